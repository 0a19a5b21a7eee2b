/*
 * Describes one tutorial step as a protobuf-net message with seven fields numbered 1 to 7. These
 * are scalar options for skipping, ordering and championship navigation, an id string, a nested
 * AssetBundleEntryMsg character, and two repeated lists. Scalars and the string use nullable
 * backing fields whose null state marks them as unsent. The two lists are created with the object
 * and filled in place during deserialization, and the nested message counts as absent when null.
 * Unknown wire fields are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Assets.Code.Model.Proto.Content
{
    [Serializable, ProtoContract(Name=@"TutorialStepMsg")]
    public class TutorialStepMsg : IExtensible
    {
        
        private bool? _canSkip;
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"canSkip", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool canSkip
        {
            // An unsent canSkip reads as false, matching an explicit false; canSkipSpecified tells
            // the two apart.
            get { return _canSkip ?? default(bool); }
            set { _canSkip = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool canSkipSpecified
        {
            get { return _canSkip != null; }
            set { if (value == (_canSkip == null)) _canSkip = value ? canSkip : (bool?)null; }
        }
        private bool ShouldSerializecanSkip() { return canSkipSpecified; }
        private void ResetcanSkip() { canSkipSpecified = false; }
        
        private AssetBundleEntryMsg _character;
        
        /// <summary>
        /// Has no presence flag: null means absent, and the getter never creates an instance.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"character", DataFormat = global::ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public AssetBundleEntryMsg character
        {
            get { return _character; }
            set { _character = value; }
        }
        
        /// <summary>
        /// Never null and cannot be replaced. Reading appends each repeated entry in wire order, so
        /// merging a message into an existing instance adds to the entries already present rather
        /// than replacing them.
        /// </summary>
        private readonly List<string> _finishTranslations = new List<string>();
        [global::ProtoBuf.ProtoMember(3, Name=@"finishTranslations", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> finishTranslations
        {
            get { return _finishTranslations; }
        }
        
        private string _id;
        
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
        
        /// <summary>
        /// Follows the same list rules as finishTranslations, and the miniSteps entries keep the
        /// order in which they appear on the wire.
        /// </summary>
        private readonly List<TutorialMiniStepMsg> _miniSteps = new List<TutorialMiniStepMsg>();
        [global::ProtoBuf.ProtoMember(5, Name=@"miniSteps", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TutorialMiniStepMsg> miniSteps
        {
            get { return _miniSteps; }
        }
        
        private int? _order;
        
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int order
        {
            // An absent order reads as 0, so sorting steps by order places unset steps alongside
            // any step sent with 0.
            get { return _order ?? default(int); }
            set { _order = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool orderSpecified
        {
            get { return _order != null; }
            set { if (value == (_order == null)) _order = value ? order : (int?)null; }
        }
        private bool ShouldSerializeorder() { return orderSpecified; }
        private void Resetorder() { orderSpecified = false; }
        
        private bool? _shouldGoToChampionship;
        
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"shouldGoToChampionship", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool shouldGoToChampionship
        {
            get { return _shouldGoToChampionship ?? default(bool); }
            set { _shouldGoToChampionship = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool shouldGoToChampionshipSpecified
        {
            get { return _shouldGoToChampionship != null; }
            // Setting the flag to true on an unset field stores an explicit false; setting it to
            // false clears the value.
            set { if (value == (_shouldGoToChampionship == null)) _shouldGoToChampionship = value ? shouldGoToChampionship : (bool?)null; }
        }
        private bool ShouldSerializeshouldGoToChampionship() { return shouldGoToChampionshipSpecified; }
        private void ResetshouldGoToChampionship() { shouldGoToChampionshipSpecified = false; }

        /// <summary>
        /// Created only on request with createIfMissing set to true, and keeps undeclared wire
        /// fields for re-serialization.
        /// </summary>
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
