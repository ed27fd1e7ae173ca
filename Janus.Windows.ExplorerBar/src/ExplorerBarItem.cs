/*
 * Holds the data and layout state of one entry in an explorer bar group: its appearance
 * properties, cached image, text and bounds rectangles, and an optional hosted container control.
 * Most setters compare with the current value and, on a change, ask the owning collection to
 * invalidate the group's alignment, which is how edits reach layout. The item finds its group and
 * explorer bar only through its collection field. While that field is null those lookups return
 * null and setters just store values. Layout code writes the rectangles, and their coordinates are
 * also kept in separate int fields that the paired properties hold in step.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using Janus.Windows.Common.Layouts;

namespace Janus.Windows.ExplorerBar
{
    /// <summary>
    /// Represents an item in an ExplorerBarItemCollection.
    /// </summary>
    [TypeConverter(typeof(ExplorerBarItemConverter))]
    [DefaultProperty("Text")]
    public partial class ExplorerBarItem : IFormatStyleOwner, IJanusXmlLayoutsSupport
    {
        #region ** Fields

        /// <summary>
        /// Owning collection, set by the collection on add or insert and cleared on remove or
        /// clear; while it is null every update request from a setter is dropped.
        /// </summary>
        internal ExplorerBarItemCollection collection;
        /// <summary>
        /// Cached position in the owning collection, kept up to date by the collection's Add,
        /// Insert, Remove and Swap rather than looked up from the list.
        /// </summary>
        internal int index;
        internal bool selected;
        /// <summary>
        /// Assigned the shared singleton by the collection's SetImageListManager.
        /// </summary>
        internal ImageListManager imageListManager;
        string key;
        int indent;
        int height;
        Cursor cursor;
        object tag;
        string tagString;
        Icon icon;
        string text;
        bool wordWrap;
        bool allowWrap;
        string toolTipText;
        bool enabled;
        bool visible;
        Alignment imageAlignment;
        Alignment textAlignment;
        int imageDisabledIndex;

        #endregion

        #region ** Constructors & Destructor

        /// <summary>
        /// Chains through the single-text constructor, which in turn passes -1 as the second
        /// argument.
        /// </summary>
        public ExplorerBarItem() : this("") { }

        public ExplorerBarItem(string text) : this(text, -1) { }

        #endregion

        #region ** Public Properties

        [DefaultValue("")]
        [Description("A string that uniquely identifies this ExplorerBarItem in a collection.")]
        public string Key { get { return this.key; } set { this.key = value; } }

        [DefaultValue(false)]
        public bool Selected
        {
            get { return this.selected; }
            // On a change the flag is stored first, then the explorer bar's SelectedItem is
            // pointed at this item or cleared; while detached only the flag changes.
            set
            {
                if (this.selected != value)
                {
                    this.selected = value;
                    if (this.ExplorerBar != null)
                    {
                        // Deselecting sets SelectedItem to null outright, whichever item it
                        // currently refers to.
                        if (value)
                            this.ExplorerBar.SelectedItem = this;
                        else
                            this.ExplorerBar.SelectedItem = null;
                    }
                }

            }
        }

        [DefaultValue(0)]
        [Description("Indicates the distance to indent the item")]
        public int Indent
        {
            get { return this.indent; }
            set
            {
                // Indent, WordWrap and Enabled go through UpdateItems, and most other setters go
                // through UpdateItem; in the collection both paths end in the group's
                // InvalidateAlignment.
                if (this.indent != value)
                {
                    this.indent = value;
                    this.UpdateItems();
                }
            }
        }

        [Description("The height of the ExplorerBarItem in pixels.")]
        [DefaultValue(-1)]
        [Localizable(true)]
        public int Height
        {
            get { return this.height; }
            set
            {
                if (this.height != value)
                {
                    this.height = value;
                    this.UpdateItem();
                }
            }
        }

        [Description("The cursor that is displayed when the mouse pointer is over the item.")]
        [Localizable(true)]
        [DefaultValue(null)]
        public Cursor Cursor { get { return this.cursor; } set { this.cursor = value; } }

        [Description("Contains data to associate with the ExplorerBarItem.")]
        [DefaultValue(null)]
        [Browsable(false)]
        public object Tag { get { return this.tag; } set { this.tag = value; } }

        [Description("Contains data to associate with the ExplorerBarItem.")]
        [DefaultValue("")]
        public string TagString { get { return this.tagString; } set { this.tagString = value; } }

        /// <summary>
        /// MemberwiseClone copies every field shallowly, so reference fields such as the format
        /// style, icon, image, tag and container control are shared with the source, and index,
        /// selection and rectangles carry over. Only the collection link is cleared, because the
        /// collection's Add and Insert throw for an item whose link is set.
        /// </summary>
        internal ExplorerBarItem Clone()
        {
            ExplorerBarItem newItem = (ExplorerBarItem)MemberwiseClone();
            newItem.collection = null;
            return newItem;
        }

        [Description("The icon that is displayed on the ExplorerBarItem.")]
        [Localizable(true)]
        [DefaultValue(null)]
        public Icon Icon
        {
            get { return this.icon; }
            set
            {
                if (this.icon != value)
                {
                    this.icon = value;
                    this.UpdateItem();
                }
            }
        }

        [Description("The text displayed on the ExplorerBarItem.")]
        [Localizable(true)]
        [DefaultValue("")]
        public string Text
        {
            get { return this.text; }
            set
            {
                // Compares by string value, so assigning equal text requests no update.
                if (value!= this.text)
                {
                    this.text = value;
                    this.UpdateItem();
                }
            }
        }

        [Description("Indicates whether the item automatically wraps words to the beginning of the next line when necessary.")]
        [DefaultValue(true)]
        public bool WordWrap
        {
            get { return this.wordWrap; }
            set
            {
                if (this.wordWrap != value)
                {
                    this.wordWrap = value;
                    this.UpdateItems();
                }
            }
        }

        internal bool AllowWrap
        {
            get { return this.allowWrap; }
            set { this.allowWrap = value; }
        }
        
        [Description("The text that appears as a ToolTip for the ExplorerBarItem.")]
        [DefaultValue("")]
        [Localizable(true)]
        public string ToolTipText
        {
            get { return this.toolTipText; }
            set
            {
                // Only stores the text; unlike the layout properties, no group update is
                // requested.
                if (this.toolTipText != value)
                {
                    this.toolTipText = value;
                }
            }
        }

        [Browsable(false)]
        [Description("Gets the position of the ExplorerBarItem in the ExplorerBarItemCollection.")]
        public int Index { get { return this.index; } }

        /// <summary>
        /// On a change, a hosted container control is enabled or disabled to match before the group
        /// update is requested.
        /// </summary>
        [Description("Indicates whether the ExplorerBarItem is enabled.")]
        [DefaultValue(true)]
        [Localizable(true)]
        public bool Enabled { get { return this.enabled; } set { if (this.enabled != value) { this.enabled = value; if (this.containerControl != null) this.containerControl.Enabled = value; this.UpdateItems(); } } }

        [DefaultValue(true)]
        [Localizable(true)]
        [Description("Indicates whether the ExplorerBarItem is visible.")]
        public bool Visible { get { return this.visible; } set { if (this.visible != value) { this.visible = value; this.UpdateItem(); } } }

        [Description("The alignment of the image in the ExplorerBarItem.")]
        [DefaultValue(Alignment.Near)]
        [Localizable(true)]
        public Alignment ImageAlignment { get { return this.imageAlignment; } }

        [Description("The alignment of the text in the ExplorerBarItem.")]
        [DefaultValue(Alignment.Near)]
        [Localizable(true)]
        public Alignment TextAlignment { get { return this.textAlignment; } }
        #endregion

        #region ** Internal stuff
        /// <summary>
        /// The rectangle used to store the item's image. Use ImageRect property to get back/set the image's rectangle.
        /// </summary>
        Rectangle imageRect;
        /// <summary>
        /// Gets the Position of the image. Use ImageRect to get the size of the ImageRect rectangle.
        /// </summary>
        internal Rectangle ImageRect
        {
            get{return this.imageRect;}
            set
            {
                // A whole new rectangle refreshes the imageLeft and imageTop mirrors; width and
                // height have no mirror fields.
                if(this.imageRect!=value)
                {
                    this.imageRect=value;
                    this.UpdateImageVariables();
                }
            }
        }

        /// <summary>
        /// Writes the backing fields rather than the ImageLeft/ImageTop properties, so the
        /// rectangle is not written back into itself.
        /// </summary>
        private void UpdateImageVariables()
        {
            this.imageLeft=this.imageRect.Left;
            this.imageTop=this.imageRect.Top;
        }

        int imageLeft=0;
        internal int ImageLeft
        {
            get{return this.imageLeft;}
            set
            {
                if(this.imageLeft!=value)
                {
                    this.imageLeft=value;
                    // Rectangle is a struct, so writing X on the field changes the stored
                    // rectangle in place without going through ImageRect's setter; for example
                    // ImageRect (4, 6, 16, 16) then ImageLeft = 8 gives (8, 6, 16, 16).
                    this.imageRect.X=this.imageLeft;
                }
            }
        }

        int imageTop=0;
        internal int ImageTop
        {
            get{return this.imageTop;}
            set
            {
                if(this.imageTop!=value)
                {
                    this.imageTop=value;
                    // Same in-place update of the stored rectangle, here for Y.
                    this.imageRect.Y=this.imageTop;
                }
            }
        }


        /// <summary>
        /// The rectangle used to store the item's text. Use TextRect property to get back/set the text's rectangle.
        /// </summary>
        Rectangle textRect;
        /// <summary>
        /// Gets The Text Position. Use TextRect to get the size of the textRect rectangle.
        /// </summary>
        internal Rectangle TextRect
        {
            get{return this.textRect;}
            set
            {
                if(this.textRect!=value)
                {
                    this.textRect=value;
                    // Refreshes all four text mirrors, whereas each single-coordinate setter below
                    // touches only its own field and one rectangle member.
                    this.UpdateTextVariables();
                }
            }
        }

        void UpdateTextVariables()
        {
            this.textX=this.textRect.X;
            this.textY=this.textRect.Y;
            this.textWidth=this.textRect.Width;
            this.textHeight=this.textRect.Height;
        }
        int textX=0;
        internal int TextX
        {
            get{return this.textX;}
            set
            {
                if(this.textX!=value)
                {
                    this.textX=value;
                    // In-place struct update, matching ImageLeft: TextRect (2, 3, 50, 14) then
                    // TextX = 5 gives (5, 3, 50, 14).
                    this.textRect.X=this.textX;
                }
            }
        }

        int textY=0;
        internal int TextY
        {
            get{return this.textY;}
            set
            {
                if(this.textY!=value)
                {
                    this.textY=value;
                    this.textRect.Y=this.textY;
                }
            }
        }

        int textWidth=0;
        internal int TextWidth
        {
            get{return this.textWidth;}
            set
            {
                if(this.textWidth!=value)
                {
                    this.textWidth=value;
                    this.textRect.Width=this.textWidth;
                }
            }
        }

        int textHeight = 0;
        internal int TextHeight
        {
            get { return this.textHeight; }
            set
            {
                if (this.textHeight != value)
                {
                    this.textHeight = value;
                    this.textRect.Height = this.textHeight;
                }
            }
        }

        /// <summary>
        /// The rectangle used to store the item's Bounds. Use ItemBounds property to get the item bounds.
        /// </summary>
        Rectangle itemBounds;
        /// <summary>
        /// Gets or sets the item bounds.
        /// </summary>
        internal Rectangle ItemBounds
        {
            get{return this.itemBounds;}
            set
            {
                if(this.itemBounds!=value)
                {
                    this.itemBounds = value;

                    // A hosted container control follows the item's bounds. While the explorer bar
                    // reports it is laying out this item's group, the control is inset by one
                    // pixel on each side: bounds (10, 20, 100, 30) give the control (11, 20, 98,
                    // 30).
                    if (this.containerControl != null)
                    {
                        var bounds = value;
                        if (this.ExplorerBar != null && this.ExplorerBar.IsLayouting(this.Group))
                        {
                            bounds.X++;
                            bounds.Width -= 2;
                        }
                        // An empty rectangle still becomes the item's bounds but leaves the
                        // control where it was.
                        if (!value.IsEmpty)
                            this.containerControl.Bounds = bounds;
                    }

                    // Only X, Y and Width are mirrored; Height has no separate field.
                    this.UpdateBoundsVariables();
                }
            }
        }
        
        /// <summary>
        /// The bounds of the item.
        /// </summary>
        [Browsable(false)]
        public Rectangle Bounds { get { return this.itemBounds; } }

        void UpdateBoundsVariables()
        {
            x = itemBounds.X;
            y = itemBounds.Y;
            width = itemBounds.Width;
        }
        int x=0;
        internal int X
        {
            get{return this.x;}
            set
            {
                if(this.x!=value)
                {
                    this.x=value;
                    // Updates only the stored item bounds; unlike ItemBounds, it doesn't move a
                    // hosted container control.
                    this.itemBounds.X=this.x;
                }
            }
        }

        int y=0;
        internal int Y
        {
            get {return this.y;}
            set
            {
                if(this.y!=value)
                {
                    this.y=value;
                    this.itemBounds.Y=this.y;
                }
            }
        }

        int width=0;
        internal int Width
        {
            get {return this.width;}
            set
            {
                if(this.width!=value)
                {
                    this.width=value;
                    // As with X and Y, the container control is not resized from here.
                    this.itemBounds.Width=this.width;
                }
            }
        }

        #region *Properties For container functionality
        ExplorerBarContainerControl containerControl;
        [DefaultValue(null)][Description("The ExplorerBarContainerControl associated to the item acting as container for other controls.")]
        public ExplorerBarContainerControl ContainerControl
        {
            get{return this.containerControl;}
            set
            {
                if(value!=this.containerControl)
                {
                    // Clearing the control on a container item first turns Container off, so
                    // ExplorerBar.UpdateItemContainer runs while the old control is still
                    // assigned.
                    if (isContainer && value == null)
                        this.Container = false;
                    this.containerControl = value;
                    // The control gets back-links to the explorer bar and this item only when the
                    // item belongs to a collection; a control assigned to a detached item gets no
                    // links from this setter.
                    if (this.collection != null && this.containerControl != null)
                    {
                        this.containerControl.ExplorerBar = this.ExplorerBar;
                        this.containerControl.Item = this;
                    }
                    this.UpdateItem();
                }
            }
        }

        internal bool isContainer;
        [DefaultValue(false)][Description("Indicates whether the item should act as a container for other controls.")]
        public bool Container
        {
            get { return this.isContainer; }
            // A change is handed to ExplorerBar.UpdateItemContainer when the item is attached;
            // this setter neither creates nor clears ContainerControl.
            set { if (this.isContainer != value) { this.isContainer = value; if (this.ExplorerBar != null) this.ExplorerBar.UpdateItemContainer(this); } }
        }

        int containerHeight=-1;
        [DefaultValue(-1)][Localizable(true)][Description("The height of the ExplorerBarContainerControl in pixels.")]
        public int ContainerHeight
        {
            get { return this.containerHeight; }
            // A change requests a group update only when the item is a container; otherwise the
            // value is only stored.
            set { if (this.containerHeight != value) { this.containerHeight = value; if (this.isContainer) this.UpdateItem(); } }
        }

        #endregion

        private Image image=null;
        [DefaultValue(null)][Localizable(true)]
        [Description("The image that is displayed on the ExplorerBarItem.")]
        public Image Image
        {
            get {return this.image;}
            set
            {
                if(this.image!=value)
                {
                    this.image=value;
                    this.UpdateItem();
                }
            }
        }

        [DefaultValue(-1)]
        [Description("The index value of the image displayed by the ExplorerBarGroup when it is disabled.")]
        [TypeConverter(typeof(Janus.Windows.ExplorerBar.Design.ImageIndexConverter))]
        [Editor(typeof(Janus.Windows.ExplorerBar.Design.ImageIndexEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public int ImageDisabledIndex
        {
            get { return this.imageDisabledIndex; }
            // As with the other image indexes, a change requests a group update; the value is not
            // checked against any image list here.
            set { if (this.imageDisabledIndex != value) { this.imageDisabledIndex = value; this.UpdateItem(); } }
        }

        int imageSelectedIndex=-1;
        [TypeConverter(typeof(Janus.Windows.ExplorerBar.Design.ImageIndexConverter))]
        [Editor(typeof(Janus.Windows.ExplorerBar.Design.ImageIndexEditor), typeof(System.Drawing.Design.UITypeEditor))]		
[DefaultValue(-1)][Description("The index value of the image displayed by the ExplorerBarItem when the item is selected.")]
        public int ImageSelectedIndex
        {
            get {return this.imageSelectedIndex;}
            set
            {
                if(this.imageSelectedIndex!=value)
                {
                    this.imageSelectedIndex=value;
                    this.UpdateItem();
                }
            }
        }

        int imageFocusIndex=-1;
        [TypeConverter(typeof(Janus.Windows.ExplorerBar.Design.ImageIndexConverter))]
        [Editor(typeof(Janus.Windows.ExplorerBar.Design.ImageIndexEditor), typeof(System.Drawing.Design.UITypeEditor))]		
[DefaultValue(-1)][Description("The index value of the image displayed by the ExplorerBarItem when the mouse moves over it.")]
        public int ImageFocusIndex
        {
            get {return this.imageFocusIndex;}
            set
            {
                if(this.imageFocusIndex!=value)
                {
                    this.imageFocusIndex=value;
                    this.UpdateItem();
                }
            }
        }

        ItemType itemType=ItemType.LinkButton;
        [DefaultValue(ItemType.LinkButton)][Description("Indicates the type of the item represented by the ExplorerBarItem object in the ExplorerBar control.")]
        public ItemType ItemType
        {
            get {return this.itemType;}
            set
            {
                if(this.itemType!=value)
                {
                    this.itemType=value;
                    this.UpdateItem();
                }
            }
        }

        int imageIndex=-1;
        [Description("The index value of the image displayed by the ExplorerBarItem.")]
        [DefaultValue(-1)]
        [TypeConverter(typeof(Janus.Windows.ExplorerBar.Design.ImageIndexConverter))]
        [Editor(typeof(Janus.Windows.ExplorerBar.Design.ImageIndexEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public int ImageIndex
        {
            get { return this.imageIndex; }
            set
            {
                if (this.imageIndex != value)
                {
                    this.imageIndex = value;
                    this.UpdateItem();
                }
            }
        }

        #endregion

        #region ** Internal/Private Methods

        void UpdateItems()
        {
            // Path used by Indent, WordWrap and Enabled, going to the collection's UpdateItem;
            // skipped while detached.
            if (this.collection != null)
                this.collection.UpdateItem();
        }

        void UpdateItem()
        {
            // Path used by most other setters, going to the collection's UpdateGroup; skipped
            // while detached.
            if (this.collection != null)
                this.collection.UpdateGroup();
        }

        [Browsable(false)]
            public ExplorerBar ExplorerBar
            {
                get
                {
                    // Reached through the collection's group, so it is null whenever the item is
                    // detached.
                    if (this.collection != null)
                        return this.collection.Group.ExplorerBar;
                    else
                        return null;
                }
            }

        ExplorerBar IFormatStyleOwner.GetExplorerBar()
        { 
            // Gives IFormatStyleOwner callers the same lookup, null while the item is detached.
            return this.ExplorerBar; 
        }

        [Browsable(false)]
        public ExplorerBarGroup Group
        {
            get
            {
                if (this.collection != null)
                    return this.collection.Group;
                else
                    return null;
            }
        }

        private ExplorerBarFormatStyle formatStyle;

        [Description("The ExplorerBarFormatStyle object used to draw this item in the ExplorerBar control.")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ExplorerBarFormatStyle FormatStyle
        {
            get
            {
                // Created on first read with this item as owner, so the getter never returns null.
                if (formatStyle == null) 
                    formatStyle = new ExplorerBarFormatStyle(this);
                return formatStyle;      
            }
        }

        public void ResetFormatStyle()
        {
            // Clears the old style's parent before replacing it, so code still holding that
            // instance no longer refers back to this item; a new style is created even when none
            // existed.
            if (formatStyle != null)
                formatStyle.parent = null;
            formatStyle = new ExplorerBarFormatStyle(this);
        }

        public bool ShouldSerializeFormatStyle()
        {
            // The designer writes the style only when it has been created and is not empty, so
            // just reading FormatStyle adds nothing to generated code.
            return formatStyle != null && !formatStyle.IsEmpty;
        }


        string Janus.Windows.Common.Layouts.IJanusXmlLayoutsSupport.Identifier
        {
            // Layouts identify an item by its Key.
            get { return key; }
        }

        bool Janus.Windows.Common.Layouts.IJanusXmlLayoutsSupport.IsCollection
        {
            get { return false; }
        }

        private void DeserializeFormatStyle(JanusLayoutReader reader, string name, ExplorerBarFormatStyle fs)
        {
            // Reset runs before reading, so the layout's values are applied onto a reset style
            // rather than merged with what the style held.
            fs.Reset();
            reader.DeserializeObject(name, fs);
        }

        #endregion

    }
}
