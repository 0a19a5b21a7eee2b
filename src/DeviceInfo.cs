/*
 * Describes the device's hardware and screen as a protobuf-net message of six optional integers
 * and one optional string. Every member follows the same pattern: a nullable backing field, a
 * getter that falls back to 0 or an empty string, a Specified flag reporting presence, and
 * ShouldSerialize and Reset hooks that protobuf-net finds by name and that route through that
 * flag. A value only goes on the wire once it has been assigned or its flag switched on, so the
 * receiver can tell an unknown value from a genuine zero.
 */
using System;
using ProtoBuf;
namespace Assets.Code.Model.Proto {
	[global::System.Serializable, ProtoContract(Name="DeviceInfo")]
	public class DeviceInfo : IExtensible {
		/// <summary>
		/// Null until assigned; the getter hides this by returning 0, so check
		/// graphicsMemorySizeSpecified before trusting a 0.
		/// </summary>
		private int? _graphicsMemorySize;
		/// <summary>
		/// TwosComplement writes the int as a plain varint, so a negative value would take ten
		/// bytes while small positives take one or two.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name="graphicsMemorySize", DataFormat = DataFormat.TwosComplement)]
		public int graphicsMemorySize {
			get { return _graphicsMemorySize ?? default(int); }
			set { _graphicsMemorySize = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool graphicsMemorySizeSpecified {
			get { return _graphicsMemorySize != null; }
			// Compares the requested flag with the current null state, so repeated calls with the
			// same value change nothing; setting true on an unset field stores 0.
			set { if(value == (_graphicsMemorySize == null))_graphicsMemorySize =value ? graphicsMemorySize : (int?)null; }
		}
		private bool ShouldSerializegraphicsMemorySize() { return graphicsMemorySizeSpecified; }
		/// <summary>
		/// Clears the field back to null through the Specified setter, making it absent rather than
		/// zero.
		/// </summary>
		private void ResetgraphicsMemorySize() { graphicsMemorySizeSpecified = false; }
		private int? _graphicsShaderLevel;
		[ProtoMember(2, IsRequired = false, Name="graphicsShaderLevel", DataFormat = DataFormat.TwosComplement)]
		public int graphicsShaderLevel {
			get { return _graphicsShaderLevel ?? default(int); }
			set { _graphicsShaderLevel = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool graphicsShaderLevelSpecified {
			get { return _graphicsShaderLevel != null; }
			set { if(value == (_graphicsShaderLevel == null))_graphicsShaderLevel =value ? graphicsShaderLevel : (int?)null; }
		}
		private bool ShouldSerializegraphicsShaderLevel() { return graphicsShaderLevelSpecified; }
		private void ResetgraphicsShaderLevel() { graphicsShaderLevelSpecified = false; }
		private int? _processorCount;
		/// <summary>
		/// Field numbers 1 to 8 are the wire identity of these members; renumbering or reusing one
		/// breaks decoding of messages built with the old numbers.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name="processorCount", DataFormat = DataFormat.TwosComplement)]
		public int processorCount {
			get { return _processorCount ?? default(int); }
			set { _processorCount = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool processorCountSpecified {
			get { return _processorCount != null; }
			set { if(value == (_processorCount == null))_processorCount =value ? processorCount : (int?)null; }
		}
		private bool ShouldSerializeprocessorCount() { return processorCountSpecified; }
		private void ResetprocessorCount() { processorCountSpecified = false; }
		private int? _processorFrequency;
		[ProtoMember(4, IsRequired = false, Name="processorFrequency", DataFormat = DataFormat.TwosComplement)]
		public int processorFrequency {
			get { return _processorFrequency ?? default(int); }
			set { _processorFrequency = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool processorFrequencySpecified {
			get { return _processorFrequency != null; }
			set { if(value == (_processorFrequency == null))_processorFrequency =value ? processorFrequency : (int?)null; }
		}
		private bool ShouldSerializeprocessorFrequency() { return processorFrequencySpecified; }
		private void ResetprocessorFrequency() { processorFrequencySpecified = false; }
		private int? _systemMemorySize;
		[ProtoMember(5, IsRequired = false, Name="systemMemorySize", DataFormat = DataFormat.TwosComplement)]
		public int systemMemorySize {
			get { return _systemMemorySize ?? default(int); }
			set { _systemMemorySize = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool systemMemorySizeSpecified {
			get { return _systemMemorySize != null; }
			set { if(value == (_systemMemorySize == null))_systemMemorySize =value ? systemMemorySize : (int?)null; }
		}
		private bool ShouldSerializesystemMemorySize() { return systemMemorySizeSpecified; }
		private void ResetsystemMemorySize() { systemMemorySizeSpecified = false; }
		/// <summary>
		/// Width and height are independent optional fields, so one can be present while the other
		/// is absent and reads as 0.
		/// </summary>
		private int? _screenWidth;
		[ProtoMember(6, IsRequired = false, Name="screenWidth", DataFormat = DataFormat.TwosComplement)]
		public int screenWidth {
			get { return _screenWidth ?? default(int); }
			set { _screenWidth = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool screenWidthSpecified {
			get { return _screenWidth != null; }
			set { if(value == (_screenWidth == null))_screenWidth =value ? screenWidth : (int?)null; }
		}
		private bool ShouldSerializescreenWidth() { return screenWidthSpecified; }
		private void ResetscreenWidth() { screenWidthSpecified = false; }
		private int? _screenHeight;
		[ProtoMember(7, IsRequired = false, Name="screenHeight", DataFormat = DataFormat.TwosComplement)]
		public int screenHeight {
			get { return _screenHeight ?? default(int); }
			set { _screenHeight = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool screenHeightSpecified {
			get { return _screenHeight != null; }
			set { if(value == (_screenHeight == null))_screenHeight =value ? screenHeight : (int?)null; }
		}
		private bool ShouldSerializescreenHeight() { return screenHeightSpecified; }
		private void ResetscreenHeight() { screenHeightSpecified = false; }
		/// <summary>
		/// The only text member: unset reads as an empty string, and assigning null through the
		/// setter makes it absent again.
		/// </summary>
		private string _modelId;
		[ProtoMember(8, IsRequired = false, Name="modelId", DataFormat = DataFormat.Default)]
		public string modelId {
			get { return _modelId ?? string.Empty; }
			set { _modelId = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool modelIdSpecified {
			get { return _modelId != null; }
			// Turning the flag on for an unset modelId stores an empty string, which is then
			// serialized as a present but empty value.
			set { if(value == (_modelId == null))_modelId =value ? modelId : (string)null; }
		}
		private bool ShouldSerializemodelId() { return modelIdSpecified; }
		private void ResetmodelId() { modelIdSpecified = false; }
		/// <summary>
		/// Holds fields read from the wire that match none of the members above; it is created only
		/// when the library asks with createIfMissing set to true.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
