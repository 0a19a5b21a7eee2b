/*
 * Groups any number of SinglePrice entries as one repeated protobuf-net field.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Assets.Code.Model.Proto {
	[global::System.Serializable, ProtoContract(Name="Price")]
	public class Price : IExtensible {
		/// <summary>
		/// Created once and never replaced: callers add to this list and reads fill the same
		/// instance, so an empty list means no entries were sent.
		/// </summary>
		private readonly System.Collections.Generic.List<SinglePrice> _prices = new System.Collections.Generic.List<SinglePrice>();
		[ProtoMember(1, Name="prices", DataFormat = DataFormat.Default)]
		public System.Collections.Generic.List<SinglePrice> prices {
			get { return _prices; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
