/*
 * Runs a dialog that either records a new supplier in the suppliers table or shows an existing
 * supplier read-only. The constructor picks the mode: a grid argument gives add mode with OK and
 * Cancel, and a row argument gives view mode with the info button and the open and download
 * buttons. In add mode the supplier type decides which panels show, the user picks a termination
 * document, and OK runs Valid and then AddMySql. AddMySql uploads the document through SaveFile,
 * inserts the supplier with the returned file id, and appends a matching row to the caller's grid.
 * The internal static helpers share the files-table and FTP scheme with other forms: the table
 * stores the FTP path without its leading "/web", and OpenFile and DownloadFile put that prefix
 * back.
 */
using log4net;
using MySql.Data.MySqlClient;
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace GosZakupki
{
    public partial class FormSuppliers : Form
    {
        /// <summary>
        /// Grid that receives the new row after a successful insert. Only the grid constructor sets
        /// it, so AddMySql works only in add mode.
        /// </summary>
        readonly DataGridView _dgvr;
        /// <summary>
        /// Row whose cells fill the form in view mode. FormSuppliers_Load takes a non-null value as
        /// the signal to show the record instead of an empty form, and FormFill and Upd read its
        /// cells by column name.
        /// </summary>
        readonly DataGridViewRow _row;
        /// <summary>
        /// FTP path for the chosen document, built by button10_Click under
        /// "/web/file_zakupki/suppliers/". SaveFile uploads to this path and stores it minus the
        /// first four characters.
        /// </summary>
        private string _fileCancellatedName;
        /// <summary>
        /// Local path of the chosen document. It is set together with _fileCancellatedName.
        /// </summary>
        private string _fileCancellatedNamePath;
        /// <summary>
        /// Id of the files row for the shown record, kept as the text of the base_cancellated_file
        /// cell. button1 and button2 pass it to OpenFile and DownloadFile.
        /// </summary>
        private string _fileCancellated;

        /// <summary>
        /// Add mode: keeps the target grid and shows OK and Cancel, which the designer creates
        /// hidden.
        /// </summary>
        public FormSuppliers(DataGridView dgvr)
        {
            InitializeComponent();
            _dgvr = dgvr;
            button_ok.Visible = true;
            button_Cancel.Visible = true;
        }
        /// <summary>
        /// View mode: keeps the row and shows only the info button. FormSuppliers_Load later fills
        /// and locks the fields.
        /// </summary>
        public FormSuppliers(DataGridViewRow row)
        {
            InitializeComponent();
            _row = row;
            button_info.Visible = true;
        }

        private void button_ok_Click(object sender, EventArgs e)
        {
        // Valid marks every empty required field in one pass. AddMySql runs only when none was
        // found, and it closes the form itself on success.
        if (Valid())
                AddMySql();
        }

        /// <summary>
        /// Shown only in view mode. It closes the form without writing anything.
        /// </summary>
        private void button_info_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void button_Cancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void FormSuppliers_Load(object sender, EventArgs e)
        {
            // Loads every department name into the client combo. The record stores the chosen name
            // as text, not the department id.
            var mySqlC = $"Select name from departments";
            var tblC = new MySqlDataAdapter(mySqlC, Connection.Conn);
            var mySqlDataTblC = new DataTable();
            tblC.Fill(mySqlDataTblC);

            tB_client.DataSource = mySqlDataTblC;
            tB_client.DisplayMember = "name";

            // Binding a data source selects the first department, so this clears the selection.
            // Valid then flags the client when the user has not picked one.
            tB_client.SelectedIndex = -1;

            // A null row means add mode: only the choose-file button (button10) is shown. In view
            // mode the open and download buttons replace it.
            if (_row==null)
            {
                button1.Visible = false;
                button2.Visible = false;
                button10.Visible = true;
            }
            else
            {
                button1.Visible = true;
                button2.Visible = true;
                button10.Visible = false;
                // Called after the combo is bound, so the client name copied from the row has
                // items to match.
                FormFill();
            }
        }

        // Перенос записей при редактировании
        private void FormFill()
        {
            // Fields are copied in order. A missing column, a null cell value or a date that will
            // not convert throws at that field, so the later fields and all the locking below are
            // skipped and only the error message shows.
            try
            {
                tB_client.Text=_row.Cells["client"].Value.ToString();
                tB_type.Text = _row.Cells["type"].Value.ToString();
                tB_cn.Text = _row.Cells["cn"].Value.ToString();
                tB_opf.Text = _row.Cells["opf"].Value.ToString();
                tB_name.Text = _row.Cells["name"].Value.ToString();
                tB_location.Text = _row.Cells["location"].Value.ToString();
                tB_postal.Text = _row.Cells["postal"].Value.ToString();
                tB_fio.Text = _row.Cells["fio"].Value.ToString();
                tB_passport_series.Text = _row.Cells["passport_series"].Value.ToString();
                tB_passport_number.Text = _row.Cells["passport_number"].Value.ToString();
                tB_passport_date.Value = Convert.ToDateTime(_row.Cells["passport_date"].Value);
                tB_passport_by.Text = _row.Cells["passport_by"].Value.ToString();
                tB_address.Text = _row.Cells["address"].Value.ToString();
                tB_patent.Text = _row.Cells["patent"].Value.ToString();
                tB_phone.Text = _row.Cells["phone"].Value.ToString();
                // The grid's date text is converted under the current culture before it reaches the
                // picker.
                dTP_date_set.Value = Convert.ToDateTime(_row.Cells["date_set"].Value);
                dTP_date_failed.Value = Convert.ToDateTime(_row.Cells["date_failed"].Value);
                tB_object.Text = _row.Cells["object_"].Value.ToString();
                // The cost goes in as text, and the NumericUpDown parses it into its decimal
                // value.
                tB_cost.Text = _row.Cells["cost3"].Value.ToString();
                dTP_date_execution.Value = Convert.ToDateTime(_row.Cells["date_execution"].Value);
                dTP_date_cancellated.Value = Convert.ToDateTime(_row.Cells["date_cancellated"].Value);
                tB_base_cancellated.Text= _row.Cells["base_cancellated"].Value.ToString();
                // "" or "0" means no stored document, the same test HasFile applies. Open and
                // download are then disabled, though still visible.
                _fileCancellated = _row.Cells["base_cancellated_file"].Value.ToString();
                if (_fileCancellated == "" || _fileCancellated == "0")
                {
                    button1.Enabled = false;
                    button2.Enabled = false;
                }

                // View mode is read-only. Combos and pickers are disabled because they have no
                // ReadOnly property, and text boxes are made ReadOnly so their text can still be
                // selected.
                tB_client.Enabled = false;
                tB_type.Enabled = false;

                tB_cn.ReadOnly = true;
                tB_opf.ReadOnly = true;
                tB_name.ReadOnly = true;
                tB_location.ReadOnly = true;
                tB_postal.ReadOnly = true;
                tB_fio.ReadOnly = true;
                tB_passport_series.ReadOnly = true;
                tB_passport_number.ReadOnly = true;

                tB_passport_date.Enabled = false;

                tB_passport_by.ReadOnly = true;
                tB_address.ReadOnly = true;
                tB_patent.ReadOnly = true;
                tB_phone.ReadOnly = true;

                dTP_date_set.Enabled = false;
                dTP_date_failed.Enabled = false;

                tB_object.ReadOnly = true;

                tB_cost.ReadOnly = true;

                dTP_date_execution.Enabled = false;
                dTP_date_cancellated.Enabled = false;

                tB_base_cancellated.ReadOnly = true;
            }
            catch (Exception)
            {
                MessageBox.Show("Возникла ошибка загрузки формы", "Ошибка загрузки", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        //Добавление в БД
        private void AddMySql()
        {
            // 0 stands for "no stored file", the value SaveFile also returns on failure.
            int idfile = 0;
            // label42 gets text only in button10_Click, after a file is picked; the designer
            // leaves it empty. So its text serves as the "file chosen" flag.
            if (label42.Text != "")
                idfile = SaveFile(_fileCancellatedNamePath, _fileCancellatedName);
            // Returns when no file was chosen or when SaveFile failed; SaveFile has already shown
            // its own message. With no file chosen, nothing is inserted and no message appears.
            if (idfile == 0)
                return;
            // Closed in the finally block on every path past this point.
            var sqlConn = new MySqlConnection(Connection.Conn);
            var sqlCmd = sqlConn.CreateCommand();
               
            try
            {
                // A connection failure is shown and logged by the catch below.
                sqlConn.Open();
                {
                    // All 24 columns are written whatever the supplier type, so fields on hidden
                    // panels are saved with their current contents. Dates and the cost are sent as
                    // typed parameters.
                    sqlCmd.CommandText = "INSERT INTO suppliers " +
                                         "(client,  type, cn, opf, " +
                                         "name, location, postal, " +
                                         "fio, passport_series, passport_number,  " +
                                         "passport_date,  passport_by, address, " +
                                         "patent, phone, date_set, " +
                                         "date_failed, object, cost, " +
                                         "date_execution, date_cancellated, base_cancellated, date_entry, base_cancellated_file) " +
                                         "VALUES (@client, @type, @cn, @opf, " +
                                         "@name, @location, @postal, " +
                                         "@fio, @passport_series, @passport_number, " +
                                         "@passport_date, @passport_by, @address, " +
                                         "@patent, @phone, @date_set, " +
                                         "@date_failed, @object, @cost, " +
                                         "@date_execution, @date_cancellated, @base_cancellated, @date_entry, @base_cancellated_file)";

                    // The department name and type text ("ЮЛ", "ФЛ" or "ИП") are stored as shown
                    // in the combos.
                    sqlCmd.Parameters.AddWithValue("@client", tB_client.Text);
                    sqlCmd.Parameters.AddWithValue("@type", tB_type.Text);

                    sqlCmd.Parameters.AddWithValue("@cn", tB_cn.Text);
                    sqlCmd.Parameters.AddWithValue("@opf", tB_opf.Text);
                    sqlCmd.Parameters.AddWithValue("@name", tB_name.Text);
                    sqlCmd.Parameters.AddWithValue("@location", tB_location.Text);
                    sqlCmd.Parameters.AddWithValue("@postal", tB_postal.Text);

                    sqlCmd.Parameters.AddWithValue("@fio", tB_fio.Text);
                    sqlCmd.Parameters.AddWithValue("@passport_series", tB_passport_series.Text);
                    sqlCmd.Parameters.AddWithValue("@passport_number", tB_passport_number.Text);
                    // The passport date is sent as the picker's DateTime. The other dates below
                    // are parsed back from the picker text.
                    sqlCmd.Parameters.AddWithValue("@passport_date", tB_passport_date.Value);
                    sqlCmd.Parameters.AddWithValue("@passport_by", tB_passport_by.Text);
                    sqlCmd.Parameters.AddWithValue("@address", tB_address.Text);
                    sqlCmd.Parameters.AddWithValue("@patent", tB_patent.Text);
                    sqlCmd.Parameters.AddWithValue("@phone", tB_phone.Text);

                    // The picker uses its default long format, which shows only the date.
                    // Converting its text under the current culture therefore gives that date at
                    // midnight, dropping the time part that Value would carry.
                    sqlCmd.Parameters.AddWithValue("@date_set", Convert.ToDateTime(dTP_date_set.Text));
                    sqlCmd.Parameters.AddWithValue("@date_failed", Convert.ToDateTime(dTP_date_failed.Text));

                    sqlCmd.Parameters.AddWithValue("@object", tB_object.Text);
                    // A decimal with two places, which the designer limits to 0 through
                    // 1,000,000,000.
                    sqlCmd.Parameters.AddWithValue("@cost", tB_cost.Value);
                    sqlCmd.Parameters.AddWithValue("@date_execution", Convert.ToDateTime(dTP_date_execution.Text));


                    sqlCmd.Parameters.AddWithValue("@date_cancellated", Convert.ToDateTime(dTP_date_cancellated.Text));
                    sqlCmd.Parameters.AddWithValue("@base_cancellated", tB_base_cancellated.Text);
                    // Insert timestamp. The grid row below makes its own DateTime.Now call, so the
                    // two values can differ slightly.
                    sqlCmd.Parameters.AddWithValue("@date_entry", DateTime.Now);
                    sqlCmd.Parameters.AddWithValue("@base_cancellated_file", idfile);

                    sqlCmd.ExecuteNonQuery();

                    // Runs on the same open connection, so @@IDENTITY returns the auto id produced
                    // by the insert just executed.
                    var cmd = sqlConn.CreateCommand();
                    cmd.CommandText += "SELECT @@IDENTITY";
                    var id = Convert.ToInt32(cmd.ExecuteScalar());
                    // Rows.Add() returns the new row's index. The cells are then set to mirror the
                    // inserted values, so the grid shows the record without reloading. Grid column
                    // names such as id3, object_ and cost3 differ from the table's column names.
                    var row = _dgvr.Rows[_dgvr.Rows.Add()];

                    
                    row.Cells["id3"].Value = id;

                    row.Cells["client"].Value = tB_client.Text;
                    row.Cells["type"].Value = tB_type.Text;

                    row.Cells["cn"].Value = tB_cn.Text;
                    row.Cells["opf"].Value = tB_opf.Text;
                    row.Cells["name"].Value = tB_name.Text;
                    row.Cells["location"].Value = tB_location.Text;
                    row.Cells["postal"].Value = tB_postal.Text;

                    row.Cells["fio"].Value = tB_fio.Text;
                    row.Cells["passport_series"].Value = tB_passport_series.Text;
                    row.Cells["passport_number"].Value = tB_passport_number.Text;
                    row.Cells["passport_date"].Value = tB_passport_date.Value;
                    row.Cells["passport_by"].Value = tB_passport_by.Text;
                    row.Cells["address"].Value = tB_address.Text;
                    row.Cells["patent"].Value = tB_patent.Text;
                    row.Cells["phone"].Value = tB_phone.Text;

                    row.Cells["date_set"].Value =Convert.ToDateTime(dTP_date_set.Text);
                    row.Cells["date_failed"].Value = Convert.ToDateTime(dTP_date_failed.Text);

                    row.Cells["object_"].Value = tB_object.Text;
                    row.Cells["cost3"].Value = tB_cost.Value;
                    row.Cells["date_execution"].Value = Convert.ToDateTime(dTP_date_execution.Text);


                    row.Cells["date_cancellated"].Value = Convert.ToDateTime(dTP_date_cancellated.Text);
                    row.Cells["base_cancellated"].Value = tB_base_cancellated.Text;
                    row.Cells["date_entry"].Value = DateTime.Now;

                    // The grid stores the file id as an int, while FormFill later reads it back as
                    // text for HasFile-style checks.
                    row.Cells["base_cancellated_file"].Value = idfile;

                    // Closing the form does not end this method, so the log entries below are
                    // still written.
                    Close();
                    Logger.Log.Info($"Пользователь {Properties.Settings.Default.check_Cert}" +
                                    $"добавлил нового недобросовестного поставщика.  [ID:{id}]");
                    // The user key is check_Cert joined with user_login. The department_id setting
                    // is passed to default_data_dep, which matches it against department names to
                    // find the id.
                    Connection.AddLogs(Properties.Settings.Default.check_Cert + Properties.Settings.Default.user_login, default_data_dep(Properties.Settings.Default.department_id),
                        $"Добавлен новый недобросовестный поставщик [ID:{id}]");
                }
                
            }
            catch (Exception e)
            {
                // Catches failures from opening the connection, the insert, the id lookup and the
                // grid update. The message box shows the full exception text.
                Logger.Log.Warn($"[{Properties.Settings.Default.check_Cert}] " +
                                $"ошибка добавления нового недобросовестного поставщика: {e.Message}");
                Connection.AddLogs(Properties.Settings.Default.check_Cert + Properties.Settings.Default.user_login, default_data_dep(Properties.Settings.Default.department_id),
                        "ошибка добавления нового недобросовестного поставщика: " + e.Message);
                MessageBox.Show("Возникла ошибка добавления записи: \n" + e, "Ошибка добавления", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Runs on success too, after Close has already been called on the form.
                sqlConn.Close();
            }
        }

        //Получение id отдела из базы данных
        internal static string default_data_dep(string s)
        {
            // Joins check_in to departments and returns the first matching department id as text.
            // With no match, Rows[0] throws, a message is shown and "" is returned. Duplicate
            // check_in rows just repeat the id, and the first one is taken.
            try
            {
                var ssqlOU = "SELECT departments.id FROM check_in, departments " +
                             " WHERE departments.id=check_in.id_departament AND departments.name=@name";
                var sqlSelcOU = new MySqlDataAdapter(ssqlOU, Connection.Conn);
                sqlSelcOU.SelectCommand.Parameters.AddWithValue("@name", s);
                var sqlDtOU = new DataTable();
                sqlSelcOU.Fill(sqlDtOU);

                return sqlDtOU.Rows[0]["id"].ToString();
            }
            catch (Exception e)
            {
                MessageBox.Show("Возникла ошибка заполнения формы: \n" + e, "Ошибка заполнения", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return "";
            }
            finally
            { }
        }

        //Обновление данных поставщика
        private void Upd()
        {
            try
            {
                {
                    // The using declaration disposes the connection when the enclosing block ends,
                    // including on exceptions.
                    using var sqlConn = new MySqlConnection(Connection.Conn);
                    sqlConn.Open();
                    var sqlCmd = sqlConn.CreateCommand();

                    // Rewrites every supplier column except base_cancellated_file and refreshes
                    // date_entry to the current time. The row is found by the grid's id3 value.
                    sqlCmd.CommandText = "UPDATE suppliers SET  " +
                                         "client=@client, type=@type, cn=@cn, " +
                                         "opf=@opf, name=@name, location=@location, " +
                                         "postal=@postal, fio=@fio, passport_series=@passport_series, " +
                                         "passport_number=@passport_number,  passport_date=@passport_date,  " +
                                         "passport_by=@passport_by, address=@address, patent=@patent, " +
                                         "phone=@phone, date_set=@date_set, date_failed=@date_failed, " +
                                         "object=@object, cost=@cost, date_execution=@date_execution, " +
                                         "date_cancellated=@date_cancellated, base_cancellated=@base_cancellated, date_entry=@date_entry " +
                                         "WHERE id = @id";

                    sqlCmd.Parameters.AddWithValue("@client", tB_client.Text);
                    sqlCmd.Parameters.AddWithValue("@type", tB_type.Text);

                    sqlCmd.Parameters.AddWithValue("@cn", tB_cn.Text);
                    sqlCmd.Parameters.AddWithValue("@opf", tB_opf.Text);
                    sqlCmd.Parameters.AddWithValue("@name", tB_name.Text);
                    sqlCmd.Parameters.AddWithValue("@location", tB_location.Text);
                    sqlCmd.Parameters.AddWithValue("@postal", tB_postal.Text);

                    sqlCmd.Parameters.AddWithValue("@fio", tB_fio.Text);
                    sqlCmd.Parameters.AddWithValue("@passport_series", tB_passport_series.Text);
                    sqlCmd.Parameters.AddWithValue("@passport_number", tB_passport_number.Text);
                    sqlCmd.Parameters.AddWithValue("@passport_date", tB_passport_date.Text);
                    sqlCmd.Parameters.AddWithValue("@passport_by", tB_passport_by.Text);
                    sqlCmd.Parameters.AddWithValue("@address", tB_address.Text);
                    sqlCmd.Parameters.AddWithValue("@patent", tB_patent.Text);
                    sqlCmd.Parameters.AddWithValue("@phone", tB_phone.Text);

                    sqlCmd.Parameters.AddWithValue("@date_set", Convert.ToDateTime(dTP_date_set.Text));
                    sqlCmd.Parameters.AddWithValue("@date_failed", Convert.ToDateTime(dTP_date_failed.Text));

                    sqlCmd.Parameters.AddWithValue("@object", tB_object.Text);
                    sqlCmd.Parameters.AddWithValue("@cost", tB_cost.Value);
                    sqlCmd.Parameters.AddWithValue("@date_execution", Convert.ToDateTime(dTP_date_execution.Text));


                    sqlCmd.Parameters.AddWithValue("@date_cancellated", Convert.ToDateTime(dTP_date_cancellated.Text));
                    sqlCmd.Parameters.AddWithValue("@base_cancellated", tB_base_cancellated.Text);
                    sqlCmd.Parameters.AddWithValue("@date_entry", DateTime.Now);


                    // The grid's id3 cell holds the database id set by AddMySql or by the grid's
                    // loader.
                    sqlCmd.Parameters.AddWithValue("@id", _row.Cells["id3"].Value.ToString());

                    sqlCmd.ExecuteNonQuery();
                    // The form closes only after the update succeeds. On an exception it stays
                    // open and shows the exception text.
                    Close();
                }
            }
            catch (Exception e)
            {
                MessageBox.Show($"{e}");
            }
        }

        // Проверка на пустые поля
        private bool Valid()
        {
            // Any failed check sets this to 1, and every check still runs so all empty fields are
            // marked at once.
            int error = 0;
            // Removes the tooltips left by an earlier failed attempt, so only the current failures
            // keep their hints.
            toolTip1.RemoveAll();
            // Each failing check turns its label red, sets a tooltip on both the label and the
            // control, and selects the control. The last failing check gets focus. For example,
            // with both client and object empty, focus ends on tB_object.
            if ((tB_client.Text == ""))
            {
                label1.ForeColor = Color.Red;
                toolTip1.SetToolTip(label1, "Это поле не может быть пустым");
                toolTip1.SetToolTip(tB_client, "Это поле не может быть пустым");
                tB_client.Select();
                error = 1;
            }

            if ((tB_type.Text == ""))
            {
                label2.ForeColor = Color.Red;
                toolTip1.SetToolTip(label2, "Это поле не может быть пустым");
                toolTip1.SetToolTip(tB_type, "Это поле не может быть пустым");
                tB_type.Select();
                error = 1;
            }

            if ((tB_fio.Text == ""))
            {
                label8.ForeColor = Color.Red;
                toolTip1.SetToolTip(label8, "Это поле не может быть пустым");
                toolTip1.SetToolTip(tB_fio, "Это поле не может быть пустым");
                tB_fio.Select();
                error = 1;
            }

            // Type-specific checks match the panels shown by tB_type_SelectedIndexChanged: company
            // fields for "ЮЛ" and passport fields for "ФЛ" and "ИП". The passport date is never
            // checked because a picker always holds a value.
            if ((tB_type.Text == "ЮЛ"))
            {
                if ((tB_cn.Text == ""))
                {
                    label3.ForeColor = Color.Red;
                    toolTip1.SetToolTip(label3, "Это поле не может быть пустым");
                    toolTip1.SetToolTip(tB_cn, "Это поле не может быть пустым");
                    tB_cn.Select();
                    error = 1;
                }

                if ((tB_opf.Text == ""))
                {
                    label4.ForeColor = Color.Red;
                    toolTip1.SetToolTip(label4, "Это поле не может быть пустым");
                    toolTip1.SetToolTip(tB_opf, "Это поле не может быть пустым");
                    tB_opf.Select();
                    error = 1;
                }

                if ((tB_name.Text == ""))
                {
                    label5.ForeColor = Color.Red;
                    toolTip1.SetToolTip(label5, "Это поле не может быть пустым");
                    toolTip1.SetToolTip(tB_name, "Это поле не может быть пустым");
                    tB_name.Select();
                    error = 1;
                }

                if ((tB_location.Text == ""))
                {
                    label6.ForeColor = Color.Red;
                    toolTip1.SetToolTip(label6, "Это поле не может быть пустым");
                    toolTip1.SetToolTip(tB_location, "Это поле не может быть пустым");
                    tB_location.Select();
                    error = 1;
                }

                if ((tB_postal.Text == ""))
                {
                    label7.ForeColor = Color.Red;
                    toolTip1.SetToolTip(label7, "Это поле не может быть пустым");
                    toolTip1.SetToolTip(tB_postal, "Это поле не может быть пустым");
                    tB_postal.Select();
                    error = 1;
                }
            }

            // Same passport and contact checks as for "ИП", but without the patent field, which is
            // hidden for this type.
            if ((tB_type.Text == "ФЛ"))
            {
                if ((tB_passport_series.Text == ""))
                {
                    label9.ForeColor = Color.Red;
                    toolTip1.SetToolTip(label9, "Это поле не может быть пустым");
                    toolTip1.SetToolTip(tB_passport_series, "Это поле не может быть пустым");
                    tB_passport_series.Select();
                    error = 1;
                }

                if ((tB_passport_number.Text == ""))
                {
                    label10.ForeColor = Color.Red;
                    toolTip1.SetToolTip(label10, "Это поле не может быть пустым");
                    toolTip1.SetToolTip(tB_passport_number, "Это поле не может быть пустым");
                    tB_passport_number.Select();
                    error = 1;
                }

                if ((tB_passport_by.Text == ""))
                {
                    label12.ForeColor = Color.Red;
                    toolTip1.SetToolTip(label12, "Это поле не может быть пустым");
                    toolTip1.SetToolTip(tB_passport_by, "Это поле не может быть пустым");
                    tB_passport_by.Select();
                    error = 1;
                }

                if ((tB_address.Text == ""))
                {
                    label13.ForeColor = Color.Red;
                    toolTip1.SetToolTip(label13, "Это поле не может быть пустым");
                    toolTip1.SetToolTip(tB_address, "Это поле не может быть пустым");
                    tB_address.Select();
                    error = 1;
                }

                if ((tB_phone.Text == ""))
                {
                    label15.ForeColor = Color.Red;
                    toolTip1.SetToolTip(label15, "Это поле не может быть пустым");
                    toolTip1.SetToolTip(tB_phone, "Это поле не может быть пустым");
                    tB_phone.Select();
                    error = 1;
                }
            }

            // Repeats the "ФЛ" checks and also requires the patent number, shown only for this
            // type.
            if ((tB_type.Text == "ИП"))
            {
                if ((tB_passport_series.Text == ""))
                {
                    label9.ForeColor = Color.Red;
                    toolTip1.SetToolTip(label9, "Это поле не может быть пустым");
                    toolTip1.SetToolTip(tB_passport_series, "Это поле не может быть пустым");
                    tB_passport_series.Select();
                    error = 1;
                }

                if ((tB_passport_number.Text == ""))
                {
                    label10.ForeColor = Color.Red;
                    toolTip1.SetToolTip(label10, "Это поле не может быть пустым");
                    toolTip1.SetToolTip(tB_passport_number, "Это поле не может быть пустым");
                    tB_passport_number.Select();
                    error = 1;
                }

                if ((tB_passport_by.Text == ""))
                {
                    label12.ForeColor = Color.Red;
                    toolTip1.SetToolTip(label12, "Это поле не может быть пустым");
                    toolTip1.SetToolTip(tB_passport_by, "Это поле не может быть пустым");
                    tB_passport_by.Select();
                    error = 1;
                }

                if ((tB_address.Text == ""))
                {
                    label13.ForeColor = Color.Red;
                    toolTip1.SetToolTip(label13, "Это поле не может быть пустым");
                    toolTip1.SetToolTip(tB_address, "Это поле не может быть пустым");
                    tB_address.Select();
                    error = 1;
                }

                if ((tB_phone.Text == ""))
                {
                    label15.ForeColor = Color.Red;
                    toolTip1.SetToolTip(label15, "Это поле не может быть пустым");
                    toolTip1.SetToolTip(tB_phone, "Это поле не может быть пустым");
                    tB_phone.Select();
                    error = 1;
                }

                if ((tB_patent.Text == ""))
                {
                    label14.ForeColor = Color.Red;
                    toolTip1.SetToolTip(label14, "Это поле не может быть пустым");
                    toolTip1.SetToolTip(tB_patent, "Это поле не может быть пустым");
                    tB_patent.Select();
                    error = 1;
                }
            }

            if ((tB_object.Text == ""))
            {
                label18.ForeColor = Color.Red;
                toolTip1.SetToolTip(label18, "Это поле не может быть пустым");
                toolTip1.SetToolTip(tB_object, "Это поле не может быть пустым");
                tB_object.Select();
                error = 1;
            }

            // The cost box cannot be blank, so a value of zero is what counts as empty here.
            if ((tB_cost.Value == 0))
            {
                label19.ForeColor = Color.Red;
                toolTip1.SetToolTip(label19, "Это поле не может быть пустым");
                toolTip1.SetToolTip(tB_cost, "Это поле не может быть пустым");
                tB_cost.Select();
                error = 1;
            }

            if ((tB_base_cancellated.Text == ""))
            {
                label22.ForeColor = Color.Red;
                toolTip1.SetToolTip(label22, "Это поле не может быть пустым");
                toolTip1.SetToolTip(tB_base_cancellated, "Это поле не может быть пустым");
                tB_base_cancellated.Select();
                error = 1;
            }

            // Fails if any check above failed.
            if (error == 1)
                return false;
            return true;
        }

        //Управление кнопкой типа поставщика
        private void tB_type_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Shows the panel for the chosen type. FlowLayoutPanel leaves no gap for hidden
            // panels, so the sections below move up. FormFill's assignment to tB_type.Text selects
            // an item and so also runs this handler in view mode.
            if (tB_type.Text == "ЮЛ")
            {
                label8.Text="ФИО директора";
                panel5.Visible = true;
                panel2.Visible = false;
            }
            // A natural person uses the passport panel with the patent row hidden.
            if (tB_type.Text == "ФЛ")
            {
                label8.Text = "Фамилия имя отчество";
                panel5.Visible = false;
                panel2.Visible = true;
                label14.Visible = false;
                tB_patent.Visible = false;
            }
            // An individual entrepreneur uses the passport panel with the patent row shown.
            if (tB_type.Text == "ИП")
            {
                label8.Text = "Фамилия имя отчество";
                panel5.Visible = false;
                panel2.Visible = true;
                label14.Visible = true;
                tB_patent.Visible = true;
            }
        }

        //Выбор документа
        private void button10_Click(object sender, EventArgs e)
        {
            // Cancelling the dialog leaves the path fields and label42 as they were.
            OpenFileDialog fDialog = new OpenFileDialog();
            if (fDialog.ShowDialog() == DialogResult.OK)
            {
                _fileCancellatedNamePath = fDialog.FileName;
                // The FTP name is the suppliers folder, then DateTime.Now.ToString() under the
                // current culture with spaces turned into colons, then "_" and the picked file's
                // name. Picks made in different seconds therefore get different names even for the
                // same file.
                _fileCancellatedName = "/web/file_zakupki/suppliers/" + DateTime.Now.ToString().Replace(" ", ":") + "_" +
                                       Path.GetFileName(fDialog.FileName);
                // The label both shows the choice and, by having text, tells AddMySql to upload
                // the file.
                label42.Visible = true;
                label42.Text = "Выбран файл " + _fileCancellatedNamePath;
            }
        }

        // Выбор документа другими формами: локальный путь и имя на FTP-сервере, построенное как в button10_Click
        internal static void ChooseFile(string folder, Label label, ref string namePath, ref string name)
        {
            // Same naming as button10_Click with a caller-given folder. The folder is appended
            // directly, so it must end with "/" to become a subdirectory. On cancel, the ref
            // arguments and the label are left untouched.
            OpenFileDialog fDialog = new OpenFileDialog();
            if (fDialog.ShowDialog() == DialogResult.OK)
            {
                namePath = fDialog.FileName;
                name = "/web/file_zakupki/" + folder + DateTime.Now.ToString().Replace(" ", ":") + "_" + Path.GetFileName(fDialog.FileName);
                label.Visible = true;
                label.Text = "Выбран файл " + namePath;
            }
        }

        /// <summary>
        /// Attached to panel4.Paint by InitializeComponent. The empty body leaves drawing to the
        /// panel.
        /// </summary>
        private void panel4_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// View mode only. It is disabled by FormFill when the record has no document id.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            OpenFile(_fileCancellated);
        }

        /// <summary>
        /// Downloads the record's document to a location the user picks.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            DownloadFile(_fileCancellated);
        }

        // Другие формы: хранится ли id документа. 0 — id, который AddMySql не сохраняет.
        internal static bool HasFile(string id)
        {
            // Example: "12" gives true, while "0" or "" gives false. A null argument is not equal
            // to either value and gives true.
            return id != "" && id != "0";
        }

        /// <summary>
        /// Returns the new files id, or 0 when the FTP upload or the database insert fails.
        /// AddMySql treats 0 as "do not save the record".
        /// </summary>
        internal static int SaveFile(string namepath, string name)
        {
            //загрузка файла на ftp
            if (!MyStatic.UploadToFtp(namepath, name))
            {
                // The upload happens first, so no files row is written for a file that failed to
                // reach the server.
                string er = "Возникла ошибка при загрузке файл на FTP-сервер.";
                MessageBox.Show(er, "Ошибка обновления", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return 0;
            }

            // Opened before the try, so a failure to connect is thrown to the caller instead of
            // becoming a 0 return.
            MySqlConnection sqlConn = new MySqlConnection(Connection.Conn);
            sqlConn.Open();
            MySqlCommand sqlCmd = sqlConn.CreateCommand();
            try
            {
                sqlCmd.CommandText = "INSERT INTO files ( path) " +
                                     "VALUES (@path)";
                // Example: "/web/file_zakupki/suppliers/a.pdf" is stored as
                // "/file_zakupki/suppliers/a.pdf". OpenFile and DownloadFile insert "/web" again
                // before fetching.
                sqlCmd.Parameters.AddWithValue("@path", name.Substring(4)); // отбрасываем /web для удобства работы с путями

                sqlCmd.ExecuteNonQuery();

                // Same connection as the insert, so it yields the id of the files row just added.
                var cmd2 = sqlConn.CreateCommand();
                cmd2.CommandText += "SELECT @@IDENTITY";
                var id = Convert.ToInt32(cmd2.ExecuteScalar());
                Logger.Log.Info("Файл сохранён в базе данных. ID: " + id);
                return id;
            }
            catch (Exception e)
            {
                Logger.Log.Warn("Возникла ошибка при добавлении файла в БД: " + e.Message);
                Connection.AddLogs(Properties.Settings.Default.check_Cert + Properties.Settings.Default.user_login, Properties.Settings.Default.department_id, 
                    "Возникла ошибка при добавлении файла  в БД: " + e.Message);
                MessageBox.Show("Возникла при добавлении файла в БД: \n" + e, "Ошибка обновления", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // When the insert fails after a successful upload, the file stays on the server
                // with no files row pointing to it.
                return 0;
            }
            finally
            {
                sqlConn.Close();
            }
        }

        // Открытие документа
        internal static void OpenFile(string id)
        {
            // Returns the stored path without "/web", or "" when there is no row or the lookup
            // failed.
            string fileName = GetFileInfoMySql(id);
            // получение расширения
            int index = fileName.LastIndexOf('.');
            // Extension is everything from the last dot. A path ending "act.pdf" gives ".pdf". A
            // path with no dot, or no files row, gives no extension.
            string extension = index == -1 ? "" : fileName.Substring(index);
            // Restores the "/web" prefix that SaveFile stripped before storing; an empty path stays
            // empty for the not-found message below.
            if (fileName != "") fileName = fileName.Insert(0, "/web");

            // Relative to the working directory. For id "12" and ".pdf" the file is
            // temp/Документ_12.pdf, so opening the same document again reuses that name.
            string savePath = Path.Combine("temp", "Документ_" + id + extension);

            // An empty path covers both a missing files row and a failed lookup.
            if (string.IsNullOrEmpty(fileName))
                MessageBox.Show("Файл пустой или не найден", "Внимание", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            else
            {
                // Success is judged by checking that the file exists at savePath, not by this
                // call's return value.
                MyStatic.DownloadFromFtp(savePath, fileName);
                // On Unix the full path is quoted and handed to xdg-open. Otherwise the relative
                // path goes straight to Process.Start.
                if (!File.Exists(savePath))
                {
                    MessageBox.Show("Документ не был загружен", "Внимание", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if (Environment.OSVersion.Platform == PlatformID.Unix)
                    Process.Start("xdg-open", "\"" + Path.GetFullPath(savePath) + "\"");
                else
                    Process.Start(savePath);
            }
        }

        // сохранение файла
        internal static void DownloadFile(string id)
        {
            // Same lookup, extension and "/web" handling as OpenFile.
            string fileName = GetFileInfoMySql(id);
            // получение расширения
            int index = fileName.LastIndexOf('.');
            string extension = index == -1 ? "" : fileName.Substring(index);
            if (fileName != "") fileName = fileName.Insert(0, "/web");

            // The filter allows only the stored file's extension. For id 12 and ".pdf" the
            // suggested name is Документ_12.pdf. With no path found, the filter is "*" and there
            // is no extension.
            var save = new SaveFileDialog
            {
                Filter = "все файлы|*" + extension,
                FileName = "Документ_" + id + extension
            };

            // The save dialog comes before the id and path checks, so an empty id or missing file
            // is reported only after the user picks a location.
            if (save.ShowDialog() == DialogResult.OK)
            {
                if (string.IsNullOrEmpty(id))
                {
                    Logger.Log.Warn("Не найден ID файла");
                    MessageBox.Show("Не найден ID файла", "Внимание", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if (string.IsNullOrEmpty(fileName))
                    MessageBox.Show("Файл пустой или не найден", "Внимание", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                else
                {
                    // DownloadFromFtp's boolean result chooses between the error and success
                    // messages.
                    if (!MyStatic.DownloadFromFtp(save.FileName, fileName))
                        MessageBox.Show("Возникла ошибка при скачивании файла", "Внимание", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    else
                        MessageBox.Show("Документ загружен", "Информация", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        // получение информации о файле
        internal static string GetFileInfoMySql(string fileId)
        {
            // Opened before the try, so a connection failure is thrown to the caller.
            // ExecuteScalar returns null when no row matches, the following ToString then throws,
            // and the catch turns that into an empty string.
            var sqlConn = new MySqlConnection(Connection.Conn);
            sqlConn.Open();
            var sqlCmd = sqlConn.CreateCommand();
            string query = "SELECT path FROM files WHERE id = @id";
            sqlCmd.CommandText = query;
            sqlCmd.Parameters.AddWithValue("@id", fileId);
            try
            {
                var returnValue = sqlCmd.ExecuteScalar().ToString();
                return returnValue;
            }
            catch (Exception e)
            {
                Logger.Log.Warn("При получении файла из базы данных возникла следующая ошибка: " + e.Message);
                return string.Empty;
            }
            finally
            {
                sqlConn.Close();
            }
        }

        /// <summary>
        /// Attached to dTP_date_failed.ValueChanged by InitializeComponent. The body is empty, so
        /// changing the date has no side effect.
        /// </summary>
        private void dTP_date_failed_ValueChanged(object sender, EventArgs e)
        {

        }
    }
}
