using System;

namespace VeldaVel.Meta.Editors
{
	/// <summary>
	/// Names the domain whose possible values UniversalDropdownEditor lists for the property.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property)]
	public class DomainAttribute : Attribute
	{
		public DomainAttribute(string name)
		{
			Name = name;
		}

		public string Name { get; private set; }
	}

	/// <summary>
	/// Names the collection the drop-down rows come from; the editor takes it where no Domain is named.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property)]
	public class SourceCollectionAttribute : Attribute
	{
		public SourceCollectionAttribute(string name)
		{
			Name = name;
		}

		public string Name { get; private set; }
	}

	/// <summary>
	/// Names the member of a row whose value the drop-down stores in the property.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property)]
	public class ValueMemberAttribute : Attribute
	{
		public ValueMemberAttribute(string name)
		{
			Name = name;
		}

		public string Name { get; private set; }
	}

	/// <summary>
	/// Names the member of a row whose value the drop-down shows.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property)]
	public class DisplayMemberAttribute : Attribute
	{
		public DisplayMemberAttribute(string name)
		{
			Name = name;
		}

		public string Name { get; private set; }
	}
}
