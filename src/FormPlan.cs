/*
 * Edits one purchase plan in one of three modes, chosen by the constructor that was called: adding
 * a plan to a grid, viewing or requesting a change to an existing plan row, or accepting a change
 * request opened from FormChange. FormPlan_Load checks _dgvr, _row and _rowupd in that order and
 * sets up the controls for the first one that is set. The fill methods copy a grid row or a
 * change_plans row into the controls and set _fileId and _idPlan. The save methods read those
 * fields back. AddMySql inserts into plans, Add_change inserts a change_plans row with status 0,
 * and Upd copies the request into plans and sets its status to 1.
 */
using MySql.Data.MySqlClient;
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace GosZakupki
{
    public partial class FormPlan : Form
    {
        /// <summary>
        /// Grid of plans that receives the new row. Set only in add mode.
        /// </summary>
        readonly DataGridView _dgvr;
        /// <summary>
        /// Plan row being viewed (type 0) or changed (type 1).
        /// </summary>
        readonly DataGridViewRow _row;
        /// <summary>
        /// View mode when 0; any other value opens the form as an editable change request.
        /// </summary>
        readonly int _type;
        /// <summary>
        /// FormChange and its change_plans row: accept mode.
        /// </summary>
        public FormChange otherForm;
        /// <summary>
        /// Row from FormChange's grid; its "id" cell is the change_plans id used by ChangeFill and
        /// Upd.
        /// </summary>
        readonly DataGridViewRow _rowupd;
        /// <summary>
        /// Remote path of the chosen file ("/web/file_zakupki/plans/..."), set in button10_Click.
        /// </summary>
        private string _fileName;
        /// <summary>
        /// Local path of the chosen file.
        /// </summary>
        private string _fileNamePath;
        /// <summary>
        /// files.id of the plan's document as text; "" or "0" means none.
        /// </summary>
        private string _fileId = "";
        /// <summary>
        /// plans.id the accepted change applies to.
        /// </summary>
        private string _idPlan;

        /// <summary>
        /// Добавление плана
        /// </summary>
        public FormPlan(DataGridView dgvr)
        {
            InitializeComponent();
            // Only this constructor sets _dgvr, so FormPlan_Load takes the add branch.
            _dgvr = dgvr;
        }

        /// <summary>
        /// Просмотр плана (type 0) или запрос на изменение (type 1)
        /// </summary>
        public FormPlan(DataGridViewRow row, int type)
        {
            InitializeComponent();
            _row = row;
            // The row's cells are read by name in FormFill, and its "id2" cell becomes id_plan in
            // Add_change.
            _type = type;
        }

        /// <summary>
        /// Просмотр и принятие запроса на изменение плана
        /// </summary>
        public FormPlan(FormChange Form, DataGridViewRow row)
        {
            InitializeComponent();
            // Upd writes the new status into the selected row of otherForm.dGV_change, so the
            // caller's grid shows the result without a reload.
            otherForm = Form;
            _rowupd = row;
        }

        /// <summary>
        /// Each constructor sets only one of the three fields, so exactly one branch configures the
        /// form.
        /// </summary>
        private void FormPlan_Load(object sender, EventArgs e)
        {
            if (_dgvr != null)
            {
                button_ok.Visible = true;
                // A new plan has no stored file yet, so Open and Download are hidden.
                button1.Visible = false;
                button2.Visible = false;
                // Moves the choose button into the gap left by the hidden Open button.
                button10.Location = button1.Location;
                HideReazon();
                return;
            }
            if (_row != null)
            {
                // The form is filled first, so the read-only and hidden settings below apply to
                // controls that already hold the plan's data.
                FormFill();
                if (_type == 0)
                {
                    SetReadOnly();
                    button10.Visible = false;
                    button_Cancel.Text = "Закрыть";
                    // Centers the single remaining button; with the client width of 476 and the
                    // button width of 80, Left becomes (476 - 80) / 2 = 198.
                    button_Cancel.Left = (ClientSize.Width - button_Cancel.Width) / 2;
                    HideReazon();
                }
                else
                    button43.Visible = true;
                return;
            }
            if (_rowupd != null)
            {
                Text = "Запрос на изменение плана закупок";
                // ChangeFill also sets _idPlan and _fileId, which Upd needs later.
                ChangeFill();
                SetReadOnly();
                tB_reazon.ReadOnly = true;
                button10.Visible = false;
                // Since _rowupd is set, button43_Click routes this button to Upd rather than
                // Add_change.
                button43.Text = "Принять";
                button43.Visible = true;
            }
        }

        private void HideReazon()
        {
            label6.Visible = false;
            tB_reazon.Visible = false;
            // Removes the height of the hidden reason row. For example, 280 becomes 250, and the
            // bottom-anchored buttons move up by the same 30 pixels.
            ClientSize = new Size(ClientSize.Width, ClientSize.Height - 30);
        }

        private void SetReadOnly()
        {
            tB_number.ReadOnly = true;
            tB_description.ReadOnly = true;
            // DateTimePicker has no ReadOnly property, so the pickers are disabled instead.
            dTP_approved.Enabled = false;
            dTP_posted.Enabled = false;
        }

        private void SetFile(object id)
        {
            // A null value is stored as "". Open and Download become usable only when
            // FormSuppliers.HasFile accepts the id.
            _fileId = id == null ? "" : id.ToString();
            bool has = FormSuppliers.HasFile(_fileId);
            button1.Enabled = has;
            button2.Enabled = has;
        }

        private static void SetDate(DateTimePicker dtp, object value)
        {
            // Leaves the picker at its current value when the cell is null, DBNull or empty text.
            // A value that Convert.ToDateTime cannot parse throws into the caller's try block.
            if (value != null && value != DBNull.Value && value.ToString() != "")
                dtp.Value = Convert.ToDateTime(value);
        }

        // Перенос записей из строки таблицы планов
        private void FormFill()
        {
            try
            {
                // A null cell value throws here. The catch then shows a generic message, and the
                // fields after the failing one stay unfilled.
                tB_number.Text = _row.Cells["number_plan"].Value.ToString();
                tB_description.Text = _row.Cells["description"].Value.ToString();
                SetDate(dTP_approved, _row.Cells["approved_plan"].Value);
                SetDate(dTP_posted, _row.Cells["posted"].Value);
                SetFile(_row.Cells["file_plan"].Value);
            }
            catch (Exception)
            {
                MessageBox.Show("Возникла ошибка загрузки формы", "Ошибка загрузки", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        // Заполнение из запроса на изменение (change_plans)
        private void ChangeFill()
        {
            try
            {
                // Loads the single request by its id, taken from the FormChange row.
                var dataAdapter = new MySqlDataAdapter("SELECT * FROM change_plans WHERE id = @id", Connection.Conn);
                dataAdapter.SelectCommand.Parameters.AddWithValue("@id", _rowupd.Cells["id"].Value.ToString());
                var docs = new DataTable();
                dataAdapter.Fill(docs);
                // With no matching row, Rows[0] throws, the error is shown, and _idPlan stays
                // null.
                _idPlan = docs.Rows[0]["id_plan"].ToString();
                tB_number.Text = docs.Rows[0]["number"].ToString();
                tB_description.Text = docs.Rows[0]["description"].ToString();
                SetDate(dTP_approved, docs.Rows[0]["approved"]);
                SetDate(dTP_posted, docs.Rows[0]["posted"]);
                tB_reazon.Text = docs.Rows[0]["reazon"].ToString();
                SetFile(docs.Rows[0]["file"]);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Возникла ошибка:\n" + ex, "Ошибка получения", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void button_ok_Click(object sender, EventArgs e)
        {
            // Nothing is written unless every required field passes Valid.
            if (Valid())
                AddMySql();
        }

        private void button43_Click(object sender, EventArgs e)
        {
            // Accept mode skips Valid because its fields are read-only and come from the stored
            // request.
            if (_rowupd != null)
                Upd();
            else if (Valid())
                Add_change();
        }

        private void button_Cancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        // Добавление плана в БД
        private void AddMySql()
        {
            // An empty department result makes this method return with no insert and no message of
            // its own.
            string dep = FormSuppliers.default_data_dep(Properties.Settings.Default.department_id);
            if (dep == "")
                return;
            // The plan is saved only after its document reached the server and got a files row.
            int idfile = FormSuppliers.SaveFile(_fileNamePath, _fileName);
            // The choose button is required by Valid in this mode, so SaveFile always has a chosen
            // file here. A result of 0 is treated as a failed upload.
            if (idfile == 0)
                return;
            var sqlConn = new MySqlConnection(Connection.Conn);
            sqlConn.Open();
            var sqlCmd = sqlConn.CreateCommand();
            try
            {
                sqlCmd.CommandText = "INSERT INTO plans (id_department, number, description, approved, posted, file) " +
                                     "VALUES (@id_department, @number, @description, @approved, @posted, @file)";
                sqlCmd.Parameters.AddWithValue("@id_department", Convert.ToInt32(dep));
                sqlCmd.Parameters.AddWithValue("@number", tB_number.Text);
                sqlCmd.Parameters.AddWithValue("@description", tB_description.Text);
                sqlCmd.Parameters.AddWithValue("@approved", dTP_approved.Value.Date);
                sqlCmd.Parameters.AddWithValue("@posted", dTP_posted.Value.Date);
                sqlCmd.Parameters.AddWithValue("@file", idfile);
                sqlCmd.ExecuteNonQuery();

                var cmd = sqlConn.CreateCommand();
                // @@IDENTITY is session-scoped, so it must run on the same connection as the
                // INSERT to return the new plans id.
                cmd.CommandText = "SELECT @@IDENTITY";
                var id = Convert.ToInt32(cmd.ExecuteScalar());

                // Rows.Add() returns the index of the new row. The cell names must match the plans
                // grid columns, which FormFill and Add_change read back by the same names.
                var row = _dgvr.Rows[_dgvr.Rows.Add()];
                row.Cells["id2"].Value = id;
                row.Cells["id_department_plan"].Value = Convert.ToInt32(dep);
                row.Cells["number_plan"].Value = tB_number.Text;
                row.Cells["description"].Value = tB_description.Text;
                row.Cells["approved_plan"].Value = dTP_approved.Value.Date;
                row.Cells["posted"].Value = dTP_posted.Value.Date;
                row.Cells["file_plan"].Value = idfile;

                Logger.Log.Info($"[{Properties.Settings.Default.check_Cert}] добавлен новый план закупок [ID:{id}]");
                // The user identifier in the log is check_Cert and user_login concatenated.
                Connection.AddLogs(Properties.Settings.Default.check_Cert + Properties.Settings.Default.user_login, dep,
                    $"Добавлен новый план закупок [ID:{id}]");
                // The form closes only on success; after an error it stays open with the entered
                // data.
                Close();
            }
            catch (Exception e)
            {
                Logger.Log.Warn($"[{Properties.Settings.Default.check_Cert}] ошибка добавления плана закупок: {e.Message}");
                Connection.AddLogs(Properties.Settings.Default.check_Cert + Properties.Settings.Default.user_login, dep,
                    "Ошибка добавления плана закупок: " + e.Message);
                MessageBox.Show("Возникла ошибка добавления записи: \n" + e, "Ошибка добавления", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                sqlConn.Close();
            }
        }

        // Запрос на изменение плана (change_plans)
        private void Add_change()
        {
            // Here dep is used only in the log entries.
            string dep = FormSuppliers.default_data_dep(Properties.Settings.Default.department_id);
            // A newly chosen file replaces the plan's one; otherwise the current file is kept.
            object idfile = DBNull.Value;
            // A non-empty label42 is taken to mean a file was chosen in this session; SaveFile
            // then uploads it, and a result of 0 aborts the request.
            if (label42.Text != "")
            {
                int id_new = FormSuppliers.SaveFile(_fileNamePath, _fileName);
                if (id_new == 0)
                    return;
                idfile = id_new;
            }
            else if (FormSuppliers.HasFile(_fileId))
                idfile = Convert.ToInt32(_fileId);

            var sqlConn = new MySqlConnection(Connection.Conn);
            sqlConn.Open();
            var sqlCmd = sqlConn.CreateCommand();
            try
            {
                sqlCmd.CommandText = "INSERT INTO change_plans " +
                                     "(id_plan, status_change, name_department, reazon, number, description, approved, posted, file) " +
                                     "VALUES (@id_plan, @status_change, @name_department, @reazon, @number, @description, @approved, @posted, @file)";
                // id2 holds the plans id of the row being changed, which is the same column
                // AddMySql fills after its insert.
                sqlCmd.Parameters.AddWithValue("@id_plan", _row.Cells["id2"].Value);
                // New requests start at status 0; Upd sets status 1 when a request is accepted.
                sqlCmd.Parameters.AddWithValue("@status_change", 0);
                // Stores the department_id setting itself, not the value returned by
                // default_data_dep.
                sqlCmd.Parameters.AddWithValue("@name_department", Properties.Settings.Default.department_id);
                sqlCmd.Parameters.AddWithValue("@reazon", tB_reazon.Text);
                sqlCmd.Parameters.AddWithValue("@number", tB_number.Text);
                sqlCmd.Parameters.AddWithValue("@description", tB_description.Text);
                sqlCmd.Parameters.AddWithValue("@approved", dTP_approved.Value.Date);
                sqlCmd.Parameters.AddWithValue("@posted", dTP_posted.Value.Date);
                sqlCmd.Parameters.AddWithValue("@file", idfile);
                sqlCmd.ExecuteNonQuery();

                var cmd = sqlConn.CreateCommand();
                cmd.CommandText = "SELECT @@IDENTITY";
                var id = Convert.ToInt32(cmd.ExecuteScalar());
                Logger.Log.Info($"[{Properties.Settings.Default.check_Cert}] добавлен запрос на изменение плана закупок [ID:{id}]");
                Connection.AddLogs(Properties.Settings.Default.check_Cert + Properties.Settings.Default.user_login, dep,
                    $"Добавлен новый запрос на изменение плана закупок [ID:{id}]");
                MessageBox.Show("Запрос на изменение плана закупок отправлен на рассмотрение", "Добавление запроса", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Close();
            }
            catch (Exception e)
            {
                Logger.Log.Warn($"[{Properties.Settings.Default.check_Cert}] ошибка добавления запроса на изменение плана закупок: {e.Message}");
                Connection.AddLogs(Properties.Settings.Default.check_Cert + Properties.Settings.Default.user_login, dep,
                    "Ошибка добавления запроса на изменение плана закупок: " + e.Message);
                MessageBox.Show("Возникла ошибка добавления запроса на изменение плана закупок: \n" + e, "Ошибка добавления", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                sqlConn.Close();
            }
        }

        // Принятие запроса на изменение: перенос в plans
        private void Upd()
        {
            // Updates plans first, then marks the request as accepted. A failure in the first
            // UPDATE leaves the request at status 0.
            var sqlConn = new MySqlConnection(Connection.Conn);
            sqlConn.Open();
            try
            {
                var sqlCmd = sqlConn.CreateCommand();
                sqlCmd.CommandText = "UPDATE plans SET number = @number, description = @description, approved = @approved, " +
                                     "posted = @posted, file = @file WHERE id = @id";
                sqlCmd.Parameters.AddWithValue("@number", tB_number.Text);
                sqlCmd.Parameters.AddWithValue("@description", tB_description.Text);
                sqlCmd.Parameters.AddWithValue("@approved", dTP_approved.Value.Date);
                sqlCmd.Parameters.AddWithValue("@posted", dTP_posted.Value.Date);
                // The file is taken from the request, so an accepted request with no file clears
                // plans.file to NULL.
                if (FormSuppliers.HasFile(_fileId))
                    sqlCmd.Parameters.AddWithValue("@file", Convert.ToInt32(_fileId));
                else
                    sqlCmd.Parameters.AddWithValue("@file", DBNull.Value);
                // _idPlan is the id_plan column read by ChangeFill, not the request's own id.
                sqlCmd.Parameters.AddWithValue("@id", _idPlan);
                sqlCmd.ExecuteNonQuery();

                var cmd = sqlConn.CreateCommand();
                cmd.CommandText = "UPDATE change_plans SET status_change = @status_change WHERE id = @id";
                cmd.Parameters.AddWithValue("@status_change", 1);
                cmd.Parameters.AddWithValue("@id", _rowupd.Cells["id"].Value);
                cmd.ExecuteNonQuery();

                // Expects the request's row to still be selected in FormChange's grid.
                otherForm.dGV_change.SelectedRows[0].Cells["status"].Value = "Изменения приняты";
                Logger.Log.Info($"[{Properties.Settings.Default.check_Cert}] принят запрос на изменение плана закупок [ID:{_rowupd.Cells["id"].Value}]");
                Connection.AddLogs(Properties.Settings.Default.check_Cert + Properties.Settings.Default.user_login, Properties.Settings.Default.department_id,
                    $"Принят запрос на изменение плана закупок [ID:{_rowupd.Cells["id"].Value}]");
                MessageBox.Show("Запрос на изменение плана закупок принят", "Принятие запроса", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Close();
            }
            catch (Exception e)
            {
                Logger.Log.Warn("Ошибка принятия запроса на изменение плана закупок: " + e.Message);
                MessageBox.Show("Возникла ошибка принятия запроса: \n" + e, "Ошибка", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                sqlConn.Close();
            }
        }

        // Проверка на пустые поля
        private bool Valid()
        {
            // Every field is checked rather than stopping at the first failure, so every empty
            // field is marked red and given a tooltip at once.
            int error = 0;
            // Clears the tooltips left by an earlier failed attempt before new ones are set.
            toolTip1.RemoveAll();
            if (tB_number.Text == "")
            {
                label1.ForeColor = Color.Red;
                toolTip1.SetToolTip(label1, "Это поле не может быть пустым");
                toolTip1.SetToolTip(tB_number, "Это поле не может быть пустым");
                // Select is called for each empty field in turn, so focus ends on the last empty
                // text box. For example, with both number and description empty, focus ends on the
                // description box.
                tB_number.Select();
                error = 1;
            }

            if (tB_description.Text == "")
            {
                label2.ForeColor = Color.Red;
                toolTip1.SetToolTip(label2, "Это поле не может быть пустым");
                toolTip1.SetToolTip(tB_description, "Это поле не может быть пустым");
                tB_description.Select();
                error = 1;
            }

            // A new plan needs its document; a change request keeps the current one when none is chosen.
            if (_dgvr != null && label42.Text == "")
            {
                // The file row has no text box to focus, so only the label and the choose button
                // are marked.
                label5.ForeColor = Color.Red;
                toolTip1.SetToolTip(label5, "Это поле не может быть пустым");
                toolTip1.SetToolTip(button10, "Это поле не может быть пустым");
                error = 1;
            }

            // Only change-request mode (_row set) reaches Valid with the reason field visible, so
            // only that mode requires a reason.
            if (_row != null && tB_reazon.Text == "")
            {
                label6.ForeColor = Color.Red;
                toolTip1.SetToolTip(label6, "Это поле не может быть пустым");
                toolTip1.SetToolTip(tB_reazon, "Это поле не может быть пустым");
                tB_reazon.Select();
                error = 1;
            }

            return error == 0;
        }

        // Выбор документа
        private void button10_Click(object sender, EventArgs e)
        {
            // Passes the "plans/" folder, label42 and both path fields by reference; AddMySql and
            // Add_change later hand _fileNamePath and _fileName to SaveFile.
            FormSuppliers.ChooseFile("plans/", label42, ref _fileNamePath, ref _fileName);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Opens the file already stored for the plan (_fileId), not a file newly chosen with
            // button10.
            FormSuppliers.OpenFile(_fileId);
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Like Open, this acts on the stored _fileId, and SetFile enables it only when HasFile
            // accepts that id.
            FormSuppliers.DownloadFile(_fileId);
        }
    }
}
