/*
 * Implements a Windows Forms control that stacks collapsible groups of items, optionally in
 * several columns, and paints them through merged format styles or theme drawing. Property setters
 * that change geometry call InvalidateLayout, which clears layoutUpdated. The next OnPaint reaches
 * PaintGroups, which runs UpdateLayout or LayoutColumns to store header, items-area and
 * hosted-control rectangles on every group and item; DrawGroups then paints from those stored
 * rectangles. Mouse, keyboard, scrolling and animation code read and shift the same stored
 * rectangles rather than measuring again, and scrolling is counted in units of 8 pixels. Saved
 * layouts flow through CurrentLayout, ApplyCurrentLayout, ReadSettings and WriteSettings. The
 * theme renderer is created on demand and released at the end of each paint.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Design;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using Janus.Windows.Common;
using Janus.Windows.Common.Layouts;
using Janus.Windows.ExplorerBar.Design;

namespace Janus.Windows.ExplorerBar
{
	/// <summary>
	/// Represents a Windows Explorer like control.
	/// </summary>
	[DefaultProperty("Groups")]
	[DefaultEvent("ItemClick")]
	[DesignerAttribute(typeof(ExplorerBarDesigner))]
	[LicenseProvider(typeof(ExplorerBarLicenseProvider))]
	public partial class ExplorerBar : Control, IBarFormatStyleOwner, ISupportInitialize, IJanusXmlLayoutsSupport, IJanusControl
	{
		/// <summary>
		/// Sentinel accepted by Alpha as its lowest value, and also accepted by DefaultBlend, which
		/// stores 0 in its place. Example: DefaultBlend = -1 leaves defaultBlend at 0, while
		/// DefaultBlend = -0.5 throws, because it is neither within 0..1 nor equal to this value.
		/// </summary>
		public const int AlphaEmpty = -1;

		internal ExplorerBarLicenseProvider.cb aq()
		{
			return this.license.a();
		}

		/// <summary>
		/// Owns buttonImages once InitializeImages has run; Dispose(true) disposes this container,
		/// and the image list created with it goes with it.
		/// </summary>
		private IContainer components;
		/// <summary>
		/// Child scroll bar that each layout pass places at the right edge of innerBounds, or at
		/// the left edge in right-to-left mode. Its Value is the scroll offset in 8-pixel units,
		/// which ScrollBarScroll copies into scrollPosition after shifting the stored rectangles.
		/// </summary>
		internal BarScrollBar scrollBar;
		private ExplorerBarLicenseProvider.ca license;
		/// <summary>
		/// True between ISupportInitialize.BeginInit and EndInit. While it is set, the
		/// CurrentLayout setter only attaches the new layout, and ApplyCurrentLayout skips Update
		/// and LayoutLoad.
		/// </summary>
		private bool initializing;
		private ExplorerBarLayoutCollection layouts;
		/// <summary>
		/// Set by ApplyCurrentLayout to the layout it is applying, which may be null.
		/// </summary>
		private ExplorerBarLayout loadedLayout;
		/// <summary>
		/// Layout attached to this control. The CurrentLayout setter keeps the layout's ExplorerBar
		/// property pointing here, and clears it, along with DirtyFlag, on the layout being
		/// replaced.
		/// </summary>
		private ExplorerBarLayout currentLayout;
		private ExplorerBarVisualStyleAreas visualStyleAreas;
		private HeaderRoundCorners headerRoundedCorners;
		private VisualStyle visualStyle;
		/// <summary>
		/// Client rectangle minus the border. CalculateInnerBounds recomputes it for layout and
		/// animation; during paint OnPaint resets it to ClientRectangle and the border drawing in
		/// DrawControlBackground and DrawBorder narrows it again. Scroll bar placement, group
		/// margins, clipping and the scroll range all read it. UpdateLayout calls
		/// CalculateInnerBounds itself, so a layout pass does not depend on what a paint left here.
		/// </summary>
		private Rectangle innerBounds;
		private BorderStyle borderStyle;
		private ExplorerBarGroupCollection groups;
		/// <summary>
		/// Glyph list built by InitializeImages with 15 by 15 cells and magenta as the transparent
		/// color. Images[0] and Images[1] are drawn on the expand button for collapsed and expanded
		/// groups, Images[2] on the close button, and all three are passed to every new
		/// ThemeRenderer.
		/// </summary>
		private ImageList buttonImages;
		private Color blendColor;
		private Color flatBorderColor;
		private float defaultBlend;
		/// <summary>
		/// False after InvalidateLayout. PaintGroups runs a layout pass only while it is false, and
		/// both layout methods set it back to true near their end; AnimateGroup also sets it to
		/// true to stop a relayout during its frames.
		/// </summary>
		private bool layoutUpdated;
		/// <summary>
		/// Text width, in pixels, below which GetItemHeight measures an item on a single line
		/// without wrapping. It is 30 except in a layout rerun after the scroll bar hides, when it
		/// is raised by the scroll bar width so items that were too narrow before stay unwrapped
		/// and the measured heights do not change.
		/// </summary>
		private int minWrapWidth;
		/// <summary>
		/// Set by GetItemHeight when an item's available text width fell below minWrapWidth;
		/// cleared at the start of every UpdateLayout call and read when the scroll bar visibility
		/// changes.
		/// </summary>
		private bool narrowItemFound;
		private ImageDrawMode backgroundImageDrawMode;
		private ExplorerBarWatermarkImage watermarkImage;
		private Size imageSize;
		private ImageList imageList;
		private ExplorerBarFormatStyle backgroundFormatStyle;
		private ExplorerBarFormatStyle groupsFormatStyle;
		private ExplorerBarFormatStyle specialGroupsFormatStyle;
		private ExplorerBarFormatStyle itemsFormatStyle;
		private ExplorerBarFormatStyle selectedItemFormatStyle;
		/// <summary>
		/// Item pressed by the left button in OnMouseDown. OnMouseUp raises ItemClick only if the
		/// release is over this same item, then clears it; DrawItem gives it the selected look
		/// while the pointer stays over it.
		/// </summary>
		private ExplorerBarItem mouseDownItem;
		/// <summary>
		/// Item whose SelectedFlag is set. The SelectedItem setter moves the flag from the old item
		/// to the new one, so through this property at most one item carries it.
		/// </summary>
		private ExplorerBarItem selectedItem;
		private bool keepSelection;
		private ExplorerBarFormatStyle hoverItemFormatStyle;
		private ExplorerBarFormatStyle hoverGroupFormatStyle;
		private ExplorerBarFormatStyle hoverSpecialGroupFormatStyle;
		/// <summary>
		/// Column and group gaps and the three margins are all in pixels, and each setter that
		/// changes them relays out.
		/// </summary>
		private int columnSeparation;
		private int groupSeparation;
		private int leftMargin;
		private int rightMargin;
		private int topMargin;
		/// <summary>
		/// Set during layout when any group or item has a hosted control, including hidden items
		/// whose control still exists. While set, OnExpandCollapseGroup skips animation and
		/// ShowGroupBorder relays out instead of only repainting.
		/// </summary>
		private bool hasContainers;
		private Form parentForm;
		/// <summary>
		/// Bottom of the laid-out content in unscrolled coordinates: the final top after removing
		/// the trailing GroupSeparation and adding back scrollPosition times 8.
		/// </summary>
		private int innerHeight;
		/// <summary>
		/// Number of group columns, kept at 1 or more by the Columns setter. With 1, UpdateLayout
		/// lays out a single column itself; any other value goes through LayoutColumns.
		/// </summary>
		private int columns;
		private bool vScrollVisible;
		private VerticalScrollBar verticalScrollBar;
		/// <summary>
		/// Scroll offset in units of 8 pixels. Layout starts the first group at innerBounds.Top +
		/// TopMargin - scrollPosition * 8, so scrollPosition 3 moves all content up 24 pixels.
		/// </summary>
		private int scrollPosition;
		private BackgroundThemeStyle backgroundThemeStyle;
		/// <summary>
		/// Created on demand from the three buttonImages wherever theme drawing is needed, and
		/// released and cleared at the end of OnPaint, so code that draws outside a paint creates
		/// its own.
		/// </summary>
		internal ThemeRenderer themeRenderer;
		/// <summary>
		/// Set by LayoutColumns when a group covers more than one column; OnExpandCollapseGroup
		/// does not animate while it is set.
		/// </summary>
		private bool hasSpannedGroups;
		/// <summary>
		/// True for the duration of AnimateGroup's frame loops. LayoutColumns checks it before
		/// re-running layout after it changes scroll bar visibility.
		/// </summary>
		private bool animating;
		/// <summary>
		/// Milliseconds to wait before the next animation frame. AnimateGroup sets it to 50 and
		/// AnimationDelayElapsed subtracts 5 after each frame, so frames come faster as the slide
		/// proceeds.
		/// </summary>
		private int animationDelay;
		private bool showGroupBorder;
		private Effect effect;
		private int defaultItemImageIndex;
		private int defaultGroupImageIndex;
		private ForegroundThemeStyle defaultForegroundThemeStyle;
		private OwnerDrawnArea ownerDrawnArea;
		private ThemedArea themedAreas;
		/// <summary>
		/// Created by the first DrawDisabledText call and reused by every later call.
		/// </summary>
		private Brush disabledTextBrush;
		/// <summary>
		/// Whether theme drawing is active at all. IsThemed requires it together with the area
		/// flag, and UpdateThemeSupport sets it through the AllowThemes property so a change relays
		/// out.
		/// </summary>
		private bool allowThemes;
		/// <summary>
		/// True when the last left press on a group header landed inside its close button.
		/// OnMouseUp then treats the release as a close request instead of a header click, and
		/// clears the flag in every case.
		/// </summary>
		private bool closeButtonPressed;
		/// <summary>
		/// Group whose header the pointer was last found over, kept by OnMouseMove and OnMouseDown
		/// through the FocusGroup setter, which also updates its ItemState and repaints it.
		/// </summary>
		private ExplorerBarGroup focusGroup;
		/// <summary>
		/// Item that has keyboard focus. The ActiveItem and ActiveGroup setters each clear the
		/// other field when given a non-null value, so at most one of activeItem and activeGroup is
		/// set.
		/// </summary>
		private ExplorerBarItem activeItem;
		private ExplorerBarGroup activeGroup;
		private ExplorerBarItem focusItem;
		/// <summary>
		/// Cursor the control had before SetCursor first replaced it; null while no replacement is
		/// in effect.
		/// </summary>
		private Cursor savedCursor;
		private bool showToolTips;
		private ToolTip toolTip;
		/// <summary>
		/// Indexes of the item and group whose tool tip is currently shown, or -1. OnMouseMove
		/// compares them so moving within the same element does not create a new tool tip on each
		/// move.
		/// </summary>
		private int toolTipItemIndex;
		private int toolTipGroupIndex;
		/// <summary>
		/// Alpha level passed to the root format style and to the disabled text brush; the Alpha
		/// setter accepts -1 through 255.
		/// </summary>
		private int alpha;
		private AlphaMode alphaMode;
		/// <summary>
		/// AlphaMode.Empty in either of these makes RealBackColorAlphaMode or
		/// RealForeColorAlphaMode fall back to alphaMode.
		/// </summary>
		private AlphaMode backColorAlphaMode;
		private AlphaMode foreColorAlphaMode;

		/// <summary>
		/// Identity keys into the Component Events list. Each event's add and remove accessors and
		/// its On method use the same key object, so the key alone links a subscription to the code
		/// that raises it; handlers are not stored in per-event fields.
		/// </summary>
		private static readonly object EventGroupExpanding = new object();
		private static readonly object EventGroupClosing = new object();
		private static readonly object EventGroupClosed = new object();
		private static readonly object EventGroupCollapsing = new object();
		private static readonly object EventGroupExpanded = new object();
		private static readonly object EventGroupCollapsed = new object();
		private static readonly object EventLayoutLoad = new object();
		private static readonly object EventCurrentLayoutChanged = new object();
		private static readonly object EventCurrentLayoutChanging = new object();
		private static readonly object EventItemClick = new object();
		private static readonly object EventDrawExplorerBarArea = new object();
		private static readonly object EventGroupClick = new object();

		#region Events
		/// <summary>
		/// Event fired when an ExplorerBarGroup is about to be expanded by either a programmatic modification or user interaction.
		/// </summary>
		[Description("Event fired when an ExplorerBarGroup is about to be expanded by either a programmatic modification or user interaction.")]
		public event GroupCancelEventHandler GroupExpanding
		{
			add
			{
				Events.AddHandler(EventGroupExpanding, value);
			}
			remove
			{
				Events.RemoveHandler(EventGroupExpanding, value);
			}
		}
		/// <summary>
		/// Event fired when an ExplorerBarGroup is about to be closed by user interaction.
		/// </summary>
		[Description("Event fired when an ExplorerBarGroup is about to be closed by user interaction.")]
		public event GroupCancelEventHandler GroupClosing
		{
			add
			{
				Events.AddHandler(EventGroupClosing, value);
			}
			remove
			{
				Events.RemoveHandler(EventGroupClosing, value);
			}
		}
		/// <summary>
		/// Event fired when an ExplorerBarGroup is closed by user interaction.
		/// </summary>
		[Description("Event fired when an ExplorerBarGroup is closed by user interaction.")]
		public event GroupEventHandler GroupClosed
		{
			add
			{
				Events.AddHandler(EventGroupClosed, value);
			}
			remove
			{
				Events.RemoveHandler(EventGroupClosed, value);
			}
		}
		/// <summary>
		/// Event fired when an ExplorerBarGroup is about to be collapsed by either a programmatic modification or user interaction.
		/// </summary>
		[Description("Event fired when an ExplorerBarGroup is about to be collapsed by either a programmatic modification or user interaction.")]
		public event GroupCancelEventHandler GroupCollapsing
		{
			add
			{
				Events.AddHandler(EventGroupCollapsing, value);
			}
			remove
			{
				Events.RemoveHandler(EventGroupCollapsing, value);
			}
		}
		/// <summary>
		/// Event fired when an ExplorerBarGroup was expanded by either a programmatic modification or user interaction.
		/// </summary>
		[Description("Event fired when an ExplorerBarGroup was expanded by either a programmatic modification or user interaction.")]
		public event GroupEventHandler GroupExpanded
		{
			add
			{
				Events.AddHandler(EventGroupExpanded, value);
			}
			remove
			{
				Events.RemoveHandler(EventGroupExpanded, value);
			}
		}
		/// <summary>
		/// Event fired when an ExplorerBarGroup was collapsed by either a programmatic modification or user interaction.
		/// </summary>
		[Description("Event fired when an ExplorerBarGroup was collapsed by either a programmatic modification or user interaction.")]
		public event GroupEventHandler GroupCollapsed
		{
			add
			{
				Events.AddHandler(EventGroupCollapsed, value);
			}
			remove
			{
				Events.RemoveHandler(EventGroupCollapsed, value);
			}
		}
		/// <summary>
		/// Occurs after a layout is loaded.
		/// </summary>
		[Description("Occurs after a layout is loaded.")]
		public event EventHandler LayoutLoad
		{
			add
			{
				Events.AddHandler(EventLayoutLoad, value);
			}
			remove
			{
				Events.RemoveHandler(EventLayoutLoad, value);
			}
		}
		/// <summary>
		/// Occurs after the CurrentLayout property has changed.
		/// </summary>
		[Description("Occurs after the CurrentLayout property has changed.")]
		public event EventHandler CurrentLayoutChanged
		{
			add
			{
				Events.AddHandler(EventCurrentLayoutChanged, value);
			}
			remove
			{
				Events.RemoveHandler(EventCurrentLayoutChanged, value);
			}
		}
		/// <summary>
		/// Occurs before the CurrentLayout property changes
		/// </summary>
		[Description("Occurs before the CurrentLayout property changes")]
		public event CancelEventHandler CurrentLayoutChanging
		{
			add
			{
				Events.AddHandler(EventCurrentLayoutChanging, value);
			}
			remove
			{
				Events.RemoveHandler(EventCurrentLayoutChanging, value);
			}
		}
		#endregion

		#region IJanusXmlLayoutsSupport
		/// <summary>
		/// The control reports no identifier and no collection to the layout system; its own
		/// settings are read and written through ReadSettings and WriteSettings.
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
				return false;
			}
		}

		void IJanusXmlLayoutsSupport.Deserialize(JanusLayoutReader reader)
		{
			this.ReadSettings(reader);
		}

		void IJanusXmlLayoutsSupport.Serialize(JanusLayoutWriter writer)
		{
			this.WriteSettings(writer);
			// An empty Layouts collection is left out of the written layout, so a reader of such
			// output finds no Layouts entry at all.
			if(this.layouts.Count > 0)
				writer.AddValue("Layouts", this.layouts);
		}
		#endregion

		#region ISupportInitialize Members

		internal bool Initializing
		{
			get
			{
				return this.initializing;
			}
		}
		void ISupportInitialize.BeginInit()
		{
			initializing = true;
		}

		void ISupportInitialize.EndInit()
		{
			// Runs only after a matching BeginInit. The stand-alone layout found in Layouts
			// becomes currentLayout and is attached to this control, and LayoutLoad is raised
			// while initializing is still true, before the flag is cleared. ApplyCurrentLayout is
			// not called here, so the found layout's settings are not read by this method.
			if(initializing)
			{
				currentLayout = this.layouts.FindStandAloneLayout();
				if(currentLayout != null)
					currentLayout.ExplorerBar = this;
				this.OnLayoutLoad(EventArgs.Empty);
				initializing = false;
			}
		}
		#endregion



		#region IJanusControl Members

		Control IJanusControl.Control
		{
			get
			{
				return this;
			}
		}

		string IJanusControl.DataMember
		{
			get
			{
				return "";
			}
		}

		object IJanusControl.DataSource
		{
			get
			{
				return null;
			}
		}

		object IJanusControl.CreateObject(Type type)
		{
			// Only the control and format style interfaces can be created; any other type throws
			// NotSupportedException.
			if (type == typeof(IJanusControl))
				return new ExplorerBar();
			if (type == typeof(IJanusFormatStyle))
				return new ExplorerBarFormatStyle();
			throw new NotSupportedException();
		}

		bool IJanusControl.CanHaveRootFieldOwner
		{
			get { return false; }
		}

		IJanusFieldOwner IJanusControl.RootFieldOwner
		{
			get
			{
				return null;
			}
			set
			{
				throw new NotSupportedException();
			}
		}

		int IJanusControl.FieldOwnersCount
		{
			get { return 0; }
		}

		IJanusFieldOwner IJanusControl.GetFieldOwner(int index)
		{
			return null;
		}

		IList IJanusControl.FormatStyles
		{
			get
			{
				// Builds a new list on each call holding six format styles in a fixed order;
				// BackgroundFormatStyle and SelectedItemFormatStyle are not in it.
				ArrayList list = new ArrayList();
				list.Add(GroupsFormatStyle);
				list.Add(HoverGroupFormatStyle);
				list.Add(HoverItemFormatStyle);
				list.Add(HoverSpecialGroupFormatStyle);
				list.Add(ItemsFormatStyle);
				list.Add(SpecialGroupsFormatStyle);
				return list;
			}
		}

		IJanusLayout IJanusControl.GetLayout()
		{
			return GetLayout();
		}

		string IJanusControl.GetVersionString()
		{
			return GetExplorerBarVersion();
		}

		ImageList IJanusControl.ImageList
		{
			get { return this.imageList; }
		}

		ImageList IJanusControl.LargeImageList
		{
			get { return null; }
		}

		IList IJanusControl.Layouts
		{
			get
			{
				return Layouts;
			}
		}

		void IJanusControl.LoadItems(Stream stream)
		{
			throw new NotSupportedException();
		}

		void IJanusControl.SaveItems(Stream stream)
		{
			throw new NotSupportedException();
		}

		void IJanusControl.LoadItems(Stream stream, bool bLimpiar)
		{
			throw new NotSupportedException();
		}

		void IJanusControl.LoadJanusLayout(IJanusLayout layout)
		{
			// A null argument also fails the type test and throws InvalidOperationException.
			if(!(layout is ExplorerBarLayout))
				throw new InvalidOperationException();
			LoadLayout((ExplorerBarLayout)layout);
		}

		void IJanusControl.LoadLayout(Stream stream)
		{
			LoadLayoutFile(stream);
		}

		void IJanusControl.SaveLayout(Stream stream)
		{
			SaveLayoutFile(stream);
		}

		IJanusWatermarkImage IJanusControl.WatermarkImage
		{
			get { return WatermarkImage; }
		}

		bool IJanusControl.Supports(ControlSupportedFeature feature)
		{
			// Six features report true; every other ControlSupportedFeature value reports false.
			switch (feature)
			{
				case ControlSupportedFeature.WatermarkImage:
				case ControlSupportedFeature.LayoutBounds:
				case ControlSupportedFeature.SaveLayoutToStream:
				case ControlSupportedFeature.LoadLayoutFromStream:
				case ControlSupportedFeature.BoundMode:
				case ControlSupportedFeature.TagsDataBinding:
					return true;
				default:
					return false;
			}
		}

		IJanusLayout IJanusControl.CreateLayoutFromStream(Stream stream)
		{
			return ExplorerBarLayout.FromStream(stream);
		}

		IJanusLayout IJanusControl.CreateLayoutFromXMLReader(XmlReader xmlReader)
		{
			return ExplorerBarLayout.FromXMLReader(xmlReader);
		}

		IJanusLayout IJanusControl.CreateLayoutFromXMLString(string xmlString)
		{
			return ExplorerBarLayout.FromXMLString(xmlString);
		}

		Type IJanusControl.PredefinedFormatStyles
		{
			get { return typeof(PredefinedStyleKind); }
		}
		#endregion

		#region  Layouts
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content), Browsable(false)]
		public ExplorerBarLayoutCollection Layouts
		{
			get
			{
				return this.layouts;
			}
		}
		
		public ExplorerBarLayout FindLayout(string key)
		{
			// Searches the whole tree of layouts, including child layouts, through the private
			// overload.
			return this.FindLayout(this.Layouts,key);
		}

		private ExplorerBarLayout FindLayout(ExplorerBarLayoutCollection c,string key)
		{
			// Depth-first search: each layout's Key is compared ignoring case under the invariant
			// culture before its ChildLayouts are searched. A parent therefore wins over a child
			// with the same key, and earlier siblings win over later ones. An empty collection, or
			// no match anywhere, gives null.
			foreach(ExplorerBarLayout tempLayout in c)
			{
				if(string.Compare(tempLayout.Key,key,true,CultureInfo.InvariantCulture)==0)
					return tempLayout;
				ExplorerBarLayout tempLayout1;
				tempLayout1 = this.FindLayout(tempLayout.ChildLayouts,key);
				if(tempLayout1 != null)
					return tempLayout1;
			}
			return null;
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false),DefaultValue(null)]
		public ExplorerBarLayout CurrentLayout
		{
			get
			{
				return currentLayout;
			}
			set
			{
				// Both checks run before any event: the layout must belong to this control and
				// must be loadable. Null skips both checks and detaches the current layout.
				if (value != null && value.GetExplorerBar() != this)
					throw new InvalidOperationException("The layout must belong to the Layouts collection of the control");
				if (value != null && !value.CanBeLoaded)
					throw new InvalidOperationException("Incremental layouts can be loaded only when they are contained in the layout collection of a standalone layout.");
				// Assigning the layout that is already current does nothing and raises no events.
				if (currentLayout != value)
				{
					// A CurrentLayoutChanging handler can set Cancel; the old layout then stays
					// attached and nothing is applied.
					CancelEventArgs cancelEventArgs = new CancelEventArgs(false);
					this.OnCurrentLayoutChanging(cancelEventArgs);
					if (cancelEventArgs.Cancel)
						return;
					if (currentLayout != null)
					{
						// The outgoing layout is detached and its DirtyFlag cleared before the new
						// one is attached.
						currentLayout.ExplorerBar = null;
						currentLayout.DirtyFlag = false;
					}

					currentLayout = value;
					if (currentLayout != null)
						currentLayout.ExplorerBar = this;
					// During initialization the new layout is attached but its settings are not
					// read.
					if (initializing)
						return;
					this.ApplyCurrentLayout();
				}
			}
		}

		private void ApplyCurrentLayout()
		{
			// Settings come from the layout returned by GetFullLayout. With no current layout, or
			// an empty LayoutString, ReadSettings is given a new, empty reader instead, and
			// LayoutLoad is not raised in that branch.
			this.loadedLayout = currentLayout;
			ExplorerBarLayout tempLayout = null;
			if (currentLayout != null)
				tempLayout = this.currentLayout.GetFullLayout();
			if (tempLayout == null || tempLayout.LayoutString == "")
				this.ReadSettings(new JanusLayoutReader());
			else
			{
				// The control's settings are stored under the ExplorerBar entry, the same name
				// GetLayout writes; a missing entry leaves the current settings as they are.
				JanusLayoutReader layout = JanusLayoutReader.FromLayout(tempLayout);
				PropertyValue propertyValue = layout["ExplorerBar"];
				if (propertyValue != null)
					propertyValue.DeserializeObject(this);
				if (!initializing)
				{
					// Update paints synchronously, so the new settings are laid out before
					// LayoutLoad handlers run. CurrentLayoutChanged below is raised in every
					// branch, including the empty-layout one.
					this.Update();
					this.OnLayoutLoad(EventArgs.Empty);
				}
			}
			this.OnCurrentLayoutChanged(EventArgs.Empty);
		}

		public void LoadLayout(ExplorerBarLayout layout)
		{
			// An empty LayoutString is reported as ArgumentNullException, the same as null. Unlike
			// assigning CurrentLayout, this applies the settings without changing CurrentLayout,
			// without Update and without raising any event.
			if (layout == null || layout.LayoutString == "")
				throw new ArgumentNullException();
			if (!layout.CanBeLoaded)
				throw new InvalidOperationException("Incremental layouts can be loaded only when they are contained in the layout collection of a standalone layout.");
			layout = layout.GetFullLayout();
			JanusLayoutReader tempReader = JanusLayoutReader.FromLayout(layout);
			PropertyValue propertyValue = tempReader["ExplorerBar"];
			if (propertyValue != null)
				propertyValue.DeserializeObject(this);
		}
		
		public ExplorerBarLayout GetLayout()
		{
			// Captures the current settings into a new layout under the ExplorerBar entry, so
			// LoadLayout or CurrentLayout can apply it later. The new layout is not added to
			// Layouts.
			ExplorerBarLayout layout = new ExplorerBarLayout();
			JanusLayoutWriter writer = new JanusLayoutWriter();
			this.WriteSettings(writer);
			JanusLayoutWriter.StoreInLayout("ExplorerBar",writer,layout);
			return layout;
		}

		private void DeserializeFormatStyle(JanusLayoutReader rd,string xmlTag,ExplorerBarFormatStyle f)
		{
			// Reset first, so any property missing from the stored tag ends at the value Reset
			// gives it rather than keeping the value from before.
			f.Reset();
			rd.DeserializeObject(xmlTag,f);
		}

		public void LoadLayoutFile(Stream stream)
		{
			// Reads a stream written by SaveLayoutFile; without a root ExplorerBarLayoutFile entry
			// the stream is ignored and nothing changes.
			JanusLayoutReader tempReader = JanusLayoutReader.FromStream(stream);
			PropertyValue propertyValue = tempReader["ExplorerBarLayoutFile"];
			if (propertyValue != null)
			{
				// Detaching the current layout first makes the later assignment count as a change.
				// A CurrentLayoutChanging handler can cancel this detach; the rest of the method
				// still runs.
				this.CurrentLayout = null;
				JanusLayoutReader subLayoutReader = propertyValue.GetLayoutReader();
				this.ReadSettings(subLayoutReader);
				// The Layouts collection is replaced, not merged: it is cleared before the stored
				// layouts are read into it.
				this.layouts.Clear();
				propertyValue = subLayoutReader["Layouts"];
				if (propertyValue != null)
					propertyValue.DeserializeObject(this.layouts);
				// When a stand-alone layout exists it becomes current, and ApplyCurrentLayout
				// reads its settings and raises the events; only when there is none is LayoutLoad
				// raised here.
				ExplorerBarLayout layout = layouts.FindStandAloneLayout();
				if (layout != null)
				{
					this.CurrentLayout = layout;
					return;
				}
				else
					this.CurrentLayout = null;
				this.OnLayoutLoad(EventArgs.Empty);
			}
		}
		
		public void SaveLayoutFile(Stream stream)
		{
			// The current layout is updated first, so the stream holds it in its present state
			// together with the control's own settings.
			if (this.currentLayout != null)
				this.currentLayout.Update();
			// The root entry, named ExplorerBarLayoutFile, holds the control itself and is the
			// name LoadLayoutFile looks for; LayoutType records the control's full type name.
			PropertyValue propertyValue = new PropertyValue("ExplorerBarLayoutFile", this);
			propertyValue.LayoutType = typeof(ExplorerBar).FullName;
			JanusLayoutWriter writer = new JanusLayoutWriter(propertyValue, true);
			writer.FillStream(stream);
		}
		#endregion

		/// <summary>
		/// scrollBar starts hidden; the first layout pass decides whether it is shown.
		/// </summary>
		private void InitializeControl()
		{
			this.visualStyleAreas = new ExplorerBarVisualStyleAreas(this);
			this.groups = new ExplorerBarGroupCollection(this);
			this.borderStyle = BorderStyle.SunkenLight3D;
			// Clears layoutUpdated and sets minWrapWidth to 30, so the first paint runs a full
			// layout pass.
			this.InvalidateLayout();
			// Window matches the default that ShouldSerializeBackColor and ResetBackColor use.
			this.BackColor = SystemColors.Window;
			this.layouts = new ExplorerBarLayoutCollection(this);
			this.backgroundFormatStyle = new ExplorerBarFormatStyle(this, PredefinedStyleKind.e);
			this.groupsFormatStyle = new ExplorerBarFormatStyle(this, PredefinedStyleKind.b);
			this.hoverGroupFormatStyle = new ExplorerBarFormatStyle(this, PredefinedStyleKind.a);
			this.hoverItemFormatStyle = new ExplorerBarFormatStyle(this, PredefinedStyleKind.f);
			this.selectedItemFormatStyle = new ExplorerBarFormatStyle(this, PredefinedStyleKind.g);
			// Hovered items get an underlined font on top of their predefined style.
			this.hoverItemFormatStyle.FontUnderline = TriState.True;
			this.itemsFormatStyle = new ExplorerBarFormatStyle(this, PredefinedStyleKind.c);
			this.hoverSpecialGroupFormatStyle = new ExplorerBarFormatStyle(this, PredefinedStyleKind.a);
			this.specialGroupsFormatStyle = new ExplorerBarFormatStyle(this, PredefinedStyleKind.d);
			this.scrollBar = new BarScrollBar(ScrollOrientation.a);
			this.scrollBar.Visible = false;
			// Scroll shifts the stored rectangles, VisibleChanged widens or narrows them, and the
			// mouse events are forwarded to this control's own mouse handlers in its client
			// coordinates.
			this.scrollBar.Scroll += new EventHandler(this.ScrollBarScroll);
			this.scrollBar.VisibleChanged += new EventHandler(this.ScrollBarVisibleChanged);
			this.scrollBar.MouseDown += new MouseEventHandler(this.ScrollBarMouseDown);
			this.scrollBar.MouseMove += new MouseEventHandler(this.ScrollBarMouseMove);
			this.scrollBar.MouseUp += new MouseEventHandler(this.ScrollBarMouseUp);
			this.Controls.Add(this.scrollBar);
		}

		#region Visual style areas
		/// <summary>
		/// Returns the ExplorerBarAreasStyle object used to specify the Style for the areas in the ExplorerBar control.
		/// </summary>
		[Description("Returns the ExplorerBarAreasStyle object used to specify the Style for the areas in the ExplorerBar control.")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ExplorerBarVisualStyleAreas VisualStyleAreas
		{
			get
			{
				return this.visualStyleAreas;
			}
		}

		/// <summary>
		/// Specifies which corner of the groups' header should be rounded
		/// </summary>
		[Description("Specifies which corner of the groups' header should be rounded"), DefaultValue(HeaderRoundCorners.UseDefault)]
		public HeaderRoundCorners HeaderRoundedCorners
		{
			get { return this.headerRoundedCorners; }
			set
			{
				// Corner shape does not change any header size, so a repaint is enough and no
				// relayout runs.
				if (this.headerRoundedCorners != value)
				{
					this.headerRoundedCorners = value;
					this.Invalidate();
				}
			}
		}

		/// <summary>
		/// Specifies the the appearance for the ExplorerBar control.
		/// </summary>
		[DefaultValue(VisualStyle.Standard), Description("Specifies the the appearance for the ExplorerBar control.")]
		public VisualStyle VisualStyle
		{
			get
			{
				return this.visualStyle;
			}
		}

		/// <summary>
		/// Represents the style used to draw the vertical scroll bar.
		/// </summary>
		[Description("Represents the style used to draw the vertical scroll bar.")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ControlStyle ScrollBarStyle
		{
			get
			{
				return this.scrollBar.Style;
			}
		}

		internal BorderStyle RealBorderStyle
		{
			get
			{
				// Without a border the visual style is ignored. Example: BorderStyle None under an
				// Office2003 border area still gives None, while SunkenLight3D under Office2003,
				// set directly or through Default, gives Flat.
				if (this.BorderStyle == Janus.Windows.ExplorerBar.BorderStyle.None)
					return this.borderStyle;
				if (this.VisualStyleAreas.BorderStyle == VisualStyle.Office2003 || ((this.VisualStyleAreas.BorderStyle == VisualStyle.Default) && this.VisualStyle == VisualStyle.Office2003))
					return Janus.Windows.ExplorerBar.BorderStyle.Flat;
				return this.BorderStyle;
			}
		}
		#endregion

		#region Appearance properties
		/// <summary>
		/// Represents the ExplorerBar's border style.
		/// </summary>
		[Description("Represents the ExplorerBar's border style."), DefaultValue(BorderStyle.SunkenLight3D)]
		public BorderStyle BorderStyle
		{
			get
			{
				return this.borderStyle;
			}
			set
			{
				// Border thickness changes innerBounds, so a full relayout follows.
				if (this.borderStyle != value)
				{
					this.borderStyle = value;
					this.InvalidateLayout();
				}
			}
		}

		/// <summary>
		/// Represents the collection of the ExplorerBarGroup objects contained in this ExplorerBar.
		/// </summary>
		[Description("Represents the collection of the ExplorerBarGroup objects contained in this ExplorerBar.")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		[Editor(typeof(Janus.Windows.ExplorerBar.Design.GroupEditor), typeof(UITypeEditor))]
		public ExplorerBarGroupCollection Groups
		{
			get
			{
				return this.groups;
			}
		}

		/// <summary>
		/// Represents the color that blends with the BackColor and BackColorGradient properties
		/// of the ExplorerBarFormatStyle when its Blend or BlendGradient properties are not zero.
		/// </summary>
		[Description("Represents the color that blends with the BackColor and BackColorGradient properties of the ExplorerBarFormatStyle when its Blend or BlendGradient properties are not zero.")]
		public Color BlendColor
		{
			get
			{
				return this.blendColor;
			}
			set
			{
				if (!this.blendColor.Equals(value))
				{
					this.blendColor = value;
					// Invalidate(true) also repaints hosted child controls.
					this.Invalidate(true);
				}
			}
		}

		public bool ShouldSerializeBlendColor()
		{
			// BlendColor is serialized only when it differs from SystemColors.Window, the value
			// ResetBlendColor restores.
			return !this.blendColor.Equals(SystemColors.Window);
		}

		public void ResetBlendColor()
		{
			this.BlendColor = SystemColors.Window;
		}
		
		/// <summary>
		/// The color of the control's border when its style is flat.
		/// </summary>
		[Description("The color of the control's border when its style is flat.")]
		public Color FlatBorderColor
		{
			get
			{
				return this.flatBorderColor;
			}
			set
			{
				if (!this.flatBorderColor.Equals(value))
				{
					this.flatBorderColor = value;
					// Mirrored into ScrollBarStyle so scrollBar's border matches.
					this.ScrollBarStyle.FlatBorderColor = flatBorderColor;
					this.Invalidate(true);
				}
			}
		}

		public bool ShouldSerializeFlatBorderColor()
		{
			return !this.flatBorderColor.Equals(SystemColors.ControlDark);
		}

		public void ResetFlatBorderColor()
		{
			this.FlatBorderColor = SystemColors.ControlDark;
		}

		/// <summary>
		/// Indicates the default percentage of the BlendColor to use with the ExplorerBarFormatStyle objects associated with this ExplorerBar.
		/// </summary>
		[Description("Indicates the default percentage of the BlendColor to use with the ExplorerBarFormatStyle objects associated with this ExplorerBar."), DefaultValue(0f)]
		public float DefaultBlend
		{
			get
			{
				return this.defaultBlend;
			}
			set
			{
				 // Accepts 0 to 1 inclusive, or AlphaEmpty. Example: 0.5 is stored, 1.5 throws
				 // ArgumentOutOfRangeException, -1 is stored as 0.
				 if (value < 0 || value > 1)
				{
					if (value != AlphaEmpty)
						throw new ArgumentOutOfRangeException();
				}

				if (value == AlphaEmpty)
					value = 0;

				if (value != this.defaultBlend)
				{
					this.defaultBlend = value;
					this.Invalidate(true);
				}
			}
		}
		#endregion

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				// Disposes the components container created in InitializeImages, which owns
				// buttonImages.
				if (this.components != null)
				{
					this.components.Dispose();
				}
			}

			base.Dispose(disposing);
		}

		private void ApplyVisualStyle(ExplorerBarFormatStyle formatStyle, VisualStyle visualStyle)
		{
			// Calls ApplyVisualStyle on the style only when its AppliedVisualStyle differs from
			// the requested one.
			if (formatStyle.AppliedVisualStyle != visualStyle)
				formatStyle.ApplyVisualStyle(visualStyle);
		}

		internal void ApplyAreaVisualStyle(StyleArea component)
		{
			// Reacts to a visual style change in one area. StyleArea.a only relays out;
			// StyleArea.c reapplies both header styles and relays out as well, because
			// GetGroupHeaderHeight adds 7 pixels for Office2003 headers and 12 otherwise. The
			// other listed areas only reapply their style. Every case except StyleArea.a ends with
			// Invalidate(true), areas not listed included.
			if (component == StyleArea.a) // Border.
			{
				this.InvalidateLayout();
				return;
			}
			else
			{
				VisualStyle style = this.GetVisualStyle(component);

				switch (component)
				{
					case StyleArea.b:
						this.ApplyVisualStyle(this.BackgroundFormatStyle, style);
						break;

					case StyleArea.c:
						this.ApplyVisualStyle(this.GroupsFormatStyle, style);
						this.ApplyVisualStyle(this.SpecialGroupsFormatStyle, style);
						this.InvalidateLayout();
						break;

					case StyleArea.d:
						this.ApplyVisualStyle(this.ItemsFormatStyle, style);
						break;

					case StyleArea.e:
						this.ApplyVisualStyle(this.HoverItemFormatStyle, style);
						break;

					case StyleArea.f:
						this.ApplyVisualStyle(this.SelectedItemFormatStyle, style);
						break;
				}
			}

			this.Invalidate(true);
		}

		internal void InvalidateLayout()
		{
			// Resets the wrap threshold, marks layout stale and clears the hover item, whose
			// bounds may no longer match, then repaints; PaintGroups does the actual layout on the
			// next paint.
			this.minWrapWidth = 30;
			this.layoutUpdated = false;
			this.FocusItem = null;
			this.Invalidate(true);
		}

		private void InitializeImages()
		{
			// The container created here is what Dispose later disposes; the list takes 15 by 15
			// glyphs with magenta drawn as transparent.
			this.components = new Container();
			this.buttonImages = new ImageList(this.components);
			this.buttonImages.ColorDepth = ColorDepth.Depth8Bit;
			this.buttonImages.ImageSize = new Size(15, 15);
			this.buttonImages.TransparentColor = Color.Magenta;
		}

		/// <summary>
		/// Header height is font height plus padding: 7 pixels for Office2003 headers, 12
		/// otherwise. A 13-pixel font gives 20 or 25. Hover font applies when ItemState has the
		/// MouseState.c bit, so a larger hover font makes a taller header.
		/// </summary>
		private int GetGroupHeaderHeight(Graphics g, ExplorerBarGroup group, ExplorerBarFormatStyle style)
		{
			int height;
			ExplorerBarFormatStyle groupFormatStyle = style.Merge(group.FormatStyle);
			if ((group.ItemState & MouseState.c) != 0)
				groupFormatStyle = groupFormatStyle.Merge(this.hoverGroupFormatStyle);
			Font groupFont = groupFormatStyle.GetFont(this.Font);
			height = (int)groupFont.GetHeight(g);
			if (this.GetVisualStyle(StyleArea.c) == VisualStyle.Office2003)
				return height + 7;
			return height + 12;
		}

		private Size GetItemImageSize(ExplorerBarItem item)
		{
			// Precedence: a non-empty control ImageSize overrides every item; then the item's Icon
			// size, its Image size, the ImageList cell size, and finally 16 by 16.
			if (this.imageSize != Size.Empty)
				return this.imageSize;
			if (item.Icon != null)
				return item.Icon.Size;
			if (item.Image != null)
				return item.Image.Size;
			if (this.imageList != null)
				return this.imageList.ImageSize;
			return new Size(16, 16);
		}

		private Size GetGroupImageSize(ExplorerBarGroup group)
		{
			// Same order as for items, except the control's ImageSize is never consulted for
			// groups.
			if (group.Icon != null)
				return group.Icon.Size;
			if (group.Image != null)
				return group.Image.Size;
			if (this.imageList != null)
				return this.imageList.ImageSize;
			return new Size(16, 16);
		}

		private int GetItemHeight(Graphics g, ExplorerBarItem item, ExplorerBarFormatStyle style, int width, bool group)
		{
			// Height an item takes in layout. The available width shrinks by 2 for a group border,
			// by Indent, and by the image width unless the image is centered. Example: width 200,
			// border shown, Indent 10 and a 16-pixel Near image leave 172 for text. The result is
			// the taller of text and image plus 4, so a 15-pixel line beside a 16-pixel image
			// gives 20. With no width left, text is not measured and the image height plus 4 is
			// returned.
			int usableHeight = 0;
			if (group)
				width -= 2;
			if (item.Indent != 0)
				width -= item.Indent;
			Size imageSize = this.GetItemImageSize(item);
			int itemImageHeight = imageSize.Height;
			if (item.ImageAlignment != Alignment.Center)
				width -= imageSize.Width;
			if (width > 0)
			{
				StringFormat sf = new StringFormat();
				sf.HotkeyPrefix = System.Drawing.Text.HotkeyPrefix.Show;
				sf.LineAlignment = StringAlignment.Center;
				sf.FormatFlags |= StringFormatFlags.FitBlackBox;
				Font itemFont = style.GetFont(this.Font);

				// Narrow or non-wrapping items are measured on one line: NoWrap with a width of 0
				// means no width limit, so the height is a single line. AllowWrap records the
				// choice, and DrawItem adds NoWrap from it so text is drawn the way it was
				// measured.
				if (width < this.minWrapWidth || !item.WordWrap)
				{
					if (width < this.minWrapWidth)
						this.narrowItemFound = true;
					item.AllowWrap = false;
					sf.FormatFlags |= StringFormatFlags.NoWrap;
					usableHeight = (int)g.MeasureString(item.Text, itemFont, 0, sf).Height;
				}
				else
				{
					item.AllowWrap = true;
					sf.FormatFlags |= StringFormatFlags.FitBlackBox;
					usableHeight = (int)g.MeasureString(item.Text, itemFont, width, sf).Height;
				}
			}

			if (itemImageHeight > usableHeight)
				usableHeight = itemImageHeight;

			return usableHeight + 4;
		}

		/// <summary>
		/// Specifies how the background image of the ExplorerBar is drawn.
		/// </summary>
		[DefaultValue(ImageDrawMode.Stretched), Description("Specifies how the background image of the ExplorerBar is drawn.")]
		public ImageDrawMode BackgroundImageDrawMode
		{
			get
			{
				return this.backgroundImageDrawMode;
			}
		}

		internal bool IsThemed(ThemedArea area)
		{
			// Both allowThemes and the area's flag in ThemedAreas are required.
			if (this.allowThemes && (this.ThemedAreas & area) != 0)
				return true;
			return false;
		}

		internal bool IsOwnerDrawn(OwnerDrawnArea ownerDrawnArea)
		{
			if ((this.OwnerDrawnArea & ownerDrawnArea) != 0)
				return true;
			return false;
		}

		private void FillBackground(Graphics g, Rectangle clipRectangle, int alpha)
		{
			// Fills the clip with the given alpha, which lets AnimateGroup's fade cover the
			// sliding items bitmap at alpha 190. Themed styles fill through the renderer over
			// innerBounds; otherwise BackColor is used. An empty clip draws nothing.
			Brush bgBrush = null;

			if (clipRectangle.Width <= 0 || clipRectangle.Height <= 0)
				return;

			if (this.IsThemed(ThemedArea.Background) && this.BackgroundThemeStyle != Janus.Windows.ExplorerBar.BackgroundThemeStyle.None)
			{
				if (this.themeRenderer == null)
					this.themeRenderer = new ThemeRenderer(this.buttonImages.Images[0], this.buttonImages.Images[1], this.buttonImages.Images[2]);

				switch (this.backgroundThemeStyle)
				{
					case Janus.Windows.ExplorerBar.BackgroundThemeStyle.GroupHeader:
						this.themeRenderer.FillHeader(g, this.innerBounds, clipRectangle, false, alpha);
						break;

					case Janus.Windows.ExplorerBar.BackgroundThemeStyle.ControlBackground:
						bgBrush = new LinearGradientBrush(this.innerBounds, Color.FromArgb(alpha, themeRenderer.BackgroundTopColor), Color.FromArgb(alpha, themeRenderer.BackgroundBottomColor), 90f);
						g.FillRectangle(bgBrush, clipRectangle);
						break;

					case Janus.Windows.ExplorerBar.BackgroundThemeStyle.Items:
						bgBrush = new SolidBrush(Color.FromArgb(alpha, this.themeRenderer.ItemsBackColor()));
						g.FillRectangle(bgBrush, clipRectangle);
						break;

					case Janus.Windows.ExplorerBar.BackgroundThemeStyle.GroupHeaderInverted:
						this.themeRenderer.FillInvertedHeader(g, this.innerBounds, clipRectangle, true, alpha);
						break;
					case Janus.Windows.ExplorerBar.BackgroundThemeStyle.SpecialGroupHeader:
						this.themeRenderer.FillHeader(g, this.innerBounds, clipRectangle, true, alpha);
						break;
				}
			}
			else
			{
				bgBrush = new SolidBrush(Color.FromArgb(alpha, this.BackColor));
				g.FillRectangle(bgBrush, clipRectangle);
			}

			// Only a brush created here is disposed; the renderer's header fills create none in
			// this method.
			if (bgBrush != null)
			{
				bgBrush.Dispose();
				bgBrush = null;
			}
		}

		/// <summary>
		/// Draws the background image by the way of the background-image mode, using the specified graphics and clipping area
		/// </summary>
		/// <param name="g">the System.Drawing.Graphics used to draw image.</param>
		/// <param name="clipRectangle">clipping area.</param>
		private void DrawBackground(Graphics g, Rectangle clipRectangle)
		{
			// Draws the background fill, then the background image, then the watermark.
			// AnimateGroup calls it to repaint its bitmap before each frame.
			Brush bgBrush = null;

			if (this.IsThemed(ThemedArea.Background) && this.BackgroundThemeStyle != Janus.Windows.ExplorerBar.BackgroundThemeStyle.None)
			{
				if (this.themeRenderer == null)
					this.themeRenderer = new ThemeRenderer(this.buttonImages.Images[0], this.buttonImages.Images[1], this.buttonImages.Images[2]);

				this.DrawThemedBackground(g, this.BackgroundThemeStyle, this.innerBounds, clipRectangle, StyleArea.b, false, false, this.Enabled, false);
			}
			else
			{
				bgBrush = this.backgroundFormatStyle.GetBackBrush(this.ClientRectangle);
				if (bgBrush != null)
				{
					g.FillRectangle(bgBrush, clipRectangle);
					// The brush from GetBackBrush is released through the style's DisposeResources
					// rather than disposed here.
					this.backgroundFormatStyle.DisposeResources();
				}
			}

			if (this.BackgroundImage != null)
			{
				// Centered and stretched images are placed relative to ClientRectangle, tiled
				// images start at innerBounds.
				switch (this.backgroundImageDrawMode)
				{
					case ImageDrawMode.Centered:
						this.DrawCenteredImage(g, this.BackgroundImage, this.ClientRectangle, clipRectangle);
						break;
					case ImageDrawMode.Stretched:
						this.DrawStretchedImage(g, this.BackgroundImage, this.ClientRectangle, clipRectangle);
						break;
					case ImageDrawMode.Tiled:
						this.DrawTiledImage(g, this.BackgroundImage, this.innerBounds, clipRectangle);
						break;
				}
			}

			this.WatermarkImage.Draw(g, clipRectangle);
		}

		private void CalculateInnerBounds()
		{
			// Insets: none without a border; unthemed Sunken and Raised take 2 pixels per side and
			// other unthemed borders 1; themed borders take 1 under Office2003 and 2 otherwise.
			// Example: a 200 by 300 client with an unthemed Sunken border gives (2, 2, 196, 296).
			this.innerBounds = this.ClientRectangle;
			if (this.RealBorderStyle == BorderStyle.None)
				return;
			if (!this.IsThemed(ThemedArea.Border))
			{
				if (this.RealBorderStyle == Janus.Windows.ExplorerBar.BorderStyle.Sunken || this.RealBorderStyle == Janus.Windows.ExplorerBar.BorderStyle.Raised)
					this.innerBounds.Inflate(-2, -2);
				else
					this.innerBounds.Inflate(-1, -1);
				return;
			}

			if (this.VisualStyleAreas.BorderStyle == VisualStyle.Office2003 || (this.VisualStyleAreas.BorderStyle == VisualStyle.Default && this.VisualStyle == VisualStyle.Office2003))
				this.innerBounds.Inflate(-1, -1);
			else
				this.innerBounds.Inflate(-2, -2);
		}

		private void DrawControlBackground(Graphics g, Rectangle parentRect, Rectangle clipRectangle, bool bDibujarBordes)
		{
			// Paints the control background limited to parentRect within the clip, then, when
			// bDibujarBordes is true, the border. Drawing the border replaces innerBounds with the
			// rectangle the border helper returns.
			Rectangle drawingRectangle = Rectangle.Intersect(clipRectangle, parentRect);
			Brush bgBrush = null;
			if (drawingRectangle.Width == 0 || drawingRectangle.Height == 0)
				return;

			if (this.IsThemed(ThemedArea.Background) && this.BackgroundThemeStyle != Janus.Windows.ExplorerBar.BackgroundThemeStyle.None)
			{
				if (this.themeRenderer == null)
					this.themeRenderer = new ThemeRenderer(this.buttonImages.Images[0], this.buttonImages.Images[1], this.buttonImages.Images[2]);

				this.DrawThemedBackground(g, this.BackgroundThemeStyle, this.innerBounds, drawingRectangle, StyleArea.b, false, false, this.Enabled, false);
			}
			else
			{
				bgBrush = this.backgroundFormatStyle.GetBackBrush(this.ClientRectangle);
				if (bgBrush != null)
				{
					g.FillRectangle(bgBrush, drawingRectangle);
					this.backgroundFormatStyle.DisposeResources();
				}
			}

			if (this.BackgroundImage != null)
			{
				switch (this.backgroundImageDrawMode)
				{
					case ImageDrawMode.Centered:
						// Here all three image modes are placed relative to parentRect.
						this.DrawCenteredImage(g, this.BackgroundImage, parentRect, drawingRectangle);
						break;
					case ImageDrawMode.Stretched:
						this.DrawStretchedImage(g, this.BackgroundImage, parentRect, drawingRectangle);
						break;
					case ImageDrawMode.Tiled:
						this.DrawTiledImage(g, this.BackgroundImage, parentRect, drawingRectangle);
						break;
				}
			}

			if (bDibujarBordes)
			{
				this.CreateRootFormatStyle();
				// Unthemed borders, and a None border, go through DrawingHelper.DrawBorder with
				// FlatBorderColor.
				if (!this.IsThemed(ThemedArea.Border) || this.RealBorderStyle == Janus.Windows.ExplorerBar.BorderStyle.None)
				{
					Color backgroundFillColor = this.BackgroundFormatStyle.BackColor;
					this.innerBounds = DrawingHelper.DrawBorder(g, backgroundFillColor, this.flatBorderColor, this.ClientRectangle, this.RealBorderStyle);
				}
				else
				{
					if (this.themeRenderer == null)
						this.themeRenderer = new ThemeRenderer(this.buttonImages.Images[0], this.buttonImages.Images[1], this.buttonImages.Images[2]);

					// Themed Office2003 draws one light frame; other themed styles draw the
					// renderer's border pen, then a light frame on the rectangle the first call
					// returned.
					if (this.VisualStyleAreas.BorderStyle == VisualStyle.Office2003 || ((this.VisualStyleAreas.BorderStyle == VisualStyle.Default) && (this.VisualStyle == VisualStyle.Office2003)))
						this.innerBounds = DrawingHelper.DrawFrame(g, SystemPens.ControlLightLight, this.ClientRectangle);
					else
					{
						this.innerBounds = DrawingHelper.DrawFrame(g, this.themeRenderer.BorderPen(), this.ClientRectangle);

						this.innerBounds = DrawingHelper.DrawFrame(g, SystemPens.ControlLightLight, this.innerBounds);
					}
				}
			}

			// The watermark is drawn over the area inside the border.
			this.WatermarkImage.Draw(g, this.innerBounds);

			if (bgBrush != null)
			{
				bgBrush.Dispose();
				bgBrush = null;
			}
		}

		internal void DrawItemsBackground(Graphics g, ExplorerBarGroup group, Rectangle parentRect, Brush bgBrush, Rectangle clipRectangle)
		{
			// The brush may be null, in which case only the group's background image is drawn. The
			// brush is not disposed here, so the caller keeps ownership.
			Rectangle drawingRectangle = Rectangle.Intersect(clipRectangle, parentRect);
			if (drawingRectangle.Width <= 0 || drawingRectangle.Height <= 0)
				return;

			if (bgBrush != null)
				g.FillRectangle(bgBrush, drawingRectangle);

			if (group.BackgroundImage != null)
			{
				switch (group.BackgroundImageDrawMode)
				{
					case ImageDrawMode.Centered:
						this.DrawCenteredImage(g, group.BackgroundImage, parentRect, drawingRectangle);
						break;
					case ImageDrawMode.Stretched:
						this.DrawStretchedImage(g, group.BackgroundImage, parentRect, drawingRectangle);
						break;
					case ImageDrawMode.Tiled:
						this.DrawTiledImage(g, group.BackgroundImage, parentRect, drawingRectangle);
						break;
				}
			}
		}

		private void DrawTiledImage(Graphics g, Image bgImage, Rectangle parentRect, Rectangle clipRectangle)
		{
			Rectangle drawingRect;
			int x, y;
			// Tiles start at parentRect's top-left corner and repeat until they pass its right and
			// bottom edges, so the last row and column can reach past it. Example: a 100 by 50
			// image over a 250 by 120 rectangle draws 3 by 3 tiles. What reaches outside the
			// visible area is cut by the Graphics clip.
			for (y = parentRect.Y; y < parentRect.Bottom; y += bgImage.Height)
			{
				for (x = parentRect.X; x < parentRect.Right; x += bgImage.Width)
				{
					drawingRect = new Rectangle(x, y, bgImage.Width, bgImage.Height);
					g.DrawImage(bgImage, drawingRect, 0, 0, bgImage.Width, bgImage.Height, GraphicsUnit.Pixel);
				}
			}
		}

		/// <summary>
		/// Returns an object where you can setup a custom watermark on this control.
		/// </summary>
		[Description("Indicates how to draw a watermark image in the background."), TypeConverter(typeof(ExpandableObjectConverter)), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ExplorerBarWatermarkImage WatermarkImage
		{
			// Created on first access; ShouldSerializeWatermarkImage checks the field so asking
			// about serialization does not create one.
			get { if (this.watermarkImage == null) this.watermarkImage = new ExplorerBarWatermarkImage(this); return this.watermarkImage; }
		}

		public bool ShouldSerializeWatermarkImage()
		{
			if (this.watermarkImage == null)
				return false;
			return this.watermarkImage.ShouldSerialize();
		}

		public void ResetWatermarkImage()
		{
			this.WatermarkImage.Reset();
		}

		private void DrawCenteredImage(Graphics drawingGraphics, Image bgImage, Rectangle clipRectangle, Rectangle parentRect)
		{
			// Centers the image at its natural size in the third argument. Example: a 50 by 40
			// image in (0, 0, 200, 100) lands at (75, 30); an image larger than the rectangle gets
			// negative offsets.
			int x = clipRectangle.X + ((clipRectangle.Width - bgImage.Width) / 2);
			int y = clipRectangle.Y + ((clipRectangle.Height - bgImage.Height) / 2);

			drawingGraphics.DrawImage(bgImage, new Rectangle(x, y, bgImage.Width, bgImage.Height), 0, 0, bgImage.Width, bgImage.Height, GraphicsUnit.Pixel);
		}

		private void DrawStretchedImage(Graphics drawingGraphics, Image bgImage, Rectangle clipRectangle, Rectangle parentRect)
		{
			// Scales the whole image to the third argument.
			drawingGraphics.DrawImage(bgImage, clipRectangle, 0, 0, bgImage.Width, bgImage.Height, GraphicsUnit.Pixel);
		}

		/// <summary>
		/// Determines the size that images will have when drawing a group or an item.
		/// </summary>
		[Description("Determines the size that images will have when drawing a group or an item."), Localizable(true)]
		public Size ImageSize
		{
			get
			{
				return this.imageSize;
			}
			set
			{
				// Item heights and image rectangles depend on ImageSize, so a change relays out.
				// Size.Empty lets each item use its own image size.
				if (this.imageSize != value)
				{
					this.imageSize = value;
					this.InvalidateLayout();
				}
			}
		}

		public bool ShouldSerializeImageSize()
		{
			return !this.imageSize.Equals(Size.Empty);
		}

		public void ResetImageSize()
		{
			this.ImageSize = Size.Empty;
		}

		/// <summary>
		/// The ImageList that contains the Image objects used by the ExplorerBarGroup and ExplorerBarItem objects.
		/// </summary>
		[Description("The ImageList that contains the Image objects used by the ExplorerBarGroup and ExplorerBarItem objects."), DefaultValue(null)]
		public ImageList ImageList
		{
			get
			{
				return this.imageList;
			}
			set
			{
				// Changing the list neither relays out nor repaints.
				if (this.imageList != value)
					this.imageList = value;
			}
		}

		#region IBarFormatStyleOwner Members

		ExplorerBar IBarFormatStyleOwner.GetExplorerBar()
		{
			return this;
		}

		#endregion

		/// <summary>
		/// The ExplorerBarFormatStyle object used to draw background of the ExplorerBar control.
		/// </summary>
		[Description("The ExplorerBarFormatStyle object used to draw background of the ExplorerBar control."), TypeConverter(typeof(ExpandableObjectConverter)), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ExplorerBarFormatStyle BackgroundFormatStyle
		{
			get
			{
				return this.backgroundFormatStyle;
			}
		}

		public bool ShouldSerializeBackgroundFormatStyle()
		{
			return this.backgroundFormatStyle.ShouldSerialize();
		}

		public void ResetBackgroundFormatStyle()
		{
			// Resets and relays out only when the style differs from what ShouldSerialize treats
			// as its default; the same holds for the groups and special groups styles.
			if (this.backgroundFormatStyle.ShouldSerialize())
			{
				this.backgroundFormatStyle.Reset();
				this.InvalidateLayout();
			}
		}

		/// <summary>
		/// The ExplorerBarFormatStyle object used to draw the groups' header in the ExplorerBar control.
		/// </summary>
		[Description("The ExplorerBarFormatStyle object used to draw the groups' header in the ExplorerBar control."), TypeConverter(typeof(ExpandableObjectConverter)), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ExplorerBarFormatStyle GroupsFormatStyle
		{
			get
			{
				return this.groupsFormatStyle;
			}
		}

		public bool ShouldSerializeGroupsFormatStyle()
		{
			return this.groupsFormatStyle.ShouldSerialize();
		}

		public void ResetGroupsFormatStyle()
		{
			if (this.groupsFormatStyle.ShouldSerialize())
			{
				this.groupsFormatStyle.Reset();
				this.InvalidateLayout();
			}
		}

		/// <summary>
		/// Returns the ExplorerBarFormatStyle object used to draw the header of the ExplorerBarGroup marked as special in the ExplorerBar control.
		/// </summary>
		[Description("Returns the ExplorerBarFormatStyle object used to draw the header of the ExplorerBarGroup marked as special in the ExplorerBar control."), TypeConverter(typeof(ExpandableObjectConverter)), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ExplorerBarFormatStyle SpecialGroupsFormatStyle
		{
			get
			{
				return this.specialGroupsFormatStyle;
			}
		}

		public bool ShouldSerializeSpecialGroupsFormatStyle()
		{
			return this.specialGroupsFormatStyle.ShouldSerialize();
		}

		public void ResetSpecialGroupsFormatStyle()
		{
			if (this.specialGroupsFormatStyle.ShouldSerialize())
			{
				this.specialGroupsFormatStyle.Reset();
				this.InvalidateLayout();
			}
		}

		/// <summary>
		/// Returns the ExplorerBarFormatStyle object used to draw the items in the ExplorerBar control.
		/// </summary>
		[Description("Returns the ExplorerBarFormatStyle object used to draw the items in the ExplorerBar control."), TypeConverter(typeof(ExpandableObjectConverter)), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ExplorerBarFormatStyle ItemsFormatStyle
		{
			get
			{
				return this.itemsFormatStyle;
			}
		}

		public bool ShouldSerializeItemsFormatStyle()
		{
			return this.itemsFormatStyle.ShouldSerialize();
		}

		public void ResetItemsFormatStyle()
		{
			if (this.itemsFormatStyle.ShouldSerialize())
			{
				// After Reset, Blend is set to 0.55 for the items style.
				this.itemsFormatStyle.Reset();
				this.itemsFormatStyle.Blend = 0.55f;
				this.InvalidateLayout();
			}
		}

		/// <summary>
		/// Returns the ExplorerBarFormatStyle object used to draw the selected item in the ExplorerBar control.
		/// </summary>
		[Description("Returns the ExplorerBarFormatStyle object used to draw the selected item in the ExplorerBar control."), TypeConverter(typeof(ExpandableObjectConverter)), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ExplorerBarFormatStyle SelectedItemFormatStyle
		{
			get
			{
				return this.selectedItemFormatStyle;
			}
		}

		// The item being clicked ...
		private ExplorerBarItem MouseDownItem
		{
			get
			{
				return this.mouseDownItem;
			}
			set
			{
				// Only the newly pressed item is repainted; clearing the property repaints
				// nothing.
				this.mouseDownItem = value;
				if (value != null)
				{
					this.Invalidate(value.Bounds);
				}
			}
		}

		[DefaultValue(null), Browsable(false)]
		public ExplorerBarItem SelectedItem
		{
			get
			{
				return this.selectedItem;
			}
			set
			{
				if (this.selectedItem != value)
				{
					// SelectedFlag is moved from the old item to the new one; null clears it from
					// the old item only.
					if (this.selectedItem != null)
						this.selectedItem.SelectedFlag = false;
					this.selectedItem = value;
					if (this.selectedItem != null)
						this.selectedItem.SelectedFlag = true;
					this.Invalidate();
				}
			}
		}

		[DefaultValue(false), Description("Indicates if the ExplorerBarItem appears selected when the user clicks on it.")]
		public bool KeepSelection
		{
			get
			{
				return this.keepSelection;
			}
			set
			{
				if (this.keepSelection != value)
				{
					this.keepSelection = value;
					this.Invalidate();
				}
			}
		}

		public bool ShouldSerializeSelectedtemFormatStyle()
		{
			return this.selectedItemFormatStyle.ShouldSerialize();
		}

		public void ResetSelectedItemFormatStyle()
		{
			this.selectedItemFormatStyle.Reset();
		}

		/// <summary>
		/// Returns the ExplorerBarFormatStyle object used to draw the items in the ExplorerBar control when the mouse is over them.
		/// </summary>
		[Description("Returns the ExplorerBarFormatStyle object used to draw the items in the ExplorerBar control when the mouse is over them."), TypeConverter(typeof(ExpandableObjectConverter)), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ExplorerBarFormatStyle HoverItemFormatStyle
		{
			get
			{
				return this.hoverItemFormatStyle;
			}
		}

		public bool ShouldSerializeHoverItemFormatStyle()
		{
			return this.hoverItemFormatStyle.ShouldSerialize();
		}

		public void ResetHoverItemFormatStyle()
		{
			this.hoverItemFormatStyle.Reset();
		}

		/// <summary>
		/// Returns the ExplorerBarFormatStyle object used to draw the groups' header in the ExplorerBar control when the mouse is over them.
		/// </summary>
		[Description("Returns the ExplorerBarFormatStyle object used to draw the groups' header in the ExplorerBar control when the mouse is over them."), TypeConverter(typeof(ExpandableObjectConverter)), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ExplorerBarFormatStyle HoverGroupFormatStyle
		{
			get
			{
				return this.hoverGroupFormatStyle;
			}
		}

		public void ResetHoverGroupFormatStyle()
		{
			this.hoverGroupFormatStyle.Reset();
		}

		public bool ShouldSerializeHoverGroupFormatStyle()
		{
			return this.hoverGroupFormatStyle.ShouldSerialize();
		}

		/// <summary>
		/// Returns the ExplorerBarFormatStyle object used to draw the header of ExplorerBarGroup marked as special when the mouse is over them.
		/// </summary>
		[Description("Returns the ExplorerBarFormatStyle object used to draw the header of ExplorerBarGroup marked as special when the mouse is over them."), TypeConverter(typeof(ExpandableObjectConverter)), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ExplorerBarFormatStyle HoverSpecialGroupFormatStyle
		{
			get
			{
				return this.hoverSpecialGroupFormatStyle;
			}
		}

		public void ResetHoverSpecialGroupFormatStyle()
		{
			this.hoverSpecialGroupFormatStyle.Reset();
		}

		public bool ShouldSerializeHoverSpecialGroupFormatStyle()
		{
			return this.hoverSpecialGroupFormatStyle.ShouldSerialize();
		}

		/// <summary>
		/// The space, in pixels, between columns of groups.
		/// </summary>
		[Description("The space, in pixels, between columns of groups."), DefaultValue(10)]
		public int ColumnSeparation
		{
			get
			{
				return this.columnSeparation;
			}
			set
			{
				// The separation is used only by LayoutColumns, so a relayout happens only when
				// more than one column is set.
				if (this.columnSeparation != value)
				{
					this.columnSeparation = value;
					if (this.columns > 1)
						this.InvalidateLayout();
				}
			}
		}
		/// <summary>
		/// The vertical space, in pixels, between groups.
		/// </summary>
		[Description("The vertical space, in pixels, between groups."), DefaultValue(10)]
		public int GroupSeparation
		{
			get
			{
				return this.groupSeparation;
			}
			set
			{
				if (this.groupSeparation != value)
				{
					this.groupSeparation = value;
					this.InvalidateLayout();
				}
			}
		}
		/// <summary>
		/// The left margin for the ExplorerBar control.
		/// </summary>
		[Description("The left margin for the ExplorerBar control."), DefaultValue(6)]
		public int LeftMargin
		{
			get
			{
				return this.leftMargin;
			}
			set
			{
				if (this.leftMargin != value)
				{
					this.leftMargin = value;
					this.InvalidateLayout();
				}
			}
		}
		/// <summary>
		/// The left right for the ExplorerBar control.
		/// </summary>
		[Description("The left right for the ExplorerBar control."), DefaultValue(6)]
		public int RightMargin
		{
			get
			{
				return this.rightMargin;
			}
			set
			{
				if (this.rightMargin != value)
				{
					this.rightMargin = value;
					this.InvalidateLayout();
				}
			}
		}
		/// <summary>
		/// The top margin for the ExplorerBar control.
		/// </summary>
		[Description("The top margin for the ExplorerBar control."), DefaultValue(6)]
		public int TopMargin
		{
			get
			{
				return this.topMargin;
			}
			set
			{
				if (this.topMargin != value)
				{
					this.topMargin = value;
					this.InvalidateLayout();
				}
			}
		}

		/// <summary>
		/// Mouse events from scrollBar carry coordinates relative to scrollBar. The cursor position
		/// is converted to this control's client coordinates so the control's own handlers see a
		/// consistent point.
		/// </summary>
		private void ScrollBarMouseDown(object sender, MouseEventArgs e)
		{
			Point p = Cursor.Position;
			p = PointToClient(p);
			MouseEventArgs tempE = new MouseEventArgs(e.Button, e.Clicks, p.X, p.Y, e.Delta);
			this.OnMouseDown(tempE);
		}

		private void ScrollBarMouseUp(object sender, MouseEventArgs e)
		{
			Point p = Cursor.Position;
			p = PointToClient(p);
			MouseEventArgs tempE = new MouseEventArgs(e.Button, e.Clicks, p.X, p.Y, e.Delta);
			this.OnMouseUp(tempE);
		}

		private void ScrollBarMouseMove(object sender, MouseEventArgs e)
		{
			Point p = Cursor.Position;
			p = PointToClient(p);
			MouseEventArgs tempE = new MouseEventArgs(e.Button, e.Clicks, p.X, p.Y, e.Delta);
			this.OnMouseMove(tempE);
		}

		/// <summary>
		/// Keeps the laid-out rectangles in step with scrollBar's width without a full layout.
		/// Example: scrollBar.Width 17. Showing scrollBar makes each group 17 pixels narrower. In
		/// right-to-left mode the groups also move 17 pixels right, since scrollBar sits on the
		/// left.
		/// </summary>
		private void ScrollBarVisibleChanged(object sender, EventArgs e)
		{
			int rWidthChange = 0;
			int lWidthChange = 0;
			if (this.scrollBar.Visible)
				rWidthChange -= this.scrollBar.Width;
			else
				rWidthChange += this.scrollBar.Width;

			if (this.RightToLeft == RightToLeft.Yes)
			{
				if (this.scrollBar.Visible)
					lWidthChange += this.scrollBar.Width;
				else
					lWidthChange -= this.scrollBar.Width;
			}

			Rectangle r;
			// Only visible groups, and the visible items of expanded groups, are adjusted; these
			// are the ones a layout pass gave non-empty bounds.
			foreach (ExplorerBarGroup tempGroup in this.groups)
			{
				if (tempGroup.Visible)
				{
					r = tempGroup.Bounds;
					r.Width += rWidthChange;
					r.X += lWidthChange;
					tempGroup.Bounds = r;

					foreach (ExplorerBarItem tempItem in tempGroup.Items)
					{
						if (tempGroup.Expanded && tempItem.Visible)
						{
							r = tempItem.Bounds;
							r.Width += rWidthChange;
							r.X += lWidthChange;
							tempItem.ItemBounds = r;
						}
					}

					r = tempGroup.ItemsBounds;
					r.Width += rWidthChange;
					r.X += lWidthChange;
					tempGroup.ItemsBounds = r;
				}
			}

			Invalidate(true);
		}

		/// <summary>
		/// Ensures that the specified group is visible, by scrolling to it if necessary. 
		/// </summary>
		/// <param name="group">The group to ensure is visible.</param>
		public void EnsureVisible(ExplorerBarGroup group)
		{
			// Scrolls in 8-pixel steps until the group's top reaches the inner area. Example:
			// Bounds.Y = -20 and innerBounds.Top = 2 take steps to -12, -4 and 4, so
			// scrollPosition drops by 3. Layout is deferred through InvalidateLayout(), so the new
			// bounds appear on the next paint.
			int initialTop, scrollValue;
			if (group.Bounds.Y < this.innerBounds.Top && this.scrollPosition > 0)
			{
				initialTop = group.Bounds.Y;
				scrollValue = this.scrollPosition;
				while (initialTop < this.innerBounds.Top || this.scrollPosition == 0)
				{
					initialTop += 8;
					scrollValue--;
				}

				this.scrollPosition = scrollValue;
				this.InvalidateLayout();
				return;
			}

			// Same step counting for a group below the visible area: each step moves its bottom up
			// 8 pixels and adds 1 to scrollPosition, which stops at the scroll maximum.
			int initialBottom, scrollBottomValue;
			if (group.Bounds.Bottom > this.innerBounds.Bottom)
			{
				initialBottom = group.Bounds.Bottom;
				scrollBottomValue = this.scrollPosition;
				while (initialBottom > this.innerBounds.Bottom && scrollBottomValue < this.scrollBar.MaximumValue)
				{
					initialBottom -= 8;
					scrollBottomValue++;
				}

				this.scrollPosition = scrollBottomValue;
				this.InvalidateLayout();
			}
		}

		/// <summary>
		/// Ensures that the specified item is visible, expanding its group and scrolling to it if necessary.
		/// </summary>
		/// <param name="item">The item to ensure is visible.</param>
		public void EnsureVisible(ExplorerBarItem item)
		{
			// Expanding a collapsed group changes layout. Update() paints synchronously, so if
			// layout was invalidated the item's Bounds is recomputed before it is compared below.
			if (item.Group != null && !item.Group.Expanded)
			{
				item.Group.Expanded = true;
				this.Update();
			}

			int initialTop, scrollValue;
			// Same 8-pixel stepping as the group overload, applied to the item's rectangle.
			if (item.Bounds.Y < this.innerBounds.Top && this.scrollPosition > 0)
			{
				initialTop = item.Bounds.Y;
				scrollValue = this.scrollPosition;
				while (initialTop < this.innerBounds.Top || this.scrollPosition == 0)
				{
					initialTop += 8;
					scrollValue--;
				}

				this.scrollPosition = scrollValue;
				this.InvalidateLayout();
				return;
			}

			int initialBottom, scrollBottomValue;
			// Example: item bottom 430 and innerBounds bottom 402 step to 422, 414, 406 and 398,
			// adding 4 to scrollPosition unless the scroll maximum stops it first.
			if (item.Bounds.Bottom > this.innerBounds.Bottom)
			{
				initialBottom = item.Bounds.Bottom;
				scrollBottomValue = this.scrollPosition;
				while (initialBottom > this.innerBounds.Bottom && scrollBottomValue < this.scrollBar.MaximumValue)
				{
					initialBottom -= 8;
					scrollBottomValue++;
				}

				this.scrollPosition = scrollBottomValue;
				this.InvalidateLayout();
			}
		}

		/// <summary>
		/// Each wheel notch moves one unit (8 pixels) regardless of the size of Delta. Nothing
		/// scrolls while scrollBar is hidden or the control has no area.
		/// </summary>
		protected override void OnMouseWheel(MouseEventArgs e)
		{
			// The base call raises MouseWheel before any scrolling here.
			base.OnMouseWheel(e);
			if (this.Created)
			{
				if (this.ClientRectangle.Width > 0 && this.ClientRectangle.Height > 0)
				{
					if (e.Delta < 0)
					{
						if (this.scrollBar.Visible)
							this.scrollBar.Value = this.scrollBar.Value + 1;
					}
					else if (e.Delta > 0)
					{
						if (this.scrollBar.Visible)
							this.scrollBar.Value = this.scrollBar.Value - 1;
					}
				}
			}
		}

		private void ScrollBarScroll(object sender, EventArgs e)
		{
			// Shifts the stored rectangles by the change in position instead of relaying out.
			// Example: scrollPosition 3 and a new Value 5 give dy = (3 - 5) * 8 = -16, moving
			// everything up 16 pixels.
			int dy = (this.scrollPosition - this.scrollBar.Value) * 8;
			this.scrollPosition = this.scrollBar.Value;
			Rectangle r;
			foreach (ExplorerBarGroup tempGroup in this.groups)
			{
				if (tempGroup.Visible)
				{
					r = tempGroup.Bounds;
					r.Y += dy;
					tempGroup.Bounds = r;

					foreach (ExplorerBarItem tempItem in tempGroup.Items)
					{
						if (tempGroup.Expanded && tempItem.Visible)
						{
							r = tempItem.Bounds;
							r.Y += dy;
							tempItem.ItemBounds = r;
						}
					}

					r = tempGroup.ItemsBounds;
					r.Y += dy;
					tempGroup.ItemsBounds = r;
				}
			}

			this.Invalidate(true);
		}

		#region Draw on Object Model

		internal void FillItemsArea(Graphics g, ExplorerBarGroup group)
		{
			// Fills the group's items area with the system Control color.
			g.FillRectangle(SystemBrushes.Control, group.ItemsBounds);
		}

		/// <summary>
		/// Keeps an item's hosted control in step with its Container flag. It is disposed when the
		/// flag is off, created on first use, and re-attached when it exists but its Item is null.
		/// </summary>
		internal void UpdateItemContainer(ExplorerBarItem item)
		{
			if (item.Container == false)
			{
				if (item.ContainerControl != null)
				{
					item.ContainerControl.Dispose();
					item.ContainerControl = null;
				}
				return;
			}

			if (item.ContainerControl == null)
			{
				ExplorerBarContainerControl c = new ExplorerBarContainerControl(this, item);
				item.ContainerControl = c;
				// The empty initial bounds are set while c.Dimensionable is false and then it is set
				// back to true.
				c.Dimensionable = false;
				c.Bounds = new Rectangle(0, 0, 0, 0);
				c.Dimensionable = true;
				if (this.Container != null)
					this.Container.Add(c);
				this.Controls.Add(c);
			}
			else if (item.ContainerControl.Item == null)
			{
				item.ContainerControl.Item = item;
				item.ContainerControl.ExplorerBar = this;
			}
		}

		private void ContainerEnter(object sender, EventArgs e)
		{
			// Focus entering a hosted control makes its item, or otherwise its group, the
			// keyboard-active element, so Tab and arrow navigation continue from there.
			ExplorerBarContainerControl c = sender as ExplorerBarContainerControl;
			if (c.Item != null)
				this.ActiveItem = c.Item;
			else if (c.Group != null)
				this.ActiveGroup = c.Group;
		}

		private void ContainerLeave(object sender, EventArgs e)
		{
			// Clears the active item or group only when it still belongs to the control losing
			// focus.
			ExplorerBarContainerControl c = sender as ExplorerBarContainerControl;
			if (c.Item != null)
			{
				if (c.Item == this.ActiveItem)
					this.ActiveItem = null;
			}
			else if (c.Group != null && this.activeGroup == c.ExplorerBarGroup)
				this.ActiveGroup = null;
		}

		/// <summary>
		/// Group counterpart of UpdateItemContainer. Unlike it, it always ends with
		/// InvalidateLayout(), since a group container changes the layout.
		/// </summary>
		internal void UpdateGroupContainer(ExplorerBarGroup group)
		{
			if (group.Container == false)
			{
				if (group.ContainerControl != null)
				{
					group.ContainerControl.Dispose();
					group.ContainerControl = null;
				}
			}
			else if (group.ContainerControl == null)
			{
				ExplorerBarContainerControl c = new ExplorerBarContainerControl(this, group);
				group.ContainerControl = c;
				c.Dimensionable = false;
				c.Bounds = new Rectangle(0, 0, 0, 0);
				c.Dimensionable = true;
				if (this.Container != null)
					this.Container.Add(c);
				this.Controls.Add(c);
			}
			else if (group.ContainerControl.ExplorerBarGroup == null)
			{
				group.ContainerControl.ExplorerBarGroup = group;
				group.ContainerControl.ExplorerBar = this;
			}
			this.InvalidateLayout();
		}

		private bool SelectPrevious()
		{
			// Backward navigation for Shift+Tab and Up; returns false when nothing is active. It
			// tries, in order: moving focus backwards among the children of the active item's
			// hosted control; earlier selectable items of the same expanded group; the group
			// header itself; the last selectable item, or else the header, of an earlier enabled
			// visible group; and finally the same search wrapping from the last group. With a
			// header active, nme stays -1 so the same group's items are skipped.
			int nme = -1;
			ExplorerBarGroup group = null;
			//check if we focus the grid items and the selected column is not the first one
			if (this.activeItem != null)
			{
				if (ActiveItem.ContainerControl != null && ParentForm != null
					&& ActiveItem.ContainerControl.Controls.Contains(ParentForm.ActiveControl)
					&& ActiveItem.ContainerControl.SelectNextControl(ParentForm.ActiveControl, false, true, true, false))
					return true;
				group = this.activeItem.Group;
				nme = this.activeItem.Index - 1;
			}
			else if (this.activeGroup != null)
				group = this.activeGroup;
			else
				return false;

			if (group.Expanded == true)
			{
				for (int i = nme; i >= 0; i--)
				{
					ExplorerBarItem item = group.Items[i];
					// Selectable items are Normal items or hosted-control items that are enabled
					// and visible.
					if (item.ItemType == ItemType.Normal || item.Container == true)
					{
						if (item.Enabled == true && item.Visible == true)
						{
							this.ActiveItem = item;
							return true;
						}
					}
				}

				// Reached when an item was active and no earlier item qualified: the focus moves
				// up to its own header.
				if (this.activeGroup == null)
				{
					this.ActiveGroup = group;
					return true;
				}
			}

			for (int i = group.Index - 1; i >= 0; i--)
			{
				ExplorerBarGroup tempGroup = this.Groups[i];
				if (tempGroup.Visible == true && tempGroup.Enabled == true)
				{
					if (tempGroup.Expanded == true)
					{
						for (int j = tempGroup.Items.Count - 1; j >= 0; j--)
						{
							ExplorerBarItem item = tempGroup.Items[j];
							if (item.Container == true || item.ItemType == ItemType.Normal)
							{
								if (item.Enabled == true && item.Visible == true)
								{
									this.ActiveItem = item;
									return true;
								}
							}
						}
					}
					this.ActiveGroup = tempGroup;
					return true;
				}
			}


			// The wrap-around starts at the last group and includes the current group itself.
			// Example: with three groups and group 0's header active, groups 2, 1 and then 0 are
			// tried.
			for (int i = this.Groups.Count - 1; i >= group.Index; i--)
			{
				ExplorerBarGroup tempGroup = this.Groups[i];
				if (tempGroup.Visible == true && tempGroup.Enabled == true)
				{
					if (tempGroup.Expanded == true)
					{
						for (int j = tempGroup.Items.Count - 1; j >= 0; j--)
						{
							ExplorerBarItem item = tempGroup.Items[j];
							if (item.Container == true || item.ItemType == ItemType.Normal)
							{
								if (item.Enabled == true && item.Visible == true)
								{
									this.ActiveItem = item;
									return true;
								}
							}
						}
					}
					this.ActiveGroup = tempGroup;
					return true;
				}
			}

			return false;
		}
		private bool SelectNext()
		{
			// Forward navigation for Tab and Down. It tries the hosted control's next child, then
			// later selectable items of the same expanded group, then the header of the next
			// enabled visible group, and finally wraps from group 0, including the current group.
			// Unlike SelectPrevious, moving to another group stops at its header, not its first
			// item.
			int nme = 0;
			ExplorerBarGroup group = null;
			//check if we focus the grid items and the selected column is not the last one
			if (this.activeItem != null)
			{
				if (ActiveItem.ContainerControl != null && ParentForm != null
					&& ActiveItem.ContainerControl.Controls.Contains(ParentForm.ActiveControl)
						&& ActiveItem.ContainerControl.SelectNextControl(ParentForm.ActiveControl, true, true, true, false))
					return true;
				group = this.activeItem.Group;
				nme = this.activeItem.Index + 1;
			}
			else if (this.activeGroup != null)
				group = this.activeGroup;
			else
				return false;

			if (group.Expanded == true)
			{
				for (int i = nme; i < group.Items.Count; i++)
				{
					ExplorerBarItem item = group.Items[i];
					if (item.Container == true || item.ItemType == ItemType.Normal)
					{
						if (item.Enabled == true && item.Visible == true)
						{
							this.ActiveItem = item;
							return true;
						}
					}
				}
			}


			for (int i = group.Index + 1; i < this.Groups.Count; i++)
			{
				ExplorerBarGroup tempGroup = this.Groups[i];
				if (tempGroup.Visible == true && tempGroup.Enabled == true)
				{
					this.ActiveGroup = tempGroup;
					return true;
				}
			}


			for (int i = 0; i <= group.Index; i++)
			{
				ExplorerBarGroup tempGroup = this.Groups[i];
				if (tempGroup.Visible == true && tempGroup.Enabled == true)
				{
					this.ActiveGroup = tempGroup;
					return true;
				}
			}

			return false;
		}

		protected override bool IsInputKey(Keys keyData)
		{
			// ActiveGroup also returns the active item's group, so this applies whenever anything
			// is active. Returning false sends arrow keys to ProcessDialogKey, where Up and Down
			// navigate; Left and Right go to the base dialog handling.
			if (this.ActiveGroup != null)
				switch (keyData)
				{
					case Keys.Left:
					case Keys.Up:
					case Keys.Right:
					case Keys.Down:
						return false;
				}
			return base.IsInputKey(keyData);
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			base.OnKeyDown(e);
			if (e.Handled == true) return;
			// Enter or Space clicks the active item, or toggles the active group when it is
			// expandable, enabled and shows its caption. The setters keep at most one of the two
			// fields set, so only one action runs.
			switch (e.KeyData)
			{
				case Keys.Enter:
				case Keys.Space:
					if (this.activeItem != null)
					{
						ItemEventArgs ea = new ItemEventArgs(this.activeItem);
						this.OnItemClick(ea);
					}
					if (this.activeGroup != null && this.activeGroup.Expandable == true && this.activeGroup.Enabled == true && this.activeGroup.ShowGroupCaption == true)
						this.activeGroup.Expanded = !this.activeGroup.Expanded;
					break;
			}
		}

		protected override bool ProcessDialogKey(Keys keyData)
		{
			// Acts only while focus is inside the control. Tab with exactly Shift held moves back;
			// other Tab presses move forward. When navigation returns false the key goes to the
			// base handling, so Tab can leave the control.
			if (this.ContainsFocus)
				switch (keyData)
				{
					case Keys.Tab:
						if (ModifierKeys == Keys.Shift)
						{
							if (this.SelectPrevious() == true)
								return true;
						}
						else
						{
							if (this.SelectNext() == true)
								return true;
						}
						break;
					case Keys.Down:
						if (this.SelectNext() == true)
							return true;
						break;
					case Keys.Up:
						if (this.SelectPrevious() == true)
							return true;
						break;
				}
			return base.ProcessDialogKey(keyData);
		}

		/// <summary>
		/// Removing a hosted control from Controls turns off Container on the group or item stored
		/// in c.ExplorerBarGroup or c.Item. Layout then does not create a replacement through
		/// UpdateGroupContainer or UpdateItemContainer.
		/// </summary>
		protected override void OnControlRemoved(ControlEventArgs e)
		{
			base.OnControlRemoved(e);

			if (e.Control.GetType() == typeof(ExplorerBarContainerControl))
			{
				ExplorerBarContainerControl c = (ExplorerBarContainerControl)e.Control;
				// Unhooks the Enter and Leave handlers that OnControlAdded attached.
				c.Enter -= new EventHandler(this.ContainerEnter);
				c.Leave -= new EventHandler(this.ContainerLeave);
				if (c.ExplorerBarGroup != null && c.ExplorerBarGroup.Container == true)
				{
					c.ExplorerBarGroup.Container = false;
					this.InvalidateLayout();
				}
				else if (c.Item != null && c.Item.Container == true)
				{
					c.Item.Container = false;
					this.InvalidateLayout();
				}
			}
		}

		protected override void OnLostFocus(EventArgs e)
		{
			base.OnLostFocus(e);
			// Focus changes repaint so the active group's dotted focus rectangle appears or
			// disappears.
			if (this.ActiveGroup != null)
				this.Invalidate();
		}

		protected override void OnRightToLeftChanged(EventArgs e)
		{
			// Group rectangles are cleared so hit tests find nothing until the mirrored layout is
			// computed on the next paint.
			foreach (ExplorerBarGroup group in this.Groups)
				group.Bounds = Rectangle.Empty;
			this.InvalidateLayout();
			base.OnRightToLeftChanged (e);
		}

		protected override void OnGotFocus(EventArgs e)
		{
			base.OnGotFocus(e);
			if (this.ActiveGroup != null)
				this.Invalidate();
		}

		protected override void OnParentChanged(EventArgs e)
		{
			base.OnParentChanged(e);
			// Tracks the containing form so its activation changes repaint the active group's
			// focus rectangle.
			ParentForm = this.FindForm();
		}

		private Form ParentForm
		{
			get
			{
				return this.parentForm;
			}
			set
			{
				if (this.parentForm != value)
				{
					// Handlers move from the old form to the new one, so only one form is listened
					// to at a time.
					if (this.parentForm != null)
					{
						this.parentForm.Activated -= new EventHandler(this.ParentFormActivationChanged);
						this.parentForm.Deactivate -= new EventHandler(this.ParentFormActivationChanged);
					}
					this.parentForm = value;
					if (this.parentForm != null)
					{
						this.parentForm.Activated += new EventHandler(this.ParentFormActivationChanged);
						this.parentForm.Deactivate += new EventHandler(this.ParentFormActivationChanged);
					}
				}
			}
		}

		private void ParentFormActivationChanged(object sender, EventArgs e)
		{
			if (this.ActiveGroup != null)
				this.Invalidate();
		}

		protected override void OnControlAdded(ControlEventArgs e)
		{
			base.OnControlAdded(e);
			// Only instances of exactly ExplorerBarContainerControl are hooked; the GetType
			// comparison does not match derived types.
			if (e.Control.GetType() == typeof(ExplorerBarContainerControl))
			{
				ExplorerBarContainerControl c = (ExplorerBarContainerControl)e.Control;
				c.Enter += new EventHandler(this.ContainerEnter);
				c.Leave += new EventHandler(this.ContainerLeave);
			}
		}

		private char GetMnemonic(string text)
		{
			// Character after the first ampersand, or '0' when there is none or the ampersand is
			// last. Example: "&File" gives 'F', "Save &" gives '0'.
			int i = text.IndexOf('&');
			char c = '0';
			if (i != -1 && i < text.Length - 1)
				c = text[i + 1];
			return c;
		}

		protected override bool ProcessMnemonic(char charCode)
		{
			char ch;
			// Groups are tried in order; for each, its caption mnemonic is checked before its
			// items. A group match toggles the group if expandable and raises GroupClick; an item
			// match raises ItemClick without changing SelectedItem. Items of groups whose caption
			// is hidden are not searched, while items of collapsed groups are.
			if (this.Enabled && this.Visible)
				foreach (ExplorerBarGroup group in this.Groups)
				{
					if (group.Visible && group.Enabled && group.ShowGroupCaption)
					{
						ch = char.ToLower(GetMnemonic(group.Text));
						if (charCode == ch)
						{
							GroupEventArgs gEventArgs = new GroupEventArgs(group);

							if (group.Expandable)
								group.Expanded = !group.Expanded;
							this.OnGroupClick(gEventArgs);

							return true;
						}

						foreach (ExplorerBarItem item in group.Items)
						{
							if (item.Enabled && item.Visible)
							{
								ch = char.ToLower(GetMnemonic(item.Text));
								if (charCode == ch)
								{
									ItemEventArgs e = new ItemEventArgs(item);
									this.OnItemClick(e);
									return true;
								}
							}
						}
					}
				}
			return base.ProcessMnemonic(charCode);
		}

		private void LayoutColumns(Graphics g, ExplorerBarFormatStyle parentStyle, int width)
		{
			// Multi-column layout. Groups are placed left to right, wrapping back to the first
			// column when a row is full, and each group starts below the lowest content in the
			// columns it covers. groupTops holds, per column, the top where the next group may
			// start.
			int columnsCount = columns;
			// Fewer groups than columns lowers the column count; the count includes hidden groups.
			// Example: Columns 3 with two groups gives two columns.
			if (this.groups.Count < columnsCount)
				columnsCount = this.groups.Count;
			// Example: width 300, three columns and separation 10 give (300 - 20) / 3 = 93 per
			// column, and the remainder below is 300 - 20 - 279 = 1.
			int columnWidth = (width - ((columnsCount - 1) * columnSeparation)) / columnsCount;
			if (columnWidth < 0)
				columnWidth = 0;

			ExplorerBarFormatStyle groupFormatStyle = parentStyle.Merge(this.groupsFormatStyle);
			ExplorerBarFormatStyle itemFormatStyle = groupFormatStyle.Merge(this.itemsFormatStyle);
			this.hasContainers = false;

			ExplorerBarFormatStyle groupStyle;
			ExplorerBarFormatStyle itemStyle;
			ExplorerBarFormatStyle style;
			int[] groupTops = new int[columnsCount];

			// Every column starts at the scrolled top margin.
			int top = innerBounds.Top + topMargin - (this.scrollPosition * 8);
			int i;
			for (i = 0; i < columnsCount; i++)
				groupTops[i] = top;

			int max = top;
			int maxFinal = top;
			int groupColumnNumber = 1;
			int left = innerBounds.Left + leftMargin;
			int remainder = width - ((columnsCount - 1) * columnSeparation) - (columnWidth * columnsCount);
			int tempWidth;
			int normalColumnWidth = columnWidth;
			bool drewGroup = false;

			int leftR = 0, rightR = 0, topR = 0, bottomR = 0;
			int spanLevel = 1;

			foreach (ExplorerBarGroup group in this.groups)
			{
				// columnWidth starts each group at the normal width; the remainder changes below
				// affect the left offset computed next, and columnWidth is then recomputed from
				// spanLevel.
				columnWidth = normalColumnWidth;
				if (group.Visible == false)
				{
					group.Bounds = Rectangle.Empty;
					group.ItemsBounds = Rectangle.Empty;

					if (group.ContainerControl != null)
						group.ContainerControl.Visible = false;

					foreach (ExplorerBarItem i2 in group.Items)
					{
						i2.ItemBounds = Rectangle.Empty;
						if (i2.ContainerControl != null)
							i2.ContainerControl.Visible = false;
					}
				}
				else
				{
					drewGroup = false;

					leftR = 0;
					rightR = 0;
					topR = 0;
					bottomR = 0;

					// A column number past the last column starts a new row at column 1.
					if (groupColumnNumber > columnsCount)
					{
						groupColumnNumber = 1;
						columnWidth -= remainder;
					}
					else if (groupColumnNumber == columnsCount)
					{
						columnWidth += remainder;
					}

					if (groupColumnNumber == 1)
					{
						left = this.innerBounds.Left + leftMargin;
					}
					else
					{
						// spanLevel still holds the previous group's span, and left moves past
						// every column that group covered.
						left += columnWidth + columnSeparation + (spanLevel - 1) * (normalColumnWidth + columnSeparation);
					}

					groupStyle = groupFormatStyle.Merge(group.FormatStyle);

					// ColumnSpan 0 takes all remaining columns in the row, and larger spans are
					// cut to them. Example: three columns and a group starting in column 2 with
					// ColumnSpan 5 give spanLevel 2.
					if (group.ColumnSpan == 0)
						spanLevel = (columnsCount - (groupColumnNumber - 1));
					else if (group.ColumnSpan > (columnsCount - (groupColumnNumber - 1)))
						spanLevel = (columnsCount - (groupColumnNumber - 1));
					else
						spanLevel = group.ColumnSpan;

					// Remembered for the whole pass; OnExpandCollapseGroup() skips animation when any
					// group spans columns.
					if (spanLevel > 1)
						this.hasSpannedGroups = true;

					// The group's top is the lowest top among the columns it covers. Example:
					// groupTops 100, 160 and 120 with a span of 2 from column 1 give top 160.
					max = maxFinal;
					for (i = 0; i < spanLevel; i++)
					{
						tempWidth = groupTops[(groupColumnNumber + i) - 1];
						if (tempWidth > max)
							max = tempWidth;
					}
					group.ColumnNumber = groupColumnNumber;
					top = max;

					// Example: normal width 93, span 2 and separation 10 give 93 * 2 + 10 = 196.
					columnWidth = normalColumnWidth * spanLevel;
					if (spanLevel > 1)
						columnWidth += (spanLevel - 1) * this.columnSeparation;

					// A negative HeaderHeight means the header is measured; a hidden caption gives
					// 0.
					int headerHeight = group.HeaderHeight;
					if (group.ShowGroupCaption == false)
						headerHeight = 0;
					if (headerHeight < 0)
						headerHeight = this.GetGroupHeaderHeight(g, group, groupStyle);
					// The merged style is released only when Merge returned a new object.
					if (groupStyle != groupFormatStyle)
						groupStyle.DisposeResources();

					Rectangle groupBounds = new Rectangle(left, top, columnWidth, headerHeight);
					group.Bounds = groupBounds;

					top += headerHeight;

					// Expanded groups with items...
					if (group.Container == true)
					{
						// A hosted-control group shows its control below the header instead of
						// items. A negative ContainerHeight becomes 100 and is written back to the
						// group.
						this.hasContainers = true;
						drewGroup = true;
						if (group.ContainerControl == null)
							this.UpdateGroupContainer(group);
						ExplorerBarContainerControl c = group.ContainerControl;
						if (c.ExplorerBar == null)
						{
							c.ExplorerBar = this;
							c.ExplorerBarGroup = group;
						}
						if (group.Expanded)
						{
							c.Visible = true;
							int containerHeight = group.ContainerHeight;
							if (containerHeight < 0)
							{
								containerHeight = 100;
								group.ContainerHeight = 100;
							}
							Rectangle itemBounds = new Rectangle(left, top, columnWidth, containerHeight);
							group.ItemsBounds = itemBounds;
							if (c.Visible == false)
								c.Visible = true;
							c.Enabled = group.Enabled;
							top += containerHeight;
						}
						else
						{
							c.Visible = false;
							group.ItemsBounds = Rectangle.Empty;
						}

						// Hosted controls of items inside a container group are hidden and those
						// items get empty bounds.
						foreach (ExplorerBarItem item in group.Items)
						{
							if (item.Container == true)
							{
								item.ItemBounds = Rectangle.Empty;
								if (item.ContainerControl != null)
									item.ContainerControl.Visible = false;
							}
						}

						top += this.groupSeparation;
						// Every column the group covers moves its next top below this group.
						for (i = 0; i < spanLevel; i++)
							groupTops[groupColumnNumber + i - 1] = top;
					}
					else
					{
						if (ShowsGroupBorder(group))
						{
							// Border insets: items move right by leftR and down by topR, lose
							// rightR in width, and bottomR is added after the last item.
							// Office2003 uses 1, 1, 2, 2; other styles 1, 0, 2, 1.
							VisualStyle visualStyle = this.GetVisualStyle(StyleArea.d);
							if (visualStyle == VisualStyle.Office2003)
							{
								leftR = 1;
								topR = 1;
								rightR = 2;
								bottomR = 2;
							}
							else
							{
								leftR = 1;
								topR = 0;
								rightR = 2;
								bottomR = 1;
							}
						}

						// Expanded Groups with items...
						foreach (ExplorerBarItem item in group.Items)
						{
							if (group.Expanded && item.Visible)
							{
								drewGroup = true;
								if (item.Container == true)
								{
									this.hasContainers = true;
									if (item.ContainerControl == null)
										this.UpdateItemContainer(item);
									ExplorerBarContainerControl c = item.ContainerControl;
									if (c.ExplorerBar == null)
									{
										c.ExplorerBar = this;
										c.Item = item;
									}
									c.Visible = true;
									// Hosted-control items default to a height of 24, written back
									// to the item when ContainerHeight is negative.
									int containerHeight = item.ContainerHeight;
									if (containerHeight < 0)
									{
										containerHeight = 24;
										item.ContainerHeight = 24;
									}
									Rectangle itemBounds = new Rectangle(left + leftR, top + topR, columnWidth - rightR, containerHeight);
									item.ItemBounds = itemBounds;
									if (c.Visible == false)
										c.Visible = true;
									c.Enabled = item.Enabled;
									top += containerHeight;
								}
								else
								{
									itemStyle = itemFormatStyle.Merge(group.FormatStyle);
									style = itemStyle.Merge(item.FormatStyle);

									// A negative Height means the item is measured by
									// GetItemHeight.
									int itemHeight = item.Height;
									if (itemHeight < 0)
										itemHeight = this.GetItemHeight(g, item, style, columnWidth, ShowsGroupBorder(group));
									Rectangle tmpR = new Rectangle(left + leftR, top + topR, columnWidth - rightR, itemHeight);

									item.ItemBounds = tmpR;

									top += itemHeight;
									itemStyle.DisposeResources();
								}
							}
							else
							{
								item.ItemBounds = Rectangle.Empty;
								if (item.ContainerControl != null)
								{
									item.ContainerControl.Visible = false;
									this.hasContainers = true;
								}
							}
						}

						top += bottomR;
						// ItemsBounds runs from the header's bottom to the current top.
						// GroupSeparation is added only when the items area is taller than 1 pixel
						// or the header has height, and the area is emptied when no visible item
						// was placed.
						group.ItemsBounds = new Rectangle(left, group.Bounds.Bottom, columnWidth, top - group.Bounds.Bottom);

						if (group.ItemsBounds.Height > 1 || group.Bounds.Height != 0)
							top += this.groupSeparation;
						if (drewGroup == false)
							group.ItemsBounds = Rectangle.Empty;

						for (i = 0; i < spanLevel; i++)
							groupTops[groupColumnNumber + i - 1] = top;
					}

					// The next group starts after every column this group covers.
					groupColumnNumber += spanLevel;
				}
			}

			max = 0;
			// Get the lowest Y coodinate (top) on which something in the control is drawn...
			for (i = 0; i < columnsCount; i++)
			{
				top = groupTops[i];
				if (top > max)
					max = top;
			}

			this.minWrapWidth = 30;
			groupFormatStyle.DisposeResources();

			this.layoutUpdated = true;
			top = max;
			// Removes the separation added after the last group and adds back the scroll offset,
			// giving innerHeight in unscrolled coordinates.
			top -= groupSeparation;
			top += (this.scrollPosition * 8);

			innerHeight = top;
			if (top < this.innerBounds.Bottom)
				top = this.innerBounds.Bottom;

			// Scroll range in 8-pixel units. Example: innerBounds.Top = 2 and Height = 400, so
			// Bottom = 402 and lastTop = 400 / 8 = 50. If content ends at top = 600, finalTop =
			// 600 / 8 - 1 = 74, and since 50 < 74, scrollBar.Enabled becomes true.
			int lastTop = this.innerBounds.Height / 8;
			int finalTop = top / 8 - 1;

			// Bumps finalTop when it lands exactly on lastTop while content still passes the
			// bottom. Example: top = 410 gives 410 / 8 - 1 = 50, which equals lastTop; since 410 >
			// 402, finalTop becomes 51 and scrollBar is enabled.
			if (finalTop == lastTop && top > this.innerBounds.Bottom)
				finalTop++;

			this.UpdateScrollBar(0, finalTop, lastTop, this.scrollPosition);
			// The scroll bar is enabled only when the content goes past the visible range.
			if (lastTop >= finalTop)
			{
				scrollBar.Enabled = false;
			}
			else
				scrollBar.Enabled = true;

			if (this.VerticalScrollBar == VerticalScrollBar.Never)
			{
				// With VerticalScrollBar.Never the scroll bar is hidden; if it was visible,
				// InvalidateLayout makes the next paint lay out again at full width.
				if (this.scrollBar.Visible)
				{
					this.scrollBar.Visible = false;
					InvalidateLayout();
				}
				else
					this.scrollBar.Visible = false;
			}
			else if ((this.scrollBar.Enabled == false) && (this.VerticalScrollBar == VerticalScrollBar.Automatic))
			{
				// Hiding scrollBar widens the available area, so layout runs again with the new
				// width. While animating, the rerun is skipped and the animation code relays out
				// afterwards.
				if (this.scrollBar.Visible)
				{
					this.scrollBar.Visible = false;
					if (this.animating == false)
						if (this.scrollBar.Visible == false)
						{
							// Keeps items that were too narrow to wrap from starting to wrap once
							// the width grows by scrollBar.Width. Without this, the next pass could
							// bring scrollBar back. The extra 1 pixel makes this threshold one
							// pixel higher than the single-column path uses.
							if (narrowItemFound == true)
								this.minWrapWidth = 30 + this.scrollBar.Width + 1;

							this.UpdateLayout(g, parentStyle);
						}
				}
				else
					this.scrollBar.Visible = false;
			}
			else
			{
				// Showing scrollBar narrows the area, so layout runs again. The recursion stops
				// because the second pass finds scrollBar already in the wanted state.
				if ((this.scrollBar.Visible == false))
				{
					this.scrollBar.Visible = true;
					if (this.animating == false)
						if (this.scrollBar.Visible == true)
						{
							if (narrowItemFound == true)
								this.minWrapWidth = 30;

							this.UpdateLayout(g, parentStyle);
						}
				}
				else
					this.scrollBar.Visible = true;
			}
		}

		[DefaultValue(0), Browsable(false)]
		public int InnerHeight
		{
			get
			{
				// InnerHeight is 0 in design mode; otherwise it holds the value from the most
				// recent layout pass.
				if (DesignMode)
					return 0;

				return innerHeight;
			}
		}

		/// <summary>
		/// Computes Bounds and ItemsBounds for every group and item, places scrollBar, and decides
		/// whether scrollBar is shown. Painting later reads these rectangles without remeasuring.
		/// Runs lazily from PaintGroups whenever layoutUpdated is false.
		/// </summary>
		private void UpdateLayout(Graphics g, ExplorerBarFormatStyle parentStyle)
		{
			// Per-pass flags are cleared here and set again by whatever this pass finds.
			narrowItemFound = false;
			this.hasSpannedGroups = false;
			this.hasContainers = false;
			this.CalculateInnerBounds();
			// Uses the arrow height of a system vertical scroll bar as the width given to
			// scrollBar. scrollBar.SetBounds below gives it this width, so it matches
			// scrollBar.Width in the adjustments elsewhere.
			int scrollWidth = SystemInformation.VerticalScrollBarArrowHeight;

			// Position the scrollbar in correct position...
			if (this.RightToLeft == RightToLeft.No)
				this.scrollBar.SetBounds(this.innerBounds.Right - scrollWidth, this.innerBounds.Top, scrollWidth, this.innerBounds.Height);
			else
				this.scrollBar.SetBounds(this.innerBounds.Left, this.innerBounds.Top, scrollWidth, this.innerBounds.Height);

			// The first group starts at the top margin minus the scroll offset, so scrolled
			// content begins above innerBounds.
			int top = this.innerBounds.Top + topMargin - (this.scrollPosition * 8);
			int left = this.innerBounds.Left + leftMargin;
			int width = 0;

			// When scrollBar is shown, content loses its width. In right-to-left mode scrollBar
			// sits on the left, so content also moves right by the same amount.
			if (this.scrollBar.Visible)
			{
				width = this.innerBounds.Width - this.leftMargin - this.rightMargin - scrollWidth;

				if (this.RightToLeft == RightToLeft.Yes)
					left += scrollWidth;
			}
			else
				width = this.innerBounds.Width - this.leftMargin - this.rightMargin;

			// Controlling Multi-Column views...
			if (this.columns != 1 && groups.Count > 0)
			{
				// A column count of 1 stays in this method; any other value hands over to
				// LayoutColumns with the width computed here.
				this.LayoutColumns(g, parentStyle, width);
				return;
			}

			// Group and item styles are merged once per pass and combined per group and per item
			// below.
			ExplorerBarFormatStyle groupFormatStyle = parentStyle.Merge(this.groupsFormatStyle);
			ExplorerBarFormatStyle itemFormatStyle = groupFormatStyle.Merge(this.itemsFormatStyle);

			bool groupHasItemsDrawn = false;

			foreach (ExplorerBarGroup group in groups)
			{
				if (group.Visible == true)
				{
					groupHasItemsDrawn = false;

					ExplorerBarFormatStyle groupStyle = groupFormatStyle.Merge(group.FormatStyle);
					// A negative HeaderHeight is measured by GetGroupHeaderHeight; a hidden
					// caption gives a zero-height header that still gets a Bounds rectangle.
					int headerHeight = group.HeaderHeight;
					if (group.ShowGroupCaption == false)
						headerHeight = 0;
					if (headerHeight < 0)
						headerHeight = this.GetGroupHeaderHeight(g, group, groupStyle);
					if (groupStyle != groupFormatStyle)
						groupStyle.DisposeResources();

					Rectangle rBounds = new Rectangle(left, top, width, headerHeight);
					group.Bounds = rBounds;

					top += headerHeight;

					int leftR = 0, rightR = 0, topR = 0, bottomR = 0;

					// Expanded groups with items...
					if (group.Container == true)
					{
						// Group with a hosted control: the control fills the items area at
						// ContainerHeight, which defaults to 100 and is written back when
						// negative; the group's own item containers are hidden.
						this.hasContainers = true;

						groupHasItemsDrawn = true;

						if (group.ContainerControl == null)
							this.UpdateGroupContainer(group);

						ExplorerBarContainerControl c = group.ContainerControl;

						if (c.ExplorerBar == null)
						{
							c.ExplorerBar = this;
							c.ExplorerBarGroup = group;
						}
						if (group.Expanded)
						{
							c.Visible = true;
							int containerHeight = group.ContainerHeight;
							if (containerHeight < 0)
							{
								containerHeight = 100;
								group.ContainerHeight = 100;
							}
							Rectangle itemBounds = new Rectangle(left, top, width, containerHeight);
							group.ItemsBounds = itemBounds;
							if (c.Visible == false)
								c.Visible = true;
							c.Enabled = group.Enabled;
							top += containerHeight;
						}
						else
						{
							c.Visible = false;
							group.ItemsBounds = Rectangle.Empty;
						}

						foreach (ExplorerBarItem item in group.Items)
						{
							if (item.Container == true)
							{
								item.ItemBounds = Rectangle.Empty;
								if (item.ContainerControl != null)
									item.ContainerControl.Visible = false;
							}
						}

						top += this.groupSeparation;
					}
					else
					{
						// Group border insets, the same values LayoutColumns uses.
						if (this.ShowsGroupBorder(group))
						{
							VisualStyle visualStyle = this.GetVisualStyle(StyleArea.d);

							if (visualStyle == VisualStyle.Office2003)
							{
								leftR = 1;
								topR = 1;
								rightR = 2;
								bottomR = 2;
							}
							else
							{
								leftR = 1;
								topR = 0;
								rightR = 2;
								bottomR = 1;
							}
						}

						// Expanded Groups with items...
						foreach (ExplorerBarItem item in group.Items)
						{
							// Only visible items of an expanded group get bounds and advance top;
							// the others get empty bounds and their hosted controls are hidden.
							if (group.Expanded && item.Visible)
							{
								groupHasItemsDrawn = true;
								if (item.Container == true)
								{
									this.hasContainers = true;
									if (item.ContainerControl == null)
										this.UpdateItemContainer(item);
									ExplorerBarContainerControl c = item.ContainerControl;
									if (c.ExplorerBar == null)
									{
										c.ExplorerBar = this;
										c.Item = item;
									}
									c.Visible = true;
									int containerHeight = item.ContainerHeight;
									if (containerHeight < 0)
									{
										containerHeight = 24;
										item.ContainerHeight = 24;
									}
									Rectangle itemBounds = new Rectangle(left + leftR, top + topR, width - rightR, containerHeight);
									item.ItemBounds = itemBounds;
									if (c.Visible == false)
										c.Visible = true;
									c.Enabled = item.Enabled;
									top += containerHeight;
								}
								else
								{
									ExplorerBarFormatStyle itemStyle = itemFormatStyle.Merge(group.FormatStyle);
									ExplorerBarFormatStyle style = itemStyle.Merge(item.FormatStyle);

									int itemHeight = item.Height;
									if (itemHeight < 0)
										itemHeight = this.GetItemHeight(g, item, style, width, ShowsGroupBorder(group));
									// Example: left 8, top 50, width 180 and Office2003 insets 1,
									// 1 and 2 give the item rectangle (9, 51, 178, itemHeight).
									Rectangle tmpR = new Rectangle(left + leftR, top + topR, width - rightR, itemHeight);

									item.ItemBounds = tmpR;

									top += itemHeight;
									itemStyle.DisposeResources();
								}
							}
							else
							{
								item.ItemBounds = Rectangle.Empty;
								if (item.ContainerControl != null)
								{
									item.ContainerControl.Visible = false;
									this.hasContainers = true;
								}
							}
						}

						top += bottomR;
						// The items area starts at the header's bottom and ends at the current
						// top, bottomR included.
						group.ItemsBounds = new Rectangle(left, group.Bounds.Bottom, width, top - group.Bounds.Bottom);

						if (group.ItemsBounds.Height > 1 || group.Bounds.Height != 0)
							top += this.groupSeparation;

						if (groupHasItemsDrawn == false)
							group.ItemsBounds = Rectangle.Empty;
					}
				}
				else
				{
					// Hidden groups and all their items get empty bounds, which hit testing and
					// drawing skip, and their hosted controls are hidden.
					group.Bounds = Rectangle.Empty;
					group.ItemsBounds = Rectangle.Empty;

					foreach (ExplorerBarItem item in group.Items)
					{
						item.ItemBounds = Rectangle.Empty;
						if (item.ContainerControl != null)
							item.ContainerControl.Visible = false;
					}
					if (group.ContainerControl != null)
						group.ContainerControl.Visible = false;
				}
			}

			// Mark the size has not been initialized
			minWrapWidth = 30;

			// Reset to a nice default format ...
			groupFormatStyle.DisposeResources();

			// Mark updating done
			this.layoutUpdated = true;

			// Removes the trailing separation and adds back the scroll offset for innerHeight.
			top -= groupSeparation;

			top += (scrollPosition * 8);

			innerHeight = top; // Inner Height ...
			if (top < this.innerBounds.Bottom)
				top = this.innerBounds.Bottom;

			// Range in 8-pixel units, computed as in LayoutColumns. Example: an innerBounds height
			// of 400 gives lastTop 50, which is also the LargeChange passed to UpdateScrollBar.
			int lastTop = this.innerBounds.Height / 8;
			int finalTop = top / 8 - 1;

			if (finalTop == lastTop && top > this.innerBounds.Bottom)
				finalTop++;

			this.UpdateScrollBar(0, finalTop, lastTop, this.scrollPosition);
			if (lastTop >= finalTop)
			{
				scrollBar.Enabled = false;
			}
			else
				scrollBar.Enabled = true;

			if (this.VerticalScrollBar == VerticalScrollBar.Never)
			{
				// Unlike LayoutColumns, this path also resets the scroll offset to 0 when
				// scrolling is turned off.
				this.scrollPosition = 0;
				if (this.scrollBar.Visible)
				{
					this.scrollBar.Visible = false;
					InvalidateLayout();
				}
				else
					this.scrollBar.Visible = false;
			}
			else if ((this.scrollBar.Enabled == false) && (this.VerticalScrollBar == VerticalScrollBar.Automatic))
			{
				// No scrolling needed: reset the offset before possibly hiding scrollBar.
				this.scrollPosition = 0;
				if (this.scrollBar.Visible)
				{
					this.scrollBar.Visible = false;
					if (this.scrollBar.Visible == false)
					{
						// Threshold raised by the scroll bar width so items that were too narrow
						// before the scroll bar hid stay unwrapped in the rerun.
						if (narrowItemFound == true)
							this.minWrapWidth = 30 + this.scrollBar.Width;

						this.UpdateLayout(g, parentStyle);
					}
				}
				else
					this.scrollBar.Visible = false;
			}
			else
			{
				if ((this.scrollBar.Visible == false))
				{
					// Rerun at the narrower width; the nested pass takes the plain else branch
					// because the scroll bar is now visible.
					this.scrollBar.Visible = true;
					if (this.scrollBar.Visible == true)
					{
						if (narrowItemFound == true)
							this.minWrapWidth = 30;

						this.UpdateLayout(g, parentStyle);
					}
				}
				else
					this.scrollBar.Visible = true;
			}
		}

		/// <summary>
		/// Indicates the number of groups displayed horizontally across the ExplorerBar control.
		/// </summary>
		[Description("Indicates the number of groups displayed horizontally across the ExplorerBar control."), DefaultValue(1)]
		public int Columns
		{
			get
			{
				return this.columns;
			}
			set
			{
				if (this.columns != value)
				{
					// Values below 1 throw InvalidOperationException; any accepted change relays
					// out.
					if (value < 1)
						throw new InvalidOperationException();
					this.columns = value;
					this.InvalidateLayout();
				}
			}
		}

		// Returns if the vertical scroll bar is visible or not
		internal bool VScrollVisible
		{
			get
			{
				return this.vScrollVisible;
			}
			set
			{
				if (this.vScrollVisible != value)
					this.vScrollVisible = value;
			}
		}

		/// <summary>
		/// Specifies when the vertical scroll bar will be visible.
		/// </summary>
		[Description("Specifies when the vertical scroll bar will be visible."), DefaultValue(VerticalScrollBar.Automatic)]
		public VerticalScrollBar VerticalScrollBar
		{
			get
			{
				return this.verticalScrollBar;
			}
		}

		/// <summary>
		/// Pushes the range and position computed by layout into scrollBar. A largeChange below 1
		/// is sent as 1. Any exception from scrollBar is swallowed, so a layout pass does not stop
		/// on these values.
		/// </summary>
		internal void UpdateScrollBar(int min, int max, int largeChange, int value)
		{
			try
			{
				// Minimum and Maximum are set before Value so the new value is checked against the
				// new range.
				this.scrollBar.Minimum = min;
				this.scrollBar.Maximum = max;
				if (largeChange > 0)
					this.scrollBar.LargeChange = largeChange;
				else
					this.scrollBar.LargeChange = 1;
				this.scrollBar.Value = value;
			}
			catch
			{
			}
		}

		private ExplorerBarFormatStyle CreateRootFormatStyle()
		{
			// Each call builds a new root style from the control's BackColor, ForeColor and alpha
			// settings; the style chains in this class start by merging onto such a root.
			ExplorerBarFormatStyle element = new ExplorerBarFormatStyle();
			element.SetAlpha(this.alpha, this.RealBackColorAlphaMode, this.RealForeColorAlphaMode);
			element.BackColor = this.BackColor;
			element.ForeColor = this.ForeColor;
			return element;
		}

		protected override void OnResize(EventArgs e)
		{
			// Any size change relays out on the next paint.
			base.OnResize(e);
			this.InvalidateLayout();
		}

		protected override void OnVisibleChanged(EventArgs e)
		{
			base.OnVisibleChanged(e);
			this.InvalidateLayout();
		}

		protected override void OnSystemColorsChanged(EventArgs e)
		{
			base.OnSystemColorsChanged(e);
			// Reapplies VisualStyle to the format styles after a system color change.
			this.ResetVisualStyles();
		}

		private void ResetVisualStyles()
		{
			// Unlike ApplyVisualStyle(formatStyle, style), this calls ApplyVisualStyle on each
			// style even when it already carries that visual style.
			this.backgroundFormatStyle.ApplyVisualStyle(this.VisualStyle);
			this.groupsFormatStyle.ApplyVisualStyle(this.VisualStyle);
			this.itemsFormatStyle.ApplyVisualStyle(this.VisualStyle);
			this.specialGroupsFormatStyle.ApplyVisualStyle(this.VisualStyle);
			this.hoverItemFormatStyle.ApplyVisualStyle(this.VisualStyle);
			this.selectedItemFormatStyle.ApplyVisualStyle(this.VisualStyle);
		}

		private void PaintGroups(Graphics g, Rectangle clipRectangle)
		{
			ExplorerBarFormatStyle parentStyle = this.CreateRootFormatStyle();

			// Layout runs lazily here, with the same root style the drawing below uses.
			if (this.layoutUpdated == false)
				this.UpdateLayout(g, parentStyle);

			this.DrawGroups(g, clipRectangle, parentStyle);

			parentStyle.DisposeResources();
		}

		internal void PrepareContainerPaint(ExplorerBarContainerControl c, ExplorerBarGroup group, ExplorerBarItem item)
		{
			// Builds the style a hosted control paints with: root, items style, the group's items
			// style, then the item's own style when an item is given. The theme renderer is
			// created when themes apply and the merged style asks for a themed background.
			bool useBackgroundStyle = this.IsThemed(ThemedArea.Items);

			ExplorerBarFormatStyle parentStyle = this.CreateRootFormatStyle();
			ExplorerBarFormatStyle itemFormatStyle = parentStyle.Merge(this.itemsFormatStyle);
			itemFormatStyle = itemFormatStyle.Merge(group.ItemsFormatStyle);
			if (item != null)
				itemFormatStyle = itemFormatStyle.Merge(item.FormatStyle);
			c.FormatStyle = itemFormatStyle;

			if (useBackgroundStyle && itemFormatStyle.BackgroundThemeStyle != Janus.Windows.ExplorerBar.BackgroundThemeStyle.None)
			{
				if (this.themeRenderer == null)
					this.themeRenderer = new ThemeRenderer(this.buttonImages.Images[0], this.buttonImages.Images[1], this.buttonImages.Images[2]);
			}

		}

		internal bool ShowsGroupBorder(ExplorerBarGroup group)
		{
			// Inherit follows the control's ShowGroupBorder; True shows the border; any other
			// value hides it.
			if (group.ShowGroupBorder == TriState.Inherit)
				return this.showGroupBorder;
			else if (group.ShowGroupBorder == TriState.True)
				return true;

			return false;
		}

		private void DrawGroups(Graphics g, Rectangle clipRectangle, ExplorerBarFormatStyle parentStyle)
		{
			ExplorerBarFormatStyle groupStyle = null;
			// Per visible group: the header is painted when it meets the clip, then the items area
			// when the group is expanded, has items and hosts no control, then the group border.
			// Owner-drawn areas raise DrawExplorerBarArea first, and default drawing runs only
			// when no handler set Handled.
			bool useBackgroundStyle = this.IsThemed(ThemedArea.Items);
			Color backColor = Color.Empty;

			bool drawGroupHeaderArea = this.IsOwnerDrawn(OwnerDrawnArea.GroupHeader);
			bool drawItemArea = this.IsOwnerDrawn(OwnerDrawnArea.Item);
			bool drawHandled;

			if (themeRenderer == null && this.allowThemes)
				this.themeRenderer = new ThemeRenderer(this.buttonImages.Images[0], this.buttonImages.Images[1], this.buttonImages.Images[2]);

			Rectangle drawRect;

			DrawExplorerBarAreaEventArgs ea;

			foreach (ExplorerBarGroup group in groups)
			{
				if (group.Visible == true)
				{
					drawHandled = false;
					if (group.SpecialGroup)
						groupStyle = parentStyle.Merge(this.specialGroupsFormatStyle);
					else
						groupStyle = parentStyle.Merge(this.groupsFormatStyle);

					drawRect = Rectangle.Intersect(clipRectangle, group.Bounds);
					ExplorerBarFormatStyle finalStyle = groupStyle.Merge(group.FormatStyle);
					backColor = finalStyle.BackColor;
					// The border color takes the merged style's alpha. Example: alpha 128 turns an
					// opaque blue into a half-transparent blue; 255 leaves the color as it is.
					int alpha = finalStyle.GetAlpha(finalStyle.Alpha, finalStyle.BackColorAlphaMode);
					if (alpha != 255)
						backColor = Color.FromArgb(alpha, backColor);

					if (drawRect.IsEmpty == false)
					{
						if (drawGroupHeaderArea)
						{
							ea = new DrawExplorerBarAreaEventArgs(g, this, ExplorerBarArea.GroupHeader, group.Bounds, group);
							this.OnDrawExplorerBarArea(ea);
							drawHandled = ea.Handled;
						}

						if (!drawHandled)
							this.DrawGroupHeader(g, group, group.Bounds, finalStyle, true);

						finalStyle.DisposeResources();
					}
					if (group.Expanded && group.Items.Count > 0 && group.Container == false)
					{
						drawRect = Rectangle.Intersect(clipRectangle, group.ItemsBounds);
						if (drawRect.IsEmpty == false)
						{
							ExplorerBarFormatStyle itemsGroupStyle = parentStyle.Merge(this.itemsFormatStyle);
							itemsGroupStyle = itemsGroupStyle.Merge(group.ItemsFormatStyle);

							drawHandled = false;
							if (drawItemArea)
							{
								ea = new DrawExplorerBarAreaEventArgs(g, this, ExplorerBarArea.Items, group.ItemsBounds, group);
								this.OnDrawExplorerBarArea(ea);
								drawHandled = ea.Handled;
							}

							if (!drawHandled)
							{
								if (!useBackgroundStyle || itemsGroupStyle.BackgroundThemeStyle == Janus.Windows.ExplorerBar.BackgroundThemeStyle.None)
								{
									this.DrawItemsBackground(g, group, group.ItemsBounds, itemsGroupStyle.GetBackBrush(group.ItemsBounds), clipRectangle);
								}
								else
								{
									DrawThemedBackground(g, itemsGroupStyle.BackgroundThemeStyle, group.ItemsBounds, group.ItemsBounds, StyleArea.d, false, false, group.Enabled, false);
								}
							}

							// Under themed items the border color becomes white, which
							// DrawItemsBorder also forces in that case.
							if (useBackgroundStyle)
								backColor = Color.White;

							this.DrawItems(g, group, clipRectangle, itemsGroupStyle, backColor);
							group.WatermarkImage.Draw(g, group.ItemsBounds);
						}
					}

					// The border is drawn for expanded groups with a non-empty items area,
					// hosted-control groups included.
					if (group.Expanded == true && group.ItemsBounds != Rectangle.Empty)
						this.DrawItemsBorder(g, group, group.ItemsBounds, backColor);
				}
			}

			if (groupStyle != null && groupStyle != parentStyle)
				groupStyle.DisposeResources();
		}

		internal void DrawItemsBorder(Graphics g, ExplorerBarGroup group, Rectangle rBounds, Color c)
		{
			// Three border shapes: without a caption or with zero HeaderHeight, a full frame, one
			// pixel taller upward for hosted-control groups; under Office2003, a rectangle;
			// otherwise left, right and bottom lines, leaving the top open against the header.
			if (ShowsGroupBorder(group) && group.ItemsShown)
			{
				bool useBackgroundStyle = this.IsThemed(ThemedArea.Items);
				VisualStyle visualStyle = this.GetVisualStyle(StyleArea.d);

				// Themed items and Office2003 force white over the color passed in.
				if (useBackgroundStyle || visualStyle == VisualStyle.Office2003)
					c = Color.White;
				Pen whitePen = new Pen(c);

				if (group.ShowGroupCaption == false || group.HeaderHeight == 0)
				{
					if (group.Container)
					{
						rBounds.Y -= 1;
						rBounds.Height += 1;
					}
					DrawingHelper.DrawFrame(g, whitePen, rBounds);
				}
				else if (visualStyle == VisualStyle.Office2003)
				{
					g.DrawRectangle(whitePen, rBounds.Left, rBounds.Top, rBounds.Width - 1, rBounds.Height - 1);
				}
				else
				{
					g.DrawLine(whitePen, rBounds.Left, rBounds.Top, rBounds.Left, rBounds.Top + rBounds.Height - 1);
					g.DrawLine(whitePen, rBounds.Right - 1, rBounds.Top, rBounds.Right - 1, rBounds.Top + rBounds.Height - 1);
					g.DrawLine(whitePen, rBounds.Left, rBounds.Top + rBounds.Height - 1, rBounds.Right - 1, rBounds.Top + rBounds.Height - 1);
				}

				whitePen.Dispose();
				whitePen = null;
			}
		}

		/// <summary>
		/// Index precedence: disabled (group or control disabled), then focus (ItemState
		/// MouseState.c or MouseState.d), then ImageIndex, then DefaultGroupImageIndex. Each must
		/// be in the ImageList's range. A group with its own Image or Icon returns -1.
		/// </summary>
		private int GetGroupImageIndex(ExplorerBarGroup group)
		{
			if (group.Image == null && group.Icon == null)
			{
				// Any exception while reading the list gives -1.
				try
				{
					if (this.imageList != null)
					{
						if (group.Enabled == false || this.Enabled == false)
						{
							if (group.DisabledImageIndex >= 0 && group.DisabledImageIndex < this.imageList.Images.Count)
								return group.DisabledImageIndex;
						}
						else if (group.ItemState == MouseState.c || group.ItemState == MouseState.d)
						{
							if (group.FocusImageIndex >= 0 && group.FocusImageIndex < this.imageList.Images.Count)
								return group.FocusImageIndex;
						}

						if (group.ImageIndex >= 0 && group.ImageIndex < this.imageList.Images.Count)
							return group.ImageIndex;
						else if (this.defaultGroupImageIndex >= 0 && this.defaultGroupImageIndex < this.imageList.Images.Count)
							return this.defaultGroupImageIndex;
					}
				}
				catch
				{
					return -1;
				}
			}
			return -1;
		}

		private Image GetGroupImage(ExplorerBarGroup group)
		{
			// Same precedence as GetGroupImageIndex, but returns the Image; the group's own Image
			// wins, and Icon is not handled here.
			if (group.Image != null)
				return group.Image;

			try
			{
				if (this.imageList != null)
				{
					if (group.Enabled == false || this.Enabled == false)
					{
						if (group.DisabledImageIndex >= 0 && group.DisabledImageIndex < this.imageList.Images.Count)
							return this.imageList.Images[group.DisabledImageIndex];
					}
					else if (group.ItemState == MouseState.c || group.ItemState == MouseState.d)
					{
						if (group.FocusImageIndex >= 0 && group.FocusImageIndex < this.imageList.Images.Count)
							return this.imageList.Images[group.FocusImageIndex];
					}

					if (group.ImageIndex >= 0 && group.ImageIndex < this.imageList.Images.Count)
						return this.imageList.Images[group.ImageIndex];
					else if (this.defaultGroupImageIndex >= 0 && this.defaultGroupImageIndex < this.imageList.Images.Count)
						return this.imageList.Images[this.defaultGroupImageIndex];
				}
			}
			catch
			{
				return null;
			}
			return null;
		}

		private void DrawRemappedImage(Graphics g, Image img, Rectangle bounds, Color newBackColor)
		{
			// Pure black pixels are replaced with newBackColor, which colors a glyph with the
			// given text color. The image is centered at its natural size: a 15 by 15 glyph in a
			// 20 by 20 rectangle at (100, 4) is drawn at (102, 6).
			ImageAttributes ia = new ImageAttributes();
			ColorMap cm = new ColorMap();
			cm.NewColor = newBackColor;
			cm.OldColor = Color.Black;

			ColorMap[] maps = new ColorMap[] { cm };
			ia.SetRemapTable(maps);

			Rectangle r = new Rectangle(bounds.Left + (bounds.Width - img.Width) / 2, bounds.Top + (bounds.Height - img.Height) / 2, img.Width, img.Height);

			g.DrawImage(img, r, 0, 0, img.Width, img.Height, GraphicsUnit.Pixel, ia);
		}

		private void DrawCloseButton(Graphics g, ExplorerBarGroup group, ExplorerBarFormatStyle groupFormatStyle)
		{
			// Unthemed or Office2003 headers draw the button face and then the remapped glyph
			// Images[2]; other themed headers let the renderer draw the whole button. Nothing is
			// drawn unless ShowCloseButton is set and CloseButtonBounds is non-empty.
			bool iHover = group.CloseButtonHover;
			bool enabled = group.Enabled && this.Enabled;

			if (group.ShowCloseButton && group.CloseButtonBounds != Rectangle.Empty)
			{
				bool useBackgroundStyle = this.IsThemed(ThemedArea.GroupHeader);
				VisualStyle style = this.GetVisualStyle(StyleArea.c);

				if (!useBackgroundStyle || style == VisualStyle.Office2003)
				{
					if (style == VisualStyle.Office2003)
					{
						// Draw Hilite Style.
						if (useBackgroundStyle)
							this.themeRenderer.DrawButtonHighlight(g, group.CloseButtonBounds, iHover, enabled);
						else if (iHover)
						{
							Brush b = new SolidBrush(this.GetHotButtonColor());
							g.FillRectangle(b, group.CloseButtonBounds);
							DrawingHelper.DrawFrame(g, SystemPens.Highlight, group.CloseButtonBounds);
							b.Dispose();
							b = null;
						}
					}
					else
					{
						DrawingHelper.DrawButtonFrame(g, group.CloseButtonBounds, iHover, groupFormatStyle, group.CloseButtonSelected);
					}

					Image img = this.buttonImages.Images[2];

					// The glyph takes the header's text color, the system control text color for a
					// hovered special group, or gray text when disabled.
					if (enabled)
					{
						if (iHover && group.SpecialGroup)
							this.DrawRemappedImage(g, img, group.CloseButtonBounds, SystemColors.ControlText);
						else
							this.DrawRemappedImage(g, img, group.CloseButtonBounds, groupFormatStyle.ForeColor);
					}
					else
						this.DrawRemappedImage(g, img, group.CloseButtonBounds, SystemColors.GrayText);
				}
				else
					this.themeRenderer.DrawCloseButton(g, group.CloseButtonBounds, group.SpecialGroup, iHover, enabled);
			}
		}

		private Color GetHotButtonColor()
		{
			// Mixes Control with 10 percent Highlight, then with Window at 0.33. If the average of
			// red, green and blue of that result, scaled to 0..1, is 0.85 or more, the first mix
			// is pulled toward black with weight 1 - (y - 0.45) before the Window mix. Example: y
			// = 0.9 gives gamma 0.45 and weight 0.55.
			Color c1 = DrawingHelper.MixColors(SystemColors.Control, SystemColors.Highlight, 0.1f);
			Color c2 = DrawingHelper.MixColors(c1, SystemColors.Window, 0.33f);

			float y = ((float)c2.R + (float)c2.G + (float)c2.B) / 3 / 255;

			if (y >= .85f)
			{
				float gamma = (y - 0.45f);
				return DrawingHelper.MixColors(DrawingHelper.MixColors(c1, Color.Black, 1f - gamma), SystemColors.Window, 0.33f);
			}
			else
				return c2;
		}

		private void DrawExpandButton(Graphics g, ExplorerBarGroup group, bool iHover, ExplorerBarFormatStyle styleEx, bool iSelect)
		{
			// iSelect picks the glyph for the expanded state; callers pass group.Expanded, except
			// AnimateGroup, which passes the state from before the change.
			bool enabled = group.Enabled && this.Enabled;

			if (group.Expandable && group.ScrollBounds != Rectangle.Empty)
			{
				Image imgScroll = null;
				// Custom images from ImageList win: ExpandButtonImageIndex when expanded,
				// CollapsedButtonImageIndex when collapsed, with -1 meaning none. A failed lookup,
				// such as no ImageList or an index out of range, is swallowed and the built-in
				// glyph is drawn instead.
				if (iSelect && group.ExpandButtonImageIndex != -1)
				{
					try
					{
						imgScroll = this.imageList.Images[group.ExpandButtonImageIndex];
					}
					catch
					{
					}
				}
				else if (!iSelect && group.CollapsedButtonImageIndex != -1)
				{
					try
					{
						imgScroll = this.imageList.Images[group.CollapsedButtonImageIndex];
					}
					catch
					{
					}
				}

				if (imgScroll != null)
					g.DrawImage(imgScroll, group.ScrollBounds, 0, 0, group.ScrollBounds.Width, group.ScrollBounds.Height, GraphicsUnit.Pixel);
				else
				{
					bool useBackgroundStyle = this.IsThemed(ThemedArea.GroupHeader);
					VisualStyle style = this.GetVisualStyle(StyleArea.c);
					// if the Background is none then draw by old way
					
					if (!useBackgroundStyle || style == VisualStyle.Office2003)
					{
						if (style == VisualStyle.Office2003)
						{
							// Draw Hilite Style.
							if (useBackgroundStyle)
								this.themeRenderer.DrawButtonHighlight(g, group.ScrollBounds, iHover, enabled);
							else if (iHover)
							{
								Brush b = new SolidBrush(this.GetHotButtonColor());
								g.FillRectangle(b, group.ScrollBounds);
								DrawingHelper.DrawFrame(g, SystemPens.Highlight, group.ScrollBounds);
								b.Dispose();
								b = null;
							}
						}
						else
						{
							DrawingHelper.DrawButtonFrame(g, group.ScrollBounds, iHover, styleEx, false);
						}

						Image img = null;
						// Built-in glyph: Images[1] when expanded, Images[0] when collapsed.
						if (iSelect)
						{
							try
							{
								img = this.buttonImages.Images[1];
							}
							catch
							{
							}
						}
						else
						{
							try
							{
								img = this.buttonImages.Images[0];
							}
							catch
							{
							}
						}

						if (img != null)
						{
							if (enabled)
							{
								// Special groups under Office2003 use the system control text
								// color when hovered or unthemed, and the style's text color
								// otherwise.
								if (group.SpecialGroup && style == VisualStyle.Office2003)
								{
									if (!useBackgroundStyle || iHover)
										this.DrawRemappedImage(g, img, group.ScrollBounds, SystemColors.ControlText);
									else
										this.DrawRemappedImage(g, img, group.ScrollBounds, styleEx.ForeColor);
								}
								else
									this.DrawRemappedImage(g, img, group.ScrollBounds, styleEx.ForeColor);
							}
							else
								this.DrawRemappedImage(g, img, group.ScrollBounds, SystemColors.GrayText);
						}
					}
					else
					{
						this.themeRenderer.DrawExpandButton(g, group.ScrollBounds, group.SpecialGroup, iSelect, iHover, enabled);
					}
				}
			}
		}

		[Description("The background color for the control."), Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
		public override Color BackColor
		{
			get
			{
				// Hidden from the designer; serialization goes through ShouldSerializeBackColor
				// and ResetBackColor with SystemColors.Window as the default.
				return base.BackColor;
			}
			set
			{
				base.BackColor = value;
			}
		}

		[Description("Determines which predefined background is used to draw an area when using Windows XP Visual Styles."), DefaultValue(Janus.Windows.ExplorerBar.BackgroundThemeStyle.ControlBackground)]
		public BackgroundThemeStyle BackgroundThemeStyle
		{
			get
			{
				return this.backgroundThemeStyle;
			}
			set
			{
				// Default is not accepted at control level and throws ArgumentException.
				if (value == Janus.Windows.ExplorerBar.BackgroundThemeStyle.Default)
					throw new ArgumentException();

				if (this.backgroundThemeStyle != value)
				{
					this.backgroundThemeStyle = value;
					this.Invalidate(true);
				}
			}
		}

		public bool ShouldSerializeBackColor()
		{
			return !this.BackColor.Equals(SystemColors.Window);
		}

		public override void ResetBackColor()
		{
			this.BackColor = SystemColors.Window;
		}

		private void DrawGroupHeaderBackground(Graphics g, Rectangle rTitle, ExplorerBarFormatStyle ef)
		{
			// Header background with corners of radius 2, or 4 under Office2003. UseDefault
			// resolves to Left under Office2003 and None otherwise, whereas DrawThemedBackground
			// resolves it to Both outside Office2003.
			if (rTitle.Width <= 0 || rTitle.Height <= 0)
				return;

			// Draw the title ... 
			Brush titleBrush = ef.GetBackBrush(rTitle);
			VisualStyle style = this.GetVisualStyle(StyleArea.c);
			int round = 2;

			if (style == VisualStyle.Office2003)
				round = 4;

			HeaderRoundCorners roundCorners = this.headerRoundedCorners;
			if (roundCorners == HeaderRoundCorners.UseDefault)
			{
				if (style == VisualStyle.Office2003)
					roundCorners = HeaderRoundCorners.Left;
				else
					roundCorners = HeaderRoundCorners.None;
			}

			GraphicsPath gp = DrawingHelper.CreateHeaderPath(rTitle, roundCorners, round);

			if (titleBrush != null)
				g.FillPath(titleBrush, gp);

			SmoothingMode sm = g.SmoothingMode;
			g.SmoothingMode = SmoothingMode.AntiAlias;

			// The outline is drawn with the fill brush under anti-aliasing; the pen widens to 4
			// only after the outline, for the short diagonal strokes over the rounded corners.
			Pen p = new Pen(titleBrush);
			g.DrawPath(p, gp);

			if (style == VisualStyle.Office2003)
				p.Width = 4;

			if ((roundCorners == HeaderRoundCorners.Left) || (roundCorners == HeaderRoundCorners.Both))
			{
				// Antialised pen...
				g.DrawLine(p, rTitle.Left + 1, rTitle.Top + round, rTitle.Left + round, rTitle.Top + 1);
			}

			if ((roundCorners == HeaderRoundCorners.Right) || (roundCorners == HeaderRoundCorners.Both))
			{
				// Antialised pen...
				g.DrawLine(p, rTitle.Right - round - 1, rTitle.Top + 1, rTitle.Right - 2, rTitle.Top + round);
			}

			p.Dispose();
			p = null;

			// The previous smoothing mode is restored so later drawing is unaffected.
			g.SmoothingMode = sm;

			gp.Dispose();
			gp = null;
		}

		private Alignment GetRealAlignment(Alignment align)
		{
			// Under right-to-left, Near and Far swap; Center is unchanged.
			if (this.RightToLeft == RightToLeft.Yes)
			{
				if (align == Alignment.Far)
					align = Alignment.Near;
				else if (align == Alignment.Near)
					align = Alignment.Far;
			}
			return align;
		}

		private void DrawGroupHeader(Graphics g, ExplorerBarGroup group, Rectangle wholeItem, ExplorerBarFormatStyle style, bool totalGroupArea)
		{
			if (group.ShowGroupCaption == false)
				return;

			// Text rectangle: the header minus the expand button and, when shown, the close button
			// plus 4. Example: a 200-wide header with a 20-wide expand button and a 16-wide close
			// button leaves 160, shifted right by 40 when buttons are left-aligned, then inset by
			// 2 on each side.
			Rectangle finalGroupRect = wholeItem;
			bool disposeGraphics = false;

			bool useBackgroundStyle = this.IsThemed(ThemedArea.GroupHeader);

			if (group.Expandable && group.Bounds.Height > 0 && group.ScrollBounds != Rectangle.Empty)
			{
				// Leave room for the expand button ...
				finalGroupRect.Width -= group.ScrollBounds.Width;
				if (group.ShowCloseButton)
					finalGroupRect.Width -= group.CloseButtonBounds.Width + 4;
				if (group.RealButtonAlignment == ButtonAlignment.Left)
				{
					finalGroupRect.X += group.ScrollBounds.Width;
					if (group.ShowCloseButton)
						finalGroupRect.X += group.CloseButtonBounds.Width + 4;
				}
			}
			else
			{
				if (group.ShowCloseButton && group.CloseButtonBounds != Rectangle.Empty)
				{
					finalGroupRect.Width -= group.CloseButtonBounds.Width;
					if (group.RealButtonAlignment == ButtonAlignment.Left)
					{
						finalGroupRect.X += group.CloseButtonBounds.Left + 12;
					}
				}

				// Headers without an expand button get an empty ScrollBounds, which
				// DrawExpandButton treats as no button.
				group.ScrollBounds = Rectangle.Empty;
			}

			finalGroupRect.Inflate(-2, -2);

			// A null Graphics makes this method create one and dispose it at the end.
			if (g == null)
			{
				g = this.CreateGraphics();
				disposeGraphics = true;
			}

			bool enabled = this.Enabled && group.Enabled;
			bool localControl = false;

			ExplorerBarFormatStyle groupStyle = style.Merge(group.FormatStyle);

			// When ItemState is MouseState.c or MouseState.d and the header is enabled, the hover
			// style for groups or special groups is used; under themes an Item foreground gets an
			// underline.
			if (group.ItemState == MouseState.c || group.ItemState == MouseState.d)
			{
				if (enabled)
				{
					localControl = true;
					if (group.SpecialGroup)
						groupStyle = style.Merge(this.hoverSpecialGroupFormatStyle);
					else
						groupStyle = style.Merge(this.hoverGroupFormatStyle);
				
					if (groupStyle.ForegroundThemeStyle == ForegroundThemeStyle.Default)
						groupStyle.ForegroundThemeStyle = defaultForegroundThemeStyle;
					
					if (useBackgroundStyle && groupStyle.ForegroundThemeStyle == ForegroundThemeStyle.Item)
						groupStyle.FontUnderlineValue = TriState.True;
				}
			}

			// Unthemed path: background and buttons are drawn first, then image and text. The
			// themed path below draws the theme background after the image is located, then text,
			// buttons and image on top of it.
			if (!useBackgroundStyle || groupStyle.BackgroundThemeStyle == Janus.Windows.ExplorerBar.BackgroundThemeStyle.None)
			{
				this.DrawGroupHeaderBackground(g, wholeItem, groupStyle);

				if (group.Expandable)
				{
					// Draw the expand-collapse button ...
					this.DrawExpandButton(g, group, localControl, groupStyle, group.Expanded);
				}

				// Draw the close button ...
				if (group.ShowCloseButton)
				{
					this.DrawCloseButton(g, group, groupStyle);
				}
			}

			// Draw the image...
			Image groupImage = this.GetGroupImage(group);
			Rectangle groupImageRect = Rectangle.Empty;
			if (groupImage != null || group.Icon != null)
			{
				Size imageSize = this.GetGroupImageSize(group);
				int heightIcon = imageSize.Height;
				int widthIcon = imageSize.Width;

				int iconTop = 0;
				// The image is centered vertically when the header is taller than it, otherwise
				// placed 2 pixels above the header's bottom.
				if (wholeItem.Height > heightIcon)
					iconTop = ((wholeItem.Height - heightIcon) / 2) + wholeItem.Top;
				else
					iconTop = wholeItem.Bottom - 2 - heightIcon;
				int maxWidth = (wholeItem.Width - widthIcon) / 2;

				// Find real image alignment ...
				Alignment imageAlignment = GetRealAlignment(group.ImageAlignment);

				if (imageAlignment == Alignment.Near)
				{
					// Near images sit ButtonsWidth plus 8 from the left edge after left-aligned
					// buttons, or 5 pixels in otherwise; the text then starts 6 pixels past the
					// image.
					if (group.Expandable && group.RealButtonAlignment == ButtonAlignment.Left)
						groupImageRect = new Rectangle(wholeItem.Left + group.ButtonsWidth + 8, iconTop, widthIcon, heightIcon);
					else
						groupImageRect = new Rectangle(wholeItem.Left + 5, iconTop, widthIcon, heightIcon);
					finalGroupRect.X = groupImageRect.Right + 6;
					finalGroupRect.Width -= groupImageRect.Width + 6;
				}
				else if (imageAlignment == Alignment.Far)
				{
					if (!group.Expandable || group.ScrollBounds != Rectangle.Empty || group.RealButtonAlignment == ButtonAlignment.Left)
						groupImageRect = new Rectangle(wholeItem.Right - widthIcon - 5, iconTop, widthIcon, heightIcon);
					else
						groupImageRect = new Rectangle(group.ScrollBounds.Left - widthIcon - 5, iconTop, widthIcon, heightIcon);
					finalGroupRect.Width -= groupImageRect.Width + 9;
				}
				else
					groupImageRect = new Rectangle(maxWidth, iconTop, widthIcon, heightIcon);

				if (useBackgroundStyle == false)
				{
					if (group.Icon != null)
					{
						if (enabled)
							g.DrawIcon(group.Icon, groupImageRect);
						else
						{
							Bitmap drawIcon = new Bitmap(group.Icon.ToBitmap(), groupImageRect.Size);
							ControlPaint.DrawImageDisabled(g, drawIcon, groupImageRect.X, groupImageRect.Y, groupStyle.BackColor);
							drawIcon.Dispose();
							drawIcon = null;
						}
					}
					else if (enabled)
					{
						int imageIndex = GetGroupImageIndex(group);
						// ImageList.Draw is used when the index is valid, so the list's own
						// drawing applies; otherwise the image is drawn directly.
						if (imageIndex >= 0 && this.imageList != null && imageIndex < this.imageList.Images.Count)
							this.imageList.Draw(g, groupImageRect.X, groupImageRect.Y, groupImageRect.Width, groupImageRect.Height, imageIndex);
						else
							g.DrawImage(groupImage, groupImageRect);
					}
					else
					{
						ControlPaint.DrawImageDisabled(g, groupImage, groupImageRect.X, groupImageRect.Y, groupStyle.BackColor);
					}
				}
			}

			// Draw the text ...
			StringFormat sf = new StringFormat();
			sf.HotkeyPrefix = System.Drawing.Text.HotkeyPrefix.Show;

			Alignment finalTextAlignment = GetRealAlignment(group.TextAlignment);
			if (finalTextAlignment == Alignment.Near)
				sf.Alignment = StringAlignment.Near;
			else if (finalTextAlignment == Alignment.Far)
				sf.Alignment = StringAlignment.Far;
			else
				sf.Alignment = StringAlignment.Center;

			sf.FormatFlags |= StringFormatFlags.NoWrap;
			sf.LineAlignment |= StringAlignment.Center;
			sf.Trimming = StringTrimming.EllipsisCharacter;

			Font groupFont = groupStyle.GetFont(this.Font);
			// Tab stops every four font sizes. Example: a 9-point font gives stops every 36 units.
			int tabWidth = (int)(groupFont.Size * 4);
			sf.SetTabStops(0, new float[] { tabWidth });

			if (groupStyle.ForegroundThemeStyle == ForegroundThemeStyle.Default)
				groupStyle.ForegroundThemeStyle = defaultForegroundThemeStyle;
			
			if (!useBackgroundStyle)
			{
				if (totalGroupArea)
				{
					if (enabled)
					{
						if (groupStyle.ForeBrush != null)
							g.DrawString(group.Text, groupFont, groupStyle.ForeBrush, finalGroupRect, sf);
					}
					else
					{
						// Disabled text is offset one pixel right and down.
						finalGroupRect.Offset(1, 1);
						this.DrawDisabledText(g, groupStyle.ForeColorAlphaMode, group.Text, groupFont, sf, finalGroupRect, true);
					}
				}
			}
			else
			{
				this.DrawThemedBackground(g, groupStyle.BackgroundThemeStyle, wholeItem, wholeItem, StyleArea.c, localControl, false, enabled, group.Expandable);
				if (totalGroupArea)
				{
					if (groupStyle.ForegroundThemeStyle != ForegroundThemeStyle.None)
					{
						this.DrawThemedText(g, group.Text, groupFont, groupStyle.ForegroundThemeStyle, finalGroupRect, StyleArea.c, sf, localControl, enabled);
					}
					else
					{
						if (enabled)
						{
							if (groupStyle.ForeBrush != null)
								g.DrawString(group.Text, groupFont, groupStyle.ForeBrush, finalGroupRect, sf);
						}
						else
						{
							finalGroupRect.Offset(1, 1);
							this.DrawDisabledText(g, groupStyle.ForeColorAlphaMode, group.Text, groupFont, sf, finalGroupRect, true);
						}
					}
				}

				// Repaint the expand-collapse button ...
				this.DrawExpandButton(g, group, localControl, groupStyle, group.Expanded);

				// Repaint the close button ...
				if (group.ShowCloseButton)
				{
					this.DrawCloseButton(g, group, groupStyle);
				}

				// Repaint the image...
				if (group.Icon != null)
				{
					if (enabled)
						g.DrawIcon(group.Icon, groupImageRect);
					else
					{
						Bitmap drawIcon = new Bitmap(group.Icon.ToBitmap(), groupImageRect.Size);
						ControlPaint.DrawImageDisabled(g, drawIcon, groupImageRect.X, groupImageRect.Y, groupStyle.BackColor);
						drawIcon.Dispose();
						drawIcon = null;
					}
				}
				else if (groupImage != null)
				{
					if (enabled)
					{
						int imageIndex = GetGroupImageIndex(group);
						if (imageIndex >= 0 && this.imageList != null && imageIndex < this.imageList.Images.Count)
							this.imageList.Draw(g, groupImageRect.X, groupImageRect.Y, groupImageRect.Width, groupImageRect.Height, imageIndex);
						else
							g.DrawImage(groupImage, groupImageRect);
					}
					else
						ControlPaint.DrawImageDisabled(g, groupImage, groupImageRect.X, groupImageRect.Y, groupStyle.BackColor);
				}
			}

			// Draw the focus rectangle ...
			if (this.ContainsFocus && group == this.activeGroup)
			{
				// Dotted focus rectangle 2 pixels inside the header, drawn only while the control
				// contains focus and this group is the active one.
				Pen p = new Pen(SystemColors.ControlText);
				p.DashStyle = DashStyle.Dot;
				Rectangle dotR = wholeItem;
				dotR.Inflate(-2, -2);

				DrawingHelper.DrawFrame(g, p, dotR);
				p.Dispose();
				p = null;
			}
			sf.Dispose();
			sf = null;

			groupStyle.DisposeResources();

			// The graphics object was created in this function ...
			if (disposeGraphics)
			{
				g.Dispose();
				g = null;
			}
		}

		private void AnimateGroup(ExplorerBarGroup group)
		{
			// Animates an expand or collapse by sliding a prerendered image of the content below
			// the header, 15 pixels per frame. itemsBmp holds the groups as laid out, clipped to
			// the sliding region; bitmap is repainted with the background each frame, receives the
			// shifted items image and is then copied to the screen.
			this.animationDelay = 50;
			this.animating = true;
			long timeStart = DateTime.Now.Ticks;
			ExplorerBarFormatStyle parentStyle = this.CreateRootFormatStyle();
			CalculateInnerBounds();

			// Draw groups ...
			Bitmap itemsBmp = null;
			bool grabAndSlide = false;
			Rectangle itemsRectangle;
			// Region covering the area below the header; with several columns only the group's own
			// column slides.
			if (this.columns != 1)
				itemsRectangle = new Rectangle(group.Bounds.Left, group.Bounds.Bottom, group.Bounds.Width, this.innerBounds.Bottom + group.ItemsBounds.Height);
			else
				itemsRectangle = new Rectangle(this.innerBounds.Left, group.Bounds.Bottom, this.innerBounds.Width, this.innerBounds.Bottom + group.ItemsBounds.Height);
			Region r = new Region(itemsRectangle);

			Graphics itemsBmpG = null;
			Graphics bitmapG = null;
			Bitmap bitmap = null;
			Rectangle parentRect = this.innerBounds;

			Brush bgBrush = null;
			Graphics thisG = this.CreateGraphics();
			Graphics itemsClipG = this.CreateGraphics();
			Region itemsClip = new Region(this.innerBounds);
			itemsClipG.Clip = itemsClip;
			// Refreshes allowThemes before anything checks it. A change there calls InvalidateLayout().
			this.UpdateThemeSupport();
			bool loop = true;
			int offsetDividerCounter = 0;

			if (this.allowThemes && themeRenderer == null)
				this.themeRenderer = new ThemeRenderer(this.buttonImages.Images[0], this.buttonImages.Images[1], this.buttonImages.Images[2]);

			ExplorerBarFormatStyle itemStyle, groupStyle;
			if (group.SpecialGroup)
			{
				itemStyle = parentStyle.Merge(specialGroupsFormatStyle);
				groupStyle = itemStyle.Merge(hoverSpecialGroupFormatStyle);
			}
			else
			{
				itemStyle = parentStyle.Merge(groupsFormatStyle);
				groupStyle = itemStyle.Merge(hoverGroupFormatStyle);
			}

			if (this.IsThemed(ThemedArea.Background) && themeRenderer == null)
				this.themeRenderer = new ThemeRenderer(this.buttonImages.Images[0], this.buttonImages.Images[1], this.buttonImages.Images[2]);

			// Collapsing. Group.Expanded has already been changed by OnExpandCollapseGroup() before
			// this runs.
			if (group.Expanded == false) // Contracting the group.
			{
				// The items stay marked as shown while the collapse is drawn, and are marked
				// hidden at the end.
				group.ItemsShown = true;
				this.DrawExpandButton(thisG, group, true, groupStyle, true);

				if (group.ShowCloseButton)
					this.DrawCloseButton(thisG, group, groupStyle);

				Region contractRegion = new Region(itemsRectangle);

				// No visible area means no animation; the flag is cleared and the method returns
				// early.
				if (this.innerBounds.Width <= 0 || this.innerBounds.Height <= 0)
				{
					group.ItemsShown = false;
					return;
				}

				// Bitmaps are tall enough for the visible area plus the items being removed.
				itemsBmp = new Bitmap(this.innerBounds.Width, this.innerBounds.Height + group.ItemsBounds.Height, thisG);
				bitmap = new Bitmap(this.innerBounds.Width, this.innerBounds.Height + group.ItemsBounds.Height, thisG);

				itemsBmpG = Graphics.FromImage(itemsBmp);
				bitmapG = Graphics.FromImage(bitmap);
				Rectangle fillRect = new Rectangle(0, 0, this.innerBounds.Width, this.innerBounds.Bottom + group.ItemsBounds.Height);

				this.DrawBackground(bitmapG, this.innerBounds);

				bgBrush = new SolidBrush(Color.Transparent);
				itemsBmpG.FillRectangle(bgBrush, this.innerBounds);
				bgBrush.Dispose();
				bgBrush = null;

				itemsBmpG.Clip = contractRegion;
				this.PaintGroups(itemsBmpG, fillRect);
				this.PaintGroups(bitmapG, fillRect);

				// The fade effect covers the items in the sliding image with the background at
				// alpha 190.
				if (this.effect == Effect.Fade)
					this.FillBackground(itemsBmpG, group.ItemsBounds, 190);

				thisG.Clip = r;
				bitmapG.Clip = r;

				Rectangle r2 = new Rectangle(this.ClientRectangle.Left, group.Bounds.Bottom, this.ClientRectangle.Width, itemsBmp.Height);

				while (loop)
				{
					// Polls the clock in a loop without sleeping; a frame is drawn only when
					// AnimationDelayElapsed reports that the delay has passed.
					if (this.AnimationDelayElapsed(timeStart))
					{
						timeStart = DateTime.Now.Ticks;

						r2.Y -= 15;

						// Frame count example: items 100 pixels tall give frames at offsets 0, 15,
						// 30, 45, 60, 75 and 90, the seventh reaching 105 and ending the loop.
						// With delays from 50 down to 20 ms the slide takes about 245 ms.
						if (offsetDividerCounter + 15 >= group.ItemsBounds.Height)
						{
							group.ItemsShown = false;
							r2.Y = group.Bounds.Bottom - group.ItemsBounds.Height + 1;
							loop = false;
						}
						offsetDividerCounter += 15;

						DrawBackground(bitmapG, parentRect);
						bitmapG.DrawImage(itemsBmp, r2, r2.Left, group.Bounds.Bottom, r2.Width, r2.Height, GraphicsUnit.Pixel);

						itemsClipG.DrawImageUnscaled(bitmap, 0, 0);
					}
				}

				this.innerBounds.Height -= group.ItemsBounds.Height;
				group.ItemsShown = false;
				this.animating = false;

				// Relayout with the group collapsed. animating was cleared just above, so scrollBar
				// changes inside UpdateLayout are handled normally.
				this.UpdateLayout(thisG, parentStyle);

				this.Invalidate(true);
				this.Update();
				contractRegion.Dispose();
				contractRegion = null;
			}
			else // Expanding the group.
			{
				// Expanding: layout runs first so the group's new ItemsBounds is known before the
				// bitmaps are drawn; needOnAutoMeasure records whether the scroll bar was visible
				// before.
				bool needOnAutoMeasure = scrollBar.Visible;
				this.UpdateLayout(thisG, parentStyle);

				bool localVScroll = scrollBar.Visible;
				// If expanding made scrollBar appear, scrollBar is hidden during the slide and
				// layoutUpdated is left true, so painting during the loop does not relayout.
				// grabAndSlide then forces a full relayout with scrollBar shown afterwards.
				if (localVScroll != needOnAutoMeasure)
				{
					if (localVScroll)
					{
						scrollBar.Visible = false;
						layoutUpdated = true;
						grabAndSlide = true;
					}
				}

				this.DrawExpandButton(thisG, group, true, groupStyle, false);
				if (group.ShowCloseButton)
					this.DrawCloseButton(thisG, group, groupStyle);
				if (columns == 1)
					itemsRectangle = new Rectangle(0, group.Bounds.Bottom, this.ClientRectangle.Width, this.innerBounds.Height + group.ItemsBounds.Bottom);
				else
					itemsRectangle = new Rectangle(group.Bounds.Left, group.Bounds.Bottom, group.Bounds.Width, this.innerBounds.Height + group.ItemsBounds.Bottom);
				Region contractRegion = new Region(itemsRectangle);

				if (this.innerBounds.Width <= 0 || this.innerBounds.Height <= 0)
					return;

				// The slide starts one items-area height above the header's bottom.
				int headerTop = group.Bounds.Bottom - group.ItemsBounds.Height;
				// Draw the group...
				itemsBmp = new Bitmap(this.innerBounds.Width, this.innerBounds.Height + group.ItemsBounds.Bottom, thisG);
				itemsBmpG = Graphics.FromImage(itemsBmp);

				bitmap = new Bitmap(this.innerBounds.Width, this.innerBounds.Height + group.ItemsBounds.Bottom, thisG);
				bitmapG = Graphics.FromImage(bitmap);

				Rectangle fillRect = new Rectangle(0, 0, this.ClientRectangle.Width, this.innerBounds.Height + group.ItemsBounds.Bottom);
				itemsBmpG.Clip = contractRegion;
				// Fill the bitmaps with transparent pixels ...
				bgBrush = new SolidBrush(Color.Transparent);
				itemsBmpG.FillRectangle(bgBrush, fillRect);

				this.PaintGroups(itemsBmpG, fillRect);
				this.PaintGroups(bitmapG, fillRect);

				bgBrush.Dispose();
				bgBrush = null;

				if (this.effect == Effect.Fade)
					this.FillBackground(itemsBmpG, group.ItemsBounds, 190);

				thisG.Clip = r;
				bitmapG.Clip = r;

				Rectangle r2 = new Rectangle(this.ClientRectangle.Left, headerTop, this.ClientRectangle.Width, itemsBmp.Height);

				while (loop)
				{
					if (this.AnimationDelayElapsed(timeStart))
					{
						timeStart = DateTime.Now.Ticks;

						r2.Y += 15;
						if (offsetDividerCounter + 15 >= group.ItemsBounds.Height)
						{
							// The last frame snaps to the final position.
							r2.Y = headerTop + group.ItemsBounds.Height;
							loop = false;
						}
						offsetDividerCounter += 15;

						this.DrawBackground(bitmapG, parentRect);
						bitmapG.DrawImage(itemsBmp, r2, r2.Left, group.Bounds.Bottom, r2.Width, r2.Height, GraphicsUnit.Pixel);

						itemsClipG.DrawImageUnscaled(bitmap, 0, 0);
					}
				}
				this.animating = false;
				// Restores scrollBar to what the layout pass decided before the animation hid it.
				scrollBar.Visible = localVScroll;
				this.innerBounds.Height -= group.ItemsBounds.Height;

				// InvalidateLayout() relays out with scrollBar's width taken into account; a plain
				// repaint is enough when scrollBar did not change.
				if (grabAndSlide)
					this.InvalidateLayout();
				else
					this.Invalidate(true);
				this.Update();
				contractRegion.Dispose();
				contractRegion = null;
			}
			r.Dispose();
			r = null;
			if (itemsBmp != null)
			{
				itemsBmp.Dispose();
				itemsBmp = null;
			}
			if (itemsBmpG != null)
			{
				itemsBmpG.Dispose();
				itemsBmpG = null;
			}
			if (thisG != null)
			{
				thisG.Dispose();
				thisG = null;
			}
			if (bitmapG != null)
			{
				bitmapG.Dispose();
				bitmapG = null;
			}
			if (bitmap != null)
			{
				bitmap.Dispose();
				bitmap = null;
			}
			itemsClipG.Dispose();
			itemsClip.Dispose();

			// Styles built at the start are passed to DisposeResources only when they are distinct
			// objects, matching the pattern used elsewhere.
			if (itemStyle != groupStyle)
				groupStyle.DisposeResources();

			if (parentStyle != itemStyle)
				itemStyle.DisposeResources();
		}

		internal bool AnimationDelayElapsed(long initialTimer)
		{
			// Ticks are 100-nanosecond units, so milliseconds are multiplied by 10000. Example: 50
			// ms is 500000 ticks. Each elapsed check lowers the delay by 5, so after ten frames it
			// is 0 or below and frames no longer wait.
			long auxTimer = DateTime.Now.Ticks - initialTimer;
			if (auxTimer >= (this.animationDelay * 10000L))
			{
				this.animationDelay -= 5;
				return true;
			}

			return false;
		}
		#endregion

		[Description("Indicates whether a border is drawn around a group."), DefaultValue(true)]
		public bool ShowGroupBorder
		{
			get
			{
				return this.showGroupBorder;
			}
			set
			{
				if (this.showGroupBorder != value)
				{
					this.showGroupBorder = value;
					// With hosted controls a relayout runs; otherwise only a repaint.
					if (this.hasContainers)
						this.InvalidateLayout();
					else
						this.Invalidate(true);
				}
			}
		}

		/// <summary>
		/// Indicates which effect to use when groups are expanded/collapsed.
		/// </summary>
		[Description("Indicates which effect to use when groups are expanded/collapsed."), DefaultValue(Janus.Windows.ExplorerBar.Effect.Fade)]
		public Effect Effect
		{
			get
			{
				return this.effect;
			}
			set
			{
				// Read on the next expand or collapse; setting it repaints nothing.
				this.effect = value;
			}
		}

		/// <summary>
		/// Specifies the default image list index value of the image displayed in the items.
		/// </summary>
		[Description("Specifies the default image list index value of the image displayed in the items."), DefaultValue(-1)]
		public int DefaultItemImageIndex
		{
			get
			{
				return this.defaultItemImageIndex;
			}
			set
			{
				if (this.defaultItemImageIndex != value)
				{
					this.defaultItemImageIndex = value;
					// A change to the default index relays out.
					this.InvalidateLayout();
				}
			}
		}

		/// <summary>
		/// Specifies the default image list index value of the image displayed in the groups.
		/// </summary>
		[Description("Specifies the default image list index value of the image displayed in the groups."), DefaultValue(-1)]
		public int DefaultGroupImageIndex
		{
			get
			{
				return this.defaultGroupImageIndex;
			}
			set
			{
				if (this.defaultGroupImageIndex != value)
				{
					this.defaultGroupImageIndex = value;
					this.InvalidateLayout();
				}
			}
		}

		private int GetItemImageIndex(ExplorerBarItem item)
		{
			// Only Normal items have images. Precedence: disabled (item, control or group),
			// selected, ItemState MouseState.c or MouseState.d, then ImageIndex, then
			// DefaultItemImageIndex, each used only when within the ImageList range; an item with
			// its own Image or Icon returns -1.
			if (item.ItemType != ItemType.Normal)
				return -1;

			if (item.Image == null && item.Icon == null)
			{
				try
				{
					if (this.imageList != null)
					{
						if (item.Enabled == false || this.Enabled == false || item.Group.Enabled == false)
						{
							if (item.ImageDisabledIndex >= 0 && item.ImageDisabledIndex < this.imageList.Images.Count)
								return item.ImageDisabledIndex;
						}
						else if (item == this.selectedItem)
						{
							if (item.ImageSelectedIndex >= 0 && item.ImageSelectedIndex < this.imageList.Images.Count)
								return item.ImageSelectedIndex;
						}
						else if (item.ItemState == MouseState.c || item.ItemState == MouseState.d)
						{
							if (item.ImageFocusIndex >= 0 && item.ImageFocusIndex < this.imageList.Images.Count)
								return item.ImageFocusIndex;
						}

						if (item.ImageIndex >= 0 && item.ImageIndex < this.imageList.Images.Count)
							return item.ImageIndex;
						else if (this.defaultItemImageIndex >= 0 && this.defaultItemImageIndex < this.imageList.Images.Count)
							return this.defaultItemImageIndex;
					}
				}
				catch
				{
					return -1;
				}
			}
			return -1;
		}

		private Image GetItemImage(ExplorerBarItem item)
		{
			// Same precedence returning the Image; the item's own Image wins and Icon is not
			// handled here.
			if (item.ItemType != ItemType.Normal)
				return null;

			if (item.Image != null)
				return item.Image;

			try
			{
				if (this.imageList != null)
				{
					if (item.Enabled == false || this.Enabled == false || item.Group.Enabled == false)
					{
						if (item.ImageDisabledIndex >= 0 && item.ImageDisabledIndex < this.imageList.Images.Count)
							return this.imageList.Images[item.ImageDisabledIndex];
					}
					else if (item == this.selectedItem)
					{
						if (item.ImageSelectedIndex >= 0 && item.ImageSelectedIndex < this.imageList.Images.Count)
							return this.imageList.Images[item.ImageSelectedIndex];
					}
					else if (item.ItemState == MouseState.c || item.ItemState == MouseState.d)
					{
						if (item.ImageFocusIndex >= 0 && item.ImageFocusIndex < this.imageList.Images.Count)
							return this.imageList.Images[item.ImageFocusIndex];
					}

					if (item.ImageIndex >= 0 && item.ImageIndex < this.imageList.Images.Count)
						return this.imageList.Images[item.ImageIndex];
					else if (this.defaultItemImageIndex >= 0 && this.defaultItemImageIndex < this.imageList.Images.Count)
						return this.imageList.Images[this.defaultItemImageIndex];
				}
			}
			catch
			{
				return null;
			}
			return null;
		}

		/// <summary>
		/// Determines which predefined foreground is as the default used to draw an area when using themes.
		/// </summary>
		[Description("Determines which predefined foreground is as the default used to draw an area when using themes."), DefaultValue(ForegroundThemeStyle.None)]
		public ForegroundThemeStyle DefaultForegroundThemeStlye
		{
			get
			{
				return this.defaultForegroundThemeStyle;
			}
			set
			{
				if (this.defaultForegroundThemeStyle != value)
				{
					// Default is rejected, since a style whose ForegroundThemeStyle is Default
					// takes this value at draw time.
					if (value == ForegroundThemeStyle.Default)
						throw new ArgumentException();
					this.defaultForegroundThemeStyle = value;
					this.Invalidate(true);
				}
			}
		}

		private void DrawThemedText(Graphics g, string textx, Font itemFont, ForegroundThemeStyle foregroundThemeStyle, Rectangle absoluteRect, StyleArea section, StringFormat sf, bool itemHilite, bool drawText)
		{
			Brush colorX = null;

			// Draws text for a themed foreground style. drawText false means disabled: header
			// styles pass it on to the renderer, while Item draws gray text. Other styles draw
			// nothing.
			VisualStyle style = this.GetVisualStyle(section);
			ForegroundThemeStyle finalStyle = foregroundThemeStyle;
			switch (finalStyle)
			{
				case ForegroundThemeStyle.GroupHeader:
					this.themeRenderer.DrawHeaderText(g, itemFont, textx, style, false, absoluteRect, sf, itemHilite, drawText);
					break;
				case ForegroundThemeStyle.SpecialGroupHeader:
					this.themeRenderer.DrawHeaderText(g, itemFont, textx, style, true, absoluteRect, sf, itemHilite, drawText);
					break;
				case ForegroundThemeStyle.Item:
					if (drawText)
					{
						if (style == VisualStyle.Office2003)
							colorX = new SolidBrush(this.themeRenderer.ItemTextColor);
						else
							colorX = this.themeRenderer.CreateItemTextBrush(itemHilite);
						if (colorX != null)
							g.DrawString(textx, itemFont, colorX, absoluteRect, sf);
					}
					else
						this.DrawDisabledText(g, Janus.Windows.ExplorerBar.AlphaMode.Opaque, textx, itemFont, sf, absoluteRect, true);
					break;
			}
			if (colorX != null)
			{
				colorX.Dispose();
				colorX = null;
			}
		}

		private VisualStyle GetVisualStyle(StyleArea section)
		{
			// Per-area visual style, with Default falling back to the control's VisualStyle. Areas
			// not listed here, such as StyleArea.e and StyleArea.f, always get the control's
			// VisualStyle.
			VisualStyle visualStyle = VisualStyle.Default;

			switch (section)
			{
				case StyleArea.b:
					visualStyle = this.VisualStyleAreas.BackgroundStyle;
					break;
				case StyleArea.c:
					visualStyle = this.VisualStyleAreas.GroupHeaderStyle;
					break;
				case StyleArea.d:
					visualStyle = this.VisualStyleAreas.ItemsStyle;
					break;
				case StyleArea.a:
					visualStyle = this.VisualStyleAreas.BorderStyle;
					break;
			}
			if (visualStyle == VisualStyle.Default)
				visualStyle = this.VisualStyle;
			return visualStyle;
		}

		/// <summary>
		/// Draws an area using a particular style represented by an AreaStyle enumeration.
		/// </summary>
		/// <param name="g">Graphics in which to draw.</param>
		/// <param name="style">Style to use. This determines how to draw the area.</param>
		/// <param name="rect">Complete area to use.</param>
		/// <param name="rectToDraw">Part of the area to draw.</param>
		/// <param name="sectionX">To which part of the UI this operation applies.</param>
		/// <param name="finalExpanded">Indicates whether the most important element, which in most cases is a group, is expanded or not.</param>
		/// <param name="useBorders">Indicates if the area requires a border to be drawn.</param>
		/// <param name="enabled">Indicates whether the element is enabled or not.</param>
		/// <param name="showCloseButton">Indicates if showing a close or expand button.</param>
		internal void DrawThemedBackground(Graphics g, BackgroundThemeStyle style, Rectangle rect, Rectangle rectToDraw, StyleArea sectionX, bool finalExpanded, bool useBorders, bool enabled, bool showCloseButton)
		{
			// Draws one themed background kind; nothing is drawn for an empty rectToDraw. Header
			// corners resolve UseDefault to Left under Office2003 and Both otherwise.
			VisualStyle visualStyle = this.GetVisualStyle(sectionX);

			if (rectToDraw.Width <= 0 || rectToDraw.Height <= 0)
				return;

			HeaderRoundCorners roundCorners;
			BackgroundThemeStyle finalStyle = style;
			switch (finalStyle)
			{
				case BackgroundThemeStyle.ControlBackground:
					this.themeRenderer.DrawBackground(g, rect, rectToDraw, visualStyle);
					break;
				case BackgroundThemeStyle.Items:
					this.themeRenderer.DrawItemsArea(g, rect, rectToDraw, visualStyle, finalExpanded, useBorders);
					break;
				case BackgroundThemeStyle.GroupHeader:
				case BackgroundThemeStyle.SpecialGroupHeader:
					roundCorners = this.headerRoundedCorners;
					if (roundCorners == HeaderRoundCorners.UseDefault)
					{
						if (visualStyle == VisualStyle.Office2003)
							roundCorners = HeaderRoundCorners.Left;
						else
							roundCorners = HeaderRoundCorners.Both;
					}
					if (style == BackgroundThemeStyle.SpecialGroupHeader)
						this.themeRenderer.DrawHeader(g, rect, true, visualStyle, roundCorners);
					else
						this.themeRenderer.DrawHeader(g, rect, false, visualStyle, roundCorners);
					break;
				case BackgroundThemeStyle.GroupHeaderInverted:
					this.themeRenderer.DrawInvertedHeader(g, rect, false, showCloseButton, finalExpanded, enabled);
					break;
			}
		}

		private void DrawItem(Graphics g, ExplorerBarItem item, Rectangle absoluteRect, ExplorerBarFormatStyle formatStyle, bool drawText)
		{
			Rectangle imageRect = Rectangle.Empty;
			StringFormat sf = new StringFormat();
			sf.HotkeyPrefix = System.Drawing.Text.HotkeyPrefix.Show;
			// Text area: the item inset 1 horizontally, then 2 more on the left plus Indent.
			// Example: item x 10 and width 180 give text x 13 and width 176.
			absoluteRect.Inflate(-1, 0);
			Rectangle rItemText = absoluteRect;
			rItemText.X += 2;
			rItemText.Width -= 2;

			if (item.Indent != 0)
			{
				rItemText.X += item.Indent;
				rItemText.Width -= item.Indent;
			}

			int imageHeight = 0;
			int imageWidth = 0;
			Size imageSize = Size.Empty;
			bool drawing = false;
			bool drawSelected = false;
			bool useBackgroundStyle = this.IsThemed(ThemedArea.Items);
			ExplorerBarFormatStyle style = formatStyle;
			Image itemImage = this.GetItemImage(item);
			// Saved so the underline changed for hover can be restored on the style at the end.
			TriState bold = formatStyle.FontUnderline;
			bool enabled = item.Enabled && this.Enabled && item.Group.Enabled;
			int right = 0;
			int left = absoluteRect.X;
			Alignment textAlignment = GetRealAlignment(item.TextAlignment);
			Alignment imageAlignment = GetRealAlignment(item.ImageAlignment);

			if (item.ItemType == ItemType.Normal)
			{
				// Draw the image ...
				if (itemImage != null || item.Icon != null)
				{
					imageSize = this.GetItemImageSize(item);
					imageHeight = imageSize.Height;
					imageWidth = imageSize.Width;
					int compareHeight;
					compareHeight = 0;
					if (absoluteRect.Height > imageHeight)
						compareHeight = ((absoluteRect.Height - imageHeight) / 2) + absoluteRect.Top;
					else
						compareHeight = absoluteRect.Bottom - 2 - imageHeight;
					// Near images sit 5 pixels plus Indent in from the left; near text then starts
					// 4 pixels after the image and loses the image width plus 9. Example: a
					// 16-wide image at x 16 moves the text to x 36, width 151.
					if (imageAlignment == Alignment.Near)
					{
						imageRect = new Rectangle(absoluteRect.Left + 5 + item.Indent, compareHeight, imageWidth, imageHeight);
						if (textAlignment == Alignment.Near)
						{
							rItemText.X = imageRect.Right + 4;
							rItemText.Width -= imageRect.Width + 9;
						}
					}
					else if (imageAlignment == Alignment.Far)
					{
						imageRect = new Rectangle(absoluteRect.Right - imageWidth - 5, compareHeight, imageWidth, imageHeight);
						if (textAlignment == Alignment.Far)
							rItemText.Width -= imageRect.Width + 9;
					}
					else
					{
						// A centered image is centered within the item after Indent.
						int maxWidth = absoluteRect.Left + item.Indent + (absoluteRect.Width - imageWidth) / 2;
						imageRect = new Rectangle(maxWidth, compareHeight, imageWidth, imageHeight);
					}
					left = imageRect.Left;
					right = imageRect.Right;
				}
				if (enabled == true)
				{
					// With ItemState MouseState.c on an enabled item the hover style is used;
					// under themes an Item foreground gets an underline unless hover items use
					// Office2003.
					if (item.ItemState == MouseState.c)
					{
						style = formatStyle.Merge(this.hoverItemFormatStyle);

						if (style.ForegroundThemeStyle == ForegroundThemeStyle.Default)
							style.ForegroundThemeStyle = defaultForegroundThemeStyle;
						
						if (useBackgroundStyle && style.ForegroundThemeStyle == ForegroundThemeStyle.Item && this.GetVisualStyle(StyleArea.e) != VisualStyle.Office2003)
							style.FontUnderlineValue = TriState.True;
						drawing = true;
					}
					// Selected look for the kept selection, or for the pressed item while its
					// ItemState is MouseState.c.
					if ((this.keepSelection == true && item == this.selectedItem) || (item == this.mouseDownItem && item.ItemState == MouseState.c))
					{
						style = formatStyle.Merge(this.selectedItemFormatStyle);
						if (style.ForegroundThemeStyle == ForegroundThemeStyle.Default)
							style.ForegroundThemeStyle = defaultForegroundThemeStyle;
						
						drawSelected = true;
					}
				}
			}
			if (style.ForegroundThemeStyle == ForegroundThemeStyle.Default)
				style.ForegroundThemeStyle = defaultForegroundThemeStyle;

			if (!useBackgroundStyle)
			{
				Rectangle backColorRect = absoluteRect;
				VisualStyle itemStyle = this.GetVisualStyle(StyleArea.d);
				// Under Office2003 the brush is built over the whole items area, so a gradient
				// spans all items rather than restarting in each one.
				if (itemStyle == VisualStyle.Office2003)
				{
					backColorRect = item.Group.ItemsBounds;
				}

				if (style.GetBackBrush(absoluteRect) != null)
				{
					g.FillRectangle(style.GetBackBrush(backColorRect), absoluteRect);
					if ((drawing || drawSelected) && this.GetVisualStyle(StyleArea.e) == VisualStyle.Office2003)
						DrawingHelper.DrawFrame(g, SystemPens.Highlight, absoluteRect);
				}
			}
			else
			{
				Rectangle parentR = absoluteRect;

				// An Items theme background is drawn with the whole items area as its reference
				// rectangle.
				if (style.BackgroundThemeStyle == BackgroundThemeStyle.Items)
					parentR = item.Group.ItemsBounds;

				this.DrawThemedBackground(g, style.BackgroundThemeStyle, parentR, absoluteRect, StyleArea.d, drawing, drawSelected, enabled, false);
			}

			// Draw the icon ...
			if (item.Icon != null && item.ItemType == ItemType.Normal)
			{
				if (enabled)
					g.DrawIcon(item.Icon, imageRect);
				else
				{
					Bitmap drawIcon = new Bitmap(item.Icon.ToBitmap(), imageRect.Size);
					ControlPaint.DrawImageDisabled(g, drawIcon, imageRect.X, imageRect.Y, style.BackColor);
					drawIcon.Dispose();
					drawIcon = null;
				}
			}
			else if (itemImage != null)
			{
				if (enabled == true)
				{
					int imageIndex = GetItemImageIndex(item);
					if (imageIndex >= 0 && this.imageList != null && imageIndex < this.imageList.Images.Count)
						this.imageList.Draw(g, imageRect.X, imageRect.Y, imageRect.Width, imageRect.Height, imageIndex);
					else
						g.DrawImage(itemImage, imageRect);
				}
				else
				{
					Bitmap bitmapSource = new Bitmap(itemImage, imageRect.Size);
					ControlPaint.DrawImageDisabled(g, bitmapSource, imageRect.X, imageRect.Y, style.BackColor);
					bitmapSource.Dispose();
					bitmapSource = null;
				}
			}

			// Draw the text ...
			if (textAlignment == Alignment.Near)
				sf.Alignment = StringAlignment.Near;
			else if (textAlignment == Alignment.Far)
			{
				sf.Alignment = StringAlignment.Far;
				right = absoluteRect.Right;
			}
			else
			{
				sf.Alignment = StringAlignment.Center;
				right = absoluteRect.Right;
			}
			sf.LineAlignment = StringAlignment.Center;
			Font itemFont = style.GetFont(this.Font);
			sf.Trimming = StringTrimming.EllipsisCharacter;
			sf.FormatFlags |= StringFormatFlags.LineLimit;
			sf.FormatFlags |= StringFormatFlags.FitBlackBox;

			int tabWidth = (int)(itemFont.Size * 4);
			sf.SetTabStops(0, new float[] { tabWidth });
			// Matches the single-line choice GetItemHeight stored in AllowWrap.
			if (item.AllowWrap == false)
				sf.FormatFlags |= StringFormatFlags.NoWrap;

			if (item.ItemType != ItemType.Separator)
			{
				if (drawText == true)
				{
					if (enabled == true)
					{
						Brush text = null;
						if (!useBackgroundStyle || style.ForegroundThemeStyle == ForegroundThemeStyle.None)
						{
							text = style.ForeBrush;
							if (text != null)
								g.DrawString(item.Text, itemFont, text, rItemText, sf);
						}
						else if (item.ItemType == ItemType.Description)
							this.DrawThemedText(g, item.Text, itemFont, ForegroundThemeStyle.GroupHeader, rItemText, StyleArea.d, sf, drawing, true);
						else
							this.DrawThemedText(g, item.Text, itemFont, style.ForegroundThemeStyle, rItemText, StyleArea.d, sf, drawing, true);
						// Focus rectangle sized to the measured text. Near text starts at the
						// item's left plus 2, Far text can start further left to fit, and centered
						// text uses the full item bounds. It extends right to the image when the
						// image lies beyond.
						if (this.ContainsFocus && item == this.activeItem)
						{
							Pen p = new Pen(SystemColors.ControlText);
							int neededWidth = (int)g.MeasureString(item.Text, itemFont, 0, sf).Width;
							Rectangle focusRect = item.Bounds;
							focusRect.Width = neededWidth + (rItemText.Left - item.Bounds.Left);
							focusRect.X = left;

							if (textAlignment == Alignment.Near)
								focusRect.X = absoluteRect.X + 2;
							else if (textAlignment == Alignment.Far)
							{
								int minX = rItemText.Right - neededWidth;
								if (minX < focusRect.X)
									focusRect.X = minX;
							}
							else
								focusRect = item.Bounds;

							if (right > focusRect.Right)
								focusRect.Width = right - focusRect.Left;

							focusRect.Inflate(-1, -1);
							p.DashStyle = DashStyle.Dot;
							DrawingHelper.DrawFrame(g, p, focusRect);
							p.Dispose();
							p = null;
						}
					}
					else
					{
						rItemText.Offset(1, 1);
						if (!useBackgroundStyle || style.ForegroundThemeStyle == ForegroundThemeStyle.None)
						{
							this.DrawDisabledText(g, style.ForeColorAlphaMode, item.Text, itemFont, sf, rItemText, true);
						}
						else
						{
							this.DrawThemedText(g, item.Text, itemFont, style.ForegroundThemeStyle, rItemText, StyleArea.d, sf, drawing, false);
						}
					}
				}
			}

			// Office2003 separators are a light line across the middle, inset 8 pixels at each
			// end.
			if (item.ItemType == ItemType.Separator && GetVisualStyle(StyleArea.d) == VisualStyle.Office2003)
			{
				int x0 = item.Bounds.Left + 8;
				int y0 = item.Bounds.Top + item.Bounds.Height / 2;
				g.DrawLine(SystemPens.ControlLightLight, x0, y0, x0 + item.Bounds.Width - 16, y0);
			}

			style.FontUnderlineValue = bold;
			style.DisposeResources();
			sf.Dispose();
			sf = null;
		}

		internal void RaiseDrawArea(DrawExplorerBarAreaEventArgs args)
		{
			// Lets other types raise DrawExplorerBarArea through the protected method.
			this.OnDrawExplorerBarArea(args);
		}

		private ExplorerBarFormatStyle GetFormatStyle(StyleArea section, object element)
		{
			// Style an area would be drawn with. StyleArea.c: root, groups or special groups
			// style, group style, and the hover style when ItemState is MouseState.c or
			// MouseState.d and enabled. StyleArea.d: root, items style, group items style, item
			// style, and the hover item style under the same condition. Other sections: the
			// group's items-area style.
			ExplorerBarFormatStyle parentStyle = this.CreateRootFormatStyle();
			ExplorerBarGroup group;
			ExplorerBarFormatStyle groupFormatStyle;

			// Get the appropriate styles for the two areas ...
			if (section == StyleArea.c)
			{
				group = (ExplorerBarGroup)element;
				groupFormatStyle = null;
				if (group.SpecialGroup)
					groupFormatStyle = parentStyle.Merge(specialGroupsFormatStyle);
				else
					groupFormatStyle = parentStyle.Merge(groupsFormatStyle);
				ExplorerBarFormatStyle finalGroupStyle = groupFormatStyle.Merge(group.FormatStyle);
				bool isEn = this.Enabled && group.Enabled;
				if (group.ItemState == MouseState.c || group.ItemState == MouseState.d)
				{
					if (isEn)
					{
						if (group.SpecialGroup)
							finalGroupStyle = finalGroupStyle.Merge(this.hoverSpecialGroupFormatStyle);
						else
							finalGroupStyle = finalGroupStyle.Merge(this.hoverGroupFormatStyle);
					}
				}

				return finalGroupStyle;
			}

			ExplorerBarGroup itemContainerGroup = null;
			ExplorerBarItem item = null;
			if (section == StyleArea.d)
			{
				item = (ExplorerBarItem)element;
				itemContainerGroup = item.Group;
			}
			else
				itemContainerGroup = (ExplorerBarGroup)element;

			ExplorerBarFormatStyle finalFormatStyle;
			finalFormatStyle = parentStyle.Merge(itemsFormatStyle);
			finalFormatStyle = finalFormatStyle.Merge(itemContainerGroup.ItemsFormatStyle);
			if (section == StyleArea.d)
			{
				finalFormatStyle = finalFormatStyle.Merge(item.FormatStyle);
				bool isEn = this.Enabled && itemContainerGroup.Enabled && item.Enabled;
				if ((item.ItemState == MouseState.c || item.ItemState == MouseState.d))
				{
					if (isEn)
						finalFormatStyle = finalFormatStyle.Merge(hoverItemFormatStyle);
				}
				return finalFormatStyle;
			}
			return finalFormatStyle;
		}

		/// <summary>
		/// StyleArea.b needs no element. StyleArea.c and other sections need an ExplorerBarGroup,
		/// and StyleArea.d needs an ExplorerBarItem.
		/// </summary>
		internal Brush GetBackBrush(StyleArea sectionX, object element)
		{
			if (sectionX == StyleArea.b) // Background.
				return new SolidBrush(this.BackColor);
			else if (sectionX == StyleArea.c)
			{
				ExplorerBarFormatStyle groupStyle = this.GetFormatStyle(sectionX, element);
				ExplorerBarGroup group = (ExplorerBarGroup)element;
				if (groupStyle != null)
					return groupStyle.CreateBackBrush(group.Bounds);
			}
			else
			{
				ExplorerBarGroup itemGroup = null;
				ExplorerBarItem item = null;

				if (sectionX == StyleArea.d)
				{
					item = (ExplorerBarItem)element;
					ExplorerBarFormatStyle itemStyle = this.GetFormatStyle(sectionX, element);
					return itemStyle.CreateBackBrush(item.Bounds);
				}

				itemGroup = (ExplorerBarGroup)element;
				ExplorerBarFormatStyle itemsContainerStyle = this.GetFormatStyle(sectionX, element);
				return itemsContainerStyle.CreateBackBrush(itemGroup.ItemsBounds);
			}
			return null;
		}

		internal Color GetBackColor(StyleArea sectionX, object element)
		{
			if (sectionX == StyleArea.b) // Background.
				return BackColor;
			else if (sectionX == StyleArea.c)
			{
				ExplorerBarFormatStyle groupStyle = this.GetFormatStyle(sectionX, element);
				ExplorerBarGroup group = (ExplorerBarGroup)element;
				if (groupStyle != null)
					return groupStyle.BackColor;
			}
			else
			{
				ExplorerBarGroup itemGroup = null;
				ExplorerBarItem item = null;

				if (sectionX == StyleArea.d)
				{
					item = (ExplorerBarItem)element;
					ExplorerBarFormatStyle itemStyle = this.GetFormatStyle(sectionX, element);
					return itemStyle.BackColor;
				}

				itemGroup = (ExplorerBarGroup)element;
				ExplorerBarFormatStyle itemsContainerStyle = this.GetFormatStyle(sectionX, element);
				return itemsContainerStyle.BackColor;
			}
			return Color.Empty;
		}

		/// <summary>
		/// Anything other than StyleArea.c must pass an ExplorerBarItem. Separators have no text
		/// brush.
		/// </summary>
		internal Brush GetForeBrush(StyleArea sectionX, object element)
		{
			this.CreateRootFormatStyle();
			ExplorerBarFormatStyle finalGroupStyle;
			// Get the appropriate styles for the two areas ...
			if (sectionX == StyleArea.c)
			{
				ExplorerBarGroup group = (ExplorerBarGroup)element;
				finalGroupStyle = this.GetFormatStyle(sectionX, element);
				return finalGroupStyle.CreateForeBrush();
			}

			ExplorerBarItem item = (ExplorerBarItem)element;
			if (item.ItemType == ItemType.Separator)
				return null;

			ExplorerBarFormatStyle finalFormatStyle = this.GetFormatStyle(sectionX, element);
			return finalFormatStyle.CreateForeBrush();
		}

		internal Color GetForeColor(StyleArea sectionX, object element)
		{
			this.CreateRootFormatStyle();
			ExplorerBarFormatStyle finalGroupStyle;
			// Get the appropriate styles for the two areas ...
			if (sectionX == StyleArea.c)
			{
				ExplorerBarGroup group = (ExplorerBarGroup)element;
				finalGroupStyle = this.GetFormatStyle(sectionX, element);
				return finalGroupStyle.ForeColor;
			}

			ExplorerBarItem item = (ExplorerBarItem)element;
			if (item.ItemType == ItemType.Separator)
				return Color.Empty;

			ExplorerBarFormatStyle finalFormatStyle = this.GetFormatStyle(sectionX, element);
			return finalFormatStyle.ForeColor;
		}

		internal void PaintElementBackground(Graphics graphics, StyleArea sectionX, object element)
		{
			// StyleArea.b paints the whole control background with its border. StyleArea.c
			// repaints a group header without text, StyleArea.d an item without text, and other
			// sections the group's items area with its image and watermark.
			if (sectionX == StyleArea.b)
			{
				this.DrawControlBackground(graphics, this.ClientRectangle, this.ClientRectangle, true);
				return;
			}

			ExplorerBarFormatStyle parentStyle = this.CreateRootFormatStyle();
			ExplorerBarGroup group = null;
			ExplorerBarItem item = null;
			if (sectionX == StyleArea.d)
			{
				item = (ExplorerBarItem)element;
				group = item.Group;
			}
			else
				group = (ExplorerBarGroup)element;

			ExplorerBarFormatStyle groupStyle;

			if (sectionX == StyleArea.c)
			{
				groupStyle = null;
				if (group.SpecialGroup)
					groupStyle = parentStyle.Merge(specialGroupsFormatStyle);
				else
					groupStyle = parentStyle.Merge(groupsFormatStyle);

				ExplorerBarFormatStyle finalOutput = groupStyle.Merge(group.FormatStyle);

				this.DrawGroupHeader(graphics, group, group.Bounds, finalOutput, false);
				finalOutput.DisposeResources();
				groupStyle.DisposeResources();
			}
			else
			{
				ExplorerBarFormatStyle itemsFormatStyle = parentStyle.Merge(this.itemsFormatStyle);
				itemsFormatStyle = itemsFormatStyle.Merge(group.ItemsFormatStyle);

				if (sectionX != StyleArea.d)
				{
					if (this.IsThemed(ThemedArea.Items) == false)
						this.DrawItemsBackground(graphics, group, group.ItemsBounds, itemsFormatStyle.GetBackBrush(group.ItemsBounds), group.ItemsBounds);
					else
					{
						if (this.themeRenderer == null)
							this.themeRenderer = new ThemeRenderer(this.buttonImages.Images[0], this.buttonImages.Images[1], this.buttonImages.Images[2]);
						this.DrawItemsBackground(graphics, group, group.ItemsBounds, this.themeRenderer.CreateItemsBrush(), group.ItemsBounds);
					}
					group.WatermarkImage.Draw(graphics, group.ItemsBounds);
				}
				else
				{
					ExplorerBarFormatStyle itsStyle = itemsFormatStyle.Merge(item.FormatStyle);
					this.DrawItem(graphics, item, item.Bounds, itsStyle, false);
					itsStyle.DisposeResources();
				}
				itemsFormatStyle.DisposeResources();
			}
			parentStyle.DisposeResources();
		}
		
		private void DrawItems(Graphics g, ExplorerBarGroup group, Rectangle groupRectangle, ExplorerBarFormatStyle style, Color itemBackColor)
		{
			// Items are clipped to the group's items area, and the caller's clip is restored at
			// the end. Hosted-control items are skipped. DisposeResources is called here on the
			// style passed in.
			if (this.Groups.Count <= 0)
				return;

			bool drawHandled = false;

			ExplorerBarFormatStyle itemStyle;
			Rectangle rItemsContainer = Rectangle.Intersect(groupRectangle, group.ItemsBounds);
			bool drawItemArea = IsOwnerDrawn(OwnerDrawnArea.Item);

			Region saveClip = g.Clip;
			Region internalRegion = new Region(group.ItemsBounds);
			g.Clip = internalRegion;

			// Draw all the items ...
			Rectangle cItemClip;
			DrawExplorerBarAreaEventArgs ea;
			foreach (ExplorerBarItem item in group.Items)
			{
				if (item.Visible == true && item.Container == false)
				{
					cItemClip = Rectangle.Intersect(rItemsContainer, item.Bounds);

					if (cItemClip.IsEmpty == false)
					{
						itemStyle = new ExplorerBarFormatStyle(style);
						itemStyle = itemStyle.Merge(item.FormatStyle);

						if (drawItemArea)
						{
							ea = new DrawExplorerBarAreaEventArgs(g, this, ExplorerBarArea.Items, item.Bounds, item);
							this.OnDrawExplorerBarArea(ea);
							drawHandled = ea.Handled;
						}

						if (!drawHandled)
							this.DrawItem(g, item, item.Bounds, itemStyle, true);

						itemStyle.DisposeResources();
					}
				}
			}

			style.DisposeResources();

			internalRegion.Dispose();
			internalRegion = null;

			g.Clip = saveClip;
		}

		internal void DrawDisabledText(Graphics graphics, AlphaMode styleCode, string text, Font itemFont, StringFormat sf, Rectangle absoluteRect, bool needsTransparentStyle)
		{
			// Built on the first call from GrayText, alpha and styleCode, then reused by later
			// calls.
			if (this.disabledTextBrush == null)
			{
				this.disabledTextBrush = DrawingHelper.CreateBrush(SystemColors.GrayText, this.alpha, styleCode);
			}

			if (this.disabledTextBrush != null)
				graphics.DrawString(text, itemFont, this.disabledTextBrush, absoluteRect, sf);
		}

		#region Area Managment
		[DefaultValue(OwnerDrawnArea.None), Editor(typeof(FlagsEnumEditor), typeof(UITypeEditor)), TypeConverter(typeof(FlagsEnumConverter)), Description("Gets or sets a value specifying which area of a ExplorerBar control needs to be drawn manually.")]
		public OwnerDrawnArea OwnerDrawnArea
		{
			get
			{
				return this.ownerDrawnArea;
			}
			set
			{
				// Takes effect on the next paint; setting it repaints nothing.
				this.ownerDrawnArea = value;
			}
		}
		[DefaultValue(ThemedArea.All), Editor(typeof(FlagsEnumEditor), typeof(UITypeEditor)), Description("Specifies which parts of the ExplorerBar will be drawn using Windows XP Visual Styles."), TypeConverter(typeof(FlagsEnumConverter))]
		public ThemedArea ThemedAreas
		{
			get
			{
				return this.themedAreas;
			}
			set
			{
				if (this.themedAreas != value)
				{
					this.themedAreas = value;
					// The ScrollBar flag is mirrored into ScrollBarStyle.UseThemes.
					if ((this.themedAreas & ThemedArea.ScrollBar) != 0)
						this.ScrollBarStyle.UseThemes = true;
					else
						this.ScrollBarStyle.UseThemes = false;
					this.Invalidate(true);
				}
			}
		}

		private bool AllowThemes
		{
			get
			{
				return this.allowThemes;
			}
			set
			{
				// A change relays out, since CalculateInnerBounds and the layout read IsThemed,
				// which depends on this flag.
				if (this.allowThemes != value)
				{
					this.allowThemes = value;
					this.InvalidateLayout();
				}
			}
		}
		#endregion

		protected override void OnPaint(PaintEventArgs e)
		{
			ExplorerBarFormatStyle parentStyle = this.CreateRootFormatStyle();
			// Refreshes theme support before any theme check in this paint.
			UpdateThemeSupport();
			if (themeRenderer == null && allowThemes)
				themeRenderer = new ThemeRenderer(buttonImages.Images[0], buttonImages.Images[1], buttonImages.Images[2]);

			Graphics graphics = e.Graphics;
			Region saveClip = graphics.Clip;

			// Starts from the full client area; background drawing with borders narrows
			// innerBounds.
			innerBounds = ClientRectangle;

			bool backgroundHandled = false;

			// Draw the background ClientRectangle...
			if (this.IsOwnerDrawn(OwnerDrawnArea.Background))
			{
				DrawExplorerBarAreaEventArgs ea = new DrawExplorerBarAreaEventArgs(graphics, this, ExplorerBarArea.Background, innerBounds, null);
				OnDrawExplorerBarArea(ea);
				backgroundHandled = ea.Handled;
			}
			if (!backgroundHandled)
				this.DrawControlBackground(e.Graphics, innerBounds, e.ClipRectangle, true);

			// Groups are clipped to the area inside the border.
			Region internalRegion = new Region(innerBounds);
			graphics.Clip = internalRegion;

			this.PaintGroups(graphics, e.ClipRectangle);
			internalRegion.Dispose();
			internalRegion = null;

			// Restore the clipping region ...
			graphics.Clip = saveClip;
			
			// The border is drawn last, over anything groups painted near the edge.
			this.DrawBorder(graphics);

			parentStyle.DisposeResources();

			// The theme renderer is dropped after every paint, so the next paint, or any drawing
			// outside OnPaint, creates a new one from the button images.
			if (themeRenderer != null)
			{
				themeRenderer.Release();
				themeRenderer = null;
			}

			base.OnPaint (e);
		}

		private void DrawBorder(Graphics g)
		{
			// Same border drawing as in DrawControlBackground, except Office2003 themes use the
			// renderer's BorderColor; innerBounds is replaced by what the drawing returns.
			if (this.RealBorderStyle == BorderStyle.None)
				return;

			CreateRootFormatStyle();
			if (this.IsThemed(ThemedArea.Border) == false)
			{
				Color backgroundFillColor = BackColor;
				this.innerBounds = DrawingHelper.DrawBorder(g, backgroundFillColor, this.flatBorderColor, this.ClientRectangle, this.RealBorderStyle);
			}
			else
			{
				if (this.themeRenderer == null)
					this.themeRenderer = new ThemeRenderer(this.buttonImages.Images[0], this.buttonImages.Images[1], this.buttonImages.Images[2]);

				if (this.VisualStyleAreas.BorderStyle == VisualStyle.Office2003 || ((this.VisualStyleAreas.BorderStyle == VisualStyle.Default) && (this.VisualStyle == VisualStyle.Office2003)))
				{
					Pen p1 = new Pen(this.themeRenderer.BorderColor);
					this.innerBounds = DrawingHelper.DrawFrame(g, p1, this.ClientRectangle);
					p1.Dispose();
					p1 = null;
				}
				else
				{
					this.innerBounds = DrawingHelper.DrawFrame(g, this.themeRenderer.BorderPen(), this.ClientRectangle);

					this.innerBounds = DrawingHelper.DrawFrame(g, SystemPens.ControlLightLight, this.innerBounds);
				}
			}
		}

		/// <summary>
		/// allowThemes needs ThemedAreas to be non-empty and ThemeHelper.IsThemed() to return
		/// true. A change relays out through AllowThemes.
		/// </summary>
		private void UpdateThemeSupport()
		{
			if (this.themedAreas != ThemedArea.None && ThemeHelper.IsThemed())
			{
				this.AllowThemes = true;
				return;
			}

			this.AllowThemes = false;
		}

		internal void OnExpandCollapseGroup(ExplorerBarGroup group)
		{
			// finalExpanded is the opposite of whether items are shown now. An expanded group
			// raises GroupCollapsing, otherwise GroupExpanding, and a cancel stops everything.
			// Otherwise the state is applied and animated when an effect is set, outside design
			// mode, with no hosted controls or spanned groups, if the group has items. When those
			// conditions rule out animation, InvalidateLayout runs instead. GroupExpanded or
			// GroupCollapsed follows.
			GroupCancelEventArgs cancelArgs = new GroupCancelEventArgs(group);
			bool finalExpanded = !group.ItemsShown;

			// If an item was clicked when the group is collapsed,
			// the expanding event will be fired ...
			if (group.Expanded)
				this.OnGroupCollapsing(cancelArgs);
			else
				this.OnGroupExpanding(cancelArgs);

			if (!cancelArgs.Cancel)
			{
				GroupEventArgs eventArgs = new GroupEventArgs(group);
				group.ApplyExpanded(finalExpanded);

				// Call the expand/collapse animations
				// if this behavior fits into the options applied ...
				if (this.effect != Janus.Windows.ExplorerBar.Effect.None && !base.DesignMode && !hasContainers && !hasSpannedGroups)
				{
					if (group.Items.Count > 0)
						AnimateGroup(group);
				}
				else
					this.InvalidateLayout();

				if (group.Expanded)
					this.OnGroupExpanded(eventArgs);
				else
					this.OnGroupCollapsed(eventArgs);
			}
		}

		private ExplorerBarItem FindItemAt(int x, int y)
		{
			// First visible item, in group order, whose Bounds contains the point; hidden groups
			// are skipped.
			if (this.groups.Count > 0)
			{
				foreach (ExplorerBarGroup tempGroup in this.groups)
				{
					if (tempGroup.Visible == true)
					{
						foreach (ExplorerBarItem tempItem in tempGroup.Items)
						{
							if (tempItem.Visible == true)
							{
								Rectangle r = tempItem.Bounds;
								if (r.Contains(x, y))
									return tempItem;
							}
						}
					}
				}
			}

			return null;
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			base.OnMouseLeave(e);
			// Leaving the control clears item and group hover.
			this.FocusItem = null;
			this.FocusGroup = null;
		}

		/// <summary>
		/// Completes a click started in OnMouseDown. A group is acted on only if its ItemState is
		/// MouseState.b or MouseState.d; OnMouseDown and a left-button drag set MouseState.d.
		/// </summary>
		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);
			if (this.FocusGroup != null
				&& (this.FocusGroup.ItemState == MouseState.b || this.FocusGroup.ItemState == MouseState.d)
				&& this.FocusGroup.Enabled)
			{
				// Deleting the border.
				this.FocusGroup.CloseButtonSelected = false;
				if (this.closeButtonPressed)
				{
					// Close request: the group is hidden only if the release is still inside the
					// close button and GroupClosing is not canceled.
					if (this.focusGroup.CloseButtonBounds.Contains(e.X, e.Y))
					{
						GroupCancelEventArgs closingEventArgs = new GroupCancelEventArgs(this.focusGroup);
						this.OnGroupClosing(closingEventArgs);
						if (!closingEventArgs.Cancel)
						{
							this.focusGroup.Visible = false;
							GroupEventArgs closedEventArg = new GroupEventArgs(this.focusGroup);
							this.OnGroupClosed(closedEventArg);
						}
					}
				}
				else
				{
					// Header click: GroupClick is raised first, then an expandable group toggles,
					// and the header's ItemState is set to MouseState.c.
					ExplorerBarGroup lastFocus = this.FocusGroup;
					GroupEventArgs itemEvent = new GroupEventArgs(this.FocusGroup);
					this.OnGroupClick(itemEvent);

					if (lastFocus.Expandable)
					{
						lastFocus.Expanded = !lastFocus.Expanded;
						this.Invalidate(lastFocus.Bounds);
					}
					if (this.focusGroup != null)
						this.FocusGroup.ItemState = MouseState.c;
				}
			}
			else if (this.MouseDownItem != null)
			{
				// An item click completes only when released over the pressed item; it then
				// becomes SelectedItem before ItemClick is raised.
				if (this.MouseDownItem == this.GetItemAt(e.X, e.Y))
				{
					ItemEventArgs itemEvent = new ItemEventArgs(this.MouseDownItem);
					this.SelectedItem = this.MouseDownItem;
					this.OnItemClick(itemEvent);
				}
				this.MouseDownItem = null;
			}
			this.closeButtonPressed = false;
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);

			// The control takes focus on any press so keyboard navigation follows.
			this.Focus();

			if (e.Button == MouseButtons.Left)
			{
				ExplorerBarGroup group = this.FindGroupAt(e.X, e.Y);
				if (group != null && group.Enabled == true)
				{
					// Pressing the close button only marks it selected and returns without
					// changing FocusGroup; OnMouseUp decides the rest.
					this.closeButtonPressed = group.CloseButtonBounds.Contains(e.X, e.Y);

					group.ItemState = MouseState.d;

					if (this.closeButtonPressed)
					{
						group.CloseButtonSelected = true;
						return;
					}
					else
						this.FocusGroup = group;
				}
				else
				{
					// Otherwise, find the parent item that should hold the item being clicked ...
					ExplorerBarItem i = FindItemAt(e.X, e.Y);
					// Only enabled, visible Normal items without a hosted control can be pressed.
					if (i != null && i.Visible == true && i.ItemType == ItemType.Normal && i.Enabled == true && i.Container == false)
						this.MouseDownItem = i;
				}
			}
		}

		private ExplorerBarFormatStyle GetGroupFormatStyle(ExplorerBarGroup group)
		{
			// Root, groups style, then the group's own style; the intermediate styles are released
			// when they are distinct objects, and the caller owns the result.
			ExplorerBarFormatStyle parentFormatStyle = this.CreateRootFormatStyle();

			ExplorerBarFormatStyle itemFormatStyle = parentFormatStyle.Merge(groupsFormatStyle);

			// Group header's format style...
			ExplorerBarFormatStyle groupFormatStyle = itemFormatStyle.Merge(group.FormatStyle);

			if ((object)itemFormatStyle != (object)groupFormatStyle)
				itemFormatStyle.DisposeResources();

			if ((object)parentFormatStyle != (object)groupFormatStyle)
				parentFormatStyle.DisposeResources();

			return groupFormatStyle;
		}

		/// <summary>
		/// Hover tracking for group headers. The previous group's state goes back to MouseState.a
		/// and it is repainted. The new one becomes MouseState.c unless it is already MouseState.b
		/// or MouseState.d, or its close button is hovered.
		/// </summary>
		private ExplorerBarGroup FocusGroup
		{
			get
			{
				return this.focusGroup;
			}
			set
			{
				if (this.focusGroup != value)
				{
					if (this.focusGroup != null)
					{
						this.FocusGroup.CloseButtonSelected = false;
						this.focusGroup.CloseButtonHover = false;
						this.focusGroup.ItemState = MouseState.a;
						this.Invalidate(this.focusGroup.Bounds);
					}

					this.focusGroup = value;

					if (this.focusGroup != null)
					{
						if (this.focusGroup.ItemState != MouseState.b && this.focusGroup.ItemState != MouseState.d && !this.focusGroup.CloseButtonHover)
							this.focusGroup.ItemState = MouseState.c;
						this.Invalidate(this.focusGroup.Bounds);
					}
				}
				else if (this.focusGroup != null && this.focusGroup.ItemState != MouseState.d)
				{
					// Same group again, as the mouse moves within its header: the state switches
					// between MouseState.a over the close button and MouseState.c elsewhere.
					// MouseState.d is left alone.
					if (value.CloseButtonHover || this.closeButtonPressed)
						this.focusGroup.ItemState = MouseState.a;
					else
					{
						this.focusGroup.ItemState = MouseState.c;
						this.Invalidate(this.focusGroup.Bounds);
					}
				}
			}
		}

		private ExplorerBarItem ActiveItem
		{
			get
			{
				return this.activeItem;
			}
			set
			{
				if (this.activeItem != value)
				{
					this.activeItem = value;

					// A non-container item brings focus to the control and also becomes
					// SelectedItem; setting null clears SelectedItem too.
					if (this.activeItem != null)
					{
						if (!this.ActiveItem.Container && !this.Focused)
							this.Focus();
						this.activeGroup = null;
					}
					this.SelectedItem = value;
					this.Invalidate();
				}
			}
		}

		private ExplorerBarGroup ActiveGroup
		{
			get
			{
				// Falls back to the active item's group, so an active item counts as activity in
				// its group.
				if (this.activeGroup != null) return this.activeGroup;
				if (this.activeItem != null) return this.activeItem.Group;
				return null;
			}
			set
			{
				if (this.activeGroup != value)
				{
					this.activeGroup = value;
					if (this.activeGroup != null)
						this.activeItem = null;
					this.Invalidate();
				}
			}
		}

		/// <summary>
		/// Hover tracking for items. An item already in state MouseState.d keeps it when it becomes
		/// the hover item.
		/// </summary>
		private ExplorerBarItem FocusItem
		{
			get
			{
				return this.focusItem;
			}
			set
			{
				if (value != this.focusItem)
				{
					if (this.focusItem != null)
					{
						this.focusItem.ItemState = MouseState.a;
						this.Invalidate(this.focusItem.Bounds);
					}
					this.focusItem = value;
					if (this.focusItem != null)
					{
						if (this.focusItem.ItemState != MouseState.d)
							this.focusItem.ItemState = MouseState.c;
						this.Invalidate(this.focusItem.Bounds);
					}
				}
			}
		}

		private void SetCursor(Cursor cursor)
		{
			// The cursor in place before the first replacement is saved once and restored by
			// passing null.
			if (cursor == null)
			{
				if (this.savedCursor != null)
				{
					this.Cursor = this.savedCursor;
					this.savedCursor = null;
				}
			}
			else if (cursor != this.Cursor)
			{
				if (this.savedCursor == null)
					this.savedCursor = this.Cursor;
				this.Cursor = cursor;
			}
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
			// Group headers are checked before items. A header sets its cursor and tool tip,
			// updates close-button selection or sets MouseState.d while the left button is down,
			// clears item hover and becomes FocusGroup.
			ExplorerBarGroup oParentGroup = this.FindGroupAt(e.X, e.Y);
			if (oParentGroup != null)
			{
				this.SetCursor(oParentGroup.Cursor);
				if (oParentGroup.ToolTipText != string.Empty)
				{
					if (this.toolTipGroupIndex != oParentGroup.Index)
					{
						this.toolTipGroupIndex = oParentGroup.Index;
						this.toolTipItemIndex = -1;
						this.ShowToolTip(oParentGroup.ToolTipText);
					}
				}
				else if (this.toolTip != null)
				{
					this.toolTip.Dispose();
					this.toolTip = null;
					this.toolTipItemIndex = -1;
					this.toolTipGroupIndex = -1;
				}

				if (e.Button == MouseButtons.Left)
				{
					if (this.closeButtonPressed)
						oParentGroup.CloseButtonSelected = oParentGroup.CloseButtonBounds.Contains(e.X, e.Y);
					else
						oParentGroup.ItemState = MouseState.d;
				}
				this.FocusItem = null;
				oParentGroup.CloseButtonHover = oParentGroup.CloseButtonBounds.Contains(e.X, e.Y);
				this.FocusGroup = oParentGroup;
				return;
			}
			this.FocusGroup = null;
			ExplorerBarItem oParentItem = this.FindItemAt(e.X, e.Y);
			if (oParentItem != null)
			{
				this.SetCursor(oParentItem.Cursor);
				
				// An item's tool tip is shown once per item index until the pointer moves to
				// another item or a header.
				if (oParentItem.ToolTipText != string.Empty && this.toolTipItemIndex != oParentItem.Index)
				{
					this.toolTipItemIndex = oParentItem.Index;
					this.toolTipGroupIndex = -1;
					this.ShowToolTip(oParentItem.ToolTipText);
				}
				this.FocusItem = oParentItem;
				return;
			}
			// Over empty space the cursor is restored, the tool tip removed and hover cleared.
			this.SetCursor(null);
			if (this.toolTip != null)
			{
				this.toolTip.Dispose();
				this.toolTip = null;
				this.toolTipItemIndex = -1;
				this.toolTipGroupIndex = -1;
			}

			this.FocusItem = null;
		}

		/// <summary>
		/// Indicates whether a ToolTip is shown when the mouse passes over a group or item.
		/// </summary>
		[Description("Indicates whether a ToolTip is shown when the mouse passes over a group or item."), DefaultValue(true)]
		public bool ShowToolTips
		{
			get { return this.showToolTips; }
			set { this.showToolTips = value; }
		}

		private void ShowToolTip(string toolTipText)
		{
			Form parentForm = this.FindForm();
			// Tool tips show only when the form contains focus or there is no form; each call
			// replaces the previous ToolTip with a new one.
			if (parentForm == null || parentForm.ContainsFocus)
			{
				if (this.showToolTips)
				{
					if (this.toolTip != null)
					{
						toolTip.Dispose();
						toolTip = null;
					}
					this.toolTip = new ToolTip();

					toolTip.SetToolTip(this, toolTipText);
				}
			}
		}

		public HitTest HitTest()
		{
			// Uses the current cursor position converted to client coordinates.
			Point p = Cursor.Position;
			p = PointToClient(p);
			return this.HitTest(p);
		}

		public HitTest HitTest(int x, int y)
		{
			Point p = new Point(x, y);
			return this.HitTest(p);
		}
		/// <summary>
		/// scrollBar is tested first because it overlaps the group area. Per group, the header is
		/// tested before its items area. Any point in an items area reports ExplorerBarItem, even
		/// between items.
		/// </summary>
		public HitTest HitTest(Point pt)
		{
			if (this.scrollBar.Bounds.Contains(pt) && this.scrollBar.Visible)
				return Janus.Windows.ExplorerBar.HitTest.ScrollBar;

			foreach (ExplorerBarGroup group in this.groups)
			{
				if (group.Bounds.Contains(pt))
					return Janus.Windows.ExplorerBar.HitTest.ExplorerBarGroup;
				else if (group.ItemsBounds.Contains(pt))
					return Janus.Windows.ExplorerBar.HitTest.ExplorerBarItem;
			}
			return Janus.Windows.ExplorerBar.HitTest.None;
		}

		public ExplorerBarItem GetItemAt()
		{
			Point p = Cursor.Position;
			p = PointToClient(p);
			return this.FindItemAt(p.X, p.Y);
		}

		public ExplorerBarItem GetItemAt(int x, int y)
		{
			return this.FindItemAt(x, y);
		}

		public ExplorerBarItem GetItemAt(Point point)
		{
			return this.FindItemAt(point.X, point.Y);
		}

		public ExplorerBarGroup GetGroupAt()
		{
			Point p = Cursor.Position;
			p = PointToClient(p);
			return this.FindGroupAt(p.X, p.Y);
		}

		public ExplorerBarGroup GetGroupAt(int x, int y)
		{
			return this.FindGroupAt(x, y);
		}

		public ExplorerBarGroup GetGroupAt(Point point)
		{
			return this.FindGroupAt(point.X, point.Y);
		}

		private ExplorerBarGroup FindGroupAt(int x, int y)
		{
			// First visible group whose header Bounds contains the point; items areas do not
			// count.
			foreach (ExplorerBarGroup tempGroup in this.groups)
			{
				if (tempGroup.Visible == true)
				{
					Rectangle r = tempGroup.Bounds;
					if (r.Contains(x, y))
						return tempGroup;
				}
			}

			return null;
		}
		#region Style
		/// <summary>
		/// Gets or sets a value specifying the level of alpha (transparency) used to draw the objects in the ExplorerBar control.
		/// </summary>
		[Description("Gets or sets a value specifying the level of alpha (transparency) used to draw the objects in the ExplorerBar control."), DefaultValue(AlphaEmpty)]
		public int Alpha
		{
			get
			{
				return this.alpha;
			}
			set
			{
				// The range is AlphaEmpty (-1) through 255; values outside throw
				// ArgumentOutOfRangeException.
				if (value < AlphaEmpty || value > 255)
					throw new ArgumentOutOfRangeException();

				if (value != this.alpha)
				{
					this.alpha = value;
					this.Invalidate(true);
				}
			}
		}

		/// <summary>
		/// Specifies the level of alpha to use in the ExplorerBar control.
		/// </summary>
		[Description("Specifies the level of alpha to use in the ExplorerBar control."), DefaultValue(Janus.Windows.ExplorerBar.AlphaMode.Opaque)]
		public AlphaMode AlphaMode
		{
			get
			{
				return this.alphaMode;
			}
		}

		/// <summary>
		/// Specifies the level of alpha (transparency) to use in the background.
		/// </summary>
		[Description("Specifies the level of alpha (transparency) to use in the background."), DefaultValue(Janus.Windows.ExplorerBar.AlphaMode.Empty)]
		public AlphaMode BackColorAlphaMode
		{
			get
			{
				return this.backColorAlphaMode;
			}
		}
		/// <summary>
		/// Specifyies the level of alpha (transparency) to use in the foreground.
		/// </summary>
		[Description("Specifyies the level of alpha (transparency) to use in the foreground."), DefaultValue(Janus.Windows.ExplorerBar.AlphaMode.Empty)]
		public AlphaMode ForeColorAlphaMode
		{
			get
			{
				return this.foreColorAlphaMode;
			}
		}
		private AlphaMode RealBackColorAlphaMode
		{
			get
			{
				// Empty falls back to AlphaMode.
				if (this.BackColorAlphaMode != AlphaMode.Empty)
					return this.BackColorAlphaMode;
				return this.alphaMode;
			}
		}
		private AlphaMode RealForeColorAlphaMode
		{
			get
			{
				if (this.foreColorAlphaMode != AlphaMode.Empty)
					return this.foreColorAlphaMode;
				return this.alphaMode;
			}
		}
		#endregion

		protected virtual void OnGroupExpanding(GroupCancelEventArgs e)
		{
			// Looks up the handlers stored under this event's key and calls them; with none
			// subscribed nothing happens.
			GroupCancelEventHandler myEvent = (GroupCancelEventHandler)Events[EventGroupExpanding];
			if (myEvent != null)
				myEvent(this, e);
		}

		protected virtual void OnGroupClosing(GroupCancelEventArgs e)
		{
			GroupCancelEventHandler myEvent = (GroupCancelEventHandler)Events[EventGroupClosing];
			if (myEvent != null)
				myEvent(this, e);
		}

		protected virtual void OnGroupClosed(GroupEventArgs e)
		{
			GroupEventHandler myEvent = (GroupEventHandler)Events[EventGroupClosed];
			if (myEvent != null)
				myEvent(this, e);
		}

		protected virtual void OnGroupCollapsing(GroupCancelEventArgs e)
		{
			GroupCancelEventHandler myEvent = (GroupCancelEventHandler)Events[EventGroupCollapsing];
			if (myEvent != null)
				myEvent(this, e);
		}

		protected virtual void OnGroupExpanded(GroupEventArgs e)
		{
			GroupEventHandler myEvent = (GroupEventHandler)Events[EventGroupExpanded];
			if (myEvent != null)
				myEvent(this, e);
		}

		protected virtual void OnGroupCollapsed(GroupEventArgs e)
		{
			GroupEventHandler myEvent = (GroupEventHandler)Events[EventGroupCollapsed];
			if (myEvent != null)
				myEvent(this, e);
		}

		protected virtual void OnLayoutLoad(EventArgs e)
		{
			EventHandler myEvent = (EventHandler)Events[EventLayoutLoad];
			if (myEvent != null)
				myEvent(this, e);
		}

		protected virtual void OnCurrentLayoutChanged(EventArgs e)
		{
			EventHandler myEvent = (EventHandler)Events[EventCurrentLayoutChanged];
			if (myEvent != null)
				myEvent(this, e);
		}

		protected virtual void OnCurrentLayoutChanging(CancelEventArgs e)
		{
			CancelEventHandler myEvent = (CancelEventHandler)Events[EventCurrentLayoutChanging];
			if (myEvent != null)
				myEvent(this, e);
		}

		[Description("Event fired when the user clicks on an ExplorerBarItem.")]
		public event ItemEventHandler ItemClick
		{
			add
			{
				Events.AddHandler(EventItemClick, value);
			}
			remove
			{
				Events.RemoveHandler(EventItemClick, value);
			}
		}
		
		protected virtual void OnItemClick(ItemEventArgs e)
		{
			ItemEventHandler myEvent = (ItemEventHandler)Events[EventItemClick];
			if (myEvent != null)
				myEvent(this, e);
		}

		public event DrawExplorerBarAreaEventHandler DrawExplorerBarArea
		{
			add
			{
				Events.AddHandler(EventDrawExplorerBarArea, value);
			}
			remove
			{
				Events.RemoveHandler(EventDrawExplorerBarArea, value);
			}
		}

		protected virtual void OnDrawExplorerBarArea(DrawExplorerBarAreaEventArgs e)
		{
			DrawExplorerBarAreaEventHandler myEvent = (DrawExplorerBarAreaEventHandler)Events[EventDrawExplorerBarArea];
			if (myEvent != null)
				myEvent(this, e);
		}

		[Description("Event fired when the user clicks on a ExplorerBarGroup.")]
		public event GroupEventHandler GroupClick
		{
			add
			{
				Events.AddHandler(EventGroupClick, value);
			}
			remove
			{
				Events.RemoveHandler(EventGroupClick, value);
			}
		}

		protected virtual void OnGroupClick(GroupEventArgs e)
		{
			GroupEventHandler myEvent = (GroupEventHandler)Events[EventGroupClick];
			if (myEvent != null)
				myEvent(this, e);
		}
	}
}
