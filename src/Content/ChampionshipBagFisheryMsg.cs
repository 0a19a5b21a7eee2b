/*
 * Reads and writes a protobuf-net message with one optional integer and three optional strings.
 * Each value sits in a nullable backing field, so a value that was never set stays distinct from a
 * 0 or an empty string that was set. The getters hide that null and return 0 or "". The
 * ...Specified properties report and toggle whether a value is present, and the
 * ShouldSerialize/Reset pairs let the serializer skip absent values when writing. Fields this
 * class does not declare are kept in the extension object, so they survive a read-then-write round
 * trip.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
namespace Assets.Code.Model.Proto.Content
{
    [Serializable, ProtoContract(Name=@"ChampionshipBagFisheryMsg")]
    public class ChampionshipBagFisheryMsg : IExtensible
    {
        /// <summary>
        /// Null means the field was absent on the wire or never assigned, and only non-null fields
        /// are written out.
        /// </summary>
        private int? _amount;
        private string _fisheryId;
        private string _forcedBooster;
        private string _id;
        [ProtoMember(1, IsRequired = false, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int amount
        {
            get { return _amount ?? default(int); }
            set { _amount = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool amountSpecified
        {
            get { return _amount != null; }
            // Acts only when the requested state differs from the current one. With _amount null,
            // setting true stores the fallback 0, so 0 is then written; with 5 stored, setting
            // false drops it back to null, and setting true leaves 5 untouched.
            set { if (value == (_amount == null))_amount = value ? amount : (int?)null; }
        }
        /// <summary>
        /// protobuf-net finds this method and Resetamount by their names; returning false keeps
        /// field 1 off the wire.
        /// </summary>
        private bool ShouldSerializeamount() { return amountSpecified; }
        private void Resetamount() { amountSpecified = false; }
        [ProtoMember(2, IsRequired = false, Name=@"fisheryId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string fisheryId
        {
            // Assigning null clears presence, so the field is not written, yet readers still see
            // "". Assigning "" marks the field present and writes an empty string.
            get { return _fisheryId ?? string.Empty; }
            set { _fisheryId = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool fisheryIdSpecified
        {
            get { return _fisheryId != null; }
            set
            {
                if (value == (_fisheryId == null)) _fisheryId = value ? this.fisheryId : default(string);
            }
        }

        private bool ShouldSerializefisheryId() { return fisheryIdSpecified; }
        private void ResetfisheryId() { fisheryIdSpecified = false; }
        [ProtoMember(3, IsRequired = false, Name=@"forcedBooster", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string forcedBooster
        {
            get { return _forcedBooster ?? string.Empty; }
            set { _forcedBooster = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool forcedBoosterSpecified
        {
            get { return _forcedBooster != null; }
            set
            {
                if (value == (_forcedBooster == null)) _forcedBooster = value ? this.forcedBooster : default(string);
            }
        }

        private bool ShouldSerializeforcedBooster() { return forcedBoosterSpecified; }
        private void ResetforcedBooster() { forcedBoosterSpecified = false; }
        [ProtoMember(4, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            get { return _id ?? string.Empty; }
            set { _id = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool idSpecified
        {
            get { return _id != null; }
            set
            {
                if (value == (_id == null)) _id = value ? this.id : default(string);
            }
        }

        private bool ShouldSerializeid() { return idSpecified; }
        private void Resetid() { idSpecified = false; }
        /// <summary>
        /// Holds wire fields with numbers this class does not declare, so they are written back
        /// out; it is created only when createIfMissing is true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
