/*
 * Shows a modal about box for the bar control at design time. Show(ExplorerBar) fills the
 * registration labels from a fixed key in the local-machine registry and asks the bar for its
 * license. It then shows exactly one of two stacked panels: the validated panel with the license
 * version, or the license-error panel. It shrinks the client area by the hidden panel's height so
 * no blank band remains. Show(string) always takes the validated layout and puts the given text
 * where the version would go, while OnLoad writes the bar version into a label whichever overload
 * opened the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;

namespace Janus.Windows.ExplorerBar.Design
{
	internal partial class AboutForm : Form
	{
		private Panel panel1;
		private Label label1;
		private Label label2;
		private PictureBox pictureBox1;
		private Label label3;
		private Label label4;
		private Label label5;
		private Label label6;
		private Label label7;
		private Label label8;
		private Label label9;
		private Label label10;
		private Label label11;
		private Button btnOk;
		private Label label12;
		private Label label15;
		private Label label16;
		private Panel panelValidated;
		private Panel panelLicenseError;
		private Panel panelValidating;
		private Container components = null;

		/// <summary>
		/// Releases the components container only on an explicit dispose (disposing true); a
		/// finalizer-path call goes straight to the base.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		[STAThread]
		static void Main() 
		{
			// Standalone entry point: runs the form without either Show overload, so both panels
			// keep their designed visibility and only the version label is filled, by OnLoad.
			Application.Run(new AboutForm());
		}

        /// <summary>
        /// Raises the <see cref="E:System.Windows.Forms.Form.Load" /> event.
        /// </summary>
        /// <param name="e">An <see cref="T:System.EventArgs" /> that contains the event data.</param>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Runs during ShowDialog, after the panels are arranged, so the version appears
            // whichever Show overload opened the dialog.
            label16.Text = ExplorerBar.GetExplorerBarVersion();
        }

		internal void Show(ExplorerBar explorerBar)
		{
		    try
		    {
		        // A missing key makes OpenSubKey return null, so the next line throws and the
		        // empty catch leaves the three labels at their designed text; a value that is not
		        // a string fails the cast the same way.
		        RegistryKey rk = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(@"Software\Janus Systems\Windows Forms Controls For .Net\ExplorerBar v2");
		        this.label5.Text = (string)rk.GetValue("UserName", "");
		        this.label9.Text = (string)rk.GetValue("Company", "");
		        this.label10.Text = (string)rk.GetValue("ProductKey", "");
		    }
		    catch
		    {
		    }

		    // A null result selects the error layout; any other value shows its Version on the
		    // validated panel.
		    ExplorerBarLicenseProvider.LicenseInfo license =explorerBar.GetLicense();

            if (license == null)
            {
                this.panelValidated.Visible = false;
                this.panelLicenseError.Visible = true;
                // Removes the hidden panel's height from the client area; for example, a
                // 300-pixel-high client area with a 120-pixel validated panel becomes 180 pixels
                // high.
                Size size = base.ClientSize;
                size.Height -= this.panelValidated.Height;
                base.ClientSize = size;
            }
            else
            {
                this.panelValidated.Visible = true;
                this.label3.Text = license.Version;
                this.panelLicenseError.Visible = false;
                Size size = base.ClientSize;
                size.Height -= this.panelLicenseError.Height;
                base.ClientSize = size;
            }
		    // Modal: returns only after the form closes.
		    base.ShowDialog();
		}

	    internal void Show(string error)
		{
            this.panelValidated.Visible = true;
            // The error text reuses label3, the same label that carries the license version on
            // success.
            this.label3.Text = error;
            this.panelLicenseError.Visible = false;
            Size size = base.ClientSize;
            size.Height -= this.panelLicenseError.Height;
            base.ClientSize = size;
		    base.ShowDialog();
		}

		#region Event Handlers

        /// <summary>
        /// Handles the Click event of the close button.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="T:System.EventArgs" /> instance containing the event data.</param>
        private void OnCloseClick(object sender, EventArgs e)
		{
			// Closing ends the modal ShowDialog call in whichever Show overload opened the form.
			base.Close();
		}
		#endregion
	}
}
