#region Using directives

using System;
using System.ComponentModel;
using System.ComponentModel.Design;

#endregion


namespace VeldaVel.UIControls.GraphingUI.DiagramProperties
{
	/// <summary>
	/// Provides Diagram properties 
	/// </summary>
	[Serializable()]
	[TypeConverter(typeof(VeldaVel.Meta.Generated.DiagramPropertiesSort))]
	public class DiagramProperties
	{	
		
		#region Constructor
		
		/// <summary>
		/// Default constructor
		/// </summary>
		public DiagramProperties()
		{
		}
		#endregion

		/// <summary>
		/// The fields are public and back the properties one to one. A property only reads or
		/// writes its field, so a caller that sets a field directly gets the same result as one
		/// using the property.
		/// </summary>
		public string name;
		public string description;
		public string organisationunit;
		public string author;
		public string version;
		/// <summary>
		/// This is a value type. An unset Date reads as DateTime.MinValue, never null, while the
		/// string fields start as null.
		/// </summary>
		public DateTime date;
		public string autoversion;
		public string customername;
		public string projectname;
		public string technique;
		public string industrysector;

		#region Properties

		#region General properties

		/// <summary>
		/// gets/sets diagram name
		/// </summary>
		[ Browsable(true),
		Description(""),Category("General")]
		public virtual string Name
		{
			// The Category attribute sorts properties into groups in a property grid. Name through
			// AutoVersion appear under "General", and the customer, project, technique and
			// industry sector fields appear under "MetaContent".
			get { return name; }
			set { name = value; }
		}
			
		/// <summary>
		/// gets/sets diagram Description
		/// </summary>
		[ Browsable(true), Category("General"), 
		Description("")]
		public virtual string Description
		{
			get { return description; }
			set { description = value; }
		}


		/// <summary>
		/// gets/sets diagram Organisation Unit
		/// </summary>
		[ Browsable(true), Category("General"), 
		Description("")]
		public virtual string OrganisationUnit
		{
			get { return organisationunit; }
			set { organisationunit = value; }
		}

		/// <summary>
		/// gets/sets diagram Author
		/// </summary>
		[ Browsable(true), 
		Description(""),Category("General")]
		public virtual string Author
		{
			get { return author; }
			set { author = value; }
		}

		/// <summary>
		/// gets/sets diagram Version
		/// </summary>
		[ Browsable(true),Category("General"), 
		Description("")]
		public virtual string Version
		{
			get { return version; }
			set { version = value; }
		}

		/// <summary>
		/// gets/sets diagram  Date
		/// </summary>
		[ Browsable(true), Category("General"), 
		Description("")]
		public virtual  DateTime Date
		{
			get { return date; }
			set { date = value; }
		}

		/// <summary>
		/// gets/sets diagram  AutoVersion
		/// </summary>
		[ Browsable(true), 
		Description(""),Category("General")]
		public virtual string AutoVersion
		{
			// AutoVersion is a plain string with no link to Version. Setting one never changes the
			// other.
			get { return autoversion; }
			set { autoversion = value; }
		}
		#endregion


		#region Metacontent

		/// <summary>
		/// gets/sets diagram MetaProperties CustomerName
		/// </summary>
		[ Browsable(true), Category("MetaContent"), 
		Description("")]
		public virtual string CustomerName
		{
			// The setters keep null and empty strings exactly as given, with no checks or
			// trimming.
			get { return customername; }
			set { customername = value; }
		}

		/// <summary>
		/// gets/sets diagram MetaProperties ProjectName
		/// </summary>
		[ Browsable(true), Category("MetaContent"), 
		Description("")]
		public virtual string ProjectName
		{
			get { return projectname; }
			set { projectname = value; }
		}

		/// <summary>
		/// gets/sets diagram MetaProperties Technique 
		/// </summary>
		[ Browsable(true), Category("MetaContent"), 
		Description("")]
		public virtual string Technique 
		{
			get { return technique; }
			set { technique = value; }
		}

		/// <summary>
		/// gets/sets diagram MetaProperties industry sector
		/// </summary>
		[ Browsable(true),
		Description(""),Category("MetaContent")]
		public virtual string IndustrySector
		{
			get { return industrysector; }
			set { industrysector = value; }
		}
		#endregion
		#endregion
	}
}
