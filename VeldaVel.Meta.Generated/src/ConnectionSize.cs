namespace VeldaVel.Meta.Generated {
  using System;
  using System.CodeDom;
  using System.Xml.Schema;
  using System.Xml.Serialization;
  using VeldaVel.Meta;
  using VeldaVel.Meta.Editors;
  
  /// <summary>
  /// DataExchange Connection Size Class
  /// </summary>
  [Serializable()]
  [System.ComponentModel.TypeConverter(typeof(VeldaVel.Meta.Generated.ConnectionSizeSort))]
  public class ConnectionSize : MetaBase {
    
    // Backing store for property Name
    public string name;
    
    /// <summary>
    /// Holds only Name. ToString returns it unchanged, so an instance without a name converts to
    /// null.
    /// </summary>
    public ConnectionSize() {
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
      // The MultilineStringEditor allows line breaks, which then also appear in ToString. The
      // field is written before PropertyChanged, so listeners see the new name.
      set {
        this.name = value;
        this.PropertyChanged();
      }
    }
    
    public override string ToString() {
      return this.Name;
    }
  }
}
