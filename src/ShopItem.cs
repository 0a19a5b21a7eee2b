/*
 * Describes one shop offer as a protobuf-net message of seven required fields: two string ids,
 * four integers and a nested Price. None has a presence flag or a fallback, so unset strings and
 * the price read as null and the integers as 0.
 */
using System;
using ProtoBuf;
namespace Assets.Code.Model.Proto {
	[global::System.Serializable, ProtoContract(Name="ShopItem")]
	public class ShopItem : IExtensible {
		private string _itemId;
		[ProtoMember(1, IsRequired = true, Name="itemId", DataFormat = DataFormat.Default)]
		public string itemId {
			get { return _itemId; }
			set { _itemId = value; }
		}
		private string _packId;
		[ProtoMember(2, IsRequired = true, Name="packId", DataFormat = DataFormat.Default)]
		public string packId {
			get { return _packId; }
			set { _packId = value; }
		}
		private int _purchasedLimit;
		[ProtoMember(3, IsRequired = true, Name="purchasedLimit", DataFormat = DataFormat.TwosComplement)]
		public int purchasedLimit {
			get { return _purchasedLimit; }
			set { _purchasedLimit = value; }
		}
		/// <summary>
		/// Stored separately from purchasedLimit; this class does not check one against the other,
		/// so a bought amount above the limit is kept as given.
		/// </summary>
		private int _alreadyBoughtAmount;
		[ProtoMember(4, IsRequired = true, Name="alreadyBoughtAmount", DataFormat = DataFormat.TwosComplement)]
		public int alreadyBoughtAmount {
			get { return _alreadyBoughtAmount; }
			set { _alreadyBoughtAmount = value; }
		}
		private Price _price;
		/// <summary>
		/// Serialized as an embedded message under field 5; the getter never creates one, so it
		/// must be assigned before use.
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name="price", DataFormat = DataFormat.Default)]
		public Price price {
			get { return _price; }
			set { _price = value; }
		}
		private int _order;
		[ProtoMember(6, IsRequired = true, Name="order", DataFormat = DataFormat.TwosComplement)]
		public int order {
			get { return _order; }
			set { _order = value; }
		}
		private int _contentAmount;
		[ProtoMember(7, IsRequired = true, Name="contentAmount", DataFormat = DataFormat.TwosComplement)]
		public int contentAmount {
			get { return _contentAmount; }
			set { _contentAmount = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
