/*
 * Holds a colour as three optional 32-bit floats, b, g and r, which are protobuf-net fields 1, 2
 * and 3. Each channel keeps a nullable backing field, so the message can tell "not sent" apart
 * from "sent as 0". The getter falls back to 0, the setter marks the channel present, and the
 * Specified flag and ShouldSerialize method report that presence so absent channels are not
 * written. Fields this class does not declare are kept in the extension object.
 */
using System;

namespace Assets.Code.Model.Proto.Content
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ColorMsg")]
    public class ColorMsg : global::ProtoBuf.IExtensible
    {
        public ColorMsg() {}
        
        /// <summary>
        /// Null means the channel is absent. Any assignment through b, 0 included, makes it present
        /// and serialized.
        /// </summary>
        private float? _b;
        /// <summary>
        /// FixedSize writes the float as four raw bytes. The tag number, not the name, identifies
        /// the field in stored data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"b", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float b
        {
            get { return _b ?? default(float); }
            set { _b = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool bSpecified {
            get { return _b != null; }
            // Acts only when the requested state differs from the current one. Turning it on while
            // absent stores 0f, turning it off while present clears the value, and repeating
            // either does nothing.
            set { if (value == (_b==null)) _b = value ? this.b : (float?)null; }
        }
        private bool ShouldSerializeb() { return bSpecified; }
        /// <summary>
        /// Clearing through the flag is the only way to make b absent again, because the float
        /// setter always stores a value.
        /// </summary>
        private void Resetb() { bSpecified = false; }
        
        private float? _g;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"g", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float g
        {
            get { return _g ?? default(float); }
            set { _g = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool gSpecified {
            get { return _g != null; }
            set { if (value == (_g==null)) _g = value ? this.g : (float?)null; }
        }
        private bool ShouldSerializeg() { return gSpecified; }
        private void Resetg() { gSpecified = false; }
        
        private float? _r;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"r", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float r
        {
            get { return _r ?? default(float); }
            set { _r = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool rSpecified {
            get { return _r != null; }
            set { if (value == (_r==null)) _r = value ? this.r : (float?)null; }
        }
        private bool ShouldSerializer() { return rSpecified; }
        private void Resetr() { rSpecified = false; }
        
        /// <summary>
        /// Created on demand by protobuf-net to hold unrecognised fields, so they are written back
        /// when the object is serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
