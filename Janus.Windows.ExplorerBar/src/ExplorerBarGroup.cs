using System;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using System.Drawing;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Janus.Windows.Common.Layouts;
using Janus.Windows.ExplorerBar.Design;
using ImageIndexConverter = Janus.Windows.ExplorerBar.Design.ImageIndexConverter;

namespace Janus.Windows.ExplorerBar
{
	#region ExplorerBarGroup

	/// <summary>
	/// Represents a group of items in the ExplorerBar control.
	/// </summary>
	[
	DefaultProperty("Text"),
	TypeConverter(typeof(ExplorerBarGroupConverter))
	]
	public partial class ExplorerBarGroup : IJanusXmlLayoutsSupport, IExplorerBarFormStyleSupport
	{
    	#region IJanusXmlLayoutsSupport Members

    	/// <summary>
    	/// The group's Key identifies it in saved layouts, so changing Key breaks matching with
    	/// layouts saved earlier.
    	/// </summary>
    	string IJanusXmlLayoutsSupport.Identifier
    	{
    		get
    		{
    			return Key;
    		}
    	}

    	bool IJanusXmlLayoutsSupport.IsCollection
    	{
    		get
    		{
    			return false;
    		}
    	}


    	/// <summary>
    	/// Resetting first means any style value absent from the layout falls back to its default
    	/// instead of keeping its current value.
    	/// </summary>
    	private void DeserializeFormatStyle(JanusLayoutReader reader, string key, ExplorerBarFormatStyle formatStyle)
    	{
    		formatStyle.Reset();
    		reader.DeserializeObject(key, formatStyle);
    	}
		#endregion

        internal int index = -1;
		internal ExplorerBarGroupCollection groups;
		private int columnSpan;
		internal bool container;
		private int headerHeight = -1;
		private int containerHeight = -1;
		private ExplorerBarContainerControl containerControl;
		private object tag;
		private Icon icon;
		
		private Rectangle closeButtonBounds = Rectangle.Empty;
		private Rectangle scrollButtonBounds = Rectangle.Empty;

		private string tagString;
		private string key;
        private Alignment textAlignment = Alignment.Near;
        private Alignment imageAlignment = Alignment.Near;
		private bool enabled = true;
		private bool visible = true;

		private Rectangle bounds;
		private ButtonAlignment buttonAlignment = ButtonAlignment.Right;
		private MouseState itemState;
		private Cursor cursor;

		
		private bool expandable = true;
		private int collapsedButtonImageIndex = -1;
		private int expandButtonImageIndex = -1;
		private bool showCloseButton;

		private bool closeButtonSelected;
		private bool closeButtonHover;

        internal int oldIndex = -1;
		private Rectangle itemsBounds = Rectangle.Empty;

		private ExplorerBarItemCollection items;
		private Image image;
		private int focusImageIndex = -1;
		private int disabledImageIndex = -1;
		private int imageIndex = -1;
		private TriState showGroupBorder = TriState.Empty;

		private ExplorerBarWatermarkImage clientAreaWatermarkImage;

		private string text = string.Empty;
		private string toolTipText = string.Empty;
		private bool specialGroup;
		private Image backgroundImage;
		private ImageDrawMode backgroundImageDrawMode = ImageDrawMode.Stretched;

		private ExplorerBarFormatStyle formatStyle;
        internal bool expanded = true;
		private bool showGroupCaption = true;

		private ExplorerBarFormatStyle itemsFormatStyle;
		internal int layoutIndex;
	
		/// <summary>
		/// Gets or sets the number of columns in the ExplorerBar control that the group spans.
		/// </summary>
		[DefaultValue(1), Description("Indicates the number of columns in the ExplorerBar control that the group spans.")]
		public int ColumnSpan
		{
			get { return columnSpan; }
			set
			{
				if (columnSpan != value)
				{
                    // Values below 1 are rejected. Setting the current value again returns early
                    // without checking it.
                    if (value < 1) 
                    {
                        throw new InvalidOperationException();
                    }
					columnSpan = value;
					InvalidateAlignment();
				}
			}
		}
        internal void InvalidateAlignment()
        {
            if (groups != null && groups.ExplorerBar != null)
            {
                groups.InvalidateAlignment();
            }
        }
		internal void InvalidateItems()
		{
			if (groups != null)
			{
				groups.InvalidateBounds();
			}
		}

        /// <summary>
        /// Indidicates whether the group is a container that will display controls.
        /// </summary>
        [
        DefaultValue(false),
        ]
        public bool Container
        {
            get { return container; }
            set
            {
                if (container != value)
                {
                    container = value;
                    if (groups != null)
                        groups.ResetContainerControl(this);
                }
            }
        }

		/// <summary>
		/// The height of the header of the ExplorerBarGroup in pixels. 
		/// </summary>
		[
		LocalizableAttribute(true),
		Description("The height of the header of the ExplorerBarGroup in pixels."),
		DefaultValue(-1)
		]
		public int HeaderHeight
		{
			get { return headerHeight; }
			set
			{
				if (headerHeight != value)
				{
					headerHeight = value;
					InvalidateAlignment();
				}
			}
		}

		/// <summary>
		/// The height of the ExplorerBarContainerControl in pixels. 
		/// </summary>
		[
		LocalizableAttribute(true),
		Description("The height of the ExplorerBarContainerControl in pixels."),
		DefaultValue(-1)
		]
		public int ContainerHeight
		{
			get { return containerHeight; }
			set
			{
				if (containerHeight != value)
				{
					containerHeight = value;
                    // Height only affects layout while the group hosts a control.
                    if (container)
                        InvalidateAlignment();
				}
			}
		}

		/// <summary>
		/// The ExplorerBarContainerControl attached to the ExplorerBarGroup.
		/// </summary>
		[DefaultValue(null)]
		public ExplorerBarContainerControl ContainerControl
		{
			get{ return this.containerControl; }
			set
			{
				if (value != containerControl)
				{
					// Turning Container off while the old control is still assigned lets the
					// collection remove that control first.
					if (container && value == null) 
					{ 
						Container = false;
					}
					containerControl = value;
					// The hosted control is linked back to the bar and the group only while the
					// group is in a collection.
					if (groups != null && containerControl != null)
					{
						containerControl.ExplorerBar = groups.ExplorerBar;
                        containerControl.Group = this;
					}
					InvalidateAlignment();
				}
			}
		}

		/// <summary>
		/// An object that contains data to associate with the ExplorerBarGroup.
		/// </summary>
		[
		Description("An object that contains data to associate with the ExplorerBarGroup."),
		DefaultValue(null),
		Browsable(false)
		]
		public object Tag { get { return tag; } set { tag = value; } }

		/// <summary>
		/// The icon that is displayed on the ExplorerBarGroup.
		/// </summary>
		[
		LocalizableAttribute(true),
		Description("The icon that is displayed on the ExplorerBarGroup."),
		DefaultValue(null)
		]
		public Icon Icon
		{
			get { return icon; }
			set
			{
				if (icon != value)
				{
					icon = value;
					InvalidateAlignment();
				}
			}
		}

		internal Rectangle CloseButtonBounds
		{
			get { return closeButtonBounds; }
			set { closeButtonBounds = value; }
		}

		internal Rectangle ScrollBounds
		{
			get { return scrollButtonBounds; }
			set { scrollButtonBounds = value; }
		}

		/// <summary>
		/// A string that contains data to associate with the ExplorerBarGroup.
		/// </summary>
		[
		Description("A string that contains data to associate with the ExplorerBarGroup."),
		DefaultValue("")
		]
		public string TagString { get { return tagString; } set { tagString = value; } }

		/// <summary>
		/// Gets the index of the ExplorerBarGroup within a group collection.
		/// </summary>
		[ Browsable(false) ]
		public int Index
		{
			get { return index; }
		}

		/// <summary>
		/// A string that uniquely identifies this ExplorerBarGroup in a collection.
		/// </summary>
		[
		DefaultValue(""),
		Description("A string that uniquely identifies this ExplorerBarGroup in a collection.")
		]
		public string Key
		{
			get { return key; }
			set { key = value; }
		}

		/// <summary>
		/// The alignment of the text in the ExplorerBarGroup.
		/// </summary>
		[
		LocalizableAttribute(true),
		Description("The alignment of the text in the ExplorerBarGroup."),
		DefaultValue(Alignment.Near)
		]
		public Alignment TextAlignment
		{
			get { return textAlignment;	}
		}


		/// <summary>
		/// The alignment of the image in the ExplorerBarGroup.
		/// </summary>
		[
		LocalizableAttribute(true),
		Description("The alignment of the image in the ExplorerBarGroup."),
		DefaultValue(Alignment.Near)
		]
		public Alignment ImageAlignment
		{
			get { return imageAlignment;	}
		}

		/// <summary>
		/// Indicates whether the ExplorerBarGroup is enabled.
		/// </summary>
		[
		LocalizableAttribute(true),
		Description("Indicates whether the ExplorerBarGroup is enabled."),
		DefaultValue(true)
		]
		public bool Enabled
		{
			get { return enabled;}
			set
            {
                if (enabled != value)
                {
                    enabled = value;
                    // Keeps the hosted control's Enabled state in step with the group.
                    if (containerControl != null)
                        containerControl.Enabled = value;
                    InvalidateItems();
                }
            }
		}

		/// <summary>
		/// A value indicating whether the ExplorerBarGroup is visble.
		/// </summary>
		[
		LocalizableAttribute(true),
		Description("A value indicating whether the ExplorerBarGroup is visble."),
		DefaultValue(true)
		]
		public bool Visible
		{
            get { return visible; }
			set
			{
				if (visible != value)
				{
					visible = value;
					InvalidateAlignment();
				}
			}
		}

        /// <summary>
        /// An empty BackColor in the format style means inherit: use the ExplorerBar's color, or
        /// the system control color when the group is not attached to a bar.
        /// </summary>
        internal Color ItemBackColor
        {
            get
            {
                if (FormatStyle.BackColor == Color.Empty)
                {
                    if (this.ExplorerBar != null)
                        return this.ExplorerBar.BackColor;
                    
                    return SystemColors.Control;
                }
                return FormatStyle.BackColor;
            }
        }

		internal MouseState ItemState
		{
			get { return itemState; }
			set { itemState = value; }
		}

		internal Rectangle Bounds
		{
			get { return bounds; }
			set
			{
				if (bounds != value)
				{
					bounds = value;
                    OnBoundsChanged();
				}
			}
		}

		[Browsable(false)]
		public Rectangle HeaderBounds { get { return bounds; } }

		/// <summary>
		/// With right-to-left layout, Left and Right are swapped for drawing, and any other
		/// alignment passes through unchanged.
		/// </summary>
		internal ButtonAlignment RealButtonAlignment
		{
			get
			{
                if (this.ExplorerBar != null && this.ExplorerBar.RightToLeft == RightToLeft.Yes) 
                {
                    if (ButtonAlignment == Janus.Windows.ExplorerBar.ButtonAlignment.Right) 
                        return Janus.Windows.ExplorerBar.ButtonAlignment.Left;
                    
                    if (ButtonAlignment == Janus.Windows.ExplorerBar.ButtonAlignment.Left)
                        return Janus.Windows.ExplorerBar.ButtonAlignment.Right;                       
                }
		        return this.ButtonAlignment;
	        }
		}

		/// <summary>
		/// Indicates the alignment of the expand and close buttons on the ExplorerBarGroup.
		/// </summary>
		[
		LocalizableAttribute(true),
		Description("Indicates the alignment of the expand and close buttons on the ExplorerBarGroup."),
		DefaultValue(ButtonAlignment.Right) 
		]
		public ButtonAlignment ButtonAlignment
		{
			get { return buttonAlignment; }
			set
			{
				if (buttonAlignment != value)
				{
					buttonAlignment = value;
					OnBoundsChanged();
					InvalidateItems();
				}
			}

		}

		/// <summary>
		/// The cursor that is displayed when the mouse pointer is over the group.
		/// </summary>
		[
		LocalizableAttribute(true),
		Description("The cursor that is displayed when the mouse pointer is over the group."),
		DefaultValue(null)
		]
		public Cursor Cursor
		{
			get { return cursor; }
			set { cursor = value; }
		}

		/// <summary>
		/// Indicates whether the expand button is displayed on the group.
		/// </summary>
		[
		 DefaultValue(true),
		 Description("Indicates whether the expand button is displayed on the group."),
		]
        public bool Expandable
		{
			get{return expandable;}
			set
			{
				if (expandable != value)
				{
					expandable = value;
					// Clearing the cached header rectangle makes the next Bounds assignment count
					// as a change, so OnBoundsChanged runs even if the new rectangle equals the
					// old one.
					bounds = Rectangle.Empty;
					InvalidateAlignment();
				}
			}
		}

		/// <summary>
		/// Represents the image list index value to be applied instead of the default collapsed button.
		/// </summary>
		[
		 Description("Represents the image list index value to be applied instead of the default collapsed button."),
		 DefaultValue(-1),
		]
		public int CollapsedButtonImageIndex
		{
			get { return collapsedButtonImageIndex; }
			set
			{
				if (collapsedButtonImageIndex != value)
				{
					collapsedButtonImageIndex = value;
					InvalidateItems();
				}
			}
		}

		/// <summary>
		/// Represents the image list index value to be applied instead of the default expandedd button.
		/// </summary>
		[
		 Description("Represents the image list index value to be applied instead of the default expandedd button."),
		 DefaultValue(-1),
		]
		public int ExpandButtonImageIndex
		{
			get { return expandButtonImageIndex; }
			set
			{
				if (expandButtonImageIndex != value)
				{
					expandButtonImageIndex = value;
					InvalidateItems();
				}
			}
		}

		/// <summary>
		/// Indicates whether the close button is displayed on the group.
		/// </summary>
		[
		 Description("Indicates whether the close button is displayed on the group."),
		 DefaultValue(false)
		]
		public bool ShowCloseButton
		{
			get { return showCloseButton; }
			set
			{
				if (showCloseButton != value)
				{
					showCloseButton = value;
					// Same as Expandable: clearing the cached rectangle makes the next Bounds
					// assignment count as a change, since the close button changes the header
					// layout.
					bounds = Rectangle.Empty;
					InvalidateAlignment();
				}
			}
		}

		internal bool CloseButtonSelected
		{
			get { return closeButtonSelected; }
			set
			{
				if (closeButtonSelected != value)
				{
					closeButtonSelected = value;
					// Hover and pressed states repaint only the header area.
					if (groups != null && groups.ExplorerBar != null)
						groups.ExplorerBar.Invalidate(bounds);
				}
			}
		}
		internal bool CloseButtonHover
		{
			get { return closeButtonHover; }
			set
			{
				if (closeButtonHover != value)
				{
					closeButtonHover = value;
					if (groups != null && groups.ExplorerBar != null)
						groups.ExplorerBar.Invalidate(bounds);
				}
			}
		}

		/// <summary>
		/// MemberwiseClone shares every reference field, including the format styles, images, Tag
		/// and watermark, with the source group. Items is replaced with an empty collection and
		/// groups is cleared, so the clone can be added to a collection. The container control
		/// stays shared.
		/// </summary>
		internal ExplorerBarGroup Clone()
		{
			ExplorerBarGroup newGroup = (ExplorerBarGroup)MemberwiseClone();
			newGroup.items = new ExplorerBarItemCollection(newGroup);
			newGroup.groups = null;
			newGroup.containerControl = containerControl;
			return newGroup;
		}

		/// <summary>
		/// When an ExplorerBar treats this group as special style, the hosted control is inset by
		/// one pixel on the left and right and one pixel at the bottom. For example, (10, 20, 100,
		/// 50) becomes (11, 20, 98, 49).
		/// </summary>
		internal Rectangle ItemsBounds
		{
			get { return itemsBounds; }
			set
			{
                itemsBounds = value;
                if (containerControl != null)
                {
                    Rectangle r = value;
                    ExplorerBar ebar = this.ExplorerBar;
                    if (ebar != null && ebar.ShowsGroupBorder(this))
                    {
                        r.X += 1;
                        r.Height -= 1;
                        r.Width -= 2;
                    }

                    // An empty rectangle is stored on the group but never pushed to the control,
                    // so the control keeps its last bounds.
                    if (!value.IsEmpty)
                        containerControl.Bounds = r;
                }
            }
		}

		/// <summary>
		/// A collection containing all the items in this group.
		/// </summary>
		[
		 DesignerSerializationVisibility(DesignerSerializationVisibility.Content),
		 Description("A collection containing all the items in this group."),
		 Browsable(false)
		]
		public ExplorerBarItemCollection Items
		{
			get { return items; }
		}

		/// <summary>
		/// The image displayed on the ExplorerBarGroup.
		/// </summary>
		[
		 LocalizableAttribute(true),
		 Description("The image displayed on the ExplorerBarGroup."),
		 DefaultValue(null)
		]
		public Image Image
		{
			get { return image; }
			set
			{
				if (image != value)
				{
					image = value;
					InvalidateAlignment();
				}
			}
		}

		/// <summary>
		/// The index value of the image displayed by the ExplorerBarGroup when the mouse moves over it.
		/// </summary>
		[
		Description("The index value of the image displayed by the ExplorerBarGroup when the mouse moves over it."),
		DefaultValue(-1),
		Editor(typeof(ImageIndexEditor), typeof(UITypeEditor)),
	    TypeConverter(typeof(ImageIndexConverter))
		]
		public int FocusImageIndex
		{
			get { return focusImageIndex; }
			set
			{
				if (focusImageIndex != value)
				{
					focusImageIndex = value;
					InvalidateAlignment();
				}
			}
		}

		/// <summary>
		/// The index value of the image displayed by the ExplorerBarGroup when it is disabled.
		/// </summary>
		[
		Description("The index value of the image displayed by the ExplorerBarGroup when it is disabled."),
		DefaultValue(-1),
		Editor(typeof(ImageIndexEditor), typeof(UITypeEditor)), 
		TypeConverter(typeof(ImageIndexConverter))
		]
		public int DisabledImageIndex
		{
			get { return disabledImageIndex; }
			set
			{
				if (disabledImageIndex != value)
				{
					disabledImageIndex = value;
					InvalidateAlignment();
				}
			}
		}

		/// <summary>
		/// The index value of the image displayed by the ExplorerBarGroup.
		/// </summary>
		[
		Description("The index value of the image displayed by the ExplorerBarGroup."),
		DefaultValue(-1),
		Editor(typeof(ImageIndexEditor), typeof(UITypeEditor)),
	    TypeConverter(typeof(ImageIndexConverter))
		]
		public int ImageIndex
		{
			get { return imageIndex; }
			set
			{
				if (imageIndex != value)
				{
					imageIndex = value;
					InvalidateAlignment();
				}
			}
		}

		/// <summary>
		/// Indicates whether a border is drawn around the group.
		/// </summary>
		[
		DefaultValue(TriState.Empty), 
		Description("Indicates whether a border is drawn around the group.")
		]
		public TriState ShowGroupBorder
		{
			get { return showGroupBorder; }
			set
			{
				if (showGroupBorder != value)
				{
					showGroupBorder = value;
					InvalidateAlignment();
				}
			}
		}

		/// <summary>
		/// Indicates how to draw a watermark image in the background.
		/// </summary>
		[
		DesignerSerializationVisibility(DesignerSerializationVisibility.Content),
		Description("Indicates how to draw a watermark image in the background."),
		TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))
		]
		public ExplorerBarWatermarkImage WatermarkImage
		{
			// Created on first access, so reading this property allocates a watermark even if none
			// was ever set.
			get 
			{ 
				if (clientAreaWatermarkImage==null) {
					clientAreaWatermarkImage = new ExplorerBarWatermarkImage(this);
				}
				return clientAreaWatermarkImage; 
			}
		}

		/// <summary>
		///     This method is called by the Windows Forms Serializer to determine
		///     if the Watermark Image should be serialized.
		/// </summary>
		public bool ShouldSerializeWatermarkImage()
		{
			if (clientAreaWatermarkImage == null)
				return false;
			else
				return clientAreaWatermarkImage.ShouldSerialize();
		}

		/// <summary>
		///     This method resets the Watermark Image property.  It is called by the
		///     Windows Forms designer.
		/// </summary>
		public void ResetWatermarkImage()
		{
			WatermarkImage.Reset();
		}

		/// <summary>
		/// The text displayed on the ExplorerBarGroup.
		/// </summary>
		[
		LocalizableAttribute(true),
		Description("The text displayed on the ExplorerBarGroup."),
		DefaultValue("") 
		]
		public string Text
		{
			get { return text; }
			set
			{
				if (text != value)
				{
					text = value;
					InvalidateItems();
				}
			}
		}

		/// <summary>
		/// The text that appears as a ToolTip for the ExplorerBarGroup.
		/// </summary>
		[
		LocalizableAttribute(true),
		Description("The text that appears as a ToolTip for the ExplorerBarGroup."),
		DefaultValue("")]
		public string ToolTipText
		{
			get { return toolTipText; }
			set
            {
                if (toolTipText != value)
                {
                    toolTipText = value;
                }
            }
		}

		/// <summary>
		/// Indicates whether the group should be displayed as a special group.
		/// </summary>
		[
		 Description("Indicates whether the group should be displayed as a special group."),
		 DefaultValue(false)
		]
		public bool SpecialGroup
		{
			get { return specialGroup; }
			set
			{
				if (specialGroup != value)
				{
					specialGroup = value;
					InvalidateItems();
				}
			}
		}

		/// <summary>
		/// The background image displayed in the background of the group.
		/// </summary>
		[
		 Description("The background image displayed in the background of the group."),
		 DefaultValue(null)
		]
		public Image BackgroundImage
		{
			get { return backgroundImage; }
			set
			{
				if (backgroundImage != value)
				{
					backgroundImage = value;
					InvalidateItems();
				}
			}
		}

		/// <summary>
		/// Specifies how the background image is draw in the ExplorerBar.
		/// </summary>
		[
		 Description("Specifies how the background image is draw in the ExplorerBar."),
		 DefaultValue(ImageDrawMode.Stretched)
		]
		public ImageDrawMode BackgroundImageDrawMode
		{
			get { return backgroundImageDrawMode; }
			set
			{
				if (backgroundImageDrawMode != value)
				{
					backgroundImageDrawMode = value;
					InvalidateItems();
				}
			}
		}

		/// <summary>
		/// Gets the ExplorerBar control that contains this group.
		/// </summary>
		[Browsable(false)]
		public ExplorerBar ExplorerBar
		{
			get 
			{ 
				if (groups != null)
					return groups.ExplorerBar;

				return null;
			}
		}

		#region IFormStyleSupport Members

        ExplorerBar IExplorerBarFormStyleSupport.GetExplorerBar()
        {
            return this.ExplorerBar;
        }

		/// <summary>
		/// The ExplorerBarFormatStyle used to draw this ExplorerBarGroup in the ExplorerBar control.
		/// </summary>
		[
		DesignerSerializationVisibility(DesignerSerializationVisibility.Content),
		Description("The ExplorerBarFormatStyle used to draw this ExplorerBarGroup in the ExplorerBar control."),
        TypeConverter(typeof(ExpandableObjectConverter))
		]
		public ExplorerBarFormatStyle FormatStyle
		{
			get
			{
                if (this.formatStyle == null)
					this.formatStyle = new ExplorerBarFormatStyle(this);
				return this.formatStyle;
			}
		}

		/// <summary>
		/// Resets the FormatStyle property
		/// </summary>
		public void ResetFormatStyle()
		{
            // Detaching the old style's owner before dropping it stops the old style from
            // affecting this group.
            if (this.formatStyle != null)
                this.formatStyle.ExplorerBarItem = null;

			this.formatStyle = null;
		}
		#endregion

		/// <summary>
		/// Indicates whether the ExplorerBarGroup is expanded.
		/// </summary>
		[
        DefaultValue(true),
		Description("Indicates whether the ExplorerBarGroup is expanded."),
		]
		public bool Expanded
		{
			get { return this.expanded; }
			// When the group is in a collection, the change goes through the ExplorerBar's expand
			// or collapse handling instead of writing the field here. If that collection has no
			// ExplorerBar, the value does not change.
			set
			{
				if (this.expanded != value)
				{
					if (groups != null)
						groups.PerformExpandCollapse(this);
                    else
                        expanded = value;
				}
			}
		}

        /// <summary>
        /// Sets the flag without any of the routing done by Expanded.
        /// </summary>
        internal void SetExpanded(bool value)
        {
            this.expanded = value;
        }

		/// <summary>
		/// This method is called by the Windows Forms Serializer to determine
		/// if the FormatStyle should be serialized.
		/// </summary>
		public bool ShouldSerializeFormatStyle()
		{
			// A style that was only read through the lazy getter is created but stays empty, so it
			// is not serialized.
			return formatStyle != null && !formatStyle.IsEmpty;
		}

		/// <summary>
		/// Indicates whether the header section is displayed in the ExplorerBar control.
		/// </summary>
		[
        DefaultValue(true),
		Description("Indicates whether the header section is displayed in the ExplorerBar control.")
		]
		public bool ShowGroupCaption
		{
			get{ return this.showGroupCaption; }
			set 
			{
				if (this.showGroupCaption != value)
				{
					this.showGroupCaption = value;
					this.InvalidateAlignment();
				}
			}
		}

		/// <summary>
		/// The ExplorerBarFormatStyle used to draw the ExplorerBarItem objects whitin this group.
		/// </summary>
		[
		DesignerSerializationVisibility(DesignerSerializationVisibility.Content),
		Description("The ExplorerBarFormatStyle used to draw the ExplorerBarItem objects whitin this group."),
		TypeConverter(typeof(ExpandableObjectConverter))]
		public ExplorerBarFormatStyle ItemsFormatStyle
		{
			get
			{
                if (itemsFormatStyle == null)
					itemsFormatStyle = new ExplorerBarFormatStyle(this);
				return itemsFormatStyle;
			}
		}

		/// <summary>
		/// Resets the ItemsFormatStyle property
		/// </summary>
		public void ResetItemsFormatStyle()
		{
			// Same detach step as ResetFormatStyle, for the items style.
			if (itemsFormatStyle != null)
                itemsFormatStyle.ExplorerBarItem = null;

			itemsFormatStyle = null;
		}

		/// <summary>
		/// This method is called by the Windows Forms Serializer to determine
		/// if the ItemsFormatStyle should be serialized.
		/// </summary>
		public bool ShouldSerializeItemsFormatStyle()
		{
			return itemsFormatStyle != null && !itemsFormatStyle.IsEmpty;
		}
	}
	#endregion

	#region ExplorerBarGroupConverter

	/// <summary>
	/// Represents a converter that is used to convert the ExplorerBarGroup object
	/// from one type to another.
	/// </summary>
	public class ExplorerBarGroupConverter : TypeConverter
	{
		/// <summary>
		/// Returns whether the converter can convert the ExplorerBarGroup object to the specified type.
		/// </summary>
		public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType)
		{
			if (destinationType == typeof(InstanceDescriptor))
				return true;

			return base.CanConvertTo (destinationType);
		}

		/// <summary>
		/// Converts the ExplorerBarGroup to the specified type.
		/// </summary>
		public override object ConvertTo(ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value, Type destinationType)
		{
			// Designer code creates the group with the parameterless constructor. The property
			// values are then written as separate statements.
			if (destinationType == typeof(InstanceDescriptor))
			{
                return new InstanceDescriptor(typeof(ExplorerBarGroup).GetConstructor(new Type[0]), new object[0], false);
			}
			
			return base.ConvertTo (context, culture, value, destinationType);
		}
	}
	#endregion

	#region ExplorerBarGroupCollection

	/// <summary>
	/// Represents a collection of ExplorerBarGroup objects.
	/// </summary>
	[
	Serializable()
	]
	public class ExplorerBarGroupCollection : CollectionBase, IJanusXmlLayoutsSupport
	{
		private ExplorerBar explorerBar;

		internal ExplorerBarGroupCollection(ExplorerBar explorerBar)
		{
			this.explorerBar = explorerBar;
		}

        /// <summary>
        /// Determines whether the specified group is part of this collection.
        /// </summary>
        /// <param name="group">A Group instance to search in this collection.</param>
        public bool Contains(ExplorerBarGroup group)
        {
            return base.InnerList.Contains(group);
        }

		#region IJanusXmlLayoutsSupport Members

		/// <summary>
		/// The collection has no identifier of its own. Its items are written under the Group keys
		/// instead.
		/// </summary>
		string IJanusXmlLayoutsSupport.Identifier
		{
			get
			{
				return null;
			}
		}

		bool IJanusXmlLayoutsSupport.IsCollection
		{
			get
			{
				return true;
			}
		}


		/// <summary>
		/// Rebuilds the collection from the keys Group0, Group1 and so on, stopping at the first
		/// missing number. A gap, such as Group0 and Group2 with no Group1, drops every group after
		/// the gap.
		/// </summary>
		void IJanusXmlLayoutsSupport.Deserialize(JanusLayoutReader jsonReader)
		{
            this.Clear();
			int index = 0;
			PropertyValue o = jsonReader["Group" + index.ToString()];
			while (o != null)
			{
				ExplorerBarGroup group = new ExplorerBarGroup();
				// Groups are added to InnerList directly, which skips Add's checks and its
				// container reset. The collection and index are set before the properties are
				// read, so property setters that run during deserialization can already reach the
				// collection and the ExplorerBar.
				InnerList.Add(group);
				group.groups = this;
				group.index = index;
				
				index++;
				
				o.DeserializeObject(group);
			
				o = jsonReader["Group" + index.ToString()];
			}
		}


		/// <summary>
		/// The key names must match the Group + number pattern that Deserialize reads, numbered
		/// from 0 in list order.
		/// </summary>
		void IJanusXmlLayoutsSupport.Serialize(JanusLayoutWriter jsonReader)
		{
            int index = 0;
            foreach (ExplorerBarGroup group in this)
            {
                jsonReader.AddValue("Group" + index.ToString(), group);
                index++;
            }
		}
		#endregion

        /// <summary>
		/// Gets or sets the ExplorerBar control that contains this collection.
		/// </summary>
		internal ExplorerBar ExplorerBar 
		{
			get
			{
				return this.explorerBar;
			}
			// Attaching to a control triggers a realignment, so groups added before the control
			// was set get laid out.
			set
			{
				this.explorerBar = value;
				if (this.explorerBar != null)
					this.InvalidateAlignment();
			}
		}

		/// <summary>
		/// Only has an effect when the collection is attached to an ExplorerBar.
		/// </summary>
		internal void ResetContainerControl(ExplorerBarGroup group)
		{
			if (this.explorerBar != null)
				this.explorerBar.UpdateGroupContainer(group);
		}

        /// <summary>
        /// Insrets a new ExplorerBarGroup object in this collection.
        /// </summary>
        /// <param name="index">Represents the index in which to insert the ExplorerBarGroup in the collection.</param>
        /// <param name="group">The ExplorerBarGroup object to insert.</param>
		public void Insert(int index, ExplorerBarGroup group)
		{
			// A group can belong to only one collection at a time, so remove it from its current
			// one first.
			if (group.groups != null) 
			{
				throw new InvalidOperationException();
			}
			// Shift the index of every group at or after the insertion point before inserting,
			// while this[i] still addresses the old positions. For example, inserting at 1 into A,
			// B, C bumps B to 2 and C to 3.
			for (int i = index; i < base.Count; i++)
			{
				this[i].index += 1;
			}
			group.index = index;
			InnerList.Insert(index, group);
			group.groups = this;
            InvalidateAlignment();
		}

		internal void PerformExpandCollapse(ExplorerBarGroup group)
		{
			if (this.explorerBar != null)
				this.explorerBar.OnExpandCollapseGroup(group);
		}

		internal void InvalidateAlignment()
		{
			if (this.explorerBar != null)
				this.explorerBar.InvalidateLayout();
		}

		internal void InvalidateBounds()
		{
			if (this.explorerBar != null)
				this.explorerBar.Invalidate(true);
		}

        /// <summary>
        /// Adds an array of groups to this collection.
        /// </summary>
        /// <param name="groups">An array of ExplorerBarGroup objects to add in this collection..</param>
        public void AddRange(ExplorerBarGroup[] groups)
        {
            // Each Add already requests realignment, and one more request follows the loop. A null
            // array throws on Length.
            for (int i = 0; i < groups.Length; i++ )
            {
                ExplorerBarGroup g = groups[i];
                Add(g);
            }
            InvalidateAlignment();
        }

        /// <summary>
        /// Adds a new ExplorerBarGroup object to this collection.
        /// </summary>
        /// <param name="group">The ExplorerBarGroup object to add to this collection.</param>
		public void Add(ExplorerBarGroup group)
		{
			if (group.groups != null) 
			{
				throw new InvalidOperationException(); 
			}
			// The new group takes the current Count as its index, which is its position after it
			// is appended.
			group.index = base.Count;
			// The collection is assigned before ResetContainerControl, so the group can reach the
			// ExplorerBar through this collection.
			group.groups = this;
			InnerList.Add(group);
			if (group.Container)
				this.ResetContainerControl(group);

            InvalidateAlignment();
		}

		/// <summary>
		/// Adds a new ExplorerBarGroup object with the specified the Text property to the collection. The new ExplorerBarGroup item is added at the end of the collection.
		/// </summary>
		/// <param name="text">The text that identifies the group to add.</param>
        public void Add(string text)
        {
            ExplorerBarGroup g = new ExplorerBarGroup(text);
            Add(g);
        }

        /// <summary>
        /// Removes the specified group from the collection.
        /// </summary>
        /// <param name="group">The ExplorerBarGroup object to remove.</param>
		public void Remove(ExplorerBarGroup group)
		{
			if (InnerList.Contains(group)) 
			{
				// Decrement the indexes of the groups after the removed one so they stay equal to
				// list positions. This relies on group.index being correct when the call is made.
				for (int i = group.index + 1; i < base.Count; i++)
				{
					this[i].index -= 1;
				}
				InnerList.Remove(group);
				// Container is cleared only after ClearCollectionInternal has run at least once,
				// which sets the flag to true. Before that, a removed group keeps its Container
				// setting.
				if (clearingCollection)
					group.Container = false;
				// Detaching lets the same group be added to a collection again, because Add and
				// Insert reject groups that still have a collection.
				group.groups = null;
                InvalidateAlignment();
			}
		}

		/// <summary>
		/// Removes the group at the specified index from the collection.
		/// </summary>
		/// <param name="index">The zero-based index of the item to remove.</param>
		public void RemoveAt(int index)
		{
			// The indexer throws for an index out of range before Remove is reached.
			ExplorerBarGroup group = this[index];
			this.Remove(group);
		}

		/// <summary>
		/// Gets the group associated to the specified identifying key. 
		/// </summary>
        /// <param name="key">The key under the specified ExplorerBarGroup is placed.</param>
		public ExplorerBarGroup this[string key]
		{
			get
			{
				foreach (ExplorerBarGroup g in this)
				{
					// The match ignores case and returns the first hit, so keys that differ only
					// in case cannot both be reached. A null key on both sides also compares
					// equal.
					if (string.Compare(g.Key, key, true) == 0)
						return g;
				}
			
				// Throws instead of returning null when no key matches.
				throw new ArgumentOutOfRangeException();
			}
		}

        /// <summary>
        /// Swaps two groups: the group moves to indexFrom and the group that was there takes the
        /// group's old slot. For example, with A, B, C at 0, 1, 2, calling this with indexFrom 0
        /// and group C gives C, B, A. Both index fields are rewritten, so Index matches list
        /// position afterwards.
        /// </summary>
        internal void MoveExplorerBarGroup(int indexFrom, ExplorerBarGroup group)
        {
            if (!InnerList.Contains(group))
                throw new InvalidOperationException();

            // Read the old position before the list changes, because group.index is overwritten
            // below.
            int indexTo = group.index;

            // Keep the displaced group now, since the first RemoveAt drops it from the list.
            ExplorerBarGroup ebg2 = (ExplorerBarGroup)InnerList[indexFrom];

            InnerList.RemoveAt(indexFrom);
            InnerList.Insert(indexFrom, group);
            group.index = indexFrom;

            // The group now sits at both indexFrom and indexTo, so this removes the stale copy at
            // its old slot and puts the displaced group there.
            InnerList.RemoveAt(indexTo);
            InnerList.Insert(indexTo, ebg2);
            ebg2.index = indexTo;

            InvalidateAlignment();
        }
		
		private bool clearingCollection;
        /// <summary>
        /// Clears while the flag is false, so OnClear leaves each group's Container setting alone.
        /// The flag is then set to true, so later Clear, Remove and RemoveAt calls do turn
        /// Container off.
        /// </summary>
        internal void ClearCollectionInternal()
        {
            this.clearingCollection = false;
            List.Clear();
            this.clearingCollection = true;
        }

		/// <summary>
		/// Performs additional custom processes when clearing the contents of the CollectionBase instance.
		/// </summary>
		protected override void OnClear()
		{
            // Runs before the list is emptied, so every group can still be visited and detached
            // from this collection.
            foreach (ExplorerBarGroup g in this)
            {
                if (this.clearingCollection)
                    g.Container = false;
                // Without this, cleared groups could not be added again, since Add and Insert
                // throw when groups is set.
                g.groups = null;
            }
		}

		/// <summary>
		/// Performs additional custom processes after clearing the contents of the CollectionBase instance.
		/// </summary>
		protected override void OnClearComplete()
		{
			this.InvalidateAlignment();
		}

		/// <summary>
        /// Gets a ExplorerBarGroup object by its zero based index.
		/// </summary>
		/// <param name="index">Zero based index of the ExplorerBarGroup object.</param>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ExplorerBarGroup this[int index]
		{
			get { return ((ExplorerBarGroup)(InnerList[index])); }
		}
	}
	#endregion
}
