/*
 * Pairs two optional strings, gearUpgradeId and shuffleId, as a protobuf-net message with tags 1
 * and 2. Each string tracks presence through a nullable backing field. Reading an unset field
 * yields an empty string, so callers who must tell unset from empty check the matching Specified
 * flag.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace Assets.Code.Model.Proto.Content
{
	[Serializable]
	[ProtoContract(Name="AdditionalShuffleMsg")]
	public class AdditionalShuffleMsg : IExtensible
	{
		private string _gearUpgradeId;
		private string _shuffleId;
		private IExtension extensionObject;

		public AdditionalShuffleMsg()
		{
		}

		[ProtoMember(1, IsRequired=false, Name="gearUpgradeId", DataFormat=DataFormat.Default)]
		public string gearUpgradeId
		{
			get
			{
				return _gearUpgradeId ?? string.Empty;
			}
			set
			{
				_gearUpgradeId = value;
			}
		}

		[XmlIgnore]
		[Browsable(false)]
		public bool gearUpgradeIdSpecified
		{
			get
			{
				return _gearUpgradeId != null;
			}
			set
			{
				// Setting gearUpgradeIdSpecified = true while the field is null stores an empty
				// string, so the field then encodes as a zero-length string; setting it false
				// clears it to null.
				if (value == (_gearUpgradeId == null))
				{
					_gearUpgradeId = (value ? gearUpgradeId : null);
				}
			}
		}

		/// <summary>
		/// protobuf-net finds this method by its name, and returning false keeps tag 1 out of the
		/// output.
		/// </summary>
		private bool ShouldSerializegearUpgradeId()
		{
			return gearUpgradeIdSpecified;
		}

		private void ResetgearUpgradeId()
		{
			gearUpgradeIdSpecified = false;
		}

		[ProtoMember(2, IsRequired=false, Name="shuffleId", DataFormat=DataFormat.Default)]
		public string shuffleId
		{
			get
			{
				return _shuffleId ?? string.Empty;
			}
			set
			{
				_shuffleId = value;
			}
		}

		[XmlIgnore]
		[Browsable(false)]
		public bool shuffleIdSpecified
		{
			get
			{
				return _shuffleId != null;
			}
			set
			{
				if (value == (_shuffleId == null))
				{
					_shuffleId = (value ? shuffleId : null);
				}
			}
		}

		private bool ShouldSerializeshuffleId()
		{
			return shuffleIdSpecified;
		}

		private void ResetshuffleId()
		{
			shuffleIdSpecified = false;
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
