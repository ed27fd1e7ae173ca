using System;
using System.Drawing;
using System.Windows.Forms;

namespace Janus.Windows.ExplorerBar.Design
{
	/// <summary>
	/// The controls of the about box: the product and its version, the registration details,
	/// and two status panels, one for a validated licence and one for a licence error.
	/// </summary>
	internal partial class AboutForm
	{
		internal AboutForm()
		{
			this.InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.panel1 = new Panel();
			this.label1 = new Label();
			this.label2 = new Label();
			this.pictureBox1 = new PictureBox();
			this.label3 = new Label();
			this.label4 = new Label();
			this.label5 = new Label();
			this.label6 = new Label();
			this.label7 = new Label();
			this.label8 = new Label();
			this.label9 = new Label();
			this.label10 = new Label();
			this.label11 = new Label();
			this.label12 = new Label();
			this.label15 = new Label();
			this.label16 = new Label();
			this.btnOk = new Button();
			this.panelValidated = new Panel();
			this.panelLicenseError = new Panel();
			this.panelValidating = new Panel();
			this.SuspendLayout();

			this.panel1.BackColor = SystemColors.Window;
			this.panel1.SetBounds(0, 0, 360, 60);
			this.pictureBox1.SetBounds(8, 8, 44, 44);
			this.label1.Text = "Janus ExplorerBar";
			this.label1.Font = new Font(this.Font, FontStyle.Bold);
			this.label1.SetBounds(60, 10, 290, 18);
			this.label2.Text = "Version:";
			this.label2.SetBounds(60, 32, 60, 18);
			this.label16.SetBounds(120, 32, 230, 18);
			this.panel1.Controls.AddRange(new Control[] { this.pictureBox1, this.label1, this.label2, this.label16 });

			this.label4.Text = "User name:";
			this.label4.SetBounds(8, 70, 90, 18);
			this.label5.SetBounds(100, 70, 250, 18);
			this.label8.Text = "Company:";
			this.label8.SetBounds(8, 90, 90, 18);
			this.label9.SetBounds(100, 90, 250, 18);
			this.label11.Text = "Product key:";
			this.label11.SetBounds(8, 110, 90, 18);
			this.label10.SetBounds(100, 110, 250, 18);

			this.label6.Text = "Licence:";
			this.label6.SetBounds(8, 8, 90, 18);
			this.label3.SetBounds(100, 8, 250, 18);
			this.panelValidated.Controls.AddRange(new Control[] { this.label6, this.label3 });
			this.panelValidated.SetBounds(0, 135, 360, 40);

			this.label7.Text = "Licence error";
			this.label7.Font = new Font(this.Font, FontStyle.Bold);
			this.label7.ForeColor = Color.DarkRed;
			this.label7.SetBounds(8, 8, 340, 18);
			this.label12.Text = "No valid licence was found for this control.";
			this.label12.SetBounds(8, 28, 340, 18);
			this.panelLicenseError.Controls.AddRange(new Control[] { this.label7, this.label12 });
			this.panelLicenseError.SetBounds(0, 135, 360, 50);

			this.label15.Text = "Validating licence...";
			this.label15.SetBounds(8, 8, 340, 18);
			this.panelValidating.Controls.Add(this.label15);
			this.panelValidating.Visible = false;
			this.panelValidating.SetBounds(0, 135, 360, 40);

			this.btnOk.Text = "OK";
			this.btnOk.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.btnOk.SetBounds(275, 232, 75, 23);
			this.btnOk.Click += new EventHandler(this.OnCloseClick);

			this.ClientSize = new Size(360, 264);
			this.Controls.AddRange(new Control[] { this.panel1, this.label4, this.label5, this.label8, this.label9, this.label11, this.label10,
				this.panelValidated, this.panelLicenseError, this.panelValidating, this.btnOk });
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.AcceptButton = this.btnOk;
			this.Text = "About ExplorerBar";
			this.ResumeLayout(false);
		}
	}
}
