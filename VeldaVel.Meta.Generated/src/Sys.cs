/*
 * Holds a system record as a MetaBase object. It has the same properties as StrategicStatement,
 * except that SystemType and TransformationType replace the statement type and level, and there is
 * no UniqueRef. Free-text setters store the value and then call PropertyChanged. Domain-backed
 * dropdown setters only store the value. ToString returns Name directly.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;

using VeldaVel.Meta;
using VeldaVel.Meta.Editors;

namespace VeldaVel.Meta.Generated
{   
	/// <summary>
	/// Serializable applies to all instance fields; SysSort is named as the type converter.
	/// </summary>
	[Serializable]
	[TypeConverter(typeof(VeldaVel.Meta.Generated.SysSort))]
	public class Sys: MetaBase
	{
		/// <summary>
		/// Assigns nothing, so every property reads null until it is set.
		/// </summary>
		public Sys()
		{
		}
	
		/// <summary>
		/// MultilineStringEditor allows line breaks in Name, and ToString returns that text as it
		/// is.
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
				this.PropertyChanged();
			}
		}
		
		
		/// <summary>
		/// Public, so direct writes skip PropertyChanged.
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
		/// Typed as LongText rather than string, so only a LongText instance or null fits.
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
		/// Draws its choices from the IsBusinessExternal domain, storing the PossibleValue member
		/// and showing the Description member.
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
				// Only stores the value; none of the dropdown-backed setters in this class calls
				// PropertyChanged.
				this.isbusinessexternal = value;
				
			}
		}
		
		
		public System.String isbusinessexternal = null;
	
		/// <summary>
		/// Draws its choices from the SystemType domain.
		/// </summary>
		[Category("General")]
		[Description("")]
		[Browsable(true)]
		[SourceCollection("SystemType")]
		[Domain("SystemType")]
		[Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))]
		[ValueMember("PossibleValue")]
		[DisplayMember("Description")]
		public virtual System.String SystemType
		{
			get
			{
				return this.systemtype;
			}
			set
			{
				this.systemtype = value;
				
			}
		}
		
		
		public System.String systemtype = null;
	
		/// <summary>
		/// Draws its choices from the TransformationType domain; the setter stores the value
		/// without any notification.
		/// </summary>
		[Category("General")]
		[Description("")]
		[Browsable(true)]
		[SourceCollection("TransformationType")]
		[Domain("TransformationType")]
		[Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))]
		[ValueMember("PossibleValue")]
		[DisplayMember("Description")]
		public virtual System.String TransformationType
		{
			get
			{
				return this.transformationtype;
			}
			set
			{
				this.transformationtype = value;
				
			}
		}
		
		
		public System.String transformationtype = null;
	
		/// <summary>
		/// Uses the same dropdown pattern with the ArchitectureLayer domain.
		/// </summary>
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
	
		/// <summary>
		/// Uses the same dropdown pattern with the ArchitectureStatus domain.
		/// </summary>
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
		/// Stored as free text; nothing here parses it or checks that it is a date.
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
		/// Independent of DataSourceName; nothing here requires the two to be set together or
		/// checks the key's form.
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
		/// The translations are not updated when Name changes, and ToString never reads them.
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
		/// Returns Name unchanged, so a system with no name yields null. Because Sys has no
		/// UniqueRef, there is no fallback of the kind StrategicStatement uses.
		/// </summary>
		public override String ToString()
		{
			return Name;
		}
	}
}
