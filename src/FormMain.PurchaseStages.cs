/*
 * Handles the main window's toolbar and grid events for suppliers, price requests and purchases.
 * It deletes selected suppliers, opens detail dialogs for the selected grid row, checks for a
 * newer application version, and records purchase stages. Each stage button reads the purchase id
 * from the selected row's "id1" cell, opens FormPurchasesHistory modally with a fixed stage name
 * and a numeric code, and then calls CellMove. CellMove decides which stage buttons are visible
 * from the row's status and executor method and, for auctions and requests for proposals, from the
 * newest purchases_history entry. update_status turns a numeric code into status text and writes
 * it both to purchases and to a new history row for the selected purchase.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text.Json;
using System.Windows.Forms;
using MySql.Data.MySqlClient;


namespace GosZakupki
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Deletes every selected supplier, first from the suppliers table in one parameterised
        /// statement and then from the grid, after a Yes/No confirmation. Nothing happens when no
        /// row is selected or when the user answers No.
        /// </summary>
        private void del_suppliers()
        {
            // kol is also the number of placeholders generated below, one per selected row.
            int kol = dGV_suppliers.SelectedRows.Count;
            string n = "";

            if (kol == 0) return;
            if (MessageBox.Show("Вы уверены?", "удаление", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
            {
                List<object> ids = new List<object>();
                // Builds one placeholder per selected row. For three rows, n becomes
                // "@id0,@id1,@id2," and ids holds the three "id3" cell values in the same order,
                // so placeholder i stays paired with ids[i].
                for (int i = 0; i < kol; i++)
                {
                    n = n + "@id" + i + ",";
                    ids.Add(dGV_suppliers.SelectedRows[i].Cells["id3"].Value);
                }
                // Drops the trailing comma. kol is at least 1 here, so n is never empty. For
                // "@id0,@id1," (10 characters) length is 9, and Remove(9) leaves "@id0,@id1".
                int length = n.Length - 1;
                n = n.Remove(length);

                // The finally block below closes this connection once the delete has run or
                // failed.
                MySqlConnection conn = new MySqlConnection(Connection.Conn);

                conn.Open();

                MySqlCommand command = conn.CreateCommand();

                try
                {
                    // Only the generated placeholder names go into the SQL text; the id values
                    // themselves are bound as parameters in the loop that follows.
                    command.CommandText = "DELETE FROM suppliers WHERE id in (" + n + ")";
                    for (int i = 0; i < ids.Count; i++)
                    {
                        command.Parameters.AddWithValue("@id" + i, ids[i]);
                    }
                    command.ExecuteNonQuery();
                    // Grid rows are removed only after ExecuteNonQuery returns, so a failed delete
                    // skips this loop and goes to the error message instead.
                    foreach (DataGridViewRow dr in dGV_suppliers.SelectedRows)
                    {
                        dGV_suppliers.Rows.RemoveAt(dr.Index);
                    }
                }
                catch (Exception ex)
                {
                    // Concatenating ex shows the full exception text, including its type and stack
                    // trace.
                    MessageBox.Show("Возникла ошибка удаления" + ex + "", "Ошибка удаления", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                finally
                {
                    conn.Close();
                }
            }
        }

        /// <summary>
        /// This handler and the next four toolbar handlers do the same thing: switch to the admin
        /// form with the _id and _is_* flag fields of this form.
        /// </summary>
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            open_admin(_id, _is_rnp, _is_rzgk, _is_com, _is_contr);
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            open_admin(_id, _is_rnp, _is_rzgk, _is_com, _is_contr);
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            open_admin(_id, _is_rnp, _is_rzgk, _is_com, _is_contr);
        }

        private void toolStripButton7_Click(object sender, EventArgs e)
        {
            open_admin(_id, _is_rnp, _is_rzgk, _is_com, _is_contr);
        }

        private void toolStripButton24_Click(object sender, EventArgs e)
        {
            open_admin(_id, _is_rnp, _is_rzgk, _is_com, _is_contr);
        }

        /// <summary>
        /// Hides this form and shows FormAdmin modally. Once that dialog returns, this form is
        /// closed rather than shown again.
        /// </summary>
        private void open_admin(int id, int is_rnp, int is_rzgk, int is_com, int is_contr)
        {
            Hide();
            // Arguments and fields are mixed here: _is_rzgk_short and _ownership are read from
            // fields rather than parameters, and is_contr goes last, after them.
            FormAdmin form_Admin = new FormAdmin(id, is_rnp, is_rzgk, is_com, _is_rzgk_short, _ownership, is_contr);
            form_Admin.StartPosition = FormStartPosition.CenterScreen;
            form_Admin.ShowDialog();
            this.Close();
        }

        /// <summary>
        /// Passes the whole suppliers grid. open_form_info_suppliers instead passes a single
        /// selected row, which is a different argument type for FormSuppliers.
        /// </summary>
        private void toolStripButton4_Click_1(object sender, EventArgs e)
        {
            FormSuppliers form_suppliers_new = new FormSuppliers(dGV_suppliers);
            form_suppliers_new.StartPosition = FormStartPosition.CenterParent;
            form_suppliers_new.ShowDialog();
        }

        private void toolStripButton5_Click_1(object sender, EventArgs e)
        {
            open_form_info_suppliers();
        }

        private void toolStripButton6_Click_1(object sender, EventArgs e)
        {
            del_suppliers();
        }

        /// <summary>
        /// FormPriceRequests receives the price-request grid together with the _id field.
        /// </summary>
        private void toolStripButton8_Click(object sender, EventArgs e)
        {
            FormPriceRequests form_suppliers_new = new FormPriceRequests(dGV_price_requests, _id);
            form_suppliers_new.StartPosition = FormStartPosition.CenterParent;
            form_suppliers_new.ShowDialog();
        }

        private void toolStripButton9_Click(object sender, EventArgs e)
        {
            // The toolbar passes type 1 for the selected price request, while a double-click on
            // the grid passes 0.
            open_form_info_purch(1);
        }

        /// <summary>
        /// Compares the version text stored in the files row with id 0 against
        /// Application.ProductVersion. With search true, it reports the result in message boxes or
        /// the new-version dialog. With search false, it only reveals the seven tSB_upd buttons
        /// when a newer version exists and says nothing otherwise.
        /// </summary>
        private void CheckUpdate(bool search)
        {
            try
            {
                // At least one row is expected. An empty result makes Rows[0] throw, and the catch
                // below turns that into the unavailable-server message on the interactive path.
                MySqlDataAdapter da_set = new MySqlDataAdapter("SELECT path,name FROM files where id=0", Connection.Conn);
                DataTable dt_set = new DataTable();
                da_set.Fill(dt_set);
                string name = dt_set.Rows[0]["name"].ToString();
                string path = dt_set.Rows[0]["path"].ToString();
                // Prefixes "/web" to the stored path, so "/files/app" becomes "/web/files/app".
                path = path.Insert(0, "/web");
                // Version parses dotted numeric text and compares it component by component as
                // numbers, so "1.10.0" is newer than "1.9.5". Text that is not a valid version
                // throws and ends up in the catch.
                Version onlineVersion = new Version(name);
                Version localversion = new Version(Application.ProductVersion);

                if (onlineVersion > localversion)
                {
                    // search is true on the button-click path, where the user asked for the check
                    // and expects an answer either way.
                    if (search)
                    {
                        FormNewVersionWindow form_new_ver = new FormNewVersionWindow(onlineVersion.ToString());
                        form_new_ver.StartPosition = FormStartPosition.CenterParent;
                        form_new_ver.ShowDialog();
                    }
                    else
                    {
                        // These buttons are only ever switched on here; this method never hides
                        // them again.
                        tSB_upd1.Visible = true;
                        tSB_upd2.Visible = true;
                        tSB_upd3.Visible = true;
                        tSB_upd4.Visible = true;
                        tSB_upd5.Visible = true;
                        tSB_upd6.Visible = true;
                        tSB_upd7.Visible = true;
                    }
                }
                else
                {
                    if (search)
                        MessageBox.Show("Новая версия не найдена");

                }
            }
            catch
            {
                // Any failure (connection, missing row, unparseable version) is swallowed, and
                // only the interactive call reports it.
                if (search)
                    MessageBox.Show("Сервер обновлений временно недоступен");
            }
        }

        /// <summary>
        /// Every tSB_upd click handler, and toolStripButton25, runs the check in interactive mode.
        /// </summary>
        private void tSB_upd1_Click(object sender, EventArgs e)
        {
            CheckUpdate(true);
        }

        private void tSB_upd2_Click(object sender, EventArgs e)
        {
            CheckUpdate(true);
        }

        private void tSB_upd3_Click(object sender, EventArgs e)
        {
            CheckUpdate(true);
        }

        private void tSB_upd7_Click(object sender, EventArgs e)
        {
            CheckUpdate(true);
        }

        private void tSB_upd4_Click(object sender, EventArgs e)
        {
            CheckUpdate(true);
        }

        private void tSB_upd5_Click(object sender, EventArgs e)
        {
            CheckUpdate(true);

        }

        private void toolStripButton25_Click(object sender, EventArgs e)
        {
            CheckUpdate(true);
        }

        /// <summary>
        /// Like the other open_form_info helpers, this returns silently without a selected row.
        /// Otherwise it passes only the first selected row, even when several are selected, to a
        /// modal dialog, and forwards type unchanged to the form's constructor.
        /// </summary>
        private void open_form_info_zak(int type)
        {
            if (dGVGosZak.SelectedRows.Count == 0) return;
            FormGosZak form = new FormGosZak(dGVGosZak.SelectedRows[0], type);
            form.StartPosition = FormStartPosition.CenterParent;
            form.ShowDialog();
        }

        private void open_form_info_plan(int type)
        {
            if (dGV_Plan.SelectedRows.Count == 0) return;
            FormPlan form = new FormPlan(dGV_Plan.SelectedRows[0], type);
            form.StartPosition = FormStartPosition.CenterParent;
            form.ShowDialog();
        }
        /// <summary>
        /// Same pattern as above, but FormRegulations takes the row alone with no type argument.
        /// </summary>
        private void open_form_info_re()
        {
            if (dGV_regulation.SelectedRows.Count == 0) return;
            FormRegulations form = new FormRegulations(dGV_regulation.SelectedRows[0]);
            form.StartPosition = FormStartPosition.CenterParent;
            form.ShowDialog();
        }
        private void open_form_info_purch(int type)
        {
            if (dGV_price_requests.SelectedRows.Count == 0) return;
            FormPriceRequests form = new FormPriceRequests(dGV_price_requests.SelectedRows[0], type);
            form.StartPosition = FormStartPosition.CenterParent;
            form.ShowDialog();
        }

        /// <summary>
        /// Opens the contract-registry row in FormAddReestrContr; a double-click on dgvR_kontr
        /// passes type 0.
        /// </summary>
        private void open_form_info_kontr(int type)
        {
            if (dgvR_kontr.SelectedRows.Count == 0) return;
            FormAddReestrContr form = new FormAddReestrContr(dgvR_kontr.SelectedRows[0], type);
            form.StartPosition = FormStartPosition.CenterParent;
            form.ShowDialog();
        }

        private void open_form_info_suppliers()
        {
            if (dGV_suppliers.SelectedRows.Count == 0) return;
            FormSuppliers form = new FormSuppliers(dGV_suppliers.SelectedRows[0]);
            form.StartPosition = FormStartPosition.CenterParent;
            form.ShowDialog();
        }

        private void open_form_info_control()
        {
            if (dGV_control.SelectedRows.Count == 0) return;
            FormControl form = new FormControl(dGV_control.SelectedRows[0]);
            form.StartPosition = FormStartPosition.CenterParent;
            form.ShowDialog();
        }

        /// <summary>
        /// A double-click opens the row with type 0; toolStripButton9 uses 1 for the same dialog.
        /// </summary>
        private void dGV_price_requests_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            open_form_info_purch(0);
        }

        private void dgvR_kontr_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            open_form_info_kontr(0);
        }

        private void dGV_suppliers_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            open_form_info_suppliers();
        }

        private void toolStripButton12_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Every stage handler follows one pattern: read the purchase id from the first selected
        /// row's id1 cell, open the history dialog with the stage's fixed name and a code, then run
        /// CellMove so the buttons are recomputed from status and history after the dialog closes.
        /// </summary>
        private void tSB_konvetr_Click(object sender, EventArgs e)
        {
            if (dGVGosZak.SelectedRows.Count == 0) return;
            int id = Convert.ToInt32(dGVGosZak.SelectedRows[0].Cells["id1"].Value);
            // This name must match the literal that CellMove compares the newest history NAME
            // against. In the auction branch, this entry being newest leaves only tSB_rasm_zayav
            // among the stage buttons.
            string name = "I Этап аукциона: протокол вскрытия конвертов";
            // Code 4 is also the number that update_status maps to the application-review status
            // text.
            purchases_history(name, id, 4);
            CellMove();
        }

        private void tSB_rasm_zayav_Click(object sender, EventArgs e)
        {
            if (dGVGosZak.SelectedRows.Count == 0) return;
            int id = Convert.ToInt32(dGVGosZak.SelectedRows[0].Cells["id1"].Value);
            // When this entry is newest for an auction, CellMove shows tSB_peretor and
            // tSB_proved_aukc.
            string name = "I Этап аукциона: протокол рассмотрения заявок на участие в аукционе";
            purchases_history(name, id, 0);
            CellMove();

        }

        private void tSB_peretor_Click(object sender, EventArgs e)
        {
            if (dGVGosZak.SelectedRows.Count == 0) return;
            int id = Convert.ToInt32(dGVGosZak.SelectedRows[0].Cells["id1"].Value);
            // When this entry is newest, CellMove leaves only tSB_proved_aukc visible among the
            // auction stage buttons.
            string name = "I Этап аукциона: протокол переторжки";
            purchases_history(name, id, 0);
            CellMove();
        }

        private void tSB_proved_aukc_Click(object sender, EventArgs e)
        {
            if (dGVGosZak.SelectedRows.Count == 0) return;
            int id = Convert.ToInt32(dGVGosZak.SelectedRows[0].Cells["id1"].Value);
            // When this entry is newest, CellMove shows tSB_protocol_aukc, the final auction stage
            // button.
            string name = "II Этап аукциона: уведомление о проведении аукциона";
            purchases_history(name, id, 0);
            CellMove();
        }

        private void tSB_protocol_aukc_Click(object sender, EventArgs e)
        {
            if (dGVGosZak.SelectedRows.Count == 0) return;
            int id = Convert.ToInt32(dGVGosZak.SelectedRows[0].Cells["id1"].Value);
            // When this entry is newest, CellMove hides every auction stage button it manages.
            string name = "II Этап аукциона: протокол аукциона";
            purchases_history(name, id, 0);
            CellMove();
        }

        private void tSB_kontr_Click(object sender, EventArgs e)
        {
            if (dGVGosZak.SelectedRows.Count == 0) return;
            int id = Convert.ToInt32(dGVGosZak.SelectedRows[0].Cells["id1"].Value);
            // Code 3 is the number update_status maps to the completed status text. For a row with
            // that status, CellMove keeps only annulment and contract change.
            string name = "Заключение контракта";
            purchases_history(name, id, 3);
            CellMove();

        }
        /// <summary>
        /// Opens FormPurchasesHistory modally with this form, the stage name s, the purchase id i
        /// and the code x. Callers run CellMove only after ShowDialog returns.
        /// </summary>
        private void purchases_history(string s, int i, int x)
        {
            FormPurchasesHistory form = new FormPurchasesHistory(this, s, i, x);
            form.StartPosition = FormStartPosition.CenterParent;
            form.ShowDialog();
        }

        private void tSB_priost_Click(object sender, EventArgs e)
        {
            if (dGVGosZak.SelectedRows.Count == 0) return;
            int id = Convert.ToInt32(dGVGosZak.SelectedRows[0].Cells["id1"].Value);
            // Code 1 matches update_status's suspended text. CellMove's auction query skips
            // history entries with this exact name, so a suspension does not count as a stage.
            string name = "Приостановление закупки";
            purchases_history(name, id, 1);
            CellMove();
        }

        private void tSB_otmena_Click(object sender, EventArgs e)
        {
            if (dGVGosZak.SelectedRows.Count == 0) return;
            int id = Convert.ToInt32(dGVGosZak.SelectedRows[0].Cells["id1"].Value);
            // Code 2 matches update_status's cancelled text. A row with that status keeps only the
            // annul button visible.
            string name = "Закупка отменена";
            purchases_history(name, id, 2);
            CellMove();
        }
        /// <summary>
        /// Maps a status code to its stored text. Any code other than 1 to 6 leaves the status
        /// empty, and that empty text is still written. False when the database was not updated.
        /// </summary>
        private bool update_status(int i)
        {
            // The checks are independent ifs over distinct values, so at most one applies. For
            // example, i = 5 stores the failed-purchase text in both the status column and the
            // history row.
            string status = "";
            if (i == 1)
                status = "Приостановлена";
            if (i == 2)
                status = "Отменена";
            if (i == 3)
                status = "Завершена";
            if (i == 4)
                status = "Рассмотрение заявок";
            if (i == 5)
                status = "Признана несостоявшейся";
            if (i == 6)
                status = "Подача заявок";
            try
            {
                using var conn = new MySqlConnection(Connection.Conn);
                conn.Open();
                // One command runs both statements. Parameters accumulate, so the INSERT still
                // carries @status and @id, which its SQL does not reference.
                var command = conn.CreateCommand();
                command.CommandText = "UPDATE purchases SET status = @status WHERE id = @id";
                command.Parameters.AddWithValue("@status", status);
                // The purchase id comes from the grid's current selection, not from a parameter.
                // With no selected row, SelectedRows[0] throws, and the catch reports it and
                // returns false.
                command.Parameters.AddWithValue("@id", Convert.ToInt32(dGVGosZak.SelectedRows[0].Cells["id1"].Value));
                command.ExecuteNonQuery();
                command.CommandText = "INSERT INTO purchases_history (id_purchase,  name, date) VALUES (@id_purchase, @name, @date)";
                command.Parameters.AddWithValue("@id_purchase", Convert.ToInt32(dGVGosZak.SelectedRows[0].Cells["id1"].Value));
                command.Parameters.AddWithValue("@name", status);
                // DateTime.Now is local time. CellMove orders purchases_history by DATE DESC, so
                // this row becomes the newest entry it reads.
                command.Parameters.AddWithValue("@date", DateTime.Now);
                command.ExecuteNonQuery();
                return true;
            }
            catch (Exception ex)
            {
                // Shows the whole exception text, including its type and stack trace.
                MessageBox.Show(ex + "");
                return false;
            }
        }

        private void dGVGosZak_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Sets toolbar visibility for dGVGosZak's selection. All buttons are shown for exactly one
        /// row and all are hidden for none. Then, for the first selected row with a nonzero id, the
        /// set is narrowed by status and, for auctions and requests for proposals, by the newest
        /// purchases_history entry. As each stage's history row becomes the newest, the next
        /// stage's buttons appear.
        /// </summary>
        private void CellMove()
        {
            // With exactly one row selected, everything starts visible. The branches below only
            // switch off what the row's state rules out, so any button a branch does not touch
            // stays visible. With two or more rows this block is skipped, yet the else below still
            // evaluates the first selected row.
            if (dGVGosZak.SelectedRows.Count == 1)
            {
                tSB_konvetr.Visible = true;
                tSB_rasm_zayav.Visible = true;
                tSB_peretor.Visible = true;
                tSB_proved_aukc.Visible = true;
                tSB_protocol_aukc.Visible = true;
                tSB_kontr.Visible = true;
                tSB_vipiska_isprot.Visible = true;
                tSB_prot_rasm_pred.Visible = true;
                tSB_itog_prot.Visible = true;
                tSB_priost.Visible = true;
                tSB_otmena.Visible = true;
                tSB_nesost.Visible = true;
                tSB_changes.Visible = true;
                tSB_voz.Visible = true;
                tSB_annul.Visible = true;
                tSB_change_contract.Visible = true;
            }
            if (dGVGosZak.SelectedRows.Count == 0)
            {
                tSB_konvetr.Visible = false;
                tSB_rasm_zayav.Visible = false;
                tSB_peretor.Visible = false;
                tSB_proved_aukc.Visible = false;
                tSB_protocol_aukc.Visible = false;
                tSB_kontr.Visible = false;
                tSB_vipiska_isprot.Visible = false;
                tSB_prot_rasm_pred.Visible = false;
                tSB_itog_prot.Visible = false;
                tSB_priost.Visible = false;
                tSB_otmena.Visible = false;
                tSB_changes.Visible = false;
                tSB_nesost.Visible = false;
                tSB_voz.Visible = false;
                tSB_annul.Visible = false;
                tSB_change_contract.Visible = false;
            }
            else
            {
                // For id 0, none of the checks run, and visibility stays as set above.
                int id = Convert.ToInt32(dGVGosZak.SelectedRows[0].Cells["id1"].Value);
                if (id != 0)
                {
                    // Completed purchases keep only annulment and contract change. Other methods
                    // return here, but a request for proposals falls through. Its status matches
                    // none of the following checks, so it reaches the request-for-proposals
                    // branch, which can re-show buttons for its newest history entry.
                    if (dGVGosZak.SelectedRows[0].Cells["status"].Value.ToString() == "Завершена")
                    {
                        tSB_konvetr.Visible = false;
                        tSB_rasm_zayav.Visible = false;
                        tSB_peretor.Visible = false;
                        tSB_proved_aukc.Visible = false;
                        tSB_protocol_aukc.Visible = false;
                        tSB_priost.Visible = false;
                        tSB_nesost.Visible = false;
                        tSB_otmena.Visible = false;
                        tSB_kontr.Visible = false;
                        tSB_vipiska_isprot.Visible = false;
                        tSB_prot_rasm_pred.Visible = false;
                        tSB_itog_prot.Visible = false;
                        tSB_changes.Visible = false;
                        tSB_voz.Visible = false;
                        tSB_annul.Visible = true;
                        tSB_change_contract.Visible = true;
                        if (dGVGosZak.SelectedRows[0].Cells["method_set_executor1"].Value.ToString() != "Запрос предложений") return;
                    }
                    // A failed purchase keeps only annulment.
                    if (dGVGosZak.SelectedRows[0].Cells["status"].Value.ToString() == "Признана несостоявшейся")
                    {
                        tSB_konvetr.Visible = false;
                        tSB_rasm_zayav.Visible = false;
                        tSB_peretor.Visible = false;
                        tSB_proved_aukc.Visible = false;
                        tSB_protocol_aukc.Visible = false;
                        tSB_priost.Visible = false;
                        tSB_nesost.Visible = false;
                        tSB_otmena.Visible = false;
                        tSB_kontr.Visible = false;
                        tSB_vipiska_isprot.Visible = false;
                        tSB_prot_rasm_pred.Visible = false;
                        tSB_itog_prot.Visible = false;
                        tSB_changes.Visible = false;
                        tSB_voz.Visible = false;
                        tSB_annul.Visible = true;
                        tSB_change_contract.Visible = false;
                    }
                    else if (dGVGosZak.SelectedRows[0].Cells["status"].Value.ToString() == "Приостановлена")
                    {
                        tSB_konvetr.Visible = false;
                        tSB_rasm_zayav.Visible = false;
                        tSB_peretor.Visible = false;
                        tSB_proved_aukc.Visible = false;
                        tSB_protocol_aukc.Visible = false;
                        tSB_priost.Visible = false;
                        tSB_nesost.Visible = false;
                        tSB_otmena.Visible = false;
                        tSB_kontr.Visible = false;
                        tSB_vipiska_isprot.Visible = false;
                        tSB_prot_rasm_pred.Visible = false;
                        tSB_itog_prot.Visible = false;
                        tSB_changes.Visible = false;
                        tSB_voz.Visible = true;
                        tSB_annul.Visible = true;
                        tSB_change_contract.Visible = false;
                    }
                    else if (dGVGosZak.SelectedRows[0].Cells["status"].Value.ToString() == "Отменена")
                    {
                        tSB_konvetr.Visible = false;
                        tSB_rasm_zayav.Visible = false;
                        tSB_peretor.Visible = false;
                        tSB_proved_aukc.Visible = false;
                        tSB_protocol_aukc.Visible = false;
                        tSB_priost.Visible = false;
                        tSB_nesost.Visible = false;
                        tSB_otmena.Visible = false;
                        tSB_kontr.Visible = false;
                        tSB_vipiska_isprot.Visible = false;
                        tSB_prot_rasm_pred.Visible = false;
                        tSB_itog_prot.Visible = false;
                        tSB_changes.Visible = false;
                        tSB_voz.Visible = false;
                        tSB_annul.Visible = true;
                        tSB_change_contract.Visible = false;
                    }
                    else if (dGVGosZak.SelectedRows[0].Cells["status"].Value.ToString() == "Аннулирована")
                    {
                        tSB_konvetr.Visible = false;
                        tSB_rasm_zayav.Visible = false;
                        tSB_peretor.Visible = false;
                        tSB_proved_aukc.Visible = false;
                        tSB_protocol_aukc.Visible = false;
                        tSB_priost.Visible = false;
                        tSB_nesost.Visible = false;
                        tSB_otmena.Visible = false;
                        tSB_kontr.Visible = false;
                        tSB_vipiska_isprot.Visible = false;
                        tSB_prot_rasm_pred.Visible = false;
                        tSB_itog_prot.Visible = false;
                        tSB_changes.Visible = false;
                        tSB_voz.Visible = false;
                        tSB_annul.Visible = false;
                        tSB_change_contract.Visible = false;
                    }
                    else if ((dGVGosZak.SelectedRows[0].Cells["method_set_executor1"].Value.ToString() == "Открытый аукцион" ||
                      dGVGosZak.SelectedRows[0].Cells["method_set_executor1"].Value.ToString() == "Закрытый аукцион" ||
                      dGVGosZak.SelectedRows[0].Cells["method_set_executor1"].Value.ToString() == "Электронный аукцион"))
                    {
                        // Suspension and resumption entries are excluded, so after a suspend and
                        // resume cycle the auction continues from the stage recorded before it.
                        // Newest first, so row 0 is the latest stage.
                        MySqlDataAdapter da = new MySqlDataAdapter("SELECT NAME FROM purchases_history WHERE id_purchase = " + id + " AND NAME!='Приостановление закупки' AND NAME!='Возобновление закупки' ORDER BY DATE DESC", Connection.Conn);
                        DataTable dt = new DataTable();
                        da.Fill(dt);
                        string d = "";

                        // With no history, the stage buttons are hidden and the method returns.
                        // tSB_kontr, tSB_priost, tSB_otmena, tSB_nesost and tSB_annul are not
                        // touched, so with a single selection they stay visible.
                        if (dt.Rows.Count != 0)
                        {
                            d = dt.Rows[0]["NAME"].ToString();
                        }
                        else
                        {
                            tSB_konvetr.Visible = false;
                            tSB_rasm_zayav.Visible = false;
                            tSB_peretor.Visible = false;
                            tSB_proved_aukc.Visible = false;
                            tSB_protocol_aukc.Visible = false;
                            tSB_vipiska_isprot.Visible = false;
                            tSB_prot_rasm_pred.Visible = false;
                            tSB_itog_prot.Visible = false;
                            tSB_changes.Visible = false;
                            tSB_voz.Visible = false;
                            tSB_change_contract.Visible = false;
                            return;
                        }

                        // This if stands apart from the chain below, but all the compared names
                        // differ, so at most one block runs. A name that matches none of them
                        // leaves visibility as set earlier.
                        if (d == "Размещение извещения" || d == "Изменение" || d== "Запрос/разъяснение")
                        {
                            tSB_konvetr.Visible = true;
                            tSB_rasm_zayav.Visible = false;
                            tSB_peretor.Visible = false;
                            tSB_proved_aukc.Visible = false;
                            tSB_protocol_aukc.Visible = false;
                            tSB_vipiska_isprot.Visible = false;
                            tSB_prot_rasm_pred.Visible = false;
                            tSB_itog_prot.Visible = false;
                            tSB_changes.Visible = true;
                            tSB_voz.Visible = false;
                            tSB_change_contract.Visible = false;
                        }
                        if (d == "I Этап аукциона: протокол вскрытия конвертов")
                        {
                            tSB_konvetr.Visible = false;
                            tSB_rasm_zayav.Visible = true;
                            tSB_peretor.Visible = false;
                            tSB_proved_aukc.Visible = false;
                            tSB_protocol_aukc.Visible = false;
                            tSB_vipiska_isprot.Visible = false;
                            tSB_prot_rasm_pred.Visible = false;
                            tSB_itog_prot.Visible = false;
                            tSB_changes.Visible = false;
                            tSB_voz.Visible = false;
                            tSB_change_contract.Visible = false;
                        }
                        else if (d == "I Этап аукциона: протокол рассмотрения заявок на участие в аукционе")
                        {
                            tSB_konvetr.Visible = false;
                            tSB_rasm_zayav.Visible = false;
                            tSB_peretor.Visible = true;
                            tSB_proved_aukc.Visible = true;
                            tSB_protocol_aukc.Visible = false;
                            tSB_vipiska_isprot.Visible = false;
                            tSB_prot_rasm_pred.Visible = false;
                            tSB_itog_prot.Visible = false;
                            tSB_changes.Visible = false;
                            tSB_voz.Visible = false;
                            tSB_change_contract.Visible = false;
                        }
                        else if (d == "I Этап аукциона: протокол переторжки")
                        {
                            tSB_konvetr.Visible = false;
                            tSB_rasm_zayav.Visible = false;
                            tSB_peretor.Visible = false;
                            tSB_proved_aukc.Visible = true;
                            tSB_protocol_aukc.Visible = false;
                            tSB_vipiska_isprot.Visible = false;
                            tSB_prot_rasm_pred.Visible = false;
                            tSB_itog_prot.Visible = false;
                            tSB_changes.Visible = false;
                            tSB_voz.Visible = false;
                            tSB_change_contract.Visible = false;
                        }
                        else if (d == "II Этап аукциона: уведомление о проведении аукциона")
                        {
                            tSB_konvetr.Visible = false;
                            tSB_rasm_zayav.Visible = false;
                            tSB_peretor.Visible = false;
                            tSB_proved_aukc.Visible = false;
                            tSB_protocol_aukc.Visible = true;
                            tSB_vipiska_isprot.Visible = false;
                            tSB_prot_rasm_pred.Visible = false;
                            tSB_itog_prot.Visible = false;
                            tSB_changes.Visible = false;
                            tSB_voz.Visible = false;
                            tSB_change_contract.Visible = false;
                        }
                        else if (d == "II Этап аукциона: протокол аукциона")
                        {
                            tSB_konvetr.Visible = false;
                            tSB_rasm_zayav.Visible = false;
                            tSB_peretor.Visible = false;
                            tSB_proved_aukc.Visible = false;
                            tSB_protocol_aukc.Visible = false;
                            tSB_vipiska_isprot.Visible = false;
                            tSB_prot_rasm_pred.Visible = false;
                            tSB_itog_prot.Visible = false;
                            tSB_changes.Visible = false;
                            tSB_voz.Visible = false;
                            tSB_change_contract.Visible = false;
                        }
                        else if (d == "Заключение контракта")
                        {
                            tSB_konvetr.Visible = false;
                            tSB_rasm_zayav.Visible = false;
                            tSB_peretor.Visible = false;
                            tSB_proved_aukc.Visible = false;
                            tSB_protocol_aukc.Visible = false;
                            tSB_vipiska_isprot.Visible = false;
                            tSB_prot_rasm_pred.Visible = false;
                            tSB_itog_prot.Visible = false;
                            tSB_changes.Visible = false;
                            tSB_voz.Visible = false;
                            tSB_change_contract.Visible = false;
                        }
                    }
                    else if (dGVGosZak.SelectedRows[0].Cells["method_set_executor1"].Value.ToString() == "Запрос предложений")
                    {
                        // The count includes suspension and resumption entries. A request for
                        // proposals with no history yet shows tSB_kontr and returns, and every
                        // other button keeps the state set above.
                        using (MySqlConnection c = new MySqlConnection(Connection.Conn))
                        {
                            c.Open();
                            string sc = "SELECT COUNT(*) FROM purchases_history WHERE id_purchase = " + id;
                            MySqlCommand command1 = new MySqlCommand(sc, c);
                            int count = Convert.ToInt32(command1.ExecuteScalar());

                            if (count == 0)
                            {
                                tSB_kontr.Visible = true;
                                return;
                            }
                        }
                        // Unlike the auction branch, this query does not filter out suspension or
                        // resumption, so the newest entry of any kind decides.
                        MySqlDataAdapter da = new MySqlDataAdapter("SELECT NAME FROM purchases_history WHERE id_purchase = " + id + " ORDER BY DATE DESC", Connection.Conn);
                        DataTable dt = new DataTable();
                        da.Fill(dt);
                        string d = "";

                        if (dt.Rows.Count != 0)
                        {
                            d = dt.Rows[0]["NAME"].ToString();
                        }
                        else
                        {
                            tSB_konvetr.Visible = false;
                            tSB_rasm_zayav.Visible = false;
                            tSB_peretor.Visible = false;
                            tSB_proved_aukc.Visible = false;
                            tSB_protocol_aukc.Visible = false;
                            tSB_kontr.Visible = false;
                            tSB_vipiska_isprot.Visible = false;
                            tSB_prot_rasm_pred.Visible = false;
                            tSB_itog_prot.Visible = false;
                            tSB_changes.Visible = false;
                            tSB_voz.Visible = false;
                            tSB_change_contract.Visible = false;
                            return;
                        }
                        // After the notice, all three protocol buttons are offered. Each later
                        // protocol removes itself and the ones before it: an extract leaves review
                        // and final, review leaves final, and final leaves contract.
                        if (d == "Размещение извещения")
                        {
                            tSB_konvetr.Visible = false;
                            tSB_rasm_zayav.Visible = false;
                            tSB_peretor.Visible = false;
                            tSB_proved_aukc.Visible = false;
                            tSB_protocol_aukc.Visible = false;
                            tSB_kontr.Visible = false;
                            tSB_vipiska_isprot.Visible = true;
                            tSB_prot_rasm_pred.Visible = true;
                            tSB_itog_prot.Visible = true;
                            tSB_changes.Visible = false;
                            tSB_voz.Visible = false;
                            tSB_change_contract.Visible = false;
                        }
                        else if (d == "Выписка из протокола проведения запроса предложений")
                        {
                            tSB_konvetr.Visible = false;
                            tSB_rasm_zayav.Visible = false;
                            tSB_peretor.Visible = false;
                            tSB_proved_aukc.Visible = false;
                            tSB_protocol_aukc.Visible = false;
                            tSB_kontr.Visible = false;
                            tSB_vipiska_isprot.Visible = false;
                            tSB_prot_rasm_pred.Visible = true;
                            tSB_itog_prot.Visible = true;
                            tSB_changes.Visible = false;
                            tSB_voz.Visible = false;
                            tSB_change_contract.Visible = false;
                        }
                        else if (d == "Протокол рассмотрения предложений")
                        {
                            tSB_konvetr.Visible = false;
                            tSB_rasm_zayav.Visible = false;
                            tSB_peretor.Visible = false;
                            tSB_proved_aukc.Visible = false;
                            tSB_protocol_aukc.Visible = false;
                            tSB_kontr.Visible = false;
                            tSB_vipiska_isprot.Visible = false;
                            tSB_prot_rasm_pred.Visible = false;
                            tSB_itog_prot.Visible = true;
                            tSB_changes.Visible = false;
                            tSB_voz.Visible = false;
                            tSB_change_contract.Visible = false;
                        }

                        else if (d == "Итоговый протокол")
                        {
                            tSB_konvetr.Visible = false;
                            tSB_rasm_zayav.Visible = false;
                            tSB_peretor.Visible = false;
                            tSB_proved_aukc.Visible = false;
                            tSB_protocol_aukc.Visible = false;
                            tSB_kontr.Visible = false;
                            tSB_vipiska_isprot.Visible = false;
                            tSB_prot_rasm_pred.Visible = false;
                            tSB_itog_prot.Visible = false;
                            tSB_changes.Visible = false;
                            tSB_voz.Visible = false;
                            tSB_kontr.Visible = true;
                            tSB_change_contract.Visible = false;
                        }
                        else if (d == "Возобновление закупки")
                        {
                            tSB_konvetr.Visible = false;
                            tSB_rasm_zayav.Visible = false;
                            tSB_peretor.Visible = false;
                            tSB_proved_aukc.Visible = false;
                            tSB_protocol_aukc.Visible = false;
                            tSB_kontr.Visible = false;
                            tSB_vipiska_isprot.Visible = true;
                            tSB_prot_rasm_pred.Visible = true;
                            tSB_itog_prot.Visible = true;
                            tSB_changes.Visible = false;
                            tSB_voz.Visible = false;
                            tSB_change_contract.Visible = false;
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Code 4 is the same one the envelope-opening stage passes. When this entry is newest,
        /// CellMove shows the review and final protocol buttons.
        /// </summary>
        private void tSB_vipiska_isprot_Click(object sender, EventArgs e)
        {
            if (dGVGosZak.SelectedRows.Count == 0) return;
            int id = Convert.ToInt32(dGVGosZak.SelectedRows[0].Cells["id1"].Value);
            string name = "Выписка из протокола проведения запроса предложений";
            purchases_history(name, id, 4);
            CellMove();
        }

        /// <summary>
        /// When this entry is newest, CellMove leaves only the final protocol button among the
        /// request-for-proposals stages.
        /// </summary>
        private void tSB_prot_rasm_pred_Click(object sender, EventArgs e)
        {
            if (dGVGosZak.SelectedRows.Count == 0) return;
            int id = Convert.ToInt32(dGVGosZak.SelectedRows[0].Cells["id1"].Value);
            string name = "Протокол рассмотрения предложений";
            purchases_history(name, id, 0);
            CellMove();
        }
    }
}
