/*
 * Holds the editable attributes of a job position as public fields, each wrapped by a virtual
 * property that a System.ComponentModel property grid lists under the General category. The
 * free-text properties store the value and then call the base-class PropertyChanged(). The two
 * dropdown-edited properties, IsBusinessExternal and GapType, only store it. The type is
 * serializable through its fields, and its parameterless constructor sets nothing. ToString
 * returns Name, so lists show the object by its name.
 */
namespace VeldaVel.Meta.Generated
{
using System;
using VeldaVel.Meta.Editors;
using System.Collections.ObjectModel;
using List = System.Collections.Generic.List<JobPosition>;
using Collection = System.Collections.Generic.IEnumerable<JobPosition>;
		
	   /// <summary>
	   /// Serializable covers the public fields below, which make up all of this class's own state.
	   /// The TypeConverter attribute routes type conversion for grids and designers to
	   /// JobPositionSort.
	   /// </summary>
	   [Serializable]
	   [System.ComponentModel.TypeConverter(typeof(JobPositionSort))]
		public class JobPosition : VeldaVel.Meta.MetaBase { 
				
				   /// <summary>
				   /// Backing fields are public, so code that writes them directly bypasses the
				   /// setters and the PropertyChanged() call they make.
				   /// </summary>
				   public string name;
				
				   public LongText description;
				
				   public string abbreviation;
				
				   /// <summary>
				   /// Holds whatever value the dropdown editor or a caller supplies; nothing in
				   /// this class checks it against the IsBusinessExternal domain.
				   /// </summary>
				   public string isbusinessexternal;
				
				   public string datasourceid;
				
				   public string datasourcename;
				
				   public string generalremarks;
				
				   public string gaptype;
				
				/// <summary>The name of the object (class instance) that uniquely identifies the object.</summary>
				[System.ComponentModel.Category(@"General")]
				[System.ComponentModel.Description(@"The name of the object (class instance) that uniquely identifies the object.")]
				[System.ComponentModel.Browsable(true)]
				[System.ComponentModel.Editor(typeof(System.ComponentModel.Design.MultilineStringEditor),typeof(System.Drawing.Design.UITypeEditor))]
				     public virtual string Name { 
				       // ToString returns this same value, so a job position whose name was never
				       // set yields null there.
				       get { return name; }
				      set 
					  { 
			             name = value;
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
			
				/// <summary>
				/// The empty Description text means the grid shows no help text for this property.
				/// The order of the attributes has no effect.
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
				      // This setter only stores the value and does not call PropertyChanged(),
				      // unlike the free-text properties of this class.
				      set 
					  { 
			             isbusinessexternal = value;
					  }
			   }
			
				/// <summary>Unique identifier (foreign key) for an object as per the data source.</summary>
				[System.ComponentModel.Category(@"General")]
				[System.ComponentModel.Description("Unique identifier (foreign key) for an object as per the data source.")]
				[System.ComponentModel.Browsable(true)]
				      public virtual string DataSourceID { 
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
			             // Like IsBusinessExternal, this assignment makes no PropertyChanged()
			             // call. The Domain and SourceCollection attributes both name GapType as
			             // the key for the dropdown.
			             gaptype = value;
					  }
			   }
			
			/// <summary>
			/// Every field stays null until a setter, a direct field write or deserialization fills
			/// it.
			/// </summary>
			public JobPosition()
			{
			}
			
					public override string ToString()
					{
						// Returns the stored name as is, with no fallback. The result is null
						// until Name is set, and it follows every later change to Name.
						return this.Name;
					}
								
		}
		
}
