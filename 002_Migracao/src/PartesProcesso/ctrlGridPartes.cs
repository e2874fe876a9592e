/*
 * Shows the parts of one process in a grid and lets each row be edited or deleted through link
 * columns. A host calls RefreshPartes with a process id and connection info; that stores both,
 * builds the data access object and binds the grid to the helper's list. A click on the 'editar'
 * link opens frmPartes as a modal dialog, a click on 'excluir' asks for confirmation and removes
 * the part with its dependent rows, and the grid is then reloaded with the stored process and
 * connection.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Text;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using Migracao.Common;
using Migracao.DataAccess;

namespace Migracao.PartesProcesso
{
    public class ctrlGridPartes : UserControl
    {
        Migracao.Common.ConnectInfo _Ci;
        int _ProcessoId;

        private IContainer components = null;
        private DataAccess.DataAccess data = null;
        private GridEX gdPartes;

        public ctrlGridPartes()
        {
            InitializeComponent();
        }
        public void RefreshPartes(int pProcessoId, ConnectInfo pCi)
        {
            _Ci = pCi;
            data = new DataAccess.DataAccess(_Ci);
            this._ProcessoId = pProcessoId;
            Helpers.HelperUtil helper = new Helpers.HelperUtil(_Ci);
            this.gdPartes.DataSource = helper.retornaPartes(_ProcessoId);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void gdPartes_LinkClicked(object sender, Janus.Windows.GridEX.ColumnActionEventArgs e)
        {
            // The row is read by position: index 1 is used as the part's code for both editing and
            // deletion, and index 3 is the second argument of EditarParte, so the grid's data
            // source must keep this column order.
            DataRowView row = (DataRowView)gdPartes.GetRow().DataRow;

            if (e.Column.Key.Equals("editar"))
            {
                Migracao.PartesProcesso.frmPartes form = new Migracao.PartesProcesso.frmPartes();
                form.EditarParte(this._ProcessoId, Convert.ToInt32(row[3]),_Ci, Convert.ToInt32(row[1]));
                form.ShowDialog(this);
            }
            else if (e.Column.Key.Equals("excluir"))
            {
                DataRowView rowExcluir = (DataRowView)gdPartes.GetRow().DataRow;

                // Answering No leaves at once, so the grid is not reloaded; answering Yes goes on
                // to the deletion.
                if (MessageBox.Show("Tem certeza que deseja excluir esta parte?", "Excluir", MessageBoxButtons.YesNo) == DialogResult.No)
                {
                    return;
                }
                try
                {
                    Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                    excluirParte(Convert.ToInt32(rowExcluir[1]));
                }
                catch (Exception exc)
                {

                    // A failure is shown in the error dialog instead of propagating, and control
                    // still reaches the reload below.
                    Interface.Erro f = new Interface.Erro(exc);
                    f.ShowDialog(this);
                }
                finally
                {
                    Cursor.Current = Cursors.Default;
                }
            }

            // Runs after the edit dialog closes, after a deletion attempt and after a click on any
            // other link column, so the grid shows the rows now in the database.
            this.RefreshPartes(this._ProcessoId,_Ci);
        }

        private void excluirParte(int cdParte)
        {
            var parameters = new[]
                                {
                                    new OleDbParameter("@cdParte", cdParte),
                                    new OleDbParameter("@cdProcesso", _ProcessoId)
                                };

            // Statements run in this order so rows that refer to a part go first: lawyer addresses
            // and phones are found through ParteAdvogado before that table is cleared, and Parte
            // itself goes last. Only the first statement is limited to the current process; the
            // rest match on cdParte alone.
            var queries = new[]
                              {
                                  @"DELETE FROM ProcessoParteDadoFuncional 
                        WHERE cdParte = @cdParte and cdProcesso = @cdProcesso",
                                  "DELETE FROM ParteAdvogadoEndereco WHERE cdAdvogadoParte IN (SELECT cdAdvogadoParte FROM ParteAdvogado WHERE cdParte = @cdParte)",
                                  "DELETE FROM ParteAdvogadoTelefone WHERE cdAdvogadoParte IN (SELECT cdAdvogadoParte FROM ParteAdvogado WHERE cdParte = @cdParte)",
                                  "DELETE FROM ParteAdvogado WHERE cdParte = @cdParte",
                                  "DELETE FROM ParteTelefone WHERE cdParte = @cdParte",
                                  "DELETE FROM ParteEndereco WHERE cdParte = @cdParte",
                                  "DELETE FROM ProcessoParte WHERE cdParte = @cdParte",
                                  "DELETE FROM Parte WHERE cdParte = @cdParte"
                              };

            data.ExecuteNonQuery(queries, parameters);

        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            Janus.Windows.GridEX.GridEXLayout gridEXLayout1 = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ctrlGridPartes));
            this.gdPartes = new Janus.Windows.GridEX.GridEX();
            ((System.ComponentModel.ISupportInitialize)(this.gdPartes)).BeginInit();
            this.SuspendLayout();
            // 
            // gdPartes
            // 
            this.gdPartes.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.gdPartes.ColumnAutoResize = true;
            this.gdPartes.ColumnHeaders = Janus.Windows.GridEX.InheritableBoolean.False;
            gridEXLayout1.LayoutReferences.AddRange(new Janus.Windows.Common.Layouts.JanusLayoutReference[] {
            new Janus.Windows.Common.Layouts.JanusLayoutReference("GridEXLayoutData.RootTable.Columns.Column0.Image", ((object)(resources.GetObject("gridEXLayout1.LayoutReferences")))),
            new Janus.Windows.Common.Layouts.JanusLayoutReference("GridEXLayoutData.RootTable.Columns.Column1.Image", ((object)(resources.GetObject("gridEXLayout1.LayoutReferences1"))))});
            gridEXLayout1.LayoutString = resources.GetString("gridEXLayout1.LayoutString");
            this.gdPartes.DesignTimeLayout = gridEXLayout1;
            this.gdPartes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gdPartes.EditorsControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.gdPartes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.gdPartes.GroupByBoxVisible = false;
            this.gdPartes.GroupMode = Janus.Windows.GridEX.GroupMode.Collapsed;
            this.gdPartes.GroupRowVisualStyle = Janus.Windows.GridEX.GroupRowVisualStyle.Outlook2003;
            this.gdPartes.ImageSource = default(Janus.Windows.GridEX.ImageSource);
            this.gdPartes.Location = new System.Drawing.Point(0, 0);
            this.gdPartes.Name = "gdPartes";
            this.gdPartes.Size = new System.Drawing.Size(397, 204);
            this.gdPartes.TabIndex = 3;
            this.gdPartes.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.gdPartes.LinkClicked += new Janus.Windows.GridEX.ColumnActionEventHandler(this.gdPartes_LinkClicked);
            // 
            // ctrlGridPartes
            // 
            this.Controls.Add(this.gdPartes);
            this.Name = "ctrlGridPartes";
            this.Size = new System.Drawing.Size(397, 204);
            ((System.ComponentModel.ISupportInitialize)(this.gdPartes)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
