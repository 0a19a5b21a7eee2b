/*
 * Holds four optional fields under tags 1 to 4 for protobuf-net: id and reward strings, a nested
 * icon entry, and an int count. The string and int fields track presence through null backing
 * fields and read back as empty or 0 when absent. They expose that presence through their
 * Specified flag, ShouldSerialize and Reset methods. The nested entry counts as absent when its
 * reference is null.
 */
namespace Assets.Code.Model.Proto.Content
{
    using ProtoBuf;
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    [Serializable, ProtoContract(Name="ClanChestMsg")]
    public class ClanChestMsg : IExtensible
    {
        private string _id;
        private AssetBundleEntryMsg _largeIconAssetBundleEntry;
        private int? _requiredHooks;
        private string _reward;
        /// <summary>
        /// Keeps unrecognized fields from the input so they survive being written out again.
        /// </summary>
        private IExtension extensionObject;

        public ClanChestMsg()
        {
        }

        [ProtoMember(1, IsRequired=false, Name="id", DataFormat=DataFormat.Default)]
        public string id
        {
            get
            {
                return (this._id ?? string.Empty);
            }
            set
            {
                this._id = value;
            }
        }

        [XmlIgnore, Browsable(false)]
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
        /// Null is both absence and the declared default, so a null entry is not written.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name="largeIconAssetBundleEntry", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public AssetBundleEntryMsg largeIconAssetBundleEntry
        {
            get
            {
                return this._largeIconAssetBundleEntry;
            }
            set
            {
                this._largeIconAssetBundleEntry = value;
            }
        }

        /// <summary>
        /// TwosComplement writes the int as a plain varint, so a negative count would take ten
        /// bytes on the wire.
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name="requiredHooks", DataFormat=DataFormat.TwosComplement)]
        public int requiredHooks
        {
            get
            {
                // Absent reads as 0; check requiredHooksSpecified to tell that from an explicit 0.
                return this._requiredHooks.GetValueOrDefault();
            }
            set
            {
                this._requiredHooks = new int?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool requiredHooksSpecified
        {
            get
            {
                return this._requiredHooks.HasValue;
            }
            set
            {
                // Changes state only on a real switch; setting true on an absent field stores 0
                // and makes it present.
                if (value == !this._requiredHooks.HasValue)
                {
                    this._requiredHooks = value ? new int?(this.requiredHooks) : null;
                }
            }
        }

        private bool ShouldSerializerequiredHooks() =>
            this.requiredHooksSpecified;

        private void ResetrequiredHooks()
        {
            this.requiredHooksSpecified = false;
        }

        [ProtoMember(4, IsRequired=false, Name="reward", DataFormat=DataFormat.Default)]
        public string reward
        {
            get
            {
                // Returns empty when absent, so callers never see null, even though assigning null
                // clears the field.
                return (this._reward ?? string.Empty);
            }
            set
            {
                this._reward = value;
            }
        }

        [Browsable(false), XmlIgnore]
        public bool rewardSpecified
        {
            get
            {
                return (this._reward != null);
            }
            set
            {
                if (value == (this._reward == null))
                {
                    // Turning presence off nulls reward so ShouldSerializereward reports false and
                    // the tag 4 string is skipped.
                    this._reward = value ? this.reward : null;
                }
            }
        }

        private bool ShouldSerializereward() =>
            this.rewardSpecified;

        private void Resetreward()
        {
            this.rewardSpecified = false;
        }

        /// <summary>
        /// Creates the extension store in extensionObject on demand when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) =>
            Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
}
