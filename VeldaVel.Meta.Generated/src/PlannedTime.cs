/*
 * Holds a planned time as a MetaBase object with six string values, each in a public field exposed
 * through a browsable virtual property in the "General" category. Setters store the value and then
 * call base.PropertyChanged, except ArchitectureLayer, which uses the dropdown editor and only
 * stores it. ToString reports Name.
 */
using System;

namespace VeldaVel.Meta.Generated
{
    [Serializable]
    [System.ComponentModel.TypeConverter(typeof(VeldaVel.Meta.Generated.PlannedTimeSort))]
    public class PlannedTime : MetaBase
    {
        /// <summary>
        /// Public storage behind the properties; assigning a field directly skips its setter and so
        /// raises no PropertyChanged.
        /// </summary>
        public string name;
        public string versionnumber;
        public string architecturelayer;
        public string russianname;
        public string portuguesename;
        public string spanishname;

        /// <summary>
        /// Leaves every field null until values are assigned.
        /// </summary>
        public PlannedTime()
        {
        }

        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Description("")]
        [System.ComponentModel.Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public virtual string Name
        {
            // The help text is empty here, and the multiline editor allows line breaks in the
            // stored name.
            get
            {
                return name;
            }
            set
            {
                name = value;
                // Runs after the field is assigned, so the getter already returns the new name
                // when the base class is notified.
                base.PropertyChanged();
            }
        }

        // The version of the instance of this object
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Description("The version of the instance of this object")]
        public virtual string VersionNumber
        {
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
            // Only assigns the field; this is the one setter in the class that does not call
            // PropertyChanged.
            set
            {
                architecturelayer = value;
            }
        }

        // The translated Russion of Name
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Description("The translated Russion of Name")]
        public virtual string RussianName
        {
            get
            {
                return russianname;
            }
            set
            {
                // Each translated name is stored on its own and does not follow later changes to
                // Name.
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

        /// <summary>
        /// Reads through the virtual Name property, so an override of Name in a derived class
        /// changes the text shown; it returns null when no name is set.
        /// </summary>
        public override string ToString()
        {
            return Name;
        }

    }
}
