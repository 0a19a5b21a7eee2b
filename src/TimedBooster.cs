/*
 * Names one booster and the league it targets as two required strings in a protobuf-net message.
 */
using System;
using ProtoBuf;
namespace Assets.Code.Model.Proto {
	[global::System.Serializable, ProtoContract(Name="TimedBooster")]
	public class TimedBooster : IExtensible {
		private string _boosterId;
		[ProtoMember(1, IsRequired = true, Name="boosterId", DataFormat = DataFormat.Default)]
		public string boosterId {
			// There is no empty-string fallback: both ids read as null until assigned, unlike the
			// optional strings in other messages.
			get { return _boosterId; }
			set { _boosterId = value; }
		}
		private string _targetLeague;
		[ProtoMember(2, IsRequired = true, Name="targetLeague", DataFormat = DataFormat.Default)]
		public string targetLeague {
			get { return _targetLeague; }
			set { _targetLeague = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
