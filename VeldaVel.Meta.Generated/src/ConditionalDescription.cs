namespace VeldaVel.Meta.Generated {
  using System;
  using System.CodeDom;
  using System.Xml.Schema;
  using System.Xml.Serialization;
  using VeldaVel.Meta;
  using VeldaVel.Meta.Editors;
  
  /// <summary>
  /// Generic deifinitions, which vary by specified conditions(e.g. As-is/ To-be, Minimal/Expected Usage)
  /// </summary>
  [Serializable()]
  [System.ComponentModel.TypeConverter(typeof(VeldaVel.Meta.Generated.ConditionalDescriptionSort))]
  public class ConditionalDescription : MetaBase {
    
    // Backing store for property Value
    public string value;
    
    // Backing store for property Sequence
    public int sequence;
    
    // Backing store for property GapType
    public string gaptype;
    
    /// <summary>
    /// Sequence is an int, so it starts at 0 rather than null. Nothing here keeps sequence numbers
    /// unique, positive or contiguous, so two entries may share a number.
    /// </summary>
    public ConditionalDescription() {
    }
    
    /// <summary>
    /// Condition Domain Value
    /// </summary>
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.Category("General")]
    [System.ComponentModel.Description("Condition Domain Value")]
    public virtual string Value {
      get {
        return this.value;
      }
      // The field has to be written as this.value. The bare name would mean the setter parameter,
      // and the field would never change.
      set {
        this.value = value;
        this.PropertyChanged();
      }
    }
    
    /// <summary>
    /// Condition Sequence Number
    /// </summary>
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.Category("General")]
    [System.ComponentModel.Description("Condition Sequence Number")]
    public virtual int Sequence {
      get {
        return this.sequence;
      }
      set {
        this.sequence = value;
        this.PropertyChanged();
      }
    }
    
    /// <summary>
    /// Gap Type(As-is vs. To-be)
    /// </summary>
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.Category("General")]
    [System.ComponentModel.Description("Gap Type(As-is vs. To-be)")]
    [System.ComponentModel.Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [VeldaVel.Meta.Editors.DomainAttribute("GapType")]
    [VeldaVel.Meta.Editors.SourceCollectionAttribute("GapType")]
    [VeldaVel.Meta.Editors.ValueMemberAttribute("PossibleValue")]
    [VeldaVel.Meta.Editors.DisplayMemberAttribute("Description")]
    public virtual string GapType {
      get {
        return this.gaptype;
      }
      // Stores only, without PropertyChanged, as for GapType on Condition.
      set {
        this.gaptype = value;
      }
    }
    
    /// <summary>
    /// Returns Value as stored, which is null until it is first set.
    /// </summary>
    public override string ToString() {
      return this.Value;
    }
  }
}
