/*
 * Defines one protobuf-net message with seventeen tagged fields, numbered 1 to 17 in the order the
 * properties are declared: two lists, three nested messages, and scalars of string, int, float and
 * bool type. Each scalar keeps a nullable backing field so that an absent value differs from a
 * zero, false or empty one. Its getter substitutes that default, its Specified flag and
 * ShouldSerialize method report presence to the serializer, and its Reset method clears it. The
 * two lists are created once by the constructor and have no setter, and the nested messages count
 * as absent when null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace Assets.Code.Model.Proto.Content
{
	[Serializable]
	[ProtoContract(Name="FishMsg")]
	public class FishMsg : IExtensible
	{
		/// <summary>
		/// Backing fields are sorted by name, matching the tag order. A new field needs a tag
		/// number not used here, since changing an existing number would misread data already
		/// encoded.
		/// </summary>
		private List<PointMsg> _agression;
		private string _bravery;
		private float? _comboSizeZone;
		private string _descriptionTranslationId;
		private string _fishCategory;
		private int? _hp;
		private AssetBundleEntryMsg _iconAssetBundleEntry;
		private string _id;
		private string _infoTranslationId;
		private bool? _isBoss;
		private List<LockMsg> _locks;
		private int? _maxPoints;
		private float? _maxWeight;
		private AssetBundleEntryMsg _modelAssetBundleEntry;
		private string _rank;
		private float? _scPerPoint;
		private MinMaxMsg _sizeOnScreen;
		private IExtension extensionObject;

		public FishMsg()
		{
			// Both lists exist from construction, so reading locks or agression never yields null
			// and decoding appends entries to them.
			_locks = new List<LockMsg>();
			_agression = new List<PointMsg>();
		}

		/// <summary>
		/// Repeated field with no setter: items are encoded one per element, and an empty list
		/// writes nothing.
		/// </summary>
		[ProtoMember(1, IsRequired=false, Name="agression", DataFormat=DataFormat.Default)]
		public List<PointMsg> agression
		{
			get
			{
				return _agression;
			}
		}

		[ProtoMember(2, IsRequired=false, Name="bravery", DataFormat=DataFormat.Default)]
		public string bravery
		{
			get
			{
				return _bravery ?? string.Empty;
			}
			set
			{
				_bravery = value;
			}
		}

		[XmlIgnore]
		[Browsable(false)]
		public bool braverySpecified
		{
			get
			{
				return _bravery != null;
			}
			set
			{
				if (value == (_bravery == null))
				{
					_bravery = (value ? bravery : null);
				}
			}
		}

		private bool ShouldSerializebravery()
		{
			return braverySpecified;
		}

		private void Resetbravery()
		{
			braverySpecified = false;
		}

		/// <summary>
		/// FixedSize sends the float as four bytes. An unset value reads as 0f, so 0f alone does
		/// not show whether the field was sent.
		/// </summary>
		[ProtoMember(3, IsRequired=false, Name="comboSizeZone", DataFormat=DataFormat.FixedSize)]
		public float comboSizeZone
		{
			get
			{
				return _comboSizeZone ?? 0f;
			}
			set
			{
				_comboSizeZone = value;
			}
		}

		[XmlIgnore]
		[Browsable(false)]
		public bool comboSizeZoneSpecified
		{
			get
			{
				return _comboSizeZone.HasValue;
			}
			set
			{
				if (value == !_comboSizeZone.HasValue)
				{
					// Enabling presence on an unset value stores 0f, which will then be encoded;
					// disabling it drops any stored number.
					_comboSizeZone = (value ? new float?(comboSizeZone) : null);
				}
			}
		}

		private bool ShouldSerializecomboSizeZone()
		{
			return comboSizeZoneSpecified;
		}

		private void ResetcomboSizeZone()
		{
			comboSizeZoneSpecified = false;
		}

		[ProtoMember(4, IsRequired=false, Name="descriptionTranslationId", DataFormat=DataFormat.Default)]
		public string descriptionTranslationId
		{
			get
			{
				return _descriptionTranslationId ?? string.Empty;
			}
			set
			{
				_descriptionTranslationId = value;
			}
		}

		[XmlIgnore]
		[Browsable(false)]
		public bool descriptionTranslationIdSpecified
		{
			get
			{
				return _descriptionTranslationId != null;
			}
			set
			{
				if (value == (_descriptionTranslationId == null))
				{
					_descriptionTranslationId = (value ? descriptionTranslationId : null);
				}
			}
		}

		private bool ShouldSerializedescriptionTranslationId()
		{
			return descriptionTranslationIdSpecified;
		}

		private void ResetdescriptionTranslationId()
		{
			descriptionTranslationIdSpecified = false;
		}

		[ProtoMember(5, IsRequired=false, Name="fishCategory", DataFormat=DataFormat.Default)]
		public string fishCategory
		{
			get
			{
				return _fishCategory ?? string.Empty;
			}
			set
			{
				_fishCategory = value;
			}
		}

		[XmlIgnore]
		[Browsable(false)]
		public bool fishCategorySpecified
		{
			get
			{
				return _fishCategory != null;
			}
			set
			{
				if (value == (_fishCategory == null))
				{
					_fishCategory = (value ? fishCategory : null);
				}
			}
		}

		private bool ShouldSerializefishCategory()
		{
			return fishCategorySpecified;
		}

		private void ResetfishCategory()
		{
			fishCategorySpecified = false;
		}

		/// <summary>
		/// TwosComplement encodes the int as a plain varint, so a negative value costs ten bytes on
		/// the wire.
		/// </summary>
		[ProtoMember(6, IsRequired=false, Name="hp", DataFormat=DataFormat.TwosComplement)]
		public int hp
		{
			get
			{
				return _hp ?? 0;
			}
			set
			{
				_hp = value;
			}
		}

		[XmlIgnore]
		[Browsable(false)]
		public bool hpSpecified
		{
			get
			{
				return _hp.HasValue;
			}
			set
			{
				if (value == !_hp.HasValue)
				{
					// Example: with hp unset, hpSpecified = true stores 0 and hpSpecified then
					// reads true; setting it true again changes nothing.
					_hp = (value ? new int?(hp) : null);
				}
			}
		}

		private bool ShouldSerializehp()
		{
			return hpSpecified;
		}

		private void Resethp()
		{
			hpSpecified = false;
		}

		/// <summary>
		/// Nested message without a Specified flag: null means absent and the getter returns null,
		/// so callers must check before use.
		/// </summary>
		[ProtoMember(7, IsRequired=false, Name="iconAssetBundleEntry", DataFormat=DataFormat.Default)]
		[DefaultValue(null)]
		public AssetBundleEntryMsg iconAssetBundleEntry
		{
			get
			{
				return _iconAssetBundleEntry;
			}
			set
			{
				_iconAssetBundleEntry = value;
			}
		}

		/// <summary>
		/// The id getter turns null into an empty string, so an absent id and an empty one look
		/// alike unless idSpecified is checked.
		/// </summary>
		[ProtoMember(8, IsRequired=false, Name="id", DataFormat=DataFormat.Default)]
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

		[ProtoMember(9, IsRequired=false, Name="infoTranslationId", DataFormat=DataFormat.Default)]
		public string infoTranslationId
		{
			get
			{
				return _infoTranslationId ?? string.Empty;
			}
			set
			{
				_infoTranslationId = value;
			}
		}

		[XmlIgnore]
		[Browsable(false)]
		public bool infoTranslationIdSpecified
		{
			get
			{
				return _infoTranslationId != null;
			}
			set
			{
				if (value == (_infoTranslationId == null))
				{
					_infoTranslationId = (value ? infoTranslationId : null);
				}
			}
		}

		private bool ShouldSerializeinfoTranslationId()
		{
			return infoTranslationIdSpecified;
		}

		private void ResetinfoTranslationId()
		{
			infoTranslationIdSpecified = false;
		}

		[ProtoMember(10, IsRequired=false, Name="isBoss", DataFormat=DataFormat.Default)]
		public bool isBoss
		{
			get
			{
				// Comparing the nullable against true maps null to false.
				return _isBoss == true;
			}
			set
			{
				_isBoss = value;
			}
		}

		[XmlIgnore]
		[Browsable(false)]
		public bool isBossSpecified
		{
			get
			{
				return _isBoss.HasValue;
			}
			set
			{
				if (value == !_isBoss.HasValue)
				{
					// Enabling presence on an unset isBoss stores false, so false is then written
					// out explicitly.
					_isBoss = (value ? new bool?(isBoss) : null);
				}
			}
		}

		private bool ShouldSerializeisBoss()
		{
			return isBossSpecified;
		}

		private void ResetisBoss()
		{
			isBossSpecified = false;
		}

		/// <summary>
		/// Same no-setter pattern as agression; replace contents with Clear and Add rather than by
		/// assignment.
		/// </summary>
		[ProtoMember(11, IsRequired=false, Name="locks", DataFormat=DataFormat.Default)]
		public List<LockMsg> locks
		{
			get
			{
				return _locks;
			}
		}

		[ProtoMember(12, IsRequired=false, Name="maxPoints", DataFormat=DataFormat.TwosComplement)]
		public int maxPoints
		{
			get
			{
				return _maxPoints ?? 0;
			}
			set
			{
				_maxPoints = value;
			}
		}

		[XmlIgnore]
		[Browsable(false)]
		public bool maxPointsSpecified
		{
			get
			{
				return _maxPoints.HasValue;
			}
			set
			{
				if (value == !_maxPoints.HasValue)
				{
					_maxPoints = (value ? new int?(maxPoints) : null);
				}
			}
		}

		/// <summary>
		/// protobuf-net finds ShouldSerializemaxPoints by its name; returning false keeps tag 12
		/// off the wire.
		/// </summary>
		private bool ShouldSerializemaxPoints()
		{
			return maxPointsSpecified;
		}

		private void ResetmaxPoints()
		{
			maxPointsSpecified = false;
		}

		/// <summary>
		/// Stored as a 32-bit fixed value like the other floats here; 0f is also what an unset
		/// maxWeight returns.
		/// </summary>
		[ProtoMember(13, IsRequired=false, Name="maxWeight", DataFormat=DataFormat.FixedSize)]
		public float maxWeight
		{
			get
			{
				return _maxWeight ?? 0f;
			}
			set
			{
				_maxWeight = value;
			}
		}

		[XmlIgnore]
		[Browsable(false)]
		public bool maxWeightSpecified
		{
			get
			{
				return _maxWeight.HasValue;
			}
			set
			{
				if (value == !_maxWeight.HasValue)
				{
					_maxWeight = (value ? new float?(maxWeight) : null);
				}
			}
		}

		private bool ShouldSerializemaxWeight()
		{
			return maxWeightSpecified;
		}

		private void ResetmaxWeight()
		{
			maxWeightSpecified = false;
		}

		/// <summary>
		/// Same type as iconAssetBundleEntry but a separate field under tag 14; null leaves it out
		/// of the output.
		/// </summary>
		[ProtoMember(14, IsRequired=false, Name="modelAssetBundleEntry", DataFormat=DataFormat.Default)]
		[DefaultValue(null)]
		public AssetBundleEntryMsg modelAssetBundleEntry
		{
			get
			{
				return _modelAssetBundleEntry;
			}
			set
			{
				_modelAssetBundleEntry = value;
			}
		}

		[ProtoMember(15, IsRequired=false, Name="rank", DataFormat=DataFormat.Default)]
		public string rank
		{
			get
			{
				return _rank ?? string.Empty;
			}
			set
			{
				_rank = value;
			}
		}

		[XmlIgnore]
		[Browsable(false)]
		public bool rankSpecified
		{
			get
			{
				return _rank != null;
			}
			set
			{
				if (value == (_rank == null))
				{
					// Turning rankSpecified on for a null rank stores an empty string, which is
					// then encoded as a zero-length value.
					_rank = (value ? rank : null);
				}
			}
		}

		private bool ShouldSerializerank()
		{
			return rankSpecified;
		}

		private void Resetrank()
		{
			rankSpecified = false;
		}

		[ProtoMember(16, IsRequired=false, Name="scPerPoint", DataFormat=DataFormat.FixedSize)]
		public float scPerPoint
		{
			get
			{
				return _scPerPoint ?? 0f;
			}
			set
			{
				_scPerPoint = value;
			}
		}

		[XmlIgnore]
		[Browsable(false)]
		public bool scPerPointSpecified
		{
			get
			{
				return _scPerPoint.HasValue;
			}
			set
			{
				if (value == !_scPerPoint.HasValue)
				{
					_scPerPoint = (value ? new float?(scPerPoint) : null);
				}
			}
		}

		private bool ShouldSerializescPerPoint()
		{
			return scPerPointSpecified;
		}

		private void ResetscPerPoint()
		{
			scPerPointSpecified = false;
		}

		/// <summary>
		/// Null marks it absent; there is no sizeOnScreenSpecified, so presence is judged only by
		/// the reference.
		/// </summary>
		[ProtoMember(17, IsRequired=false, Name="sizeOnScreen", DataFormat=DataFormat.Default)]
		[DefaultValue(null)]
		public MinMaxMsg sizeOnScreen
		{
			get
			{
				return _sizeOnScreen;
			}
			set
			{
				_sizeOnScreen = value;
			}
		}
		/// <summary>
		/// Unknown tags met while decoding are held in extensionObject, which is created on demand
		/// when createIfMissing is true, so they are kept for a later encode.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
