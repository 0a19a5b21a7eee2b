/*
 * Describes one condition as a protobuf-net message with three optional strings (conditionType,
 * name and value) and one optional bool (negate), under tags 1 to 4. Every field keeps a nullable
 * backing store so that absent differs from an empty string or false. The getters substitute those
 * defaults, and the Specified flags plus ShouldSerialize methods let the serializer write only the
 * fields that were assigned.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace Assets.Code.Model.Proto.Content
{
	[Serializable]
	[ProtoContract(Name="AssetBundleEntryVariantConditionMsg")]
	public class AssetBundleEntryVariantConditionMsg : IExtensible
	{
		private string _conditionType;
		private string _name;
		/// <summary>
		/// Nullable so that an explicit false can be told apart from never set, though both read as
		/// false through negate.
		/// </summary>
		private bool? _negate;
		private string _value;
		private IExtension extensionObject;

		public AssetBundleEntryVariantConditionMsg()
		{
		}

		[ProtoMember(1, IsRequired=false, Name="conditionType", DataFormat=DataFormat.Default)]
		public string conditionType
		{
			get
			{
				return _conditionType ?? string.Empty;
			}
			set
			{
				_conditionType = value;
			}
		}

		[XmlIgnore]
		[Browsable(false)]
		public bool conditionTypeSpecified
		{
			get
			{
				return _conditionType != null;
			}
			set
			{
				if (value == (_conditionType == null))
				{
					_conditionType = (value ? conditionType : null);
				}
			}
		}

		private bool ShouldSerializeconditionType()
		{
			return conditionTypeSpecified;
		}

		private void ResetconditionType()
		{
			conditionTypeSpecified = false;
		}

		[ProtoMember(2, IsRequired=false, Name="name", DataFormat=DataFormat.Default)]
		public string name
		{
			get
			{
				return _name ?? string.Empty;
			}
			set
			{
				_name = value;
			}
		}

		[XmlIgnore]
		[Browsable(false)]
		public bool nameSpecified
		{
			get
			{
				return _name != null;
			}
			set
			{
				if (value == (_name == null))
				{
					_name = (value ? name : null);
				}
			}
		}

		private bool ShouldSerializename()
		{
			return nameSpecified;
		}

		private void Resetname()
		{
			nameSpecified = false;
		}

		[ProtoMember(3, IsRequired=false, Name="negate", DataFormat=DataFormat.Default)]
		public bool negate
		{
			get
			{
				// A null _negate compares unequal to true, so an unset value reads as false.
				return _negate == true;
			}
			set
			{
				_negate = value;
			}
		}

		[XmlIgnore]
		[Browsable(false)]
		public bool negateSpecified
		{
			get
			{
				return _negate.HasValue;
			}
			set
			{
				// Runs only on a change of state: enabling presence on an unset flag stores false,
				// which is then encoded, and disabling it drops the stored value, even true.
				if (value == !_negate.HasValue)
				{
					_negate = (value ? new bool?(negate) : null);
				}
			}
		}

		private bool ShouldSerializenegate()
		{
			return negateSpecified;
		}

		private void Resetnegate()
		{
			negateSpecified = false;
		}

		[ProtoMember(4, IsRequired=false, Name="value", DataFormat=DataFormat.Default)]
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
					// this.value is needed because value inside this setter is the incoming bool,
					// not the string property.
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
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
