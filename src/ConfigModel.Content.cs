/*
 * Defines the protobuf-net contract for one league's configuration record, with nine optional
 * members numbered 1 to 9 that mix nested messages (lure requests, icons, matching parameters, a
 * point range) with plain strings. Each string keeps a nullable backing field so that an unset
 * value and an empty value stay distinct: getters return an empty string, while the paired
 * Specified property and the ShouldSerialize and Reset methods work from the raw field. Fields
 * that the contract does not declare are kept in an extension object during deserialization.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Xml.Serialization;

namespace Assets.Code.Model.Proto
{
    namespace Content
    {
        [Serializable, ProtoContract(Name = @"LeagueMsg")]
        public class LeagueMsg : ProtoBuf.IExtensible
        {
            public LeagueMsg() { }

            private ClanLureRequestsModelMsg _clanLureRequests;
            /// <summary>
            /// The default here is null, so an unset nested message is simply a null reference;
            /// nested members have no Specified flag and rely on null alone to mean absent.
            /// </summary>
            [ProtoMember(1, IsRequired = false, Name = @"clanLureRequests", DataFormat = ProtoBuf.DataFormat.Default)]
            [System.ComponentModel.DefaultValue(default(ClanLureRequestsModelMsg))]
            public ClanLureRequestsModelMsg clanLureRequests
            {
                get { return _clanLureRequests; }
                set { _clanLureRequests = value; }
            }
            private string _id;
            [ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = ProtoBuf.DataFormat.Default)]
            public string id
            {
                // Reading never yields null, so this getter cannot tell an unset id from an empty
                // one; use idSpecified for that.
                get { return _id ?? string.Empty; }
                set { _id = value; }
            }
            [global::System.Xml.Serialization.XmlIgnoreAttribute]
            [global::System.ComponentModel.Browsable(false)]
            public bool idSpecified
            {
                get { return _id != null; }
                // The setter acts only when the requested state differs from the current one. For
                // example, true while _id is null stores the getter's empty string, and false
                // while _id holds text resets it to null. Setting true when _id already has text
                // changes nothing.
                set { if (value == (_id == null)) _id = value ? this.id : (string)null; }
            }
            /// <summary>
            /// protobuf-net consults this to decide whether field 2 is written, so an id that was
            /// explicitly set to an empty string is still serialized.
            /// </summary>
            private bool ShouldSerializeid() { return idSpecified; }
            /// <summary>
            /// Clearing through the Specified setter returns the field to null, so it is omitted on
            /// the next write.
            /// </summary>
            private void Resetid() { idSpecified = false; }

            private AssetBundleEntryMsg _largeIcon;
            [ProtoMember(3, IsRequired = false, Name = @"largeIcon", DataFormat = ProtoBuf.DataFormat.Default)]
            [System.ComponentModel.DefaultValue(default(AssetBundleEntryMsg))]
            public AssetBundleEntryMsg largeIcon
            {
                get { return _largeIcon; }
                set { _largeIcon = value; }
            }
            private MatchingParamsMsg _matchingParams;
            [ProtoMember(4, IsRequired = false, Name = @"matchingParams", DataFormat = ProtoBuf.DataFormat.Default)]
            [System.ComponentModel.DefaultValue(default(MatchingParamsMsg))]
            public MatchingParamsMsg matchingParams
            {
                get { return _matchingParams; }
                set { _matchingParams = value; }
            }
            private string _minimalFishery;
            [ProtoMember(5, IsRequired = false, Name = @"minimalFishery", DataFormat = ProtoBuf.DataFormat.Default)]
            public string minimalFishery
            {
                // The same nullable-backing pattern as id applies, here for field 5.
                get { return _minimalFishery ?? string.Empty; }
                set { _minimalFishery = value; }
            }
            [global::System.Xml.Serialization.XmlIgnoreAttribute]
            [global::System.ComponentModel.Browsable(false)]
            public bool minimalFisherySpecified
            {
                get { return _minimalFishery != null; }
                // The effect matches idSpecified: turning presence on stores an empty string, and
                // turning it off discards the current text.
                set { if (value == (_minimalFishery == null)) _minimalFishery = value ? this.minimalFishery : (string)null; }
            }
            private bool ShouldSerializeminimalFishery() { return minimalFisherySpecified; }
            private void ResetminimalFishery() { minimalFisherySpecified = false; }

            private MinMaxMsg _pointRange;
            [ProtoMember(6, IsRequired = false, Name = @"pointRange", DataFormat = ProtoBuf.DataFormat.Default)]
            [System.ComponentModel.DefaultValue(default(MinMaxMsg))]
            public MinMaxMsg pointRange
            {
                get { return _pointRange; }
                set { _pointRange = value; }
            }
            private AssetBundleEntryMsg _smallIcon;
            [ProtoMember(7, IsRequired = false, Name = @"smallIcon", DataFormat = ProtoBuf.DataFormat.Default)]
            [System.ComponentModel.DefaultValue(default(AssetBundleEntryMsg))]
            public AssetBundleEntryMsg smallIcon
            {
                get { return _smallIcon; }
                set { _smallIcon = value; }
            }
            private string _translationId;
            [ProtoMember(8, IsRequired = false, Name = @"translationId", DataFormat = ProtoBuf.DataFormat.Default)]
            public string translationId
            {
                // The same pattern applies for field 8; an unset translationId reads as empty.
                get { return _translationId ?? string.Empty; }
                set { _translationId = value; }
            }
            [global::System.Xml.Serialization.XmlIgnoreAttribute]
            [global::System.ComponentModel.Browsable(false)]
            public bool translationIdSpecified
            {
                get { return _translationId != null; }
                set { if (value == (_translationId == null)) _translationId = value ? this.translationId : (string)null; }
            }
            private bool ShouldSerializetranslationId() { return translationIdSpecified; }
            private void ResettranslationId() { translationIdSpecified = false; }

            private string _winReward;
            [ProtoMember(9, IsRequired = false, Name = @"winReward", DataFormat = ProtoBuf.DataFormat.Default)]
            public string winReward
            {
                // The same pattern applies for field 9; check winRewardSpecified to tell an absent
                // reward from an empty one.
                get { return _winReward ?? string.Empty; }
                set { _winReward = value; }
            }
            [global::System.Xml.Serialization.XmlIgnoreAttribute]
            [global::System.ComponentModel.Browsable(false)]
            public bool winRewardSpecified
            {
                get { return _winReward != null; }
                set { if (value == (_winReward == null)) _winReward = value ? this.winReward : (string)null; }
            }
            private bool ShouldSerializewinReward() { return winRewardSpecified; }
            private void ResetwinReward() { winRewardSpecified = false; }

            /// <summary>
            /// This holds wire data for fields not declared above and stays null until protobuf-net
            /// first asks for it.
            /// </summary>
            private IExtension extensionObject;
            /// <summary>
            /// Extensible.GetExtensionObject creates the store on demand only when createIfMissing
            /// is true, so reads of a message with no extra fields allocate nothing.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
