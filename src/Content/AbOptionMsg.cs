/*
 * Carries two optional strings, id and value, as a protobuf-net message under tags 1 and 2. A null
 * backing field means the field is absent. The getters hide this by returning an empty string,
 * while the Specified flags and ShouldSerialize methods expose presence so that unassigned fields
 * are left out of the encoded output.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace Assets.Code.Model.Proto.Content
{
	[Serializable]
	[ProtoContract(Name="AbOptionMsg")]
	public class AbOptionMsg : IExtensible
	{
		private string _id;
		private string _value;
		private IExtension extensionObject;

		public AbOptionMsg()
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
				// Acts only on a real change: turning the flag on for a null id stores an empty
				// string, and turning it off stores null.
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

		[ProtoMember(2, IsRequired=false, Name="value", DataFormat=DataFormat.Default)]
		public string value
		{
			get
			{
				return _value ?? string.Empty;
			}
			set
			{
				_value = value;
			}
		}

		[XmlIgnore]
		[Browsable(false)]
		public bool valueSpecified
		{
			get
			{
				return _value != null;
			}
			set
			{
				if (value == (_value == null))
				{
					_value = (value ? this.value : null);
				}
			}
		}

		private bool ShouldSerializevalue()
		{
			return valueSpecified;
		}

		private void Resetvalue()
		{
			valueSpecified = false;
		}
		/// <summary>
		/// Unknown fields met while decoding are kept in extensionObject so they survive a later
		/// re-encode.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
