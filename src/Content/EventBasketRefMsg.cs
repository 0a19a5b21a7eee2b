/*
 * Combines an optional id string and an optional PlayerLevelRangeMsg range into a protobuf-net
 * message with tags 1 and 2. The id follows the null-means-absent pattern exposed through
 * idSpecified, while range has no presence flag and is written only when not null.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace Assets.Code.Model.Proto.Content
{
	[Serializable]
	[ProtoContract(Name="EventBasketRefMsg")]
	public class EventBasketRefMsg : IExtensible
	{
		/// <summary>
		/// Null means absent; the id getter returns an empty string in that case, so idSpecified is
		/// the way to tell the two apart.
		/// </summary>
		private string _id;
		private PlayerLevelRangeMsg _range;
		private IExtension extensionObject;

		public EventBasketRefMsg()
		{
		}

		[ProtoMember(1, IsRequired=false, Name="id", DataFormat=DataFormat.Default)]
		public string id
		{
			get
			{
				return _id ?? string.Empty;
			}
			set
			{
				_id = value;
			}
		}

		[XmlIgnore]
		[Browsable(false)]
		public bool idSpecified
		{
			get
			{
				return _id != null;
			}
			set
			{
				if (value == (_id == null))
				{
					_id = (value ? id : null);
				}
			}
		}

		private bool ShouldSerializeid()
		{
			return idSpecified;
		}

		private void Resetid()
		{
			idSpecified = false;
		}

		[ProtoMember(2, IsRequired=false, Name="range", DataFormat=DataFormat.Default)]
		[DefaultValue(null)]
		public PlayerLevelRangeMsg range
		{
			get
			{
				return _range;
			}
			set
			{
				_range = value;
			}
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
