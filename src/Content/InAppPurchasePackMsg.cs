/*
 * Carries the data of one in-app purchase pack as a protobuf-net message with twelve tagged
 * fields: two flags, text ids, an order, a store, a pack type and three nested asset bundle
 * entries. Scalar and text fields sit in nullable backing fields, so null means absent. Each
 * getter returns a fallback in that case, and each Specified flag reports and controls presence,
 * which the ShouldSerialize methods pass to the writer. The three AssetBundleEntryMsg members use
 * a simpler rule, where null itself marks absence. Fields the contract does not know are kept in
 * the extension object.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace Assets.Code.Model.Proto.Content
{
    [global::System.Serializable, ProtoContract(Name = @"InAppPurchasePackMsg")]
    public class InAppPurchasePackMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Nullable so that an explicit false can be told apart from an absent flag, even though
        /// the getter reports both as false.
        /// </summary>
        private bool? _bestOffer;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"bestOffer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool bestOffer
        {
            get { return _bestOffer ?? default(bool); }
            set { _bestOffer = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool bestOfferSpecified
        {
            get { return _bestOffer != null; }
            set
            {
                // Changes presence only when asked for the opposite state. True on an absent flag
                // stores false, so false is then written. False on a set flag clears it to null.
                if (value == (_bestOffer == null))
                    _bestOffer = value ? bestOffer : (bool?)null;
            }
        }

        // ReSharper disable once UnusedMember.Local
        private bool ShouldSerializebestOffer()
        {
            // Serializers find this method by its name pattern, so its name must keep matching the
            // property.
            return bestOfferSpecified;
        }

        // ReSharper disable once UnusedMember.Local
        private void ResetbestOffer()
        {
            bestOfferSpecified = false;
        }

        private string _frameColor;

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"frameColor", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string frameColor
        {
            // An absent colour reads as an empty string; frameColorSpecified tells it apart from
            // an empty string that was actually sent.
            get { return _frameColor ?? string.Empty; }
            set { _frameColor = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool frameColorSpecified
        {
            get { return _frameColor != null; }
            set
            {
                if (value == (_frameColor == null))
                    _frameColor = value ? frameColor : null;
            }
        }

        // ReSharper disable once UnusedMember.Local
        private bool ShouldSerializeframeColor()
        {
            return frameColorSpecified;
        }
        // ReSharper disable once UnusedMember.Local
        private void ResetframeColor()
        {
            frameColorSpecified = false;
        }

        private string _id;

        /// <summary>
        /// Tags, not property order, fix the wire layout, so tag 3 must never be given to another
        /// field.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
                if (value == (_id == null))
                    _id = value ? id : null;
            }
        }

        // ReSharper disable once UnusedMember.Local
        private bool ShouldSerializeid()
        {
            return idSpecified;
        }
        // ReSharper disable once UnusedMember.Local
        private void Resetid()
        {
            idSpecified = false;
        }

        /// <summary>
        /// Nested messages need no Specified flag: null marks the entry as absent, and the getter
        /// returns that null as is, so callers must check for it before use.
        /// </summary>
        private AssetBundleEntryMsg _largeIconAssetBundleEntry = null;

        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"largeIconAssetBundleEntry", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AssetBundleEntryMsg largeIconAssetBundleEntry
        {
            get { return _largeIconAssetBundleEntry; }
            set { _largeIconAssetBundleEntry = value; }
        }


        /// <summary>
        /// Follows the same null-means-absent rule as the large icon entry.
        /// </summary>
        private AssetBundleEntryMsg _modelAssetBundleEntry = null;

        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"modelAssetBundleEntry", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AssetBundleEntryMsg modelAssetBundleEntry
        {
            get { return _modelAssetBundleEntry; }
            set { _modelAssetBundleEntry = value; }
        }

        /// <summary>
        /// Nullable for the same reason as _bestOffer: an explicit false and an absent value both
        /// read as false.
        /// </summary>
        private bool? _mostPopular;

        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"mostPopular", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool mostPopular
        {
            get { return _mostPopular ?? default(bool); }
            set { _mostPopular = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool mostPopularSpecified
        {
            get { return _mostPopular != null; }
            set
            {
                if (value == (_mostPopular == null))
                    _mostPopular = value ? mostPopular : (bool?)null;
            }
        }

        // ReSharper disable once UnusedMember.Local
        private bool ShouldSerializemostPopular()
        {
            return mostPopularSpecified;
        }
        // ReSharper disable once UnusedMember.Local
        private void ResetmostPopular()
        {
            mostPopularSpecified = false;
        }

        private int? _order;

        /// <summary>
        /// TwosComplement writes the int as a plain varint; a negative order takes ten bytes on the
        /// wire but reads back unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = @"order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int order
        {
            // An absent order reads as 0, the same as an explicit 0; orderSpecified is the only
            // way to tell them apart.
            get { return _order ?? default(int); }
            set { _order = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool orderSpecified
        {
            get { return _order != null; }
            set
            {
                if (value == (_order == null))
                    _order = value ? order : (int?)null;
            }
        }

        // ReSharper disable once UnusedMember.Local
        private bool ShouldSerializeorder()
        {
            return orderSpecified;
        }
        // ReSharper disable once UnusedMember.Local
        private void Resetorder()
        {
            orderSpecified = false;
        }

        private string _reward;

        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = @"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string reward
        {
            get { return _reward ?? string.Empty; }
            set { _reward = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool rewardSpecified
        {
            get { return _reward != null; }
            set
            {
                if (value == (_reward == null))
                    _reward = value ? reward : null;
            }
        }

        // ReSharper disable once UnusedMember.Local
        private bool ShouldSerializereward()
        {
            return rewardSpecified;
        }
        // ReSharper disable once UnusedMember.Local
        private void Resetreward()
        {
            rewardSpecified = false;
        }


        /// <summary>
        /// Third nested entry; null means absent, as for the other two.
        /// </summary>
        private AssetBundleEntryMsg _smallIconAssetBundleEntry = null;

        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name = @"smallIconAssetBundleEntry", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AssetBundleEntryMsg smallIconAssetBundleEntry
        {
            get { return _smallIconAssetBundleEntry; }
            set { _smallIconAssetBundleEntry = value; }
        }

        /// <summary>
        /// Stored as a nullable enum so that absence is kept apart from a real GOOGLE_PLAY value.
        /// </summary>
        private StoreEnumProto? _store;

        /// <summary>
        /// The enum is sent as its integer value, encoded as a varint.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name = @"store", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public StoreEnumProto store
        {
            // An absent store falls back to GOOGLE_PLAY, so the getter alone cannot tell a missing
            // store from an explicit GOOGLE_PLAY.
            get { return _store ?? StoreEnumProto.GOOGLE_PLAY; }
            set { _store = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool storeSpecified
        {
            get { return _store != null; }
            set
            {
                // Setting true on an absent store fills in GOOGLE_PLAY from the getter, so that
                // value will then be written.
                if (value == (_store == null))
                    _store = value ? store : (StoreEnumProto?)null;
            }
        }

        // ReSharper disable once UnusedMember.Local
        private bool ShouldSerializestore()
        {
            return storeSpecified;
        }
        // ReSharper disable once UnusedMember.Local
        private void Resetstore()
        {
            storeSpecified = false;
        }

        private string _translationId;

        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name = @"translationId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string translationId
        {
            get { return _translationId ?? string.Empty; }
            set { _translationId = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool translationIdSpecified
        {
            get { return _translationId != null; }
            set
            {
                if (value == (_translationId == null))
                    _translationId = value ? translationId : null;
            }
        }

        // ReSharper disable once UnusedMember.Local
        private bool ShouldSerializetranslationId()
        {
            return translationIdSpecified;
        }
        // ReSharper disable once UnusedMember.Local
        private void ResettranslationId()
        {
            translationIdSpecified = false;
        }

        private PurchasePackTypeEnumProto? _type;

        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PurchasePackTypeEnumProto type
        {
            // An absent type reads as PEARL_PACK; check typeSpecified to know whether a type was
            // sent.
            get { return _type ?? PurchasePackTypeEnumProto.PEARL_PACK; }
            set { _type = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool typeSpecified
        {
            get { return _type != null; }
            set
            {
                // Example: on a fresh message, typeSpecified = true stores PEARL_PACK, and
                // typeSpecified = false afterwards clears it to null again.
                if (value == (_type == null))
                    _type = value ? type : (PurchasePackTypeEnumProto?)null;
            }
        }

        // ReSharper disable once UnusedMember.Local
        private bool ShouldSerializetype()
        {
            return typeSpecified;
        }

        // ReSharper disable once UnusedMember.Local
        private void Resettype()
        {
            // Goes through the Specified setter, so a reset on an already absent field does
            // nothing.
            typeSpecified = false;
        }

        private IExtension extensionObject;

        /// <summary>
        /// protobuf-net calls this to reach the unknown-field store; with createIfMissing true the
        /// store is made on first use and kept in extensionObject.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
