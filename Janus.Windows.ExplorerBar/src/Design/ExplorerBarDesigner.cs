/*
 * Design-time behavior for the bar control: it adds verbs that open the groups designer and the
 * about box, lets the bar host its container child, and reroutes left-button messages so groups
 * can be opened or shut on the design surface. WndProc sends clicks inside the bar's
 * ContainerControl straight to the control's default window procedure, skipping the designer's own
 * handling. On button-up it toggles an expandable group under the cursor and then calls
 * EnsureAllGroupsVisible, the same call the designer verb makes after an OK result.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.ComponentModel.Design;

namespace Janus.Windows.ExplorerBar.Design
{
	public partial class ExplorerBarDesigner : ParentControlDesigner
	{
		private const int WM_LBUTTONDOWN = 0x201;
		private const int WM_LBUTTONUP = 0x202;
		private const int WM_MOUSEMOVE = 0x200;

		public override void Initialize(System.ComponentModel.IComponent component)
		{
			base.Initialize (component);
			// Drag-and-drop is enabled on the bar; the grid is off, unlike ContainerDesigner,
			// which turns it on.
			base.EnableDragDrop(true);
            base.DrawGrid = false;
		}

		public override DesignerVerbCollection Verbs
		{
			get
			{
				// A new verb collection is built on every read, and the array order sets the menu
				// order: designer first, about second.
				DesignerVerb[] verbs1 = new DesignerVerb[2];
				DesignerVerb verb1 = new DesignerVerb("ExplorerBar Designer", new EventHandler(this.OnDesignClick));
				DesignerVerb verb2 = new DesignerVerb("About", new EventHandler(this.OnAboutClick));
				verbs1[0] = verb1;
				verbs1[1] = verb2;
				DesignerVerb[] verbs = verbs1;

				DesignerVerbCollection verbs2 = new DesignerVerbCollection(verbs);

				return verbs2;
			}
		}

		private void OnDesignClick(object sender, EventArgs e)
		{
			try
			{
				GroupsDesigner designer = new GroupsDesigner();
				designer.ExplorerBar = (ExplorerBar) this.Control;
				// Modal; the groups designer writes its changes onto the bar itself when OK is
				// clicked, so only the result is checked here.
				designer.ShowDialog();
				if (designer.DialogResult == DialogResult.OK)
					this.EnsureAllGroupsVisible();				
			}
			catch (System.Exception ex)
			{
				// Any failure is shown as the full exception text instead of propagating to the
				// designer host.
				MessageBox.Show(ex.ToString());
			}
		}

		private void OnAboutClick(object sender, EventArgs e)
		{
			new AboutForm().Show((ExplorerBar) this.Control);
		}

        public override bool CanParent(Control control)
		{
			// Exact type match: a subclass of ExplorerBarContainerControl falls through to the
			// base rule.
			if (control.GetType().Equals(typeof(ExplorerBarContainerControl)))
				return true;
			else
				return base.CanParent (control);
		}

		protected override void WndProc(ref Message msg) 
		{
			switch (msg.Msg)
			{
				case (WM_LBUTTONDOWN) : 
				{
					ExplorerBar explorerBar = (ExplorerBar) this.Control;
					// Cursor.Position is in screen coordinates, so it is mapped into the bar's
					// client space before the bounds test.
					Point point = explorerBar.PointToClient(Cursor.Position);

					if (explorerBar.ContainerControl.Bounds.Contains(point))
					{
						// Handing the message to DefWndProc and returning skips both the
						// designer's processing and the base.WndProc call at the end.
						base.DefWndProc (ref msg);
						return;
					}
					break;
				}

				case (WM_LBUTTONUP) : 
				{
					ExplorerBar explorerBar = (ExplorerBar) this.Control;
					Point point = Cursor.Position;
					point = explorerBar.PointToClient(point);
					// The container is told about every button-up, inside or outside its bounds,
					// before any test runs.
					explorerBar.ContainerControl.OnClick(point);

					if (explorerBar.ContainerControl.Bounds.Contains(point) && explorerBar.ContainerControl.HotIndex != -1)
					{
						base.DefWndProc( ref msg );
						return;						
					}
					// A release outside the container resets a leftover hot index to -1.
					if (! explorerBar.ContainerControl.Bounds.Contains(point) && explorerBar.ContainerControl.HotIndex != -1)
						explorerBar.ContainerControl.HotIndex = -1;

					// Example: releasing over a collapsed expandable group expands it and
					// refreshes visibility; a non-expandable group or empty space changes nothing,
					// and the message still continues to base.WndProc.
					ExplorerBarGroup group = explorerBar.GetGroupAt(point);
					if (group != null)
					{
						if (group.Expandable)
						{
							group.Expanded = !group.Expanded;
							this.EnsureAllGroupsVisible();
						}
					}
					
					break;
				}
			}
			base.WndProc( ref msg );
		}
	}
}
