using MySql.Data.MySqlClient;
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace GosZakupki
{
    /// <summary>
    /// Purchase card. Add mode (FormGosZak(grid)) saves a new purchase with its notice and
    /// appends it to the purchases grid; view mode (FormGosZak(row, type)) shows a grid row,
    /// read-only for type 0, and for type 1 lets the user send a change request.
    /// </summary>
    public partial class FormGosZak : Form
    {
        /// <summary>
        /// Grid that receives the new row. Set only in add mode.
        /// </summary>
        readonly DataGridView _dgvr;
        /// <summary>
        /// Row being viewed. Set only in view mode; FormGosZak_Load tells the modes apart by it.
        /// </summary>
        readonly DataGridViewRow _row;
        /// <summary>
        /// 0: opened by a double click, read-only; 1: opened from the toolbar, change request.
        /// </summary>
        readonly int _type;
        /// <summary>
        /// departments.id of the user's department; it becomes purchases.client_id.
        /// </summary>
        private int _clientId;
        /// <summary>
        /// Notice and contract project: local path and remote "/web/file_zakupki/purchases/..."
        /// name of the chosen file (add mode), files.id as text (view mode).
        /// </summary>
        private string _fileDocNamePath, _fileDocName, _fileDoc;
        private string _fileProjectNamePath, _fileProjectName, _fileProject;

        /// <summary>
        /// Status of a newly placed purchase.
        /// </summary>
        private const string NewStatus = "Подача заявок";

        /// <summary>
        /// Add mode. _row stays null and _type stays 0; the form checks only _row to tell the modes
        /// apart.
        /// </summary>
        public FormGosZak(DataGridView dgvr)
        {
            InitializeComponent();
            _dgvr = dgvr;
            button_ok.Visible = true;
            button_Cancel.Visible = true;
        }

        public FormGosZak(DataGridViewRow row, int type)
        {
            InitializeComponent();
            _row = row;
            _type = type;
            button_info.Visible = true;
        }

        private void FormGosZak_Load(object sender, EventArgs e)
        {
            // The list is loaded before its items are copied into the financing combo.
            MyStatic.LoadOtkazList();
            tB_source_financing.Items.AddRange(MyStatic.financingList.ToArray());

            // The reason box is only for a change request; without it the form is shorter and
            // the bottom-anchored buttons move up with the edge.
            if (_row == null || _type != 1)
            {
                label26.Visible = false;
                tB_reazon.Visible = false;
                Height -= 68;
            }

            if (_row == null)
            {
                Text = "Новая закупка";
                button10.Visible = true;
                button11.Visible = true;
                tB_status.Text = NewStatus;
                // Index 0 needs the currency combo to hold at least one item; on an empty list
                // WinForms throws.
                tB_currency.SelectedIndex = 0;
                // Whole minutes: the pickers show no seconds.
                DateTime now = DateTime.Now;
                now = new DateTime(now.Year, now.Month, now.Day, now.Hour, now.Minute, 0);
                dTP_date_posted.Value = now;
                dTP_date_start_application.Value = now;
                dTP_date_end_application.Value = now;
                dTP_date_purchase.Value = now;
                FillClient();
            }
            else
            {
                button1.Visible = true;
                button2.Visible = true;
                button3.Visible = true;
                button4.Visible = true;
                FormFill();
                // Type 1 leaves the change-request fields editable; type 0 locks everything.
                Lock(_type == 1);
                button_change.Visible = _type == 1;
            }
        }

        /// <summary>
        /// Prefills the client from the user's department (Settings.department_id holds its name).
        /// </summary>
        private void FillClient()
        {
            try
            {
                var adapter = new MySqlDataAdapter("SELECT id, name, address, phone, email FROM departments WHERE name = @name", Connection.Conn);
                // A null setting is bound as "" rather than as NULL.
                adapter.SelectCommand.Parameters.AddWithValue("@name", Properties.Settings.Default.department_id ?? "");
                var dt = new DataTable();
                adapter.Fill(dt);
                // No match leaves the client empty, and Valid refuses to save.
                if (dt.Rows.Count == 0) return;
                // Without a match _clientId stays 0.
                _clientId = Convert.ToInt32(dt.Rows[0]["id"]);
                tB_client_name.Text = dt.Rows[0]["name"].ToString();
                tB_client_location.Text = dt.Rows[0]["address"].ToString();
                tB_client_postal.Text = dt.Rows[0]["address"].ToString();
                tB_client_email.Text = dt.Rows[0]["email"].ToString();
                tB_client_phone.Text = dt.Rows[0]["phone"].ToString();
            }
            catch (Exception e)
            {
                MessageBox.Show("Возникла ошибка заполнения формы: \n" + e, "Ошибка заполнения", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// A null cell gives "". DBNull.ToString() is also "", so NULL columns read as empty text.
        /// </summary>
        private string Cell(string name)
        {
            return _row.Cells[name].Value?.ToString() ?? "";
        }

        private static void SetDate(DateTimePicker picker, object value)
        {
            // NULL dates come from the table as DBNull and leave the picker as it is.
            if (value is DateTime d)
                picker.Value = d;
        }

        // Перенос записи из таблицы в форму
        private void FormFill()
        {
            tB_number.Text = Cell("number1");
            tB_status.Text = Cell("status");
            tB_method.Text = Cell("method_set_executor1");
            tB_object.Text = Cell("object1");
            tB_group.Text = Cell("group");
            SetDate(dTP_date_posted, _row.Cells["date_posted"].Value);
            tB_client_name.Text = Cell("client_name");
            tB_client_location.Text = Cell("client_location");
            tB_client_postal.Text = Cell("client_postal");
            tB_client_email.Text = Cell("client_email");
            tB_client_phone.Text = Cell("client_phone");
            tB_client_additional.Text = Cell("client_additional");
            SetDate(dTP_date_start_application, _row.Cells["date_start_application"].Value);
            SetDate(dTP_date_end_application, _row.Cells["date_end_application"].Value);
            tB_place_application.Text = Cell("place_application");
            tB_procedure_application.Text = Cell("procedure_application");
            SetDate(dTP_date_purchase, _row.Cells["date_purchase"].Value);
            tB_place_purchase.Text = Cell("place_purchase");
            tB_procedure_valuation.Text = Cell("procedure_valuation");
            // The grid holds the price as text formatted "0.00" in the current culture.
            if (decimal.TryParse(Cell("maximum_price"), out decimal price))
                tB_maximum_price.Value = Math.Min(price, tB_maximum_price.Maximum);
            tB_currency.Text = Cell("currency");
            tB_source_financing.Text = Cell("source_financing1");
            tB_terms_payment.Text = Cell("terms_payment");

            // Both hold files.id as text, or "" when the column is NULL.
            _fileDoc = Cell("documentation");
            _fileProject = Cell("project");
            // "" is a NULL id; 0 is never a document of a purchase.
            button1.Enabled = button2.Enabled = FormSuppliers.HasFile(_fileDoc);
            button3.Enabled = button4.Enabled = FormSuppliers.HasFile(_fileProject);
        }

        /// <summary>
        /// Locks the view. The fields a change request carries stay editable when changeable.
        /// </summary>
        private void Lock(bool changeable)
        {
            // Text boxes use ReadOnly, so their text can still be selected and copied.
            foreach (TextBox tb in new[] { tB_number, tB_object, tB_group, tB_place_application, tB_procedure_application,
                         tB_place_purchase, tB_procedure_valuation, tB_terms_payment })
                tb.ReadOnly = !changeable;
            // Pickers and combos have no full ReadOnly, and a spinner's ReadOnly still lets its
            // arrows change the value, so these are disabled instead.
            foreach (Control c in new Control[] { dTP_date_posted, dTP_date_start_application, dTP_date_end_application,
                         dTP_date_purchase, tB_maximum_price, tB_currency, tB_source_financing })
                c.Enabled = changeable;
            // AddFields carries no client fields, so the client stays read-only even in a change
            // request.
            foreach (TextBox tb in new[] { tB_client_location, tB_client_postal, tB_client_email, tB_client_phone, tB_client_additional })
                tb.ReadOnly = true;
            // The method decides the stages already recorded, so it is never changed.
            tB_method.Enabled = false;
        }

        private void button_ok_Click(object sender, EventArgs e)
        {
            if (Valid())
                AddMySql();
        }

        private void button_change_Click(object sender, EventArgs e)
        {
            if (Valid())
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
        /// Binds the purchase fields a new purchase and a change request both store.
        /// </summary>
        private void AddFields(MySqlCommand cmd)
        {
            // Each name here must appear in FieldParams, which is paired by position with the
            // columns in Fields.
            cmd.Parameters.AddWithValue("@number", tB_number.Text);
            cmd.Parameters.AddWithValue("@object", tB_object.Text);
            cmd.Parameters.AddWithValue("@group", tB_group.Text);
            cmd.Parameters.AddWithValue("@date_posted", dTP_date_posted.Value);
            cmd.Parameters.AddWithValue("@date_start_application", dTP_date_start_application.Value);
            cmd.Parameters.AddWithValue("@date_end_application", dTP_date_end_application.Value);
            cmd.Parameters.AddWithValue("@place_application", tB_place_application.Text);
            cmd.Parameters.AddWithValue("@procedure_application", tB_procedure_application.Text);
            cmd.Parameters.AddWithValue("@date_purchase", dTP_date_purchase.Value);
            cmd.Parameters.AddWithValue("@place_purchase", tB_place_purchase.Text);
            cmd.Parameters.AddWithValue("@procedure_valuation", tB_procedure_valuation.Text);
            cmd.Parameters.AddWithValue("@maximum_price", tB_maximum_price.Value);
            cmd.Parameters.AddWithValue("@currency", tB_currency.Text);
            cmd.Parameters.AddWithValue("@source_financing", tB_source_financing.Text);
            cmd.Parameters.AddWithValue("@terms_payment", tB_terms_payment.Text);
        }

        private const string Fields = "number, object, group_, date_posted, date_start_application, date_end_application, " +
                                      "place_application, procedure_application, date_purchase, place_purchase, procedure_valuation, " +
                                      "maximum_price, currency, source_financing, terms_payment";
        private const string FieldParams = "@number, @object, @group, @date_posted, @date_start_application, @date_end_application, " +
                                           "@place_application, @procedure_application, @date_purchase, @place_purchase, @procedure_valuation, " +
                                           "@maximum_price, @currency, @source_financing, @terms_payment";

        //Добавление в БД
        private void AddMySql()
        {
            // The notice is uploaded first; SaveFile returns 0 (after telling the user) on failure,
            // and then nothing is saved.
            int idDoc = FormSuppliers.SaveFile(_fileDocNamePath, _fileDocName);
            // When the notice upload fails, nothing has been written to the database yet.
            if (idDoc == 0) return;
            object idProject = DBNull.Value;
            // label43 is filled only after a contract project is chosen; with no project, the
            // column stays NULL.
            if (label43.Text != "")
            {
                int id = FormSuppliers.SaveFile(_fileProjectNamePath, _fileProjectName);
                if (id == 0) return;
                idProject = id;
            }

            var sqlConn = new MySqlConnection(Connection.Conn);
            sqlConn.Open();
            // The purchase and its first history entry are saved together: closing the
            // connection without Commit rolls both back.
            var tr = sqlConn.BeginTransaction();
            try
            {
                var sqlCmd = sqlConn.CreateCommand();
                sqlCmd.Transaction = tr;
                sqlCmd.CommandText = "INSERT INTO purchases (" + Fields + ", status, method_set_executor, client_id, client_name, " +
                                     "client_location, client_postal, client_email, client_phone, client_additional, documentation, project) " +
                                     "VALUES (" + FieldParams + ", @status, @method, @client_id, @client_name, " +
                                     "@client_location, @client_postal, @client_email, @client_phone, @client_additional, @documentation, @project)";
                AddFields(sqlCmd);
                sqlCmd.Parameters.AddWithValue("@status", NewStatus);
                sqlCmd.Parameters.AddWithValue("@method", tB_method.Text);
                sqlCmd.Parameters.AddWithValue("@client_id", _clientId);
                sqlCmd.Parameters.AddWithValue("@client_name", tB_client_name.Text);
                sqlCmd.Parameters.AddWithValue("@client_location", tB_client_location.Text);
                sqlCmd.Parameters.AddWithValue("@client_postal", tB_client_postal.Text);
                sqlCmd.Parameters.AddWithValue("@client_email", tB_client_email.Text);
                sqlCmd.Parameters.AddWithValue("@client_phone", tB_client_phone.Text);
                sqlCmd.Parameters.AddWithValue("@client_additional", tB_client_additional.Text);
                sqlCmd.Parameters.AddWithValue("@documentation", idDoc);
                sqlCmd.Parameters.AddWithValue("@project", idProject);
                sqlCmd.ExecuteNonQuery();
                // LastInsertedId is a long; ids above int.MaxValue would not fit.
                int id = (int)sqlCmd.LastInsertedId;

                // The notice entry is what CellMove reads to offer the first stage.
                var histCmd = sqlConn.CreateCommand();
                histCmd.Transaction = tr;
                histCmd.CommandText = "INSERT INTO purchases_history (id_purchase, name, date, link) VALUES (@id_purchase, @name, @date, @link)";
                histCmd.Parameters.AddWithValue("@id_purchase", id);
                histCmd.Parameters.AddWithValue("@name", "Размещение извещения");
                // The entry records when the form saved the purchase, not the posted date the user
                // picked.
                histCmd.Parameters.AddWithValue("@date", DateTime.Now);
                histCmd.Parameters.AddWithValue("@link", idDoc);
                histCmd.ExecuteNonQuery();
                tr.Commit();

                // Every cell LoadFromTablesPurchases fills, with the same kinds of values.
                var row = _dgvr.Rows[_dgvr.Rows.Add()];
                row.Cells["id1"].Value = id;
                row.Cells["number1"].Value = tB_number.Text;
                row.Cells["status"].Value = NewStatus;
                row.Cells["method_set_executor1"].Value = tB_method.Text;
                row.Cells["object1"].Value = tB_object.Text;
                row.Cells["group"].Value = tB_group.Text;
                row.Cells["date_posted"].Value = dTP_date_posted.Value;
                row.Cells["client_id"].Value = _clientId;
                row.Cells["client_name"].Value = tB_client_name.Text;
                row.Cells["client_location"].Value = tB_client_location.Text;
                row.Cells["client_postal"].Value = tB_client_postal.Text;
                row.Cells["client_email"].Value = tB_client_email.Text;
                row.Cells["client_phone"].Value = tB_client_phone.Text;
                row.Cells["client_additional"].Value = tB_client_additional.Text;
                row.Cells["date_start_application"].Value = dTP_date_start_application.Value;
                row.Cells["date_end_application"].Value = dTP_date_end_application.Value;
                row.Cells["place_application"].Value = tB_place_application.Text;
                row.Cells["procedure_application"].Value = tB_procedure_application.Text;
                row.Cells["date_purchase"].Value = dTP_date_purchase.Value;
                row.Cells["place_purchase"].Value = tB_place_purchase.Text;
                row.Cells["procedure_valuation"].Value = tB_procedure_valuation.Text;
                // Text is used to match the loaded rows. FormFill parses it back in the current
                // culture: 1500.5 becomes "1500.50", or "1500,50" under a comma culture.
                row.Cells["maximum_price"].Value = tB_maximum_price.Value.ToString("0.00");
                row.Cells["currency"].Value = tB_currency.Text;
                row.Cells["source_financing1"].Value = tB_source_financing.Text;
                row.Cells["terms_payment"].Value = tB_terms_payment.Text;
                row.Cells["documentation"].Value = idDoc;
                // A purchase with no project gets DBNull, which Cell reads as "".
                row.Cells["project"].Value = idProject;
                // The caller runs CellMove on the selected row after the form closes.
                _dgvr.ClearSelection();
                row.Selected = true;

                // A new source of financing is offered next time.
                MyStatic.AddNewItemOtkazList(tB_source_financing.Text);
                MyStatic.SaveOtkazList();

                Logger.Log.Info("Пользователь " + Properties.Settings.Default.check_Cert + Properties.Settings.Default.user_login +
                                " добавил новую закупку. [ID:" + id + "]");
                Connection.AddLogs(Properties.Settings.Default.check_Cert + Properties.Settings.Default.user_login, _clientId.ToString(),
                    "Добавлена новая закупка [ID:" + id + "]");
                Close();
            }
            catch (Exception e)
            {
                Logger.Log.Warn("Возникла ошибка добавления новой закупки: " + e.Message);
                Connection.AddLogs(Properties.Settings.Default.check_Cert + Properties.Settings.Default.user_login, _clientId.ToString(),
                    "Возникла ошибка добавления новой закупки: " + e.Message);
                MessageBox.Show("Возникла ошибка добавления записи: \n" + e, "Ошибка добавления", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                sqlConn.Close();
            }
        }

        //Запрос на изменение закупки
        private void Add_change()
        {
            // Read before the try so that the catch can log the department too.
            string dep = Cell("client_id");
            var sqlConn = new MySqlConnection(Connection.Conn);
            sqlConn.Open();
            try
            {
                var sqlCmd = sqlConn.CreateCommand();
                sqlCmd.CommandText = "INSERT INTO change_purchases (id_purchase, status_change, name_department, reazon, " + Fields + ") " +
                                     "VALUES (@id_purchase, @status_change, @name_department, @reazon, " + FieldParams + ")";
                sqlCmd.Parameters.AddWithValue("@id_purchase", Convert.ToInt32(_row.Cells["id1"].Value));
                // A new request always starts with status_change 0.
                sqlCmd.Parameters.AddWithValue("@status_change", 0);
                // The setting holds the department name, not its id.
                sqlCmd.Parameters.AddWithValue("@name_department", Properties.Settings.Default.department_id);
                sqlCmd.Parameters.AddWithValue("@reazon", tB_reazon.Text);
                AddFields(sqlCmd);
                sqlCmd.ExecuteNonQuery();
                long id = sqlCmd.LastInsertedId;

                Logger.Log.Info("Пользователь " + Properties.Settings.Default.check_Cert + Properties.Settings.Default.user_login +
                                " добавил новый запрос на изменение закупки. [ID:" + id + "]");
                Connection.AddLogs(Properties.Settings.Default.check_Cert + Properties.Settings.Default.user_login, dep,
                    "Добавлен новый запрос на изменение закупки [ID:" + id + "]");
                MessageBox.Show("Запрос на изменение закупки отправлен на рассмотрение", "Добавление запроса", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Close();
            }
            catch (Exception e)
            {
                Logger.Log.Error("Возникла ошибка добавления нового запроса на изменение закупки: " + e.Message);
                Connection.AddLogs(Properties.Settings.Default.check_Cert + Properties.Settings.Default.user_login, dep,
                    "Возникла ошибка добавления нового запроса на изменение закупки: " + e.Message);
                MessageBox.Show("Возникла ошибка добавления нового запроса на изменение закупки: \n" + e, "Ошибка добавления", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                sqlConn.Close();
            }
        }

        /// <summary>
        /// Marks the field as FormSuppliers.Valid does when empty is true, and returns empty.
        /// </summary>
        private bool Mark(Label label, Control control, bool empty)
        {
            // The colour is reset when a field is filled, so a corrected field loses its red mark
            // on the next check.
            label.ForeColor = empty ? Color.Red : SystemColors.ControlText;
            if (empty)
            {
                toolTip1.SetToolTip(label, "Это поле не может быть пустым");
                toolTip1.SetToolTip(control, "Это поле не может быть пустым");
                // Each empty field takes focus in turn, so the last empty field checked keeps it.
                // In add mode, that is the method, client or notice when one of them is empty.
                control.Select();
            }
            return empty;
        }

        // Проверка на пустые поля
        private bool Valid()
        {
            // Every check runs (the | does not short-circuit), so all empty fields are marked at once.
            toolTip1.RemoveAll();
            bool error = Mark(label1, tB_number, tB_number.Text == "")
                       | Mark(label3, tB_object, tB_object.Text == "")
                       | Mark(label4, tB_group, tB_group.Text == "")
                       | Mark(label15, tB_place_application, tB_place_application.Text == "")
                       | Mark(label16, tB_procedure_application, tB_procedure_application.Text == "")
                       | Mark(label18, tB_place_purchase, tB_place_purchase.Text == "")
                       | Mark(label19, tB_procedure_valuation, tB_procedure_valuation.Text == "")
                       // The spinner cannot be empty, so 0 counts as empty.
                       | Mark(label20, tB_maximum_price, tB_maximum_price.Value == 0)
                       | Mark(label21, tB_currency, tB_currency.Text == "")
                       | Mark(label22, tB_source_financing, tB_source_financing.Text == "")
                       | Mark(label23, tB_terms_payment, tB_terms_payment.Text == "");
            if (_row == null)
            {
                // These checks come first in the expression, so they run after the common ones,
                // and their fields win the focus.
                error = Mark(label2, tB_method, tB_method.Text == "")
                      | Mark(label6, tB_client_name, tB_client_name.Text == "")
                      // label42 stays empty until a notice is chosen.
                      | Mark(label24, button10, label42.Text == "")
                      | error;
            }
            else
            {
                error = Mark(label26, tB_reazon, tB_reazon.Text == "") | error;
            }
            return !error;
        }

        //Выбор извещения
        private void button10_Click(object sender, EventArgs e)
        {
            // Sets label42 and the local path and remote name that AddMySql uploads.
            FormSuppliers.ChooseFile("purchases/", label42, ref _fileDocNamePath, ref _fileDocName);
        }

        //Выбор проекта контракта
        private void button11_Click(object sender, EventArgs e)
        {
            FormSuppliers.ChooseFile("purchases/", label43, ref _fileProjectNamePath, ref _fileProjectName);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // _fileDoc is a files.id as text; the buttons stay disabled when there is no file.
            FormSuppliers.OpenFile(_fileDoc);
        }

        private void button2_Click(object sender, EventArgs e)
        {
            FormSuppliers.DownloadFile(_fileDoc);
        }

        private void button3_Click(object sender, EventArgs e)
        {
            FormSuppliers.OpenFile(_fileProject);
        }

        private void button4_Click(object sender, EventArgs e)
        {
            FormSuppliers.DownloadFile(_fileProject);
        }
    }
}
