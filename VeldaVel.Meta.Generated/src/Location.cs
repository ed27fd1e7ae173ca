/*
 * Holds the attributes of a location as public fields behind virtual properties, all shown by a
 * System.ComponentModel property grid under General. The fields cover identity (name,
 * abbreviation, version), contact details, architecture classification, data-source references and
 * three translated names. Text properties store the value and then call the base-class
 * PropertyChanged(). The four dropdown-edited properties (IsBusinessExternal, LocationType,
 * ArchitectureLayer, ArchitectureStatus) and GapType only store the value. Every value is kept as
 * a string except description, and nothing in the class validates or links the fields to one
 * another. ToString exposes Name for display.
 */
namespace VeldaVel.Meta.Generated
{
using System;
using VeldaVel.Meta.Editors;
using System.Collections.ObjectModel;
using List = System.Collections.Generic.List<Location>;
using Collection = System.Collections.Generic.IEnumerable<Location>;
		
	   /// <summary>
	   /// Serializable covers the public fields below, which are this class's whole own state. The
	   /// TypeConverter attribute sends grid and designer conversions to LocationSort.
	   /// </summary>
	   [Serializable]
	   [System.ComponentModel.TypeConverter(typeof(LocationSort))]
		public class Location : VeldaVel.Meta.MetaBase { 
				
				   /// <summary>
				   /// Fields are public, so a direct write skips the matching setter and its
				   /// PropertyChanged() call.
				   /// </summary>
				   public string name;
				
				   public string abbreviation;
				
				   public string versionnumber;
				
				   /// <summary>
				   /// Description is the only field typed LongText; every other attribute here is a
				   /// plain string.
				   /// </summary>
				   public LongText description;
				
				   public string isbusinessexternal;
				
				   public string locationtype;
				
				   /// <summary>
				   /// Address, telephone, fax and e-mail values are free text, and no format check
				   /// is made on them anywhere in this class.
				   /// </summary>
				   public string address;
				
				   public string spatialreference;
				
				   public string telephonenumber;
				
				   public string faxnumber;
				
				   public string emailaddress;
				
				   public string architecturelayer;
				
				   public string architecturestatus;
				
				   /// <summary>
				   /// The status date is kept as a string, so its format is whatever the caller
				   /// writes; nothing here parses it or compares it with architecturestatus.
				   /// </summary>
				   public string architecturestatusdate;
				
				   public string designrationale;
				
				   public string generalremarks;
				
				   public string gaptype;
				
				   public string datasourceid;
				
				   public string datasourcename;
				
				   /// <summary>
				   /// The three translated names are stored independently of name, so changing Name
				   /// leaves them as they were.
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
				       // ToString returns this value directly, so a location without a name yields
				       // null there.
				       get { return name; }
				      set 
					  { 
			             name = value;
						PropertyChanged();
			          }
			   }
			
				/// <summary>
				/// With an empty Description the grid shows no help text for Abbreviation. The
				/// attribute order has no effect.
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
				       // The version is a string, so no numeric format or ordering is enforced.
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
			             // This setter only stores the value and makes no PropertyChanged() call,
			             // unlike the text properties.
			             isbusinessexternal = value;
					  }
			   }
			
				/// <summary>
				/// This property has no summary and an empty Description, so the grid offers no
				/// help text. Its Domain and SourceCollection attributes both name LocationType as
				/// the key for the dropdown.
				/// </summary>
				[System.ComponentModel.Category(@"General")]
				[System.ComponentModel.Description(@"")]
				[System.ComponentModel.Browsable(true)]
				[System.ComponentModel.Editor(typeof(Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
				     [ValueMember("PossibleValue")]
		[DisplayMember("Description")]
		[Domain("LocationType")]
		[SourceCollection("LocationType")]
		    public virtual string LocationType { 
				       get { return locationtype; }
				      set 
					  { 
			             // Like the other dropdown-edited properties, this stores the value
			             // without calling PropertyChanged().
			             locationtype = value;
					  }
			   }
			
				[System.ComponentModel.Browsable(true)]
				[System.ComponentModel.Category(@"General")]
				[System.ComponentModel.Description(@"")]
				     public virtual string Address { 
				       get { return address; }
				      set 
					  { 
			             address = value;
						PropertyChanged();
			          }
			   }
			
				[System.ComponentModel.Category(@"General")]
				[System.ComponentModel.Description(@"")]
				[System.ComponentModel.Browsable(true)]
				      public virtual string SpatialReference { 
				       // Stored as plain text; any coordinate or reference-system format is left
				       // to the caller.
				       get { return spatialreference; }
				      set 
					  { 
			             spatialreference = value;
						PropertyChanged();
			          }
			   }
			
				[System.ComponentModel.Category(@"General")]
				[System.ComponentModel.Description(@"")]
				[System.ComponentModel.Browsable(true)]
				      public virtual string TelephoneNumber { 
				       get { return telephonenumber; }
				      set 
					  { 
			             telephonenumber = value;
						PropertyChanged();
			          }
			   }
			
				[System.ComponentModel.Category(@"General")]
				[System.ComponentModel.Description(@"")]
				[System.ComponentModel.Browsable(true)]
				      public virtual string FaxNumber { 
				       get { return faxnumber; }
				      set 
					  { 
			             faxnumber = value;
						PropertyChanged();
			          }
			   }
			
				[System.ComponentModel.Category(@"General")]
				[System.ComponentModel.Description(@"")]
				[System.ComponentModel.Browsable(true)]
				      public virtual string EmailAddress { 
				       get { return emailaddress; }
				      set 
					  { 
			             emailaddress = value;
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
			             // This setter stores the value without a PropertyChanged() call. The
			             // ArchitectureLayer key is shared by the same property in the other
			             // generated classes.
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
			             // Setting the status does not touch ArchitectureStatusDate; the two are
			             // set separately, and only the date's setter calls PropertyChanged().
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
				       // Rationale text is a plain string, unlike description, even though both
				       // are free text in the grid.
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
			             // GapType follows the dropdown pattern: it stores the value and raises
			             // nothing.
			             gaptype = value;
					  }
			   }
			
				/// <summary>Unique identifier (foreign key) for an object as per the data source.</summary>
				[System.ComponentModel.Category(@"General")]
				[System.ComponentModel.Description("Unique identifier (foreign key) for an object as per the data source.")]
				[System.ComponentModel.Browsable(true)]
				      public virtual string DataSourceID { 
				       // The source identifier is stored as text; it is not tied to DataSourceName
				       // or checked for uniqueness here.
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
			/// Creates an empty location; every field starts null, and no defaults are applied.
			/// </summary>
			public Location()
			{
			}
			
					public override string ToString()
					{
						// Returns the stored name with no fallback. The result is null until Name
						// is set, and it follows later changes to Name.
						return this.Name;
					}
								
		}
		
}
