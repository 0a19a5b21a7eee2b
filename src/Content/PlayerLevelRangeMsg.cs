/*
 * Gives a player level range as two optional integers, max under tag 1 and min under tag 2, in a
 * protobuf-net message. Each sits in a nullable field so that absence is kept. The getters turn
 * absence into 0, and the Specified flags, through ShouldSerialize, decide what is written.
 * Unknown fields are kept in the extension object.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace Assets.Code.Model.Proto.Content
{
    [global::System.Serializable, ProtoContract(Name = @"PlayerLevelRangeMsg")]
    public class PlayerLevelRangeMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// No code here checks that min is at most max; each bound is set, read and written on its
        /// own.
        /// </summary>
        private int? _max;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int max
        {
            // An absent max reads as 0, just like an explicit 0; maxSpecified tells the two apart.
            get { return _max ?? default(int); }
            set { _max = value; }
        }


        [XmlIgnore]
        [Browsable(false)]
        public bool maxSpecified
        {
            get { return _max != null; }
            set
            {
                // True on an absent max stores 0, which is then written; false clears it to null.
                if (value == (_max == null))
                    _max = value ? max : (int?)null;
            }
        }

        // ReSharper disable once UnusedMember.Local
        private bool ShouldSerializemax()
        {
            return maxSpecified;
        }

        // ReSharper disable once UnusedMember.Local
        private void Resetmax()
        {
            maxSpecified = false;
        }

        private int? _min;

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int min
        {
            get { return _min ?? default(int); }
            set { _min = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool minSpecified
        {
            get { return _min != null; }
            set
            {
                if (value == (_min == null))
                    _min = value ? min : (int?)null;
            }
        }

        // ReSharper disable once UnusedMember.Local
        private bool ShouldSerializemin()
        {
            return minSpecified;
        }

        // ReSharper disable once UnusedMember.Local
        private void Resetmin()
        {
            minSpecified = false;
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
