/*
 * Moves a lawsuit party's data between this control's fields and the database through the shared
 * data helper. Loading starts at carregaParte. It reads the party, its link to the current
 * process, and counts of related phones, addresses, lawyers and employment rows in one query. It
 * then calls a detail loader only when that count is above zero, and each loader reads row 0
 * without checking again. The save methods write empty text, unselected combos and
 * DateTime.MinValue dates as DBNull. The fields _cdParte and _ProcessoId key most queries, and
 * cmbClientes must be filled before a client can be selected or copied.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;



using Janus.Windows.EditControls;

namespace Migracao.PartesProcesso
{
    public partial class ctrlPartes : TORMETO.Framework.Windows.Forms.UserControlBase
    {
        //Advogado

        private void gravarAdvogadoTelefone(int cdAdvogadoParte)
        {
            string strSqlInsert = @" INSERT INTO ParteAdvogadoTelefone (nrDDD, nrTelefone, nrExtensao, nrTipo, cdAdvogadoParte)
                        values (@nrDDD, @nrTelefone, @nrExtensao, @nrTipo, @cdAdvogadoParte)";

            // Deleting every phone of this lawyer first turns the save into a full replace: a slot
            // the user cleared disappears from the table.
            string strSqlDelete = @" Delete from ParteAdvogadoTelefone WHERE cdAdvogadoParte = @cdAdvogadoParte";

            OleDbParameter[] arParms = {
                new OleDbParameter("@cdAdvogadoParte", cdAdvogadoParte)
            };

            // Runs unconditionally, so if neither slot qualifies the lawyer ends up with no phones
            // at all.
            data.ExecuteNonQuery(strSqlDelete, arParms);

            // Slot 1 is inserted before slot 2, so the lower generated key goes to slot 1. That
            // matters because carregaDadosAdvogado reads phones ordered by that key back into
            // slots 1 and 2.
            if ((hasAdvogadoTelefone1()))
            {

                // The array is rebuilt rather than reused because the insert needs five values and
                // the delete needed only the lawyer key.
                arParms = new OleDbParameter[]
                {
                    new OleDbParameter("@nrDDD", (!String.IsNullOrEmpty(txtDDD1Advogado.Text)) ? txtDDD1Advogado.Text : (object)System.DBNull.Value),
                    new OleDbParameter("@nrTelefone", (!String.IsNullOrEmpty(txtNumeroTelefone1Advogado.Text)) ? txtNumeroTelefone1Advogado.Text : (object)System.DBNull.Value),
                    new OleDbParameter("@nrExtensao", (!String.IsNullOrEmpty(txtRamal1Advogado.Text)) ? txtRamal1Advogado.Text : (object)System.DBNull.Value),
                    new OleDbParameter("@nrTipo", cmbTipoTelefone1Advogado.SelectedIndex < 0 ? System.DBNull.Value : cmbTipoTelefone1Advogado.SelectedValue),
                    new OleDbParameter("@cdAdvogadoParte", cdAdvogadoParte)
                };

                data.ExecuteNonQuery(strSqlInsert, arParms);
            }

            // Checked separately from slot 1, so slot 2 is saved even when slot 1 is empty; on
            // reload it would then appear in slot 1.
            if (hasAdvogadoTelefone2())
            {

                arParms = new OleDbParameter[]
                {
                    new OleDbParameter("@nrDDD", (!String.IsNullOrEmpty(txtDDD2Advogado.Text)) ? txtDDD2Advogado.Text : (object)System.DBNull.Value),
                    new OleDbParameter("@nrTelefone", (!String.IsNullOrEmpty(txtNumeroTelefone2Advogado.Text)) ? txtNumeroTelefone2Advogado.Text : (object)System.DBNull.Value),
                    new OleDbParameter("@nrExtensao", (!String.IsNullOrEmpty(txtRamal2Advogado.Text)) ? txtRamal2Advogado.Text : (object)System.DBNull.Value),
                    new OleDbParameter("@nrTipo", cmbTipoTelefone2Advogado.SelectedIndex < 0 ? System.DBNull.Value : cmbTipoTelefone2Advogado.SelectedValue),
                    new OleDbParameter("@cdAdvogadoParte", cdAdvogadoParte)
                };

                data.ExecuteNonQuery(strSqlInsert, arParms);
            }

        }

        /// <summary>
        /// Saves the employment data of one party in the current process as an upsert. It counts
        /// matching rows first, then updates if any exist and inserts otherwise, so each party and
        /// process pair keeps at most one row through this path.
        /// </summary>
        private void gravarProcessoParteDadoFuncional(int idParte)
        {
            string strSqlInsert = @" INSERT INTO ProcessoParteDadoFuncional (nrRegimeContratacao, dsCentroCusto, 
                                    dtDataAdmissao, dtDataDemissao, dsCargo, dsCargoEquivalente, dsCargoEquiparacao, dsArea, dsDepartamento, cdParte,cdProcesso)
                            values (@nrRegimeContratacao, @dsCentroCusto, @dtDataAdmissao, @dtDataDemissao,
                                    @dsCargo, @dsCargoEquivalente, @dsCargoEquiparacao, @dsArea, @dsDepartamento, @cdParte,@cdProcesso)";

            string strSqlUpdate = @" UPDATE ProcessoParteDadoFuncional set nrRegimeContratacao = @nrRegimeContratacao, dsCentroCusto = @dsCentroCusto, 
                                        dtDataAdmissao = @dtDataAdmissao, dtDataDemissao = @dtDataDemissao, dsCargo = @dsCargo,
                                        dsCargoEquivalente = @dsCargoEquivalente, dsCargoEquiparacao = @dsCargoEquiparacao,
                                        dsArea = @dsArea, dsDepartamento = @dsDepartamento
                                    WHERE cdParte = @cdParte and cdProcesso = @cdProcesso";

            string strSqlSelect = "SELECT COUNT(*) FROM ProcessoParteDadoFuncional WHERE cdParte = @cdParte AND cdProcesso = @cdProcesso";

            OleDbParameter[] arParms;

            // One array serves both the insert and the update because it lists values in the same
            // order as both statements' placeholders, with cdParte and cdProcesso last. Keep that
            // order if either statement changes, since OleDb text commands bind parameters by
            // position.
            arParms = new OleDbParameter[]
                    {
                        new OleDbParameter("@nrRegimeContratacao", this.cboStatus.SelectedIndex > 0 ? cboStatus.SelectedValue : System.DBNull.Value),
                        new OleDbParameter("@dsCentroCusto", (!String.IsNullOrEmpty(txtCentroCusto.Text)) ? txtCentroCusto.Text : (object)System.DBNull.Value),
                        new OleDbParameter("@dtDataAdmissao", cboDataAdmissao.Value != DateTime.MinValue ? (object)cboDataAdmissao.Value : System.DBNull.Value),
                        new OleDbParameter("@dtDataDemissao", cboDataDemissao.Value != DateTime.MinValue ? (object)cboDataDemissao.Value : System.DBNull.Value),
                        new OleDbParameter("@dsCargo", (!String.IsNullOrEmpty(txtCargo.Text) ? txtCargo.Text : (object)System.DBNull.Value)),
                        new OleDbParameter("@dsCargoEquivalente", !String.IsNullOrEmpty(txtCargoEquivalente.Text)? txtCargoEquivalente.Text : (object)System.DBNull.Value),
                        new OleDbParameter("@dsCargoEquiparacao", !String.IsNullOrEmpty(txtCargoEquiparacao.Text)? txtCargoEquiparacao.Text : (object)System.DBNull.Value),
                        new OleDbParameter("@dsArea", (!String.IsNullOrEmpty(txtArea.Text)) ? txtArea.Text : (object)System.DBNull.Value),
                        new OleDbParameter("@dsDepartamento", (!String.IsNullOrEmpty(txtDepartamento.Text)) ? txtDepartamento.Text : (object)System.DBNull.Value),
                        new OleDbParameter("@cdParte", (idParte == 0) ? _cdParte : idParte),
                        new OleDbParameter("@cdProcesso", _ProcessoId)
                    };
            // The count query builds its own two parameters with the same key fallback, so it
            // checks exactly the row that the update would touch.
            int countDados = Convert.ToInt32(data.executeScalar(strSqlSelect, 
                new OleDbParameter[] { new OleDbParameter("@cdParte", (idParte == 0) ? _cdParte : idParte), new OleDbParameter("@cdProcesso", _ProcessoId) }));

            if (countDados > 0)
            {
                data.ExecuteNonQuery(strSqlUpdate, arParms);
            }
            else
            {
                data.ExecuteNonQuery(strSqlInsert, arParms);
            }
        }
        
        /// <summary>
        /// Binds the client combo to every client row, showing the name and carrying ClienteId as
        /// the value that selecionaClienteCombo and carregaClienteParte use.
        /// </summary>
        private void carregaComboCliente()
        {
            string strSelect = "Select ClienteNomeRazao , ClienteId from Clientes ";

            DataTable dtCliente = data.ReturnDataTable(strSelect, null);

            cmbClientes.DataSource = dtCliente;
            cmbClientes.DisplayMember = "ClienteNomeRazao";
            cmbClientes.ValueMember = "ClienteId";

        }

        private void carregaComboPartePapel(int cdEscritorio)
        {
            OleDbParameter[] arParms = {
                new OleDbParameter("@nrEnvolvimento", _nrEnvolvimento),
                new OleDbParameter("@cdEscritorio", cdEscritorio)
             };

        
            string strSelect = @"Select dsPartePapel , cdPartePapel 
                                from PartePapel where nrRamoJudicial = @nrRamoJudicial 
                                                and cdEscritorio = @cdEscritorio ";

            DataTable dtPartePapel = data.ReturnDataTable(strSelect, arParms);
        }

        /// <summary>
        /// Loads the party for the current _cdParte and _ProcessoId into the form. It returns
        /// without changing anything when no row joins Parte to ProcessoParte for that pair.
        /// </summary>
        private void carregaParte()
        {
            OleDbParameter[] arParms = {
                    new OleDbParameter("@cdParte", _cdParte),
                    new OleDbParameter("@ProcessoId", _ProcessoId)
                };

            int cdCliente = 0;

            // The correlated counts let one round trip decide which detail loaders to run; each
            // loader assumes at least one row exists. CountDadoFuncional is scoped to this
            // process, while the phone, address and lawyer counts cover the party across all
            // processes.
            string strSql = @"Select 
                        Parte.cdParte,Parte.cdCliente, 
                        Parte.dsNome,Parte.dsApelido,
                        Parte.dsContato,Parte.dsRG,Parte.dsCPF,
                        Parte.inPJ,Parte.dsCNPJ,
                        Parte.dsEmail,ProcessoParte.ProcessoId,
                        ProcessoParte.PartePolo,ProcessoParte.inPrincipal,
                        ProcessoParte.dsComentarios,ProcessoParte.dsPapel,
                       (select count(*) from ParteTelefone where cdParte = Parte.cdParte) as CountTelefone , 
                       (select count(*) from ParteEndereco where cdParte = Parte.cdParte) as CountEndereco , 
                       (select count(*) from ParteAdvogado where cdParte = Parte.cdParte) as CountAdvogado , 
                       (select count(*) from ProcessoParteDadoFuncional where cdParte = Parte.cdParte and cdProcesso = ProcessoParte.ProcessoId) as CountDadoFuncional 
                    FROM (Parte 
                    INNER JOIN ProcessoParte on ProcessoParte.cdParte = Parte.cdParte)
                    WHERE Parte.cdParte = @cdParte and ProcessoParte.ProcessoId  = @ProcessoId";

            DataTable dtParte = data.ReturnDataTable(strSql, arParms);

            if ((dtParte != null && dtParte.Rows.Count > 0))
            {
                // An empty cdCliente leaves cdCliente at 0, which later skips selecting a client
                // in the combo.
                if ((!String.IsNullOrEmpty (dtParte.Rows[0]["cdCliente"].ToString())))
                    cdCliente = int.Parse(dtParte.Rows[0]["cdCliente"].ToString());



                // inPJ picks the form layout: when true, the company group is shown, the person
                // group is hidden, and dsNome/dsApelido fill the company name and trade name.
                if ((Convert.ToBoolean(dtParte.Rows[0]["inPJ"])))
                {
                    grpPessoaFisica.Visible = false;
                    grpPessoaJuridica.Visible = true;
                    txtRazaoSocial.Text = dtParte.Rows[0]["dsNome"].ToString();
                    txtNomeFantasia.Text = dtParte.Rows[0]["dsApelido"].ToString();
                    txtCNPJ.Text = dtParte.Rows[0]["dsCNPJ"].ToString();
                    txtNomeContato.Text = dtParte.Rows[0]["dsContato"].ToString();
                    txtEmailPJ.Text = dtParte.Rows[0]["dsEmail"].ToString();
                    rdoPessoaJuridica.Checked = true;

                }
                else
                {

                    // The person branch fills the person fields and checks its radio button but
                    // leaves both groups' visibility as it was.
                    txtNome.Text = dtParte.Rows[0]["dsNome"].ToString();
                    txtCPF.Text = dtParte.Rows[0]["dsCPF"].ToString();
                    txtRG.Text = dtParte.Rows[0]["dsRG"].ToString();
                    txtEmailPF.Text = dtParte.Rows[0]["dsEmail"].ToString();
                    rdoPessoaFisica.Checked = true;
                }

                txtComentarios.Text = dtParte.Rows[0]["dsComentarios"].ToString();
                txtPartePapel.Text = dtParte.Rows[0]["dsPapel"].ToString();
                // The process link's inPrincipal flag is shown in chkJurosProRata1.
                chkJurosProRata1.Checked = Convert.ToBoolean(dtParte.Rows[0]["inPrincipal"].ToString());
                
                // Employment data is loaded only for polo values "1" or "2", compared as text, and
                // only when this process has such a row; any other polo leaves those fields
                // untouched.
                if ((dtParte.Rows[0]["PartePolo"].ToString().Equals("1")) || (dtParte.Rows[0]["PartePolo"].ToString().Equals("2")))
                {
                    if ((int.Parse (dtParte.Rows[0]["CountDadoFuncional"].ToString()) > 0))
                    {
                        carregaDadosFuncionais();
                    }
                }

                if (int.Parse(dtParte.Rows[0]["CountTelefone"].ToString()) > 0)
                {
                    carregaDadosTelefone();
                }


                if (int.Parse(dtParte.Rows[0]["CountEndereco"].ToString()) > 0)
                {
                    carregaDadosEndereco();
                }

                if (int.Parse(dtParte.Rows[0]["CountAdvogado"].ToString()) > 0)
                {
                    carregaDadosAdvogado();
                }

                // Runs last, and only for a positive client key; a null or empty cdCliente never
                // reaches the combo.
                if (cdCliente > 0)
                {
                    selecionaClienteCombo(cdCliente);
                }
            }
        }

        /// <summary>
        /// Does nothing when the combo has no items, so carregaComboCliente must run first or the
        /// client link and ckCliente stay unset.
        /// </summary>
        private void selecionaClienteCombo(int cdCliente)
        {
            if (cmbClientes.Items.Count > 0)
            {
                cmbClientes.SelectedValue = cdCliente;
                ckCliente.Checked = true;
            }
        }

        /// <summary>
        /// Fills the two party phone slots from the first two rows ordered by key; any rows beyond
        /// two are not shown. Callers run it only after CountTelefone is above zero, because row 0
        /// is read unchecked.
        /// </summary>
        private void carregaDadosTelefone()
        {
            DataTable dtRetorno;

            OleDbParameter[] arParms = {
                    new OleDbParameter("@cdParte", _cdParte)
                };

            string strSelect = @"SELECT ParteTelefone.cdTelefoneParte, ParteTelefone.nrTipo, 
                                ParteTelefone.nrDDD, ParteTelefone.nrTelefone, ParteTelefone.nrExtensao
                            FROM ParteTelefone
                            WHERE cdParte = @cdParte ORDER BY ParteTelefone.cdTelefoneParte";


            dtRetorno = data.ReturnDataTable(strSelect, arParms);

                // SelectedValue receives the raw nrTipo value and relies on the combo's value
                // members matching it.
                cmbTelTipo1.SelectedValue = dtRetorno.Rows[0]["nrTipo"];
                txtTelDDD1.Text = dtRetorno.Rows[0]["nrDDD"].ToString();
                txtTelNumero1.Text = dtRetorno.Rows[0]["nrTelefone"].ToString();
                txtTelRamal1.Text = dtRetorno.Rows[0]["nrExtensao"].ToString();

            // With exactly one stored phone, the slot 2 fields are left as they were rather than
            // cleared.
            if ((dtRetorno.Rows.Count > 1))
            {
                cmbTelTipo2.SelectedValue = dtRetorno.Rows[1]["nrTipo"];
                txtTelDDD2.Text = dtRetorno.Rows[1]["nrDDD"].ToString();
                txtTelNumero2.Text = dtRetorno.Rows[1]["nrTelefone"].ToString();
                txtTelRamal2.Text = dtRetorno.Rows[1]["nrExtensao"].ToString();
            }

        }

        /// <summary>
        /// Shows the party's first returned address; the query has no ORDER BY, so with several
        /// addresses which one appears is up to the database. It is called only after CountEndereco
        /// is above zero.
        /// </summary>
        private void carregaDadosEndereco()
        {
            DataTable dtRetorno;

            OleDbParameter[] arParms = {
                    new OleDbParameter("@cdParte", _cdParte)
                };

            string strSelect = @"SELECT ParteEndereco.cdParteEndereco, ParteEndereco.cdParte, ParteEndereco.dsLogradouro, 
                                ParteEndereco.dsNumero, ParteEndereco.dsComplemento, ParteEndereco.dsBairro,
                                ParteEndereco.dsCidade, ParteEndereco.dsEstado, ParteEndereco.dsCEP, ParteEndereco.nrTipo
                            FROM ParteEndereco
                            WHERE cdParte = @cdParte";

            dtRetorno = data.ReturnDataTable(strSelect,arParms);



            // Converted to Int32 before assignment, presumably so SelectedValue matches the
            // combo's integer value members.
            cmbEnderecoTipo.SelectedValue = Convert.ToInt32(dtRetorno.Rows[0]["nrTipo"]);
            txtEnderecoLogradouro.Text = dtRetorno.Rows[0]["dsLogradouro"].ToString();
            txtEnderecoNumero.Text = dtRetorno.Rows[0]["dsNumero"].ToString();
            txtEnderecoComplemento.Text = dtRetorno.Rows[0]["dsComplemento"].ToString();
            txtEnderecoBairro.Text = dtRetorno.Rows[0]["dsBairro"].ToString();
            txtEnderecoCidade.Text = dtRetorno.Rows[0]["dsCidade"].ToString();
            txtEnderecoCEP.Text = dtRetorno.Rows[0]["dsCEP"].ToString();

            // The state combo is located by text: FindString searches from index 0 for the stored
            // state string, and the matching index is selected. An empty state leaves the previous
            // selection alone.
            if (!String.IsNullOrEmpty(dtRetorno.Rows[0]["dsEstado"].ToString()))
            {
                cmbEstado.SelectedIndex = cmbEstado.FindString(dtRetorno.Rows[0]["dsEstado"].ToString(), 0);
            }
        }

        /// <summary>
        /// Loads the party's lawyer, then that lawyer's address and phones. Only the first lawyer
        /// row is used, and its cdAdvogadoParte keys both follow-up queries. It is called only
        /// after CountAdvogado is above zero.
        /// </summary>
        private void carregaDadosAdvogado()
        {
            DataTable dtRetorno;
            DataTable dtDetalhe;

            int cdAdvogado = 0;

            OleDbParameter[] arParms = {
                new OleDbParameter("@cdParte", _cdParte)
            };

            // The two correlated counts let the method skip the address and phone queries when a
            // lawyer has none, which also keeps the unchecked Rows[0] reads below from running on
            // empty tables.
            string strSelect = @"SELECT ParteAdvogado.cdAdvogadoParte, ParteAdvogado.dsNome,
                             ParteAdvogado.dsEscritorio, ParteAdvogado.dsEmail, ParteAdvogado.dsOAB,
                            (select count(*) from ParteAdvogadoEndereco where cdAdvogadoParte = ParteAdvogado.cdAdvogadoParte) as CountEndereco,
                            (select count(*) from ParteAdvogadoTelefone where cdAdvogadoParte = ParteAdvogado.cdAdvogadoParte) as CountTelefone
                            FROM ParteAdvogado
                            WHERE cdParte = @cdParte";


            dtRetorno = data.ReturnDataTable(strSelect, arParms);

            // cdAdvogado is taken before the text fields are filled because both follow-up queries
            // need it.
            cdAdvogado = Convert.ToInt32(dtRetorno.Rows[0]["cdAdvogadoParte"].ToString());

            txtAdvNome.Text = dtRetorno.Rows[0]["dsNome"].ToString();
            txtAdvEscritorio.Text = dtRetorno.Rows[0]["dsEscritorio"].ToString();
            txtAdvOAB.Text = dtRetorno.Rows[0]["dsOAB"].ToString();
            txtAdvEmail.Text = dtRetorno.Rows[0]["dsEmail"].ToString();

            if ((Convert.ToInt32(dtRetorno.Rows[0]["CountEndereco"].ToString()) > 0))
            {

                // The parameter array is replaced because the follow-up query is keyed by the
                // lawyer, not by the party.
                arParms =new OleDbParameter[] {
                    new OleDbParameter("@cdAdvogadoParte", cdAdvogado)
                };
                strSelect = @"SELECT ParteAdvogadoEndereco.cdEnderecoAdvogado, ParteAdvogadoEndereco.dsLogradouro, 
                                ParteAdvogadoEndereco.dsNumero, ParteAdvogadoEndereco.dsComplemento, 
                                ParteAdvogadoEndereco.dsBairro,
                                ParteAdvogadoEndereco.dsCidade, ParteAdvogadoEndereco.dsEstado, ParteAdvogadoEndereco.dsCEP, 
                                ParteAdvogadoEndereco.nrTipo
                            FROM ParteAdvogadoEndereco
                            WHERE cdAdvogadoParte = @cdAdvogadoParte";

                dtDetalhe = data.ReturnDataTable(strSelect, arParms);

                cmbTipoEnderecoAdvogado.SelectedValue = dtDetalhe.Rows[0]["nrTipo"];
                txtLogradouroAdvogado.Text = dtDetalhe.Rows[0]["dsLogradouro"].ToString();
                txtNumeroLogradouroAdvogado.Text = dtDetalhe.Rows[0]["dsNumero"].ToString();
                txtComplementoAdvogado.Text = dtDetalhe.Rows[0]["dsComplemento"].ToString();
                txtBairroAdvogado.Text = dtDetalhe.Rows[0]["dsBairro"].ToString();
                txtCidadeAdvogado.Text = dtDetalhe.Rows[0]["dsCidade"].ToString(); 

                // As with the party address, the state combo is positioned with FindString on the
                // stored text, and an empty state leaves it unchanged.
                if (!String.IsNullOrEmpty(dtDetalhe.Rows[0]["dsEstado"].ToString()))
                {
                    cboUFAdvogado.SelectedIndex = cboUFAdvogado.FindString(dtDetalhe.Rows[0]["dsEstado"].ToString(), 0);
                }

                txtCEPAdvogado.Text = dtDetalhe.Rows[0]["dsCEP"].ToString();
            }

            if ((Convert.ToInt32(dtRetorno.Rows[0]["CountTelefone"].ToString()) > 0))
            {
                arParms = new OleDbParameter[] {
                    new OleDbParameter("@cdAdvogadoParte", cdAdvogado)
                };
                // Ordering by key pairs with gravarAdvogadoTelefone inserting slot 1 before slot
                // 2, so a save and reload keeps each number in its slot.
                strSelect = @"SELECT ParteAdvogadoTelefone.cdTelefoneAdvogadoParte, 
                            ParteAdvogadoTelefone.nrTipo, ParteAdvogadoTelefone.nrDDD, 
                            ParteAdvogadoTelefone.nrTelefone, ParteAdvogadoTelefone.nrExtensao
                        FROM ParteAdvogadoTelefone
                        WHERE cdAdvogadoParte = @cdAdvogadoParte ORDER BY cdTelefoneAdvogadoParte";

                dtDetalhe = data.ReturnDataTable(strSelect, arParms);



                cmbTipoTelefone1Advogado.SelectedValue = dtDetalhe.Rows[0]["nrTipo"];
                txtDDD1Advogado.Text = dtDetalhe.Rows[0]["nrDDD"].ToString();
                txtNumeroTelefone1Advogado.Text = dtDetalhe.Rows[0]["nrTelefone"].ToString();
                txtRamal1Advogado.Text = dtDetalhe.Rows[0]["nrExtensao"].ToString();

                // A single stored phone leaves the slot 2 fields as they were.
                if ((dtDetalhe.Rows.Count > 1))
                {
                    cmbTipoTelefone2Advogado.SelectedValue = dtDetalhe.Rows[1]["nrTipo"];
                    txtDDD2Advogado.Text = dtDetalhe.Rows[1]["nrDDD"].ToString();
                    txtNumeroTelefone2Advogado.Text = dtDetalhe.Rows[1]["nrTelefone"].ToString();
                    txtRamal2Advogado.Text = dtDetalhe.Rows[1]["nrExtensao"].ToString();

                }
            }

        }

        /// <summary>
        /// Fills the employment fields from this party's row for the current process. carregaParte
        /// calls it only when CountDadoFuncional is above zero and the polo is 1 or 2, so row 0
        /// exists.
        /// </summary>
        private void carregaDadosFuncionais()
        {
            DataTable dtRetorno;

            OleDbParameter[] arParms = {
                new OleDbParameter("@cdParte", _cdParte),
                new OleDbParameter("@cdProcesso", _ProcessoId)
            };

            string strSelect = @"SELECT 
                                ProcessoParteDadoFuncional.nrRegimeContratacao, ProcessoParteDadoFuncional.dsCentroCusto,
                                ProcessoParteDadoFuncional.dtDataAdmissao, ProcessoParteDadoFuncional.dtDataDemissao,
                                ProcessoParteDadoFuncional.dsCargo, ProcessoParteDadoFuncional.dsCargoEquivalente,
                                ProcessoParteDadoFuncional.dsCargoEquiparacao, ProcessoParteDadoFuncional.dsArea,
                                ProcessoParteDadoFuncional.dsDepartamento
                            FROM ProcessoParteDadoFuncional
                            WHERE cdParte = @cdParte and cdProcesso = @cdProcesso";

            dtRetorno = data.ReturnDataTable(strSelect, arParms);

            // A NULL regime leaves cboStatus untouched. Otherwise the value is converted to Int32
            // to match the combo's values, mirroring the save that stores NULL for index 0 or
            // below.
            if (!String.IsNullOrEmpty(dtRetorno.Rows[0]["nrRegimeContratacao"].ToString()))
            {
                cboStatus.SelectedValue = Convert.ToInt32(dtRetorno.Rows[0]["nrRegimeContratacao"]);
            }
            // A date is copied only when it is neither NULL nor DateTime.MinValue. The
            // empty-string test runs first, so Convert.ToDateTime never sees DBNull.
            if (!String.IsNullOrEmpty (dtRetorno.Rows[0]["dtDataAdmissao"].ToString()) && Convert.ToDateTime(dtRetorno.Rows[0]["dtDataAdmissao"]) != DateTime.MinValue)
            {
                cboDataAdmissao.Value = Convert.ToDateTime(dtRetorno.Rows[0]["dtDataAdmissao"]);
            }
            if (!String.IsNullOrEmpty(dtRetorno.Rows[0]["dtDataDemissao"].ToString()) && Convert.ToDateTime(dtRetorno.Rows[0]["dtDataDemissao"]) != DateTime.MinValue)
            {
                cboDataDemissao.Value = Convert.ToDateTime(dtRetorno.Rows[0]["dtDataDemissao"]);
            }
            
            txtCargo.Text = dtRetorno.Rows[0]["dsCargo"].ToString();
            txtCargoEquivalente.Text = dtRetorno.Rows[0]["dsCargoEquivalente"].ToString();
            txtCargoEquiparacao.Text = dtRetorno.Rows[0]["dsCargoEquiparacao"].ToString();
            txtCentroCusto.Text = dtRetorno.Rows[0]["dsCentroCusto"].ToString();
            txtArea.Text = dtRetorno.Rows[0]["dsArea"].ToString();
            txtDepartamento.Text = dtRetorno.Rows[0]["dsDepartamento"].ToString();
        }

        /// <summary>
        /// Copies the client chosen in cmbClientes into the party fields, then loads the client's
        /// phones and address when it has any. Nothing changes if no client row matches the
        /// selected value.
        /// </summary>
        private void carregaClienteParte()
        {
            OleDbParameter[] arParms = {
                    new OleDbParameter("@cdCliente", cmbClientes.SelectedValue)
                };

            int cdCliente;

            // The query is keyed by ClienteId, the combo's value member. The contato subquery
            // takes the client's lowest-ContatoId contact name for the company contact field.
            string strSql = @"Select 
                        Clientes.cdCliente, 
                        Clientes.ClienteNomeRazao,Clientes.ClienteApelidoFantasia,
                        Clientes.ClienteRgIE,
                        Clientes.ClienteTipoPessoa,
                        Clientes.ClienteCpfCnpj,
                        Clientes.ClienteEmail,
                       (select count(*) from Telefones where ClienteId = Clientes.ClienteId) as CountTelefone , 
                       (select count(*) from Enderecos where ClienteId = Clientes.ClienteId) as CountEndereco , 
                       (select top 1 ContatoNome from Contatos where ClienteId = Clientes.ClienteId order by ContatoId Asc) as dsContato
                    FROM (Clientes )
                    WHERE Clientes.ClienteId = @cdCliente";

            DataTable dtParte = data.ReturnDataTable(strSql, arParms);

            if ((dtParte != null && dtParte.Rows.Count > 0))
            {
                // The client key is re-read from the combo's SelectedValue rather than from the
                // query row, and it is what the phone and address loaders receive.
                cdCliente = int.Parse(cmbClientes.SelectedValue.ToString());


                // ClienteTipoPessoa equal to 2 selects the company layout; every other value,
                // including 1, fills the person fields.
                if ((Convert.ToInt32 (dtParte.Rows[0]["ClienteTipoPessoa"]) == 2))
                {
                    grpPessoaFisica.Visible = false;
                    grpPessoaJuridica.Visible = true;
                    rdoPessoaJuridica.Checked = true;
                    txtRazaoSocial.Text = dtParte.Rows[0]["ClienteNomeRazao"].ToString();
                    txtNomeFantasia.Text = dtParte.Rows[0]["ClienteApelidoFantasia"].ToString();
                    txtCNPJ.Text = dtParte.Rows[0]["ClienteCpfCnpj"].ToString();
                    txtNomeContato.Text = dtParte.Rows[0]["dsContato"].ToString();
                    txtEmailPJ.Text = dtParte.Rows[0]["ClienteEmail"].ToString();

                }
                else
                {
                    rdoPessoaFisica.Checked = true;
                    txtNome.Text = dtParte.Rows[0]["ClienteNomeRazao"].ToString();
                    txtCPF.Text = dtParte.Rows[0]["ClienteCpfCnpj"].ToString();
                    txtRG.Text = dtParte.Rows[0]["ClienteRgIE"].ToString();
                    txtEmailPF.Text = dtParte.Rows[0]["ClienteEmail"].ToString();
                }


                // The phone and address loaders run only when the correlated counts are above
                // zero, matching how carregaParte gates its own detail loaders.
                if (int.Parse(dtParte.Rows[0]["CountTelefone"].ToString()) > 0)
                {
                    carregaClienteTelefone(cdCliente);
                }

                if (int.Parse(dtParte.Rows[0]["CountEndereco"].ToString()) > 0)
                {
                    carregaClienteEndereco(cdCliente);
                }

            }
        }

    }
}
