/*
 * Shows ctrlForoAdm in a fixed-size dialog centred on screen, with no logic of its own.
 */
using System.Windows.Forms;

namespace Migracao
{
	/// <summary>
	/// Hosts ctrlForoAdm, opened by the "Revisar Hierarquia" command.
	/// </summary>
	public class frmForoAdm : Form
	{
		/// <summary>
		/// Docked to fill, so the form's 200 by 328 client size decides the control's size.
		/// </summary>
		private ctrlForoAdm ctrlForoAdm1;
		private readonly System.ComponentModel.Container components;

		public frmForoAdm()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.ctrlForoAdm1 = new Migracao.ctrlForoAdm();
			this.SuspendLayout();
			// 
			// ctrlForoAdm1
			// 
			this.ctrlForoAdm1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ctrlForoAdm1.Location = new System.Drawing.Point(0, 0);
			this.ctrlForoAdm1.Name = "ctrlForoAdm1";
			this.ctrlForoAdm1.Size = new System.Drawing.Size(200, 328);
			this.ctrlForoAdm1.TabIndex = 0;
			// 
			// frmForoAdm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(200, 328);
			this.Controls.Add(this.ctrlForoAdm1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmForoAdm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Revisar Hierarquia";
			this.ResumeLayout(false);

		}
		#endregion
	}
}
