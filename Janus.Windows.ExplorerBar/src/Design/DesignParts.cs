using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace Janus.Windows.ExplorerBar.Design
{
	public partial class ExplorerBarDesigner
	{
		/// <summary>
		/// Lays the bar out again after its groups changed in the designer, and scrolls back so
		/// that the first group is in view.
		/// </summary>
		private void EnsureAllGroupsVisible()
		{
			ExplorerBar explorerBar = (ExplorerBar)this.Control;
			explorerBar.InvalidateLayout();
			explorerBar.Refresh();
			if (explorerBar.Groups.Count > 0)
				explorerBar.EnsureVisible(explorerBar.Groups[0]);
		}
	}

	/// <summary>
	/// Shows the image an index stands for, taken from the image list of the bar that owns the
	/// group or item being edited.
	/// </summary>
	public class ImageIndexEditor : UITypeEditor
	{
		public override bool GetPaintValueSupported(ITypeDescriptorContext context)
		{
			return true;
		}

		public override void PaintValue(PaintValueEventArgs e)
		{
			ExplorerBar explorerBar = null;
			if (e.Context != null && e.Context.Instance is ExplorerBarGroup)
				explorerBar = ((ExplorerBarGroup)e.Context.Instance).ExplorerBar;
			else if (e.Context != null && e.Context.Instance is ExplorerBarItem)
				explorerBar = ((ExplorerBarItem)e.Context.Instance).ExplorerBar;
			int index = e.Value is int ? (int)e.Value : -1;
			if (explorerBar != null && explorerBar.ImageList != null && index >= 0 && index < explorerBar.ImageList.Images.Count)
				e.Graphics.DrawImage(explorerBar.ImageList.Images[index], e.Bounds);
		}
	}

	/// <summary>Edits a flags enum in a drop-down list of check boxes, one per member.</summary>
	public class FlagsEnumEditor : UITypeEditor
	{
		public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
		{
			return UITypeEditorEditStyle.DropDown;
		}

		public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
		{
			IWindowsFormsEditorService service = provider == null ? null : (IWindowsFormsEditorService)provider.GetService(typeof(IWindowsFormsEditorService));
			if (service == null || value == null)
				return value;
			Type type = value.GetType();
			long current = Convert.ToInt64(value);
			CheckedListBox list = new CheckedListBox();
			list.CheckOnClick = true;
			foreach (object member in Enum.GetValues(type))
			{
				long bits = Convert.ToInt64(member);
				if (bits != 0)
					list.Items.Add(member, (current & bits) == bits);
			}
			service.DropDownControl(list);
			long result = 0;
			foreach (object member in list.CheckedItems)
				result |= Convert.ToInt64(member);
			return Enum.ToObject(type, result);
		}
	}

	/// <summary>Converts a flags enum to and from its comma-separated member names.</summary>
	public class FlagsEnumConverter : System.ComponentModel.EnumConverter
	{
		public FlagsEnumConverter(Type type) : base(type)
		{
		}
	}
}
