/*
 * Describes one championship goal as a protobuf-net message of six optional fields numbered 1 to
 * 6: a bool, two ints, two strings and a nested MinMaxMsg. Scalar and string fields use nullable
 * backing storage, so an unset field is left out of the encoded message, while their getters
 * substitute false, 0 or an empty string. The nested place message has no presence flag, and a
 * null reference alone marks it absent. Unrecognised wire fields are kept through the IExtensible
 * extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Assets.Code.Model.Proto.Content
{
    [Serializable, ProtoContract(Name=@"EventChampionshipGoalMsg")]
    public class EventChampionshipGoalMsg : IExtensible
    {
        
        private bool? _bestOf;
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"bestOf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool bestOf
        {
            // An unset bestOf reads as false, the same as an explicit false. bestOfSpecified
            // separates the two cases, and only a specified value is written.
            get { return _bestOf ?? default(bool); }
            set { _bestOf = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool bestOfSpecified
        {
            get { return _bestOf != null; }
            // Example: with _bestOf null, setting the flag to true stores false (the getter's
            // fallback), so the message then carries an explicit false.
            set { if (value == (_bestOf == null)) _bestOf = value ? bestOf : (bool?)null; }
        }
        private bool ShouldSerializebestOf() { return bestOfSpecified; }
        private void ResetbestOf() { bestOfSpecified = false; }
        
        private string _id;
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            get { return _id ?? ""; }
            set { _id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool idSpecified
        {
            get { return _id != null; }
            set { if (value == (_id == null)) _id = value ? id : null; }
        }
        private bool ShouldSerializeid() { return idSpecified; }
        private void Resetid() { idSpecified = false; }
        
        private int? _limit;
        
        /// <summary>
        /// TwosComplement writes the int as a plain varint. Small non-negative values take one or
        /// two bytes, while any negative value takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int limit
        {
            get { return _limit ?? default(int); }
            set { _limit = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool limitSpecified
        {
            get { return _limit != null; }
            set { if (value == (_limit == null)) _limit = value ? limit : (int?)null; }
        }
        private bool ShouldSerializelimit() { return limitSpecified; }
        private void Resetlimit() { limitSpecified = false; }
        
        private MinMaxMsg _place;
        
        /// <summary>
        /// DefaultValue(null) marks null as the default, so a null place is not written and an
        /// absent one deserializes as null. Callers must null-check place before reading it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"place", DataFormat = global::ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public MinMaxMsg place
        {
            get { return _place; }
            set { _place = value; }
        }
        
        private int? _points;
        
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"points", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int points
        {
            // A missing points field reads as 0 and cannot be told apart from a real 0 without
            // checking pointsSpecified.
            get { return _points ?? default(int); }
            set { _points = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool pointsSpecified
        {
            get { return _points != null; }
            set { if (value == (_points == null)) _points = value ? points : (int?)null; }
        }
        private bool ShouldSerializepoints() { return pointsSpecified; }
        private void Resetpoints() { pointsSpecified = false; }
        
        private string _translationId;
        
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"translationId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string translationId
        {
            get { return _translationId ?? ""; }
            set { _translationId = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool translationIdSpecified
        {
            get { return _translationId != null; }
            set { if (value == (_translationId == null)) _translationId = value ? translationId : null; }
        }
        private bool ShouldSerializetranslationId() { return translationIdSpecified; }
        private void ResettranslationId() { translationIdSpecified = false; }

        /// <summary>
        /// Stays null until the extension is requested with createIfMissing set to true.
        /// </summary>
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
