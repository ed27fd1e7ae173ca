/*
 * Holds the attributes of a location scheme as public fields behind virtual properties, shown by a
 * System.ComponentModel property grid under General. The fields cover identity, description,
 * architecture classification, gap analysis, data-source references and three translated names.
 * Text properties store the value and then call the base-class PropertyChanged().
 * IsBusinessExternal, ArchitectureLayer, ArchitectureStatus and GapType use a dropdown editor, and
 * their setters only store the value. The class validates none of its values and links none of
 * them together. ToString exposes Name for display.
 */
namespace VeldaVel.Meta.Generated
{
using System;
using VeldaVel.Meta.Editors;
using System.Collections.ObjectModel;
using List = System.Collections.Generic.List<LocationScheme>;
using Collection = System.Collections.Generic.IEnumerable<LocationScheme>;
		
	   /// <summary>
	   /// Serializable covers the public fields below, which hold all of this class's own state.
	   /// The TypeConverter attribute routes grid and designer conversions to LocationSchemeSort.
	   /// </summary>
	   [Serializable]
	   [System.ComponentModel.TypeConverter(typeof(LocationSchemeSort))]
		public class LocationScheme : VeldaVel.Meta.MetaBase { 
				
				   /// <summary>
				   /// Fields are public, so a direct write skips the setter and its
				   /// PropertyChanged() call.
				   /// </summary>
				   public string name;
				
				   public string abbreviation;
				
				   public string versionnumber;
				
				   /// <summary>
				   /// Description is the only field not typed as string.
				   /// </summary>
				   public LongText description;
				
				   public string isbusinessexternal;
				
				   public string architecturelayer;
				
				   public string architecturestatus;
				
				   /// <summary>
				   /// The status date is a string, so no date format is enforced, and it is not
				   /// updated when architecturestatus changes.
				   /// </summary>
				   public string architecturestatusdate;
				
				   public string designrationale;
				
				   public string generalremarks;
				
				   public string gaptype;
				
				   public string datasourceid;
				
				   public string datasourcename;
				
				   /// <summary>
				   /// The translated names are independent of name; setting Name leaves them
				   /// untouched.
				   /// </summary>
				   public string russianname;
				
				   public string portuguesename;
				
				   public string spanishname;
				
				/// <summary>The name of the object (class instance) that uniquely identifies the object.</summary>
				[System.ComponentModel.Category(@"General")]
				[System.ComponentModel.Description(@"The name of the object (class instance) that uniquely identifies the object.")]
				[System.ComponentModel.Browsable(true)]
				[System.ComponentModel.Editor(typeof(System.ComponentModel.Design.MultilineStringEditor),typeof(System.Drawing.Design.UITypeEditor))]
				     public virtual string Name { 
				       // ToString returns this value, so a scheme with no name yields null there.
				       get { return name; }
				      set 
					  { 
			             name = value;
						PropertyChanged();
			          }
			   }
			
				/// <summary>
				/// With an empty Description the grid shows no help text for Abbreviation.
				/// </summary>
				[System.ComponentModel.Browsable(true)]
				[System.ComponentModel.Category(@"General")]
				[System.ComponentModel.Description(@"")]
				     public virtual string Abbreviation { 
				       get { return abbreviation; }
				      set 
					  { 
			             abbreviation = value;
						PropertyChanged();
			          }
			   }
			
				/// <summary>The version of the instance of this object</summary>
				[System.ComponentModel.Category(@"General")]
				[System.ComponentModel.Description("The version of the instance of this object")]
				[System.ComponentModel.Browsable(true)]
				      public virtual string VersionNumber { 
				       // Versions are strings, so no numeric format or ordering applies.
				       get { return versionnumber; }
				      set 
					  { 
			             versionnumber = value;
						PropertyChanged();
			          }
			   }
			
				/// <summary>General description for each object</summary>
				[System.ComponentModel.Category(@"General")]
				[System.ComponentModel.Description("General description for each object")]
				[System.ComponentModel.Browsable(true)]
				      public virtual LongText Description { 
				       get { return description; }
				      set 
					  { 
			             description = value;
						PropertyChanged();
			          }
			   }
			
				/// <summary>Object is managed and owned by an external entity given the business context.</summary>
				[System.ComponentModel.Category(@"General")]
				[System.ComponentModel.Description("Object is managed and owned by an external entity given the business context.")]
				[System.ComponentModel.Browsable(true)]
				[System.ComponentModel.Editor(typeof(Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
				     [ValueMember("PossibleValue")]
		[DisplayMember("Description")]
		[Domain("IsBusinessExternal")]
		[SourceCollection("IsBusinessExternal")]
		    public virtual string IsBusinessExternal { 
				       get { return isbusinessexternal; }
				      set 
					  { 
			             // This dropdown-edited setter only stores the value; unlike the text
			             // properties, it makes no PropertyChanged() call.
			             isbusinessexternal = value;
					  }
			   }
			
				/// <summary>
				/// This property has no summary and an empty Description, so the grid shows no help
				/// text. Its Domain and SourceCollection attributes both name ArchitectureLayer.
				/// </summary>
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
			             architecturelayer = value;
					  }
			   }
			
				/// <summary>Life cycle status for all object to depict transition from evaluated to standard and to decommissioned.</summary>
				[System.ComponentModel.Category(@"General")]
				[System.ComponentModel.Description("Life cycle status for all object to depict transition from evaluated to standard and to decommissioned.")]
				[System.ComponentModel.Browsable(true)]
				[System.ComponentModel.Editor(typeof(Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
				     [ValueMember("PossibleValue")]
		[DisplayMember("Description")]
		[Domain("ArchitectureStatus")]
		[SourceCollection("ArchitectureStatus")]
		    public virtual string ArchitectureStatus { 
				       get { return architecturestatus; }
				      set 
					  { 
			             // The status is stored without a PropertyChanged() call, and
			             // ArchitectureStatusDate is left as it was.
			             architecturestatus = value;
					  }
			   }
			
				/// <summary>Effective date of standardisation status.</summary>
				[System.ComponentModel.Category(@"General")]
				[System.ComponentModel.Description("Effective date of standardisation status.")]
				[System.ComponentModel.Browsable(true)]
				      public virtual string ArchitectureStatusDate { 
				       get { return architecturestatusdate; }
				      set 
					  { 
			             architecturestatusdate = value;
						PropertyChanged();
			          }
			   }
			
				[System.ComponentModel.Category(@"General")]
				[System.ComponentModel.Description(@"")]
				[System.ComponentModel.Browsable(true)]
				      public virtual string DesignRationale { 
				       // Rationale is a plain string, unlike the LongText description.
				       get { return designrationale; }
				      set 
					  { 
			             designrationale = value;
						PropertyChanged();
			          }
			   }
			
				/// <summary>General remarks for each object such as notes for future reference.</summary>
				[System.ComponentModel.Category(@"General")]
				[System.ComponentModel.Description("General remarks for each object such as notes for future reference.")]
				[System.ComponentModel.Browsable(true)]
				      public virtual string GeneralRemarks { 
				       get { return generalremarks; }
				      set 
					  { 
			             generalremarks = value;
						PropertyChanged();
			          }
			   }
			
				/// <summary>Result of a gap analysis between architecture states.</summary>
				[System.ComponentModel.Category(@"General")]
				[System.ComponentModel.Description("Result of a gap analysis between architecture states.")]
				[System.ComponentModel.Browsable(true)]
				[System.ComponentModel.Editor(typeof(Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
				     [ValueMember("PossibleValue")]
		[DisplayMember("Description")]
		[Domain("GapType")]
		[SourceCollection("GapType")]
		    public virtual string GapType { 
				       get { return gaptype; }
				      set 
					  { 
			             // GapType stores the chosen value and raises nothing, like the other
			             // dropdown-edited properties here.
			             gaptype = value;
					  }
			   }
			
				/// <summary>Unique identifier (foreign key) for an object as per the data source.</summary>
				[System.ComponentModel.Category(@"General")]
				[System.ComponentModel.Description("Unique identifier (foreign key) for an object as per the data source.")]
				[System.ComponentModel.Browsable(true)]
				      public virtual string DataSourceID { 
				       // The source identifier is free text and is not checked against
				       // DataSourceName.
				       get { return datasourceid; }
				      set 
					  { 
			             datasourceid = value;
						PropertyChanged();
			          }
			   }
			
				/// <summary>Name of external data source where object and properties are sourced from.</summary>
				[System.ComponentModel.Category(@"General")]
				[System.ComponentModel.Description("Name of external data source where object and properties are sourced from.")]
				[System.ComponentModel.Browsable(true)]
				      public virtual string DataSourceName { 
				       get { return datasourcename; }
				      set 
					  { 
			             datasourcename = value;
						PropertyChanged();
			          }
			   }
			
				/// <summary>The translated Russion of Name</summary>
				[System.ComponentModel.Category(@"General")]
				[System.ComponentModel.Description("The translated Russion of Name")]
				[System.ComponentModel.Browsable(true)]
				      public virtual string RussianName { 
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
			/// Every field starts null until it is set through a property, a direct field write or
			/// deserialization.
			/// </summary>
			public LocationScheme()
			{
			}
			
					public override string ToString()
					{
						// Returns the stored name with no fallback, so the result is null before
						// Name is set.
						return this.Name;
					}
								
		}
		
}
