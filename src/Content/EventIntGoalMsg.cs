/*
 * Holds a protobuf-net message of six optional scalars under tags 1 to 6: a bool, two strings and
 * three ints. Each value sits in a nullable backing field, so its getter falls back to false, ""
 * or 0 while the matching Specified flag reports whether the value was really set or read. The
 * serializer calls the private ShouldSerialize methods, which it finds by name, to decide whether
 * to write each field. An unset field is therefore left off the wire rather than sent as its
 * default.
 */
namespace Assets.Code.Model.Proto.Content
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventIntGoalMsg")]
    public class EventIntGoalMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null here means the field was absent. bestOf reading false cannot tell an explicit false
        /// from a missing one; only bestOfSpecified can.
        /// </summary>
        private bool? _bestOf;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"bestOf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool bestOf
        {
            get { return _bestOf ?? default(bool); }
            set { _bestOf = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool bestOfSpecified
        {
            get { return _bestOf != null; }
            // Turning the flag on for an unset field stores false as an explicit value, and
            // turning it off drops any value back to absent.
            set { if (value == (_bestOf == null)) _bestOf = value ? this.bestOf : (bool?)null; }
        }
        private bool ShouldSerializebestOf() { return bestOfSpecified; }
        /// <summary>
        /// Reset goes through the flag setter, so it nulls the backing field and removes the field
        /// from output.
        /// </summary>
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
            set { if (value == (_id == null)) _id = value ? this.id : (string)null; }
        }
        private bool ShouldSerializeid() { return idSpecified; }
        private void Resetid() { idSpecified = false; }

        private int? _limit;
        /// <summary>
        /// ZigZag maps signed ints so that small negatives stay short: 0, -1, 1 and -2 encode as 0,
        /// 1, 2 and 3. A limit of -1 therefore takes one byte rather than the ten bytes a plain
        /// varint needs for a negative number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"limit", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int limit
        {
            get { return _limit ?? default(int); }
            // Assigning the property, even the value 0, marks it as specified, so 0 is then
            // written explicitly.
            set { _limit = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool limitSpecified
        {
            get { return _limit != null; }
            set { if (value == (_limit == null)) _limit = value ? this.limit : (int?)null; }
        }
        private bool ShouldSerializelimit() { return limitSpecified; }
        private void Resetlimit() { limitSpecified = false; }

        private int? _points;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"points", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int points
        {
            get { return _points ?? default(int); }
            set { _points = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool pointsSpecified
        {
            get { return _points != null; }
            set { if (value == (_points == null)) _points = value ? this.points : (int?)null; }
        }
        private bool ShouldSerializepoints() { return pointsSpecified; }
        private void Resetpoints() { pointsSpecified = false; }

        private string _translationId;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"translationId", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
            set { if (value == (_translationId == null)) _translationId = value ? this.translationId : (string)null; }
        }
        private bool ShouldSerializetranslationId() { return translationIdSpecified; }
        private void ResettranslationId() { translationIdSpecified = false; }

        private int? _value;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int value
        {
            get { return _value ?? default(int); }
            // Inside this setter the bare name is the C# setter parameter, not the property, so
            // the incoming number is what gets stored.
            set { _value = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool valueSpecified
        {
            get { return _value != null; }
            // Here the bare value is the bool passed to the flag's setter, while this.value reads
            // the int property, so an unset field becomes 0.
            set { if (value == (_value == null)) _value = value ? this.value : (int?)null; }
        }
        private bool ShouldSerializevalue() { return valueSpecified; }
        private void Resetvalue() { valueSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
