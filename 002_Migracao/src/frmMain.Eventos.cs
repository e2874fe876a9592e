/*
 * Drives the main form's grid of migrated cases and the panel that bulk-updates those cases in the
 * database. As each grid row is drawn, it counts eight required fields that are empty or zero, and
 * that count sets a status icon and text. Selecting a row loads one detail control, which is then
 * reused for later selections. The assignment button writes each checked option to every selected
 * case, running one UPDATE per case over Connect.cn, and then reloads the grid. The options are
 * client, folder, case type, area, entry date and three money values. Lookup combos are filled
 * from Connect.cnAux, and the checkboxes only enable or disable their matching inputs.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Janus.Windows.UI;
using Janus.Windows.EditControls;
using Janus.Windows.GridEX;
using Janus.Windows.UI.CommandBars;
using Janus.Windows.UI.Dock;
using Janus.Windows.UI.StatusBar;
using Migracao.DataAccess;
using Janus.Windows.ButtonBar;
using System.Data.OleDb;
using Interface;
using System.Linq;



namespace Migracao
{
    public partial class frmMain : System.Windows.Forms.Form
    {
        /// <summary>
        /// Runs for each grid row as it is formatted, reading cell texts, setting icons and writing
        /// the status cell. Throughout, image index 3 marks a missing field and 4 a filled one, and
        /// each missing field adds one to pendencia.
        /// </summary>
        private void gdTodos_FormattingRow(object sender, Janus.Windows.GridEX.RowLoadEventArgs e)
        {

            // Group, header and other non-record rows are left untouched.
            if(e.Row.RowType == RowType.Record)
            {  
                //Analisar os campos deste processo \\
                int pendencia = 0;
                //Cliente - Codigo do Cliente - [A] \\
                if(e.Row.Cells["A"].Text == "")
                {
                    // Code A counts as missing only when its text is empty; any other text,
                    // including "0", gets the filled icon.
                    pendencia = pendencia + 1;
                    e.Row.Cells["A"].ImageIndex = 3;
                }
                else
                {
                    e.Row.Cells["A"].ImageIndex = 4;
                }
                //Cliente - Clientes Escritório - [C] \\
                if(e.Row.Cells["C"].Text =="" )
                {
                    // Field C has three outcomes: empty is pending (icon 3), "0" is filled (icon
                    // 4), and any other value is filled but shown with icon 11. Only the empty
                    // case affects the status.
                    pendencia = pendencia + 1;
                    e.Row.Cells["C"].ImageIndex = 3;
                }
                else if(e.Row.Cells["C"].Text == "0")
                {
                    e.Row.Cells["C"].ImageIndex = 4;
                }
                else
                {
                    e.Row.Cells["C"].ImageIndex = 11;
                }

                //Cliente - Envolvidos - [P] \\
                if (e.Row.Cells["P"].Text == "")
                {
                    // P, F and R follow the same rule as A: empty text is pending, and anything
                    // else takes icon 4.
                    pendencia = pendencia + 1;
                    e.Row.Cells["P"].ImageIndex = 3;
                }
                else
                {
                    e.Row.Cells["P"].ImageIndex = 4;
                }

                //Processo -  Instância Pasta - [F] \\
                if(e.Row.Cells["F"].Text == "")
                {
                        pendencia = pendencia + 1;
                        e.Row.Cells["F"].ImageIndex = 3;
                   
                }
                else
                {
                    e.Row.Cells["F"].ImageIndex = 4;
                }

                //Parte Contraria - [R] \\
                if (e.Row.Cells["R"].Text == "")
                {
                    pendencia = pendencia + 1;
                    e.Row.Cells["R"].ImageIndex = 3;

                }
                else
                {
                    e.Row.Cells["R"].ImageIndex = 4;
                }

                //Parte envolvida escritorio - [Pa] \\
                if (e.Row.Cells["Pa"].Text == "0")
                {
                    // Pa is pending only on the text "0"; an empty Pa cell takes the filled icon 4
                    // and does not add to the count.
                    pendencia = pendencia + 1;
                    e.Row.Cells["Pa"].ImageIndex = 3;

                }
                else
                {
                    e.Row.Cells["Pa"].ImageIndex = 4;
                }

                //Responsável - [sitResponsavel] \\
                if (e.Row.Cells["sitResponsavel"].Text == "0")
                {
                    // Like Pa, the responsible-person check tests for the text "0" rather than for
                    // empty text.
                    pendencia = pendencia + 1;
                    e.Row.Cells["sitResponsavel"].ImageIndex = 3;

                }
                else
                {
                    e.Row.Cells["sitResponsavel"].ImageIndex = 4;
                }
               
                //Autor / Réu / Interessado - [T] \\
                if (e.Row.Cells["T"].Text != "" && e.Row.Cells["T"].Text != "0")
                {
                    // T holds a numeric code whose icon is offset from it by 4, so "2" shows icon
                    // 6 and "3" shows icon 7; int.Parse throws if the text is not an integer.
                    e.Row.Cells["T"].ImageIndex = int.Parse(e.Row.Cells["T"].Text) + 4 ;
                }
                else
                {
                    // Both an empty T and "0" count as pending here.
                    e.Row.Cells["T"].ImageIndex = 3;
                    pendencia = pendencia + 1;
                }


                //Status do processo \\
                if (pendencia == 0)
                {
                    // Reached only when none of the eight checks added to the count.
                    e.Row.Cells["status"].ImageIndex = 0;
                    e.Row.Cells["status"].Text = "Revisado";
                }
                else
                {
                    // Worked example: if only A and T are missing, pendencia is 2, and the row
                    // shows "Pendencia" with icon 1.
                    e.Row.Cells["status"].ImageIndex = 1;
                    e.Row.Cells["status"].Text = "Pendencia";
                }

                // This check must stay after the Revisado/Pendencia branch because it overrides
                // it. Of the eight counted checks (A, C, P, F, R, Pa, sitResponsavel, T), a count
                // of 5 or more becomes "Não Revisado".
                if (pendencia >= 5)
                {
                    e.Row.Cells["status"].ImageIndex = 2;
                    e.Row.Cells["status"].Text = "Não Revisado";
                }


                //Ícone Ligação Postin \\

                if( (int)e.Row.Cells["cdProcesso"].Value != 0 )
                {
                // The REF cell gets icon 18 only when cdProcesso is nonzero, and the cast requires
                // that cell's value to be a boxed int. REF's text is what btAtribuir_Click_1
                // parses as the ProcessoId.
                e.Row.Cells["REF"].ImageIndex  = 18;
                }
               
            }
       }

        /// <summary>
        /// Only the first selected item is used, even when several rows are selected.
        /// </summary>
        private void gdTodos_SelectionChanged(object sender, System.EventArgs e)
        {
            if (gdTodos.SelectedItems.Count > 0)
            {

                GridEXRow linha = gdTodos.SelectedItems[0].GetRow();
                // The Id cell identifies the row for the detail control; int.Parse throws if it is
                // empty.
                int idrow =  int.Parse(linha.Cells["Id"].Text);
                // Layout is suspended around the detail swap and resumed at the end, so the panel
                // lays out once.
                this.SuspendLayout();

                // The detail control is built only on the first selection. Later selections reuse
                // the same instance through Refresh, so it must keep accepting a new id and status
                // text.
                if(_ctlControl == null)
                {
                // Clears whatever the panel held before the first control is docked into it.
                paDetail.Controls.Clear();
                // It receives the shared Connect, the row id and the status text ("Revisado",
                // "Pendencia" or "Não Revisado") that gdTodos_FormattingRow wrote.
                _ctlControl = new ctlControl(this.Connect , idrow , linha.Cells["status"].Text);
                    _ctlControl.Dock = DockStyle.Fill;
                    paDetail.Controls.Add(_ctlControl);
                }
                else
                {
                    _ctlControl.Refresh(idrow, linha.Cells["status"].Text);
                }

                // The update command is shown only for rows whose cdProcesso is positive; zero or
                // a negative value hides it.
                this.cmdAtualizarLawOffice1.IsVisible = int.Parse(linha.Cells["cdProcesso"].Text) > 0;


                this.ResumeLayout();

            }
             
        }


        private void gdTodos_Click(object sender, System.EventArgs e)
        {
        
        
        }

        /// <summary>
        /// Keeps a fixed 600 pixels for the other panels, so a form 1280 wide gives the first panel
        /// 680 pixels.
        /// </summary>
        private void frmMain_Resize(object sender, System.EventArgs e)
        {
            //resize status bar  \\
            uiStatusBar.Panels[0].Width = this.Width - 600;
        }

        /// <summary>
        /// Closes both shared connections and ends the application.
        /// </summary>
        private void frmMain_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Application.Exit below raises Closing again (Mono does), after the connections are gone.
            if (Connect.cn == null) return;
            // Setting cn to null before Application.Exit is what makes the guard above return when
            // Closing is raised again.
            Connect.cn.Close();
            Connect.cn = null;

            // cnAux is the connection the lookup combos read from; it is closed here together with
            // cn.
            Connect.cnAux.Close();
            Connect.cnAux = null;

            // Application.Exit runs only after both connections are closed and cleared.
            Application.Exit();
        }

        #region statusbar
        
        private void uiStatusBar_PanelDoubleClick(object sender, Janus.Windows.UI.StatusBar.StatusBarEventArgs e)
        {
            // Connect is passed by ref, so the sign-in dialog can replace the form's connection
            // object itself. The dialog is modal and its result is not checked.
            frmUserPassword sigin = new frmUserPassword(ref Connect);
            sigin.ShowDialog();

        }

        /// <summary>
        /// Only shows a message; no area is created here.
        /// </summary>
        private void btNovaArea_Click(object sender, System.EventArgs e)
        {
            MessageBox.Show("Essa função encontra-se no LawOffice!");
        }
#endregion statusbar

        private void btAtribuir_Click(object sender, System.EventArgs e)
        {
            // Only displays the selected client value; the database writes are in
            // btAtribuir_Click_1.
            MessageBox.Show(cmbClientes.SelectedValue.ToString());
        }

        /// <summary>
        /// Reloads the folder combo for the chosen client, or empties and disables it when no
        /// client is selected.
        /// </summary>
        private void cmbClientes_SelectedValueChanged(object sender, System.EventArgs e)
        {


            if (cmbClientes.SelectedValue != null)
            {
                // Reads through cnAux, leaving cn for the UPDATE commands in btAtribuir_Click_1.
                // The single positional ? is bound to the client id.
                OleDbDataAdapter da = new OleDbDataAdapter("Select PastaNome , PastaId from Pastas where ClienteId=? ", Connect.cnAux);
                // The cast requires SelectedValue to be a boxed int.
                da.SelectCommand.Parameters.AddWithValue("", (int)cmbClientes.SelectedValue);
                DataSet ds = new DataSet();
               da.Fill(ds);


                // The old binding is dropped and the items cleared before the new table is bound,
                // so the previous client's folders do not remain.
                cmbPasta.DataSource = null;
                cmbPasta.Items.Clear();

                cmbPasta.DataSource = ds.Tables[0];
                cmbPasta.DisplayMember = "PastaNome";
                // PastaId becomes the SelectedValue that btAtribuir_Click_1 parses when the folder
                // option is checked.
                cmbPasta.ValueMember = "PastaId";

                ds = null;
                da.Dispose();
                cmbPasta.Enabled = true;

            }
            else
            {
                cmbPasta.DataSource = null;
                cmbPasta.Items.Clear();
                cmbPasta.Enabled = false;
                // With no client there is no folder to pick, so the selection is reset too.
                cmbPasta.SelectedIndex = -1;
            }
        }

        private void cmbClientes_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Any change of client index clears the chosen folder.
            cmbPasta.SelectedIndex = -1;
        }

        private void btNovo_Click(object sender, System.EventArgs e)
        {
            // Opens the client dialog modally with id 0; the client list below is reloaded
            // whatever the dialog returns.
            frmAddEditClient f = new frmAddEditClient(this.Connect , 0);
            f.ShowDialog();

            // The combo is unbound first and then bound to the fresh table, so a newly added
            // client appears in the list.
            cmbClientes.DataSource = null;
            // All clients are read through cnAux with no filter.
            OleDbDataAdapter da = new OleDbDataAdapter("Select ClienteNomeRazao , ClienteId from Clientes ", Connect.cnAux);
            DataSet ds = new DataSet();
            da.Fill(ds);

            cmbClientes.DataSource = ds.Tables[0];
            cmbClientes.DisplayMember = "ClienteNomeRazao";
            cmbClientes.ValueMember = "ClienteId";

            ds = null;
            da.Dispose();
          
        }

        /// <summary>
        /// Applies every checked option to every selected case in a fixed order: client, folder,
        /// case type, area, entry date, expected value, initial value, contingency value. Each
        /// option asks for its own confirmation and runs one UPDATE per case, keyed by the number
        /// in that row's REF cell.
        /// </summary>
        private void btAtribuir_Click_1(object sender, System.EventArgs e)
        {
            OleDbCommand command;
            GridEXRow[] processos;
            string sql = "";
            // Only passed by ref to RefreshProcessos in the finally block.
            int indexArea = 0;

            //aqui verificamos se tem alguma opção de migração selecionada \\
            if (
                !ckClinete.Checked &&
                !this.ckPasta.Checked &&
                !this.ckTipoProcesso.Checked &&
                !this.ckArea.Checked &&
                !this.ckVlContingencia.Checked &&
                !this.ckVlExpApuracao.Checked &&
                !this.ckVlInicial.Checked  &&
                !this.ckDataEntrada.Checked  ) {  return;  }

            // Reached only when at least one option is checked. A null result ends the handler
            // silently, while an empty array warns the user. Both return before the try, so no
            // refresh happens.
            processos = retornaProcessosSelecionados(false);
            
            if(processos == null)
            {
                return;
            }

            if(processos.Length == 0)
            {
                MessageBox.Show("Selecione pelo menos um processo.", "Warning", MessageBoxButtons.OK);
                return;
            }


            // A failed validation returns from inside the try, which still runs the finally block.
            // Options applied before it stay written, since each UPDATE runs on its own.
            try
            {
                //Aqui lançamos os processos para os clientes \\
                if(ckClinete.Checked)
                {
                    int id = 0;

                    // The client id must be present and parse as an integer; otherwise the handler
                    // stops before any client update.
                    if (this.cmbClientes.SelectedValue != null)
                    {
                        if (int.TryParse(this.cmbClientes.SelectedValue.ToString() , out id) == false)
                        {
                            MessageBox.Show("Selecione um Cliente.");
                            return;
                        }
                    }
                    else
                    {
                        MessageBox.Show("Selecione um Cliente.");
                        return;
                    }


                    // Answering No skips only this option; the later checked options still run.
                    if (MessageBox.Show("Deseja realmente atribuir o cliente a esse(s) " + processos.Length + " processo(s) selecionado(s) ?" , "Migrador Minonix" , MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        sql = "Update Processos set ClienteId=? where ProcessoId=? ";
                        // Each option builds its command on Connect.cn, the connection closed in
                        // frmMain_Closing.
                        command = new OleDbCommand(sql, this.Connect.cn);
                    
                        //Aqui eu vou inserir o ProcessoId como nullo : pois não sei qual eu vou atualizar. Pois eu atualizo os processos do LawOffice \\
                        command.Parameters.Clear();
                        // OleDbCommand binds parameters by position, so the order they are added
                        // must match the ? placeholders: the new client id first, then ProcessoId.
                        command.Parameters.AddWithValue("" , id);
                        // The ProcessoId parameter is created once with DBNull, and its value is
                        // overwritten for each case, so one command serves every row.
                        command.Parameters.AddWithValue("", DBNull.Value);

                        foreach (GridEXRow processo in processos)
                        {  
                            // The REF cell text is parsed as the ProcessoId. A non-numeric REF
                            // throws, and the catch below shows the error after earlier rows were
                            // already updated.
                            command.Parameters[1].Value = int.Parse(processo.Cells["REF"].Text); // ProcessoId
                            command.ExecuteNonQuery();
                        }

                        MessageBox.Show("Cliente atribuído");

                        command = null;
                    }

                   
                }

                //Aqui lançamos as pastas para os processos         \\  
                if (ckPasta.Checked)
                {
                    // The folder option re-checks the client even though only the folder id goes
                    // into the UPDATE, so a folder cannot be assigned without a client choice.
                    int clienteId = 0;
                    if (this.cmbClientes.SelectedValue != null)
                    {
                        if (int.TryParse(this.cmbClientes.SelectedValue.ToString() , out clienteId) == false)
                        {
                            MessageBox.Show("Selecione um Cliente.");
                            return;
                        }
                    }
                    else
                    {
                        MessageBox.Show("Selecione um Cliente.");
                        return;
                    }

                    // The folder id must likewise parse from cmbPasta, which
                    // cmbClientes_SelectedValueChanged fills with the client's PastaId values.
                    int PastaId = 0;
                    if (this.cmbPasta.SelectedValue != null)
                    {
                        if (int.TryParse(this.cmbPasta.SelectedValue.ToString() , out PastaId) == false)
                        {
                            MessageBox.Show("Selecione uma Pasta.");
                            return;
                        }
                        
                    }
                    else
                    {
                        MessageBox.Show("Selecione uma Pasta.");
                        return;
                    }


                    if (MessageBox.Show("Deseja realmente atribuir a pasta a esse(s) " + processos.Length + " processo(s) selecionado(s) ?" , "Migrador Minonix" , MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        sql = "Update Processos set PastaId=? where ProcessoId=? ";
                        command = new OleDbCommand(sql, this.Connect.cn);


                        //Aqui eu vou inserir o ProcessoId como nullo : pois não sei qual eu vou atualizar. Pois eu atualizo os processos do LawOffice \\
                        command.Parameters.Clear();
                        command.Parameters.AddWithValue("", PastaId);
                        command.Parameters.AddWithValue("", DBNull.Value);

                        foreach (GridEXRow processo in processos)
                        {
                            command.Parameters[1].Value = int.Parse(processo.Cells["REF"].Text); // ProcessoId
                         
                            command.ExecuteNonQuery();
                        }

                        MessageBox.Show("Pasta atribuída.");

                        command = null;
                    }

                }


                //Aqui lançamos o tipo de processos para os processos           \\
                if (ckTipoProcesso.Checked)
                {
                    string naturezaTitulo = "";
                    // Stays 0 for types other than 2 and 6, where it is not bound.
                    int RitoId = 0;


                    int idTipoProcesso = 0;
                    if (this.cmbTipoProcesso.SelectedValue != null)
                    {
                        if (int.TryParse(this.cmbTipoProcesso.SelectedValue.ToString() , out idTipoProcesso) == false)
                        {
                            MessageBox.Show("Selecione uma Tipo de Processo.");
                            return;
                        }
                    }
                    else
                    {
                        MessageBox.Show("Selecione uma Tipo de Processo.");
                        return;
                    }

                    // Types 2 and 6 read extra data from the ctrlIntConsultivo that
                    // cmbTipoProcesso_SelectedIndexChanged puts in uiHierarquiaContainer. For
                    // other types only ProcessoTipo is written.
                    if (idTipoProcesso == 2 || idTipoProcesso == 6)
                    {
                        naturezaTitulo = ((ctrlIntConsultivo)uiHierarquiaContainer.Controls[0]).Titulo;
                        // Type 2 takes its rito from the control's NaturezaID; type 6 uses
                        // int.MinValue.
                        RitoId = idTipoProcesso == 2 ? 
                                          ((ctrlIntConsultivo)uiHierarquiaContainer.Controls[0]).NaturezaID :
                                          int.MinValue;

                        // The title column is written only when the control's Titulo has text, so
                        // a blank title leaves the stored title unchanged.
                        sql = String.IsNullOrWhiteSpace(naturezaTitulo) ? 
                            "Update Processos set ProcessoTipo=? , cdRito=? , RitoId=? where ProcessoId=? " : 
                            "Update Processos set ProcessoTipo=? , ProcessoTitulo =? , cdRito=? , RitoId=? where ProcessoId=? ";

                    }
                    else
                    {
                        sql = "Update Processos set ProcessoTipo=? where ProcessoId=? ";
                    }

                    if (MessageBox.Show("Deseja realmente atribuir o tipo de processo a esse(s) " + processos.Length + " processo(s) selecionado(s) ?" , "Migrador Minonix" , MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        command = new OleDbCommand(sql, this.Connect.cn);
                        if (idTipoProcesso == 2 || idTipoProcesso == 6)
                        {
                            command.Parameters.AddWithValue("" , idTipoProcesso);

                            if(!String.IsNullOrWhiteSpace(naturezaTitulo))
                                command.Parameters.AddWithValue("" , naturezaTitulo);

                            // The same RitoId value is bound twice, once for cdRito and once for
                            // RitoId.
                            command.Parameters.AddWithValue("" , RitoId);
                            command.Parameters.AddWithValue("" , RitoId);

                            //Aqui eu vou inserir o ProcessoId como nullo : pois não sei qual eu vou atualizar. Pois eu atualizo os processos do LawOffice \\
                            command.Parameters.AddWithValue("" , DBNull.Value);
                        }
                        else
                        {
                            command.Parameters.AddWithValue("" , idTipoProcesso);
                            //Aqui eu vou inserir o ProcessoId como nullo : pois não sei qual eu vou atualizar. Pois eu atualizo os processos do LawOffice \\
                            command.Parameters.AddWithValue("", DBNull.Value);
                        }

                        foreach (GridEXRow processo in processos)
                        {
                            if (idTipoProcesso == 2 || idTipoProcesso == 6)
                            {
                                // The ProcessoId parameter is always last. It is at index 4 when a
                                // title is included (type, title, cdRito, RitoId, id) and at index
                                // 3 without one.
                                command.Parameters[command.Parameters.Count -1].Value = int.Parse(processo.Cells["REF"].Text);// ProcessoId
                            }
                            else
                            {
                                // Other types have just two parameters: the type, then ProcessoId.
                                command.Parameters[1].Value = int.Parse(processo.Cells["REF"].Text);// ProcessoId
                            }

                            command.ExecuteNonQuery();
                        }

                        MessageBox.Show("Tipo de processo atribuído.");

                        command = null;
                    }

                  
                }


                //Aqui lançamos as áreas para os processos \\
                if (ckArea.Checked)
                {

                    int areaId = 0;
                    if (this.cmbArea.SelectedValue != null)
                    {
                        if(int.TryParse(this.cmbArea.SelectedValue.ToString() , out areaId) == false)
                        {
                            MessageBox.Show("Selecione uma área.");
                            return;
                        }
                    }
                    else
                    {
                        MessageBox.Show("Selecione uma área.");
                        return;
                    }

                    if (MessageBox.Show("Deseja realmente atribuir a área a esse(s) " + processos.Length + " processo(s) selecionado(s) ?" , "Migrador Minonix" , MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        sql = "Update Processos set AreaId=? where ProcessoId=? ";
                        command = new OleDbCommand(sql, this.Connect.cn);


                        command.Parameters.AddWithValue("", areaId);
                       
                        //Aqui eu vou inserir o ProcessoId como nullo : pois não sei qual eu vou atualizar. Pois eu atualizo os processos do LawOffice \\
                        command.Parameters.AddWithValue("", DBNull.Value);

                        foreach (GridEXRow processo in processos)
                        {
                            command.Parameters[1].Value = int.Parse(processo.Cells["REF"].Text);// ProcessoId
                            command.ExecuteNonQuery();
                        }

                        MessageBox.Show("Área atribuída.");

                        command = null;


                        // After the cases are updated, the area is added to the Areas table if its
                        // id is not there yet, using the combo's display text as its name.
                        command = new OleDbCommand("Select count(*) from Areas where AreaId=?", Connect.cn);
                        command.Parameters.AddWithValue("", areaId);

                        // A count of zero means the id is absent; an id already present is left
                        // alone.
                        if ((int)command.ExecuteScalar() == 0)
                        {
                            command = new OleDbCommand("INSERT INTO Areas(AreaId , AreaNome) Values( ? , ? )", this.Connect.cn);


                            command.Parameters.AddWithValue("", areaId);
                            command.Parameters.AddWithValue("", this.cmbArea.SelectedItem.Text);
                           
                            command.ExecuteNonQuery();
                            command = null;
                        }
                    }

                }


                //Aqui lançamos o campo intitulado: data de entrada. \\
                if (ckDataEntrada.Checked)
                {
                    DateTime dtEntrada = this.cboDataEntrada.Value;

                    if (MessageBox.Show("Deseja realmente atribuir esta data para esse(s) " + processos.Length + " processo(s) selecionado(s) ?" , "Migrador Minonix" , MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        // Named @ markers are still bound by position under OleDb, so the
                        // parameters are added in the order the markers appear.
                        sql = "Update Processos set dtDataEntrada=@dtDataEntrada where ProcessoId=@ProcessoId ";
                        command = new OleDbCommand(sql, this.Connect.cn);

                        //Aqui eu vou inserir o ProcessoId como nullo : pois não sei qual eu vou atualizar. Pois eu atualizo os processos do LawOffice \\
                        command.Parameters.Clear();
                        command.Parameters.AddWithValue("@dtDataEntrada", dtEntrada);
                        command.Parameters.AddWithValue("@ProcessoId", DBNull.Value);

                        foreach (GridEXRow processo in processos)
                        {
                            command.Parameters[1].Value = int.Parse(processo.Cells["REF"].Text);// ProcessoId
                          
                            command.ExecuteNonQuery();
                        }

                        MessageBox.Show("Data de entrada atribuída.");

                        command = null;
                    }

                }

                //Aqui lançamos o intitulado: Valor Previsto. \\
                if (ckVlExpApuracao.Checked)
                {
                    // The currency cast needs a selected value, and the amount must parse as a
                    // double under the current culture, or the handler stops with a prompt.
                    int moeda = (int)cboMoedaExp.SelectedValue;
                    double valor = 0;
                    if(double.TryParse(this.txtVlExpApuracao.Text , out valor) == false)
                    {
                        MessageBox.Show("Digite o valor previsto");
                        return;
                    }

                    if (MessageBox.Show("Deseja realmente atribuir este valor previsto para esse(s) " + processos.Length + " processo(s) selecionado(s) ?" , "Migrador Minonix" , MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        sql = "Update Processos set nrMoeda=@nrMoeda, vlExpectativaApuracao=@vlExpectativaApuracao where ProcessoId=@ProcessoId ";
                        command = new OleDbCommand(sql, this.Connect.cn);

                        //Aqui eu vou inserir o ProcessoId como nullo : pois não sei qual eu vou atualizar. Pois eu atualizo os processos do LawOffice \\
                        command.Parameters.Clear();
                        command.Parameters.AddWithValue("@nrMoeda" , moeda);
                        // The amount is bound explicitly as OleDbType.Double rather than inferred
                        // from the value.
                        command.Parameters.Add("@vlExpectativaApuracao", OleDbType.Double).Value = valor;
                        command.Parameters.AddWithValue("@ProcessoId", DBNull.Value);

                        foreach (GridEXRow processo in processos)
                        {
                            // The id is the third parameter here, after the currency and the
                            // amount.
                            command.Parameters[2].Value = int.Parse(processo.Cells["REF"].Text);// ProcessoId

                            command.ExecuteNonQuery();
                        }

                        MessageBox.Show("Valor previsto atribuído.");

                        command = null;
                    }

                    
                }

                //Aqui lançamos o intitulado: Valor inicial. \\
                if (ckVlInicial.Checked)
                {

                    // Same pattern as the expected value, for nrMoedaInicialCausa and
                    // vlInicialCausa.
                    int moeda = (int)cboMoedaInicial.SelectedValue;
                    double valor = 0;
                    if (double.TryParse(this.txtVlInicial.Text , out valor) == false)
                    {
                        MessageBox.Show("Digite o valor inicial");
                        return;
                    }
                        


                    if (MessageBox.Show("Deseja realmente atribuir este valor inicial para esse(s) " + processos.Length + " processo(s) selecionado(s) ?" , "Migrador Minonix" , MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        sql = "Update Processos set nrMoedaInicialCausa=@nrMoedaInicialCausa, vlInicialCausa=@vlInicialCausa where ProcessoId=@ProcessoId ";
                        command = new OleDbCommand(sql, this.Connect.cn);

                        //Aqui eu vou inserir o ProcessoId como nullo : pois não sei qual eu vou atualizar. Pois eu atualizo os processos do LawOffice \\
                        command.Parameters.Clear();
                        command.Parameters.AddWithValue("@nrMoedaInicialCausa", moeda);
                        command.Parameters.Add("@vlInicialCausa", OleDbType.Double).Value = valor;
                        command.Parameters.AddWithValue("@ProcessoId", DBNull.Value);

                        foreach (GridEXRow processo in processos)
                        {
                            command.Parameters[2].Value = int.Parse(processo.Cells["REF"].Text);// ProcessoId

                            command.ExecuteNonQuery();
                        }

                        MessageBox.Show("Valor inicial atribuído.");

                        command = null;
                    }

                  
                }


                //Aqui lançamos o intitulado: Valor contingencia. \\
                if (ckVlContingencia.Checked)
                {

                    // Same pattern again, for the contingency currency and amount.
                    int moeda = (int)cboMoedaConting.SelectedValue;
                    double valor = 0;
                    if (double.TryParse(this.txtVlContingencia.Text , out valor) == false)
                    {
                        MessageBox.Show("Digite o valor de Contingência");
                        return;
                    }


                    if (MessageBox.Show("Deseja realmente atribuir este valor de contingência para esse(s) " + processos.Length + " processo(s) selecionado(s) ?" , "Migrador Minonix" , MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        sql = "Update Processos set nrMoedaContingencia=@nrMoedaContingencia, vlContingencia=@vlContingencia where ProcessoId=@ProcessoId ";
                        command = new OleDbCommand(sql, this.Connect.cn);

                        //Aqui eu vou inserir o ProcessoId como nullo : pois não sei qual eu vou atualizar. Pois eu atualizo os processos do LawOffice \\
                        command.Parameters.Clear();
                        command.Parameters.AddWithValue("@nrMoedaContingencia", moeda);
                        command.Parameters.Add("@vlContingencia", OleDbType.Double).Value = valor;
                        command.Parameters.AddWithValue("@ProcessoId", DBNull.Value);

                        foreach (GridEXRow processo in processos)
                        {
                            command.Parameters[2].Value = int.Parse(processo.Cells["REF"].Text);// ProcessoId

                            command.ExecuteNonQuery();
                        }

                        MessageBox.Show("Valor de contingência atribuído.");

                        command = null;
                    }
                }

            }
            catch(Exception erro)
            {
                // Any exception from parsing, a cast or the database is shown in the
                // Interface.Erro dialog owned by this form; updates already executed are not
                // undone.
                Interface.Erro tela = new Interface.Erro(erro);
                tela.ShowDialog(this);
            }
            finally
            {
                // Runs after success, a validation return or an error alike. It reloads the
                // current tab's case list, so gdTodos_FormattingRow recalculates the statuses.
                this.Cursor = Cursors.WaitCursor;
                RefreshProcessos(this.TabProcessos.SelectedIndex , ref indexArea);
                this.Cursor = Cursors.Default;
            }
            

        }

        /// <summary>
        /// The folder option depends on a client, so its checkbox is enabled only together with the
        /// client combo.
        /// </summary>
        private void ckClinete_CheckedChanged(object sender, EventArgs e)
        {
            cmbClientes.Enabled = ckClinete.Checked; 
            ckPasta.Enabled = ckClinete.Checked;
        }

        /// <summary>
        /// Each option checkbox enables its own inputs; btAtribuir_Click_1 reads the Checked state,
        /// not the Enabled state.
        /// </summary>
        private void ckPasta_CheckedChanged(object sender, EventArgs e)
        {
            cmbPasta.Enabled = ckPasta.Checked;
        }

        private void ckArea_CheckedChanged(object sender, EventArgs e)
        {
            cmbArea.Enabled = ckArea.Checked;
        }

        private void ckTipoProcesso_CheckedChanged(object sender, EventArgs e)
        {
            cmbTipoProcesso.Enabled = ckTipoProcesso.Checked;
        }

        /// <summary>
        /// Replaces the container's content each time. Only types 2 and 6 get a ctrlIntConsultivo,
        /// which btAtribuir_Click_1 later reads as Controls[0].
        /// </summary>
        private void cmbTipoProcesso_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.uiHierarquiaContainer.Controls.Clear();

            if(cmbTipoProcesso.SelectedItem.Value.ToString() == "2")
            {
                // The control receives the shared connection by ref and the type number it was
                // created for.
                ctrlIntConsultivo tela = new ctrlIntConsultivo(ref Connect , 2);
                tela.Visible = true;
                tela.Size    = this.uiHierarquiaContainer.Size;
                this.uiHierarquiaContainer.Controls.Add(tela);
            }

            if(cmbTipoProcesso.SelectedItem.Value.ToString() == "6")
            {
                ctrlIntConsultivo tela = new ctrlIntConsultivo(ref Connect , 6);
                tela.Visible = true;
                tela.Size = this.uiHierarquiaContainer.Size;
                this.uiHierarquiaContainer.Controls.Add(tela);
            }
        }

        private void gdTodos_ColumnHeaderClick(object sender, ColumnActionEventArgs e)
        {
            // Sorting on a header click compares the displayed text rather than the underlying
            // values, so numbers sort as strings ("10" before "9").
            e.Column.CompareTarget = ColumnCompareTarget.Text;
        }

        private void ckDataEntrada_CheckedChanged(object sender, EventArgs e)
        {
            this.cboDataEntrada.Enabled = this.ckDataEntrada.Checked;
        }

        private void ckVlExpApuracao_CheckedChanged(object sender, EventArgs e)
        {
            this.txtVlExpApuracao.Enabled = this.ckVlExpApuracao.Checked;
            this.cboMoedaExp.Enabled = this.ckVlExpApuracao.Checked;
        }

        private void ckVlInicial_CheckedChanged(object sender, EventArgs e)
        {
            this.txtVlInicial.Enabled = this.ckVlInicial.Checked;
            this.cboMoedaInicial.Enabled = this.ckVlInicial.Checked;
        }

        private void ckVlContingencia_CheckedChanged(object sender, EventArgs e)
        {
            this.txtVlContingencia.Enabled = this.ckVlContingencia.Checked;
            this.cboMoedaConting.Enabled = this.ckVlContingencia.Checked;
        }

        /// <summary>
        /// Opens the external-number dialog only for exactly one selected case with a positive
        /// cdProcesso.
        /// </summary>
        private void cmdNumeroExterno_Click(object sender, CommandEventArgs e)
        {
            GridEXRow[] processosSelecionados = retornaProcessosSelecionados(true);


            // With no selection the warning shows and the handler continues, but the single-row
            // check below then fails, so nothing opens.
            if (processosSelecionados.Length == 0 )
            {
                MessageBox.Show("Selecione um processo.", "Warning", MessageBoxButtons.OK);
            }

            if(processosSelecionados.Length > 1)
            {
                MessageBox.Show("Selecione apenas um processo.", "Warning", MessageBoxButtons.OK);
                return;
            }

            // A single selected row whose cdProcesso is 0 or less is ignored with no message.
            if(processosSelecionados.Length == 1 && int.Parse(processosSelecionados[0].Cells["cdProcesso"].Text) > 0)
            {
                int idProcesso = int.Parse(processosSelecionados[0].Cells["cdProcesso"].Text);

                // The dialog gets the shared Connect and the cdProcesso id, and is shown modally
                // over this form.
                Migracao.NumeroExterno.frmNumeroExterno tela = new NumeroExterno.frmNumeroExterno(Connect, idProcesso);

                tela.ShowDialog(this);

            }
        }

        /// <summary>
        /// Same selection rules as cmdNumeroExterno_Click, opening the case title dialog.
        /// </summary>
        private void cmdTituloProcesso_Click(object sender, CommandEventArgs e)
        {
            GridEXRow[] processosSelecionados = retornaProcessosSelecionados(true);


            if (processosSelecionados.Length == 0)
            {
                MessageBox.Show("Selecione um processo.", "Warning", MessageBoxButtons.OK);
            }

            if (processosSelecionados.Length > 1)
            {
                MessageBox.Show("Selecione apenas um processo.", "Warning", MessageBoxButtons.OK);
                return;
            }

            if (processosSelecionados.Length == 1 && int.Parse(processosSelecionados[0].Cells["cdProcesso"].Text) > 0)
            {
                int idProcesso = int.Parse(processosSelecionados[0].Cells["cdProcesso"].Text);

                Migracao.TituloProcesso.frmTituloProcesso tela = new TituloProcesso.frmTituloProcesso(Connect, idProcesso);

                tela.ShowDialog(this);

            }
        }

        /// <summary>
        /// Same selection rules again, opening the observation dialog.
        /// </summary>
        private void cmdObservacao_Click(object sender, CommandEventArgs e)
        {
            GridEXRow[] processosSelecionados = retornaProcessosSelecionados(true);


            if (processosSelecionados.Length == 0)
            {
                MessageBox.Show("Selecione um processo.", "Warning", MessageBoxButtons.OK);
            }

            if (processosSelecionados.Length > 1)
            {
                MessageBox.Show("Selecione apenas um processo.", "Warning", MessageBoxButtons.OK);
                return;
            }

            if (processosSelecionados.Length == 1 && int.Parse(processosSelecionados[0].Cells["cdProcesso"].Text) > 0)
            {
                int idProcesso = int.Parse(processosSelecionados[0].Cells["cdProcesso"].Text);

                Migracao.Observacao.frmObservacao tela = new Observacao.frmObservacao(Connect, idProcesso);

                tela.ShowDialog(this);

            }
        }
    }
}
