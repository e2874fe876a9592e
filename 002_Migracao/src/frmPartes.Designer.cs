using Janus.Windows.UI;
using Janus.Windows.UI.CommandBars;
using Janus.Windows.UI.Dock;
using Janus.Windows.UI.Tab;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using global::Migracao.Common;
using global::Migracao.DataAccess;
using global::Migracao.PartesProcesso;

namespace Migracao
{
    public class frmPartes : Form
    {
        private frmPartes()
            {
                this.InitializeComponent();
            }

            public frmPartes(int pProcessoId, ConnectInfo pCi)
        {
            this.Ci = 			
			pCi;this.ProcessoId = pProcessoId;
            this.data = new DataAccess.DataAccess(this.Ci);
            this.InitializeComponent();
            this.ctrlGridPartes1.RefreshPartes(this.ProcessoId, this.Ci);
        }

        protected override void Dispose(bool disposing)
        {
            bool flag = disposing && this.components != null;
            if (flag)
            {
                try
                {
					this.components.Dispose();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
            else
            {
                base.Dispose(disposing);
            }
        }

        private void uiCommandPartes_CommandClick(object sender, CommandEventArgs e)
        {
            bool flag = e.Command.Key == "addPoloAtivoPJ";
            if (flag)
            {
                var partesPJ = new frmPartesPJ(0, 1, this.ProcessoId, ref this.Ci);
				partesPJ.ShowDialog();
            }

            bool flag2 = e.Command.Key == "addPoloAtivoPF";
            if (flag2)
            {
				var partesPF = new frmPartesPF(0, 1, this.ProcessoId, ref this.Ci);
				partesPF.ShowDialog();
			}

			bool flag3 = e.Command.Key == "addPoloPassivoPJ";
			if (flag3)
			{
				var partesPJ = new frmPartesPJ(0, 2, this.ProcessoId, ref this.Ci);
				partesPJ.ShowDialog();
			}

			bool flag4 = e.Command.Key == "addPoloPassivoPF";
			if (flag4)
			{
				var partesPF = new frmPartesPF(0, 2, this.ProcessoId, ref this.Ci);
				partesPF.ShowDialog();
			}


			bool flag5 = e.Command.Key == "addPoloTerceirosPJ";
			if (flag5)
			{
				var partesPJ = new frmPartesPJ(0, 3, this.ProcessoId, ref this.Ci);
				partesPJ.ShowDialog();
			}

			bool flag6 = e.Command.Key == "addPoloTerceirosPF";
			if (flag6)
			{
				var partesPF = new frmPartesPF(0, 3, this.ProcessoId, ref this.Ci);
				partesPF.ShowDialog();
			}
		}

		private void cmdPoloAtivo1_Click(object sender, CommandEventArgs e)
        {
            PartesProcesso.frmPartes frmPartes = new PartesProcesso.frmPartes();
            frmPartes.NovaParte(this.ProcessoId, 1, this.Ci);
            frmPartes.ShowDialog(this);
            this.ctrlGridPartes1.RefreshPartes(this.ProcessoId, this.Ci);
        }

        private void cmdPoloOutros1_Click(object sender, CommandEventArgs e)
        {
            PartesProcesso.frmPartes frmPartes = new PartesProcesso.frmPartes();
            frmPartes.NovaParte(this.ProcessoId, 5, this.Ci);
            frmPartes.ShowDialog(this);
            this.ctrlGridPartes1.RefreshPartes(this.ProcessoId, this.Ci);
        }

        private void cmdPoloPassivo1_Click(object sender, CommandEventArgs e)
        {
            PartesProcesso.frmPartes frmPartes = new PartesProcesso.frmPartes();
            frmPartes.NovaParte(this.ProcessoId, 2, this.Ci);
            frmPartes.ShowDialog(this);
            this.ctrlGridPartes1.RefreshPartes(this.ProcessoId, this.Ci);
        }

        private void cmdPoloTerceiro1_Click(object sender, CommandEventArgs e)
        {
            PartesProcesso.frmPartes frmPartes = new PartesProcesso.frmPartes();
            frmPartes.NovaParte(this.ProcessoId, 3, this.Ci);
            frmPartes.ShowDialog(this);
            this.ctrlGridPartes1.RefreshPartes(this.ProcessoId, this.Ci);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmPartes));
            this.tabPartes = new UITab();
            this.uiTabPage1 = new UITabPage();
            this.ctrlGridPartes1 = new ctrlGridPartes();
            this.uiContextPartes = new UIContextMenu();
            this.addPoloAtivo1 = new UICommand("addPoloAtivo");
            this.addPoloPassivo1 = new UICommand("addPoloPassivo");
            this.AddPoloTerceiros1 = new UICommand("AddPoloTerceiros");
            this.uiCommandPartes = new UICommandManager(this.components);
            this.BottomRebar1 = new UIRebar();
            this.uiCommandBar1 = new UICommandBar();
            this.Novo1 = new UICommand("Novo");
            this.addPoloAtivo = new UICommand("addPoloAtivo");
            this.addPoloAtivoPJ1 = new UICommand("addPoloAtivoPJ");
            this.addPoloAtivoPF1 = new UICommand("addPoloAtivoPF");
            this.addPoloPassivo = new UICommand("addPoloPassivo");
            this.addPoloPassivoPJ1 = new UICommand("addPoloPassivoPJ");
            this.addPoloPassivoPF1 = new UICommand("addPoloPassivoPF");
            this.AddPoloTerceiros = new UICommand("AddPoloTerceiros");
            this.addPoloTerceirosPJ1 = new UICommand("addPoloTerceirosPJ");
            this.addPoloTerceirosPF1 = new UICommand("addPoloTerceirosPF");
            this.addPoloAtivoPJ = new UICommand("addPoloAtivoPJ");
            this.addPoloAtivoPF = new UICommand("addPoloAtivoPF");
            this.addPoloPassivoPF = new UICommand("addPoloPassivoPF");
            this.addPoloPassivoPJ = new UICommand("addPoloPassivoPJ");
            this.addPoloTerceirosPJ = new UICommand("addPoloTerceirosPJ");
            this.addPoloTerceirosPF = new UICommand("addPoloTerceirosPF");
            this.Novo = new UICommand("Novo");
            this.cmdPoloAtivo1 = new UICommand("cmdPoloAtivo");
            this.cmdPoloPassivo1 = new UICommand("cmdPoloPassivo");
            this.cmdPoloTerceiro1 = new UICommand("cmdPoloTerceiro");
            this.cmdPoloOutros1 = new UICommand("cmdPoloOutros");
            this.PoloAtivo = new UICommand("cmdPoloAtivo");
            this.PoloPassivo = new UICommand("cmdPoloPassivo");
            this.PoloTerceiro = new UICommand("cmdPoloTerceiro");
            this.PoloOutros = new UICommand("cmdPoloOutros");
            this.LeftRebar1 = new UIRebar();
            this.RightRebar1 = new UIRebar();
            this.TopRebar1 = new UIRebar();
            ((ISupportInitialize)this.tabPartes).BeginInit();
            this.tabPartes.SuspendLayout();
            this.uiTabPage1.SuspendLayout();
            ((ISupportInitialize)this.uiContextPartes).BeginInit();
            ((ISupportInitialize)this.uiCommandPartes).BeginInit();
            ((ISupportInitialize)this.BottomRebar1).BeginInit();
            ((ISupportInitialize)this.uiCommandBar1).BeginInit();
            ((ISupportInitialize)this.LeftRebar1).BeginInit();
            ((ISupportInitialize)this.RightRebar1).BeginInit();
            ((ISupportInitialize)this.TopRebar1).BeginInit();
            this.TopRebar1.SuspendLayout();
            base.SuspendLayout();
            this.tabPartes.Controls.Add(this.uiTabPage1);
            this.tabPartes.Dock = DockStyle.Fill;
            this.tabPartes.Location = new Point(0, 26);
            this.tabPartes.Name = "tabPartes";
            this.tabPartes.Size = new Size(433, 319);
            this.tabPartes.TabIndex = 0;
            this.tabPartes.TabPages.AddRange(new UITabPage[]
			{
				this.uiTabPage1
			});
            this.uiTabPage1.Controls.Add(this.ctrlGridPartes1);
            this.uiTabPage1.Location = new Point(1, 21);
            this.uiTabPage1.Name = "uiTabPage1";
            this.uiTabPage1.Size = new Size(431, 297);
            this.uiTabPage1.TabIndex = 0;
            this.uiTabPage1.Text = "Edição de Partes";
            this.ctrlGridPartes1.Dock = DockStyle.Fill;
            this.ctrlGridPartes1.Location = new Point(0, 0);
            this.ctrlGridPartes1.Name = "ctrlGridPartes1";
            this.ctrlGridPartes1.Size = new Size(431, 297);
            this.ctrlGridPartes1.TabIndex = 0;
            this.uiContextPartes.CommandManager = this.uiCommandPartes;
            this.uiContextPartes.Commands.AddRange(new UICommand[]
			{
				this.addPoloAtivo1,
				this.addPoloPassivo1,
				this.AddPoloTerceiros1
			});
            this.uiContextPartes.Key = "mnuPoloPartes";
            this.uiContextPartes.UseThemes = InheritableBoolean.True;
            this.uiContextPartes.VisualStyle = VisualStyle.Office2007;
            this.addPoloAtivo1.Key = "addPoloAtivo";
            this.addPoloAtivo1.Name = "addPoloAtivo1";
            this.addPoloPassivo1.Key = "addPoloPassivo";
            this.addPoloPassivo1.Name = "addPoloPassivo1";
            this.AddPoloTerceiros1.Key = "AddPoloTerceiros";
            this.AddPoloTerceiros1.Name = "AddPoloTerceiros1";
            this.uiCommandPartes.BottomRebar = this.BottomRebar1;
            this.uiCommandPartes.CommandBars.AddRange(new UICommandBar[]
			{
				this.uiCommandBar1
			});
            this.uiCommandPartes.Commands.AddRange(new UICommand[]
			{
				this.addPoloAtivo,
				this.addPoloPassivo,
				this.AddPoloTerceiros,
				this.addPoloAtivoPJ,
				this.addPoloAtivoPF,
				this.addPoloPassivoPF,
				this.addPoloPassivoPJ,
				this.addPoloTerceirosPJ,
				this.addPoloTerceirosPF,
				this.Novo,
				this.PoloAtivo,
				this.PoloPassivo,
				this.PoloTerceiro,
				this.PoloOutros
			});
            this.uiCommandPartes.ContainerControl = this;
            this.uiCommandPartes.ContextMenus.AddRange(new UIContextMenu[]
			{
				this.uiContextPartes
			});
            this.uiCommandPartes.Id = new Guid("bed3b27d-cc78-4af3-b3eb-21ebf68c4da4");
            this.uiCommandPartes.LeftRebar = this.LeftRebar1;
            this.uiCommandPartes.RightRebar = this.RightRebar1;
            this.uiCommandPartes.TopRebar = this.TopRebar1;
            this.BottomRebar1.CommandManager = this.uiCommandPartes;
            this.BottomRebar1.Dock = DockStyle.Bottom;
            this.BottomRebar1.Location = new Point(0, 0);
            this.BottomRebar1.Name = "BottomRebar1";
            this.BottomRebar1.Size = new Size(0, 0);
            this.BottomRebar1.TabIndex = 0;
            this.uiCommandBar1.CommandManager = this.uiCommandPartes;
            this.uiCommandBar1.Commands.AddRange(new UICommand[]
			{
				this.Novo1
			});
            this.uiCommandBar1.Key = "CommandBar1";
            this.uiCommandBar1.Location = new Point(0, 0);
            this.uiCommandBar1.Name = "uiCommandBar1";
            this.uiCommandBar1.RowIndex = 0;
            this.uiCommandBar1.Size = new Size(87, 26);
            this.uiCommandBar1.TabIndex = 0;
            this.uiCommandBar1.Text = "CommandBar1";
            this.Novo1.Key = "Novo";
            this.Novo1.Name = "Novo1";
            this.addPoloAtivo.Commands.AddRange(new UICommand[]
			{
				this.addPoloAtivoPJ1,
				this.addPoloAtivoPF1
			});
            this.addPoloAtivo.Key = "addPoloAtivo";
            this.addPoloAtivo.Name = "addPoloAtivo";
            this.addPoloAtivo.Text = "Polo Ativo";
            this.addPoloAtivoPJ1.Key = "addPoloAtivoPJ";
            this.addPoloAtivoPJ1.Name = "addPoloAtivoPJ1";
            this.addPoloAtivoPF1.Key = "addPoloAtivoPF";
            this.addPoloAtivoPF1.Name = "addPoloAtivoPF1";
            this.addPoloPassivo.Commands.AddRange(new UICommand[]
			{
				this.addPoloPassivoPJ1,
				this.addPoloPassivoPF1
			});
            this.addPoloPassivo.Key = "addPoloPassivo";
            this.addPoloPassivo.Name = "addPoloPassivo";
            this.addPoloPassivo.Text = "Polo Passivo";
            this.addPoloPassivoPJ1.Key = "addPoloPassivoPJ";
            this.addPoloPassivoPJ1.Name = "addPoloPassivoPJ1";
            this.addPoloPassivoPF1.Key = "addPoloPassivoPF";
            this.addPoloPassivoPF1.Name = "addPoloPassivoPF1";
            this.AddPoloTerceiros.Commands.AddRange(new UICommand[]
			{
				this.addPoloTerceirosPJ1,
				this.addPoloTerceirosPF1
			});
            this.AddPoloTerceiros.Key = "AddPoloTerceiros";
            this.AddPoloTerceiros.Name = "AddPoloTerceiros";
            this.AddPoloTerceiros.Text = "Polo Terceiros";
            this.addPoloTerceirosPJ1.Key = "addPoloTerceirosPJ";
            this.addPoloTerceirosPJ1.Name = "addPoloTerceirosPJ1";
            this.addPoloTerceirosPF1.Key = "addPoloTerceirosPF";
            this.addPoloTerceirosPF1.Name = "addPoloTerceirosPF1";
            this.addPoloAtivoPJ.Key = "addPoloAtivoPJ";
            this.addPoloAtivoPJ.Name = "addPoloAtivoPJ";
            this.addPoloAtivoPJ.Text = "Pessoa Jurídica";
            this.addPoloAtivoPF.Key = "addPoloAtivoPF";
            this.addPoloAtivoPF.Name = "addPoloAtivoPF";
            this.addPoloAtivoPF.Text = "Pessoa Física";
            this.addPoloPassivoPF.Key = "addPoloPassivoPF";
            this.addPoloPassivoPF.Name = "addPoloPassivoPF";
            this.addPoloPassivoPF.Text = "Pessoa Física";
            this.addPoloPassivoPJ.Key = "addPoloPassivoPJ";
            this.addPoloPassivoPJ.Name = "addPoloPassivoPJ";
            this.addPoloPassivoPJ.Text = "Pessoa Jurídica";
            this.addPoloTerceirosPJ.Key = "addPoloTerceirosPJ";
            this.addPoloTerceirosPJ.Name = "addPoloTerceirosPJ";
            this.addPoloTerceirosPJ.Text = "Pessoa Jurídica";
            this.addPoloTerceirosPF.Key = "addPoloTerceirosPF";
            this.addPoloTerceirosPF.Name = "addPoloTerceirosPF";
            this.addPoloTerceirosPF.Text = "Pessoa Física";
            this.Novo.Commands.AddRange(new UICommand[]
			{
				this.cmdPoloAtivo1,
				this.cmdPoloPassivo1,
				this.cmdPoloTerceiro1,
				this.cmdPoloOutros1
			});
            this.Novo.Image = (Image)resources.GetObject("Novo.Image");
            this.Novo.Key = "Novo";
            this.Novo.Name = "Novo";
            this.Novo.Text = "Novo";
            this.cmdPoloAtivo1.Key = "cmdPoloAtivo";
            this.cmdPoloAtivo1.Name = "cmdPoloAtivo1";
            this.cmdPoloAtivo1.Click += cmdPoloAtivo1_Click;
            this.cmdPoloPassivo1.Key = "cmdPoloPassivo";
            this.cmdPoloPassivo1.Name = "cmdPoloPassivo1";
            this.cmdPoloPassivo1.Click += cmdPoloPassivo1_Click;
            this.cmdPoloTerceiro1.Key = "cmdPoloTerceiro";
            this.cmdPoloTerceiro1.Name = "cmdPoloTerceiro1";
            this.cmdPoloTerceiro1.Click += cmdPoloTerceiro1_Click;
            this.cmdPoloOutros1.Key = "cmdPoloOutros";
            this.cmdPoloOutros1.Name = "cmdPoloOutros1";
            this.cmdPoloOutros1.Click += cmdPoloOutros1_Click;
            this.PoloAtivo.Key = "cmdPoloAtivo";
            this.PoloAtivo.Name = "PoloAtivo";
            this.PoloAtivo.Text = "Pólo Ativo";
            this.PoloPassivo.Key = "cmdPoloPassivo";
            this.PoloPassivo.Name = "PoloPassivo";
            this.PoloPassivo.Text = "Pólo Passivo";
            this.PoloTerceiro.Key = "cmdPoloTerceiro";
            this.PoloTerceiro.Name = "PoloTerceiro";
            this.PoloTerceiro.Text = "Pólo Terceiro";
            this.PoloOutros.Key = "cmdPoloOutros";
            this.PoloOutros.Name = "PoloOutros";
            this.PoloOutros.Text = "Outros Envolvidos";
            this.LeftRebar1.CommandManager = this.uiCommandPartes;
            this.LeftRebar1.Dock = DockStyle.Left;
            this.LeftRebar1.Location = new Point(0, 0);
            this.LeftRebar1.Name = "LeftRebar1";
            this.LeftRebar1.Size = new Size(0, 0);
            this.LeftRebar1.TabIndex = 0;
            this.RightRebar1.CommandManager = this.uiCommandPartes;
            this.RightRebar1.Dock = DockStyle.Right;
            this.RightRebar1.Location = new Point(0, 0);
            this.RightRebar1.Name = "RightRebar1";
            this.RightRebar1.Size = new Size(0, 0);
            this.RightRebar1.TabIndex = 0;
            this.TopRebar1.CommandBars.AddRange(new UICommandBar[]
			{
				this.uiCommandBar1
			});
            this.TopRebar1.CommandManager = this.uiCommandPartes;
            this.TopRebar1.Controls.Add(this.uiCommandBar1);
            this.TopRebar1.Dock = DockStyle.Top;
            this.TopRebar1.Location = new Point(0, 0);
            this.TopRebar1.Name = "TopRebar1";
            this.TopRebar1.Size = new Size(433, 26);
            this.TopRebar1.TabIndex = 0;
            base.AutoScaleBaseSize = new Size(5, 13);
            base.ClientSize = new Size(433, 345);
            base.Controls.Add(this.tabPartes);
            base.Controls.Add(this.TopRebar1);
            base.Icon = (Icon)resources.GetObject("$this.Icon");
            base.Name = "frmPartes";
            this.Text = "Partes";
            ((ISupportInitialize)this.tabPartes).EndInit();
            this.tabPartes.ResumeLayout(false);
            this.uiTabPage1.ResumeLayout(false);
            ((ISupportInitialize)this.uiContextPartes).EndInit();
            ((ISupportInitialize)this.uiCommandPartes).EndInit();
            ((ISupportInitialize)this.BottomRebar1).EndInit();
            ((ISupportInitialize)this.uiCommandBar1).EndInit();
            ((ISupportInitialize)this.LeftRebar1).EndInit();
            ((ISupportInitialize)this.RightRebar1).EndInit();
            ((ISupportInitialize)this.TopRebar1).EndInit();
            this.TopRebar1.ResumeLayout(false);
            base.ResumeLayout(false);
        }

        private ConnectInfo Ci;

        private readonly int ProcessoId;

        private IContainer components;

        private UITab tabPartes;

        private UITabPage uiTabPage1;

        private ctrlGridPartes ctrlGridPartes1;

        private UIContextMenu uiContextPartes;

        private UICommand addPoloAtivo1;

        private UICommand addPoloPassivo1;

        private UICommand AddPoloTerceiros1;

        private UICommandManager uiCommandPartes;

        private UIRebar BottomRebar1;

        private UICommandBar uiCommandBar1;

        private UICommand Novo1;

        private UICommand addPoloAtivo;

        private UICommand addPoloAtivoPJ1;

        private UICommand addPoloAtivoPF1;

        private UICommand addPoloPassivo;

        private UICommand addPoloPassivoPJ1;

        private UICommand addPoloPassivoPF1;

        private UICommand AddPoloTerceiros;

        private UICommand addPoloTerceirosPJ1;

        private UICommand addPoloTerceirosPF1;

        private UICommand addPoloAtivoPJ;

        private UICommand addPoloAtivoPF;

        private UICommand addPoloPassivoPF;

        private UICommand addPoloPassivoPJ;

        private UICommand addPoloTerceirosPJ;

        private UICommand addPoloTerceirosPF;

        private UICommand Novo;

        private UICommand cmdPoloAtivo1;

        private UICommand cmdPoloPassivo1;

        private UICommand cmdPoloTerceiro1;

        private UICommand cmdPoloOutros1;

        private UICommand PoloAtivo;

        private UICommand PoloPassivo;

        private UICommand PoloTerceiro;

        private UICommand PoloOutros;

        private UIRebar LeftRebar1;

        private UIRebar RightRebar1;

        private UIRebar TopRebar1;

        private DataAccess.DataAccess data;
    }
}
