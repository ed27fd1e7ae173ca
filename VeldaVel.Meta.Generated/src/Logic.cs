/*
 * Holds the editable properties of a Logic object as a serializable MetaBase subclass, keeping
 * each value in a public lowercase field wrapped by a virtual property. The property attributes
 * tell a property grid each value's category, help text, visibility and editor, and
 * IsBusinessExternal and GapType use the dropdown editor. Text setters store the value and then
 * call the inherited PropertyChanged. ToString builds a display label from Description, falling
 * back to Name.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing.Design;
using VeldaVel.Meta;
using VeldaVel.Meta.Editors;
using VeldaVel.Meta.Generated;

namespace VeldaVel.Meta.Generated
{
	/// <summary>
	/// Serializable marks the type for serializers that honour that attribute, and TypeConverter
	/// names LogicSort as the converter that component-model tools look up for this type.
	/// </summary>
	[Serializable()]
	[TypeConverter(typeof(LogicSort))]
 	public  class Logic : MetaBase
	{
		/// <summary>
		/// The backing fields are public, so code that writes a field directly stores the value
		/// without the PropertyChanged call that the property setter makes.
		/// </summary>
		public string name;
		public LongText description;
		public string abbreviation;
		public string isbusinessexternal;
		public string datasourceid;
		public string datasourcename;
		public string generalremarks;
		public string gaptype;

		public Logic()
		{
		}

		[Category("General"), Description("The name of the object (class instance) that uniquely identifies the object.")]
		[Browsable(true),Editor(typeof(MultilineStringEditor), typeof(UITypeEditor))]		public virtual string Name
		{
			get
			{
				 return name; 
			}
			set
			{
				name = value;
				// Called after the assignment, so anything MetaBase notifies already sees the new
				// value.
				this.PropertyChanged();
			}
		}

		[Description("General description for each object"), Browsable(true), Category("General")]		public virtual LongText Description
		{
			get
			{
				 return description; 
			}
			set
			{
				description = value;
				this.PropertyChanged();
			}
		}

		[Browsable(true), Description(""), Category("General")]		public virtual string Abbreviation
		{
			get
			{
				 return abbreviation; 
			}
			set
			{
				abbreviation = value;
				this.PropertyChanged();
			}
		}

		[Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor)), Category("General"),Description("Object is managed and owned by an external entity given the business context."), Browsable(true), DisplayMember("Description"), Domain("IsBusinessExternal"), SourceCollection("IsBusinessExternal"), ValueMember("PossibleValue")]		public virtual string IsBusinessExternal
		{
			get
			{
				 return isbusinessexternal; 
			}
			set
			{
				// This dropdown-edited setter stores the value without calling PropertyChanged,
				// and the GapType setter does the same.
				isbusinessexternal = value;
			}
		}

		[Browsable(true), Category("General"), Description("Unique identifier (foreign key) for an object as per the data source.")]		public virtual string DataSourceID
		{
			get
			{
				 return datasourceid; 
			}
			set
			{
				datasourceid = value;
				this.PropertyChanged();
			}
		}

		[Category("General"), Browsable(true), Description("Name of external data source where object and properties are sourced from.")]		public virtual string DataSourceName
		{
			get
			{
				 return datasourcename; 
			}
			set
			{
				datasourcename = value;
				this.PropertyChanged();
			}
		}

		[Category("General"), Browsable(true), Description("General remarks for each object such as notes for future reference.")]		public virtual string GeneralRemarks
		{
			get
			{
				 return generalremarks; 
			}
			set
			{
				generalremarks = value;
				this.PropertyChanged();
			}
		}

		[Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor)), Category("General"),Description("Result of a gap analysis between architecture states."), Browsable(true), DisplayMember("Description"), Domain("GapType"), SourceCollection("GapType"), ValueMember("PossibleValue")]		public virtual string GapType
		{
			get
			{
				 return gaptype; 
			}
			set
			{
				gaptype = value;
			}
		}

	
		/// <summary>
		/// Returns a non-empty Description text first, then Name, then an empty string, so this
		/// override never returns null. For example, a null Description with Name "Calc" gives
		/// "Calc", and a Description whose text is "" with a null Name gives "".
		/// </summary>
		public override string ToString()
		{
			if ((Description == null) || (Description.ToString() == ""))
			{
				if (string.IsNullOrEmpty(Name))
					return "";
				return Name;
			}
			else
			return (Description.ToString());
		}
	
	}
}
