/*
 * Represents one inbox message as a protobuf-net contract of seven optional fields: the strings
 * id, text and title, the ints postTime and ttl, and nested PlayerLevelRangeMsg and
 * AssetBundleEntryMsg references. Strings and ints use nullable backing fields, where null means
 * the field was not sent. Their getters substitute "" or 0, and the Specified flags report the
 * real state. Nested messages are plain references with no flag and count as absent when null.
 * Extra fields not listed in the contract are held in the extension object for re-serialization.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Assets.Code.Model.Proto.Content
{
    [Serializable, ProtoContract(Name=@"InboxMessageMsg")]
    public class InboxMessageMsg : IExtensible
    {
        
        private string _id;
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            // Never returns null, so an empty id may mean either unset or sent empty; idSpecified
            // tells which.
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
        
        private PlayerLevelRangeMsg _playerLevelRange;
        
        /// <summary>
        /// Has no Specified pair, so presence is the reference itself. A null playerLevelRange is
        /// skipped when writing and stays null after reading a message without field 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerLevelRange", DataFormat = global::ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public PlayerLevelRangeMsg playerLevelRange
        {
            get { return _playerLevelRange; }
            set { _playerLevelRange = value; }
        }
        
        private int? _postTime;
        
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"postTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int postTime
        {
            // An absent postTime reads as 0; check postTimeSpecified before treating 0 as a real
            // value.
            get { return _postTime ?? default(int); }
            set { _postTime = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool postTimeSpecified
        {
            get { return _postTime != null; }
            // Setting postTimeSpecified to true when unset stores 0, so that 0 is then serialized
            // explicitly. Setting it to false when set clears the value.
            set { if (value == (_postTime == null)) _postTime = value ? postTime : (int?)null; }
        }
        private bool ShouldSerializepostTime() { return postTimeSpecified; }
        private void ResetpostTime() { postTimeSpecified = false; }
        
        private string _text;
        
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"text", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string text
        {
            get { return _text ?? ""; }
            set { _text = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool textSpecified
        {
            get { return _text != null; }
            set { if (value == (_text == null)) _text = value ? text : null; }
        }
        private bool ShouldSerializetext() { return textSpecified; }
        private void Resettext() { textSpecified = false; }
        
        private string _title;
        
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string title
        {
            get { return _title ?? ""; }
            set { _title = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool titleSpecified
        {
            get { return _title != null; }
            set { if (value == (_title == null)) _title = value ? title : null; }
        }
        private bool ShouldSerializetitle() { return titleSpecified; }
        private void Resettitle() { titleSpecified = false; }
        
        private int? _ttl;
        
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ttl", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ttl
        {
            // Follows the same rule as postTime: an unsent ttl reads as 0, which looks the same as
            // an explicit 0 unless ttlSpecified is checked.
            get { return _ttl ?? default(int); }
            set { _ttl = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool ttlSpecified
        {
            get { return _ttl != null; }
            set { if (value == (_ttl == null)) _ttl = value ? ttl : (int?)null; }
        }
        private bool ShouldSerializettl() { return ttlSpecified; }
        private void Resetttl() { ttlSpecified = false; }
        
        private AssetBundleEntryMsg _tutor;
        
        /// <summary>
        /// Null unless the message carried field 7; the getter does not create an object on demand.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"tutor", DataFormat = global::ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public AssetBundleEntryMsg tutor
        {
            get { return _tutor; }
            set { _tutor = value; }
        }

        /// <summary>
        /// Lazily created through Extensible.GetExtensionObject; it stays null while no unknown
        /// field has been read or requested.
        /// </summary>
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
