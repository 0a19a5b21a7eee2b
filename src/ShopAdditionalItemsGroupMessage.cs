/*
 * Sends a group of shop items with an optional lifetime and a required count of new items in a
 * protobuf-net message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Assets.Code.Model.Proto {
	[global::System.Serializable, ProtoContract(Name="ShopAdditionalItemsGroupMessage")]
	public class ShopAdditionalItemsGroupMessage : IExtensible {
		/// <summary>
		/// The property exposes a read-only reference, so the list is filled in place; an empty
		/// list puts nothing for field 1 on the wire.
		/// </summary>
		private readonly System.Collections.Generic.List<ShopItem> _items = new System.Collections.Generic.List<ShopItem>();
		[ProtoMember(1, Name="items", DataFormat = DataFormat.Default)]
		public System.Collections.Generic.List<ShopItem> items {
			get { return _items; }
		}
		/// <summary>
		/// Optional: lifetime reads 0 when unset, so lifetimeSpecified separates no lifetime from a
		/// zero one.
		/// </summary>
		private int? _lifetime;
		[ProtoMember(2, IsRequired = false, Name="lifetime", DataFormat = DataFormat.TwosComplement)]
		public int lifetime {
			get { return _lifetime ?? default(int); }
			set { _lifetime = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool lifetimeSpecified {
			get { return _lifetime != null; }
			set { if(value == (_lifetime == null))_lifetime =value ? lifetime : (int?)null; }
		}
		private bool ShouldSerializelifetime() { return lifetimeSpecified; }
		private void Resetlifetime() { lifetimeSpecified = false; }
		/// <summary>
		/// Required and a plain int, so it is always written, including 0, and has no presence
		/// flag.
		/// </summary>
		private int _newItemsCount;
		[ProtoMember(3, IsRequired = true, Name="newItemsCount", DataFormat = DataFormat.TwosComplement)]
		public int newItemsCount {
			get { return _newItemsCount; }
			set { _newItemsCount = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
