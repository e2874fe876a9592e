/*
 * Edits agenda entries of one process, stored in four tables (AtividadeExterna, Audiencia,
 * PrazoPublicacao, Compromisso), through a single three-tab dialog. After construction the caller
 * picks the kind of entry by calling one of the public entry methods. That method records the kind
 * in _tipoAgenda and the record id, hides the other kinds' tabs, fills that tab's executor combo
 * from the active-employee list and, when the id is not int.MinValue, loads the existing row into
 * the controls. Each tab's Gravar handler validates the inputs, inserts when the id is still
 * int.MinValue or updates otherwise, and closes the form. Atividade externa and audiência share
 * one tab and one handler, as do prazo and publicação, with _tipoAgenda choosing the table and
 * which controls matter; the delete methods work on an id passed in and ignore this state.
 */
using Janus.Windows.EditControls;
using Janus.Windows.UI.Dock;
using Migracao.Common;
using Migracao.DataAccess;
using Migracao.Helpers;
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace Migracao.Agenda
{
    public partial class frmAgenda : Form
    {
        #region Variaveis
        /// <summary>
        /// Connection info used to build both the data access object and the service factory that
        /// supplies the executor list.
        /// </summary>
        private readonly ConnectInfo Ci;
        /// <summary>
        /// Runs every query in this form; created once in the constructor from Ci.
        /// </summary>
        private readonly DataAccess.DataAccess data;

        #region Variaveis IDs
        /// <summary>
        /// int.MinValue is the "no id" marker throughout. For the process id it feeds the save
        /// guard of the atividade/audiência tab; for each entry id it means "insert a new row"
        /// instead of updating one.
        /// </summary>
        private readonly int _idProcesso = int.MinValue;
        private int _idAtividadeExterna = int.MinValue;
        private int _idAudiencia = int.MinValue;
        private int _idCompromisso = int.MinValue;
        private int _idPrazoPublicacao = int.MinValue;
        #endregion

        /// <summary>
        /// Stays None until an entry method runs. While it is None, OrganizaTabs hides no tab and
        /// carregaComboExecutor adds no employee.
        /// </summary>
        private HelperUtil.TipoDeAgenda _tipoAgenda = HelperUtil.TipoDeAgenda.None;

        #endregion

        #region Construtor
        /// <summary>
        /// Wires the controls and data access only; the form is not ready for editing until one of
        /// the entry methods sets the kind of entry.
        /// </summary>
        public frmAgenda(ConnectInfo pCi, int idProcesso)
        {
            InitializeComponent();

            this.Ci = pCi;
            this.data = new DataAccess.DataAccess(this.Ci);
            _idProcesso = idProcesso;

            StartPosition = FormStartPosition.CenterScreen;
        }
        #endregion

        #region Atividade Externa
        /// <summary>
        /// Pass int.MinValue to start a new atividade externa, or an existing id to edit that row.
        /// </summary>
        public void AtividadeExterna(int idAtividadeExterna)
        {
            _idAtividadeExterna = idAtividadeExterna;
            // Must be set before OrganizaTabs and carregaComboExecutor are called, because both
            // branch on it.
            _tipoAgenda = HelperUtil.TipoDeAgenda.AtividadeExterna;

            OrganizaTabs();

            // The executor combo is filled before the row is loaded, so the stored cdExecutor has
            // an item to match when SelectedValue is assigned.
            carregaComboExecutor();
            // Both dates default to now. A loaded row overwrites only the dates that are not empty
            // in the database.
            cboDataAtAud.Value = System.DateTime.Now;
            cboDataLimiteAtAud.Value = System.DateTime.Now;

            if (idAtividadeExterna != int.MinValue)
            {
                carregaAtividadeExterna();
            }
        }

        /// <summary>
        /// Reads the row for the current id; if no row matches, the controls keep their defaults.
        /// Empty database values are detected through their string form: DBNull converts to an
        /// empty string, so those fields are skipped instead of converted.
        /// </summary>
        private void carregaAtividadeExterna()
        {
            string sql = @"SELECT dsAssunto, dsDescricao, dtData, dtDataLimite, cdExecutor 
                            FROM AtividadeExterna where idAtividadeExterna = @idAtividadeExterna";
            OleDbParameter[] parametros = new OleDbParameter[1];
            parametros[0] = new OleDbParameter("@idAtividadeExterna", _idAtividadeExterna);

            DataTable dt = data.ReturnDataTable(sql, parametros);

            if (dt.Rows.Count > 0)
            {
                txtAssuntoAtAud.Text = dt.Rows[0]["dsAssunto"].ToString();
                txtDescricaoAtAud.Text = dt.Rows[0]["dsDescricao"].ToString();
                if (!string.IsNullOrEmpty(dt.Rows[0]["dtDataLimite"].ToString()))
                    cboDataLimiteAtAud.Value = Convert.ToDateTime(dt.Rows[0]["dtDataLimite"]);
                if (!string.IsNullOrEmpty(dt.Rows[0]["dtData"].ToString()))
                    cboDataAtAud.Value = Convert.ToDateTime(dt.Rows[0]["dtData"]);
                if (!string.IsNullOrEmpty(dt.Rows[0]["cdExecutor"].ToString()))
                    cboExecutorAtAud.SelectedValue = dt.Rows[0]["cdExecutor"];
            }
        }

        /// <summary>
        /// Shared by atividade externa and audiência; _tipoAgenda decides which checks apply and
        /// which table is written.
        /// </summary>
        private void btnGravarAtivAud_Click(object sender, EventArgs e)
        {
            // Rejects the save only when the process id and both entry ids are all still unset.
            if (_idProcesso == int.MinValue && _idAtividadeExterna == int.MinValue && _idAudiencia == int.MinValue)
            {
                MessageBox.Show("Processo inválido.", "Migrador - Warning", MessageBoxButtons.OK);
                return;
            }
                
            // Checked on the text because the date controls are nullable, and an emptied control
            // shows no text.
            if (cboDataAtAud.Text == "")
            {
                MessageBox.Show("O campo de data é obrigatório", "Migrador - Warning", MessageBoxButtons.OK);
                return;
            }

            // Only atividade externa has a data limite; for an audiência this control is hidden
            // and never read.
            if (_tipoAgenda == HelperUtil.TipoDeAgenda.AtividadeExterna && cboDataLimiteAtAud.Text == "")
            {
                MessageBox.Show("O campo de data limite é obrigatório", "Migrador - Warning", MessageBoxButtons.OK);
                return;
            }

            // Compares full values, time of day included. Example: a data at 10:00 with a limite
            // at 09:00 on the same day is rejected, while two equal values pass.
            if (_tipoAgenda == HelperUtil.TipoDeAgenda.AtividadeExterna && cboDataAtAud.Value > cboDataLimiteAtAud.Value)
            {
                MessageBox.Show(@"A data limite para a realização da atividade externa não pode ser inferior à data de agendamento da atividade.", "Migrador - Warning", MessageBoxButtons.OK);
                return;
            }

            // The entry id chooses the operation: int.MinValue inserts a row tied to _idProcesso,
            // and any other id updates that row.
            if (_tipoAgenda == HelperUtil.TipoDeAgenda.AtividadeExterna)
            {
                if (_idAtividadeExterna == int.MinValue)
                    insertAtividadeExterna();
                else
                    updateAtividadeExterna();
            }
            else if (_tipoAgenda == HelperUtil.TipoDeAgenda.Audiencia)
            {
                if (_idAudiencia == int.MinValue)
                    insertAudiencia();
                else
                    updateAudiencia();
            }

            // The insert and update methods catch their own exceptions and show the error dialog,
            // so the form also closes after a failed save.
            this.Close();
        }

        /// <summary>
        /// Stores only the date part of both dates, so an inserted atividade externa always has
        /// midnight times.
        /// </summary>
        private void insertAtividadeExterna()
        {
            // Six parameters in the same order as the placeholders. OLE DB binds parameters by
            // position, so reordering the array without changing the SQL would write values into
            // the wrong columns.
            OleDbParameter[] parametros = new OleDbParameter[6];
            string sql = @"INSERT INTO AtividadeExterna (dsAssunto,dsDescricao,dtData,dtDataLimite,cdExecutor, idProcesso)
                            VALUES (@dsAssunto,@dsDescricao,@dtData,@dtDataLimite,@cdExecutor, @idProcesso)";

            parametros[0] = new OleDbParameter("@dsAssunto", txtAssuntoAtAud.Text.Trim());
            parametros[1] = new OleDbParameter("@dsDescricao", txtDescricaoAtAud.Text.Trim());
            parametros[2] = new OleDbParameter("@dtData", cboDataAtAud.Value.Date);
            parametros[3] = new OleDbParameter("@dtDataLimite", cboDataLimiteAtAud.Value.Date);
            // SelectedValue is the cdFuncionario that carregaComboExecutor attached to each
            // employee item.
            parametros[4] = new OleDbParameter("@cdExecutor", cboExecutorAtAud.SelectedValue);
            parametros[5] = new OleDbParameter("@idProcesso", _idProcesso);

            try
            {
                data.ExecuteNonQuery(sql, parametros);
            }
            catch (Exception ex)
            {
                Interface.Erro frm = new Interface.Erro(ex);
                frm.ShowDialog(this);
            }
        }

        /// <summary>
        /// Unlike the insert, this passes the date controls' full values, so any time part they
        /// hold is written too.
        /// </summary>
        private void updateAtividadeExterna()
        {
            OleDbParameter[] parametros = new OleDbParameter[6];
            string sql = @"UPDATE AtividadeExterna SET dsAssunto = @dsAssunto, dsDescricao = @dsDescricao, dtData = @dtData,
                            dtDataLimite = @dtDataLimite, cdExecutor = @cdExecutor WHERE idAtividadeExterna = @idAtividadeExterna";

            parametros[0] = new OleDbParameter("@dsAssunto", txtAssuntoAtAud.Text.Trim());
            parametros[1] = new OleDbParameter("@dsDescricao", txtDescricaoAtAud.Text.Trim());
            parametros[2] = new OleDbParameter("@dtData", cboDataAtAud.Value);
            parametros[3] = new OleDbParameter("@dtDataLimite", cboDataLimiteAtAud.Value);
            parametros[4] = new OleDbParameter("@cdExecutor", cboExecutorAtAud.SelectedValue);
            // The id goes last because its placeholder is the last one, in the WHERE clause.
            parametros[5] = new OleDbParameter("@idAtividadeExterna", _idAtividadeExterna);

            try
            {
                data.ExecuteNonQuery(sql, parametros);
            }
            catch (Exception ex)
            {
                Interface.Erro frm = new Interface.Erro(ex);
                frm.ShowDialog(this);
            }
        }

        /// <summary>
        /// Public and independent of the loaded state: it deletes by the id given. The success
        /// message appears only when the delete did not throw.
        /// </summary>
        public void deleteAtividadeExterna(int idAtividadeExterna)
        {
            OleDbParameter[] parametros = new OleDbParameter[1];
            string sql = @"DELETE FROM AtividadeExterna WHERE idAtividadeExterna = @idAtividadeExterna";
            parametros[0] = new OleDbParameter("@idAtividadeExterna", idAtividadeExterna);
            try
            {
                data.ExecuteNonQuery(sql, parametros);
                MessageBox.Show("Atividade externa excluída com sucesso!");
            }
            catch (Exception ex)
            {
                Interface.Erro frm = new Interface.Erro(ex);
                frm.ShowDialog(this);
            }
        }
        #endregion

        #region Audiência
        /// <summary>
        /// Reuses the atividade externa tab under a new title, with the data limite controls
        /// hidden. Pass int.MinValue for a new audiência.
        /// </summary>
        public void Audiencia(int idAudiencia)
        {
            _idAudiencia = idAudiencia;
            TabAtividadeAudiencia.Text = "Audiência";
            _tipoAgenda = HelperUtil.TipoDeAgenda.Audiencia;
            cboDataLimiteAtAud.Visible = false;
            lblDataLimite.Visible = false;
            // Only the data is defaulted. The data limite checks in btnGravarAtivAud_Click apply
            // only to atividade externa, so the hidden control plays no part here.
            cboDataAtAud.Value = System.DateTime.Now;
            OrganizaTabs();

            carregaComboExecutor();

            if (_idAudiencia != int.MinValue)
            {
                carregaAudiencia();
            }
        }

        /// <summary>
        /// Follows the same loading rules as carregaAtividadeExterna, without the data limite
        /// column.
        /// </summary>
        private void carregaAudiencia()
        {
            string sql = @"SELECT dsAssunto, dsDescricao, dtData, cdExecutor 
                            FROM Audiencia where idAudiencia = @idAudiencia";
            OleDbParameter[] parametros = new OleDbParameter[1];
            parametros[0] = new OleDbParameter("@idAudiencia", _idAudiencia);

            DataTable dt = data.ReturnDataTable(sql, parametros);

            if (dt.Rows.Count > 0)
            {
                txtAssuntoAtAud.Text = dt.Rows[0]["dsAssunto"].ToString();
                txtDescricaoAtAud.Text = dt.Rows[0]["dsDescricao"].ToString();
                if (!string.IsNullOrEmpty(dt.Rows[0]["dtData"].ToString()))
                    cboDataAtAud.Value = Convert.ToDateTime(dt.Rows[0]["dtData"]);
                if (!string.IsNullOrEmpty(dt.Rows[0]["cdExecutor"].ToString()))
                    cboExecutorAtAud.SelectedValue = dt.Rows[0]["cdExecutor"];
            }
        }

        /// <summary>
        /// Stores only the date part of the data, as insertAtividadeExterna does.
        /// </summary>
        private void insertAudiencia()
        {
            OleDbParameter[] parametros = new OleDbParameter[5];
            string sql = @"INSERT INTO Audiencia (dsAssunto,dsDescricao,dtData,cdExecutor, idProcesso)
                            VALUES (@dsAssunto,@dsDescricao,@dtData,@cdExecutor, @idProcesso)";

            DateTime dt = cboDataAtAud.Value;
            parametros[0] = new OleDbParameter("@dsAssunto", txtAssuntoAtAud.Text.Trim());
            parametros[1] = new OleDbParameter("@dsDescricao", txtDescricaoAtAud.Text.Trim());
            parametros[2] = new OleDbParameter("@dtData", dt.Date);
            // Converted to int here; Convert.ToInt32 of a null SelectedValue yields 0.
            parametros[3] = new OleDbParameter("@cdExecutor", Convert.ToInt32(cboExecutorAtAud.SelectedValue));
            parametros[4] = new OleDbParameter("@idProcesso", _idProcesso);

            try
            {
                data.ExecuteNonQuery(sql, parametros);
            }
            catch (Exception ex)
            {
                Interface.Erro frm = new Interface.Erro(ex);
                frm.ShowDialog(this);
            }
        }

        /// <summary>
        /// Passes the full data value, time of day included.
        /// </summary>
        private void updateAudiencia()
        {
            OleDbParameter[] parametros = new OleDbParameter[5];
            string sql = @"UPDATE Audiencia SET dsAssunto = @dsAssunto, dsDescricao = @dsDescricao, dtData = @dtData,
                           cdExecutor = @cdExecutor WHERE idAudiencia = @idAudiencia";

            parametros[0] = new OleDbParameter("@dsAssunto", txtAssuntoAtAud.Text.Trim());
            parametros[1] = new OleDbParameter("@dsDescricao", txtDescricaoAtAud.Text.Trim());
            parametros[2] = new OleDbParameter("@dtData", cboDataAtAud.Value);
            parametros[3] = new OleDbParameter("@cdExecutor", cboExecutorAtAud.SelectedValue);
            // The id is last, matching its WHERE placeholder.
            parametros[4] = new OleDbParameter("@idAudiencia", _idAudiencia);
            try
            {
                data.ExecuteNonQuery(sql, parametros);
            }
            catch (Exception ex)
            {
                Interface.Erro frm = new Interface.Erro(ex);
                frm.ShowDialog(this);
            }
        }

        /// <summary>
        /// Same delete pattern as deleteAtividadeExterna, applied to the Audiencia table.
        /// </summary>
        public void deleteAudiencia(int idAudiencia)
        {
            OleDbParameter[] parametros = new OleDbParameter[1];
            string sql = @"DELETE FROM Audiencia WHERE idAudiencia = @idAudiencia";
            parametros[0] = new OleDbParameter("@idAudiencia", idAudiencia);
            try
            {
                data.ExecuteNonQuery(sql, parametros);
                MessageBox.Show("Audiência excluída com sucesso!");
            }
            catch (Exception ex)
            {
                Interface.Erro frm = new Interface.Erro(ex);
                frm.ShowDialog(this);
            }
        }
        #endregion

        #region Prazo/Publicação
        /// <summary>
        /// Pass int.MinValue for a new prazo. The prazo variant keeps the lembrete and hora
        /// controls visible, because its save requires a lembrete and combines the hora with the
        /// término date.
        /// </summary>
        public void Prazo(int idPrazo)
        {
            _idPrazoPublicacao = idPrazo;
            _tipoAgenda = HelperUtil.TipoDeAgenda.Prazo;

            OrganizaTabs();

            carregaComboExecutor();
            cboDataTerminoPublicacao.Value = System.DateTime.Now;

            if (_idPrazoPublicacao != int.MinValue)
            {
                carregaPrazoPublicacao();
            }
        }

        /// <summary>
        /// Uses the same tab as Prazo under a new title, with the lembrete and hora controls
        /// hidden. The save handler and the insert/update skip those controls for a publicação.
        /// </summary>
        public void Publicacao(int idPublicacao)
        {
            _idPrazoPublicacao = idPublicacao;
            TabPrazoPublicacao.Text = "Publicação";
            _tipoAgenda = HelperUtil.TipoDeAgenda.Publicacao;

            cboLembreteTempo.Visible = false;
            cboLembreteUnidade.Visible = false;
            cboHoraPrazo.Visible = false;
            lblLembrete.Visible = false;

            cboDataTerminoPublicacao.Value = System.DateTime.Now;

            OrganizaTabs();

            carregaComboExecutor();

            if (_idPrazoPublicacao != int.MinValue)
            {
                carregaPrazoPublicacao();
            }
        }

        /// <summary>
        /// Shared by prazo and publicação. The lembrete columns are read for both kinds but applied
        /// to the controls only for a prazo.
        /// </summary>
        private void carregaPrazoPublicacao()
        {
            string sql = @"SELECT dsAssunto, dsDescricao, dtDataTermino, cdExecutor, LembreteTempo, LembreteUnidade
                            FROM PrazoPublicacao where idPrazoPublicacao = @idPrazoPublicacao";
            OleDbParameter[] parametros = new OleDbParameter[1];
            parametros[0] = new OleDbParameter("@idPrazoPublicacao", _idPrazoPublicacao);

            DataTable dt = data.ReturnDataTable(sql, parametros);

            if (dt.Rows.Count > 0)
            {
                txtAssuntoPrazoPubl.Text = dt.Rows[0]["dsAssunto"].ToString();
                txtDescricaoPrazoPubl.Text = dt.Rows[0]["dsDescricao"].ToString();
                if (!string.IsNullOrEmpty(dt.Rows[0]["dtDataTermino"].ToString()))
                    cboDataTerminoPublicacao.Value = Convert.ToDateTime(dt.Rows[0]["dtDataTermino"]);
                if (!string.IsNullOrEmpty(dt.Rows[0]["cdExecutor"].ToString()))
                    cboExecutorPrazoPubl.SelectedValue = dt.Rows[0]["cdExecutor"];
                if (_tipoAgenda == HelperUtil.TipoDeAgenda.Prazo)
                {
                    // The lembrete columns hold the combo item texts, for example "15" and
                    // "Minuto(s)", so they are restored through Text.
                    cboLembreteTempo.Text = dt.Rows[0]["LembreteTempo"].ToString();
                    cboLembreteUnidade.Text = dt.Rows[0]["LembreteUnidade"].ToString();
                    // The hora control gets the time part of the stored término. Example: a
                    // término saved at 14:30:00 shows 14:30 in the hora control, while the date
                    // control keeps the full value.
                    cboHoraPrazo.Value = new DateTime(cboDataTerminoPublicacao.Value.Year, cboDataTerminoPublicacao.Value.Month, cboDataTerminoPublicacao.Value.Day, cboDataTerminoPublicacao.Value.Hour, cboDataTerminoPublicacao.Value.Minute, cboDataTerminoPublicacao.Value.Second);
                }

            }
        }

        /// <summary>
        /// A lembrete is mandatory only for a prazo.
        /// </summary>
        private void btnGravarPrazoPubl_Click(object sender, EventArgs e)
        {
            if (_tipoAgenda == HelperUtil.TipoDeAgenda.Prazo)
            {
                // Both Text and SelectedItem are checked because the insert and update read
                // SelectedItem.Text. Text typed without choosing an item leaves SelectedItem null.
                if (cboLembreteTempo.Text == null || cboLembreteTempo.Text == "" || cboLembreteUnidade.Text == null || cboLembreteUnidade.Text == ""
                    || cboLembreteTempo.SelectedItem == null || cboLembreteUnidade.SelectedItem == null)
                {
                    MessageBox.Show("Lembrete obrigatório!", "Migrador - Warning", MessageBoxButtons.OK);
                    return;
                }
            }
            // nrTipo is stored in the numbering HelperUtil.retornaTipoDeCompromisso sends to the
            // server and the detail panel lists: 3 = prazo, 4 = publicação.
            if (_idPrazoPublicacao == int.MinValue)
                insertPrazoPublicacao(this._tipoAgenda == HelperUtil.TipoDeAgenda.Prazo ? 3 : 4);
            else
                updatePrazoPublicacao((int)this._tipoAgenda);

            Close();
        }

        /// <summary>
        /// Builds one of two statements. A prazo adds the lembrete columns and takes its time of
        /// day from the hora control; a publicação stores only the date of the término.
        /// </summary>
        private void insertPrazoPublicacao(int nrTipo)
        {
            DateTime dtTermino = DateTime.MinValue;
            OleDbParameter[] parametros = null;
            string sql = @"INSERT INTO PrazoPublicacao (dsAssunto,dsDescricao,dtDataTermino,cdExecutor, idProcesso,nrTipo)
                            VALUES (@dsAssunto,@dsDescricao,@dtDataTermino,@cdExecutor, @idProcesso, @nrTipo)";

            if (this._tipoAgenda == HelperUtil.TipoDeAgenda.Prazo)
            {
                parametros = new OleDbParameter[8];
                // The date comes from the término control and the time from the hora control.
                // Example: a término on day D with hora 09:15:00 gives D at 09:15:00.
                dtTermino = new DateTime(cboDataTerminoPublicacao.Value.Year, cboDataTerminoPublicacao.Value.Month, cboDataTerminoPublicacao.Value.Day, cboHoraPrazo.Value.Hour, cboHoraPrazo.Value.Minute, cboHoraPrazo.Value.Second);
                sql = @"INSERT INTO PrazoPublicacao (dsAssunto,dsDescricao,dtDataTermino,cdExecutor, idProcesso,nrTipo, LembreteTempo, LembreteUnidade)
                            VALUES (@dsAssunto,@dsDescricao,@dtDataTermino,@cdExecutor, @idProcesso, @nrTipo, @LembreteTempo, @LembreteUnidade)";
            }
            else
            {
                parametros = new OleDbParameter[6];
                // Midnight of the chosen término date.
                dtTermino = this.cboDataTerminoPublicacao.Value.Date;
            }

            // Indexes 0 to 5 are common to both statements. Slots 6 and 7 exist only in the
            // eight-slot prazo array and match the extra placeholders at the end of its SQL.
            parametros[0] = new OleDbParameter("@dsAssunto", txtAssuntoPrazoPubl.Text.Trim());
            parametros[1] = new OleDbParameter("@dsDescricao", txtDescricaoPrazoPubl.Text.Trim());
            parametros[2] = new OleDbParameter("@dtDataTermino", dtTermino);
            parametros[3] = new OleDbParameter("@cdExecutor", cboExecutorPrazoPubl.SelectedValue);
            parametros[4] = new OleDbParameter("@idProcesso", _idProcesso);
            parametros[5] = new OleDbParameter("@nrTipo", nrTipo);

            if (_tipoAgenda == HelperUtil.TipoDeAgenda.Prazo)
            {
                // Saves the item texts as shown in the combos, for example "15" and "Hora(s)",
                // which is the form carregaPrazoPublicacao reads back.
                parametros[6] = new OleDbParameter("@LembreteTempo", cboLembreteTempo.SelectedItem.Text);
                parametros[7] = new OleDbParameter("@LembreteUnidade", cboLembreteUnidade.SelectedItem.Text);
            }
            try
            {
                data.ExecuteNonQuery(sql, parametros);
            }
            catch (Exception ex)
            {
                Interface.Erro frm = new Interface.Erro(ex);
                frm.ShowDialog(this);
            }
        }

        /// <summary>
        /// Updates the same columns as the insert except idProcesso and nrTipo. As in the insert, a
        /// prazo also writes the lembrete and combines the término date with the hora time.
        /// </summary>
        private void updatePrazoPublicacao(int nrTipo)
        {
            DateTime dt;
            OleDbParameter[] parametros = new OleDbParameter[5];
            string sql = @"UPDATE PrazoPublicacao SET dsAssunto = @dsAssunto, dsDescricao = @dsDescricao, dtDataTermino = @dtDataTermino,
                            cdExecutor = @cdExecutor WHERE idPrazoPublicacao = @idPrazoPublicacao";

            if (_tipoAgenda == HelperUtil.TipoDeAgenda.Prazo)
            {
                dt = new DateTime(cboDataTerminoPublicacao.Value.Year, cboDataTerminoPublicacao.Value.Month, cboDataTerminoPublicacao.Value.Day, cboHoraPrazo.Value.Hour, cboHoraPrazo.Value.Minute, cboHoraPrazo.Value.Second);
                // Seven slots: the two lembrete placeholders come before the WHERE id, so the id
                // moves from index 4 to index 6.
                parametros = new OleDbParameter[7];
                sql = @"UPDATE PrazoPublicacao SET dsAssunto = @dsAssunto, dsDescricao = @dsDescricao, dtDataTermino = @dtDataTermino,
                            cdExecutor = @cdExecutor, LembreteTempo = @LembreteTempo,LembreteUnidade = @LembreteUnidade  WHERE idPrazoPublicacao = @idPrazoPublicacao";
            }
            else
                dt = cboDataTerminoPublicacao.Value;
            parametros[0] = new OleDbParameter("@dsAssunto", txtAssuntoPrazoPubl.Text.Trim());
            parametros[1] = new OleDbParameter("@dsDescricao", txtDescricaoPrazoPubl.Text.Trim());
            parametros[2] = new OleDbParameter("@dtDataTermino", dt);
            parametros[3] = new OleDbParameter("@cdExecutor", cboExecutorPrazoPubl.SelectedValue);
            if (_tipoAgenda == HelperUtil.TipoDeAgenda.Prazo)
            {
                parametros[4] = new OleDbParameter("@LembreteTempo", cboLembreteTempo.SelectedItem.Text);
                parametros[5] = new OleDbParameter("@LembreteUnidade", cboLembreteUnidade.SelectedItem.Text);
                parametros[6] = new OleDbParameter("@idPrazoPublicacao", _idPrazoPublicacao);
            }
            else
            {
                parametros[4] = new OleDbParameter("@idPrazoPublicacao", _idPrazoPublicacao);
            }

            try
            {
                data.ExecuteNonQuery(sql, parametros);
            }
            catch (Exception ex)
            {
                Interface.Erro frm = new Interface.Erro(ex);
                frm.ShowDialog(this);
            }
        }

        /// <summary>
        /// Deletes the row for the given id, whether that row is a prazo or a publicação.
        /// </summary>
        public void deletePrazoPublicacao(int idPrazoPublicacao)
        {
            OleDbParameter[] parametros = new OleDbParameter[1];
            string sql = @"DELETE FROM PrazoPublicacao WHERE idPrazoPublicacao = @idPrazoPublicacao";
            parametros[0] = new OleDbParameter("@idPrazoPublicacao", idPrazoPublicacao);
            try
            {
                data.ExecuteNonQuery(sql, parametros);
                MessageBox.Show("Prazo/Publicação excluído com sucesso!");
            }
            catch (Exception ex)
            {
                Interface.Erro frm = new Interface.Erro(ex);
                frm.ShowDialog(this);
            }
        }
        #endregion

        #region Compromisso
        /// <summary>
        /// Pass int.MinValue for a new compromisso. Unlike the other entry methods, this one sets
        /// no default date.
        /// </summary>
        public void Compromisso(int idCompromisso)
        {
            _idCompromisso = idCompromisso;
            _tipoAgenda = HelperUtil.TipoDeAgenda.Compromisso;
            OrganizaTabs();

            carregaComboExecutor();

            if (_idCompromisso != int.MinValue)
            {
                carregaCompromisso();
            }

        }

        /// <summary>
        /// Loads the row by id. nrTipo is selected through the type combo's item values (1 for De
        /// Trabalho, 2 for Particular). inConfidencial is converted from its string form, so it
        /// must read as "True" or "False".
        /// </summary>
        private void carregaCompromisso()
        {
            string sql = @"SELECT dsAssunto, dsDescricao, dtData, cdExecutor, dsLocal, nrTipo, inConfidencial, hrInicio, hrFim
                            FROM Compromisso where idCompromisso = @idCompromisso";
            OleDbParameter[] parametros = new OleDbParameter[1];
            parametros[0] = new OleDbParameter("@idCompromisso", _idCompromisso);

            DataTable dt = data.ReturnDataTable(sql, parametros);

            if (dt.Rows.Count > 0)
            {
                txtAssuntoComp.Text = dt.Rows[0]["dsAssunto"].ToString();
                txtDescricaoComp.Text = dt.Rows[0]["dsDescricao"].ToString();
                txtLocalComp.Text = dt.Rows[0]["dsLocal"].ToString();
                cboTipoCompromisso.SelectedValue = dt.Rows[0]["nrTipo"];
                chkConfidencial.Checked = Convert.ToBoolean(dt.Rows[0]["inConfidencial"].ToString());
                if (!string.IsNullOrEmpty(dt.Rows[0]["dtData"].ToString()))
                    cboDataCompromisso.Value = Convert.ToDateTime(dt.Rows[0]["dtData"]);
                // hrInicio and hrFim are stored as full date-times; the hour controls display only
                // their time part.
                if (!string.IsNullOrEmpty(dt.Rows[0]["hrInicio"].ToString()))
                    cboHoraInicialComp.Value = Convert.ToDateTime(dt.Rows[0]["hrInicio"]);
                if (!string.IsNullOrEmpty(dt.Rows[0]["hrFim"].ToString()))
                    cboHoraFinalComp.Value = Convert.ToDateTime(dt.Rows[0]["hrFim"]);
                if (!string.IsNullOrEmpty(dt.Rows[0]["cdExecutor"].ToString()))
                    cboExecutorComp.SelectedValue = dt.Rows[0]["cdExecutor"];
            }
        }

        /// <summary>
        /// Requires the date, início and fim, then places both times on the compromisso date so
        /// that they can be compared.
        /// </summary>
        private void btnGravarCompromisso_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(cboDataCompromisso.Text) || string.IsNullOrEmpty(cboHoraInicialComp.Text) || string.IsNullOrEmpty(cboHoraFinalComp.Text))
            {
                MessageBox.Show("Campo de data obrigatório", "Migrador - Warning", MessageBoxButtons.OK);
                return;
            }

            DateTime dataCompromisso = cboDataCompromisso.Value;
            DateTime dataHoraInicio = new DateTime(dataCompromisso.Year, dataCompromisso.Month, dataCompromisso.Day,
                                                    cboHoraInicialComp.Value.Hour, cboHoraInicialComp.Value.Minute, cboHoraInicialComp.Value.Second);
            DateTime dataHoraTermino = new DateTime(dataCompromisso.Year, dataCompromisso.Month, dataCompromisso.Day,
                                                   cboHoraFinalComp.Value.Hour, cboHoraFinalComp.Value.Minute, cboHoraFinalComp.Value.Second);

            // Equal times are rejected too. Example: início 14:00 with fim 13:30 fails, as does
            // 14:00 to 14:00, while 14:00 to 14:30 passes. Because both times sit on one date, a
            // compromisso cannot run past midnight.
            if (dataHoraInicio >= dataHoraTermino)
            {
                MessageBox.Show(@"Término do compromisso deve ser maior que a hora inicial", "Migrador - Warning", MessageBoxButtons.OK);
                return;
            }

            // The insert and update recompute the same start and end values from the controls
            // instead of receiving them.
            if (_idCompromisso == int.MinValue)
                insertCompromisso();
            else
                updateCompromisso();

            Close();
        }

        private void insertCompromisso()
        {
            // dtData gets the date control's full value, while hrInicio and hrFim get that date
            // with each hour control's time.
            DateTime dataCompromisso = cboDataCompromisso.Value;
            DateTime dataHoraInicio = new DateTime(dataCompromisso.Year, dataCompromisso.Month, dataCompromisso.Day,
                                        cboHoraInicialComp.Value.Hour, cboHoraInicialComp.Value.Minute, cboHoraInicialComp.Value.Second);
            DateTime dataHoraTermino = new DateTime(dataCompromisso.Year, dataCompromisso.Month, dataCompromisso.Day,
                                                   cboHoraFinalComp.Value.Hour, cboHoraFinalComp.Value.Minute, cboHoraFinalComp.Value.Second);

            // Ten parameters in placeholder order, ending with the process id that ties the new
            // row to its process.
            OleDbParameter[] parametros = new OleDbParameter[10];
            string sql = @"INSERT INTO Compromisso (dsAssunto, dsDescricao, dtData, hrInicio, hrFim, cdExecutor, dsLocal, nrTipo, inConfidencial, idProcesso)
                            VALUES (@dsAssunto, @dsDescricao, @dtData, @hrInicio, @hrFim, @cdExecutor, @dsLocal, @nrTipo, @inConfidencial, @idProcesso)";

            parametros[0] = new OleDbParameter("@dsAssunto", txtAssuntoComp.Text.Trim());
            parametros[1] = new OleDbParameter("@dsDescricao", txtDescricaoComp.Text.Trim());
            parametros[2] = new OleDbParameter("@dtData", dataCompromisso);
            parametros[3] = new OleDbParameter("@hrInicio", dataHoraInicio);
            parametros[4] = new OleDbParameter("@hrFim", dataHoraTermino);
            parametros[5] = new OleDbParameter("@cdExecutor", cboExecutorComp.SelectedValue);
            parametros[6] = new OleDbParameter("@dsLocal", txtLocalComp.Text.Trim());
            parametros[7] = new OleDbParameter("@nrTipo", cboTipoCompromisso.SelectedValue);
            parametros[8] = new OleDbParameter("@inConfidencial", chkConfidencial.Checked);
            parametros[9] = new OleDbParameter("@idProcesso", _idProcesso);

            try
            {
                data.ExecuteNonQuery(sql, parametros);
            }
            catch (Exception ex)
            {
                Interface.Erro frm = new Interface.Erro(ex);
                frm.ShowDialog(this);
            }
        }

        /// <summary>
        /// Writes every column except idProcesso, using the same values that insertCompromisso
        /// derives.
        /// </summary>
        private void updateCompromisso()
        {
            DateTime dataCompromisso = cboDataCompromisso.Value;
            DateTime dataHoraInicio = new DateTime(dataCompromisso.Year, dataCompromisso.Month, dataCompromisso.Day,
                                                    cboHoraInicialComp.Value.Hour, cboHoraInicialComp.Value.Minute, cboHoraInicialComp.Value.Second);
            DateTime dataHoraTermino = new DateTime(dataCompromisso.Year, dataCompromisso.Month, dataCompromisso.Day,
                                                   cboHoraFinalComp.Value.Hour, cboHoraFinalComp.Value.Minute, cboHoraFinalComp.Value.Second);

            OleDbParameter[] parametros = new OleDbParameter[10];
            string sql = @"UPDATE Compromisso SET dsAssunto = @dsAssunto, dsDescricao = @dsDescricao, dtData = @dtData,
                                    hrInicio = @hrInicio, hrFim = @hrFim, cdExecutor = @cdExecutor, 
                                    dsLocal = @dsLocal, nrTipo = @nrTipo, inConfidencial = @inConfidencial
                            WHERE idCompromisso = @idCompromisso";

            parametros[0] = new OleDbParameter("@dsAssunto", txtAssuntoComp.Text.Trim());
            parametros[1] = new OleDbParameter("@dsDescricao", txtDescricaoComp.Text.Trim());
            parametros[2] = new OleDbParameter("@dtData", dataCompromisso);
            parametros[3] = new OleDbParameter("@hrInicio", dataHoraInicio);
            parametros[4] = new OleDbParameter("@hrFim", dataHoraTermino);
            parametros[5] = new OleDbParameter("@cdExecutor", cboExecutorComp.SelectedValue);
            parametros[6] = new OleDbParameter("@dsLocal", txtLocalComp.Text.Trim());
            parametros[7] = new OleDbParameter("@nrTipo", cboTipoCompromisso.SelectedValue);
            parametros[8] = new OleDbParameter("@inConfidencial", chkConfidencial.Checked);
            // The id is last, matching its WHERE placeholder.
            parametros[9] = new OleDbParameter("@idCompromisso", _idCompromisso);

            try
            {
                data.ExecuteNonQuery(sql, parametros);
            }
            catch (Exception ex)
            {
                Interface.Erro frm = new Interface.Erro(ex);
                frm.ShowDialog(this);
            }
        }

        /// <summary>
        /// Same delete pattern, applied to the Compromisso table.
        /// </summary>
        public void deleteCompromisso(int idCompromisso)
        {
            OleDbParameter[] parametros = new OleDbParameter[1];
            string sql = @"DELETE FROM Compromisso WHERE idCompromisso = @idCompromisso";
            parametros[0] = new OleDbParameter("@idCompromisso", idCompromisso);
            try
            {
                data.ExecuteNonQuery(sql, parametros);
                MessageBox.Show("Compromisso excluído com sucesso!");
            }
            catch (Exception ex)
            {
                Interface.Erro frm = new Interface.Erro(ex);
                frm.ShowDialog(this);
            }
        }
        #endregion

        /// <summary>
        /// Hides the tabs not used by the current kind. None hides nothing. For an audiência it
        /// also hides the data limite controls, matching what Audiencia does.
        /// </summary>
        private void OrganizaTabs()
        {
            if (_tipoAgenda == HelperUtil.TipoDeAgenda.AtividadeExterna)
            {
                this.tabCompromisso.TabVisible = false;
                this.TabPrazoPublicacao.TabVisible = false;
            }
            else if(_tipoAgenda == HelperUtil.TipoDeAgenda.Audiencia)
            {
                this.tabCompromisso.TabVisible = false;
                this.TabPrazoPublicacao.TabVisible = false;
                cboDataLimiteAtAud.Visible = false;
                lblDataLimite.Visible = false;
            }
            else if(_tipoAgenda == HelperUtil.TipoDeAgenda.Prazo || _tipoAgenda == HelperUtil.TipoDeAgenda.Publicacao)
            {
                this.tabCompromisso.TabVisible = false;
                this.TabAtividadeAudiencia.TabVisible = false;
            }
            else if(_tipoAgenda == HelperUtil.TipoDeAgenda.Compromisso)
            {
                this.TabAtividadeAudiencia.TabVisible = false;
                this.TabPrazoPublicacao.TabVisible = false;
            }
        }

        /// <summary>
        /// Lists the active employees and adds each one to the current kind's executor combo, with
        /// its name as text and cdFuncionario as value. On failure the error dialog is shown and
        /// the combo keeps whatever items were added before the error.
        /// </summary>
        private void carregaComboExecutor()
        {
            try
            {
                // The factory is built from the same connection info as the data access object and
                // is disposed when the using block ends.
                using (ServiceFactory factory = ServiceFactory.Create(this.Ci))
                {
                    foreach (var item in factory.ListaFuncionariosAtivos(factory.Context))
                    {
                        // Only one combo receives the items, picked by _tipoAgenda; prazo and
                        // publicação share cboExecutorPrazoPubl, and atividade externa and
                        // audiência share cboExecutorAtAud.
                        if (_tipoAgenda == HelperUtil.TipoDeAgenda.AtividadeExterna || _tipoAgenda == HelperUtil.TipoDeAgenda.Audiencia)
                        {
                            cboExecutorAtAud.Items.Add(item.dsNome, item.cdFuncionario);
                        }
                        else if (_tipoAgenda == HelperUtil.TipoDeAgenda.Prazo || _tipoAgenda == HelperUtil.TipoDeAgenda.Publicacao)
                        {
                            cboExecutorPrazoPubl.Items.Add(item.dsNome, item.cdFuncionario);
                        }
                        else if (_tipoAgenda == HelperUtil.TipoDeAgenda.Compromisso)
                        {
                            cboExecutorComp.Items.Add(item.dsNome, item.cdFuncionario);
                        }

                    }
                }
            }
            catch (Exception ex)
            {
                Interface.Erro frm = new Interface.Erro(ex);
                frm.ShowDialog(this);
            }
        }

        
    }

}
