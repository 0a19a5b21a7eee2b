/*
 * Carries three optional text values as a protobuf-net message, each kept in a nullable field so
 * that an unset value can be told apart from an empty one. Readers see an empty string for
 * anything unset. The matching Specified flag, and the ShouldSerialize and Reset hooks that
 * protobuf-net finds by name and that route through it, decide whether the field reaches the wire.
 */
using System;
using ProtoBuf;
namespace Assets.Code.Model.Proto {
	[global::System.Serializable, ProtoContract(Name="AppLinkData")]
	public class AppLinkData : IExtensible {
		/// <summary>
		/// Null means absent; an explicitly assigned empty string still counts as present and is
		/// serialized.
		/// </summary>
		private string _url;
		[ProtoMember(1, IsRequired = false, Name="url", DataFormat = DataFormat.Default)]
		public string url {
			get { return _url ?? string.Empty; }
			set { _url = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool urlSpecified {
			get { return _url != null; }
			// Only acts when the flag actually changes: setting true on a null field stores the
			// getter's current value, an empty string, and setting false nulls it, so false then
			// true leaves url empty but present.
			set { if(value == (_url == null))_url =value ? url : (string)null; }
		}
		private bool ShouldSerializeurl() { return urlSpecified; }
		private void Reseturl() { urlSpecified = false; }
		private string _targetUrl;
		[ProtoMember(2, IsRequired = false, Name="targetUrl", DataFormat = DataFormat.Default)]
		public string targetUrl {
			get { return _targetUrl ?? string.Empty; }
			set { _targetUrl = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool targetUrlSpecified {
			get { return _targetUrl != null; }
			set { if(value == (_targetUrl == null))_targetUrl =value ? targetUrl : (string)null; }
		}
		private bool ShouldSerializetargetUrl() { return targetUrlSpecified; }
		private void ResettargetUrl() { targetUrlSpecified = false; }
		private string _referral;
		[ProtoMember(3, IsRequired = false, Name="referral", DataFormat = DataFormat.Default)]
		public string referral {
			get { return _referral ?? string.Empty; }
			set { _referral = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool referralSpecified {
			get { return _referral != null; }
			set { if(value == (_referral == null))_referral =value ? referral : (string)null; }
		}
		private bool ShouldSerializereferral() { return referralSpecified; }
		private void Resetreferral() { referralSpecified = false; }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
