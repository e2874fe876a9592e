namespace Migracao.Agenda
{
    partial class frmAgenda
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem1 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem2 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem3 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem4 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem5 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem6 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem7 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem8 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem9 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem10 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem11 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem12 = new Janus.Windows.EditControls.UIComboBoxItem();
            this.uiTabCliente = new Janus.Windows.UI.Tab.UITab();
            this.TabAtividadeAudiencia = new Janus.Windows.UI.Tab.UITabPage();
            this.uiGroupBox1 = new Janus.Windows.EditControls.UIGroupBox();
            this.cboExecutorAtAud = new Janus.Windows.EditControls.UIComboBox();
            this.cboDataLimiteAtAud = new Janus.Windows.CalendarCombo.CalendarCombo();
            this.cboDataAtAud = new Janus.Windows.CalendarCombo.CalendarCombo();
            this.btnGravarAtivAud = new Janus.Windows.EditControls.UIButton();
            this.label5 = new System.Windows.Forms.Label();
            this.lblDataLimite = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtDescricaoAtAud = new TORMETO.Framework.Windows.Forms.TORMETOTextBox();
            this.txtAssuntoAtAud = new TORMETO.Framework.Windows.Forms.TORMETOTextBox();
            this.TabPrazoPublicacao = new Janus.Windows.UI.Tab.UITabPage();
            this.uiGroupBox2 = new Janus.Windows.EditControls.UIGroupBox();
            this.cboLembreteUnidade = new Janus.Windows.EditControls.UIComboBox();
            this.lblLembrete = new System.Windows.Forms.Label();
            this.cboLembreteTempo = new Janus.Windows.EditControls.UIComboBox();
            this.cboHoraPrazo = new Janus.Windows.CalendarCombo.CalendarCombo();
            this.cboExecutorPrazoPubl = new Janus.Windows.EditControls.UIComboBox();
            this.btnGravarPrazoPubl = new Janus.Windows.EditControls.UIButton();
            this.cboDataTerminoPublicacao = new Janus.Windows.CalendarCombo.CalendarCombo();
            this.label4 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtDescricaoPrazoPubl = new TORMETO.Framework.Windows.Forms.TORMETOTextBox();
            this.txtAssuntoPrazoPubl = new TORMETO.Framework.Windows.Forms.TORMETOTextBox();
            this.tabCompromisso = new Janus.Windows.UI.Tab.UITabPage();
            this.uiGroupBox3 = new Janus.Windows.EditControls.UIGroupBox();
            this.chkConfidencial = new Janus.Windows.EditControls.UICheckBox();
            this.cboTipoCompromisso = new Janus.Windows.EditControls.UIComboBox();
            this.cboExecutorComp = new Janus.Windows.EditControls.UIComboBox();
            this.btnGravarCompromisso = new Janus.Windows.EditControls.UIButton();
            this.label15 = new System.Windows.Forms.Label();
            this.cboHoraFinalComp = new Janus.Windows.CalendarCombo.CalendarCombo();
            this.cboHoraInicialComp = new Janus.Windows.CalendarCombo.CalendarCombo();
            this.cboDataCompromisso = new Janus.Windows.CalendarCombo.CalendarCombo();
            this.label7 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtDescricaoComp = new TORMETO.Framework.Windows.Forms.TORMETOTextBox();
            this.txtLocalComp = new TORMETO.Framework.Windows.Forms.TORMETOTextBox();
            this.txtAssuntoComp = new TORMETO.Framework.Windows.Forms.TORMETOTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.uiTabCliente)).BeginInit();
            this.uiTabCliente.SuspendLayout();
            this.TabAtividadeAudiencia.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiGroupBox1)).BeginInit();
            this.uiGroupBox1.SuspendLayout();
            this.TabPrazoPublicacao.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiGroupBox2)).BeginInit();
            this.uiGroupBox2.SuspendLayout();
            this.tabCompromisso.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiGroupBox3)).BeginInit();
            this.uiGroupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // uiTabCliente
            // 
            this.uiTabCliente.Controls.Add(this.TabAtividadeAudiencia);
            this.uiTabCliente.Controls.Add(this.TabPrazoPublicacao);
            this.uiTabCliente.Controls.Add(this.tabCompromisso);
            this.uiTabCliente.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiTabCliente.Location = new System.Drawing.Point(0, 0);
            this.uiTabCliente.Name = "uiTabCliente";
            this.uiTabCliente.Size = new System.Drawing.Size(511, 326);
            this.uiTabCliente.TabIndex = 1;
            this.uiTabCliente.TabPages.AddRange(new Janus.Windows.UI.Tab.UITabPage[] {
            this.TabAtividadeAudiencia,
            this.TabPrazoPublicacao,
            this.tabCompromisso});
            // 
            // TabAtividadeAudiencia
            // 
            this.TabAtividadeAudiencia.Controls.Add(this.uiGroupBox1);
            this.TabAtividadeAudiencia.Key = "tbAtividadeAudiencia";
            this.TabAtividadeAudiencia.Location = new System.Drawing.Point(1, 21);
            this.TabAtividadeAudiencia.Name = "TabAtividadeAudiencia";
            this.TabAtividadeAudiencia.Size = new System.Drawing.Size(507, 302);
            this.TabAtividadeAudiencia.TabIndex = 1;
            this.TabAtividadeAudiencia.Text = "Atividade Externa";
            // 
            // uiGroupBox1
            // 
            this.uiGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiGroupBox1.Controls.Add(this.cboExecutorAtAud);
            this.uiGroupBox1.Controls.Add(this.cboDataLimiteAtAud);
            this.uiGroupBox1.Controls.Add(this.cboDataAtAud);
            this.uiGroupBox1.Controls.Add(this.btnGravarAtivAud);
            this.uiGroupBox1.Controls.Add(this.label5);
            this.uiGroupBox1.Controls.Add(this.lblDataLimite);
            this.uiGroupBox1.Controls.Add(this.label3);
            this.uiGroupBox1.Controls.Add(this.label2);
            this.uiGroupBox1.Controls.Add(this.label1);
            this.uiGroupBox1.Controls.Add(this.txtDescricaoAtAud);
            this.uiGroupBox1.Controls.Add(this.txtAssuntoAtAud);
            this.uiGroupBox1.Location = new System.Drawing.Point(3, 3);
            this.uiGroupBox1.Name = "uiGroupBox1";
            this.uiGroupBox1.Size = new System.Drawing.Size(501, 296);
            this.uiGroupBox1.TabIndex = 66;
            // 
            // cboExecutorAtAud
            // 
            this.cboExecutorAtAud.Location = new System.Drawing.Point(85, 237);
            this.cboExecutorAtAud.Name = "cboExecutorAtAud";
            this.cboExecutorAtAud.Size = new System.Drawing.Size(167, 20);
            this.cboExecutorAtAud.TabIndex = 66;
            // 
            // cboDataLimiteAtAud
            // 
            this.cboDataLimiteAtAud.DropDownCalendar.FirstMonth = new System.DateTime(2010, 5, 1, 0, 0, 0, 0);
            this.cboDataLimiteAtAud.DropDownCalendar.Location = new System.Drawing.Point(0, 0);
            this.cboDataLimiteAtAud.DropDownCalendar.Name = "";
            this.cboDataLimiteAtAud.DropDownCalendar.Size = new System.Drawing.Size(170, 173);
            this.cboDataLimiteAtAud.DropDownCalendar.TabIndex = 0;
            this.cboDataLimiteAtAud.DropDownCalendar.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.VS2005;
            this.cboDataLimiteAtAud.Location = new System.Drawing.Point(270, 211);
            this.cboDataLimiteAtAud.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.cboDataLimiteAtAud.Name = "cboDataLimiteAtAud";
            this.cboDataLimiteAtAud.Nullable = true;
            this.cboDataLimiteAtAud.Size = new System.Drawing.Size(110, 20);
            this.cboDataLimiteAtAud.TabIndex = 63;
            this.cboDataLimiteAtAud.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.VS2005;
            // 
            // cboDataAtAud
            // 
            this.cboDataAtAud.DropDownCalendar.FirstMonth = new System.DateTime(2010, 5, 1, 0, 0, 0, 0);
            this.cboDataAtAud.DropDownCalendar.Location = new System.Drawing.Point(0, 0);
            this.cboDataAtAud.DropDownCalendar.Name = "";
            this.cboDataAtAud.DropDownCalendar.Size = new System.Drawing.Size(170, 173);
            this.cboDataAtAud.DropDownCalendar.TabIndex = 0;
            this.cboDataAtAud.DropDownCalendar.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.VS2005;
            this.cboDataAtAud.Location = new System.Drawing.Point(85, 211);
            this.cboDataAtAud.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.cboDataAtAud.Name = "cboDataAtAud";
            this.cboDataAtAud.Nullable = true;
            this.cboDataAtAud.Size = new System.Drawing.Size(110, 20);
            this.cboDataAtAud.TabIndex = 63;
            this.cboDataAtAud.Value = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.cboDataAtAud.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.VS2005;
            // 
            // btnGravarAtivAud
            // 
            this.btnGravarAtivAud.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGravarAtivAud.Image = Migracao.Properties.Resources.ico_salvar16;
            this.btnGravarAtivAud.ImageHorizontalAlignment = Janus.Windows.EditControls.ImageHorizontalAlignment.Near;
            this.btnGravarAtivAud.Location = new System.Drawing.Point(420, 267);
            this.btnGravarAtivAud.Name = "btnGravarAtivAud";
            this.btnGravarAtivAud.Size = new System.Drawing.Size(75, 23);
            this.btnGravarAtivAud.TabIndex = 62;
            this.btnGravarAtivAud.Text = "Gravar";
            this.btnGravarAtivAud.Click += new System.EventHandler(this.btnGravarAtivAud_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(8, 244);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(52, 13);
            this.label5.TabIndex = 64;
            this.label5.Text = "Executor:";
            // 
            // lblDataLimite
            // 
            this.lblDataLimite.AutoSize = true;
            this.lblDataLimite.Location = new System.Drawing.Point(201, 216);
            this.lblDataLimite.Name = "lblDataLimite";
            this.lblDataLimite.Size = new System.Drawing.Size(63, 13);
            this.lblDataLimite.TabIndex = 64;
            this.lblDataLimite.Text = "Data Limite:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(8, 218);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(33, 13);
            this.label3.TabIndex = 64;
            this.label3.Text = "Data:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(8, 42);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(58, 13);
            this.label2.TabIndex = 64;
            this.label2.Text = "Descrição:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(48, 13);
            this.label1.TabIndex = 64;
            this.label1.Text = "Assunto:";
            // 
            // txtDescricaoAtAud
            // 
            this.txtDescricaoAtAud.Location = new System.Drawing.Point(85, 42);
            this.txtDescricaoAtAud.MaxLength = 4000;
            this.txtDescricaoAtAud.Multiline = true;
            this.txtDescricaoAtAud.Name = "txtDescricaoAtAud";
            this.txtDescricaoAtAud.Required = true;
            this.txtDescricaoAtAud.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtDescricaoAtAud.Size = new System.Drawing.Size(410, 163);
            this.txtDescricaoAtAud.TabIndex = 65;
            // 
            // txtAssuntoAtAud
            // 
            this.txtAssuntoAtAud.Location = new System.Drawing.Point(85, 16);
            this.txtAssuntoAtAud.MaxLength = 100;
            this.txtAssuntoAtAud.Name = "txtAssuntoAtAud";
            this.txtAssuntoAtAud.Required = true;
            this.txtAssuntoAtAud.Size = new System.Drawing.Size(410, 20);
            this.txtAssuntoAtAud.TabIndex = 65;
            // 
            // TabPrazoPublicacao
            // 
            this.TabPrazoPublicacao.Controls.Add(this.uiGroupBox2);
            this.TabPrazoPublicacao.Key = "tbPrazoPublicacao";
            this.TabPrazoPublicacao.Location = new System.Drawing.Point(1, 21);
            this.TabPrazoPublicacao.Name = "TabPrazoPublicacao";
            this.TabPrazoPublicacao.Size = new System.Drawing.Size(507, 302);
            this.TabPrazoPublicacao.TabIndex = 2;
            this.TabPrazoPublicacao.Text = "Prazo";
            // 
            // uiGroupBox2
            // 
            this.uiGroupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiGroupBox2.Controls.Add(this.cboLembreteUnidade);
            this.uiGroupBox2.Controls.Add(this.lblLembrete);
            this.uiGroupBox2.Controls.Add(this.cboLembreteTempo);
            this.uiGroupBox2.Controls.Add(this.cboHoraPrazo);
            this.uiGroupBox2.Controls.Add(this.cboExecutorPrazoPubl);
            this.uiGroupBox2.Controls.Add(this.btnGravarPrazoPubl);
            this.uiGroupBox2.Controls.Add(this.cboDataTerminoPublicacao);
            this.uiGroupBox2.Controls.Add(this.label4);
            this.uiGroupBox2.Controls.Add(this.label8);
            this.uiGroupBox2.Controls.Add(this.label9);
            this.uiGroupBox2.Controls.Add(this.label10);
            this.uiGroupBox2.Controls.Add(this.txtDescricaoPrazoPubl);
            this.uiGroupBox2.Controls.Add(this.txtAssuntoPrazoPubl);
            this.uiGroupBox2.Location = new System.Drawing.Point(3, 3);
            this.uiGroupBox2.Name = "uiGroupBox2";
            this.uiGroupBox2.Size = new System.Drawing.Size(501, 296);
            this.uiGroupBox2.TabIndex = 67;
            // 
            // cboLembreteUnidade
            // 
            uiComboBoxItem1.FormatStyle.Alpha = 0;
            uiComboBoxItem1.Text = "Minuto(s)";
            uiComboBoxItem2.FormatStyle.Alpha = 0;
            uiComboBoxItem2.Text = "Hora(s)";
            uiComboBoxItem3.FormatStyle.Alpha = 0;
            uiComboBoxItem3.Text = "Dia(s)";
            this.cboLembreteUnidade.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
            uiComboBoxItem1,
            uiComboBoxItem2,
            uiComboBoxItem3});
            this.cboLembreteUnidade.Location = new System.Drawing.Point(387, 211);
            this.cboLembreteUnidade.Name = "cboLembreteUnidade";
            this.cboLembreteUnidade.Size = new System.Drawing.Size(99, 20);
            this.cboLembreteUnidade.TabIndex = 70;
            // 
            // lblLembrete
            // 
            this.lblLembrete.AutoSize = true;
            this.lblLembrete.Location = new System.Drawing.Point(283, 216);
            this.lblLembrete.Name = "lblLembrete";
            this.lblLembrete.Size = new System.Drawing.Size(54, 13);
            this.lblLembrete.TabIndex = 69;
            this.lblLembrete.Text = "Lembrete:";
            // 
            // cboLembreteTempo
            // 
            uiComboBoxItem4.FormatStyle.Alpha = 0;
            uiComboBoxItem4.Text = "1";
            uiComboBoxItem5.FormatStyle.Alpha = 0;
            uiComboBoxItem5.Text = "5";
            uiComboBoxItem6.FormatStyle.Alpha = 0;
            uiComboBoxItem6.Text = "10";
            uiComboBoxItem7.FormatStyle.Alpha = 0;
            uiComboBoxItem7.Text = "15";
            uiComboBoxItem8.FormatStyle.Alpha = 0;
            uiComboBoxItem8.Text = "20";
            uiComboBoxItem9.FormatStyle.Alpha = 0;
            uiComboBoxItem9.Text = "30";
            uiComboBoxItem10.FormatStyle.Alpha = 0;
            uiComboBoxItem10.Text = "60";
            this.cboLembreteTempo.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
            uiComboBoxItem4,
            uiComboBoxItem5,
            uiComboBoxItem6,
            uiComboBoxItem7,
            uiComboBoxItem8,
            uiComboBoxItem9,
            uiComboBoxItem10});
            this.cboLembreteTempo.Location = new System.Drawing.Point(339, 211);
            this.cboLembreteTempo.Name = "cboLembreteTempo";
            this.cboLembreteTempo.Size = new System.Drawing.Size(40, 20);
            this.cboLembreteTempo.TabIndex = 68;
            // 
            // cboHoraPrazo
            // 
            this.cboHoraPrazo.CustomFormat = "HH:mm tt";
            this.cboHoraPrazo.DateFormat = Janus.Windows.CalendarCombo.DateFormat.Custom;
            this.cboHoraPrazo.DropDownCalendar.FirstMonth = new System.DateTime(2010, 5, 1, 0, 0, 0, 0);
            this.cboHoraPrazo.DropDownCalendar.Location = new System.Drawing.Point(15, 35);
            this.cboHoraPrazo.DropDownCalendar.Name = "";
            this.cboHoraPrazo.DropDownCalendar.Size = new System.Drawing.Size(164, 167);
            this.cboHoraPrazo.DropDownCalendar.TabIndex = 0;
            this.cboHoraPrazo.DropDownCalendar.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2003;
            this.cboHoraPrazo.Location = new System.Drawing.Point(202, 211);
            this.cboHoraPrazo.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.cboHoraPrazo.Name = "cboHoraPrazo";
            this.cboHoraPrazo.Nullable = true;
            this.cboHoraPrazo.ShowDropDown = false;
            this.cboHoraPrazo.ShowUpDown = true;
            this.cboHoraPrazo.Size = new System.Drawing.Size(69, 20);
            this.cboHoraPrazo.TabIndex = 67;
            this.cboHoraPrazo.ThemedAreas = Janus.Windows.CalendarCombo.ThemedArea.Default;
            // 
            // cboExecutorPrazoPubl
            // 
            this.cboExecutorPrazoPubl.Location = new System.Drawing.Point(85, 237);
            this.cboExecutorPrazoPubl.Name = "cboExecutorPrazoPubl";
            this.cboExecutorPrazoPubl.Size = new System.Drawing.Size(186, 20);
            this.cboExecutorPrazoPubl.TabIndex = 66;
            // 
            // btnGravarPrazoPubl
            // 
            this.btnGravarPrazoPubl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGravarPrazoPubl.Image = Migracao.Properties.Resources.ico_salvar16;
            this.btnGravarPrazoPubl.ImageHorizontalAlignment = Janus.Windows.EditControls.ImageHorizontalAlignment.Near;
            this.btnGravarPrazoPubl.Location = new System.Drawing.Point(420, 267);
            this.btnGravarPrazoPubl.Name = "btnGravarPrazoPubl";
            this.btnGravarPrazoPubl.Size = new System.Drawing.Size(75, 23);
            this.btnGravarPrazoPubl.TabIndex = 63;
            this.btnGravarPrazoPubl.Text = "Gravar";
            this.btnGravarPrazoPubl.Click += new System.EventHandler(this.btnGravarPrazoPubl_Click);
            // 
            // cboDataTerminoPublicacao
            // 
            this.cboDataTerminoPublicacao.DropDownCalendar.FirstMonth = new System.DateTime(2010, 5, 1, 0, 0, 0, 0);
            this.cboDataTerminoPublicacao.DropDownCalendar.Location = new System.Drawing.Point(0, 0);
            this.cboDataTerminoPublicacao.DropDownCalendar.Name = "";
            this.cboDataTerminoPublicacao.DropDownCalendar.Size = new System.Drawing.Size(164, 167);
            this.cboDataTerminoPublicacao.DropDownCalendar.TabIndex = 0;
            this.cboDataTerminoPublicacao.DropDownCalendar.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2003;
            this.cboDataTerminoPublicacao.Location = new System.Drawing.Point(85, 211);
            this.cboDataTerminoPublicacao.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.cboDataTerminoPublicacao.Name = "cboDataTerminoPublicacao";
            this.cboDataTerminoPublicacao.Nullable = true;
            this.cboDataTerminoPublicacao.Size = new System.Drawing.Size(93, 20);
            this.cboDataTerminoPublicacao.TabIndex = 63;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(8, 241);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(52, 13);
            this.label4.TabIndex = 64;
            this.label4.Text = "Executor:";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(8, 215);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(74, 13);
            this.label8.TabIndex = 64;
            this.label8.Text = "Data Término:";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(8, 42);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(58, 13);
            this.label9.TabIndex = 64;
            this.label9.Text = "Descrição:";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(8, 19);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(48, 13);
            this.label10.TabIndex = 64;
            this.label10.Text = "Assunto:";
            // 
            // txtDescricaoPrazoPubl
            // 
            this.txtDescricaoPrazoPubl.Location = new System.Drawing.Point(85, 42);
            this.txtDescricaoPrazoPubl.MaxLength = 4000;
            this.txtDescricaoPrazoPubl.Multiline = true;
            this.txtDescricaoPrazoPubl.Name = "txtDescricaoPrazoPubl";
            this.txtDescricaoPrazoPubl.Required = true;
            this.txtDescricaoPrazoPubl.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtDescricaoPrazoPubl.Size = new System.Drawing.Size(401, 163);
            this.txtDescricaoPrazoPubl.TabIndex = 65;
            // 
            // txtAssuntoPrazoPubl
            // 
            this.txtAssuntoPrazoPubl.Location = new System.Drawing.Point(85, 16);
            this.txtAssuntoPrazoPubl.MaxLength = 100;
            this.txtAssuntoPrazoPubl.Name = "txtAssuntoPrazoPubl";
            this.txtAssuntoPrazoPubl.Required = true;
            this.txtAssuntoPrazoPubl.Size = new System.Drawing.Size(401, 20);
            this.txtAssuntoPrazoPubl.TabIndex = 65;
            // 
            // tabCompromisso
            // 
            this.tabCompromisso.Controls.Add(this.uiGroupBox3);
            this.tabCompromisso.Key = "tbCompromisso";
            this.tabCompromisso.Location = new System.Drawing.Point(1, 21);
            this.tabCompromisso.Name = "tabCompromisso";
            this.tabCompromisso.Size = new System.Drawing.Size(507, 302);
            this.tabCompromisso.TabIndex = 3;
            this.tabCompromisso.Text = "Compromisso";
            // 
            // uiGroupBox3
            // 
            this.uiGroupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiGroupBox3.Controls.Add(this.chkConfidencial);
            this.uiGroupBox3.Controls.Add(this.cboTipoCompromisso);
            this.uiGroupBox3.Controls.Add(this.cboExecutorComp);
            this.uiGroupBox3.Controls.Add(this.btnGravarCompromisso);
            this.uiGroupBox3.Controls.Add(this.label15);
            this.uiGroupBox3.Controls.Add(this.cboHoraFinalComp);
            this.uiGroupBox3.Controls.Add(this.cboHoraInicialComp);
            this.uiGroupBox3.Controls.Add(this.cboDataCompromisso);
            this.uiGroupBox3.Controls.Add(this.label7);
            this.uiGroupBox3.Controls.Add(this.label11);
            this.uiGroupBox3.Controls.Add(this.label12);
            this.uiGroupBox3.Controls.Add(this.label14);
            this.uiGroupBox3.Controls.Add(this.label13);
            this.uiGroupBox3.Controls.Add(this.txtDescricaoComp);
            this.uiGroupBox3.Controls.Add(this.txtLocalComp);
            this.uiGroupBox3.Controls.Add(this.txtAssuntoComp);
            this.uiGroupBox3.Location = new System.Drawing.Point(3, 3);
            this.uiGroupBox3.Name = "uiGroupBox3";
            this.uiGroupBox3.Size = new System.Drawing.Size(504, 299);
            this.uiGroupBox3.TabIndex = 68;
            // 
            // chkConfidencial
            // 
            this.chkConfidencial.Location = new System.Drawing.Point(265, 67);
            this.chkConfidencial.Name = "chkConfidencial";
            this.chkConfidencial.Size = new System.Drawing.Size(104, 23);
            this.chkConfidencial.TabIndex = 67;
            this.chkConfidencial.Text = "Confidencial";
            // 
            // cboTipoCompromisso
            // 
            uiComboBoxItem11.FormatStyle.Alpha = 0;
            uiComboBoxItem11.Text = "De Trabalho";
            uiComboBoxItem11.Value = 1;
            uiComboBoxItem12.FormatStyle.Alpha = 0;
            uiComboBoxItem12.Text = "Particular";
            uiComboBoxItem12.Value = 2;
            this.cboTipoCompromisso.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
            uiComboBoxItem11,
            uiComboBoxItem12});
            this.cboTipoCompromisso.Location = new System.Drawing.Point(85, 68);
            this.cboTipoCompromisso.Name = "cboTipoCompromisso";
            this.cboTipoCompromisso.Size = new System.Drawing.Size(167, 20);
            this.cboTipoCompromisso.TabIndex = 66;
            // 
            // cboExecutorComp
            // 
            this.cboExecutorComp.Location = new System.Drawing.Point(85, 121);
            this.cboExecutorComp.Name = "cboExecutorComp";
            this.cboExecutorComp.Size = new System.Drawing.Size(167, 20);
            this.cboExecutorComp.TabIndex = 66;
            // 
            // btnGravarCompromisso
            // 
            this.btnGravarCompromisso.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGravarCompromisso.Image = Migracao.Properties.Resources.ico_salvar16;
            this.btnGravarCompromisso.ImageHorizontalAlignment = Janus.Windows.EditControls.ImageHorizontalAlignment.Near;
            this.btnGravarCompromisso.Location = new System.Drawing.Point(425, 270);
            this.btnGravarCompromisso.Name = "btnGravarCompromisso";
            this.btnGravarCompromisso.Size = new System.Drawing.Size(73, 23);
            this.btnGravarCompromisso.TabIndex = 64;
            this.btnGravarCompromisso.Text = "Gravar";
            this.btnGravarCompromisso.Click += new System.EventHandler(this.btnGravarCompromisso_Click);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(8, 75);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(31, 13);
            this.label15.TabIndex = 64;
            this.label15.Text = "Tipo:";
            // 
            // cboHoraFinalComp
            // 
            this.cboHoraFinalComp.CustomFormat = "HH:mm tt";
            this.cboHoraFinalComp.DateFormat = Janus.Windows.CalendarCombo.DateFormat.Custom;
            this.cboHoraFinalComp.DropDownCalendar.FirstMonth = new System.DateTime(2010, 5, 1, 0, 0, 0, 0);
            this.cboHoraFinalComp.DropDownCalendar.Location = new System.Drawing.Point(15, 35);
            this.cboHoraFinalComp.DropDownCalendar.Name = "";
            this.cboHoraFinalComp.DropDownCalendar.Size = new System.Drawing.Size(164, 167);
            this.cboHoraFinalComp.DropDownCalendar.TabIndex = 0;
            this.cboHoraFinalComp.DropDownCalendar.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2003;
            this.cboHoraFinalComp.Location = new System.Drawing.Point(300, 95);
            this.cboHoraFinalComp.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.cboHoraFinalComp.Name = "cboHoraFinalComp";
            this.cboHoraFinalComp.Nullable = true;
            this.cboHoraFinalComp.ShowDropDown = false;
            this.cboHoraFinalComp.ShowUpDown = true;
            this.cboHoraFinalComp.Size = new System.Drawing.Size(69, 20);
            this.cboHoraFinalComp.TabIndex = 63;
            this.cboHoraFinalComp.ThemedAreas = Janus.Windows.CalendarCombo.ThemedArea.Default;
            // 
            // cboHoraInicialComp
            // 
            this.cboHoraInicialComp.CustomFormat = "HH:mm tt";
            this.cboHoraInicialComp.DateFormat = Janus.Windows.CalendarCombo.DateFormat.Custom;
            this.cboHoraInicialComp.DropDownCalendar.FirstMonth = new System.DateTime(2010, 5, 1, 0, 0, 0, 0);
            this.cboHoraInicialComp.DropDownCalendar.Location = new System.Drawing.Point(15, 35);
            this.cboHoraInicialComp.DropDownCalendar.Name = "";
            this.cboHoraInicialComp.DropDownCalendar.Size = new System.Drawing.Size(164, 167);
            this.cboHoraInicialComp.DropDownCalendar.TabIndex = 0;
            this.cboHoraInicialComp.DropDownCalendar.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2003;
            this.cboHoraInicialComp.Location = new System.Drawing.Point(211, 95);
            this.cboHoraInicialComp.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.cboHoraInicialComp.Name = "cboHoraInicialComp";
            this.cboHoraInicialComp.Nullable = true;
            this.cboHoraInicialComp.ShowDropDown = false;
            this.cboHoraInicialComp.ShowUpDown = true;
            this.cboHoraInicialComp.Size = new System.Drawing.Size(69, 20);
            this.cboHoraInicialComp.TabIndex = 63;
            this.cboHoraInicialComp.ThemedAreas = Janus.Windows.CalendarCombo.ThemedArea.Default;
            // 
            // cboDataCompromisso
            // 
            this.cboDataCompromisso.DropDownCalendar.FirstMonth = new System.DateTime(2010, 5, 1, 0, 0, 0, 0);
            this.cboDataCompromisso.DropDownCalendar.Location = new System.Drawing.Point(0, 0);
            this.cboDataCompromisso.DropDownCalendar.Name = "";
            this.cboDataCompromisso.DropDownCalendar.Size = new System.Drawing.Size(164, 167);
            this.cboDataCompromisso.DropDownCalendar.TabIndex = 0;
            this.cboDataCompromisso.DropDownCalendar.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2003;
            this.cboDataCompromisso.Location = new System.Drawing.Point(85, 95);
            this.cboDataCompromisso.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.cboDataCompromisso.Name = "cboDataCompromisso";
            this.cboDataCompromisso.Nullable = true;
            this.cboDataCompromisso.Size = new System.Drawing.Size(110, 20);
            this.cboDataCompromisso.TabIndex = 63;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(8, 128);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(52, 13);
            this.label7.TabIndex = 64;
            this.label7.Text = "Executor:";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(8, 102);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(37, 13);
            this.label11.TabIndex = 64;
            this.label11.Text = "Início:";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(8, 150);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(58, 13);
            this.label12.TabIndex = 64;
            this.label12.Text = "Descrição:";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(8, 45);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(36, 13);
            this.label14.TabIndex = 64;
            this.label14.Text = "Local:";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(8, 19);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(48, 13);
            this.label13.TabIndex = 64;
            this.label13.Text = "Assunto:";
            // 
            // txtDescricaoComp
            // 
            this.txtDescricaoComp.Location = new System.Drawing.Point(85, 147);
            this.txtDescricaoComp.MaxLength = 4000;
            this.txtDescricaoComp.Multiline = true;
            this.txtDescricaoComp.Name = "txtDescricaoComp";
            this.txtDescricaoComp.Required = true;
            this.txtDescricaoComp.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtDescricaoComp.Size = new System.Drawing.Size(413, 119);
            this.txtDescricaoComp.TabIndex = 65;
            // 
            // txtLocalComp
            // 
            this.txtLocalComp.Location = new System.Drawing.Point(85, 42);
            this.txtLocalComp.MaxLength = 400;
            this.txtLocalComp.Name = "txtLocalComp";
            this.txtLocalComp.Size = new System.Drawing.Size(413, 20);
            this.txtLocalComp.TabIndex = 65;
            // 
            // txtAssuntoComp
            // 
            this.txtAssuntoComp.Location = new System.Drawing.Point(85, 16);
            this.txtAssuntoComp.MaxLength = 100;
            this.txtAssuntoComp.Name = "txtAssuntoComp";
            this.txtAssuntoComp.Required = true;
            this.txtAssuntoComp.Size = new System.Drawing.Size(413, 20);
            this.txtAssuntoComp.TabIndex = 65;
            // 
            // frmAgenda
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.ClientSize = new System.Drawing.Size(511, 326);
            this.Controls.Add(this.uiTabCliente);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAgenda";
            this.Text = "Agenda";
            ((System.ComponentModel.ISupportInitialize)(this.uiTabCliente)).EndInit();
            this.uiTabCliente.ResumeLayout(false);
            this.TabAtividadeAudiencia.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uiGroupBox1)).EndInit();
            this.uiGroupBox1.ResumeLayout(false);
            this.uiGroupBox1.PerformLayout();
            this.TabPrazoPublicacao.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uiGroupBox2)).EndInit();
            this.uiGroupBox2.ResumeLayout(false);
            this.uiGroupBox2.PerformLayout();
            this.tabCompromisso.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uiGroupBox3)).EndInit();
            this.uiGroupBox3.ResumeLayout(false);
            this.uiGroupBox3.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Janus.Windows.UI.Tab.UITab uiTabCliente;
        private Janus.Windows.UI.Tab.UITabPage TabAtividadeAudiencia;
        private Janus.Windows.UI.Tab.UITabPage TabPrazoPublicacao;
        private Janus.Windows.UI.Tab.UITabPage tabCompromisso;
        private Janus.Windows.EditControls.UIGroupBox uiGroupBox1;
        private Janus.Windows.EditControls.UIGroupBox uiGroupBox2;
        private Janus.Windows.EditControls.UIGroupBox uiGroupBox3;
        private Janus.Windows.EditControls.UIButton btnGravarAtivAud;
        private Janus.Windows.EditControls.UIButton btnGravarCompromisso;
        private Janus.Windows.EditControls.UIButton btnGravarPrazoPubl;
        private Janus.Windows.CalendarCombo.CalendarCombo cboDataAtAud;
        private Janus.Windows.CalendarCombo.CalendarCombo cboDataCompromisso;
        private Janus.Windows.CalendarCombo.CalendarCombo cboDataLimiteAtAud;
        private Janus.Windows.CalendarCombo.CalendarCombo cboDataTerminoPublicacao;
        private Janus.Windows.EditControls.UIComboBox cboExecutorAtAud;
        private Janus.Windows.EditControls.UIComboBox cboExecutorComp;
        private Janus.Windows.EditControls.UIComboBox cboExecutorPrazoPubl;
        private Janus.Windows.CalendarCombo.CalendarCombo cboHoraFinalComp;
        private Janus.Windows.CalendarCombo.CalendarCombo cboHoraInicialComp;
        private Janus.Windows.CalendarCombo.CalendarCombo cboHoraPrazo;
        private Janus.Windows.EditControls.UIComboBox cboLembreteTempo;
        private Janus.Windows.EditControls.UIComboBox cboLembreteUnidade;
        private Janus.Windows.EditControls.UIComboBox cboTipoCompromisso;
        private Janus.Windows.EditControls.UICheckBox chkConfidencial;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblDataLimite;
        private System.Windows.Forms.Label lblLembrete;
        private TORMETO.Framework.Windows.Forms.TORMETOTextBox txtAssuntoAtAud;
        private TORMETO.Framework.Windows.Forms.TORMETOTextBox txtAssuntoComp;
        private TORMETO.Framework.Windows.Forms.TORMETOTextBox txtAssuntoPrazoPubl;
        private TORMETO.Framework.Windows.Forms.TORMETOTextBox txtDescricaoAtAud;
        private TORMETO.Framework.Windows.Forms.TORMETOTextBox txtDescricaoComp;
        private TORMETO.Framework.Windows.Forms.TORMETOTextBox txtDescricaoPrazoPubl;
        private TORMETO.Framework.Windows.Forms.TORMETOTextBox txtLocalComp;
    }
}
