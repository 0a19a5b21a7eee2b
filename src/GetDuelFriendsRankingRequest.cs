/*
 * A request message whose single field is a repeated list of friend user id strings, written as
 * one tag 1 entry per element in list order. An empty list produces an empty payload, apart from
 * any extension data.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Assets.Code.Model.Proto
{
    [Serializable, ProtoContract(Name=@"GetDuelFriendsRankingRequest")]
    public class GetDuelFriendsRankingRequest : global::ProtoBuf.IExtensible
    {
        public GetDuelFriendsRankingRequest() {}
        
        private readonly List<string> _facebookFriendUserIds = new List<string>();
        [ProtoMember(1, Name=@"facebookFriendUserIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> facebookFriendUserIds { get { return _facebookFriendUserIds; } }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
