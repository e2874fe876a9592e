/*
 * Dispatches the main form's command-bar clicks by comparing `e.Command.Key` against fixed keys in
 * a chain of independent `if` blocks, some of which return early. Most process commands first get
 * the selected grid rows from `retornaProcessosSelecionados(false)`. They then check the row
 * cells: `REF` as the process id, `cdProcesso` nonzero for an exported process, and `AreaId`, `T`
 * and `ClienteId` for grouping. A picker form hands its choice back through `ref` arguments or
 * objects passed in, the user confirms, and the handler writes through OleDb commands on
 * `Connect.cn` or through `data.ExecuteNonQuery`. After batch updates, `RefreshProcessos` reloads
 * the current tab only when `cmdAutoRefresh` is checked.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Drawing.Printing;
using System.IO;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Windows.Forms;
using Migracao.Common;
using Migracao.DataAccess;
using Migracao.Helpers;
using TORMETO.Framework.Windows.Forms;
using Migracao.MigradorService;


namespace Migracao
{
   public partial class frmMain : Form
   {
      /// <summary>
      /// Single handler for every command on the bar. Blocks are tested in order, so a key that
      /// matches one block falls through the remaining tests unless that block returns. It is
      /// `async void` only so the export block can await `ExportarProcessos`.
      /// </summary>
      private async void uiCommandBar2_CommandClick(object sender, Janus.Windows.UI.CommandBars.CommandEventArgs e)
      {
        
         // Starts at zero and is passed by `ref` to each `RefreshProcessos` call; nothing later in
         // this handler reads the value that comes back.
         int TotalProcessos = 0;
         #region Exportar
         // Runs only after the user confirms the prompt, which says processes must be exported
         // after clients. The await lets the handler resume on completion; no later key test
         // matches this key.
         if (e.Command.Key == "cmdExpProcesso")
         {
            if (MessageBox.Show("A exportação dos processos deve ser feita depois dos clientes. Deseja prosseguir?", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
               await ExportarProcessos();
            }
         }
         #endregion

         #region Atributos
         // Each click flips the attributes panel. Clients and areas are loaded only on the click
         // that opens it, not on the one that closes it.
         if (e.Command.Key == "barraatributos")
         {
            uiAtributos.Closed = !(uiAtributos.Closed);
            if (!uiAtributos.Closed)
            {
                // With no service URL the panel is left open but neither list is filled.
                if (Connect.DadosCnt.Url.Equals(""))
                    return;
                // Reads every client through the auxiliary connection `Connect.cnAux`, not the
                // main `Connect.cn` used by the update commands below.
                OleDbDataAdapter dtcliente = new OleDbDataAdapter("Select ClienteNomeRazao , ClienteId from Clientes ", Connect.cnAux);
                DataSet dscliente = new DataSet();
                dtcliente.Fill(dscliente);
                // The combo shows `ClienteNomeRazao` and yields `ClienteId` as its value. The
                // bound table stays alive through `DataSource` after the dataset reference and the
                // adapter are released below.
                cmbClientes.DataSource = dscliente.Tables[0];
                cmbClientes.DisplayMember = "ClienteNomeRazao";
                cmbClientes.ValueMember = "ClienteId";
                dscliente = null;
                dtcliente.Dispose();
                // The service is built from `data.ConnectInfo`. The using block disposes it
                // whether the area call succeeds or throws.
                using (var sf = ServiceFactory.Create(data.ConnectInfo))
                {
                    try
                    {
                        // Clearing both the items and the data source before adding means
                        // reopening the panel replaces the area list instead of appending to it.
                        var areas = sf.ListaAreasAtivas(sf.Context);
                        cmbArea.Items.Clear();
                        cmbArea.DataSource = null;
                        for (var i = 0; i < areas.Length; i++)
                        {
                            // Each active area is added with its `dsNome` as text and its `cdArea`
                            // as the value.
                            cmbArea.Items.Add(areas[i].dsNome, areas[i].cdArea);
                        }
                    }
                    catch (Exception ex)
                    {
                        // A service failure is shown in the error dialog; the client list loaded
                        // above stays bound.
                        var er = new Interface.Erro(ex);
                        er.ShowDialog(this);
                    }
                }
            }
         }
         #endregion

         #region AtribuirPartes
         // Parties can be assigned to exactly one process at a time. Zero rows or more than one
         // row only produce a warning.
         if (e.Command.Key == "atribPartes")
         {
            Janus.Windows.GridEX.GridEXRow[] rows = retornaProcessosSelecionados(false);
            if (rows == null) return;//seleção com processo já migrado: o aviso já foi mostrado
            if (rows.Length < 1)//caso nenhum processo tenha sido selecionado
            {
               MessageBox.Show("Selecione um processo.", "Warning", MessageBoxButtons.OK);
               return;
            }
            if (rows.Length > 1)//caso mais que 1 processo tenha sido selecionado
            {
               MessageBox.Show("Selecione apenas um processo.", "Warning", MessageBoxButtons.OK);
            }
            //se somente 1 processo tenha sido selecionado
            else if (rows.Length == 1)
            {
               // A `cdProcesso` of 0 marks a process not yet exported; only those can get parties.
               // The form receives the local id from the `REF` column.
               if (int.Parse(rows[0].Cells["cdProcesso"].Text) == 0)//se ele ainda nao tenha sido migrado
               {
                  frmPartes f = new frmPartes(int.Parse(rows[0].Cells["REF"].Text), Connect);
                  f.ShowDialog(this);
               }
               else
               {
                  MessageBox.Show("Selecione um processo que não tenha sido exportado");
               }
            }
            else
            {
               MessageBox.Show("Selecione um processo");
            }
         }
         #endregion

         #region AtribResponsaveis
         // Assigns responsibles to one or more unexported processes. All selected rows must share
         // the same nonempty `AreaId` and have `cdProcesso` 0.
         if (e.Command.Key == "atribRespo")
         {
            Janus.Windows.GridEX.GridEXRow[] rows = retornaProcessosSelecionados(false);
            if (rows == null) return;//seleção com processo já migrado: o aviso já foi mostrado
            if (rows.Length != 0)//caso algum processo tenha sido selecionado
            {
               // Only the first row is checked here. The loop below checks it again together with
               // the others.
               if (int.Parse(rows[0].Cells["cdProcesso"].Text) == 0)//se o processo escolhido ainda não tiver sido exportado
               {
                  int areaId = 0;
                  // An empty `AreaId` cell becomes 0 instead of reaching `int.Parse`, so a row
                  // without an area gets a warning rather than an exception.
                  areaId = string.IsNullOrEmpty(rows[0].Cells["AreaId"].Text) ? 0 : int.Parse(rows[0].Cells["AreaId"].Text);
                  if (areaId == 0)//se o itens escolhido não possui uma área
                  {
                     MessageBox.Show("Selecione um processo que possua uma área atribuída!", "Migrador - Warning", MessageBoxButtons.OK);
                     return;
                  }
                  // Rejects the whole batch at the first bad row. For example, `AreaId` cells 5,
                  // 5, 7 pass the first two rows and stop at the third with the same-area message,
                  // before anything is written.
                  foreach (var row in rows)//for como forma de percorrer os itens escolhidos
                  {
                     if (string.IsNullOrEmpty(row.Cells["AreaId"].Text))//se o item escolhido não possui id de área 
                     {
                        MessageBox.Show("Selecione processos que possuam uma área atribuída!", "Migrador - Warning", MessageBoxButtons.OK);
                        return;
                     }
                     if (areaId != int.Parse(row.Cells["AreaId"].Text))//se os itens escolhidos tiverem id de área diferentes
                     {
                        MessageBox.Show("Selecione processos de mesma área.", "Migrador - Warning", MessageBoxButtons.OK);
                        return;
                     }
                     if (int.Parse(row.Cells["cdProcesso"].Text) != 0)//se um dos itens escolhidos já tiver sido migrado
                     {		
                        MessageBox.Show("Escolha processos que não tenham sido exportados.");
                        return;
                     }
                  }
                  // These three objects are handed to `frmResponsavel` and read afterwards.
                  // `cdFuncionario` above 0 on either responsible, and the entries in
                  // `requerente`, decide which rows get inserted.
                  var requerente = new List<MFuncionarioBase>();
                  var responsavel1 = new MFuncionarioBase();
                  var responsavel2 = new MFuncionarioBase();
                  // Only the first row's `REF` is tested for emptiness; the other rows' `REF`
                  // cells are parsed later without this check.
                  if (string.IsNullOrEmpty(rows[0].Cells["REF"].Text))//caso o item escolhido não possua um processoId mostre uma mensagem
                  {
                     MessageBox.Show("Este processo não possui um id cadastrado", "Migrador - Warning", MessageBoxButtons.OK);
                     return;
                  }
                  // The process id is passed only for a single selection; a batch passes 0.
                  // `areaId` goes by `ref`, so the value after this call controls whether the
                  // command continues.
                  new frmResponsavel(rows.Length == 1 ? int.Parse(rows[0].Cells["REF"].Text) : 0, ref areaId, responsavel1,responsavel2, requerente, Connect);

                  // A negative `areaId` left by the form cancels the command before any
                  // confirmation or write.
                  if (areaId < 0)//caso o id da área seja invalido simplesmente retorna pra interface principal do sistema
                  {
                     return;
                  }


                  // The prompt shows the batch size, so for 3 rows it asks about "3 processo(s)".
                  if (MessageBox.Show("Deseja realmente atribuir o responsável ao(s) " + rows.Length + " processo(s) selecionado(s) ?", "Migrador Minonix", MessageBoxButtons.YesNo) == DialogResult.Yes)
                  {
                     String strSql;
                     foreach (var row in rows)
                     {
                        // Starts as a one-element array for the delete; each insert below replaces
                        // it with a fresh three-element array.
                        OleDbParameter[] paramResp = new OleDbParameter[1];
                        int idProcesso = 0;
                        idProcesso = int.Parse(row.Cells["REF"].Text);
                        // Rows whose `REF` parses to 0 are skipped without any message.
                        if (idProcesso != 0)
                        {
                           try
                           {
                              // Existing responsibles of the process are deleted first, so the
                              // inserts that follow replace rather than add to them.
                              strSql = "Delete from Responsaveis where ProcessoId = @ProcessoId";
                              paramResp[0] = new OleDbParameter("@ProcessoId", idProcesso);
                              data.ExecuteNonQuery(strSql, paramResp);

                              // `RespoTipo` 1 holds the first responsible and is inserted only
                              // when `cdFuncionario` is positive.
                              if (responsavel1.cdFuncionario > 0)
                              {
                                 strSql = "Insert into Responsaveis (UsuarioId , ProcessoId , RespoTipo, RespoNome)  \r\n                                        Values( @UsuarioId , @ProcessoId , 1, @RespoNome)";
                                 paramResp = new OleDbParameter[3];
                                 paramResp[0] = new OleDbParameter("@UsuarioId", responsavel1.cdFuncionario);
                                 paramResp[1] = new OleDbParameter("@ProcessoId", idProcesso);
                                 paramResp[2] = new OleDbParameter("@RespoNome", responsavel1.dsNome);
                                 data.ExecuteNonQuery(strSql, paramResp);
                              }
                              // Each entry in `requerente` gets its own row with `RespoTipo` 2.
                              // With 2 entries and both responsibles set, one process costs 1
                              // delete and 4 inserts.
                              if (requerente != null)
                              {
                                 foreach (MFuncionarioBase responsavel in requerente)
                                 {
                                    strSql = "Insert into Responsaveis (UsuarioId , ProcessoId , RespoTipo, RespoNome)  \r\n                                            Values( @UsuarioId , @ProcessoId , 2, @RespoNome)";
                                    paramResp = new OleDbParameter[3];
                                    paramResp[0] = new OleDbParameter("@UsuarioId", responsavel.cdFuncionario);
                                    paramResp[1] = new OleDbParameter("@ProcessoId", idProcesso);
                                    paramResp[2] = new OleDbParameter("@RespoNome", responsavel.dsNome);
                                    data.ExecuteNonQuery(strSql, paramResp);
                                 }
                              }
                              // `RespoTipo` 3 holds the second responsible, again only for a
                              // positive `cdFuncionario`.
                              if (responsavel2.cdFuncionario > 0)
                              {
                                 strSql = "Insert into Responsaveis (UsuarioId , ProcessoId , RespoTipo, RespoNome)  \r\n                                        Values( @UsuarioId , @ProcessoId , 3, @RespoNome)";
                                 paramResp = new OleDbParameter[3];
                                 paramResp[0] = new OleDbParameter("@UsuarioId", responsavel2.cdFuncionario);
                                 paramResp[1] = new OleDbParameter("@ProcessoId", idProcesso);
                                 paramResp[2] = new OleDbParameter("@RespoNome", responsavel2.dsNome);
                                 data.ExecuteNonQuery(strSql, paramResp);
                              }
                           }
                           catch (Exception ex)
                           {
                              // The first failing statement shows the error and ends the command,
                              // so rows after the failing process are not processed.
                              var er = new Interface.Erro(ex);
                              er.ShowDialog(this);
                              return;
                           }
                        }
                     }
                  }
               }
               else
               {
                  MessageBox.Show("Escolha um processo que não tenha sido exportado.");
               }
            }
            else
            {
               MessageBox.Show("Escolha pelo menos um processo.");
            }
         #endregion
         }

         #region EventosDeAgenda 
         // All five calendar-event commands share this block and need exactly one selected
         // process. The block always returns, so no later key test runs for these keys.
         if ((e.Command.Key == "cmdAtividadeExterna")
            || (e.Command.Key == "cmdAudiencia")
            || (e.Command.Key == "cmdPrazo")
            || (e.Command.Key == "cmdPublicacao")
            || (e.Command.Key == "cmdCompromisso"))
         {

            Janus.Windows.GridEX.GridEXRow[] rows = retornaProcessosSelecionados(false);

            if ((rows == null))
            {
               return;
            }
            if ((rows.Length == 0))
            {
               MessageBox.Show("Selecione um processo.", "Warning", MessageBoxButtons.OK);
               return;
            }

            if ((rows.Length > 1))
            {
               MessageBox.Show("Selecione apenas um processo.", "Warning", MessageBoxButtons.OK);
               return;
            }
            int idProcesso = 0;
            // `REF` is parsed without an emptiness check; an empty or non-numeric cell makes
            // `int.Parse` throw here.
            idProcesso = (int.Parse( rows[0].Cells["REF"].Text));
            // One form instance is created per click, and the call below picks which kind of event
            // it prepares.
            Migracao.Agenda.frmAgenda f = new Migracao.Agenda.frmAgenda(Connect, idProcesso);

            // The key picks the method: `cmdAtividadeExterna` → `AtividadeExterna`, `cmdAudiencia`
            // → `Audiencia`, and so on. Each receives the same `int.MinValue` argument.
            if ((e.Command.Key == "cmdAtividadeExterna"))
            {
               f.AtividadeExterna(int.MinValue);
            }
            else if ((e.Command.Key == "cmdAudiencia"))
            {
               f.Audiencia(int.MinValue);
            }
            else if ((e.Command.Key == "cmdPrazo"))
            {
               f.Prazo(int.MinValue);
            }
            else if ((e.Command.Key == "cmdPublicacao"))
            {
               f.Publicacao(int.MinValue);
            }
            else if ((e.Command.Key == "cmdCompromisso"))
            {
               f.Compromisso(int.MinValue);
            }
            else
            {
               return;
            }
            // Shown modally after the mode is set, so the chosen method has already run when the
            // dialog opens.
            f.ShowDialog(this);

         rows = null;
         return;
            #endregion

         }

         #region Atualizar Pedidos do Lawoffice
         // Loads the order list into `frmAtribPedidos`. The success message appears only when
         // `carregaPedidos` returns true, and the handler returns either way.
         if (e.Command.Key == "cmdAtribPedidos")
         {
            Migracao.Pedidos.frmAtribPedidos f = new Migracao.Pedidos.frmAtribPedidos(Connect);
            if (f.carregaPedidos())
            {
               MessageBox.Show("Tabela com os pedidos contidos no LawOffice atualizada com sucesso!", "Migrador - Message", MessageBoxButtons.OK);
            }
            return;
         }
         #endregion

         #region Atualizar Campos complementares do Lawoffice
         if (e.Command.Key == "cmdAtbrDadosCompl")
         {
            // Same pattern for the complementary fields: success is reported only on a true result
            // from `carregaCamposComplementares`, then the handler returns.
            Migracao.CamposComplementares.frmCamposComplementares f = new Migracao.CamposComplementares.frmCamposComplementares(Connect);
            if (f.carregaCamposComplementares())
            {
               MessageBox.Show("Tabela com os dados complementares contidos no LawOffice atualizada com sucesso!", "Migrador - Message", MessageBoxButtons.OK);
            }
            return;
         }
         #endregion

         #region AtribNaturezasDaCausa
         // Sets the nature of the claim for one or more unexported processes that share the same
         // judicial branch, read from the grid column `T`.
         if (e.Command.Key == "cmdAtribuirNatureza")
         {
            Janus.Windows.GridEX.GridEXRow[] rows = retornaProcessosSelecionados(false);
            if (rows == null) return;//seleção com processo já migrado: o aviso já foi mostrado

            if (rows.Length != 0)//se algum item tiver sido selecionado
            {
               int ramoId = 0;
               string natureza = "";
               int idNaturezaSelecionada = 0;
               // An empty `T` cell becomes 0, and 0 is refused as "no branch assigned".
               ramoId = string.IsNullOrEmpty(rows[0].Cells["T"].Text) ? 0 : int.Parse(rows[0].Cells["T"].Text);
               if (ramoId == 0) //se o 1º item selecionado não possui um ramo, exibe um erro
               {
                  MessageBox.Show("Selecione um processo que possua um ramo judicial atribuído!", "Migrador - Warning", MessageBoxButtons.OK);
                  return;
               }
               foreach (var row in rows)
               {
                  if (string.IsNullOrEmpty(row.Cells["T"].Text))//se os outros items não possuem um ramo, exibe um erro
                  {
                     MessageBox.Show("Selecione processos que possuam um ramo judicial atribuído!", "Migrador - Warning", MessageBoxButtons.OK);
                     return;
                  }

                  // Every row must carry the first row's branch. Branches 2, 2, 3 stop at the
                  // third row before anything is written.
                  if (ramoId != int.Parse(row.Cells["T"].Text))//se uma seleção tiver itens de diferentes ramos, exibe um erro
                  {
                     MessageBox.Show("Selecione processos do mesmo ramo.", "Migrador - Warning", MessageBoxButtons.OK);
                     return;
                  }

                  if (int.Parse(row.Cells["cdProcesso"].Text) != 0)//se o item ja tiver sido exportado, exibe erro
                  {
                     MessageBox.Show("Escolha processos que não tenham sido exportados.");
                     return;
                  }


               }

               // The branch code is converted to text to look up its process type, and that type
               // selects the group of natures the picker offers.
               TipoDeProcessoMigracao tipoProcesso = helperUtil.retornaRamoJudicial(Convert.ToString(ramoId));
               GrupoNaturezaDaCausa grupoNatureza = helperUtil.retornaGrupoNaturezaPorTipoProcesso(tipoProcesso);

               // The picker returns the chosen id and its description through the two `ref`
               // arguments.
               new Natureza.frmAtribNaturezaDemanda(Connect, ref idNaturezaSelecionada , grupoNatureza, ref natureza);

               // One parameter array is reused for every insert. Its three values start as
               // `DBNull` and are overwritten per row below.
               OleDbParameter[] paramNaturezaProcesso = new OleDbParameter[3];

               paramNaturezaProcesso[0] = new OleDbParameter("@idProcesso", DBNull.Value);
               paramNaturezaProcesso[1] = new OleDbParameter("@idNatureza", DBNull.Value);
               paramNaturezaProcesso[2] = new OleDbParameter("@dsNatureza", DBNull.Value);

               // An id of 0 means nothing was chosen; the command stops before any delete.
               if (idNaturezaSelecionada == 0) //caso n tenha sido selecionado uma natureza não da continuidade a operação
               {
                  return;
               }

               // Each selected process gets a delete of its current nature followed by an insert
               // of the chosen one. Four rows mean four deletes and four inserts.
               foreach (var row in rows)
               {
                  // The process id from `REF` is set on the shared array first. The delete uses
                  // its own one-element array, so the shared values are untouched by it.
                  paramNaturezaProcesso[0].Value = int.Parse(row.Cells["REF"].Text);//processoId
                  //a operação de Delete, Insert será realizada em cada um dos processos disponiveis na seleção em lote
                  data.ExecuteNonQuery("DELETE FROM ProcessoNatureza WHERE idProcesso = @idProcesso", 
                                       new OleDbParameter[] { new OleDbParameter("@idProcesso", int.Parse(row.Cells["REF"].Text)) });
                  // The nature id and description are the same for every row but are reassigned on
                  // each pass.
                  paramNaturezaProcesso[1].Value = idNaturezaSelecionada; //idNatureza
                  paramNaturezaProcesso[2].Value = natureza;//dsNatureza

                  data.ExecuteNonQuery("INSERT INTO ProcessoNatureza (idProcesso , idNatureza, dsNatureza)  \r\n                                            VALUES (@idProcesso , @idNatureza, @dsNatureza)", paramNaturezaProcesso);
               }
               // The count message is shown only for a positive id.
               if (idNaturezaSelecionada > 0)
               {
                  MessageBox.Show(rows.Length + " Processo(s) Atualizado(s)");
               }
            }
            else
            {
               MessageBox.Show("Escolha pelo menos um processo.");
            }
            return;
         }
         #endregion

         #region AtribuirPastas
         // Moves one or more processes into a folder; all selected rows must have the same client.
         if (e.Command.Key == "atribPastas")
         {
            int idPasta = 0;
            
            Janus.Windows.GridEX.GridEXRow[] rows = retornaProcessosSelecionados(false);
            if (rows == null) return;//seleção com processo já migrado: o aviso já foi mostrado
            if (rows.Length < 1)//se nenhum processo tiver sido selecionado exibe aviso
            {
               MessageBox.Show("Selecione pelo menos um processo.", "Warning", MessageBoxButtons.OK);
               return;
            }

            if (rows.Length != 0)
            {
               int clienteId = 0;
               // `ClienteId` is parsed directly, so an empty cell throws here instead of producing
               // a warning.
               clienteId = int.Parse(rows[0].Cells["ClienteId"].Text);
               foreach (var row in rows)//laço que validará os itens selecionados
               {
                  // Equality is checked before the zero test. A batch whose rows all hold 0 passes
                  // this loop and is then stopped by the zero check below.
                  if (clienteId != int.Parse(row.Cells["ClienteId"].Text))//caso dois itens possuam clientes diferentes
                  {
                     MessageBox.Show("Selecione processos do mesmo cliente.", "Warning", MessageBoxButtons.OK);
                     return;
                  }
               }
               if (clienteId == 0)//caso o 1º item selecionado não possua um cliente
               {
                  MessageBox.Show("Selecione um processo que possua um cliente atribuído!", "Warning", MessageBoxButtons.OK);
                  return;
               }

               // The folder picker is scoped to the client and returns its choice through `ref
               // idPasta`; 0 means none chosen and skips the update.
               new frmPasta(clienteId, Connect , ref idPasta);
               if (idPasta != 0)
               {
                  OleDbCommand com=null;
                  try
                  {
                     // OleDb matches `?` placeholders by position, so the unnamed parameters must
                     // be added in `PastaId`, `ProcessoId` order.
                     com = new OleDbCommand("Update Processos set PastaId=? where ProcessoId=?", Connect.cn);
                     com.Parameters.AddWithValue("", idPasta);
                     com.Parameters.AddWithValue("", DBNull.Value);
                     foreach (var row in rows)//for que percorrerá os itens e atualizará o campo PastaId em Processos
                     {
                        // Only the second parameter changes per row; the folder id set once above
                        // is reused for each update.
                        com.Parameters[1].Value = int.Parse(row.Cells["REF"].Text);
                        com.ExecuteNonQuery();
                     }
                  }
                  catch (Exception ex)
                  {
                     // A failed update shows the error and returns before the refresh and the
                     // count message.
                     var er = new Interface.Erro(ex);
                     er.ShowDialog(this);
                     return;
                  }
                  finally
                  {
                     com = null;
                  }
               }

               #region mensagem+flag auto-update
               // The refresh and the count message also run when no folder was chosen, so the
               // count reflects the selection rather than the rows written.
               if (cmdAutoRefresh.Checked == Janus.Windows.UI.InheritableBoolean.True)
               {
                  RefreshProcessos(TabProcessos.SelectedIndex, ref TotalProcessos);
               }
               MessageBox.Show(rows.Length + " Processo(s) Atualizado(s)");
               rows = null;
               return;
               #endregion
            }

            MessageBox.Show("Erro ao atribuir a pasta.");
            return;
         }
         #endregion

         #region AtribuirAreas
         // Assigns one area to every selected process; any exception in the block lands in the
         // single catch at the end.
         if (e.Command.Key == "atribAreas")
         {
            int areaId = 0;
            string areaNome = "";
            try
            {
               Janus.Windows.GridEX.GridEXRow[] rows = retornaProcessosSelecionados(false);
               if (rows == null) return;//seleção com processo já migrado: o aviso já foi mostrado
               if (rows.Length != 0)//caso 1 ou mais registros tenham sido selecionados
               {
                  // The area picker returns both the id and the name by `ref`; the command
                  // continues only with a non-null name and a positive id.
                  new frmArea(ref areaId, ref areaNome , Connect);
                  if ((areaNome != null) && (areaId > 0))
                  {
                     #region tentativa de tratamento de erro de ID de área nos responsaveis por escritórios
                     // Before processes point at the area, its id is looked up in the local
                     // `Areas` table and inserted if absent.
                     OleDbCommand com = new OleDbCommand("Select count(*) from Areas where AreaId =?", Connect.cn);
                     com.Parameters.AddWithValue("", areaId);
                     if ((int)com.ExecuteScalar() == 0 )
                     {
                        // The insert has no column list, so the two values fill the table's
                        // columns in order: the id first, then the name.
                        OleDbCommand conttemp = new OleDbCommand("Insert into Areas Values(? , ? )", Connect.cn);
                        conttemp.Parameters.AddWithValue("", areaId);
                        conttemp.Parameters.AddWithValue("", areaNome);
                        conttemp.ExecuteNonQuery();
                     }
                     com = null;
                     #endregion

                     // Built once and reused; parameters are cleared and re-added for each row so
                     // the positional order stays area then process.
                     com = new OleDbCommand("Update Processos set AreaId=? where ProcessoId=? ", Connect.cn);
                     // The grid selection is cleared before the prompt, so it is gone even when
                     // the user answers No.
                     gdTodos.SelectedItems.Clear();
                     if (MessageBox.Show("Deseja realmente atribuir a área ao(s) " + rows.Length + " processo(s) selecionado(s) ?", "Migrador Minonix", MessageBoxButtons.YesNo) == DialogResult.Yes)
                     {
                        // The wait cursor covers the update loop and the optional refresh, and is
                        // restored after the confirmation message.
                        Cursor = Cursors.WaitCursor;
                        foreach (var row in rows)//caso o usuário confirme a operação
                        {
                           com.Parameters.Clear();
                           com.Parameters.AddWithValue("", areaId);
                           com.Parameters.AddWithValue("", int.Parse(row.Cells["REF"].Text));
                           com.ExecuteNonQuery();
                        }
                        #region Add Refresh Provisiorio
                        com = null;
                        if (cmdAutoRefresh.Checked == Janus.Windows.UI.InheritableBoolean.True)
                        {
                           RefreshProcessos(TabProcessos.SelectedIndex , ref TotalProcessos);
                        }
                        #endregion
                        MessageBox.Show("Itens atualizados");
                        Cursor = Cursors.Default;
                     }  
                  }
               }
               else
               {
                  MessageBox.Show("Escolha um processo para atribuição.");
               }
            }
            catch (Exception ex)
            {
               // Errors from the area lookup, the insert or any update end here. Updates already
               // executed before the error remain.
               var er = new Interface.Erro(ex);
               er.ShowDialog(this);
            }
         }
         #endregion

         #region AtribuirUsuario
         // Gives the selected processes to one migration user; an empty selection is refused
         // first.
         if (e.Command.Key == "atribProcessoUsuario")
         {
            Janus.Windows.GridEX.GridEXRow[] rows = retornaProcessosSelecionados(false);
            if (rows == null) return;//seleção com processo já migrado: o aviso já foi mostrado
            if (rows.Length < 1)//se a seleção for vazia
            {
               MessageBox.Show("Selecione pelo menos um processo.", "Warning", MessageBoxButtons.OK);
               return;
            }
            int userId = 0;
            // The user picker receives `Connect` and `userId` by `ref`; a `userId` still 0
            // afterwards means no user was chosen.
            frmUsuarioMigrador f = new frmUsuarioMigrador(ref Connect , ref userId);
            if (userId == 0) return;//nenhum usuário escolhido

            int i = 0;
            OleDbCommand com = new OleDbCommand("Update Processos set UsuarioId=? where ProcessoId=? ", Connect.cn);
            gdTodos.SelectedItems.Clear();

            // The prompt shows the row count, and the loop updates `UsuarioId` one process at a
            // time by `REF`.
            if (MessageBox.Show("Deseja realmente atribuir esse(s) " + rows.Length + " processo(s) para o usuário selecionado ?", "Migrador Minonix", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
               for(i = 0;i < rows.Length ; i++)
               {
                  com.Parameters.Clear();
                  com.Parameters.AddWithValue("", userId);
                  com.Parameters.AddWithValue("", int.Parse(rows[i].Cells["REF"].Text));
                  com.ExecuteNonQuery();
               }
               #region Add Refresh Provisiorio

               // Here the message is shown before the optional refresh, unlike the folder command
               // where the refresh comes first.
               MessageBox.Show("Itens atualizados");
               com = null;
               if (cmdAutoRefresh.Checked == Janus.Windows.UI.InheritableBoolean.True)
               {
                  RefreshProcessos(TabProcessos.SelectedIndex, ref TotalProcessos);
               }
               #endregion
            }
         }
         #endregion

         #region AtribuirClienteProcessos
         // Changes the client of the selected processes. The client form must end with
         // `DialogResult.OK` and a nonzero `clienteId` before anything is written.
         if (e.Command.Key == "atribCliente")
         {
            Janus.Windows.GridEX.GridEXRow[] rows = retornaProcessosSelecionados(false);
            if (rows == null) return;//seleção com processo já migrado: o aviso já foi mostrado

            if (rows.Length < 1)
            {
               MessageBox.Show("Selecione pelo menos um processo.", "Warning", MessageBoxButtons.OK);
               return;
            }

            int clienteId = 0;
            frmAtribCliente cl = new frmAtribCliente(Connect, ref clienteId);
            // Cancelling the client form returns without touching the grid selection.
            if (cl.DialogResult != DialogResult.OK)
            {
               return;
            }
            if (clienteId != 0)
            {
               int i = 0;
               OleDbCommand com = new OleDbCommand("Update Processos set ClienteId=? where ProcessoId=? ", Connect.cn);
               gdTodos.SelectedItems.Clear();

               if (MessageBox.Show("Deseja realmente atribuir o cliente desse(s) " + rows.Length + " processo(s) ?", "Migrador Minonix", MessageBoxButtons.YesNo) == DialogResult.Yes)
               {
                  i = 0;
                  // `i` is incremented after the parameters are bound and before execution, so
                  // each command still uses the row it was built from.
                  while (i < rows.Length)
                  {
                     com.Parameters.Clear();
                     com.Parameters.AddWithValue("", clienteId);
                     com.Parameters.AddWithValue("", int.Parse(rows[i].Cells["REF"].Text));
                     i++;
                     com.ExecuteNonQuery();
                  }
                  #region Add Refresh Provisiorio

                  MessageBox.Show("Itens atribuídos");
                  if (cmdAutoRefresh.Checked == Janus.Windows.UI.InheritableBoolean.True)
                  {
                     RefreshProcessos(TabProcessos.SelectedIndex, ref TotalProcessos);
                  }
                  #endregion
               }
            }
         }
         #endregion

         #region Imprimir

         // Prints the process grid `gdTodos` through `gdPrintProcessos` in landscape.
         if (e.Command.Key == "cmdImprimiLista")
         {
            gdPrintProcessos.GridEX = gdTodos;

            try
            {
               // `System.Drawing.Printing` margins are in hundredths of an inch, so 20 on each
               // side is a fifth of an inch.
               gdPrintProcessos.DefaultPageSettings.Landscape = true;
               gdPrintProcessos.DefaultPageSettings.Margins.Left = 20;
               gdPrintProcessos.DefaultPageSettings.Margins.Right = 20;
               gdPrintProcessos.DefaultPageSettings.Margins.Bottom = 20;
               gdPrintProcessos.DefaultPageSettings.Margins.Top = 20;
               gdPrintProcessos.RepeatHeaders = true;
               gdPrintProcessos.Print();
            }
            catch (Exception ex)
            {
               // A print failure is shown in the error dialog instead of leaving the handler.
               var er = new Interface.Erro(ex);
               er.ShowDialog(this);
            }
         }
         #endregion

         #region Revisar
         if (e.Command.Key == "revisahierarquia")
         {
            // Opens the forum hierarchy review form modally with no owner window.
            frmForoAdm f = new frmForoAdm();
            f.ShowDialog();
         }
         #endregion

         #region Atribuir Encerrados
         // Marks the selected processes as closed by setting `ProcessoFlagEncerrado` to -1.
         if (e.Command.Key == "atribEncerrado")
         {
            int i = 0;
            OleDbCommand com = new OleDbCommand("Update Processos set ProcessoFlagEncerrado=-1 where ProcessoId=? ", Connect.cn);
            Janus.Windows.GridEX.GridEXRow[] rows = retornaProcessosSelecionados(false);
            // Only a null result stops the command. An empty selection still reaches the prompt
            // with a count of 0, and the loop then runs zero times.
            if (rows == null)
            {
               return;
            }
            gdTodos.SelectedItems.Clear();

            // Each confirmed row gets its own update keyed by `REF`, reusing one command with
            // cleared parameters.
            if (MessageBox.Show("Deseja realmente encerrar esse(s) " + rows.Length + " processo(s) ?", "Migrador Minonix", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
               i = 0;
               while (i < rows.Length)
               {
                  com.Parameters.Clear();
                  com.Parameters.AddWithValue("", int.Parse(rows[i].Cells["REF"].Text));
                  i++;
                  com.ExecuteNonQuery();
               }
               #region Add Refresh Provisiorio

               MessageBox.Show("Itens encerrados");
               if (cmdAutoRefresh.Checked == Janus.Windows.UI.InheritableBoolean.True)
               {
                  RefreshProcessos(TabProcessos.SelectedIndex, ref TotalProcessos);
               }
               #endregion
            }
         }
         #endregion

         #region Atribuir Arquivo Morto
         // Sends the selected processes to the dead archive by setting `ProcessoFlagMorto` to -1.
         // Unlike the closing command, an empty selection is refused with a message.
         if (e.Command.Key == "EnviaArquivoMorto")
         {
            int i = 0;

            Janus.Windows.GridEX.GridEXRow[] rows = retornaProcessosSelecionados(false);
            if (rows == null)
            {
               return;
            }

            if (rows.Length != 0)
            {
               // The command is created only when rows exist, then reused for each update with one
               // positional parameter.
               OleDbCommand com = new OleDbCommand("Update Processos set ProcessoFlagMorto=-1 where ProcessoId=? ", Connect.cn);
               gdTodos.SelectedItems.Clear();

               if (MessageBox.Show("Deseja realmente enviar para arquivo morto esses " + rows.Length + " processos ?", "Migrador Minonix", MessageBoxButtons.YesNo) == DialogResult.Yes)
               {
                  i = 0;
                  while (i < rows.Length)
                  {
                     com.Parameters.Clear();
                     com.Parameters.AddWithValue("", int.Parse(rows[i].Cells["REF"].Text));
                     i++;
                     com.ExecuteNonQuery();
                  }

                  #region Add Refresh Provisiorio

                  MessageBox.Show("Itens enviados para o arquivo morto.");
                  if (cmdAutoRefresh.Checked == Janus.Windows.UI.InheritableBoolean.True)
                  {
                     RefreshProcessos(TabProcessos.SelectedIndex, ref TotalProcessos);
                  }
                  #endregion
               }
            }
            else
            {
               MessageBox.Show("Selecione ao menos um processo!");
            }
         }
         #endregion

         #region Atribuir Excluidos
         // "Deleting" sets `ProcessoFlagDel` to -1 and keeps the rows in `Processos`. As with
         // closing, an empty selection reaches the prompt with 0.
         if (e.Command.Key == "excluiprocesso")
         {
            int i = 0;
            OleDbCommand com = new OleDbCommand("Update Processos set ProcessoFlagDel=-1 where ProcessoId=? ", Connect.cn);
            Janus.Windows.GridEX.GridEXRow[] rows = retornaProcessosSelecionados(false);
            if (rows == null)
            {
               return;
            }
            gdTodos.SelectedItems.Clear();


            // Nothing changes unless the user confirms. The grid selection was already cleared
            // above regardless of the answer.
            if (MessageBox.Show("Deseja realmente excluir esses " + rows.Length + " processos?", "Migrador Minonix", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
               i = 0;
               while (i < rows.Length)
               {
                  com.Parameters.Clear();
                  com.Parameters.AddWithValue("", int.Parse(rows[i].Cells["REF"].Text));
                  i++;
                  com.ExecuteNonQuery();
               }

               #region Add Refresh Provisiorio

               MessageBox.Show("Itens Apagados");
               if (cmdAutoRefresh.Checked == Janus.Windows.UI.InheritableBoolean.True)
               {
                  RefreshProcessos(TabProcessos.SelectedIndex, ref TotalProcessos);
               }

               #endregion
            }
         }
         #endregion

         #region Clientes
         // Opens the client maintenance form modally with the shared connection.
         if (e.Command.Key == "Clientes")
         {
            frmClientes cliente = new frmClientes(Connect);
            cliente.ShowDialog();
         }
         #endregion

         #region Fornecedores
         if (e.Command.Key == "cmdFornecedores")
         {
            frmFornecedores fornecedor = new frmFornecedores(Connect);
            // `Listar` runs before the dialog opens, so the suppliers form is shown already
            // filled.
            fornecedor.Listar();
            fornecedor.ShowDialog();
         }
         #endregion
         #region Botao Refresh Geral

         // Manual refresh of the current tab; it runs whether or not auto-refresh is checked.
         if (e.Command.Key == "refresh")
         {
            Cursor = Cursors.WaitCursor;
            RefreshProcessos(TabProcessos.SelectedIndex , ref TotalProcessos);
            Cursor = Cursors.Default;
         }
         #endregion
         // Opens the temporary-forum form for the selected rows; every exit path restores the
         // default cursor.
         if (e.Command.Key == "cmdForoTemporario")
         {
            Cursor = Cursors.WaitCursor;
            Janus.Windows.GridEX.GridEXRow[] rows = retornaProcessosSelecionados(false);
            if (rows == null)
            {
               Cursor = Cursors.Default;
               return;
            }
            if (rows.Length == 0)
            {
               Cursor = Cursors.Default;
               MessageBox.Show("Selecione pelo menos um processo.", "Warning", MessageBoxButtons.OK);
               return;
            }
            // The selected rows themselves are passed to the form, not just their ids.
            frmForoTemporario f = new frmForoTemporario(Connect, rows);
            f.ShowDialog(this);
            Cursor = Cursors.Default;
         }
      }
   }
}
