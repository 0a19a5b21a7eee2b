/*
 * Lists timed boosters and an optional nested opening-booster record in a protobuf-net message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Assets.Code.Model.Proto {
	[global::System.Serializable, ProtoContract(Name="TimedBoosterInfo")]
	public class TimedBoosterInfo : IExtensible {
		/// <summary>
		/// Filled in place during reads since the property has no setter; an empty list sends
		/// nothing for field 1.
		/// </summary>
		private readonly System.Collections.Generic.List<TimedBooster> _timedBoosters = new System.Collections.Generic.List<TimedBooster>();
		[ProtoMember(1, Name="timedBoosters", DataFormat = DataFormat.Default)]
		public System.Collections.Generic.List<TimedBooster> timedBoosters {
			get { return _timedBoosters; }
		}
		/// <summary>
		/// A nested message with no Specified flag: null means absent and is not written, and the
		/// DefaultValue attribute names null as its default.
		/// </summary>
		private OpeningTimedBoosterInfo _openingBoosterInfo;
		[ProtoMember(2, IsRequired = false, Name="openingBoosterInfo", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(string))]
		public OpeningTimedBoosterInfo openingBoosterInfo {
			get { return _openingBoosterInfo; }
			set { _openingBoosterInfo = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
