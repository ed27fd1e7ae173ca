/*
 * Holds a metadata record made of a free-text Value and a GapType chosen from a dropdown, built on
 * MetaBase. The Value setter stores the field and then calls the inherited PropertyChanged, while
 * the GapType setter only stores it. ToString shows Value.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using VeldaVel.Meta;
using VeldaVel.Meta.Editors;
using VeldaVel.Meta.Generated;

namespace VeldaVel.Meta.Generated
{
	[Serializable, TypeConverter(typeof(ProbOfRealizationSort))]
     
	public class ProbOfRealization: MetaBase
	{
		/// <summary>
		/// Value
		/// </summary>
		public string value;
		
		/// <summary>
		/// Gap Type(As-is vs. To-be)
		/// </summary>
		public string gaptype;
		
		
		
		public 
		ProbOfRealization ()
		{
		}
		
		
		/// <summary>
		/// Value
		/// </summary>
		[Browsable(true), 
		Category("General"), 
		    
		    Description("Value")]
		public virtual string Value 
		{ 
			get { return value; }
			// The this prefix is needed because the setter's own parameter is also called value;
			// without it the parameter would be assigned to itself and the field would never
			// change.
			set {this.value = value; 
			PropertyChanged();
		}
		}
	
		
		/// <summary>
		/// Gap Type(As-is vs. To-be)
		/// </summary>
		[Browsable(true),  
		     
		    Category("General"), 
		       
		    Domain("GapType"), 
		    DisplayMember("Description"), 
		    SourceCollection("GapType" ), 
		    ValueMember("PossibleValue"),
		    Description("Gap Type(As-is vs. To-be)"),
		    Editor(typeof(UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public virtual string GapType 
		{ 
			get { return gaptype; }
			set {gaptype = value; 
		}
		}
	
		public 
		override string ToString() 
		
		{ 
			return this.Value;
		}
		}
}
