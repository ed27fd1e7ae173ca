/*
 * Holds the attributes of a location unit: name, version, unit type, domain values, format,
 * architecture layer and three translated names. Each is a public string field behind a virtual
 * property that a System.ComponentModel property grid shows under General. Text properties store
 * the value and then call the base-class PropertyChanged(). LocationUnitType and ArchitectureLayer
 * use a dropdown editor, and their setters only store the value. ToString returns Name for
 * display.
 */
namespace VeldaVel.Meta.Generated
{
using System;
using VeldaVel.Meta.Editors;
using System.Collections.ObjectModel;
using List = System.Collections.Generic.List<LocationUnit>;
using Collection = System.Collections.Generic.IEnumerable<LocationUnit>;
		
	   /// <summary>
	   /// Serializable covers the public fields below. The TypeConverter attribute routes grid and
	   /// designer conversions to LocationUnitSort.
	   /// </summary>
	   [Serializable]
	   [System.ComponentModel.TypeConverter(typeof(LocationUnitSort))]
		public class LocationUnit : VeldaVel.Meta.MetaBase { 
				
				   /// <summary>
				   /// Fields are public, so a direct write skips the setter and its
				   /// PropertyChanged() call.
				   /// </summary>
				   public string name;
				
				   public string versionnumber;
				
				   public string locationunittype;
				
				   /// <summary>
				   /// Domain values and format are single free-text strings; nothing here splits,
				   /// parses or checks them against each other.
				   /// </summary>
				   public string locationdomainvalues;
				
				   public string format;
				
				   public string architecturelayer;
				
				   public string russianname;
				
				   public string portuguesename;
				
				   public string spanishname;
				
				/// <summary>The name of the object (class instance) that uniquely identifies the object.</summary>
				[System.ComponentModel.Category(@"General")]
				[System.ComponentModel.Description(@"The name of the object (class instance) that uniquely identifies the object.")]
				[System.ComponentModel.Browsable(true)]
				[System.ComponentModel.Editor(typeof(System.ComponentModel.Design.MultilineStringEditor),typeof(System.Drawing.Design.UITypeEditor))]
				     public virtual string Name { 
				       // ToString returns this value, so it yields null until a name is set.
				       get { return name; }
				      set 
					  { 
			             name = value;
						PropertyChanged();
			          }
			   }
			
				/// <summary>The version of the instance of this object</summary>
				[System.ComponentModel.Category(@"General")]
				[System.ComponentModel.Description("The version of the instance of this object")]
				[System.ComponentModel.Browsable(true)]
				      public virtual string VersionNumber { 
				       get { return versionnumber; }
				      set 
					  { 
			             versionnumber = value;
						PropertyChanged();
			          }
			   }
			
				/// <summary>
				/// The empty Description gives the grid no help text. The Domain and
				/// SourceCollection attributes both name LocationUnitType for the dropdown.
				/// </summary>
				[System.ComponentModel.Category(@"General")]
				[System.ComponentModel.Description(@"")]
				[System.ComponentModel.Browsable(true)]
				[System.ComponentModel.Editor(typeof(Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
				     [ValueMember("PossibleValue")]
		[DisplayMember("Description")]
		[Domain("LocationUnitType")]
		[SourceCollection("LocationUnitType")]
		    public virtual string LocationUnitType { 
				       get { return locationunittype; }
				      set 
					  { 
			             // Only stores the value; unlike the text properties, it makes no
			             // PropertyChanged() call.
			             locationunittype = value;
					  }
			   }
			
				[System.ComponentModel.Category(@"General")]
				[System.ComponentModel.Description(@"")]
				[System.ComponentModel.Browsable(true)]
				      public virtual string LocationDomainValues { 
				       get { return locationdomainvalues; }
				      set 
					  { 
			             locationdomainvalues = value;
						PropertyChanged();
			          }
			   }
			
				[System.ComponentModel.Category(@"General")]
				[System.ComponentModel.Description(@"")]
				[System.ComponentModel.Browsable(true)]
				      public virtual string Format { 
				       get { return format; }
				      set 
					  { 
			             format = value;
						PropertyChanged();
			          }
			   }
			
				[System.ComponentModel.Category(@"General")]
				[System.ComponentModel.Description(@"")]
				[System.ComponentModel.Browsable(true)]
				[System.ComponentModel.Editor(typeof(Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
				     [ValueMember("PossibleValue")]
		[DisplayMember("Description")]
		[Domain("ArchitectureLayer")]
		[SourceCollection("ArchitectureLayer")]
		    public virtual string ArchitectureLayer { 
				       get { return architecturelayer; }
				      set 
					  { 
			             // Same dropdown pattern as LocationUnitType: the value is stored and
			             // nothing is raised.
			             architecturelayer = value;
					  }
			   }
			
				/// <summary>The translated Russion of Name</summary>
				[System.ComponentModel.Category(@"General")]
				[System.ComponentModel.Description("The translated Russion of Name")]
				[System.ComponentModel.Browsable(true)]
				      public virtual string RussianName { 
				       // The translated names are kept apart from name and do not change when Name
				       // changes.
				       get { return russianname; }
				      set 
					  { 
			             russianname = value;
						PropertyChanged();
			          }
			   }
			
				/// <summary>The translated Portuguese of Name</summary>
				[System.ComponentModel.Category(@"General")]
				[System.ComponentModel.Description("The translated Portuguese of Name")]
				[System.ComponentModel.Browsable(true)]
				      public virtual string PortugueseName { 
				       get { return portuguesename; }
				      set 
					  { 
			             portuguesename = value;
						PropertyChanged();
			          }
			   }
			
				/// <summary>The translated Spanish of Name</summary>
				[System.ComponentModel.Category(@"General")]
				[System.ComponentModel.Description("The translated Spanish of Name")]
				[System.ComponentModel.Browsable(true)]
				      public virtual string SpanishName { 
				       get { return spanishname; }
				      set 
					  { 
			             spanishname = value;
						PropertyChanged();
			          }
			   }
			
			/// <summary>
			/// Every field starts null, and no defaults are applied.
			/// </summary>
			public LocationUnit()
			{
			}
			
					public override string ToString()
					{
						// Returns the stored name as is, with no fallback, so the result is null
						// for a unit with no name.
						return this.Name;
					}
								
		}
		
}
