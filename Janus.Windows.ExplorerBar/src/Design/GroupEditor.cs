/*
 * Property-grid editor that edits a bar's groups through the groups designer dialog. The style is
 * modal whenever a context with an instance exists. EditValue opens the dialog through the grid's
 * editor service and returns the incoming value unchanged, because the dialog applies its changes
 * straight to the bar's Groups collection.
 */
using System.ComponentModel;
using System.ComponentModel.Design;

using System.Drawing.Design;
using System.Windows.Forms.Design;
using System.Windows.Forms;

namespace Janus.Windows.ExplorerBar.Design
{
	public class GroupEditor : UITypeEditor
	{
		public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
		{
			if (context != null && context.Instance != null)
				return UITypeEditorEditStyle.Modal;

			return base.GetEditStyle (context);
		}

        /// <summary>
        /// Opens the groups designer on the bar being edited, through the editor service of the
        /// property grid.
        /// </summary>
        public override object EditValue(ITypeDescriptorContext context, System.IServiceProvider provider, object value)
        {
            ExplorerBar explorerBar = context == null ? null : context.Instance as ExplorerBar;
            if (explorerBar != null && provider != null)
            {
                // Without a bar, a provider or this service, no dialog opens and the value comes
                // back as it was.
                this.edSvc = (IWindowsFormsEditorService)provider.GetService(typeof(IWindowsFormsEditorService));
                if (this.edSvc != null)
                {
                    GroupsDesigner designer = new GroupsDesigner();
                    designer.ExplorerBar = explorerBar;
                    this.edSvc.ShowDialog(designer);
                }
            }
            return value;
        }

        private IWindowsFormsEditorService edSvc;
	}
}
