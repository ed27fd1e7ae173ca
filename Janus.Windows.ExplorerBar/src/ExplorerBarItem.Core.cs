/*
 * Builds items with their starting values and reads and writes them in XML layouts. The internal
 * properties let the bar and the groups designer set the owning collection, the mouse state and
 * the selection flag directly.
 */
using System;
using Janus.Windows.Common.Layouts;

namespace Janus.Windows.ExplorerBar
{
	/// <summary>
	/// Constructors, layout support and the internal state that the bar reads and sets.
	/// </summary>
	public partial class ExplorerBarItem
	{
		private MouseState itemState;

		/// <summary>
		/// Starting values are an empty key, tag and tooltip, enabled, visible and word-wrapped,
		/// with height and disabled image index at -1. Deserialize keeps these for keys a layout
		/// lacks, unless they were changed before.
		/// </summary>
		public ExplorerBarItem(string text, int imageIndex)
		{
			this.key = "";
			this.text = text;
			this.imageIndex = imageIndex;
			this.height = -1;
			this.tagString = "";
			this.toolTipText = "";
			this.enabled = true;
			this.visible = true;
			this.wordWrap = true;
			this.imageDisabledIndex = -1;
		}

		/// <summary>
		/// Chains to the other constructor with image index -1, so the item gets all its starting
		/// values and then its type.
		/// </summary>
		public ExplorerBarItem(string text, ItemType itemType) : this(text, -1)
		{
			this.itemType = itemType;
		}

		/// <summary>The collection that holds the item; the groups designer sets it on items it makes.</summary>
		internal ExplorerBarItemCollection Owner
		{
			get { return this.collection; }
			set { this.collection = value; }
		}

		/// <summary>Mouse state of the item.</summary>
		internal MouseState ItemState
		{
			get { return this.itemState; }
			set { this.itemState = value; }
		}

		/// <summary>Selection flag, set by the bar's SelectedItem.</summary>
		internal bool SelectedFlag
		{
			get { return this.selected; }
			set { this.selected = value; }
		}

		#region IJanusXmlLayoutsSupport

		/// <summary>
		/// Each key falls back to the field's current value. The format style is read into the
		/// existing FormatStyle object, and UpdateItem runs once at the end, after all values are
		/// in.
		/// </summary>
		void IJanusXmlLayoutsSupport.Deserialize(JanusLayoutReader reader)
		{
			this.key = (string)JanusLayoutReader.GetPropertyValue(reader, "Key", typeof(string), this.key);
			this.text = (string)JanusLayoutReader.GetPropertyValue(reader, "Text", typeof(string), this.text);
			this.toolTipText = (string)JanusLayoutReader.GetPropertyValue(reader, "ToolTipText", typeof(string), this.toolTipText);
			this.tagString = (string)JanusLayoutReader.GetPropertyValue(reader, "TagString", typeof(string), this.tagString);
			this.itemType = (ItemType)JanusLayoutReader.GetPropertyValue(reader, "ItemType", typeof(ItemType), this.itemType);
			this.imageIndex = (int)JanusLayoutReader.GetPropertyValue(reader, "ImageIndex", typeof(int), this.imageIndex);
			this.indent = (int)JanusLayoutReader.GetPropertyValue(reader, "Indent", typeof(int), this.indent);
			this.height = (int)JanusLayoutReader.GetPropertyValue(reader, "Height", typeof(int), this.height);
			this.enabled = (bool)JanusLayoutReader.GetPropertyValue(reader, "Enabled", typeof(bool), this.enabled);
			this.visible = (bool)JanusLayoutReader.GetPropertyValue(reader, "Visible", typeof(bool), this.visible);
			this.wordWrap = (bool)JanusLayoutReader.GetPropertyValue(reader, "WordWrap", typeof(bool), this.wordWrap);
			this.DeserializeFormatStyle(reader, "FormatStyle", this.FormatStyle);
			this.UpdateItem();
		}

		void IJanusXmlLayoutsSupport.Serialize(JanusLayoutWriter writer)
		{
			// Key and TagString are left out when null or empty, ToolTipText when empty. The other
			// values are always written, and the format style only when ShouldSerializeFormatStyle
			// allows it.
			if (this.key != null && this.key != "")
				writer.AddValue("Key", this.key);
			writer.AddValue("Text", this.text);
			if (this.toolTipText != "")
				writer.AddValue("ToolTipText", this.toolTipText);
			if (this.tagString != null && this.tagString != "")
				writer.AddValue("TagString", this.tagString);
			writer.AddValue("ItemType", this.itemType);
			writer.AddValue("ImageIndex", this.imageIndex);
			writer.AddValue("Indent", this.indent);
			writer.AddValue("Height", this.height);
			writer.AddValue("Enabled", this.enabled);
			writer.AddValue("Visible", this.visible);
			writer.AddValue("WordWrap", this.wordWrap);
			if (this.ShouldSerializeFormatStyle())
				writer.AddValue("FormatStyle", this.formatStyle);
		}

		#endregion
	}
}
