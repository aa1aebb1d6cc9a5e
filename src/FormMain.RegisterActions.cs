/*
 * Handles the main window's toolbar and grid events for the purchase grid (dGVGosZak), the
 * contract grid (dgvR_kontr), the complaint grid (dGV_complaints) and the control grid
 * (dGV_control). Each action handler first returns if nothing is selected. It then reads the key
 * of the first selected row and either records a purchase-history entry or opens a modal dialog.
 * Afterwards it usually calls the matching CellMove method, which works out again from the row's
 * current cell values which toolbar buttons are visible. Refresh buttons reload a grid and then
 * redo that visibility check, because the reload can change the selection and the cell values.
 */
using System;
using System.Windows.Forms;

namespace GosZakupki
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Records a purchase-history entry with code 3 and the text "Итоговый протокол" for the
        /// selected purchase, then refreshes the purchase toolbar so the buttons match the new
        /// state; the early return is needed because SelectedRows[0] throws on an empty selection.
        /// </summary>
        private void tSB_itog_prot_Click(object sender, EventArgs e)
        {
            if (dGVGosZak.SelectedRows.Count == 0) return;
            int id;

            // Only the first selected row is used, even when several rows are selected.
            id = Convert.ToInt32(dGVGosZak.SelectedRows[0].Cells["id1"].Value);

            string change = "Итоговый протокол";
            purchases_history(change, id, 3);
            CellMove();
        }

        /// <summary>
        /// This handler and the two below it make the same call, opening the admin view with the
        /// user id and access flags held in fields of this form.
        /// </summary>
        private void toolStripButton11_Click(object sender, EventArgs e)
        {
            open_admin(_id, _is_rnp, _is_rzgk, _is_com, _is_contr);
        }

        private void toolStripButton19_Click_1(object sender, EventArgs e)
        {
            open_admin(_id, _is_rnp, _is_rzgk, _is_com, _is_contr);
        }

        private void toolStripButton15_Click(object sender, EventArgs e)
        {
            open_admin(_id, _is_rnp, _is_rzgk, _is_com, _is_contr);
        }

        private void tSB_upd6_Click(object sender, EventArgs e)
        {
            CheckUpdate(true);
        }

        /// <summary>
        /// Opens FormComplaints with the whole grid rather than a single row, unlike
        /// open_form_info_complaints, then redoes complaint button visibility only when exactly one
        /// row remains selected after the dialog closes.
        /// </summary>
        private void toolStripButton12_Click_1(object sender, EventArgs e)
        {
            FormComplaints f3 = new FormComplaints(dGV_complaints);
            f3.StartPosition = FormStartPosition.CenterParent;
            f3.ShowDialog();
            if (dGV_complaints.SelectedRows.Count == 1)
                CellMovecompl();
        }

        private void dGV_complaints_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            open_form_info_complaints();
        }

        /// <summary>
        /// Opens FormComplaints on the selected row; with no selection it does nothing, so a
        /// double-click in an empty grid is harmless.
        /// </summary>
        private void open_form_info_complaints()
        {
            if (dGV_complaints.SelectedRows.Count == 0)
                return;
            FormComplaints f3 = new FormComplaints(dGV_complaints.SelectedRows[0]);
            f3.StartPosition = FormStartPosition.CenterParent;
            f3.ShowDialog();
        }

        /// <summary>
        /// Marks the selected purchase as failed: asks for confirmation, calls update_status(5),
        /// and proceeds only when that returns true, so a failed update leaves the grid untouched.
        /// </summary>
        private void tSB_nesost_Click(object sender, EventArgs e)
        {
            if (dGVGosZak.SelectedRows.Count == 0) return;
            if (MessageBox.Show("Признать закупку несостоявшейся?", "Вопрос", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.No)
                return;
            if (!update_status(5)) return;
            // The status cell is written directly so the grid shows the change without a reload,
            // and CellMove then sees the new status text.
            dGVGosZak.SelectedRows[0].Cells["status"].Value = "Признана несостоявшейся";
            CellMove();
        }

        /// <summary>
        /// Opens the change list for the selected purchase id as a modal dialog, then refreshes
        /// purchase buttons if exactly one row is still selected.
        /// </summary>
        private void tSB_changes_Click(object sender, EventArgs e)
        {
            if (dGVGosZak.SelectedRows.Count == 0) return;
            int id;
            id = Convert.ToInt32(dGVGosZak.SelectedRows[0].Cells["id1"].Value); 

            FormChanges fch = new FormChanges(id);
            fch.StartPosition = FormStartPosition.CenterParent;
            fch.ShowDialog();
            if (dGVGosZak.SelectedRows.Count == 1)
                CellMove();
        }

        /// <summary>
        /// Reloads the purchase grid; button visibility is refreshed only for a single selection,
        /// since a reload may leave none.
        /// </summary>
        private void tSB_upd_z_Click(object sender, EventArgs e)
        {
            LoadFromPurch();
            if (dGVGosZak.SelectedRows.Count == 1)
                CellMove();
        }

        /// <summary>
        /// Reloads without refreshing any toolbar, as does the handler below and the supplier
        /// reload further down.
        /// </summary>
        private void tSB_upd_p_Click(object sender, EventArgs e)
        {
            LoadFromPlan();
        }

        private void tSB_upd_zp_Click(object sender, EventArgs e)
        {
            LoadFromPr_re();
        }

        private void tSB_upd_sh_Click(object sender, EventArgs e)
        {
            LoadFromCompl();
            if (dGV_complaints.SelectedRows.Count == 1)
                CellMovecompl();
        }

        /// <summary>
        /// Reloads contracts and refreshes contract buttons for a single selected row.
        /// </summary>
        private void tSB_upd_rzgk_Click(object sender, EventArgs e)
        {
            LoadContr();
            if (dgvR_kontr.SelectedRows.Count == 1)
                CellMovekontr();
        }

        private void tSB_upd_rnp_Click(object sender, EventArgs e)
        {
            LoadFromSupp();
        }

        /// <summary>
        /// Opens the contract documents dialog in mode 1 for the selected contract, passing this
        /// form, the text "Контракт исполнен", the contract id and its kod value; afterwards the
        /// contract buttons are refreshed because the contract status may have changed.
        /// </summary>
        private void tSB_isp_Click(object sender, EventArgs e)
        {
            if (dgvR_kontr.SelectedRows.Count == 0) return;
            string param = "Контракт исполнен",
               id = dgvR_kontr.SelectedRows[0].Cells["id"].Value.ToString(),
               num = dgvR_kontr.SelectedRows[0].Cells["kod"].Value.ToString();
            FormContractsDocuments ff1 = new FormContractsDocuments(this, param, Convert.ToInt32(id), 1, num);
            ff1.StartPosition = FormStartPosition.CenterParent;
            ff1.ShowDialog();
            CellMovekontr();
        }

        /// <summary>
        /// Maps 1 to "Исполнен", 2 to "Расторгнут" and 3 to "Признан недействительным"; any other
        /// value leaves param empty, and the empty string is still written as the status.
        /// </summary>
        internal void update_status_contracts(int i)
        {
            string param = "";
            if (i == 1)
                param = "Исполнен";
            if(i == 2)
                param = "Расторгнут";
            if (i == 3)
                param = "Признан недействительным";
            // A new connection is opened for each call, and the using declarations close the
            // command and the connection when the try block ends, on success or on error.
            try
            {
                using MySql.Data.MySqlClient.MySqlConnection con = new MySql.Data.MySqlClient.MySqlConnection(Connection.Conn);
                con.Open();

                using MySql.Data.MySqlClient.MySqlCommand cmd = con.CreateCommand();
                cmd.CommandText = "UPDATE contracts SET status = @status WHERE id = @id";

                cmd.Parameters.AddWithValue("@status", param);
                // The contract id comes from the selected row of dgvR_kontr, not from an argument,
                // so a contract row must be selected when this is called; an empty selection
                // throws inside the try and ends in the message box.
                cmd.Parameters.AddWithValue("@id", Convert.ToInt32(dgvR_kontr.SelectedRows[0].Cells["id"].Value));

                cmd.ExecuteNonQuery();
            }
            catch (Exception e)
            {
                // Any exception is shown as its full text and swallowed, so the caller gets no
                // sign that the update failed.
                MessageBox.Show("" + e);
            }
        }

        /// <summary>
        /// Same flow as the handler above, with mode 2 and the text "Расторжение".
        /// </summary>
        private void tSB__rastor_Click(object sender, EventArgs e)
        {
            if (dgvR_kontr.SelectedRows.Count == 0) return;
            string param = "Расторжение",
                id = dgvR_kontr.SelectedRows[0].Cells["id"].Value.ToString(),
                num = dgvR_kontr.SelectedRows[0].Cells["kod"].Value.ToString();
            FormContractsDocuments ff1 = new FormContractsDocuments(this, param, Convert.ToInt32(id), 2, num);
            ff1.StartPosition = FormStartPosition.CenterParent;
            ff1.ShowDialog();
            CellMovekontr();
        }

        /// <summary>
        /// Same flow with mode 3 and the text "Признание недействительным".
        /// </summary>
        private void tSB_ned_Click(object sender, EventArgs e)
        {
            if (dgvR_kontr.SelectedRows.Count == 0) return;
            string param = "Признание недействительным",
                id = dgvR_kontr.SelectedRows[0].Cells["id"].Value.ToString(),
                num = dgvR_kontr.SelectedRows[0].Cells["kod"].Value.ToString();
            FormContractsDocuments ff1 = new FormContractsDocuments(this, param, Convert.ToInt32(id), 3, num);
            ff1.StartPosition = FormStartPosition.CenterParent;
            ff1.ShowDialog();
            CellMovekontr();
        }

        private void dgvR_kontr_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Sets the seven contract action buttons all visible or all hidden. They start visible,
        /// are hidden when nothing is selected or the ownership rule applies, and otherwise are
        /// shown only when status_kon is "Исполнение"; a row whose id is 0 keeps the initial
        /// visible state.
        /// </summary>
        private void CellMovekontr()
        {
            tSB_isp.Visible = true;
            tSB__rastor.Visible = true;
            tSB_ned.Visible = true;
            tSB_penalties.Visible = true;
            tSB_penalties_pay.Visible = true;
            tSB_payment.Visible = true;
            tSB_chang.Visible = true;
            // && binds tighter than ||, so this reads as no selection OR (_ownership != 1 AND
            // _is_rzgk_short == 1); for example _ownership 2 with _is_rzgk_short 1 hides every
            // button even when a row is selected.
            if (dgvR_kontr.SelectedRows.Count == 0 || _ownership != 1 && _is_rzgk_short == 1)
            {
                tSB_isp.Visible = false;
                tSB__rastor.Visible = false;
                tSB_ned.Visible = false;
                tSB_penalties.Visible = false;
                tSB_penalties_pay.Visible = false;
                tSB_payment.Visible = false;
                tSB_chang.Visible = false;
            }
            else
            {
                int id = Convert.ToInt32(dgvR_kontr.SelectedRows[0].Cells["id"].Value);
                if (id != 0)
                {

                    // Exact text match: a status such as "Исполнен" or any other value hides all
                    // seven buttons.
                    if (dgvR_kontr.SelectedRows[0].Cells["status_kon"].Value.ToString() == "Исполнение")
                    {
                        tSB_isp.Visible = true;
                        tSB__rastor.Visible = true;
                        tSB_ned.Visible = true;
                        tSB_penalties.Visible = true;
                        tSB_penalties_pay.Visible = true;
                        tSB_payment.Visible = true;
                        tSB_chang.Visible = true;
                    }
                    else
                    {
                        tSB_isp.Visible = false;
                        tSB__rastor.Visible = false;
                        tSB_ned.Visible = false;
                        tSB_penalties.Visible = false;
                        tSB_penalties_pay.Visible = false;
                        tSB_payment.Visible = false;
                        tSB_chang.Visible = false;
                    }
                }

            }
        }

        /// <summary>
        /// Payment opens the documents dialog in mode 1, the same mode the "Контракт исполнен"
        /// button uses, with the text "Оплата".
        /// </summary>
        private void tSB_payment_Click(object sender, EventArgs e)
        {
            if (dgvR_kontr.SelectedRows.Count == 0) return;
            string param = "Оплата",
               id = dgvR_kontr.SelectedRows[0].Cells["id"].Value.ToString(),
               num = dgvR_kontr.SelectedRows[0].Cells["kod"].Value.ToString();
            FormContractsDocuments ff1 = new FormContractsDocuments(this, param, Convert.ToInt32(id), 1, num);
            ff1.StartPosition = FormStartPosition.CenterParent;
            ff1.ShowDialog();
            CellMovekontr();
        }

        /// <summary>
        /// Opens the dialog in mode 0 and does not refresh contract buttons afterwards, so they
        /// keep their state until the selection changes.
        /// </summary>
        private void tSB_penalties_Click(object sender, EventArgs e)
        {
            if (dgvR_kontr.SelectedRows.Count == 0) return;
            string param = "Начисление неустоек (штрафов, пеней)",
               id = dgvR_kontr.SelectedRows[0].Cells["id"].Value.ToString(),
               num = dgvR_kontr.SelectedRows[0].Cells["kod"].Value.ToString();
            FormContractsDocuments ff1 = new FormContractsDocuments(this, param, Convert.ToInt32(id), 0, num);
            ff1.StartPosition = FormStartPosition.CenterParent;
            ff1.ShowDialog();
        }

        /// <summary>
        /// Refreshes purchase buttons only when exactly one row is selected; an empty or multi-row
        /// selection leaves them as they were.
        /// </summary>
        private void dGVGosZak_SelectionChanged(object sender, EventArgs e)
        {
            if (dGVGosZak.SelectedRows.Count == 1)
                CellMove();
        }

        private void dGVGosZak_CellClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Records history code 4 with the text "Возобновление закупки", then refreshes the
        /// purchase buttons.
        /// </summary>
        private void tSB_voz_Click(object sender, EventArgs e)
        {
            if (dGVGosZak.SelectedRows.Count == 0) return;
            int id;

            id = Convert.ToInt32(dGVGosZak.SelectedRows[0].Cells["id1"].Value);

            string change = "Возобновление закупки";
            purchases_history(change, id, 4);
            CellMove();
        }

        /// <summary>
        /// Same single-row rule for the contract grid.
        /// </summary>
        private void dgvR_kontr_SelectionChanged(object sender, EventArgs e)
        {
            if (dgvR_kontr.SelectedRows.Count == 1)
                CellMovekontr();
        }

        /// <summary>
        /// Mode 0 with no button refresh, as for penalty accrual.
        /// </summary>
        private void tSB_penalties_pay_Click(object sender, EventArgs e)
        {
            if (dgvR_kontr.SelectedRows.Count == 0) return;
            string param = "Оплата неустоек (штрафов, пеней)",
              id = dgvR_kontr.SelectedRows[0].Cells["id"].Value.ToString(),
              num = dgvR_kontr.SelectedRows[0].Cells["kod"].Value.ToString();
            FormContractsDocuments ff1 = new FormContractsDocuments(this, param, Convert.ToInt32(id), 0, num);
            ff1.StartPosition = FormStartPosition.CenterParent;
            ff1.ShowDialog();
        }

        /// <summary>
        /// Mode 0 as well, but this one refreshes the contract buttons after the dialog closes.
        /// </summary>
        private void tSB_chang_Click(object sender, EventArgs e)
        {
            if (dgvR_kontr.SelectedRows.Count == 0) return;
            string param = "Изменение контракта",
              id = dgvR_kontr.SelectedRows[0].Cells["id"].Value.ToString(),
              num = dgvR_kontr.SelectedRows[0].Cells["kod"].Value.ToString();
            FormContractsDocuments ff1 = new FormContractsDocuments(this, param, Convert.ToInt32(id), 0, num);
            ff1.StartPosition = FormStartPosition.CenterParent;
            ff1.ShowDialog();
            CellMovekontr();
        }

        /// <summary>
        /// Builds a string of extra conditions, empty when both boxes are empty; each condition
        /// starts with " AND " so it can be appended after an existing WHERE condition. For
        /// example, textBox1 "12" with no department gives " AND kod LIKE '12%'", a prefix match on
        /// kod.
        /// </summary>
        private string searchcondition()
        {
            string str = "";
            // EscapeString escapes quote characters in the typed text before it is put inside the
            // quoted SQL literal.
            if (textBox1.Text != "") str = str + " AND kod LIKE '" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(textBox1.Text) + "%'";

            if (tB_department.Text != "") str = str + " AND name_department = '" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(tB_department.Text) + "'";

            return str;
        }

        /// <summary>
        /// Reloads contracts on every text change, then redoes button visibility for whatever row
        /// is now selected.
        /// </summary>
        private void textBox1_TextChanged(object sender, EventArgs e)
        {
            LoadContr();
            CellMovekontr();
        }

        private void dGV_complaints_SelectionChanged(object sender, EventArgs e)
        {
            if (dGV_complaints.SelectedRows.Count == 1)
                CellMovecompl();
        }

        /// <summary>
        /// Decides whether the modification and results buttons show for the selected complaint.
        /// Both start visible; both stay visible when all four modification and results cells are
        /// empty, and a row with id 0 keeps them visible.
        /// </summary>
        private void CellMovecompl()
        {
            tSB_modification.Visible = true;
            tSB_results.Visible = true;
            if (dGV_complaints.SelectedRows.Count == 0)
            {
                tSB_modification.Visible = false;
                tSB_results.Visible = false;
            }
            else
            {
                int id = Convert.ToInt32(dGV_complaints.SelectedRows[0].Cells["id_complaints"].Value);
                if (id != 0)
                {

                    if (dGV_complaints.SelectedRows[0].Cells["modification_file"].Value.ToString() == "" && dGV_complaints.SelectedRows[0].Cells["modification"].Value.ToString() == ""
                    && dGV_complaints.SelectedRows[0].Cells["results_file"].Value.ToString() == "" && dGV_complaints.SelectedRows[0].Cells["results"].Value.ToString() == "")
                    {
                        tSB_modification.Visible = true;
                        tSB_results.Visible = true;
                    }
                    else
                    {
                        // Hides modification when no modification file is recorded or modification
                        // text exists. Example: file present, text empty and no results leaves
                        // neither branch taken, so both buttons keep their initial visible state.
                        if (dGV_complaints.SelectedRows[0].Cells["modification_file"].Value.ToString() == "" || dGV_complaints.SelectedRows[0].Cells["modification"].Value.ToString() != "")
                        {
                            tSB_modification.Visible = false;
                            tSB_results.Visible = true;
                        }
                        // A recorded results file or results text hides both actions, whatever the
                        // modification check decided.
                        if (dGV_complaints.SelectedRows[0].Cells["results_file"].Value.ToString() != "" || dGV_complaints.SelectedRows[0].Cells["results"].Value.ToString() != "")
                        {
                            tSB_modification.Visible = false;
                            tSB_results.Visible = false;
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Opens the complaint update dialog for the modification details, then redoes complaint
        /// button visibility, since the dialog may have filled the cells checked there.
        /// </summary>
        private void tSB_modification_Click(object sender, EventArgs e)
        {
            if (dGV_complaints.SelectedRows.Count == 0) return;
            int id;

            id = Convert.ToInt32(dGV_complaints.SelectedRows[0].Cells["id_complaints"].Value);

            string param = "Сведения об изменении жалобы";
            Upd_Compl(param, id);
            CellMovecompl();
        }

        /// <summary>
        /// Same flow for the review results text.
        /// </summary>
        private void tSB_results_Click(object sender, EventArgs e)
        {
            if (dGV_complaints.SelectedRows.Count == 0) return;
            int id;

            id = Convert.ToInt32(dGV_complaints.SelectedRows[0].Cells["id_complaints"].Value);

            string param = "Сведения о результатах рассмотрения жалобы";
            Upd_Compl(param, id);
            CellMovecompl();
        }

        /// <summary>
        /// The dialog gets this form, the caption text and the complaint id, and is shown modally,
        /// so callers run their refresh only after it closes.
        /// </summary>
        private void Upd_Compl(string s, int i)
        {
            FormUpdComplaints f4 = new FormUpdComplaints(this, s, i);
            f4.StartPosition = FormStartPosition.CenterParent;
            f4.ShowDialog();
        }

        /// <summary>
        /// Opens FormControl with the whole control grid, then always refreshes; CellMovecontr
        /// handles an empty selection itself.
        /// </summary>
        private void toolStripButton20_Click_1(object sender, EventArgs e)
        {
            FormControl f7 = new FormControl(dGV_control);
            f7.StartPosition = FormStartPosition.CenterParent;
            f7.ShowDialog();
            CellMovecontr();
        }

        /// <summary>
        /// Opens the info form for the double-clicked control record, then refreshes the control
        /// button when one row is selected.
        /// </summary>
        private void dGV_control_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            open_form_info_control();
            if (dGV_control.SelectedRows.Count == 1)
                CellMovecontr();
        }

        private void toolStripButton26_Click(object sender, EventArgs e)
        {
            LoadFromContr();
            CellMovecontr();
        }

        /// <summary>
        /// Reads the act_file and prescription_file cells as integers, defaulting each to 0 when
        /// the cell value is null, and passes them with the control id to FormUpdControl.
        /// </summary>
        private void tSB_contr_Click(object sender, EventArgs e)
        {
            if (dGV_control.SelectedRows.Count == 0) return;
            int id, c = 0, p = 0;
            id = Convert.ToInt32(dGV_control.SelectedRows[0].Cells["id_control"].Value);

            if (dGV_control.SelectedRows[0].Cells["act_file"].Value != null)
                c = Convert.ToInt32(dGV_control.SelectedRows[0].Cells["act_file"].Value);
            if (dGV_control.SelectedRows[0].Cells["prescription_file"].Value != null)
                p = Convert.ToInt32(dGV_control.SelectedRows[0].Cells["prescription_file"].Value);

            FormUpdControl fupdc = new FormUpdControl(this, id, c, p);
            fupdc.StartPosition = FormStartPosition.CenterParent;
            fupdc.ShowDialog();
            CellMovecontr();
        }

        private void dGV_control_SelectionChanged(object sender, EventArgs e)
        {
            if (dGV_control.SelectedRows.Count == 1)
                CellMovecontr();
        }

        /// <summary>
        /// Shows tSB_contr while the act_file or the prescription_file cell of the selected row is
        /// still null and hides it once both are set; with no selection it is hidden, and a row
        /// with id 0 leaves it visible.
        /// </summary>
        private void CellMovecontr()
        {
            tSB_contr.Visible = true;
            if (dGV_control.SelectedRows.Count == 0)
            {
                tSB_contr.Visible = false;
            }
            else
            {
                int id = Convert.ToInt32(dGV_control.SelectedRows[0].Cells["id_control"].Value);
                if (id != 0)
                {

                    if (dGV_control.SelectedRows[0].Cells["act_file"].Value == null || dGV_control.SelectedRows[0].Cells["prescription_file"].Value == null)
                    {
                        tSB_contr.Visible = true;
                    }
                    else
                    {
                        tSB_contr.Visible = false;
                    }
                }
            }
        }

        /// <summary>
        /// Opens FormControl for the selected row, then refreshes the control button.
        /// </summary>
        private void toolStripButton22_Click_1(object sender, EventArgs e)
        {
            if (dGV_control.SelectedRows.Count == 0) return;
            FormControl fcap = new FormControl(dGV_control.SelectedRows[0]);
            fcap.StartPosition = FormStartPosition.CenterParent;
            fcap.ShowDialog();
            CellMovecontr();
        }

        /// <summary>
        /// Records history code 6 with the annulment text, then refreshes the purchase buttons.
        /// </summary>
        private void tSB_annul_Click(object sender, EventArgs e)
        {
            if (dGVGosZak.SelectedRows.Count == 0) return;
            int id;

            id = Convert.ToInt32(dGVGosZak.SelectedRows[0].Cells["id1"].Value);

            string change = "Аннулировано определение поставщика (исполнителя, подрядчика)";
            purchases_history(change, id, 6);
            CellMove();
        }

        /// <summary>
        /// Changing the department filter reloads contracts and redoes button visibility, like
        /// typing in textBox1.
        /// </summary>
        private void tB_department_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadContr();
            CellMovekontr();
         }

        /// <summary>
        /// Records history code 0 with the text "Изменение контракта" against the selected
        /// purchase, not a contract row.
        /// </summary>
        private void tSB_change_contract_Click(object sender, EventArgs e)
        {
            if (dGVGosZak.SelectedRows.Count == 0) return;
            int id;
            id = Convert.ToInt32(dGVGosZak.SelectedRows[0].Cells["id1"].Value);

            string change = "Изменение контракта";
            purchases_history(change, id, 0);
            CellMove();
        }

        /// <summary>
        /// The designer's components container is disposed only when called with disposing true and
        /// when it exists; base.Dispose runs in every case so the form's own resources are
        /// released.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
