/*
 * Holds an optional amount, an id and a nested fishery condition, plus two repeated lists, for
 * protobuf-net under tags 1 to 5. The lists are created with the object and exposed only by
 * reference, with no setter, so callers and the deserializer add to them in place. The scalar and
 * string fields track presence through null backing fields and Specified flags.
 */
namespace Assets.Code.Model.Proto.Content
{
    using ProtoBuf;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;

    [Serializable, ProtoContract(Name="LureGroupMsg")]
    public class LureGroupMsg : IExtensible
    {
        private int? _amount;
        private FisheryConditionMsg _fishery;
        private string _id;
        private IExtension extensionObject;
        /// <summary>
        /// Readonly and initialized here, so expectedCardAmounts is never null; an empty list
        /// writes nothing.
        /// </summary>
        private readonly List<ExpectedCardAmountMsg> _expectedCardAmounts = new List<ExpectedCardAmountMsg>();
        private readonly List<GuaranteedRankMsg> _guaranteedRanks = new List<GuaranteedRankMsg>();

        public LureGroupMsg()
        {
        }

        [ProtoMember(1, IsRequired=false, Name="amount", DataFormat=DataFormat.TwosComplement)]
        public int amount
        {
            get
            {
                // An absent amount reads 0; amountSpecified distinguishes it from an explicit 0.
                return this._amount.GetValueOrDefault();
            }
            set
            {
                this._amount = new int?(value);
            }
        }

        [Browsable(false), XmlIgnore]
        public bool amountSpecified
        {
            get
            {
                return this._amount.HasValue;
            }
            set
            {
                if (value == !this._amount.HasValue)
                {
                    this._amount = value ? new int?(this.amount) : null;
                }
            }
        }

        private bool ShouldSerializeamount() =>
            this.amountSpecified;

        private void Resetamount()
        {
            this.amountSpecified = false;
        }

        /// <summary>
        /// No presence flag: a repeated field is present exactly when the list has items, and each
        /// item is written as its own nested message under tag 2.
        /// </summary>
        [ProtoMember(2, Name="expectedCardAmounts", DataFormat=DataFormat.Default)]
        public List<ExpectedCardAmountMsg> expectedCardAmounts =>
            this._expectedCardAmounts;

        /// <summary>
        /// Null means no fishery condition and is the declared default, so nothing is written for
        /// it.
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name="fishery", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public FisheryConditionMsg fishery
        {
            get
            {
                return this._fishery;
            }
            set
            {
                this._fishery = value;
            }
        }

        /// <summary>
        /// Like expectedCardAmounts, it is read-only, so the same list instance persists; clear it
        /// or add to it rather than replacing it.
        /// </summary>
        [ProtoMember(4, Name="guaranteedRanks", DataFormat=DataFormat.Default)]
        public List<GuaranteedRankMsg> guaranteedRanks =>
            this._guaranteedRanks;

        [ProtoMember(5, IsRequired=false, Name="id", DataFormat=DataFormat.Default)]
        public string id
        {
            get
            {
                // An absent id reads as empty; idSpecified shows whether one was set.
                return (this._id ?? string.Empty);
            }
            set
            {
                this._id = value;
            }
        }

        [Browsable(false), XmlIgnore]
        public bool idSpecified
        {
            get
            {
                return (this._id != null);
            }
            set
            {
                if (value == (this._id == null))
                {
                    this._id = value ? this.id : null;
                }
            }
        }

        private bool ShouldSerializeid() =>
            this.idSpecified;

        private void Resetid()
        {
            this.idSpecified = false;
        }

        /// <summary>
        /// Keeps unknown fields in extensionObject, created only when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) =>
            Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
}
