/*
 * Bundles a list of EventConditionMsg entries, a list of EventIntGoalMsg entries and an optional
 * id string into a protobuf-net message with tags 1 to 3. Both lists are built by the constructor
 * and exposed without setters, so they are never null and decoding fills them in place. The id
 * uses a nullable backing field with an idSpecified flag to tell absent from empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace Assets.Code.Model.Proto.Content
{
	[Serializable]
	[ProtoContract(Name="ShortEventIntTargetMsg")]
	public class ShortEventIntTargetMsg : IExtensible
	{
		private List<EventConditionMsg> _conditions;
		private List<EventIntGoalMsg> _goals;
		private string _id;
		private IExtension extensionObject;

		public ShortEventIntTargetMsg()
		{
			_conditions = new List<EventConditionMsg>();
			_goals = new List<EventIntGoalMsg>();
		}

		[ProtoMember(1, IsRequired=false, Name="conditions", DataFormat=DataFormat.Default)]
		public List<EventConditionMsg> conditions
		{
			get
			{
				return _conditions;
			}
		}

		[ProtoMember(2, IsRequired=false, Name="goals", DataFormat=DataFormat.Default)]
		public List<EventIntGoalMsg> goals
		{
			get
			{
				return _goals;
			}
		}

		[ProtoMember(3, IsRequired=false, Name="id", DataFormat=DataFormat.Default)]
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
			// Same as assigning idSpecified = false: the id returns to null and is left out when
			// encoding.
			idSpecified = false;
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
