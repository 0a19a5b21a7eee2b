/*
 * Groups an optional defaultDrawnBooster string, a list of DrawnBoosterByFisheryMsg entries and an
 * optional MinMaxMsg time into one protobuf-net message with tags 1 to 3. The string uses the
 * null-means-absent pattern with a Specified flag. The list is created by the constructor and only
 * exposed for reading, and time is absent when null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace Assets.Code.Model.Proto.Content
{
	[Serializable]
	[ProtoContract(Name="BoosterItemForceDrawMsg")]
	public class BoosterItemForceDrawMsg : IExtensible
	{
		private string _defaultDrawnBooster;
		private List<DrawnBoosterByFisheryMsg> _drawnBoostersByFishery;
		private MinMaxMsg _time;
		private IExtension extensionObject;

		public BoosterItemForceDrawMsg()
		{
			// Created here because the property has no setter, so decoding adds items into this
			// instance and callers can read or append without null checks.
			_drawnBoostersByFishery = new List<DrawnBoosterByFisheryMsg>();
		}

		[ProtoMember(1, IsRequired=false, Name="defaultDrawnBooster", DataFormat=DataFormat.Default)]
		public string defaultDrawnBooster
		{
			get
			{
				return _defaultDrawnBooster ?? string.Empty;
			}
			set
			{
				_defaultDrawnBooster = value;
			}
		}

		[XmlIgnore]
		[Browsable(false)]
		public bool defaultDrawnBoosterSpecified
		{
			get
			{
				return _defaultDrawnBooster != null;
			}
			set
			{
				if (value == (_defaultDrawnBooster == null))
				{
					_defaultDrawnBooster = (value ? defaultDrawnBooster : null);
				}
			}
		}

		private bool ShouldSerializedefaultDrawnBooster()
		{
			return defaultDrawnBoosterSpecified;
		}

		private void ResetdefaultDrawnBooster()
		{
			defaultDrawnBoosterSpecified = false;
		}

		[ProtoMember(2, Name="drawnBoostersByFishery", DataFormat=DataFormat.Default)]
		public List<DrawnBoosterByFisheryMsg> drawnBoostersByFishery
		{
			get
			{
				return _drawnBoostersByFishery;
			}
		}

		[ProtoMember(3, IsRequired=false, Name="time", DataFormat=DataFormat.Default)]
		[DefaultValue(null)]
		public MinMaxMsg time
		{
			get
			{
				return _time;
			}
			set
			{
				_time = value;
			}
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
