/*
 * A contract-register form with three modes, selected by the constructor used: adding a contract
 * to a grid, viewing a grid row read-only or as a change request, and accepting a change request
 * chosen in FormChange. Load fills the department and financing lists, then either presets the
 * add-mode department or copies a contract into the fields. FormFill takes the source of that copy
 * as a column-name lookup, so the grid row and the database row share one filler. Adding uploads
 * the chosen file, inserts into contracts and appends the grid row. A change request inserts into
 * change_contracts with status_change 0. Accepting writes the five changeable fields into
 * contracts and sets status_change to 1.
 */
using MySql.Data.MySqlClient;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace GosZakupki
{
    public partial class FormAddReestrContr : Form
    {
        /// <summary>
        /// Contracts grid that receives the new row. Set only by the add constructor.
        /// </summary>
        readonly DataGridView _dgvr;
        /// <summary>
        /// 1 when the department keeps the register of all departments: it may then enter a
        /// contract for any department, otherwise only for its own.
        /// </summary>
        readonly int _is_rzgk;
        /// <summary>
        /// Contract row being viewed (view constructor) and its mode: 0 read-only, 1 change request.
        /// </summary>
        readonly DataGridViewRow _row;
        readonly int _type;
        /// <summary>
        /// Change request form and its selected change_contracts row (accept constructor).
        /// </summary>
        readonly FormChange _formChange;
        /// <summary>
        /// Its "id" cell is change_contracts.id. FormFillChange reads the request by it, and Upd
        /// marks the same request accepted.
        /// </summary>
        readonly DataGridViewRow _rowupd;
        /// <summary>
        /// Contract id the accepted change applies to, read from change_contracts.
        /// </summary>
        private int _idContract;
        /// <summary>
        /// Remote ("/web/...") and local path of the chosen contract file (add mode).
        /// </summary>
        private string _fileContractName, _fileContractNamePath;
        /// <summary>
        /// files.id of the stored contract file as text; "" or "0" means none.
        /// </summary>
        private string _fileContract = "";

        /// <summary>
        /// Add mode: OK and Cancel; a saved contract is appended to dgvr.
        /// </summary>
        public FormAddReestrContr(DataGridView dgvr, int is_rzgk)
        {
            InitializeComponent();
            _dgvr = dgvr;
            _is_rzgk = is_rzgk;
            // In add mode OK leads through Valid to AddMySql. The form is treated as add mode
            // because _dgvr is set.
            button_ok.Visible = true;
            button_Cancel.Visible = true;
        }

        /// <summary>
        /// View mode: type 0 (double click) read-only, type 1 (toolbar) lets the user send a
        /// change request with a reason.
        /// </summary>
        public FormAddReestrContr(DataGridViewRow row, int type)
        {
            InitializeComponent();
            _row = row;
            _type = type;
            // Type 1 uses button_change for ValidChange and Add_change. Any other type gets only
            // the info button, which just closes the form.
            if (type == 1)
            {
                button_change.Visible = true;
                button_Cancel.Visible = true;
            }
            else
                button_info.Visible = true;
        }

        /// <summary>
        /// Accept mode: shows the change_contracts row selected in FormChange; "Принять" applies it.
        /// </summary>
        public FormAddReestrContr(FormChange form, DataGridViewRow row)
        {
            InitializeComponent();
            _formChange = form;
            _rowupd = row;
            // The change button is reused with another caption. button_change_Click tells accept
            // mode apart by checking that _formChange is set.
            button_change.Text = "Принять";
            button_change.Visible = true;
            button_Cancel.Visible = true;
        }

        private void FormAddReestrContr_Load(object sender, EventArgs e)
        {
            try
            {
                var tbl = new DataTable();
                // All departments are listed by name, with their id as the value, so SelectedValue
                // is the department id that gets stored.
                new MySqlDataAdapter("SELECT id, name FROM departments ORDER BY name", Connection.Conn).Fill(tbl);
                tB_department.DataSource = tbl;
                tB_department.DisplayMember = "name";
                tB_department.ValueMember = "id";
                // Nothing is preselected, so the Valid check on SelectedIndex == -1 catches a
                // department that was never chosen.
                tB_department.SelectedIndex = -1;

                // LoadOtkazList is called before financingList is copied into the combo.
                MyStatic.LoadOtkazList();
                tB_source_financing.Items.AddRange(MyStatic.financingList.Cast<object>().ToArray());
            }
            catch (Exception ex)
            {
                // On failure the message is shown, but Load continues with empty lists so the mode
                // setup below still runs.
                MessageBox.Show("Возникла ошибка:\n" + ex, "Ошибка получения", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // _dgvr is set only by the add constructor, so this branch is add mode.
            if (_dgvr != null)
            {
                // The user's department; only a register-keeping department may pick another.
                string dep = FormSuppliers.default_data_dep(Properties.Settings.Default.department_id);
                // An empty result leaves the department unselected. Any other result is parsed as
                // the department id.
                if (dep != "")
                    tB_department.SelectedValue = Convert.ToInt32(dep);
                // Only a department with _is_rzgk == 1 may choose another department. Every other
                // department is locked to its own.
                tB_department.Enabled = _is_rzgk == 1;
                // Shown for information only. ContractValues always stores "Исполнение" whatever
                // this box holds.
                tB_status.Text = "Исполнение";
                // Add mode needs none of the view setup below.
                return;
            }

            // The view and accept modes replace the file chooser with buttons that open or
            // download the stored file.
            button10.Visible = false;
            button1.Visible = true;
            button2.Visible = true;
            if (_row != null)
            {
                // The lambda reads grid cells, so the names passed to cell must be the grid's
                // column names.
                FormFill(name => _row.Cells[name].Value);
                // panel10 appears in change-request mode and in accept mode, but not in read-only
                // view.
                if (_type == 1)
                    panel10.Visible = true;
                // true keeps the changeable fields open for a request. false locks every field for
                // type 0.
                SetReadOnly(_type == 1);
            }
            else
                FormFillChange();
        }

        /// <summary>
        /// Copies a contract into the fields; cell gives a value by the grid's column name.
        /// </summary>
        private void FormFill(Func<string, object> cell)
        {
            try
            {
                // A null or DBNull department leaves the combo unselected instead of failing the
                // conversion.
                object dep = cell("id_department");
                if (dep != null && dep != DBNull.Value)
                    tB_department.SelectedValue = Convert.ToInt32(dep);
                // An exception on any field stops filling there. The later fields keep their
                // previous values and the message below is shown.
                tB_status.Text = cell("status_kon").ToString();
                tB_kod.Text = cell("kod").ToString();
                SelectText(tB_source_financing, cell("source_financing").ToString());
                SelectText(tB_method_set_executor, cell("method_set_executor").ToString());
                // SetDate ignores values that are not DateTime, so an empty date leaves the
                // picker's current value.
                SetDate(dTP_date_set_executor, cell("date_set_executor"));
                SelectText(tB_base_type, cell("base_type").ToString());
                SetDate(dTP_base_date, cell("base_date"));
                tB_base_number.Text = cell("base_number").ToString();
                tB_grounds_small_purchases.Text = cell("grounds_small_purchases").ToString();
                tB_approved.Text = cell("approved").ToString();
                tB_number.Text = cell("number").ToString();
                // NumericUpDown.Value throws when the amount is outside the control's
                // Minimum..Maximum. DBNull also fails the conversion. Both go to the catch.
                tB_cost.Value = Convert.ToDecimal(cell("cost"));
                SelectText(tB_currency, cell("currency_r").ToString());
                tB_execution.Text = cell("execution").ToString();
                tB_penalty.Text = cell("penalty").ToString();
                SelectText(tB_type, cell("executor_type").ToString());
                tB_executor.Text = cell("executor").ToString();
                tB_name.Text = cell("executor_name").ToString();
                tB_opf.Text = cell("executor_opf").ToString();
                tB_location.Text = cell("executor_location").ToString();
                tB_postal.Text = cell("executor_postal").ToString();
                tB_fio.Text = cell("executor_fio").ToString();
                tB_passport_series.Text = cell("executor_passport_series").ToString();
                tB_passport_number.Text = cell("executor_passport_number").ToString();
                SetDate(tB_passport_date, cell("executor_passport_date"));
                tB_passport_by.Text = cell("executor_passport_by").ToString();
                tB_address.Text = cell("executor_address").ToString();
                tB_patent.Text = cell("executor_patent").ToString();
                tB_phone.Text = cell("executor_phone").ToString();
                // Convert.ToString turns null and DBNull into "", which counts as no file.
                _fileContract = Convert.ToString(cell("file"));
            }
            catch (Exception)
            {
                MessageBox.Show("Возникла ошибка загрузки формы", "Ошибка загрузки", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // This runs even after a failed fill, so the file buttons are disabled whenever no
            // usable file id was read.
            if (!FormSuppliers.HasFile(_fileContract))
            {
                button1.Enabled = false;
                button2.Enabled = false;
            }
        }

        /// <summary>
        /// Accept mode: the contract as stored, with the requested values over it.
        /// </summary>
        private void FormFillChange()
        {
            // false locks every field, including the changeable ones. An accept applies exactly
            // the requested values shown.
            panel10.Visible = true;
            SetReadOnly(false);
            try
            {
                var change = new DataTable();
                var da = new MySqlDataAdapter("SELECT * FROM change_contracts WHERE id = @id", Connection.Conn);
                da.SelectCommand.Parameters.AddWithValue("@id", Convert.ToInt32(_rowupd.Cells["id"].Value));
                da.Fill(change);
                // If no request row is found, Rows[0] throws and the catch below reports it.
                DataRow c = change.Rows[0];
                // The contract id is kept for Upd's UPDATE and for the log texts.
                _idContract = Convert.ToInt32(c["id_contract"]);

                var contract = new DataTable();
                da = new MySqlDataAdapter("SELECT * FROM contracts WHERE id = @id", Connection.Conn);
                da.SelectCommand.Parameters.AddWithValue("@id", _idContract);
                da.Fill(contract);
                // When the contract is gone, accepting is hidden, but the requested values below
                // are still shown.
                if (contract.Rows.Count == 0)
                {
                    button_change.Visible = false;
                    MessageBox.Show("Контракт не найден", "Внимание", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    DataRow r = contract.Rows[0];
                    // The lambda maps the grid names status_kon and currency_r to the table's
                    // status and currency. Every other name must exist as a contracts column.
                    FormFill(name => r[name == "status_kon" ? "status" : name == "currency_r" ? "currency" : name]);
                }

                // These overwrite the stored values FormFill just set, so the changeable fields
                // show the request. Upd later saves these boxes.
                tB_number.Text = c["number"].ToString();
                tB_cost.Value = Convert.ToDecimal(c["cost"]);
                SelectText(tB_currency, c["currency"].ToString());
                tB_execution.Text = c["execution"].ToString();
                tB_penalty.Text = c["penalty"].ToString();
                tB_reazon.Text = c["reazon"].ToString();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Возникла ошибка:\n" + ex, "Ошибка получения", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private static void SelectText(ComboBox combo, string text)
        {
            // FindStringExact returns -1 when no item matches.
            int index = combo.FindStringExact(text);
            // A stored value missing from the list is added, so viewing never loses it.
            if (index == -1 && text != "")
                index = combo.Items.Add(text);
            // An empty text keeps index -1, which clears the selection. For example, a missing
            // value in a 3-item list is added at index 3 and selected.
            combo.SelectedIndex = index;
        }

        private static void SetDate(DateTimePicker picker, object value)
        {
            // Both DBNull and null fail this check.
            if (value is DateTime)
                picker.Value = (DateTime)value;
        }

        /// <summary>
        /// Locks every field; with change true the fields a change request may alter stay open.
        /// </summary>
        private void SetReadOnly(bool change)
        {
            // These six fields stay open for a change request. tB_reazon is among them because the
            // request's reason is typed there.
            var editable = new Control[] { tB_number, tB_cost, tB_currency, tB_execution, tB_penalty, tB_reazon };
            // Only two levels are visited: the panels in flowLayoutPanel1 and their direct
            // children. Deeper controls are not locked.
            foreach (Control panel in flowLayoutPanel1.Controls)
                foreach (Control c in panel.Controls)
                {
                    if (change && editable.Contains(c)) continue;
                    // A TextBox is set ReadOnly rather than disabled, so its text can still be
                    // selected and copied. The other input types have no such mode and are
                    // disabled.
                    if (c is TextBox)
                        ((TextBox)c).ReadOnly = true;
                    else if (c is ComboBox || c is DateTimePicker || c is NumericUpDown)
                        c.Enabled = false;
                }
        }

        private void button_ok_Click(object sender, EventArgs e)
        {
            if (Valid())
                AddMySql();
        }

        /// <summary>
        /// In accept mode no validation runs, because every field is locked and shows the stored
        /// request.
        /// </summary>
        private void button_change_Click(object sender, EventArgs e)
        {
            if (_formChange != null)
                Upd();
            else if (ValidChange())
                Add_change();
        }

        private void button_info_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void button_Cancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Contract columns and their values from the form, except id and the
        /// executed/cancellated/invalidated ones. Fields that do not belong to the executor type
        /// are stored empty.
        /// </summary>
        private Dictionary<string, object> ContractValues()
        {
            // For "ФЛ" both flags are false. The person and passport fields are then kept, while
            // the legal-entity fields and the patent are stored as "".
            bool ul = tB_type.Text == "ЮЛ", ip = tB_type.Text == "ИП";
            // The keys must be the exact contracts column names. AddMySql builds both the column
            // list and the parameter names from them, so a new key adds a column to the INSERT.
            return new Dictionary<string, object>
            {
                { "kod", tB_kod.Text },
                { "id_department", Convert.ToInt32(tB_department.SelectedValue) },
                { "name_department", tB_department.Text },
                { "status", "Исполнение" },
                { "source_financing", tB_source_financing.Text },
                { "method_set_executor", tB_method_set_executor.Text },
                { "date_set_executor", dTP_date_set_executor.Value.Date },
                { "base_type", tB_base_type.Text },
                { "base_date", dTP_base_date.Value.Date },
                { "base_number", tB_base_number.Text },
                { "grounds_small_purchases", tB_grounds_small_purchases.Text },
                { "approved", tB_approved.Text },
                { "number", tB_number.Text },
                { "cost", tB_cost.Value },
                { "currency", tB_currency.Text },
                { "execution", tB_execution.Text },
                { "executor_type", tB_type.Text },
                { "executor", tB_executor.Text },
                { "executor_name", ul ? tB_name.Text : "" },
                { "executor_opf", ul ? tB_opf.Text : "" },
                { "executor_location", ul ? tB_location.Text : "" },
                { "executor_postal", ul ? tB_postal.Text : "" },
                { "executor_fio", tB_fio.Text },
                { "executor_passport_series", ul ? "" : tB_passport_series.Text },
                { "executor_passport_number", ul ? "" : tB_passport_number.Text },
                { "executor_passport_date", ul ? (object)DBNull.Value : tB_passport_date.Value.Date },
                { "executor_passport_by", ul ? "" : tB_passport_by.Text },
                { "executor_address", ul ? "" : tB_address.Text },
                { "executor_patent", ip ? tB_patent.Text : "" },
                { "executor_phone", tB_phone.Text },
                { "penalty", tB_penalty.Text },
            };
        }

        //Добавление в БД
        private void AddMySql()
        {
            // The file is uploaded first so that its id can go into the contract's file column.
            int idfile = FormSuppliers.SaveFile(_fileContractNamePath, _fileContractName);
            // SaveFile has already told the user why; the form stays open.
            if (idfile == 0)
                return;
            var values = ContractValues();
            values.Add("file", idfile);
            // The department value from default_data_dep is used only for the action log.
            string dep = FormSuppliers.default_data_dep(Properties.Settings.Default.department_id);
            var sqlConn = new MySqlConnection(Connection.Conn);
            sqlConn.Open();
            try
            {
                var sqlCmd = sqlConn.CreateCommand();
                // Keys and Select enumerate the same dictionary, so columns and @names line up.
                // For example, the result reads "INSERT INTO contracts (kod, id_department, …)
                // VALUES (@kod, @id_department, …)".
                sqlCmd.CommandText = "INSERT INTO contracts (" + string.Join(", ", values.Keys) + ") VALUES (" +
                                     string.Join(", ", values.Keys.Select(k => "@" + k)) + ")";
                foreach (var v in values)
                    sqlCmd.Parameters.AddWithValue("@" + v.Key, v.Value);
                sqlCmd.ExecuteNonQuery();

                var cmd = sqlConn.CreateCommand();
                // The statement runs on the same connection right after the insert, so it returns
                // the id generated for the new contract.
                cmd.CommandText = "SELECT @@IDENTITY";
                var id = Convert.ToInt32(cmd.ExecuteScalar());

                // The financing source is saved through MyStatic only after the insert has
                // succeeded.
                if (tB_source_financing.Text != "")
                {
                    MyStatic.AddNewItemOtkazList(tB_source_financing.Text);
                    MyStatic.SaveOtkazList();
                }

                // Grid column names differ from the table's for status and currency.
                var row = _dgvr.Rows[_dgvr.Rows.Add()];
                // The grid row gets the database id, so the row can later be opened in view mode
                // and used for change requests.
                row.Cells["id"].Value = id;
                foreach (var v in values)
                    row.Cells[v.Key == "status" ? "status_kon" : v.Key == "currency" ? "currency_r" : v.Key].Value = v.Value;
                // A new contract has no closing documents yet, as a reload would show it.
                foreach (var s in new[] { "executed", "cancellated", "invalidated" })
                    row.Cells["is_" + s].Value = 0;
                foreach (var c in new[] { "executed_date", "executed_cost", "executed_file", "cancellated_date", "cancellated_base",
                             "cancellated_file", "invalidated_date", "invalidated_base", "invalidated_file" })
                    row.Cells[c].Value = DBNull.Value;

                Logger.Log.Info($"Пользователь {Properties.Settings.Default.check_Cert}{Properties.Settings.Default.user_login} " +
                                $"добавил новый контракт. [ID:{id}]");
                Connection.AddLogs(Properties.Settings.Default.check_Cert + Properties.Settings.Default.user_login, dep,
                    $"Добавлен новый контракт [ID:{id}]");
                Close();
            }
            catch (Exception e)
            {
                // On failure the form stays open with its input, and nothing is added to the grid.
                Logger.Log.Warn($"[{Properties.Settings.Default.check_Cert}] ошибка добавления нового контракта: {e.Message}");
                Connection.AddLogs(Properties.Settings.Default.check_Cert + Properties.Settings.Default.user_login, dep,
                    "ошибка добавления нового контракта: " + e.Message);
                MessageBox.Show("Возникла ошибка добавления записи: \n" + e, "Ошибка добавления", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // finally closes the connection on both the success path and the error path.
                sqlConn.Close();
            }
        }

        /// <summary>
        /// Sends the changed number, cost, currency, execution term and penalties with the reason
        /// to change_contracts, where FormChange lists it "На расмотрении".
        /// </summary>
        private void Add_change()
        {
            string dep = FormSuppliers.default_data_dep(Properties.Settings.Default.department_id);
            var sqlConn = new MySqlConnection(Connection.Conn);
            sqlConn.Open();
            try
            {
                var sqlCmd = sqlConn.CreateCommand();
                sqlCmd.CommandText = "INSERT INTO change_contracts " +
                                     "(id_contract, status_change, name_department, reazon, number, cost, currency, execution, penalty) " +
                                     "VALUES (@id_contract, @status_change, @name_department, @reazon, @number, @cost, @currency, @execution, @penalty)";
                // The request points at the viewed contract through the grid row's id cell.
                sqlCmd.Parameters.AddWithValue("@id_contract", Convert.ToInt32(_row.Cells["id"].Value));
                // 0 is the pending state. Upd later sets it to 1.
                sqlCmd.Parameters.AddWithValue("@status_change", 0);
                // The name_department column receives the department_id setting as it is stored.
                sqlCmd.Parameters.AddWithValue("@name_department", Properties.Settings.Default.department_id);
                sqlCmd.Parameters.AddWithValue("@reazon", tB_reazon.Text);
                sqlCmd.Parameters.AddWithValue("@number", tB_number.Text);
                sqlCmd.Parameters.AddWithValue("@cost", tB_cost.Value);
                sqlCmd.Parameters.AddWithValue("@currency", tB_currency.Text);
                sqlCmd.Parameters.AddWithValue("@execution", tB_execution.Text);
                sqlCmd.Parameters.AddWithValue("@penalty", tB_penalty.Text);
                sqlCmd.ExecuteNonQuery();

                var cmd = sqlConn.CreateCommand();
                cmd.CommandText = "SELECT @@IDENTITY";
                // The id returned here is the new change_contracts row, and it appears in both
                // logs.
                var id = Convert.ToInt32(cmd.ExecuteScalar());
                Logger.Log.Info($"Пользователь {Properties.Settings.Default.check_Cert}{Properties.Settings.Default.user_login} " +
                                $"добавил запрос на изменение контракта. [ID:{id}]");
                Connection.AddLogs(Properties.Settings.Default.check_Cert + Properties.Settings.Default.user_login, dep,
                    $"Добавлен запрос на изменение контракта [ID:{id}]");
                MessageBox.Show("Запрос на изменение контракта отправлен на рассмотрение", "Добавление запроса", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Close();
            }
            catch (Exception e)
            {
                Logger.Log.Warn("Возникла ошибка добавления запроса на изменение контракта: " + e.Message);
                Connection.AddLogs(Properties.Settings.Default.check_Cert + Properties.Settings.Default.user_login, dep,
                    "Возникла ошибка добавления запроса на изменение контракта: " + e.Message);
                MessageBox.Show("Возникла ошибка добавления запроса на изменение контракта: \n" + e, "Ошибка добавления", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                sqlConn.Close();
            }
        }

        /// <summary>
        /// Applies the accepted change to the contract and marks it accepted (status_change 1),
        /// here and in FormChange's grid.
        /// </summary>
        private void Upd()
        {
            var sqlConn = new MySqlConnection(Connection.Conn);
            try
            {
                // Here the connection is opened inside try, so a connection failure also ends in
                // the message below.
                sqlConn.Open();
                var sqlCmd = sqlConn.CreateCommand();
                // Only the five changeable contract fields are written. Their values come from the
                // boxes FormFillChange filled from the request.
                sqlCmd.CommandText = "UPDATE contracts SET number = @number, cost = @cost, currency = @currency, " +
                                     "execution = @execution, penalty = @penalty WHERE id = @id";
                sqlCmd.Parameters.AddWithValue("@number", tB_number.Text);
                sqlCmd.Parameters.AddWithValue("@cost", tB_cost.Value);
                sqlCmd.Parameters.AddWithValue("@currency", tB_currency.Text);
                sqlCmd.Parameters.AddWithValue("@execution", tB_execution.Text);
                sqlCmd.Parameters.AddWithValue("@penalty", tB_penalty.Text);
                sqlCmd.Parameters.AddWithValue("@id", _idContract);
                sqlCmd.ExecuteNonQuery();

                // The contract is updated first, then the request is marked accepted.
                sqlCmd = sqlConn.CreateCommand();
                sqlCmd.CommandText = "UPDATE change_contracts SET status_change = @status_change WHERE id = @id";
                sqlCmd.Parameters.AddWithValue("@status_change", 1);
                sqlCmd.Parameters.AddWithValue("@id", Convert.ToInt32(_rowupd.Cells["id"].Value));
                sqlCmd.ExecuteNonQuery();

                // This updates the first selected row of FormChange's grid, which is the row this
                // form was opened from as long as it stays selected.
                _formChange.dGV_change.SelectedRows[0].Cells["status"].Value = "Изменения приняты";
                Logger.Log.Info($"Пользователь {Properties.Settings.Default.check_Cert}{Properties.Settings.Default.user_login} " +
                                $"принял изменение контракта. [ID:{_idContract}]");
                Connection.AddLogs(Properties.Settings.Default.check_Cert + Properties.Settings.Default.user_login,
                    Properties.Settings.Default.department_id, $"Принято изменение контракта [ID:{_idContract}]");
                MessageBox.Show("Запрос на изменение контракта принят", "Принятие запроса", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Close();
            }
            catch (Exception e)
            {
                // Failures here are only shown to the user. Nothing is written to Logger or to the
                // action log.
                MessageBox.Show("" + e);
            }
            finally
            {
                sqlConn.Close();
            }
        }

        private void MarkEmpty(Label label, Control control)
        {
            label.ForeColor = Color.Red;
            toolTip1.SetToolTip(label, "Это поле не может быть пустым");
            toolTip1.SetToolTip(control, "Это поле не может быть пустым");
            // Each marked control takes the focus in turn, so it ends on the last empty field in
            // list order.
            control.Select();
        }

        // Проверка на пустые поля
        private bool Valid()
        {
            // Every check runs, so all empty fields are marked at once.
            int error = 0;
            // Old tooltips are cleared so that fields filled since the last attempt lose their
            // warning.
            toolTip1.RemoveAll();
            // Each tuple holds the caption label, the control to mark, and whether the field is
            // empty. All checks are evaluated as the list is built.
            var required = new List<Tuple<Label, Control, bool>>
            {
                Tuple.Create(label1, (Control)tB_department, tB_department.SelectedIndex == -1),
                Tuple.Create(label3, (Control)tB_kod, tB_kod.Text == ""),
                Tuple.Create(label4, (Control)tB_source_financing, tB_source_financing.Text == ""),
                Tuple.Create(label5, (Control)tB_method_set_executor, tB_method_set_executor.Text == ""),
                Tuple.Create(label7, (Control)tB_base_type, tB_base_type.Text == ""),
                Tuple.Create(label9, (Control)tB_base_number, tB_base_number.Text == ""),
                // The grounds are asked only for a small-volume purchase.
                Tuple.Create(label10, (Control)tB_grounds_small_purchases,
                    tB_method_set_executor.Text == "Закупка малого объёма" && tB_grounds_small_purchases.Text == ""),
                Tuple.Create(label11, (Control)tB_approved, tB_approved.Text == ""),
                Tuple.Create(label12, (Control)tB_number, tB_number.Text == ""),
                // The spinner cannot be empty, so 0 counts as empty.
                Tuple.Create(label13, (Control)tB_cost, tB_cost.Value == 0),
                Tuple.Create(label14, (Control)tB_currency, tB_currency.Text == ""),
                Tuple.Create(label15, (Control)tB_execution, tB_execution.Text == ""),
                Tuple.Create(label16, (Control)tB_penalty, tB_penalty.Text == ""),
                Tuple.Create(label17, (Control)tB_type, tB_type.Text == ""),
                Tuple.Create(label18, (Control)tB_executor, tB_executor.Text == ""),
                Tuple.Create(label19, (Control)tB_fio, tB_fio.Text == ""),
                // label42 stays empty until a file is chosen.
                Tuple.Create(label31, (Control)button10, label42.Text == ""),
            };
            // The type strings must match the combo items ("ЮЛ", "ФЛ", "ИП").
            if (tB_type.Text == "ЮЛ")
            {
                required.Add(Tuple.Create(label20, (Control)tB_name, tB_name.Text == ""));
                required.Add(Tuple.Create(label21, (Control)tB_opf, tB_opf.Text == ""));
                required.Add(Tuple.Create(label22, (Control)tB_location, tB_location.Text == ""));
                required.Add(Tuple.Create(label23, (Control)tB_postal, tB_postal.Text == ""));
            }
            // Passport date is not required, because a date picker always holds a value.
            if (tB_type.Text == "ФЛ" || tB_type.Text == "ИП")
            {
                required.Add(Tuple.Create(label24, (Control)tB_passport_series, tB_passport_series.Text == ""));
                required.Add(Tuple.Create(label25, (Control)tB_passport_number, tB_passport_number.Text == ""));
                required.Add(Tuple.Create(label27, (Control)tB_passport_by, tB_passport_by.Text == ""));
                required.Add(Tuple.Create(label28, (Control)tB_address, tB_address.Text == ""));
                required.Add(Tuple.Create(label30, (Control)tB_phone, tB_phone.Text == ""));
            }
            // An "ИП" gets both the person fields above and the patent.
            if (tB_type.Text == "ИП")
                required.Add(Tuple.Create(label29, (Control)tB_patent, tB_patent.Text == ""));

            foreach (var r in required)
            {
                // The colour is reset before checking, so fixed fields lose their red mark.
                r.Item1.ForeColor = SystemColors.ControlText;
                if (r.Item3)
                {
                    MarkEmpty(r.Item1, r.Item2);
                    error = 1;
                }
            }
            return error == 0;
        }

        /// <summary>
        /// A change request needs a reason and the changed contract fields filled.
        /// </summary>
        private bool ValidChange()
        {
            int error = 0;
            toolTip1.RemoveAll();
            // Penalty, which Valid requires, is not checked for a change request.
            var required = new[]
            {
                Tuple.Create(label12, (Control)tB_number, tB_number.Text == ""),
                Tuple.Create(label13, (Control)tB_cost, tB_cost.Value == 0),
                Tuple.Create(label14, (Control)tB_currency, tB_currency.Text == ""),
                Tuple.Create(label15, (Control)tB_execution, tB_execution.Text == ""),
                Tuple.Create(label33, (Control)tB_reazon, tB_reazon.Text == ""),
            };
            foreach (var r in required)
            {
                r.Item1.ForeColor = SystemColors.ControlText;
                if (r.Item3)
                {
                    MarkEmpty(r.Item1, r.Item2);
                    error = 1;
                }
            }
            return error == 0;
        }

        //Управление кнопкой типа исполнителя
        private void tB_type_SelectedIndexChanged(object sender, EventArgs e)
        {
            // panel5 holds the legal-entity fields and panel7 the person fields.
            if (tB_type.Text == "ЮЛ")
            {
                // A legal entity shows panel5 and relabels the name field for the director.
                label19.Text = "ФИО директора";
                panel5.Visible = true;
                panel7.Visible = false;
            }
            if (tB_type.Text == "ФЛ")
            {
                label19.Text = "Фамилия имя отчество";
                panel5.Visible = false;
                panel7.Visible = true;
                // "ФЛ" hides the patent field, which only "ИП" shows. Any other text leaves the
                // panels as they were.
                label29.Visible = false;
                tB_patent.Visible = false;
            }
            if (tB_type.Text == "ИП")
            {
                label19.Text = "Фамилия имя отчество";
                panel5.Visible = false;
                panel7.Visible = true;
                label29.Visible = true;
                tB_patent.Visible = true;
            }
        }

        //Выбор документа
        private void button10_Click(object sender, EventArgs e)
        {
            // Picking a file only records its paths; the upload happens in AddMySql.
            FormSuppliers.ChooseFile("contracts/", label42, ref _fileContractNamePath, ref _fileContractName);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Opens the stored contract file by its files id. In view and accept modes this is the
            // only file shown.
            FormSuppliers.OpenFile(_fileContract);
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Downloads the same file that button1 opens.
            FormSuppliers.DownloadFile(_fileContract);
        }
    }
}
