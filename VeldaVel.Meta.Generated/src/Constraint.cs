namespace VeldaVel.Meta.Generated {
  using System;
  using System.CodeDom;
  using System.Xml.Schema;
  using System.Xml.Serialization;
  using VeldaVel.Meta;
  using VeldaVel.Meta.Editors;
  
  /// <summary>
  /// Constraints represent limitations, such as on cost or the timeframe within which a Capability must be fully realized.
  /// </summary>
  [Serializable()]
  [System.ComponentModel.TypeConverter(typeof(VeldaVel.Meta.Generated.ConstraintSort))]
  public class Constraint : MetaBase {
    
    // Backing store for property Name
    public string name;
    
    // Backing store for property VersionNumber
    public string versionnumber;
    
    // Backing store for property ArchitectureLayer
    public string architecturelayer;
    
    // Backing store for property RussianName
    public string russianname;
    
    // Backing store for property PortugueseName
    public string portuguesename;
    
    // Backing store for property SpanishName
    public string spanishname;
    
    /// <summary>
    /// All fields start null, so ToString returns null until Name is set. The only data held is
    /// Name, VersionNumber, ArchitectureLayer and three translated names, all free strings that no
    /// setter checks or parses.
    /// </summary>
    public Constraint() {
    }
    
    /// <summary>
    /// The name of the object (class instance) that uniquely identifies the object.
    /// </summary>
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.Category("General")]
    [System.ComponentModel.Description("The name of the object (class instance) that uniquely identifies the object.")]
    [System.ComponentModel.Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor))]
    public virtual string Name {
      get {
        return this.name;
      }
      // The MultilineStringEditor allows line breaks in Name. RussianName, PortugueseName and
      // SpanishName are not updated when Name changes.
      set {
        this.name = value;
        this.PropertyChanged();
      }
    }
    
    /// <summary>
    /// The version of the instance of this object
    /// </summary>
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.Category("General")]
    [System.ComponentModel.Description("The version of the instance of this object")]
    public virtual string VersionNumber {
      // Free text. Compared as strings, "10" orders before "9", so version order is not numeric.
      get {
        return this.versionnumber;
      }
      set {
        this.versionnumber = value;
        this.PropertyChanged();
      }
    }
    
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.Category("General")]
    [System.ComponentModel.Description("")]
    [System.ComponentModel.Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [VeldaVel.Meta.Editors.DomainAttribute("ArchitectureLayer")]
    [VeldaVel.Meta.Editors.SourceCollectionAttribute("ArchitectureLayer")]
    [VeldaVel.Meta.Editors.ValueMemberAttribute("PossibleValue")]
    [VeldaVel.Meta.Editors.DisplayMemberAttribute("Description")]
    public virtual string ArchitectureLayer {
      get {
        return this.architecturelayer;
      }
      // This is a dropdown bound by name to the "ArchitectureLayer" domain and collection, with
      // PossibleValue stored and Description shown. This setter stores the value without calling
      // PropertyChanged, unlike every other property in this class.
      set {
        this.architecturelayer = value;
      }
    }
    
    /// <summary>
    /// The translated Russion of Name
    /// </summary>
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.Category("General")]
    [System.ComponentModel.Description("The translated Russion of Name")]
    public virtual string RussianName {
      get {
        return this.russianname;
      }
      set {
        this.russianname = value;
        this.PropertyChanged();
      }
    }
    
    /// <summary>
    /// The translated Portuguese of Name
    /// </summary>
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.Category("General")]
    [System.ComponentModel.Description("The translated Portuguese of Name")]
    public virtual string PortugueseName {
      get {
        return this.portuguesename;
      }
      set {
        this.portuguesename = value;
        this.PropertyChanged();
      }
    }
    
    /// <summary>
    /// The translated Spanish of Name
    /// </summary>
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.Category("General")]
    [System.ComponentModel.Description("The translated Spanish of Name")]
    public virtual string SpanishName {
      get {
        return this.spanishname;
      }
      set {
        this.spanishname = value;
        this.PropertyChanged();
      }
    }
    
    /// <summary>
    /// Always returns Name, never a translated name, and null when Name is unset.
    /// </summary>
    public override string ToString() {
      return this.Name;
    }
  }
}
