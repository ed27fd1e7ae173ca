/*
 * Holds a rationale record built on MetaBase. It keeps a version string, a reference and a value
 * stored as LongText, a type and an architecture layer chosen through dropdown editors, and plain
 * strings for author, long description, effective date and three translated names. Each text
 * setter stores its field and then calls the inherited PropertyChanged, while the two dropdown
 * setters only store the field. ToString builds a display label from UniqueRef and falls back to
 * Value.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using VeldaVel.Meta;
using VeldaVel.Meta.Editors;
using VeldaVel.Meta.Generated;

namespace VeldaVel.Meta.Generated
{
	[Serializable, TypeConverter(typeof(RationaleSort))]
     
	public class Rationale: MetaBase
	{
		/// <summary>
		/// The version of the instance of this object
		/// </summary>
		public string versionnumber;
		
		/// <summary>
		/// Stored as LongText rather than string, and ToString uses its text as the first choice
		/// for the display label.
		/// </summary>
		public LongText uniqueref;
		
		public string rationaletype;
		
		public LongText value;
		
		public string authorname;
		
		public string longdescription;
		
		/// <summary>
		/// Kept as a plain string; nothing here parses it or checks it as a date.
		/// </summary>
		public string effectivedate;
		
		public string architecturelayer;
		
		/// <summary>
		/// The translated Russion of Name
		/// </summary>
		public string russianname;
		
		/// <summary>
		/// The translated Portuguese of Name
		/// </summary>
		public string portuguesename;
		
		/// <summary>
		/// The translated Spanish of Name
		/// </summary>
		public string spanishname;
		
		
		
		public 
		Rationale ()
		{
		}
		
		
		/// <summary>
		/// The version of the instance of this object
		/// </summary>
		[Browsable(true), 
		Category("General"), 
		    
		    Description("The version of the instance of this object")]
		public virtual string VersionNumber 
		{ 
			get { return versionnumber; }
			set {versionnumber = value; 
			PropertyChanged();
		}
		}
	
		
		[Browsable(true), 
		Category("General"), 
		    
		    Description("")]
		public virtual LongText UniqueRef 
		{ 
			get { return uniqueref; }
			set {uniqueref = value; 
			PropertyChanged();
		}
		}
	
		
		[Browsable(true),  
		     
		    Category("General"), 
		       
		    Domain("RationaleType"), 
		    DisplayMember("Description"), 
		    SourceCollection("RationaleType" ), 
		    ValueMember("PossibleValue"),
		    Description(""),
		    Editor(typeof(UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public virtual string RationaleType 
		{ 
			get { return rationaletype; }
			// Unlike the text properties, this setter stores the choice without calling
			// PropertyChanged, and ArchitectureLayer follows the same pattern.
			set {rationaletype = value; 
		}
		}
	
		
		[Browsable(true), 
		Category("General"), 
		    
		    Description("")]
		public virtual LongText Value 
		{ 
			get { return value; }
			// this.value targets the field because the setter's own parameter is named value. The
			// getter has no such parameter, so plain value there already reads the field.
			set {this.value = value; 
			PropertyChanged();
		}
		}
	
		
		[Browsable(true), 
		Category("General"), 
		    
		    Description("")]
		public virtual string AuthorName 
		{ 
			get { return authorname; }
			set {authorname = value; 
			PropertyChanged();
		}
		}
	
		
		[Browsable(true), 
		Category("General"), 
		    
		    Description("")]
		public virtual string LongDescription 
		{ 
			get { return longdescription; }
			set {longdescription = value; 
			PropertyChanged();
		}
		}
	
		
		[Browsable(true), 
		Category("General"), 
		    
		    Description("")]
		public virtual string EffectiveDate 
		{ 
			get { return effectivedate; }
			set {effectivedate = value; 
			PropertyChanged();
		}
		}
	
		
		[Browsable(true),  
		     
		    Category("General"), 
		       
		    Domain("ArchitectureLayer"), 
		    DisplayMember("Description"), 
		    SourceCollection("ArchitectureLayer" ), 
		    ValueMember("PossibleValue"),
		    Description(""),
		    Editor(typeof(UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public virtual string ArchitectureLayer 
		{ 
			get { return architecturelayer; }
			set {architecturelayer = value; 
		}
		}
	
		
		/// <summary>
		/// The translated Russion of Name
		/// </summary>
		[Browsable(true), 
		Category("General"), 
		    
		    Description("The translated Russion of Name")]
		public virtual string RussianName 
		{ 
			get { return russianname; }
			set {russianname = value; 
			PropertyChanged();
		}
		}
	
		
		/// <summary>
		/// The translated Portuguese of Name
		/// </summary>
		[Browsable(true), 
		Category("General"), 
		    
		    Description("The translated Portuguese of Name")]
		public virtual string PortugueseName 
		{ 
			get { return portuguesename; }
			set {portuguesename = value; 
			PropertyChanged();
		}
		}
	
		
		/// <summary>
		/// The translated Spanish of Name
		/// </summary>
		[Browsable(true), 
		Category("General"), 
		    
		    Description("The translated Spanish of Name")]
		public virtual string SpanishName 
		{ 
			get { return spanishname; }
			set {spanishname = value; 
			PropertyChanged();
		}
		}
	
		public 
		override string ToString() 
		
		{ 
			// Uses UniqueRef's text when UniqueRef is non-null and its text is non-empty.
			// Otherwise it returns Value's text, or an empty string when Value is null or its text
			// is empty. For example, a null UniqueRef with Value text "X" gives "X", while
			// UniqueRef text "R1" gives "R1" whatever Value holds.
			return (UniqueRef == null || string.IsNullOrEmpty(UniqueRef.ToString()))? 
				(Value == null)? "" : 
				(String.IsNullOrEmpty(Value.ToString()))? "" : Value.ToString()
				: UniqueRef.ToString();
		}
		}
}
