/*
 * Holds an optional lower and upper float bound as a protobuf-net contract. Each bound sits in a
 * nullable field that reads as 0 when absent and has a Specified flag that the serializer consults
 * before writing it.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Assets.Code.Model.Proto.Content
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MinMaxMsg")]
    public class MinMaxMsg : global::ProtoBuf.IExtensible
    {
        public MinMaxMsg() {}
        
        private float? _max;
        /// <summary>
        /// FixedSize stores each float as four bytes; max is field 1 and min is field 2, so the
        /// numbers, not the order of properties, define the encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"max", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float max
        {
            get => _max ?? default;
            set => _max = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool maxSpecified
        {
            get => _max != null;
            // Nothing here requires min to be at most max; both are stored as given.
            set => _max = value ? max : (float?)null;
        }
        private bool ShouldSerializemax() => maxSpecified;
        private void Resetmax() => maxSpecified = false;

        private float? _min;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"min", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float min
        {
            // A MinMaxMsg with only max set reads min as 0, so a range check must test
            // minSpecified to tell a real 0 bound from a missing one.
            get => _min ?? default;
            set => _min = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool minSpecified
        {
            get => _min != null;
            set => _min = value ? min : (float?)null;
        }
        private bool ShouldSerializemin() => minSpecified;
        private void Resetmin() => minSpecified = false;

        /// <summary>
        /// Fields not recognised while reading are kept here.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
