/*
 * Wraps one free-text Value: the setter stores the string and then calls the inherited
 * PropertyChanged, and ToString returns that same string.
 */
namespace VeldaVel.Meta.Generated {
  using System;
  using System.CodeDom;
  using System.Xml.Schema;
  using System.Xml.Serialization;
  using VeldaVel.Meta;
  using VeldaVel.Meta.Editors;
  
  /// <summary>
  /// DataExchange Connection Type Class
  /// </summary>
  [Serializable()]
  [System.ComponentModel.TypeConverter(typeof(VeldaVel.Meta.Generated.ConnectionTypeSort))]
  public class ConnectionType : MetaBase {
    
    // Backing store for property Value
    public string value;
    
    public ConnectionType() {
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
      set {
        this.value = value;
        this.PropertyChanged();
      }
    }
    
    /// <summary>
    /// Returns null until Value is set, since the field starts as null and there is no fallback.
    /// </summary>
    public override string ToString() {
      return this.Value;
    }
  }
}
