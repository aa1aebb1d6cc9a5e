/*
 * Records one document for a contract chosen by the caller, who passes the title, contract id,
 * action code and contract code. FormContractsDocuments_Load shows the cost panel or the reason
 * panel according to the action, and button3_Click picks a local file and builds its remote name
 * under the contract's folder. OK runs Valid and then Add. Add uploads the file through
 * FormSuppliers.SaveFile and inserts the document row. For actions that change status, it also
 * updates the contract, calls otherForm.update_status_contracts and writes the new values into the
 * contract row selected on the main form.
 */
using MySql.Data.MySqlClient;
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace GosZakupki
{
    /// <summary>
    /// Records one document for contract contractId in contracts_documents. The action code
    /// decides what else happens: 1 asks for the cost, and the execution document («Контракт
    /// исполнен») marks the contract executed with it, while a payment only records it; 2
    /// terminated and 3 invalidated (with the reason), each with its status; 0 (penalties,
    /// penalty payment, change) only records the document.
    /// </summary>
    public partial class FormContractsDocuments : Form
    {
        /// <summary>
        /// Main form whose contract grid Add updates; it must be set for any action that changes
        /// the contract's status.
        /// </summary>
        public FormMain otherForm;
        private readonly string _title;
        private readonly int _idContract;
        private readonly int _action;
        private readonly string _code;
        /// <summary>
        /// Remote name and local path set by button3_Click; both stay null until a file is chosen,
        /// and Valid catches that through label4.
        /// </summary>
        private string _fileDocName, _fileDocNamePath;

        public FormContractsDocuments(FormMain form, string title, int contractId, int action, string code)
        {
            InitializeComponent();
            otherForm = form;
            _title = title;
            _idContract = contractId;
            _action = action;
            _code = code;
        }

        private void FormContractsDocuments_Load(object sender, EventArgs e)
        {
            Text = _title;
            tB_kod.Text = _code;
            // Both panels start hidden; this choice also decides which fields Valid requires and
            // which values Add reads.
            panel2.Visible = _action == 1;
            panel3.Visible = _action == 2 || _action == 3;
        }

        private void button3_Click(object sender, EventArgs e)
        {
            OpenFileDialog open = new OpenFileDialog();
            open.Filter = "Файлы (*.doc, *.docx, *.pdf, *.rar, *.xlsx, *.xls, *.zip, *.7z)|*.doc; *.docx; *.pdf; *.rar; *.xlsx; *.xls; *.zip; *.7z";
            if (open.ShowDialog() == DialogResult.OK)
            {
                _fileDocNamePath = open.FileName;
                // For example, contract 42 with act.pdf gives "/web/file_zakupki/contracts/42/"
                // followed by the current date and time in the current culture format, with its
                // spaces turned into colons, then "_act.pdf".
                _fileDocName = "/web/file_zakupki/contracts/" + _idContract + "/" + DateTime.Now.ToString().Replace(" ", ":") + "_" +
                               Path.GetFileName(open.FileName);
                // Valid treats non-empty label4 text as proof that a file was chosen.
                label4.Visible = true;
                label4.Text = "Выбран файл " + _fileDocNamePath;
            }
        }

        private void button_ok_Click(object sender, EventArgs e)
        {
            if (Valid())
                Add();
        }

        private void button_Cancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Add()
        {
            int idfile = FormSuppliers.SaveFile(_fileDocNamePath, _fileDocName);
            // SaveFile has already told the user why; nothing is recorded.
            if (idfile == 0)
                return;
            DateTime date = dTP_date.Value.Date;
            // A field whose panel is hidden goes to the database as NULL rather than as whatever
            // its control happens to hold.
            object cost = _action == 1 ? (object)tB_cost.Value : DBNull.Value;
            object reason = _action == 2 || _action == 3 ? (object)tB_reason.Text : DBNull.Value;
            // Computed before the try block so that both the success entry and the error entry in
            // the logs can use it.
            string dep = FormSuppliers.default_data_dep(Properties.Settings.Default.department_id);

            var con = new MySqlConnection(Connection.Conn);
            con.Open();
            try
            {
                var com = con.CreateCommand();
                com.CommandText = "INSERT INTO contracts_documents (id_contract, name, date, file, cost, reason) " +
                                  "VALUES (@id_contract, @name, @date, @file, @cost, @reason)";
                com.Parameters.AddWithValue("@id_contract", _idContract);
                com.Parameters.AddWithValue("@name", _title);
                com.Parameters.AddWithValue("@date", date);
                com.Parameters.AddWithValue("@file", idfile);
                com.Parameters.AddWithValue("@cost", cost);
                com.Parameters.AddWithValue("@reason", reason);
                com.ExecuteNonQuery();

                // Action 1 with any other title, such as a payment, skips this block and only
                // inserts the document.
                if (_action == 2 || _action == 3 || (_action == 1 && _title == "Контракт исполнен"))
                {
                    // executed_cost is the third column of "executed"; the other two keep a base.
                    string kind = _action == 1 ? "executed" : _action == 2 ? "cancellated" : "invalidated";
                    string third = _action == 1 ? "executed_cost" : kind + "_base";
                    object thirdValue = _action == 1 ? cost : reason;
                    com = con.CreateCommand();
                    // Column names come only from fixed strings. For example, action 2 gives
                    // "UPDATE contracts SET is_cancellated = 1, cancellated_date = @date,
                    // cancellated_base = @third, cancellated_file = @file WHERE id = @id".
                    com.CommandText = $"UPDATE contracts SET is_{kind} = 1, {kind}_date = @date, {third} = @third, {kind}_file = @file WHERE id = @id";
                    com.Parameters.AddWithValue("@date", date);
                    com.Parameters.AddWithValue("@third", thirdValue);
                    com.Parameters.AddWithValue("@file", idfile);
                    com.Parameters.AddWithValue("@id", _idContract);
                    com.ExecuteNonQuery();

                    // Called only for documents that change the contract's status, and only after
                    // the contracts row has been updated.
                    otherForm.update_status_contracts(_action);

                    // The selected row mirrors the contract without a reload, so CellMovekontr
                    // sees the new status.
                    com = con.CreateCommand();
                    // The status is read back from the database instead of being set here;
                    // Convert.ToString turns a NULL result or a missing row into "".
                    com.CommandText = "SELECT status FROM contracts WHERE id = @id";
                    com.Parameters.AddWithValue("@id", _idContract);
                    // Takes the first selected row of the main grid, so the caller must open this
                    // form with that contract's row selected. With no row selected, the index
                    // throws into the catch after the insert and the update have already run.
                    DataGridViewRow row = otherForm.dgvR_kontr.SelectedRows[0];
                    row.Cells["status_kon"].Value = Convert.ToString(com.ExecuteScalar());
                    row.Cells["is_" + kind].Value = 1;
                    row.Cells[kind + "_date"].Value = date;
                    // third is the same column name used in the UPDATE, so the grid columns have
                    // to carry the database column names.
                    row.Cells[third].Value = thirdValue;
                    row.Cells[kind + "_file"].Value = idfile;
                }

                Logger.Log.Info("Пользователь " + Properties.Settings.Default.check_Cert + Properties.Settings.Default.user_login +
                                " добавил документ «" + _title + "». [ID контракта:" + _idContract + "]");
                Connection.AddLogs(Properties.Settings.Default.check_Cert + Properties.Settings.Default.user_login, dep,
                    "Добавлен документ «" + _title + "» по контракту " + _code + ". [ID контракта:" + _idContract + "]");
                // The form closes only after every step has succeeded.
                Close();
            }
            catch (Exception ex)
            {
                Logger.Log.Warn("Возникла ошибка добавления документа по контракту: " + ex.Message);
                Connection.AddLogs(Properties.Settings.Default.check_Cert + Properties.Settings.Default.user_login, dep,
                    "Возникла ошибка добавления документа по контракту: " + ex.Message);
                MessageBox.Show("Возникла ошибка добавления документа: \n" + ex, "Ошибка добавления", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                con.Close();
            }
        }

        private bool Valid()
        {
            int error = 0;
            toolTip1.RemoveAll();
            // Each entry holds the label to colour, the control to focus, and whether that field
            // is missing. The cost and reason checks are false whenever their panel is hidden; for
            // example, action 3 with an empty reason marks only label6, as long as a file was
            // chosen.
            var required = new[]
            {
                // label4 stays empty until a file is chosen.
                Tuple.Create(label3, (Control)button3, label4.Text == ""),
                Tuple.Create(label5, (Control)tB_cost, _action == 1 && tB_cost.Value == 0),
                Tuple.Create(label6, (Control)tB_reason, (_action == 2 || _action == 3) && tB_reason.Text == ""),
            };
            foreach (var r in required)
            {
                // Resetting every label first clears the red left by an earlier failed attempt.
                r.Item1.ForeColor = SystemColors.ControlText;
                if (r.Item3)
                {
                    r.Item1.ForeColor = Color.Red;
                    toolTip1.SetToolTip(r.Item1, "Это поле не может быть пустым");
                    toolTip1.SetToolTip(r.Item2, "Это поле не может быть пустым");
                    // Each failing entry selects its control in turn, so focus ends on the last
                    // one that failed.
                    r.Item2.Select();
                    // A cost of 0 counts as empty: 0.00 fails, while 0.01 passes.
                    error = 1;
                }
            }
            return error == 0;
        }
    }
}
