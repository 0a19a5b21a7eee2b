/*
 * Reports a place and a score as two optional integers in a protobuf-net message. Each number is
 * held as a nullable int, so a 0 from the getter can mean either unset or a real zero, and the
 * Specified flags tell which.
 */
using System;
using ProtoBuf;
namespace Assets.Code.Model.Proto {
	[global::System.Serializable, ProtoContract(Name="ChampionshipScoreUpdatedMessage")]
	public class ChampionshipScoreUpdatedMessage : IExtensible {
		private int? _place;
		[ProtoMember(1, IsRequired = false, Name="place", DataFormat = DataFormat.TwosComplement)]
		public int place {
			get { return _place ?? default(int); }
			set { _place = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool placeSpecified {
			get { return _place != null; }
			// Turning the flag on for an unset place stores 0 and marks it present; turning it off
			// discards any value.
			set { if(value == (_place == null))_place =value ? place : (int?)null; }
		}
		/// <summary>
		/// protobuf-net calls this by name to skip writing place when it was never set.
		/// </summary>
		private bool ShouldSerializeplace() { return placeSpecified; }
		private void Resetplace() { placeSpecified = false; }
		private int? _score;
		[ProtoMember(2, IsRequired = false, Name="score", DataFormat = DataFormat.TwosComplement)]
		public int score {
			get { return _score ?? default(int); }
			set { _score = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool scoreSpecified {
			get { return _score != null; }
			set { if(value == (_score == null))_score =value ? score : (int?)null; }
		}
		private bool ShouldSerializescore() { return scoreSpecified; }
		private void Resetscore() { scoreSpecified = false; }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
