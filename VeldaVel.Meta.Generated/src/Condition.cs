namespace VeldaVel.Meta.Generated {
  using System;
  using System.CodeDom;
  using System.Xml.Schema;
  using System.Xml.Serialization;
  using VeldaVel.Meta;
  using VeldaVel.Meta.Editors;
  
  /// <summary>
  /// Condition can exist for 2 reasons:\n1. As an attribute of an association ClassName, the value can be used to qualify the association. E.g."Has a need for" condition as a qualifier for Business Function to Business Process association, i.e. when a Business Function is required within the context of a Business Process.\n2. As a class object "Condition", as an example "Unknown" is a condition within the Rating##DomainClassName##Domain.
  /// </summary>
  [Serializable()]
  [System.ComponentModel.TypeConverter(typeof(VeldaVel.Meta.Generated.ConditionSort))]
  public class Condition : MetaBase {
    
    // Backing store for property Value
    public string value;
    
    // Backing store for property GapType
    public string gaptype;
    
    /// <summary>
    /// Both fields start null. ToString returns Value, so an unset condition converts to null.
    /// </summary>
    public Condition() {
    }
    
    /// <summary>
    /// Value
    /// </summary>
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.Category("General")]
    [System.ComponentModel.Description("Value")]
    public virtual string Value {
      get {
        return this.value;
      }
      // The this. prefix is required. Inside a setter the bare name value means the incoming
      // parameter, so writing value = value would assign the parameter to itself and leave the
      // field unchanged.
      set {
        this.value = value;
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
      // Stores only, with no PropertyChanged call, unlike Value.
      set {
        this.gaptype = value;
      }
    }
    
    public override string ToString() {
      return this.Value;
    }
  }
}
