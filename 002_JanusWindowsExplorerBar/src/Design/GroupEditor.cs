using System.ComponentModel;
using System.ComponentModel.Design;

using System.Drawing.Design;
using System.Windows.Forms.Design;
using System.Windows.Forms;

namespace Janus.Windows.ExplorerBar.Design
{
	/// <summary>
	/// Requests a modal editor only when there is an instance to edit. Otherwise the base style
	/// applies.
	/// </summary>
	public class GroupEditor : UITypeEditor
	{
		public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
		{
			if (context != null && context.Instance != null)
				return UITypeEditorEditStyle.Modal;

			return base.GetEditStyle (context);
		}

        private IWindowsFormsEditorService edSvc;
	}
}
