/*
 * Holds one data value as a name, a default-value flag, a version, an architecture layer and three
 * translated names. Each field backs a virtual property that a property grid shows under General.
 * The default flag and the layer use dropdown editors and store without calling PropertyChanged,
 * while the text properties call it after storing. ToString shows Name.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using VeldaVel.Meta;
using VeldaVel.Meta;
using VeldaVel.Meta.Editors;

namespace VeldaVel.Meta.Generated{
    /// <summary>
    /// TypeDescriptor hands out the named sort converter for this type, and Serializable lets
    /// binary serialization copy its public fields.
    /// </summary>
    [TypeConverter(typeof(DataValueSort))]
    [Serializable]
    public class DataValue: MetaBase
    {

    //Attributes
    public string name;
    /// <summary>
    /// The fields are public strings with no initializers, so each starts null and can also be
    /// written directly, bypassing the setters.
    /// </summary>
    public string isdefaultvalue; public string versionnumber;
    public string architecturelayer; public string russianname;
    public string portuguesename; public string spanishname;
        /// <summary>
        /// The empty constructor lets serializers build the object before assigning its fields.
        /// </summary>
        public DataValue(){
        }
        [Category("General")]
        [Browsable(true)]
        [Description("The name of the object (class instance) that uniquely identifies the object.")]
        [Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public virtual string Name
        {
            get {return this.name;}
            set { this.name = value; base.PropertyChanged(); }
        }
        /// <summary>
        /// The default flag is a string from the IsDefaultValue domain, not a bool. Nothing here
        /// stops several values from being marked as default.
        /// </summary>
        [VeldaVel.Meta.Editors.SourceCollectionAttribute("IsDefaultValue")]
        [VeldaVel.Meta.Editors.ValueMemberAttribute("PossibleValue")]
        [VeldaVel.Meta.Editors.DomainAttribute("IsDefaultValue")]
        [VeldaVel.Meta.Editors.DisplayMemberAttribute("Description")]
        [Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Description("")]
        [Browsable(true)]
        [Category("General")]
        public virtual string IsDefaultValue
        {
            get {return this.isdefaultvalue;}
            // The value is stored without base.PropertyChanged(), and the same holds for
            // ArchitectureLayer below.
            set { this.isdefaultvalue = value; }
        }
        [Browsable(true)]
        [Description("The version of the instance of this object")]
        [Category("General")]
        public virtual string VersionNumber
        {
            get {return this.versionnumber;}
            // The version is text, so "1.10" sorts before "1.9" unless it is parsed first.
            set { this.versionnumber = value; base.PropertyChanged(); }
        }
        [Category("General")]
        [VeldaVel.Meta.Editors.ValueMemberAttribute("PossibleValue")]
        [VeldaVel.Meta.Editors.DomainAttribute("ArchitectureLayer")]
        [VeldaVel.Meta.Editors.SourceCollectionAttribute("ArchitectureLayer")]
        [VeldaVel.Meta.Editors.DisplayMemberAttribute("Description")]
        [Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Browsable(true)]
        [Description("")]
        public virtual string ArchitectureLayer
        {
            get {return this.architecturelayer;}
            set { this.architecturelayer = value; }
        }
        /// <summary>
        /// Changing Name leaves the translated names unchanged.
        /// </summary>
        [Category("General")]
        [Browsable(true)]
        [Description("The translated Russion of Name")]
        public virtual string RussianName
        {
            get {return this.russianname;}
            set { this.russianname = value; base.PropertyChanged(); }
        }

        [Description("The translated Portuguese of Name")]
        [Browsable(true)]
        [Category("General")]
        public virtual string PortugueseName
        {
            get {return this.portuguesename;}
            set { this.portuguesename = value; base.PropertyChanged(); }
        }

        [Browsable(true)]
        [Category("General")]
        [Description("The translated Spanish of Name")]
        public virtual string SpanishName
        {
            get {return this.spanishname;}
            set { this.spanishname = value; base.PropertyChanged(); }
        }


        /// <summary>
        /// Returns Name as stored, which is null for an unnamed value.
        /// </summary>
        public override string ToString(){ return Name; }
    }
}
