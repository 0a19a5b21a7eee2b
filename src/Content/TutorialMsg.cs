/*
 * Describes one tutorial as a protobuf-net message. It holds an ordered list of step messages, an
 * optional championship setup, a version number, string settings such as id, skipStep and
 * afterPlayerState, and four boolean switches. Every optional scalar keeps a nullable backing
 * field, so absence stays distinct from false, 0 or an empty string. Each exposes a Specified flag
 * that the private ShouldSerialize methods report to the serializer. The scalar getters never
 * return null, so readers must use the Specified flags whenever unset versus default matters.
 */
namespace Assets.Code.Model.Proto.Content {
    using ProtoBuf;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    [Serializable(), ProtoContract(Name="TutorialMsg")]
    public class TutorialMsg : IExtensible {
        
        private string _afterPlayerState;
        
        /// <summary>
        /// Null means absent and reads as false; an explicit false assigned through the property is
        /// still written, unlike an absent value.
        /// </summary>
        private bool? _chooseFishAfterCastButton;
        
        private bool? _forceFinish;
        
        private string _id;
        
        private bool? _showAllHands;
        
        private string _skipStep;
        
        private bool? _startOnRegister;
        
        private TutorialChampionshipMsg _tutorialChampionship;
        
        private int? _version;
        
        private IExtension extensionObject;
        
        private readonly List<TutorialStepMsg> _steps = new List<TutorialStepMsg>();
        
        public TutorialMsg() {
        }
        
        [ProtoMember(1, IsRequired=false, Name="afterPlayerState", DataFormat=DataFormat.Default)]
        public string afterPlayerState {
            get {
                // Returns string.Empty when unset, so it never yields null, but it cannot by
                // itself show whether the field was present.
                return _afterPlayerState ?? string.Empty;
            }
            set {
                _afterPlayerState = value;
            }
        }
        
        [XmlIgnore(), Browsable(false)]
        public bool afterPlayerStateSpecified {
            get {
                return _afterPlayerState != null;
            }
            set {
                if (value == (_afterPlayerState == null)) {
                    _afterPlayerState = value ? afterPlayerState : null;
                }
            }
        }
        
        /// <summary>
        /// Found by the serializer through its ShouldSerialize naming pattern; returning false
        /// suppresses field 1 even though the getter would yield string.Empty.
        /// </summary>
        private bool ShouldSerializeafterPlayerState() {
            return afterPlayerStateSpecified;
        }
        
        private void ResetafterPlayerState() {
            afterPlayerStateSpecified = false;
        }
        
        [ProtoMember(2, IsRequired=false, Name="chooseFishAfterCastButton", DataFormat=DataFormat.Default)]
        public bool chooseFishAfterCastButton {
            get {
                return _chooseFishAfterCastButton ?? default(bool);
            }
            set {
                _chooseFishAfterCastButton = value;
            }
        }
        
        [XmlIgnore(), Browsable(false)]
        public bool chooseFishAfterCastButtonSpecified {
            get {
                return _chooseFishAfterCastButton.HasValue;
            }
            set {
                // Acts only on a change of state. True on an unset flag stores false explicitly,
                // so field 2 is written as false, and false on a set flag removes it whatever its
                // value.
                if (value == !_chooseFishAfterCastButton.HasValue) {
                    _chooseFishAfterCastButton = value ? chooseFishAfterCastButton : (bool?)null;
                }
            }
        }
        
        private bool ShouldSerializechooseFishAfterCastButton() {
            return chooseFishAfterCastButtonSpecified;
        }
        
        private void ResetchooseFishAfterCastButton() {
            chooseFishAfterCastButtonSpecified = false;
        }
        
        [ProtoMember(3, IsRequired=false, Name="forceFinish", DataFormat=DataFormat.Default)]
        public bool forceFinish {
            get {
                // Reads false both when forceFinish was never set and when it was sent as false;
                // forceFinishSpecified tells them apart.
                return _forceFinish ?? default(bool);
            }
            set {
                _forceFinish = value;
            }
        }
        
        [XmlIgnore(), Browsable(false)]
        public bool forceFinishSpecified {
            get {
                return _forceFinish.HasValue;
            }
            set {
                if (value == !_forceFinish.HasValue) {
                    _forceFinish = value ? forceFinish : (bool?)null;
                }
            }
        }
        
        private bool ShouldSerializeforceFinish() {
            return forceFinishSpecified;
        }
        
        private void ResetforceFinish() {
            // Goes through the flag setter, which nulls the value only if it was present, so a
            // second call has no further effect.
            forceFinishSpecified = false;
        }
        
        [ProtoMember(4, IsRequired=false, Name="id", DataFormat=DataFormat.Default)]
        public string id {
            get {
                return _id ?? string.Empty;
            }
            set {
                _id = value;
            }
        }
        
        [XmlIgnore(), Browsable(false)]
        public bool idSpecified {
            get {
                return _id != null;
            }
            set {
                if (value == (_id == null)) {
                    _id = value ? id : null;
                }
            }
        }
        
        private bool ShouldSerializeid() {
            return idSpecified;
        }
        
        private void Resetid() {
            idSpecified = false;
        }
        
        [ProtoMember(5, IsRequired=false, Name="showAllHands", DataFormat=DataFormat.Default)]
        public bool showAllHands {
            get {
                return _showAllHands ?? default(bool);
            }
            set {
                _showAllHands = value;
            }
        }
        
        [XmlIgnore(), Browsable(false)]
        public bool showAllHandsSpecified {
            get {
                return _showAllHands.HasValue;
            }
            set {
                if (value == !_showAllHands.HasValue) {
                    _showAllHands = value ? showAllHands : (bool?)null;
                }
            }
        }
        
        private bool ShouldSerializeshowAllHands() {
            return showAllHandsSpecified;
        }
        
        private void ResetshowAllHands() {
            showAllHandsSpecified = false;
        }
        
        [ProtoMember(6, IsRequired=false, Name="skipStep", DataFormat=DataFormat.Default)]
        public string skipStep {
            get {
                return _skipStep ?? string.Empty;
            }
            set {
                _skipStep = value;
            }
        }
        
        [XmlIgnore(), Browsable(false)]
        public bool skipStepSpecified {
            get {
                return _skipStep != null;
            }
            set {
                if (value == (_skipStep == null)) {
                    // Setting the flag on when skipStep is null stores string.Empty, so an empty
                    // skipStep is then written rather than omitted.
                    _skipStep = value ? skipStep : null;
                }
            }
        }
        
        private bool ShouldSerializeskipStep() {
            return skipStepSpecified;
        }
        
        private void ResetskipStep() {
            skipStepSpecified = false;
        }
        
        [ProtoMember(7, IsRequired=false, Name="startOnRegister", DataFormat=DataFormat.Default)]
        public bool startOnRegister {
            get {
                return _startOnRegister ?? default(bool);
            }
            set {
                _startOnRegister = value;
            }
        }
        
        [XmlIgnore(), Browsable(false)]
        public bool startOnRegisterSpecified {
            get {
                return _startOnRegister.HasValue;
            }
            set {
                if (value == !_startOnRegister.HasValue) {
                    _startOnRegister = value ? startOnRegister : (bool?)null;
                }
            }
        }
        
        private bool ShouldSerializestartOnRegister() {
            return startOnRegisterSpecified;
        }
        
        private void ResetstartOnRegister() {
            startOnRegisterSpecified = false;
        }
        
        /// <summary>
        /// Field 8 is a repeated field with no setter, so the list instance is fixed for the
        /// object's lifetime. Deserialized steps are added to it in wire order, and callers edit it
        /// in place. An empty list writes no entries and reads back as empty, not null.
        /// </summary>
        [ProtoMember(8, Name="steps", DataFormat=DataFormat.Default)]
        public List<TutorialStepMsg> steps {
            get {
                return _steps;
            }
        }
        
        /// <summary>
        /// Null when absent, and then left out of the output; sub-messages have no Specified flag,
        /// so null is their only absence marker.
        /// </summary>
        [ProtoMember(9, IsRequired=false, Name="tutorialChampionship", DataFormat=DataFormat.Default), DefaultValue(null)]
        public TutorialChampionshipMsg tutorialChampionship {
            get {
                return _tutorialChampionship;
            }
            set {
                _tutorialChampionship = value;
            }
        }
        
        /// <summary>
        /// Encoded as a plain varint, so a version of 3 takes one byte while a negative version
        /// takes ten.
        /// </summary>
        [ProtoMember(10, IsRequired=false, Name="version", DataFormat=DataFormat.TwosComplement)]
        public int version {
            get {
                return _version ?? default(int);
            }
            set {
                _version = value;
            }
        }
        
        [XmlIgnore(), Browsable(false)]
        public bool versionSpecified {
            get {
                return _version.HasValue;
            }
            set {
                // With version unset, versionSpecified = true stores 0 and writes it; assigning
                // version = 0 directly has the same effect.
                if (value == !_version.HasValue) {
                    _version = value ? version : (int?)null;
                }
            }
        }
        
        private bool ShouldSerializeversion() {
            return versionSpecified;
        }
        
        private void Resetversion() {
            versionSpecified = false;
        }
        
        /// <summary>
        /// Keeps fields with tags other than 1 to 10 that arrive in data, creating the store only
        /// when createIfMissing is true, so they are carried along when the message is written
        /// again.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
