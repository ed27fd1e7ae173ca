/*
 * Holds the attributes of a physical software component as a MetaBase object: public fields store
 * the data and virtual properties expose each one in a property grid under the "General" category.
 * Every value is a string except Description, which is a LongText, so dates, counts and flags are
 * kept exactly as entered with no parsing or checking. Setters of the plain properties store the
 * value and then call base.PropertyChanged. Setters of the properties edited through
 * UniversalDropdownEditor only store the value. Getters return the fields unchanged, and ToString
 * reports the Name property.
 */
using System;

namespace VeldaVel.Meta.Generated
{
    [Serializable]
    [System.ComponentModel.TypeConverter(typeof(VeldaVel.Meta.Generated.PhysicalSoftwareComponentSort))]
    public class PhysicalSoftwareComponent : MetaBase
    {
        /// <summary>
        /// Public storage behind the properties. Each field is read and written by the property of
        /// the same name in other casing, but code that assigns a field directly skips that
        /// property's setter and so its PropertyChanged call.
        /// </summary>
        public string name;
        public string versionnumber;
        public string abbreviation;
        public string synonyms;
        /// <summary>
        /// The only field not typed as string; it holds whatever LongText the Description property
        /// was given, and stays null until one is set.
        /// </summary>
        public LongText description;
        /// <summary>
        /// Kept as a string rather than a bool. The matching property offers a dropdown, but this
        /// class itself does not restrict the value.
        /// </summary>
        public string isbusinessexternal;
        public string internalname;
        public string configurationid;
        public string softwaretype;
        public string isbespoke;
        public string userinterfacetype;
        /// <summary>
        /// Holds a count as text, so non-numeric text, an empty string or null are all accepted.
        /// </summary>
        public string numberofusers;
        public string severityrating;
        public string criticalitylevel;
        public string edition;
        public string release;
        public string servicepackid;
        /// <summary>
        /// An identifier kept apart from datasourceid; nothing in this class checks either one for
        /// uniqueness.
        /// </summary>
        public string id;
        public string publishername;
        public string language;
        /// <summary>
        /// Date values here and in the status-date fields below are plain strings with no format
        /// imposed by this class.
        /// </summary>
        public string datecreated;
        public string datepurchased;
        public string licensenumber;
        public string hascopyright;
        public string architecturelayer;
        public string architecturestatus;
        public string architecturestatusdate;
        public string designrationale;
        public string generalremarks;
        public string gaptype;
        public string datasourceid;
        public string datasourcename;
        /// <summary>
        /// Translated names sit beside name and are not derived from it; each has to be set on its
        /// own.
        /// </summary>
        public string russianname;
        public string portuguesename;
        public string spanishname;
        /// <summary>
        /// Three general-purpose string slots whose meaning this class does not fix.
        /// </summary>
        public string customfield1;
        public string customfield2;
        public string customfield3;
        public string dataupdatestatus;
        public string dataupdatestatusdate;

        /// <summary>
        /// Leaves every field null; the object is filled afterwards through its properties or
        /// fields.
        /// </summary>
        public PhysicalSoftwareComponent()
        {
        }

        // The name of the object (class instance) that uniquely identifies the object.
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Description("The name of the object (class instance) that uniquely identifies the object.")]
        [System.ComponentModel.Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public virtual string Name
        {
            // Returns the stored field, so it is null until a name is set; nothing here enforces
            // the uniqueness described above.
            get
            {
                return name;
            }
            // The Editor attribute gives this property the multiline string editor in a property
            // grid, so the stored name may contain line breaks, and ToString passes them on.
            set
            {
                // The field is assigned first, so by the time base.PropertyChanged runs, the
                // getter already returns the new value.
                name = value;
                // PropertyChanged is called with no arguments, so the base class is not told which
                // property changed.
                base.PropertyChanged();
            }
        }

        // The version of the instance of this object
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Description("The version of the instance of this object")]
        public virtual string VersionNumber
        {
            // This property and every later one without a dropdown editor follow the same shape:
            // the getter returns the field as stored, and the setter assigns it and then calls
            // base.PropertyChanged.
            get
            {
                return versionnumber;
            }
            set
            {
                versionnumber = value;
                base.PropertyChanged();
            }
        }

        /// <summary>
        /// Description("") gives this property empty help text in a property grid, as it does for
        /// every later property with an empty Description.
        /// </summary>
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Description("")]
        public virtual string Abbreviation
        {
            get
            {
                return abbreviation;
            }
            set
            {
                abbreviation = value;
                base.PropertyChanged();
            }
        }

        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Description("")]
        public virtual string Synonyms
        {
            get
            {
                return synonyms;
            }
            set
            {
                synonyms = value;
                base.PropertyChanged();
            }
        }

        // General description for each object
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Description("General description for each object")]
        public virtual LongText Description
        {
            // No Editor attribute is set here, unlike Name, so a property grid takes any editor
            // from the LongText type rather than from this property.
            get
            {
                return description;
            }
            set
            {
                // Stores the reference it is given, null included, before the change is reported.
                description = value;
                base.PropertyChanged();
            }
        }

        // Object is managed and owned by an external entity given the business context.
        [System.ComponentModel.Browsable(true)]
        [VeldaVel.Meta.Editors.DisplayMember("Description")]
        [VeldaVel.Meta.Editors.ValueMember("PossibleValue")]
        [VeldaVel.Meta.Editors.SourceCollection("IsBusinessExternal")]
        [VeldaVel.Meta.Editors.Domain("IsBusinessExternal")]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Description("Object is managed and owned by an external entity given the business context.")]
        [System.ComponentModel.Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public virtual string IsBusinessExternal
        {
            // The attributes pair this property with UniversalDropdownEditor, the
            // "IsBusinessExternal" domain and source collection, and "Description" and
            // "PossibleValue" as the display and value members. The getter returns whatever string
            // was stored.
            get
            {
                return isbusinessexternal;
            }
            // This setter only stores the value and has no base.PropertyChanged call, so the base
            // class gets no notice when this value is set. The other dropdown-edited properties in
            // this class behave the same way.
            set
            {
                isbusinessexternal = value;
            }
        }

        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Description("")]
        public virtual string InternalName
        {
            get
            {
                return internalname;
            }
            set
            {
                internalname = value;
                base.PropertyChanged();
            }
        }

        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Description("")]
        public virtual string ConfigurationID
        {
            get
            {
                return configurationid;
            }
            set
            {
                configurationid = value;
                base.PropertyChanged();
            }
        }

        /// <summary>
        /// Uses the same dropdown arrangement as IsBusinessExternal, keyed to "SoftwareType"; the
        /// attributes are only listed in a different order.
        /// </summary>
        [System.ComponentModel.Browsable(true)]
        [VeldaVel.Meta.Editors.Domain("SoftwareType")]
        [VeldaVel.Meta.Editors.DisplayMember("Description")]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Description("")]
        [System.ComponentModel.Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [VeldaVel.Meta.Editors.SourceCollection("SoftwareType")]
        [VeldaVel.Meta.Editors.ValueMember("PossibleValue")]
        public virtual string SoftwareType
        {
            get
            {
                return softwaretype;
            }
            set
            {
                // Stores the value with no change notification, like the other dropdown
                // properties.
                softwaretype = value;
            }
        }

        /// <summary>
        /// A flag held as a string chosen from the "IsBespoke" domain; no conversion to bool
        /// happens here.
        /// </summary>
        [System.ComponentModel.Browsable(true)]
        [VeldaVel.Meta.Editors.Domain("IsBespoke")]
        [VeldaVel.Meta.Editors.DisplayMember("Description")]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Description("")]
        [System.ComponentModel.Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [VeldaVel.Meta.Editors.SourceCollection("IsBespoke")]
        [VeldaVel.Meta.Editors.ValueMember("PossibleValue")]
        public virtual string IsBespoke
        {
            get
            {
                return isbespoke;
            }
            set
            {
                // Only assigns the field, so setting IsBespoke is not reported to the base class.
                isbespoke = value;
            }
        }

        // Nature of user interface of the software
        [System.ComponentModel.Browsable(true)]
        [VeldaVel.Meta.Editors.Domain("UserInterfaceType")]
        [VeldaVel.Meta.Editors.DisplayMember("Description")]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Description("")]
        [System.ComponentModel.Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [VeldaVel.Meta.Editors.SourceCollection("UserInterfaceType")]
        [VeldaVel.Meta.Editors.ValueMember("PossibleValue")]
        public virtual string UserInterfaceType
        {
            // Returns the stored interface type string, which is chosen through the
            // "UserInterfaceType" dropdown.
            get
            {
                return userinterfacetype;
            }
            set
            {
                // No PropertyChanged follows this assignment.
                userinterfacetype = value;
            }
        }

        /// <summary>
        /// A plain text property even though it holds a count. With no dropdown and no numeric
        /// check, a value such as "ten" is stored as given.
        /// </summary>
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Description("")]
        public virtual string NumberofUsers
        {
            get
            {
                return numberofusers;
            }
            set
            {
                numberofusers = value;
                base.PropertyChanged();
            }
        }

        // The  impact  if a problem occurs: Will it be easy or difficult to overcome? 
        [System.ComponentModel.Browsable(true)]
        [VeldaVel.Meta.Editors.Domain("SeverityRating")]
        [VeldaVel.Meta.Editors.DisplayMember("Description")]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Description("The  impact  if a problem occurs: Will it be easy or difficult to overcome? ")]
        [System.ComponentModel.Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [VeldaVel.Meta.Editors.SourceCollection("SeverityRating")]
        [VeldaVel.Meta.Editors.ValueMember("PossibleValue")]
        public virtual string SeverityRating
        {
            // Returns the severity string picked from the "SeverityRating" domain.
            get
            {
                return severityrating;
            }
            set
            {
                // Stores the rating without notifying the base class.
                severityrating = value;
            }
        }

        /// <summary>
        /// Unlike SeverityRating, this level is free text with no dropdown, and its setter does
        /// call PropertyChanged.
        /// </summary>
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Description("")]
        public virtual string CriticalityLevel
        {
            get
            {
                return criticalitylevel;
            }
            set
            {
                criticalitylevel = value;
                base.PropertyChanged();
            }
        }

        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Description("")]
        public virtual string Edition
        {
            get
            {
                return edition;
            }
            set
            {
                edition = value;
                base.PropertyChanged();
            }
        }

        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Description("")]
        public virtual string Release
        {
            get
            {
                return release;
            }
            set
            {
                release = value;
                base.PropertyChanged();
            }
        }

        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Description("")]
        public virtual string ServicePackID
        {
            get
            {
                return servicepackid;
            }
            set
            {
                servicepackid = value;
                base.PropertyChanged();
            }
        }

        /// <summary>
        /// Separate from DataSourceID; both are free strings and neither setter looks for
        /// duplicates.
        /// </summary>
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Description("")]
        public virtual string ID
        {
            get
            {
                return id;
            }
            set
            {
                id = value;
                base.PropertyChanged();
            }
        }

        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Description("")]
        public virtual string PublisherName
        {
            get
            {
                return publishername;
            }
            set
            {
                publishername = value;
                base.PropertyChanged();
            }
        }

        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Description("")]
        public virtual string Language
        {
            get
            {
                return language;
            }
            set
            {
                language = value;
                base.PropertyChanged();
            }
        }

        /// <summary>
        /// Stored as text with no date parsing or format check. DatePurchased,
        /// ArchitectureStatusDate and DataUpdateStatusDate are handled the same way.
        /// </summary>
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Description("")]
        public virtual string DateCreated
        {
            get
            {
                return datecreated;
            }
            set
            {
                datecreated = value;
                base.PropertyChanged();
            }
        }

        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Description("")]
        public virtual string DatePurchased
        {
            get
            {
                return datepurchased;
            }
            set
            {
                datepurchased = value;
                base.PropertyChanged();
            }
        }

        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Description("")]
        public virtual string LicenseNumber
        {
            get
            {
                return licensenumber;
            }
            set
            {
                licensenumber = value;
                base.PropertyChanged();
            }
        }

        /// <summary>
        /// Free text, unlike IsBespoke and IsBusinessExternal, whose values come through a
        /// dropdown.
        /// </summary>
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Description("")]
        public virtual string HasCopyright
        {
            get
            {
                return hascopyright;
            }
            set
            {
                hascopyright = value;
                base.PropertyChanged();
            }
        }

        /// <summary>
        /// Edited through the dropdown on the "ArchitectureLayer" domain; PlannedOutput and
        /// PlannedTime carry the same attribute set on their ArchitectureLayer.
        /// </summary>
        [System.ComponentModel.Browsable(true)]
        [VeldaVel.Meta.Editors.Domain("ArchitectureLayer")]
        [VeldaVel.Meta.Editors.DisplayMember("Description")]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Description("")]
        [System.ComponentModel.Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [VeldaVel.Meta.Editors.SourceCollection("ArchitectureLayer")]
        [VeldaVel.Meta.Editors.ValueMember("PossibleValue")]
        public virtual string ArchitectureLayer
        {
            get
            {
                return architecturelayer;
            }
            set
            {
                // Assigns the layer without calling PropertyChanged.
                architecturelayer = value;
            }
        }

        // Life cycle status for all object to depict transition from evaluated to standard and to decommissioned.
        [System.ComponentModel.Browsable(true)]
        [VeldaVel.Meta.Editors.Domain("ArchitectureStatus")]
        [VeldaVel.Meta.Editors.DisplayMember("Description")]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Description("Life cycle status for all object to depict transition from evaluated to standard and to decommissioned.")]
        [System.ComponentModel.Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [VeldaVel.Meta.Editors.SourceCollection("ArchitectureStatus")]
        [VeldaVel.Meta.Editors.ValueMember("PossibleValue")]
        public virtual string ArchitectureStatus
        {
            // Returns the status string chosen from the "ArchitectureStatus" domain.
            get
            {
                return architecturestatus;
            }
            set
            {
                // Setting the status does not touch ArchitectureStatusDate. Because only the
                // date's setter calls PropertyChanged, an edit to the date is reported but an edit
                // to the status is not.
                architecturestatus = value;
            }
        }

        // Effective date of standardisation status.
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Description("Effective date of standardisation status.")]
        public virtual string ArchitectureStatusDate
        {
            get
            {
                return architecturestatusdate;
            }
            set
            {
                // The date is assigned independently of ArchitectureStatus; keeping the two
                // consistent is left to the caller.
                architecturestatusdate = value;
                base.PropertyChanged();
            }
        }

        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Description("")]
        public virtual string DesignRationale
        {
            get
            {
                return designrationale;
            }
            set
            {
                designrationale = value;
                base.PropertyChanged();
            }
        }

        // General remarks for each object such as notes for future reference.
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Description("General remarks for each object such as notes for future reference.")]
        public virtual string GeneralRemarks
        {
            get
            {
                return generalremarks;
            }
            set
            {
                generalremarks = value;
                base.PropertyChanged();
            }
        }

        // Result of a gap analysis between architecture states.
        [System.ComponentModel.Browsable(true)]
        [VeldaVel.Meta.Editors.ValueMember("PossibleValue")]
        [VeldaVel.Meta.Editors.SourceCollection("GapType")]
        [VeldaVel.Meta.Editors.DisplayMember("Description")]
        [VeldaVel.Meta.Editors.Domain("GapType")]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Description("Result of a gap analysis between architecture states.")]
        [System.ComponentModel.Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public virtual string GapType
        {
            // Returns the gap result chosen from the "GapType" dropdown domain.
            get
            {
                return gaptype;
            }
            set
            {
                // Stores the value without change notification.
                gaptype = value;
            }
        }

        // Unique identifier (foreign key) for an object as per the data source.
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Description("Unique identifier (foreign key) for an object as per the data source.")]
        public virtual string DataSourceID
        {
            // Free text with no link enforced to DataSourceName; each value is set on its own.
            get
            {
                return datasourceid;
            }
            set
            {
                datasourceid = value;
                base.PropertyChanged();
            }
        }

        // Name of external data source where object and properties are sourced from.
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Description("Name of external data source where object and properties are sourced from.")]
        public virtual string DataSourceName
        {
            get
            {
                return datasourcename;
            }
            set
            {
                datasourcename = value;
                base.PropertyChanged();
            }
        }

        // The translated Russion of Name
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Description("The translated Russion of Name")]
        public virtual string RussianName
        {
            // Independent of Name: changing Name leaves this and the other translated names as
            // they were.
            get
            {
                return russianname;
            }
            set
            {
                russianname = value;
                base.PropertyChanged();
            }
        }

        // The translated Portuguese of Name
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Description("The translated Portuguese of Name")]
        public virtual string PortugueseName
        {
            get
            {
                return portuguesename;
            }
            set
            {
                portuguesename = value;
                base.PropertyChanged();
            }
        }

        // The translated Spanish of Name
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Description("The translated Spanish of Name")]
        public virtual string SpanishName
        {
            get
            {
                return spanishname;
            }
            set
            {
                spanishname = value;
                base.PropertyChanged();
            }
        }

        // CustomField1
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Description("CustomField1")]
        public virtual string CustomField1
        {
            // Holds any text the caller chooses; its help text in the grid is just the field's
            // name.
            get
            {
                return customfield1;
            }
            set
            {
                customfield1 = value;
                base.PropertyChanged();
            }
        }

        // CustomField2
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Description("CustomField2")]
        public virtual string CustomField2
        {
            get
            {
                return customfield2;
            }
            set
            {
                customfield2 = value;
                base.PropertyChanged();
            }
        }

        // CustomField3
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Description("CustomField3")]
        public virtual string CustomField3
        {
            get
            {
                return customfield3;
            }
            set
            {
                customfield3 = value;
                base.PropertyChanged();
            }
        }

        /// <summary>
        /// Paired with DataUpdateStatusDate, but neither setter updates the other; each raises its
        /// own PropertyChanged.
        /// </summary>
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Description("")]
        public virtual string DataUpdateStatus
        {
            get
            {
                return dataupdatestatus;
            }
            set
            {
                dataupdatestatus = value;
                base.PropertyChanged();
            }
        }

        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Description("")]
        public virtual string DataUpdateStatusDate
        {
            get
            {
                return dataupdatestatusdate;
            }
            set
            {
                dataupdatestatusdate = value;
                base.PropertyChanged();
            }
        }

        /// <summary>
        /// Goes through the virtual Name property rather than the field, so a derived class that
        /// overrides Name changes the text shown. It returns null when no name is set.
        /// </summary>
        public override string ToString()
        {
            return Name;
        }

    }
}
