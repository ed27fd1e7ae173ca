/*
 * Holds one strategic statement as a MetaBase object whose values are edited in a property grid,
 * all under the General category. Free-text properties store the new value and then call
 * PropertyChanged. Properties tied to a named value domain use UniversalDropdownEditor and only
 * store the value. Every backing field is public and starts as null, so code that writes a field
 * directly bypasses any setter logic. ToString chooses the label shown for the object, preferring
 * UniqueRef over Name and never returning null.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;

using VeldaVel.Meta;
using VeldaVel.Meta.Editors;

namespace VeldaVel.Meta.Generated
{   
	/// <summary>
	/// Serializable applies to all instance fields, so the translated names and dropdown values are
	/// carried along with the free-text ones; StrategicStatementSort is named here as the type
	/// converter.
	/// </summary>
	[Serializable]
	[TypeConverter(typeof(VeldaVel.Meta.Generated.StrategicStatementSort))]
	public class StrategicStatement: MetaBase
	{
		/// <summary>
		/// Assigns nothing, so every property reads null until a setter or a direct field write
		/// fills it.
		/// </summary>
		public StrategicStatement()
		{
		}
	
		/// <summary>
		/// MultilineStringEditor lets the grid enter line breaks into Name. ToString returns that
		/// text unchanged whenever UniqueRef is empty.
		/// </summary>
		[Category("General")]
		[Description("The name of the object (class instance) that uniquely identifies the object.")]
		[Browsable(true)]
		[Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public virtual System.String Name
		{
			get
			{
				return this.name;
			}
			set
			{
				this.name = value;
				// Called only after the field is stored, so anything that reads Name during the
				// notice sees the new value.
				this.PropertyChanged();
			}
		}
		
		
		/// <summary>
		/// Public, so assigning it directly skips the PropertyChanged call made by the Name setter.
		/// </summary>
		public System.String name = null;
	
		[Category("General")]
		[Description("")]
		[Browsable(true)]
		public virtual System.String Abbreviation
		{
			get
			{
				return this.abbreviation;
			}
			set
			{
				this.abbreviation = value;
				this.PropertyChanged();
			}
		}
		
		
		public System.String abbreviation = null;
	
		[Category("General")]
		[Description("The version of the instance of this object")]
		[Browsable(true)]
		public virtual System.String VersionNumber
		{
			get
			{
				return this.versionnumber;
			}
			set
			{
				this.versionnumber = value;
				this.PropertyChanged();
			}
		}
		
		
		public System.String versionnumber = null;
	
		/// <summary>
		/// Typed as LongText rather than string, so only a LongText instance or null can be
		/// assigned.
		/// </summary>
		[Category("General")]
		[Description("General description for each object")]
		[Browsable(true)]
		public virtual VeldaVel.Meta.LongText Description
		{
			get
			{
				return this.description;
			}
			set
			{
				this.description = value;
				this.PropertyChanged();
			}
		}
		
		
		public VeldaVel.Meta.LongText description = null;
	
		/// <summary>
		/// SourceCollection and Domain both name IsBusinessExternal as the list the dropdown
		/// offers. The attributes mark PossibleValue as the member stored here and Description as
		/// the member shown.
		/// </summary>
		[Category("General")]
		[Description("Object is managed and owned by an external entity given the business context.")]
		[Browsable(true)]
		[SourceCollection("IsBusinessExternal")]
		[Domain("IsBusinessExternal")]
		[Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))]
		[ValueMember("PossibleValue")]
		[DisplayMember("Description")]
		public virtual System.String IsBusinessExternal
		{
			get
			{
				return this.isbusinessexternal;
			}
			set
			{
				// Only stores the chosen value; this setter, like the other dropdown-backed
				// setters in the class, makes no PropertyChanged call.
				this.isbusinessexternal = value;
				
			}
		}
		
		
		public System.String isbusinessexternal = null;
	
		/// <summary>
		/// Uses the same dropdown pattern, drawing its choices from the StrategicStatementType
		/// domain.
		/// </summary>
		[Category("General")]
		[Description("")]
		[Browsable(true)]
		[SourceCollection("StrategicStatementType")]
		[Domain("StrategicStatementType")]
		[Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))]
		[ValueMember("PossibleValue")]
		[DisplayMember("Description")]
		public virtual System.String StrategicStatementType
		{
			get
			{
				return this.strategicstatementtype;
			}
			set
			{
				this.strategicstatementtype = value;
				
			}
		}
		
		
		public System.String strategicstatementtype = null;
	
		/// <summary>
		/// Uses the same dropdown pattern, drawing its choices from the StrategicStatementLevel
		/// domain.
		/// </summary>
		[Category("General")]
		[Description("")]
		[Browsable(true)]
		[SourceCollection("StrategicStatementLevel")]
		[Domain("StrategicStatementLevel")]
		[Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))]
		[ValueMember("PossibleValue")]
		[DisplayMember("Description")]
		public virtual System.String StrategicStatementLevel
		{
			get
			{
				return this.strategicstatementlevel;
			}
			set
			{
				this.strategicstatementlevel = value;
				
			}
		}
		
		
		public System.String strategicstatementlevel = null;
	
		/// <summary>
		/// When non-empty, UniqueRef is the text ToString returns, taking precedence over Name.
		/// </summary>
		[Category("General")]
		[Description("")]
		[Browsable(true)]
		public virtual System.String UniqueRef
		{
			get
			{
				return this.uniqueref;
			}
			set
			{
				this.uniqueref = value;
				this.PropertyChanged();
			}
		}
		
		
		public System.String uniqueref = null;
	
		[Category("General")]
		[Description("")]
		[Browsable(true)]
		[SourceCollection("ArchitectureLayer")]
		[Domain("ArchitectureLayer")]
		[Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))]
		[ValueMember("PossibleValue")]
		[DisplayMember("Description")]
		public virtual System.String ArchitectureLayer
		{
			get
			{
				return this.architecturelayer;
			}
			set
			{
				this.architecturelayer = value;
				
			}
		}
		
		
		public System.String architecturelayer = null;
	
		[Category("General")]
		[Description("Life cycle status for all object to depict transition from evaluated to standard and to decommissioned.")]
		[Browsable(true)]
		[SourceCollection("ArchitectureStatus")]
		[Domain("ArchitectureStatus")]
		[Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))]
		[ValueMember("PossibleValue")]
		[DisplayMember("Description")]
		public virtual System.String ArchitectureStatus
		{
			get
			{
				return this.architecturestatus;
			}
			set
			{
				this.architecturestatus = value;
				
			}
		}
		
		
		public System.String architecturestatus = null;
	
		/// <summary>
		/// Kept as free text; nothing here parses the value or checks that it is a date.
		/// </summary>
		[Category("General")]
		[Description("Effective date of standardisation status.")]
		[Browsable(true)]
		public virtual System.String ArchitectureStatusDate
		{
			get
			{
				return this.architecturestatusdate;
			}
			set
			{
				this.architecturestatusdate = value;
				this.PropertyChanged();
			}
		}
		
		
		public System.String architecturestatusdate = null;
	
		[Category("General")]
		[Description("")]
		[Browsable(true)]
		public virtual System.String DesignRationale
		{
			get
			{
				return this.designrationale;
			}
			set
			{
				this.designrationale = value;
				this.PropertyChanged();
			}
		}
		
		
		public System.String designrationale = null;
	
		[Category("General")]
		[Description("General remarks for each object such as notes for future reference.")]
		[Browsable(true)]
		public virtual System.String GeneralRemarks
		{
			get
			{
				return this.generalremarks;
			}
			set
			{
				this.generalremarks = value;
				this.PropertyChanged();
			}
		}
		
		
		public System.String generalremarks = null;
	
		/// <summary>
		/// GapType holds a value from the GapType domain and, like the other dropdown setters, does
		/// not raise PropertyChanged.
		/// </summary>
		[Category("General")]
		[Description("Result of a gap analysis between architecture states.")]
		[Browsable(true)]
		[SourceCollection("GapType")]
		[Domain("GapType")]
		[Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))]
		[ValueMember("PossibleValue")]
		[DisplayMember("Description")]
		public virtual System.String GapType
		{
			get
			{
				return this.gaptype;
			}
			set
			{
				this.gaptype = value;
				
			}
		}
		
		
		public System.String gaptype = null;
	
		/// <summary>
		/// DataSourceID and DataSourceName are independent strings; nothing here checks that they
		/// are set together.
		/// </summary>
		[Category("General")]
		[Description("Unique identifier (foreign key) for an object as per the data source.")]
		[Browsable(true)]
		public virtual System.String DataSourceID
		{
			get
			{
				return this.datasourceid;
			}
			set
			{
				this.datasourceid = value;
				this.PropertyChanged();
			}
		}
		
		
		public System.String datasourceid = null;
	
		[Category("General")]
		[Description("Name of external data source where object and properties are sourced from.")]
		[Browsable(true)]
		public virtual System.String DataSourceName
		{
			get
			{
				return this.datasourcename;
			}
			set
			{
				this.datasourcename = value;
				this.PropertyChanged();
			}
		}
		
		
		public System.String datasourcename = null;
	
		/// <summary>
		/// The translations are separate strings: setting Name leaves them as they are, and
		/// ToString never reads them.
		/// </summary>
		[Category("General")]
		[Description("The translated Russion of Name")]
		[Browsable(true)]
		public virtual System.String RussianName
		{
			get
			{
				return this.russianname;
			}
			set
			{
				this.russianname = value;
				this.PropertyChanged();
			}
		}
		
		
		public System.String russianname = null;
	
		[Category("General")]
		[Description("The translated Portuguese of Name")]
		[Browsable(true)]
		public virtual System.String PortugueseName
		{
			get
			{
				return this.portuguesename;
			}
			set
			{
				this.portuguesename = value;
				this.PropertyChanged();
			}
		}
		
		
		public System.String portuguesename = null;
	
		[Category("General")]
		[Description("The translated Spanish of Name")]
		[Browsable(true)]
		public virtual System.String SpanishName
		{
			get
			{
				return this.spanishname;
			}
			set
			{
				this.spanishname = value;
				this.PropertyChanged();
			}
		}
		
		
		public System.String spanishname = null;
	
	
		/// <summary>
		/// Falls back in order: a non-empty UniqueRef, then a non-empty Name, otherwise an empty
		/// string. Examples: UniqueRef "S1" gives "S1" whatever Name holds. An empty UniqueRef with
		/// Name "Grow" gives "Grow". Both null gives "".
		/// </summary>
		public override String ToString()
		{
			if (String.IsNullOrEmpty(this.UniqueRef))
			{
				if (this.Name == null)
				{
					return "";
				}
				else
				{
					// Name is already a string, so calling ToString on it returns the same text;
					// this branch only separates an empty Name from a filled one.
					if (String.IsNullOrEmpty(this.Name.ToString()))
					{
						return "";
					}
					else
					{
						return this.Name.ToString();
					}
				}
				
			}
			else
			{
				return this.UniqueRef;
			}
		}
	}
}
