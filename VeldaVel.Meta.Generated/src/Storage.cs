using System;
using System.Security.Permissions;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using VeldaVel.Meta.Editors;

namespace VeldaVel.Meta.Generated
{
	/// <summary>
	/// Storage as shown in the property grid. It holds a smaller set of fields than the other
	/// classes. Because it is serializable, changing a field's name or type changes the stored
	/// shape.
	/// </summary>
	[Serializable]
	[TypeConverterAttribute(typeof(StorageSort))]
	public class Storage : MetaBase
	{
		public string name;
		/// <summary>
		/// Here Description is a plain string, not a LongText as in the other classes. Code shared
		/// across these types cannot assume one type for it.
		/// </summary>
		public string description;
		public string versionnumber;	// The version of the instance of this object
		public string gaptype;
		public string architecturelayer;
		public string russianname;	// The translated Russion of Name
		public string portuguesename;	// The translated Portuguese of Name
		public string spanishname;	// The translated Spanish of Name
		/// <summary>
		/// All fields start null, with no defaults.
		/// </summary>
		public Storage()
		{
		}
		/// <summary>
		///  The name of the object (class instance) that uniquely identifies the object.
		/// </summary>
		[Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[Description("")]
		[Browsable(true)]
		[Category("General")]
		public virtual string Name 
		{
			get {
				return name;
			}
			// Name is edited in a multiline editor and stored as given, then notified. It is also
			// the value ToString returns.
			set
			{
				name = value;
				PropertyChanged();
			}
		}
		[Description("")]
		[Browsable(true)]
		[Category("General")]
		public virtual string Description 
		{
			get {
				return description;
			}
			set
			{
				description = value;
				PropertyChanged();
			}
		}
		/// <summary>
		///  The version of the instance of this object
		/// </summary>
		[Description("The version of the instance of this object")]
		[Browsable(true)]
		[Category("General")]
		public virtual string VersionNumber 
		{
			get {
				return versionnumber;
			}
			set
			{
				versionnumber = value;
				PropertyChanged();
			}
		}
		/// <summary>
		/// Bound to the "GapType" collection. It stores the PossibleValue of the chosen entry, and
		/// the setter raises no change notification.
		/// </summary>
		[Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))]
		[SourceCollection("GapType")]
		[DisplayMember("Description")]
		[ValueMember("PossibleValue")]
		[Domain("GapType")]
		[Description("")]
		[Browsable(true)]
		[Category("General")]
		public virtual string GapType 
		{
			get {
				return gaptype;
			}
			set
			{
				gaptype = value;
			}
		}
		/// <summary>
		/// Bound to the "ArchitectureLayer" collection, and likewise raises no change notification.
		/// </summary>
		[Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))]
		[SourceCollection("ArchitectureLayer")]
		[DisplayMember("Description")]
		[ValueMember("PossibleValue")]
		[Domain("ArchitectureLayer")]
		[Description("")]
		[Browsable(true)]
		[Category("General")]
		public virtual string ArchitectureLayer 
		{
			get {
				return architecturelayer;
			}
			set
			{
				architecturelayer = value;
			}
		}
		/// <summary>
		///  The translated Russion of Name
		/// </summary>
		[Description("The translated Russion of Name")]
		[Browsable(true)]
		[Category("General")]
		public virtual string RussianName 
		{
			get {
				return russianname;
			}
			set
			{
				russianname = value;
				PropertyChanged();
			}
		}
		/// <summary>
		///  The translated Portuguese of Name
		/// </summary>
		[Description("The translated Portuguese of Name")]
		[Browsable(true)]
		[Category("General")]
		public virtual string PortugueseName 
		{
			get {
				return portuguesename;
			}
			set
			{
				portuguesename = value;
				PropertyChanged();
			}
		}
		/// <summary>
		///  The translated Spanish of Name
		/// </summary>
		[Description("The translated Spanish of Name")]
		[Browsable(true)]
		[Category("General")]
		public virtual string SpanishName 
		{
			get {
				return spanishname;
			}
			set
			{
				spanishname = value;
				PropertyChanged();
			}
		}
		/// <summary>
		/// Returns Name as it is, so this is null when no name has been set.
		/// </summary>
		public override string ToString() 
		{
			return Name;
		}
	}
}
