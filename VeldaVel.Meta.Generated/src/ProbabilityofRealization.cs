using System;
using System.ComponentModel;
using System.Xml.Serialization;
using VeldaVel.Meta;
using VeldaVel.Meta.Editors;
using VeldaVel.Meta.Generated;

namespace VeldaVel.Meta.Generated
{
	/// <summary>
	/// ProbabilityofRealization is a serializable record whose grid layout comes from the
	/// ProbabilityofRealizationSort converter.
	/// </summary>
	[Serializable, TypeConverter(typeof(ProbabilityofRealizationSort))]
     
	public class ProbabilityofRealization: MetaBase
	{
		/// <summary>
		/// The field is named value, so the setter below must write this.value to avoid assigning
		/// the keyword parameter to itself.
		/// </summary>
		public string value;
		
		/// <summary>
		/// The version of the instance of this object
		/// </summary>
		public string versionnumber;
		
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
		ProbabilityofRealization ()
		{
		}
		
		
		[Browsable(true), 
		Category("General"), 
		    
		    Description("")]
		public virtual string Value 
		{ 
			// Inside the getter, value binds to the field because the getter has no implicit value
			// parameter.
			get { return value; }
			set {this.value = value; 
			PropertyChanged();
		}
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
		       
		    Domain("ArchitectureLayer"), 
		    DisplayMember("Description"), 
		    SourceCollection("ArchitectureLayer" ), 
		    ValueMember("PossibleValue"),
		    Description(""),
		    Editor(typeof(UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public virtual string ArchitectureLayer 
		{ 
			// Picked from the ArchitectureLayer dropdown; the setter raises no PropertyChanged.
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
			// Returns the raw Value, which is null until it is set.
			return this.Value;
		}
		}
}
