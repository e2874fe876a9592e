/*
 * Edits one party of a legal process in a Windows Forms control and saves it through OleDb into
 * Parte and into related process-link, address, phone, lawyer and employment tables. A caller must
 * run NovaParte first, which builds the data access object and fixes the process and pole, and may
 * then call editar to load a saved party. Saving starts in the command bar handler and runs
 * gravarParte. It writes Parte, then passes the helpers an id that is zero when an existing party
 * is being updated, so they fall back to _cdParte. The has-methods decide which optional sections
 * are written at all.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using Migracao.Common;

using TORMETO.Framework.Windows.Forms;
using Janus.Windows.GridEX;
using Janus.Windows.UI.Dock;

namespace Migracao.PartesProcesso
{
    public partial class ctrlPartes : UserControlBase
    {
        /// <summary>
        /// Created by NovaParte from the given connection info; every save path uses it, so nothing
        /// can be saved before NovaParte has run.
        /// </summary>
        private DataAccess.DataAccess data;
        /// <summary>
        /// Key of the party being edited. Zero after NovaParte means a new party and an insert; a
        /// positive value set by editar means an update. It stays zero after a new party is
        /// inserted.
        /// </summary>
        private int _cdParte;
        /// <summary>
        /// Process the party is linked to in ProcessoParte; it is also part of the WHERE when that
        /// link is updated.
        /// </summary>
        private int _ProcessoId;
        /// <summary>
        /// Pole number written to ProcessoParte.PartePolo, and only when the link is inserted for a
        /// new party.
        /// </summary>
        private int _PoloId;
        private int _nrEnvolvimento;
        /// <summary>
        /// True only while editar loads a saved party, so selection events fired during the load do
        /// not replace the loaded data with client data.
        /// </summary>
        private bool _carregando;

        public ctrlPartes()
        {
            InitializeComponent();
            // Syncs the natural and legal person groups with the radio buttons' initial state,
            // since the handler otherwise runs only on a later change.
            rdoPessoaJuridica_CheckedChanged(this, EventArgs.Empty);
        }

        /// <summary>
        /// Prepara o controle para uma nova parte do processo no pólo informado.
        /// </summary>
        public void NovaParte(int pPolo, int idProcesso, ConnectInfo ci)
        {
            // A new data access object is built on every call, so saving uses the connection info
            // from the latest NovaParte call.
            data = new DataAccess.DataAccess(ci);
            // Resetting the key makes the next save insert rather than update, until editar sets a
            // key.
            _cdParte = 0;
            _ProcessoId = idProcesso;
            _PoloId = pPolo;
            _nrEnvolvimento = pPolo;
            // Employment data belongs to the active and passive poles only (see carregaParte).
            uiTabDadosFuncionais.TabVisible = (pPolo == 1 || pPolo == 2);
            carregaComboCliente();
        }

        /// <summary>
        /// Carrega uma parte já gravada; NovaParte deve ser chamado antes.
        /// </summary>
        public void editar(int idParte)
        {
            // The key is set first so that the save that follows takes the update path in
            // gravarParte and its helpers.
            _cdParte = idParte;
            // The flag is cleared in finally so a failed load does not leave client selection
            // changes ignored for the life of the control.
            _carregando = true;
            try
            {
                carregaParte();
            }
            finally
            {
                _carregando = false;
            }
        }

        /// <summary>
        /// Fixa o tipo de pessoa (editores PF/PJ): a escolha entre física e jurídica deixa de ser exibida.
        /// </summary>
        public void TipoPessoa(bool pessoaJuridica)
        {
            // Both radios are set explicitly so exactly one is checked whatever the previous
            // state; gravarParte reads them to pick the name and e-mail fields and to fill inPJ.
            rdoPessoaJuridica.Checked = pessoaJuridica;
            rdoPessoaFisica.Checked = !pessoaJuridica;
            // Hiding the panel keeps the user from switching the person type chosen by the caller.
            pnlFisicaJuridica.Visible = false;
        }

        private void uiCommandBar1_CommandClick(object sender, Janus.Windows.UI.CommandBars.CommandEventArgs e)
        {
            // The wait cursor covers the whole write sequence, and the finally block restores it
            // on success and failure alike.
            if (e.Command.Key == "cmdSalvar")
            {
                try
                {
                    Cursor.Current = Cursors.WaitCursor;
                    gravarParte();
                }
                catch (Exception exc)
                {
                    // On any exception the error dialog is shown modally, and the early return
                    // keeps the form open with the user's input instead of reaching the close
                    // below.
                    Interface.Erro f = new Interface.Erro(exc);
                    f.ShowDialog(this);
                    return;
                }
                finally
                {
                    Cursor.Current = Cursors.Default;
                }
                // A saved new party is not re-keyed here, so the editor closes instead of allowing a
                // second insert.
                ParentForm.Close();
            }
            else if (e.Command.Key == "Sair")
            {
                ParentForm.Close();
            }
        }

        /// <summary>
        /// Only one of the two groups is visible at a time; gravarParte takes name and e-mail only
        /// from the group matching the checked radio.
        /// </summary>
        private void rdoPessoaJuridica_CheckedChanged(object sender, EventArgs e)
        {
            grpPessoaJuridica.Visible = rdoPessoaJuridica.Checked;
            grpPessoaFisica.Visible = !rdoPessoaJuridica.Checked;
        }

        private void cmbClientes_SelectedIndexChanged(object sender, EventArgs e)
        {
            // While a saved party is being loaded, its own data is kept.
            if (ckCliente.Checked && !_carregando && cmbClientes.SelectedValue != null)
            {
                carregaClienteParte();
            }
        }

        private void ckCliente_CheckedChanged(object sender, EventArgs e)
        {
            cmbClientes.Enabled = ckCliente.Checked;
            // Re-running the selection handler means that ticking the box loads the client already
            // selected in the combo at once. Unticking only disables the combo, because the
            // handler checks the box first.
            cmbClientes_SelectedIndexChanged(sender, e);
        }

        #region Methods

        /// <summary>
        /// Validar se há informações lançadas
        /// </summary>
        /// <returns></returns>
        private Boolean hasParteTelefone1()
        {
            // Returns true as soon as any phone field has text or the type combo is past index 0,
            // which counts as no choice. For example, empty DDD, number and extension with type
            // index 0 gives false, and the phone is skipped.
            if (String.IsNullOrEmpty(txtTelDDD1.Text) &&
                String.IsNullOrEmpty(txtTelNumero1.Text) &&
                String.IsNullOrEmpty(txtTelRamal1.Text) &&
                cmbTelTipo1.SelectedIndex <= 0)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Validar se há informações lançadas
        /// </summary>
        /// <returns></returns>
        private Boolean hasParteTelefone2()
        {
            if (String.IsNullOrEmpty(txtTelDDD2.Text) &&
                String.IsNullOrEmpty(txtTelNumero2.Text) &&
                String.IsNullOrEmpty(txtTelRamal2.Text) &&
                cmbTelTipo2.SelectedIndex <= 0)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Validar se há informações lançadas
        /// </summary>
        /// <returns></returns>
        private Boolean hasParteEndereco()
        {
            // Unlike the type combo, the state combo counts as filled even at index 0; only
            // SelectedIndex -1 (no state) lets the address count as empty.
            if (String.IsNullOrEmpty(txtEnderecoLogradouro.Text) &&
                String.IsNullOrEmpty(txtEnderecoNumero.Text) &&
                String.IsNullOrEmpty(txtEnderecoComplemento.Text) &&
                String.IsNullOrEmpty(txtEnderecoBairro.Text) &&
                String.IsNullOrEmpty(txtEnderecoCidade.Text) &&
                cmbEstado.SelectedIndex < 0 &&
                String.IsNullOrEmpty(txtEnderecoCEP.Text) &&
                cmbEnderecoTipo.SelectedIndex <= 0)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Validar se há informações lançadas
        /// </summary>
        /// <returns></returns>
        private Boolean hasParteAdvogado()
        {
            // Only these four text fields are checked. A lawyer address or phone typed without a
            // name, office, e-mail or OAB is therefore never saved, since those are written from
            // inside gravarParteAdvogado.
            if (String.IsNullOrEmpty(txtAdvNome.Text) &&
                String.IsNullOrEmpty(txtAdvEscritorio.Text) &&
                String.IsNullOrEmpty(txtAdvEmail.Text) &&
                String.IsNullOrEmpty(txtAdvOAB.Text))
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Validar se há informações lançadas
        /// </summary>
        /// <returns></returns>
        private Boolean hasAdvogadoEndereco()
        {
            // Same rule as the party address: the state combo at index 0 already counts as filled.
            if (String.IsNullOrEmpty(txtLogradouroAdvogado.Text) &&
                String.IsNullOrEmpty(txtNumeroLogradouroAdvogado.Text) &&
                String.IsNullOrEmpty(txtComplementoAdvogado.Text) &&
                String.IsNullOrEmpty(txtBairroAdvogado.Text) &&
                String.IsNullOrEmpty(txtCidadeAdvogado.Text) &&
                cboUFAdvogado.SelectedIndex < 0 &&
                String.IsNullOrEmpty(txtCEPAdvogado.Text) &&
                cmbTipoEnderecoAdvogado.SelectedIndex <= 0)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Validar se há informações lançadas
        /// </summary>
        /// <returns></returns>
        private Boolean hasAdvogadoTelefone1()
        {
            if (String.IsNullOrEmpty(txtDDD1Advogado.Text) &&
                String.IsNullOrEmpty(txtNumeroTelefone1Advogado.Text) &&
                String.IsNullOrEmpty(txtRamal1Advogado.Text) &&
                cmbTipoTelefone1Advogado.SelectedIndex <= 0)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Validar se há informações lançadas
        /// </summary>
        /// <returns></returns>
        private Boolean hasAdvogadoTelefone2()
        {
            if (String.IsNullOrEmpty(txtDDD2Advogado.Text) &&
                String.IsNullOrEmpty(txtNumeroTelefone2Advogado.Text) &&
                String.IsNullOrEmpty(txtRamal2Advogado.Text) &&
                cmbTipoTelefone2Advogado.SelectedIndex <= 0)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Validar se há informações lançadas
        /// </summary>
        /// <returns></returns>
        private Boolean hasProcessoParteDadoFuncional()
        {
            // Dates equal to DateTime.MinValue count as unset, so the section is empty only when
            // both date pickers hold that value and every other field is blank or at index 0.
            if (cboStatus.SelectedIndex <= 0 &&
                String.IsNullOrEmpty(txtCentroCusto.Text) &&
                cboDataAdmissao.Value == DateTime.MinValue &&
                cboDataDemissao.Value == DateTime.MinValue &&
                String.IsNullOrEmpty(txtCargo.Text) &&
                String.IsNullOrEmpty(txtCargoEquivalente.Text) &&
                String.IsNullOrEmpty(txtCargoEquiparacao.Text) &&
                String.IsNullOrEmpty(txtArea.Text) &&
                String.IsNullOrEmpty(txtDepartamento.Text))
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Inserir informações da parte
        /// </summary>
        /// <returns></returns>
        private void gravarParte()
        {
            // Both scripts list their placeholders in the order of the array slots filled below.
            // OleDb binds parameters by position, not by their @ names, so each slot index must
            // match its placeholder's place.
            string scriptInsert = " INSERT INTO Parte (cdCliente, dsNome, dsApelido, dsContato, dsRG, dsCPF, inPJ, dsCNPJ, dsEmail)" +
                                    @"values (@cdCliente, @dsNome, @dsApelido, @dsContato, @dsRG, @dsCPF, @inPJ, @dsCNPJ, @dsEmail)";

            string scriptUpdate = " Update Parte set cdCliente = @cdCliente, dsNome = @dsNome, dsApelido = @dsApelido," +
                                    @" dsContato = @dsContato, dsRG = @dsRG, dsCPF = @dsCPF, inPJ = @inPJ, dsCNPJ = @dsCNPJ, dsEmail = @dsEmail" +
                                    @" WHERE cdParte = @cdParte";

            OleDbParameter[] objColSql;
            // An update needs one more slot: the WHERE key goes in slot 9, after the nine SET
            // values, matching its place at the end of scriptUpdate.
            if (_cdParte <= 0)
            {
                objColSql = new OleDbParameter[9];
            }
            else
            {
                objColSql = new OleDbParameter[10];
                objColSql[9] = new OleDbParameter("@cdParte", _cdParte);
            }

            // Name and e-mail come from the group for the selected person type; for a legal person
            // the company name fills dsNome.
            if (rdoPessoaFisica.Checked)
            {
                objColSql[1] = new OleDbParameter("@dsNome", txtNome.Text);
                objColSql[8] = new OleDbParameter("@dsEmail", !String.IsNullOrEmpty(txtEmailPF.Text) ? (object)txtEmailPF.Text : System.DBNull.Value);
            }
            else
            {
                objColSql[1] = new OleDbParameter("@dsNome", txtRazaoSocial.Text);
                objColSql[8] = new OleDbParameter("@dsEmail", !String.IsNullOrEmpty(txtEmailPJ.Text) ? (object)txtEmailPJ.Text : System.DBNull.Value);
            }

            // Without the client box ticked, the party is saved with DBNull as client, whatever
            // the combo shows.
            objColSql[0] = new OleDbParameter("@cdCliente", (ckCliente.Checked) ? cmbClientes.SelectedValue : DBNull.Value);
            objColSql[3] = new OleDbParameter("@dsContato", !String.IsNullOrEmpty(txtNomeContato.Text) ? (object)txtNomeContato.Text : System.DBNull.Value);
            // Assignment order does not matter, only the index: slot 2 is dsApelido and slot 3 is
            // dsContato, as in the SQL column list.
            objColSql[2] = new OleDbParameter("@dsApelido", !String.IsNullOrEmpty(txtNomeFantasia.Text) ? (object)txtNomeFantasia.Text : System.DBNull.Value);
            // Documents are stored with dots, slashes and hyphens stripped; for example,
            // 123.456.789-09 is saved as 12345678909. An empty box stores DBNull rather than an
            // empty string.
            objColSql[4] = new OleDbParameter("@dsRG", !String.IsNullOrEmpty(txtRG.Text) ? (object)txtRG.Text.Replace(".", "").Replace("/", "").Replace("-", "") : System.DBNull.Value);
            objColSql[5] = new OleDbParameter("@dsCPF", !String.IsNullOrEmpty(txtCPF.Text) ? (object)txtCPF.Text.Replace(".", "").Replace("/", "").Replace("-", "") : System.DBNull.Value);
            // Stored as a boolean taken from the legal-person radio, so true means legal person.
            objColSql[6] = new OleDbParameter("@inPJ", rdoPessoaJuridica.Checked);
            objColSql[7] = new OleDbParameter("@dsCNPJ", !String.IsNullOrEmpty(txtCNPJ.Text) ? (object)txtCNPJ.Text.Replace(".", "").Replace("/", "").Replace("-", "") : System.DBNull.Value);

            // _cdParte decides insert or update, the same test that sized the parameter array
            // above.
            data.ExecuteNonQuery((_cdParte <= 0) ? scriptInsert : scriptUpdate, objColSql);

            // Zero is the signal every helper below uses to mean that the party already existed
            // and they must work on _cdParte. After an insert, this holds the new key instead.
            int _idParte = 0;
            if (_cdParte <= 0)
            {
                // The new key is read with @@Identity straight after the insert; any statement run
                // between these two calls could change what @@Identity returns.
                _idParte = Convert.ToInt32(data.executeScalar("Select @@Identity", null));
            }

            // inserir o vinculo com o processo
            gravarProcessoParte(_idParte);

            // Address, lawyer and employment data are written only when something was entered.
            // Phones are handled unconditionally because gravarParteTelefone must also clear the
            // old phones when editing.
            if (hasParteEndereco())
            {
                gravarParteEndereco(_idParte);
            }

            gravarParteTelefone(_idParte);

            if (hasParteAdvogado())
            {
                gravarParteAdvogado(_idParte);
            }


            // Employment data is saved only while its tab is visible, which NovaParte allows for
            // poles 1 and 2; for other poles any values in those fields are ignored.
            if (uiTabDadosFuncionais.TabVisible && hasProcessoParteDadoFuncional())
            {
                gravarProcessoParteDadoFuncional(_idParte);
            }
        }

        /// <summary>
        /// Inserir informações do telefone da parte
        /// </summary>
        /// <param name="idParte">Código da parte</param>
        private void gravarParteTelefone(Int32 idParte)
        {
            string scriptInsert = " INSERT INTO ParteTelefone (nrDDD, nrTelefone, nrExtensao, nrTipo, cdParte)" +
                                    @"values (@nrDDD, @nrTelefone, @nrExtensao, @nrTipo, @cdParte)";

            string scriptDelete = " Delete from ParteTelefone WHERE cdParte = @cdParte";

            OleDbParameter[] objColSql = new OleDbParameter[1];
            // When editing (idParte is 0), every phone row of the party is deleted first, so the
            // saved set is exactly the up to two phones now on screen. Clearing both on screen and
            // saving removes them all; for a new party nothing is deleted.
            if (idParte == 0)
            {
                objColSql[0] = new OleDbParameter("@cdParte", _cdParte);
                data.ExecuteNonQuery(scriptDelete, objColSql);
            }

            if (hasParteTelefone1())
            {
                objColSql = new OleDbParameter[5];

                objColSql[0] = new OleDbParameter("@nrDDD", !String.IsNullOrEmpty(txtTelDDD1.Text) ? (object)txtTelDDD1.Text : System.DBNull.Value);
                objColSql[1] = new OleDbParameter("@nrTelefone", !String.IsNullOrEmpty(txtTelNumero1.Text) ? (object)txtTelNumero1.Text : System.DBNull.Value);
                objColSql[2] = new OleDbParameter("@nrExtensao", !String.IsNullOrEmpty(txtTelRamal1.Text) ? (object)txtTelRamal1.Text : System.DBNull.Value);
                // Only index -1 stores DBNull here. Index 0 stores that item's value, which
                // happens when another phone field is filled but the type was left at index 0.
                objColSql[3] = new OleDbParameter("@nrTipo", (cmbTelTipo1.SelectedIndex < 0) ? DBNull.Value : cmbTelTipo1.SelectedValue);
                // Zero means editing, so the existing key is used; otherwise this is the key just
                // inserted by gravarParte.
                objColSql[4] = new OleDbParameter("@cdParte", (idParte == 0) ? _cdParte : idParte);

                data.ExecuteNonQuery(scriptInsert, objColSql);
            }

            if (hasParteTelefone2())
            {
                objColSql = new OleDbParameter[5];

                objColSql[0] = new OleDbParameter("@nrDDD", !String.IsNullOrEmpty(txtTelDDD2.Text) ? (object)txtTelDDD2.Text : System.DBNull.Value);
                objColSql[1] = new OleDbParameter("@nrTelefone", !String.IsNullOrEmpty(txtTelNumero2.Text) ? (object)txtTelNumero2.Text : System.DBNull.Value);
                objColSql[2] = new OleDbParameter("@nrExtensao", !String.IsNullOrEmpty(txtTelRamal2.Text) ? (object)txtTelRamal2.Text : System.DBNull.Value);
                objColSql[3] = new OleDbParameter("@nrTipo", (cmbTelTipo2.SelectedIndex < 0) ? DBNull.Value : cmbTelTipo2.SelectedValue);
                objColSql[4] = new OleDbParameter("@cdParte", (idParte == 0) ? _cdParte : idParte);

                data.ExecuteNonQuery(scriptInsert, objColSql);
            }
        }

        /// <summary>
        /// Inserir informações do endereco da parte
        /// </summary>
        /// <param name="idParte">Código da parte</param>
        private void gravarParteEndereco(Int32 idParte)
        {
            string scriptInsert = " INSERT INTO ParteEndereco (dsLogradouro, dsNumero, dsComplemento, dsBairro," +
                                                                @" dsCidade, dsEstado, dsCEP, nrTipo, cdParte)" +
                                    "values (@dsLogradouro, @dsNumero, @dsComplemento, @dsBairro, @dsCidade, @dsEstado, @dsCEP, @nrTipo, @cdParte)";

            string scriptUpdate = " Update ParteEndereco set dsLogradouro = @dsLogradouro, dsNumero = @dsNumero, dsComplemento = @dsComplemento," +
                                            @" dsBairro = @dsBairro, dsCidade = @dsCidade, dsEstado = @dsEstado, dsCEP = @dsCEP, nrTipo = @nrTipo" +
                                    @" WHERE cdParte = @cdParte";

            string countScript = "select count(*) from ParteEndereco where cdParte = @cdParte";

            // Empty text boxes are stored here as empty strings, not as DBNull as in the other
            // tables.
            OleDbParameter[] objColSql = new OleDbParameter[9];

            objColSql[0] = new OleDbParameter("@dsLogradouro", txtEnderecoLogradouro.Text);
            objColSql[1] = new OleDbParameter("@dsNumero", txtEnderecoNumero.Text);
            objColSql[2] = new OleDbParameter("@dsComplemento", txtEnderecoComplemento.Text);
            objColSql[3] = new OleDbParameter("@dsBairro", txtEnderecoBairro.Text);
            objColSql[4] = new OleDbParameter("@dsCidade", txtEnderecoCidade.Text);
            // The state is stored as the combo's display text, not its value.
            objColSql[5] = new OleDbParameter("@dsEstado", cmbEstado.Text);
            objColSql[6] = new OleDbParameter("@dsCEP", txtEnderecoCEP.Text.Replace("-", ""));
            // For type index 0 or -1, the index itself is stored as text, "0" or "-1"; otherwise
            // the selected value's string is stored, e.g. index 2 stores the value of the third
            // item.
            objColSql[7] = new OleDbParameter("@nrTipo", (cmbEnderecoTipo.SelectedIndex <= 0) ? cmbEnderecoTipo.SelectedIndex.ToString() : cmbEnderecoTipo.SelectedValue.ToString());
            objColSql[8] = new OleDbParameter("@cdParte", (idParte == 0) ? _cdParte : idParte);

            // Counts the address rows already saved for the party, only to choose between update
            // and insert.
            Int32 qtdEndereco = Convert.ToInt32(data.executeScalar(countScript, new OleDbParameter[] { new OleDbParameter("@cdParte", (idParte == 0) ? _cdParte : idParte) }));

            // The update runs only when editing a party that already has an address. Its WHERE has
            // only the party key, so it rewrites every address row of that party. A new party
            // always gets an insert.
            if (idParte == 0 && qtdEndereco > 0)
            {
                data.ExecuteNonQuery(scriptUpdate, objColSql);
            }
            else
            {
                data.ExecuteNonQuery(scriptInsert, objColSql);
            }
        }

        /// <summary>
        /// Gravar o vínculo da parte com o processo
        /// </summary>
        /// <param name="idParte">Código da parte</param>
        private void gravarProcessoParte(Int32 idParte)
        {
            // The insert adds the process link with its pole. The update changes only the flag and
            // texts, finding the row by party and process, so pole and keys are not changed after
            // creation.
            string scriptInsert = " INSERT INTO ProcessoParte (inPrincipal, dsComentarios, dsPapel, ProcessoId, PartePolo, cdParte)" +
                                    @"values (@inPrincipal, @dsComentarios, @dsPapel,@ProcessoId, @PartePolo, @cdParte)";

            string scriptUpdate = " Update ProcessoParte set inPrincipal = @inPrincipal, dsComentarios = @dsComentarios, dsPapel = @dsPapel" +
                                    @" WHERE cdParte = @cdParte and ProcessoId = @ProcessoId";

            OleDbParameter[] objColSql = new OleDbParameter[5];

            // Slots follow the update's placeholder order: the three SET values first, then
            // cdParte and ProcessoId from the WHERE.
            if (idParte == 0)
            {
                objColSql[0] = new OleDbParameter("@inPrincipal", chkJurosProRata1.Checked);
                objColSql[1] = new OleDbParameter("@dsComentarios", !String.IsNullOrEmpty(txtComentarios.Text) ? (object)txtComentarios.Text : System.DBNull.Value);
                objColSql[2] = new OleDbParameter("@dsPapel", !String.IsNullOrEmpty(txtPartePapel.Text) ? (object)txtPartePapel.Text : System.DBNull.Value);
                objColSql[3] = new OleDbParameter("@cdParte", _cdParte);
                objColSql[4] = new OleDbParameter("@ProcessoId", _ProcessoId);

                data.ExecuteNonQuery(scriptUpdate, objColSql);
            }
            else
            {
                // The insert needs six slots in its column order, with PartePolo from NovaParte
                // and the new party key last.
                objColSql = new OleDbParameter[6];
                objColSql[0] = new OleDbParameter("@inPrincipal", chkJurosProRata1.Checked);
                objColSql[1] = new OleDbParameter("@dsComentarios", !String.IsNullOrEmpty(txtComentarios.Text) ? (object)txtComentarios.Text : System.DBNull.Value);
                objColSql[2] = new OleDbParameter("@dsPapel", !String.IsNullOrEmpty(txtPartePapel.Text) ? (object)txtPartePapel.Text : System.DBNull.Value);
                objColSql[3] = new OleDbParameter("@ProcessoId", _ProcessoId);
                objColSql[4] = new OleDbParameter("@PartePolo", _PoloId);
                objColSql[5] = new OleDbParameter("@cdParte", idParte);

                data.ExecuteNonQuery(scriptInsert, objColSql);

            }

        }

        /// <summary>
        /// Inserir informações do advogado da parte
        /// </summary>
        /// <param name="idParte">Código da parte</param>
        private void gravarParteAdvogado(Int32 idParte)
        {
            // Key of the lawyer row, by which the lawyer address and phone helpers are keyed. If
            // it is still zero after the branches below, no lawyer address or phone is written.
            int cdAdvogadoParte = 0;

            string scriptInsert = " INSERT INTO ParteAdvogado (dsNome, dsEscritorio, dsEmail, dsOAB, cdParte)" +
                        @"values (@dsNome, @dsEscritorio, @dsEmail, @dsOAB, @cdParte)";

            string scriptUpdate = " Update ParteAdvogado set dsNome = @dsNome, dsEscritorio = @dsEscritorio," +
                                                          @" dsEmail = @dsEmail, dsOAB = @dsOAB" +
                                    @" WHERE cdParte = @cdParte";

            string scriptAdvogadoQt = "SELECT COUNT(*) FROM ParteAdvogado WHERE cdParte = @cdParte";

            OleDbParameter[] objColSql = new OleDbParameter[5];

            objColSql[0] = new OleDbParameter("@dsNome", !String.IsNullOrEmpty(txtAdvNome.Text) ? (object)txtAdvNome.Text : System.DBNull.Value);
            objColSql[1] = new OleDbParameter("@dsEscritorio", !String.IsNullOrEmpty(txtAdvEscritorio.Text) ? (object)txtAdvEscritorio.Text : System.DBNull.Value);
            objColSql[2] = new OleDbParameter("@dsEmail", !String.IsNullOrEmpty(txtAdvEmail.Text) ? (object)txtAdvEmail.Text : System.DBNull.Value);
            objColSql[3] = new OleDbParameter("@dsOAB", !String.IsNullOrEmpty(txtAdvOAB.Text) ? (object)txtAdvOAB.Text : System.DBNull.Value);
            objColSql[4] = new OleDbParameter("@cdParte", (idParte == 0) ? _cdParte : idParte);

            // Counts the lawyers already saved for the party to decide between update and insert.
            int qtdRegistros = Convert.ToInt32(data.executeScalar(scriptAdvogadoQt, new OleDbParameter[] { new OleDbParameter("@cdParte", (idParte == 0) ? _cdParte : idParte) }));

            // Editing a party that has a lawyer rewrites it in place; the WHERE matches every
            // lawyer row of the party. Its key is then looked up, since an update yields no new
            // identity.
            if (idParte == 0 && qtdRegistros > 0)
            {
                data.ExecuteNonQuery(scriptUpdate, objColSql);

                objColSql = new OleDbParameter[1];
                objColSql[0] = new OleDbParameter("@cdParte", (idParte == 0) ? _cdParte : idParte);
                // executeScalar returns the key of the first row returned, so with more than one
                // lawyer row only that one gets the address and phones below.
                cdAdvogadoParte = Convert.ToInt32(data.executeScalar("Select cdAdvogadoParte from ParteAdvogado where cdParte = @cdParte", objColSql));
            }
            else
            {
                data.ExecuteNonQuery(scriptInsert, objColSql);
                // The new lawyer key comes from @@Identity right after the insert, the same
                // pattern used for the party key in gravarParte.
                cdAdvogadoParte = Convert.ToInt32(data.executeScalar("Select @@Identity", null));
            }
            

            if (cdAdvogadoParte > 0)
            {
                if (hasAdvogadoEndereco())
                {
                    gravarAdvogadoEndereco(cdAdvogadoParte);
                }

                // Lawyer phones are always handed on, as the party's are, while the lawyer address
                // is written only if one was entered.
                gravarAdvogadoTelefone(cdAdvogadoParte);
            }
        }

        /// <summary>
        /// Inserir informações do endereco da advogado
        /// </summary>
        /// <param name="cdAdvogadoParte">Código da parte advogado</param>
        private void gravarAdvogadoEndereco(Int32 cdAdvogadoParte)
        {
            string scriptInsert = " INSERT INTO ParteAdvogadoEndereco (dsLogradouro, dsNumero, dsComplemento, dsBairro, dsCidade, dsEstado, dsCEP, nrTipo, cdAdvogadoParte)" +
                                    "values (@dsLogradouro, @dsNumero, @dsComplemento, @dsBairro, @dsCidade, @dsEstado, @dsCEP, @nrTipo, @cdAdvogadoParte)";

            string scriptUpdate = " Update ParteAdvogadoEndereco set dsLogradouro = @dsLogradouro, dsNumero = @dsNumero, dsComplemento = @dsComplemento," +
                                            @" dsBairro = @dsBairro, dsCidade = @dsCidade, dsEstado = @dsEstado, dsCEP = @dsCEP, nrTipo = @nrTipo" +
                                    @" WHERE cdAdvogadoParte = @cdAdvogadoParte";

            string countScript = "select count(*) from ParteAdvogadoEndereco where cdAdvogadoParte = @cdAdvogadoParte";

            OleDbParameter[] objColSql = new OleDbParameter[9];

            // Unlike the party address, empty lawyer address fields are stored as DBNull.
            objColSql[0] = new OleDbParameter("@dsLogradouro", !String.IsNullOrEmpty(txtLogradouroAdvogado.Text) ? (object)txtLogradouroAdvogado.Text : System.DBNull.Value);
            objColSql[1] = new OleDbParameter("@dsNumero", !String.IsNullOrEmpty(txtNumeroLogradouroAdvogado.Text) ? (object)txtNumeroLogradouroAdvogado.Text : System.DBNull.Value);
            objColSql[2] = new OleDbParameter("@dsComplemento", !String.IsNullOrEmpty(txtComplementoAdvogado.Text) ? (object)txtComplementoAdvogado.Text : System.DBNull.Value);
            objColSql[3] = new OleDbParameter("@dsBairro", !String.IsNullOrEmpty(txtBairroAdvogado.Text) ? (object)txtBairroAdvogado.Text : System.DBNull.Value);
            objColSql[4] = new OleDbParameter("@dsCidade", !String.IsNullOrEmpty(txtCidadeAdvogado.Text) ? (object)txtCidadeAdvogado.Text : System.DBNull.Value);
            // The state is saved as the combo's text when any item, including index 0, is
            // selected; SelectedIndex -1 saves DBNull.
            objColSql[5] = new OleDbParameter("@dsEstado", (cboUFAdvogado.SelectedIndex >= 0) ? (object)cboUFAdvogado.Text : System.DBNull.Value);
            objColSql[6] = new OleDbParameter("@dsCEP", !String.IsNullOrEmpty(txtCEPAdvogado.Text) ? (object)txtCEPAdvogado.Text.Replace("-", "") : System.DBNull.Value);
            // Index 0 stores its own value here; only -1 gives DBNull, unlike the party address,
            // which stores the index text.
            objColSql[7] = new OleDbParameter("@nrTipo", (cmbTipoEnderecoAdvogado.SelectedIndex < 0) ? DBNull.Value : cmbTipoEnderecoAdvogado.SelectedValue);
            objColSql[8] = new OleDbParameter("@cdAdvogadoParte", cdAdvogadoParte);

            // The count is per lawyer row, not per party, so update versus insert depends only on
            // whether this lawyer key already has an address row.
            Int32 qtdEndereco = Convert.ToInt32(data.executeScalar(countScript, new OleDbParameter[] { new OleDbParameter("@cdAdvogadoParte", cdAdvogadoParte) }));

            if (qtdEndereco > 0)
            {
                data.ExecuteNonQuery(scriptUpdate, objColSql);
            }
            else
            {
                data.ExecuteNonQuery(scriptInsert, objColSql);
            }
        }
        #endregion
    }
}
