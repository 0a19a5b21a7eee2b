/*
 * Describes a starting booster message with an optional integer amount, an optional string id and
 * an optional league string. Each field tracks presence through a nullable backing store. Getters
 * fall back to 0 or an empty string, Specified flags report presence, and ShouldSerialize passes
 * that flag to protobuf-net so only assigned fields are written. The extension object keeps
 * unknown fields across a read and a write.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Assets.Code.Model.Proto.Content
{
    #region Messages

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"StartingBoosterMsg")]
    public class StartingBoosterMsg : global::ProtoBuf.IExtensible
    {
        private global::System.Nullable<int> _amount;

        private string _id;

        private string _league;

        private global::ProtoBuf.IExtension extensionObject;

        public StartingBoosterMsg()
        {
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int amount
        {
            // A missing amount reads as 0. amountSpecified distinguishes that from an explicit 0,
            // which is still written once assigned.
            get { return _amount ?? default; }
            set { _amount = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool amountSpecified
        {
            get { return _amount != null; }
            set
            {
                // If amountSpecified is set to true while amount is unset, 0 is stored and tag 1
                // is then emitted.
                if (value == (_amount == null))
                    _amount = value
                        ? this.amount
                        : (global::System.Nullable<int>)null;
            }
        }

        private bool ShouldSerializeamount() { return amountSpecified; }

        /// <summary>
        /// Clears through the flag, so amount is left unset and omitted from output.
        /// </summary>
        private void Resetamount() { amountSpecified = false; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            get { return _id ?? string.Empty; }
            set { _id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool idSpecified
        {
            get { return _id != null; }
            set
            {
                if (value == (_id == null))
                    _id = value
                        ? this.id
                        : (string)null;
            }
        }

        private bool ShouldSerializeid() { return idSpecified; }

        private void Resetid() { idSpecified = false; }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"league", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string league
        {
            // An unset league returns an empty string rather than null, so string methods can be
            // called on it without a null check.
            get { return _league ?? string.Empty; }
            set { _league = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool leagueSpecified
        {
            get { return _league != null; }
            set
            {
                // Setting leagueSpecified to false while a league is stored clears it. Setting it
                // to true when a league is already present changes nothing.
                if (value == (_league == null))
                    _league = value
                        ? this.league
                        : (string)null;
            }
        }

        private bool ShouldSerializeleague() { return leagueSpecified; }

        private void Resetleague() { leagueSpecified = false; }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
