/*
 * Shows the current date and time in a single label that fills the control. A System.Timers.Timer
 * with a 30000 ms interval rewrites the label on each tick. SynchronizingObject is set to the
 * control, so Elapsed is raised on the control's UI thread and the label can be set directly. The
 * text uses short date and short time formats, so minutes are the finest unit shown. At a 30 s
 * interval the display can trail the real minute by up to about 30 s.
 */
using System;
using System.Timers;
using System.Security.Principal;
using System.Drawing;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Janus.Windows.UI;

namespace Migracao
{
	/// <summary>
	/// Summary description for ctrlDateTime.
	/// </summary>
	public class ctrlDateTime : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.Label lbDateTime;
		/// <summary>
		/// Enabled in InitializeComponent, so ticking starts as soon as the control is built.
		/// </summary>
		private System.Timers.Timer tmHora;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private readonly System.ComponentModel.Container components;

		public ctrlDateTime()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			this.Invalidate();
			// Fills the label at construction; otherwise it would stay blank until the first tick,
			// 30 s later.
			lbDateTime.Text= DateTime.Now.ToShortDateString() + " - " + DateTime.Now.ToShortTimeString();
			this.Validate();	
		}

		/// <summary> 
		/// Clean up any resources being used.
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

		/// <summary>
		/// Same text as the constructor, e.g. "01/02/2024 - 14:05" under a dd/MM/yyyy culture.
		/// </summary>
		private void tmHora_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
		{
			this.Invalidate();
			lbDateTime.Text= DateTime.Now.ToShortDateString() + " - " + DateTime.Now.ToShortTimeString();
			this.Validate();	
		}

		private void lbDateTime_Click(object sender, System.EventArgs e)
		{
			
		}


		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.tmHora = new System.Timers.Timer();
			this.lbDateTime = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.tmHora)).BeginInit();
			this.SuspendLayout();
			// 
			// tmHora
			// 
			this.tmHora.Enabled = true;
			this.tmHora.Interval = 30000;
			this.tmHora.SynchronizingObject = this;
			this.tmHora.Elapsed += new System.Timers.ElapsedEventHandler(this.tmHora_Elapsed);
			// 
			// lbDateTime
			// 
			this.lbDateTime.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(195)), ((System.Byte)(218)), ((System.Byte)(249)));
			this.lbDateTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbDateTime.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lbDateTime.Location = new System.Drawing.Point(0, 0);
			this.lbDateTime.Name = "lbDateTime";
			this.lbDateTime.Size = new System.Drawing.Size(72, 24);
			this.lbDateTime.TabIndex = 0;
			this.lbDateTime.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lbDateTime.Click += new System.EventHandler(this.lbDateTime_Click);
			// 
			// ctrlDateTime
			// 
			this.Controls.Add(this.lbDateTime);
			this.Name = "ctrlDateTime";
			this.Size = new System.Drawing.Size(72, 24);
			((System.ComponentModel.ISupportInitialize)(this.tmHora)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
