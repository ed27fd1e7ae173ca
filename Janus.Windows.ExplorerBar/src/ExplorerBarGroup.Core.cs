using System;
using System.Drawing;
using Janus.Windows.Common.Layouts;

namespace Janus.Windows.ExplorerBar
{
	/// <summary>
	/// Constructors, layout support, header button placement and the internal state that the bar
	/// reads and sets.
	/// </summary>
	public partial class ExplorerBarGroup
	{
		private const int ExpandButtonWidth = 20;
		private const int CloseButtonWidth = 16;

		private int columnNumber;
		private int buttonsWidth;
		private bool? itemsShown;

		public ExplorerBarGroup() : this("")
		{
		}

		public ExplorerBarGroup(string text)
		{
			this.text = text;
			this.columnSpan = 1;
			this.items = new ExplorerBarItemCollection(this);
		}

		/// <summary>The collection that holds the group; the groups designer sets it on groups it makes.</summary>
		internal ExplorerBarGroupCollection Owner
		{
			get { return this.groups; }
			set { this.groups = value; }
		}

		/// <summary>Column of a multi-column layout the group starts in (1 based).</summary>
		internal int ColumnNumber
		{
			get { return this.columnNumber; }
			set { this.columnNumber = value; }
		}

		/// <summary>
		/// A container group takes its height back from its control when the control is sized on
		/// a design surface; at run time the layout alone sizes the control.
		/// </summary>
		internal bool Dimensionable
		{
			get
			{
				ExplorerBar bar = this.ExplorerBar;
				return this.container && bar != null && bar.Site != null && bar.Site.DesignMode;
			}
		}

		/// <summary>Width taken by the header buttons when they stand on the left.</summary>
		internal int ButtonsWidth
		{
			get { return this.buttonsWidth; }
		}

		/// <summary>
		/// Whether the items area is drawn as open. It follows Expanded, and the collapse
		/// animation holds it open while the items slide away.
		/// </summary>
		internal bool ItemsShown
		{
			get { return this.itemsShown ?? this.expanded; }
			set { this.itemsShown = value; }
		}

		/// <summary>Sets the expanded state chosen by the bar's expand or collapse handling.</summary>
		internal void ApplyExpanded(bool expanded)
		{
			this.expanded = expanded;
			this.itemsShown = null;
		}

		/// <summary>
		/// Places the expand and close buttons in the header: on the side ButtonAlignment gives,
		/// vertically centred, the close button beside the expand button.
		/// </summary>
		private void OnBoundsChanged()
		{
			this.buttonsWidth = 0;
			if (this.bounds.IsEmpty)
			{
				this.scrollButtonBounds = Rectangle.Empty;
				this.closeButtonBounds = Rectangle.Empty;
				return;
			}

			bool left = this.RealButtonAlignment == ButtonAlignment.Left;
			int height = Math.Min(ExpandButtonWidth, this.bounds.Height - 2);
			int x = left ? this.bounds.Left + 4 : this.bounds.Right - 4;

			this.scrollButtonBounds = Rectangle.Empty;
			if (this.expandable)
			{
				if (!left)
					x -= ExpandButtonWidth;
				this.scrollButtonBounds = new Rectangle(x, this.bounds.Top + (this.bounds.Height - height) / 2, ExpandButtonWidth, height);
				x = left ? x + ExpandButtonWidth + 4 : x - 4;
			}

			this.closeButtonBounds = Rectangle.Empty;
			if (this.showCloseButton)
			{
				int closeHeight = Math.Min(CloseButtonWidth, this.bounds.Height - 2);
				if (!left)
					x -= CloseButtonWidth;
				this.closeButtonBounds = new Rectangle(x, this.bounds.Top + (this.bounds.Height - closeHeight) / 2, CloseButtonWidth, closeHeight);
				x = left ? x + CloseButtonWidth : x;
			}

			if (left)
				this.buttonsWidth = x - this.bounds.Left;
		}

		#region IJanusXmlLayoutsSupport

		void IJanusXmlLayoutsSupport.Deserialize(JanusLayoutReader reader)
		{
			this.key = (string)JanusLayoutReader.GetPropertyValue(reader, "Key", typeof(string), this.key);
			this.text = (string)JanusLayoutReader.GetPropertyValue(reader, "Text", typeof(string), this.text);
			this.toolTipText = (string)JanusLayoutReader.GetPropertyValue(reader, "ToolTipText", typeof(string), this.toolTipText);
			this.tagString = (string)JanusLayoutReader.GetPropertyValue(reader, "TagString", typeof(string), this.tagString);
			this.SetExpanded((bool)JanusLayoutReader.GetPropertyValue(reader, "Expanded", typeof(bool), this.expanded));
			this.itemsShown = null;
			this.expandable = (bool)JanusLayoutReader.GetPropertyValue(reader, "Expandable", typeof(bool), this.expandable);
			this.visible = (bool)JanusLayoutReader.GetPropertyValue(reader, "Visible", typeof(bool), this.visible);
			this.enabled = (bool)JanusLayoutReader.GetPropertyValue(reader, "Enabled", typeof(bool), this.enabled);
			this.specialGroup = (bool)JanusLayoutReader.GetPropertyValue(reader, "SpecialGroup", typeof(bool), this.specialGroup);
			this.showCloseButton = (bool)JanusLayoutReader.GetPropertyValue(reader, "ShowCloseButton", typeof(bool), this.showCloseButton);
			this.showGroupCaption = (bool)JanusLayoutReader.GetPropertyValue(reader, "ShowGroupCaption", typeof(bool), this.showGroupCaption);
			this.showGroupBorder = (TriState)JanusLayoutReader.GetPropertyValue(reader, "ShowGroupBorder", typeof(TriState), this.showGroupBorder);
			this.buttonAlignment = (ButtonAlignment)JanusLayoutReader.GetPropertyValue(reader, "ButtonAlignment", typeof(ButtonAlignment), this.buttonAlignment);
			this.columnSpan = (int)JanusLayoutReader.GetPropertyValue(reader, "ColumnSpan", typeof(int), this.columnSpan);
			this.headerHeight = (int)JanusLayoutReader.GetPropertyValue(reader, "HeaderHeight", typeof(int), this.headerHeight);
			this.containerHeight = (int)JanusLayoutReader.GetPropertyValue(reader, "ContainerHeight", typeof(int), this.containerHeight);
			this.imageIndex = (int)JanusLayoutReader.GetPropertyValue(reader, "ImageIndex", typeof(int), this.imageIndex);
			this.DeserializeFormatStyle(reader, "FormatStyle", this.FormatStyle);
			this.DeserializeFormatStyle(reader, "ItemsFormatStyle", this.ItemsFormatStyle);
			reader.DeserializeObject("Items", this.items);
			this.InvalidateAlignment();
		}

		void IJanusXmlLayoutsSupport.Serialize(JanusLayoutWriter writer)
		{
			if (this.key != null && this.key != "")
				writer.AddValue("Key", this.key);
			writer.AddValue("Text", this.text);
			if (this.toolTipText != "")
				writer.AddValue("ToolTipText", this.toolTipText);
			if (this.tagString != null && this.tagString != "")
				writer.AddValue("TagString", this.tagString);
			writer.AddValue("Expanded", this.expanded);
			writer.AddValue("Expandable", this.expandable);
			writer.AddValue("Visible", this.visible);
			writer.AddValue("Enabled", this.enabled);
			writer.AddValue("SpecialGroup", this.specialGroup);
			writer.AddValue("ShowCloseButton", this.showCloseButton);
			writer.AddValue("ShowGroupCaption", this.showGroupCaption);
			writer.AddValue("ShowGroupBorder", this.showGroupBorder);
			writer.AddValue("ButtonAlignment", this.buttonAlignment);
			writer.AddValue("ColumnSpan", this.columnSpan);
			writer.AddValue("HeaderHeight", this.headerHeight);
			writer.AddValue("ContainerHeight", this.containerHeight);
			writer.AddValue("ImageIndex", this.imageIndex);
			if (this.ShouldSerializeFormatStyle())
				writer.AddValue("FormatStyle", this.formatStyle);
			if (this.ShouldSerializeItemsFormatStyle())
				writer.AddValue("ItemsFormatStyle", this.itemsFormatStyle);
			writer.AddValue("Items", this.items);
		}

		#endregion
	}
}
