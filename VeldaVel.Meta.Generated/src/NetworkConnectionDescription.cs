/*
 * Describes a network connection as a serializable MetaBase object whose string fields appear as
 * General-category properties in a property grid. Each property reads and writes its public
 * backing field, and most setters then call the base PropertyChanged hook. ToString builds a
 * display label from the type, speed and size values.
 */
#pragma warning disable 1591

namespace VeldaVel.Meta.Generated {
	using System;
	using System.ComponentModel;
	using System.Windows.Forms;
	using VeldaVel.Meta;
	using VeldaVel.Meta.Editors;
	using System.ComponentModel.Design;
	using System.Drawing.Design;

	[Serializable]
	[TypeConverter(typeof(NetworkConnectionDescriptionSort))]
	public class NetworkConnectionDescription : MetaBase {
		/// <summary>
		/// These fields are public, so assigning them directly bypasses the setters and never
		/// reaches PropertyChanged.
		/// </summary>
		public string		connectiontype;
		public string		connectionsize;
		public string		versionnumber;
		public string		connectionspeed;
		public string		architecturelayer;
		public string		russianname;
		public string		portuguesename;
		public string		spanishname;
		
		public NetworkConnectionDescription() {
		}
		/// <summary>
		/// The grid edits this property with UniversalDropdownEditor; the attributes name the
		/// ConnectionType collection and its Description and PossibleValue members.
		/// </summary>
		[Domain("ConnectionType")]
		[Browsable(true)]
		[Category("General")]
		[Description("Description")]
		[Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))]
		[SourceCollection("ConnectionType")]
		[DisplayMember("Description")]
		[ValueMember("PossibleValue")]
		public virtual String ConnectionType {
			get { return connectiontype; }
			// Unlike most setters here, this one stores the value without calling PropertyChanged.
			set { connectiontype = value; }
		}
		[Browsable(true)]
		[Category("General")]
		[Description("Description")]
		public virtual String ConnectionSize {
			get { return connectionsize; }
			set { connectionsize = value; base.PropertyChanged(); }
		}
		[Browsable(true)]
		[Category("General")]
		[Description("The version of the instance of this object")]
		public virtual String VersionNumber {
			get { return versionnumber; }
			set { versionnumber = value; base.PropertyChanged(); }
		}
		[Browsable(true)]
		[Category("General")]
		[Description("Description")]
		public virtual String ConnectionSpeed {
			get { return connectionspeed; }
			set { connectionspeed = value; base.PropertyChanged(); }
		}
		[Browsable(true)]
		[Category("General")]
		[Description("")]
		[ValueMember("PossibleValue")]
		[DisplayMember("Description")]
		[Domain("ArchitectureLayer")]
		[SourceCollection("ArchitectureLayer")]
		[Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))]
		public virtual String ArchitectureLayer {
			get { return architecturelayer; }
			// This setter also stores the value without calling PropertyChanged, as
			// ConnectionType's does.
			set { architecturelayer = value; }
		}
		[Browsable(true)]
		[Category("General")]
		[Description("The translated Russion of Name")]
		public virtual String RussianName {
			get { return russianname; }
			set { russianname = value; base.PropertyChanged(); }
		}
		[Browsable(true)]
		[Category("General")]
		[Description("The translated Portuguese of Name")]
		public virtual String PortugueseName {
			get { return portuguesename; }
			set { portuguesename = value; base.PropertyChanged(); }
		}
		[Browsable(true)]
		[Category("General")]
		[Description("The translated Spanish of Name")]
		public virtual String SpanishName {
			get { return spanishname; }
			set { spanishname = value; base.PropertyChanged(); }
		}

		/// <summary>
		/// Joins whichever of ConnectionType, ConnectionSpeed and ConnectionSize are non-empty,
		/// using single spaces. Null and empty count alike, and with none set the result is an
		/// empty string.
		/// </summary>
		public override string ToString() {
			if(String.IsNullOrEmpty(this.ConnectionType) || String.IsNullOrEmpty(this.ConnectionSize) || String.IsNullOrEmpty(this.ConnectionSpeed)) {
				if(String.IsNullOrEmpty(this.ConnectionType) || String.IsNullOrEmpty(this.ConnectionSpeed)) {
					if(String.IsNullOrEmpty(this.ConnectionType) || String.IsNullOrEmpty(this.ConnectionSize)) {
						if(String.IsNullOrEmpty(this.ConnectionSize) || String.IsNullOrEmpty(this.ConnectionSpeed)) {
							// At this point at most one value is set, and that value is returned
							// alone.
							if(String.IsNullOrEmpty(this.ConnectionType)) {
								if(String.IsNullOrEmpty(this.ConnectionSpeed)) {
									if(String.IsNullOrEmpty(this.ConnectionSize)) {
										return "";
									} else {
										return this.ConnectionSize;
									}
								} else {
									return this.ConnectionSpeed;
								}
							} else {
								return this.ConnectionType;
							}
						} else {
							// Only size and speed are set here, and size comes first: "8" and "1G"
							// give "8 1G".
							return this.ConnectionSize + " " + this.ConnectionSpeed;
						}
					} else {
						return this.ConnectionType + " " + this.ConnectionSize;
					}
				} else {
					return this.ConnectionType + " " + this.ConnectionSpeed;
				}
			} else {
				// With all three set, speed comes before size: "Fiber", "1G" and "8" yield "Fiber
				// 1G 8".
				return this.ConnectionType + " " + this.ConnectionSpeed + " " + this.ConnectionSize;
			}
		}
	}
}
#pragma warning restore 1591
