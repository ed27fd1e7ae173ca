/*
 * Describes a link between locations through a name, version, travel details, an architecture
 * layer and three translated names. Each attribute is a public string field behind a virtual
 * property that a System.ComponentModel property grid shows under General. Text properties store
 * the value and then call the base-class PropertyChanged(), while ArchitectureLayer, which is
 * edited by dropdown, only stores it. No field here refers to the locations being linked; the
 * class holds only the descriptive values. ToString returns Name.
 */
namespace VeldaVel.Meta.Generated
{
using System;
using VeldaVel.Meta.Editors;
using System.Collections.ObjectModel;
using List = System.Collections.Generic.List<LocationAssociation>;
using Collection = System.Collections.Generic.IEnumerable<LocationAssociation>;
		
	   /// <summary>
	   /// Serializable covers the public fields below. The TypeConverter attribute routes grid and
	   /// designer conversions to LocationAssociationSort.
	   /// </summary>
	   [Serializable]
	   [System.ComponentModel.TypeConverter(typeof(LocationAssociationSort))]
		public class LocationAssociation : VeldaVel.Meta.MetaBase { 
				
				   /// <summary>
				   /// Fields are public, so a direct write bypasses the setter and its
				   /// PropertyChanged() call.
				   /// </summary>
				   public string name;
				
				   public string versionnumber;
				
				   /// <summary>
				   /// Distance, travel time and frequency are plain strings with no unit or number
				   /// parsing, so a value such as "12 km" is kept exactly as typed.
				   /// </summary>
				   public string distancebetweenlocations;
				
				   public string travelmethod;
				
				   public string timetotravel;
				
				   public string travelfrequency;
				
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
				       // ToString returns this same value, so it is null until a name is set.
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
			
				[System.ComponentModel.Category(@"General")]
				[System.ComponentModel.Description(@"")]
				[System.ComponentModel.Browsable(true)]
				      public virtual string DistanceBetweenLocations { 
				       get { return distancebetweenlocations; }
				      set 
					  { 
			             distancebetweenlocations = value;
						PropertyChanged();
			          }
			   }
			
				[System.ComponentModel.Category(@"General")]
				[System.ComponentModel.Description(@"")]
				[System.ComponentModel.Browsable(true)]
				      public virtual string TravelMethod { 
				       // The travel method is free text, not a dropdown, so any value is accepted.
				       get { return travelmethod; }
				      set 
					  { 
			             travelmethod = value;
						PropertyChanged();
			          }
			   }
			
				[System.ComponentModel.Category(@"General")]
				[System.ComponentModel.Description(@"")]
				[System.ComponentModel.Browsable(true)]
				      public virtual string TimetoTravel { 
				       get { return timetotravel; }
				      set 
					  { 
			             timetotravel = value;
						PropertyChanged();
			          }
			   }
			
				[System.ComponentModel.Category(@"General")]
				[System.ComponentModel.Description(@"")]
				[System.ComponentModel.Browsable(true)]
				      public virtual string TravelFrequency { 
				       get { return travelfrequency; }
				      set 
					  { 
			             travelfrequency = value;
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
			             // This dropdown-edited setter only stores the value and makes no
			             // PropertyChanged() call, unlike the text properties of this class.
			             architecturelayer = value;
					  }
			   }
			
				/// <summary>The translated Russion of Name</summary>
				[System.ComponentModel.Category(@"General")]
				[System.ComponentModel.Description("The translated Russion of Name")]
				[System.ComponentModel.Browsable(true)]
				      public virtual string RussianName { 
				       // The translated names are kept separately from name and are not updated
				       // when Name changes.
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
			/// Every field starts null, and no defaults are set.
			/// </summary>
			public LocationAssociation()
			{
			}
			
					public override string ToString()
					{
						// Returns the stored name as is, with no fallback, so the result is null
						// when no name has been set.
						return this.Name;
					}
								
		}
		
}
