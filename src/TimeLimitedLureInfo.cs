/*
 * Protobuf-net contract describing one lure by id, together with three required availability flags
 * and three optional integer countdowns. The flags are plain bools that are always written. Each
 * countdown sits in a nullable field with a Specified property and ShouldSerialize/Reset methods,
 * so an unsent countdown is omitted on output and reads back as absent rather than as 0.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using XmlSerializer = System.Xml.Serialization.XmlSerializer;

namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TimeLimitedLureInfo")]
    public class TimeLimitedLureInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required string written as length-delimited UTF-8. No format check is made on the id.
        /// </summary>
        private string _lureId;
        private bool _isVisible;
        private bool _isUsable;
        private bool _isReceivable;
        /// <summary>
        /// Null means the countdown was not sent. The int getters turn that into 0, which cannot be
        /// told apart from a real 0 without the Specified properties.
        /// </summary>
        private int? _visibilityChangeIn;
        private int? _usabilityChangeIn;
        private int? _receivabilityChangeIn;
        private global::ProtoBuf.IExtension extensionObject;
        public TimeLimitedLureInfo() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"lureId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string lureId
        {
            get { return _lureId; }
            set { _lureId = value; }
        }

        /// <summary>
        /// Required bools are always emitted, so false reaches the receiver explicitly as varint 0.
        /// The same holds for isUsable and isReceivable.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"isVisible", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public bool isVisible
        {
            get { return _isVisible; }
            set { _isVisible = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"isUsable", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public bool isUsable
        {
            get { return _isUsable; }
            set { _isUsable = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"isReceivable", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public bool isReceivable
        {
            get { return _isReceivable; }
            set { _isReceivable = value; }
        }

        /// <summary>
        /// Signed int32 without ZigZag. A countdown of 60 takes one byte after the tag, while any
        /// negative value takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"visibilityChangeIn", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int visibilityChangeIn
        {
            get { return _visibilityChangeIn ?? default(int); }
            set { _visibilityChangeIn = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
        public bool visibilityChangeInSpecified
        {
            get { return _visibilityChangeIn != null; }
            // Setting true on an absent countdown stores 0, so tag 5 is then written as 0. Setting
            // false drops it back to null, and a call matching the current state leaves the value
            // alone.
            set { if (value == (_visibilityChangeIn == null)) _visibilityChangeIn = value ? this.visibilityChangeIn : (int?) null; }
        }
        /// <summary>
        /// protobuf-net locates these methods through the ShouldSerialize/Reset naming convention,
        /// so they must keep matching the property name.
        /// </summary>
        private bool ShouldSerializevisibilityChangeIn() { return visibilityChangeInSpecified; }
        private void ResetvisibilityChangeIn() { visibilityChangeInSpecified = false; }

        /// <summary>
        /// Tag 6 follows the same nullable pattern as tag 5, with the same one-byte and ten-byte
        /// varint sizes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"usabilityChangeIn", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int usabilityChangeIn
        {
            get { return _usabilityChangeIn ?? default(int); }
            set { _usabilityChangeIn = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
        public bool usabilityChangeInSpecified
        {
            get { return _usabilityChangeIn != null; }
            set { if (value == (_usabilityChangeIn == null)) _usabilityChangeIn = value ? this.usabilityChangeIn : (int?) null; }
        }
        private bool ShouldSerializeusabilityChangeIn() { return usabilityChangeInSpecified; }
        private void ResetusabilityChangeIn() { usabilityChangeInSpecified = false; }

        /// <summary>
        /// Tag 7 follows the same nullable pattern. An unset value reads as 0 through the getter,
        /// and receivabilityChangeInSpecified reports whether it was sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"receivabilityChangeIn", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int receivabilityChangeIn
        {
            get { return _receivabilityChangeIn ?? default(int); }
            set { _receivabilityChangeIn = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
        public bool receivabilityChangeInSpecified
        {
            get { return _receivabilityChangeIn != null; }
            set { if (value == (_receivabilityChangeIn == null)) _receivabilityChangeIn = value ? this.receivabilityChangeIn : (int?) null; }
        }
        private bool ShouldSerializereceivabilityChangeIn() { return receivabilityChangeInSpecified; }
        private void ResetreceivabilityChangeIn() { receivabilityChangeInSpecified = false; }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
