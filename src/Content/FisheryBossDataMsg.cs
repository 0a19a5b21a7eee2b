/*
 * Describes three optional fields, bossId, hookProbability and rewardId, as a protobuf-net
 * message. Each is kept in a nullable field where null means the field was absent. The getters
 * hide that by returning "" or 0, so callers that must tell absent from empty or zero check the
 * matching Specified flag. The ShouldSerialize methods make the writer follow those flags, and the
 * extension object keeps unknown fields so they survive a read and a write.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace Assets.Code.Model.Proto.Content
{
    [global::System.Serializable, ProtoContract(Name = @"FisheryBossDataMsg")]
    public class FisheryBossDataMsg : global::ProtoBuf.IExtensible
    {
        private string _bossId;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"bossId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string bossId
        {
            get { return _bossId ?? string.Empty; }
            set { _bossId = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool bossIdSpecified
        {
            get { return _bossId != null; }
            set
            {
                if (value == (_bossId == null))
                    _bossId = value ? bossId : null;
            }
        }

        // ReSharper disable once UnusedMember.Local
        private bool ShouldSerializebossId()
        {
            return bossIdSpecified;
        }

        // ReSharper disable once UnusedMember.Local
        private void ResetbossId()
        {
            bossIdSpecified = false;
        }

        /// <summary>
        /// Nullable so that an absent probability stays distinct from an explicit 0.0, which the
        /// getter alone cannot show.
        /// </summary>
        private float? _hookProbability;

        /// <summary>
        /// FixedSize writes the float as four bytes, the standard protobuf encoding for a float.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"hookProbability", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float hookProbability
        {
            get { return _hookProbability ?? default(float); }
            set { _hookProbability = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool hookProbabilitySpecified
        {
            get { return _hookProbability != null; }
            set
            {
                // Setting true on an absent value stores 0.0 from the getter, which is then
                // written. Setting false drops it back to null.
                if (value == (_hookProbability == null))
                    _hookProbability = value ? hookProbability : (float?)null;
            }
        }

        // ReSharper disable once UnusedMember.Local
        private bool ShouldSerializehookProbability()
        {
            return hookProbabilitySpecified;
        }

        // ReSharper disable once UnusedMember.Local
        private void ResethookProbability()
        {
            hookProbabilitySpecified = false;
        }

        private string _rewardId;

        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"rewardId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string rewardId
        {
            get { return _rewardId ?? string.Empty; }
            set { _rewardId = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool rewardIdSpecified
        {
            get { return _rewardId != null; }
            set
            {
                if (value == (_rewardId == null))
                    _rewardId = value ? rewardId : null;
            }
        }

        // ReSharper disable once UnusedMember.Local
        private bool ShouldSerializerewardId()
        {
            return rewardIdSpecified;
        }
        // ReSharper disable once UnusedMember.Local
        private void ResetrewardId()
        {
            rewardIdSpecified = false;
        }

        private IExtension extensionObject;

        /// <summary>
        /// Delegates to protobuf-net, which creates the store for unknown fields only when
        /// createIfMissing is true and keeps it in extensionObject.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
