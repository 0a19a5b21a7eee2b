/*
 * Describes one price entry as a protobuf-net message of an optional id string, an optional
 * integer amount and an optional ResourceType. Each uses a nullable field with a Specified flag,
 * so the getters return an empty string, 0 or ResourceType.SC for anything not set, while leaving
 * it off the wire.
 */
using System;
using ProtoBuf;
namespace Assets.Code.Model.Proto {
	[global::System.Serializable, ProtoContract(Name="SinglePrice")]
	public class SinglePrice : IExtensible {
		private string _id;
		[ProtoMember(1, IsRequired = false, Name="id", DataFormat = DataFormat.Default)]
		public string id {
			get { return _id ?? string.Empty; }
			set { _id = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool idSpecified {
			get { return _id != null; }
			set { if(value == (_id == null))_id =value ? id : (string)null; }
		}
		private bool ShouldSerializeid() { return idSpecified; }
		private void Resetid() { idSpecified = false; }
		private int? _price;
		[ProtoMember(2, IsRequired = false, Name="price", DataFormat = DataFormat.TwosComplement)]
		public int price {
			get { return _price ?? default(int); }
			set { _price = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool priceSpecified {
			get { return _price != null; }
			set { if(value == (_price == null))_price =value ? price : (int?)null; }
		}
		private bool ShouldSerializeprice() { return priceSpecified; }
		private void Resetprice() { priceSpecified = false; }
		/// <summary>
		/// Unset reads as ResourceType.SC, so resourceSpecified is the only way to tell a missing
		/// resource from an explicit SC.
		/// </summary>
		private ResourceType? _resource;
		/// <summary>
		/// TwosComplement here writes the enum as a varint of its underlying integer value.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name="resource", DataFormat = DataFormat.TwosComplement)]
		public ResourceType resource {
			get { return _resource ?? ResourceType.SC; }
			set { _resource = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool resourceSpecified {
			get { return _resource != null; }
			// Switching the flag on for an unset resource stores SC, so the field will then be
			// written.
			set { if(value == (_resource == null))_resource =value ? resource : (ResourceType?)null; }
		}
		private bool ShouldSerializeresource() { return resourceSpecified; }
		private void Resetresource() { resourceSpecified = false; }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
