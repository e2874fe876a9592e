/*
 * Collects the numeric REF cell of each grid row passed in as a lawsuit id, then on Save writes
 * the trimmed text box value to dsForoTemporario for every collected id. Each id gets its own
 * UPDATE. The form closes only when all of them succeed; otherwise the error is shown and the form
 * stays open.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using Migracao.Common;
using Janus.Windows.GridEX;
using Migracao.DataAccess;

namespace Migracao
{
	/// <summary>
	/// Assigns a temporary court to the selected lawsuits.
	/// </summary>
	public class frmForoTemporario : Form
	{
		private Janus.Windows.EditControls.UIGroupBox uiPasta;
		private Label lbCAPNomePasta;
		private TextBox txtForoTemporario;
		private Button btSalva;

		private readonly int[] _ProcessosIds;
		private ConnectInfo Ci;
		private readonly System.ComponentModel.Container components;
		readonly DataAccess.DataAccess data = null;

		public frmForoTemporario(ConnectInfo pCi, GridEXRow[] rows)
		{
			InitializeComponent();
			this.Ci = pCi;
			data = new DataAccess.DataAccess(this.Ci);
			ArrayList ProcessosList = new ArrayList();
			foreach (GridEXRow linha in rows)
			{
				// Convert.ToInt32 throws on an empty or non-numeric REF cell, so such a row fails
				// the constructor before the form is shown.
				ProcessosList.Add(Convert.ToInt32(linha.Cells["REF"].Text));
			}

			// ToArray(typeof(int)) unboxes the ArrayList items, so rows with REF "12" and "40"
			// give {12, 40}.
			_ProcessosIds = (int[])ProcessosList.ToArray(typeof(int));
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

		private void btSalva_Click(object sender, EventArgs e)
		{
			try
			{
				if (!string.IsNullOrEmpty(txtForoTemporario.Text))
				{
					var sql = "UPDATE Processos SET dsForoTemporario = @ForoTemporario WHERE ProcessoID=@ProcessoID";
					// One parameter array is reused for every id. OleDb binds by position, so this
					// order must match the placeholders in the SQL.
					var parameters = new[] {
						new System.Data.OleDb.OleDbParameter("@ForoTemporario", txtForoTemporario.Text.Trim()),
						new System.Data.OleDb.OleDbParameter("@ProcessoID", DBNull.Value)
					};
					// No transaction is opened here. If id 40 fails after id 12 succeeded, the
					// update to 12 stays and control jumps to the catch block.
					foreach (int id in _ProcessosIds)
					{
						parameters[1].Value = id;
						data.ExecuteNonQuery(sql, parameters);
					}
				} else
				{
					MessageBox.Show("Foro temporário obrigatório.", "Migrador - Warning", MessageBoxButtons.OK);
					return;
				}
				this.Close();
			}
			catch (Exception exc)
			{
				// The error dialog is modal over this form, which stays open so the user can
				// retry.
				Interface.Erro tela = new Interface.Erro(exc);
				tela.ShowDialog(this);
			}
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.uiPasta = new Janus.Windows.EditControls.UIGroupBox();
			this.lbCAPNomePasta = new System.Windows.Forms.Label();
			this.txtForoTemporario = new System.Windows.Forms.TextBox();
			this.btSalva = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.uiPasta)).BeginInit();
			this.uiPasta.SuspendLayout();
			this.SuspendLayout();
			// 
			// uiPasta
			// 
			this.uiPasta.Controls.Add(this.lbCAPNomePasta);
			this.uiPasta.Controls.Add(this.txtForoTemporario);
			this.uiPasta.Location = new System.Drawing.Point(3, 8);
			this.uiPasta.Name = "uiPasta";
			this.uiPasta.Size = new System.Drawing.Size(341, 77);
			this.uiPasta.TabIndex = 0;
			this.uiPasta.Text = "Foro Temporário";
			this.uiPasta.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2003;
			// 
			// lbCAPNomePasta
			// 
			this.lbCAPNomePasta.Location = new System.Drawing.Point(8, 25);
			this.lbCAPNomePasta.Name = "lbCAPNomePasta";
			this.lbCAPNomePasta.Size = new System.Drawing.Size(104, 16);
			this.lbCAPNomePasta.TabIndex = 1;
			this.lbCAPNomePasta.Text = "Nome do Foro";
			// 
			// txtForoTemporario
			// 
			this.txtForoTemporario.Location = new System.Drawing.Point(8, 43);
			this.txtForoTemporario.Name = "txtForoTemporario";
			this.txtForoTemporario.Size = new System.Drawing.Size(327, 20);
			this.txtForoTemporario.TabIndex = 0;
			// 
			// btSalva
			// 
			this.btSalva.Location = new System.Drawing.Point(263, 91);
			this.btSalva.Name = "btSalva";
			this.btSalva.Size = new System.Drawing.Size(75, 23);
			this.btSalva.TabIndex = 2;
			this.btSalva.Text = "Salvar";
			this.btSalva.Click += new System.EventHandler(this.btSalva_Click);
			// 
			// frmForoTemporario
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(346, 119);
			this.Controls.Add(this.btSalva);
			this.Controls.Add(this.uiPasta);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmNewPasta";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Atribuição do Foro Temporário";
			((System.ComponentModel.ISupportInitialize)(this.uiPasta)).EndInit();
			this.uiPasta.ResumeLayout(false);
			this.uiPasta.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion

	}
}
