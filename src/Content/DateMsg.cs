/*
 * Wraps a single optional date string as a protobuf-net message under tag 1, keeping null as the
 * absent state behind a getter that returns an empty string.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace Assets.Code.Model.Proto.Content
{
	[Serializable]
	[ProtoContract(Name="DateMsg")]
	public class DateMsg : IExtensible
	{
		private string _date;
		private IExtension extensionObject;

		public DateMsg()
		{
		}

		[ProtoMember(1, IsRequired=false, Name="date", DataFormat=DataFormat.Default)]
		public string date
		{
			get
			{
				return _date ?? string.Empty;
			}
			set
			{
				_date = value;
			}
		}

		[XmlIgnore]
		[Browsable(false)]
		public bool dateSpecified
		{
			get
			{
				return _date != null;
			}
			set
			{
				// Turning the flag on for an absent date stores an empty string and turning it off
				// stores null; matching states leave the field as is.
				if (value == (_date == null))
				{
					_date = (value ? date : null);
				}
			}
		}

		private bool ShouldSerializedate()
		{
			return dateSpecified;
		}

		private void Resetdate()
		{
			dateSpecified = false;
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
