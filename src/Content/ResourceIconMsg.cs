/*
 * Holds an optional id string and two optional AssetBundleEntryMsg references,
 * largeIconAssetBundleEntry and smallIconAssetBundleEntry, as a protobuf-net message with tags 1
 * to 3. The id follows the null-means-absent pattern with an idSpecified flag. The two nested
 * messages count as absent when null and have no flag of their own.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace Assets.Code.Model.Proto.Content
{
	[Serializable]
	[ProtoContract(Name="ResourceIconMsg")]
	public class ResourceIconMsg : IExtensible
	{
		private string _id;
		private AssetBundleEntryMsg _largeIconAssetBundleEntry;
		private AssetBundleEntryMsg _smallIconAssetBundleEntry;
		private IExtension extensionObject;

		public ResourceIconMsg()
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
				// Enabling idSpecified on a null id stores an empty string and disabling it on a
				// set id stores null; other calls change nothing.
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

		[ProtoMember(2, IsRequired=false, Name="largeIconAssetBundleEntry", DataFormat=DataFormat.Default)]
		[DefaultValue(null)]
		public AssetBundleEntryMsg largeIconAssetBundleEntry
		{
			get
			{
				return _largeIconAssetBundleEntry;
			}
			set
			{
				_largeIconAssetBundleEntry = value;
			}
		}

		/// <summary>
		/// Either icon may be set without the other; the getter hands back null when unset.
		/// </summary>
		[ProtoMember(3, IsRequired=false, Name="smallIconAssetBundleEntry", DataFormat=DataFormat.Default)]
		[DefaultValue(null)]
		public AssetBundleEntryMsg smallIconAssetBundleEntry
		{
			get
			{
				return _smallIconAssetBundleEntry;
			}
			set
			{
				_smallIconAssetBundleEntry = value;
			}
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
