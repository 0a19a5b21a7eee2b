/*
 * Groups a nested ColorMsg, an optional text and an optional integer multiplier as protobuf fields
 * 1 to 3. The colour is a plain reference where null means absent. The text and multiplier track
 * presence through backing fields, Specified flags and ShouldSerialize methods. Readers get "" or
 * 0 for absent scalars but null for an absent colour, so code using color must check it first.
 */
using System;

namespace Assets.Code.Model.Proto.Content
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GratificationComboMessageMsg")]
    public class GratificationComboMessageMsg : global::ProtoBuf.IExtensible
    {
        public GratificationComboMessageMsg() {}
        
        /// <summary>
        /// Has no Specified flag: presence is simply non-null, and a null colour is not written.
        /// </summary>
        private ColorMsg _color;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"color", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ColorMsg color
        {
            get { return _color; }
            set { _color = value; }
        }
        private string _message;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string message
        {
            // An absent message reads as "", the same as an empty string sent on purpose.
            // messageSpecified tells the two apart.
            get { return _message ?? ""; }
            // Assigning null makes the field absent again.
            set { _message = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool messageSpecified {
            get { return _message != null; }
            // Turning it on while absent stores "", so an empty string is then written.
            set { if (value == (_message==null)) _message = value ? this.message : null; }
        }
        private bool ShouldSerializemessage() { return messageSpecified; }
        private void Resetmessage() { messageSpecified = false; }
        
        private int? _multiplier;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"multiplier", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int multiplier
        {
            get { return _multiplier ?? default(int); }
            set { _multiplier = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool multiplierSpecified {
            get { return _multiplier != null; }
            // Turning it on while absent stores 0. Turning it off is the only way to drop a
            // multiplier once set.
            set { if (value == (_multiplier==null)) _multiplier = value ? this.multiplier : (int?)null; }
        }
        private bool ShouldSerializemultiplier() { return multiplierSpecified; }
        private void Resetmultiplier() { multiplierSpecified = false; }
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
