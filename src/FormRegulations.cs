/*
 * Adds a local regulation act or shows an existing one read-only; which constructor ran decides
 * the mode. On load the department list is filled from the departments table. In add mode the
 * user's department is preselected; in view mode the grid row's cells are copied into the
 * controls, which are then locked. In add mode, OK validates the fields, stores the chosen file
 * through FormSuppliers.SaveFile, inserts a regulations row pointing at that file id, appends the
 * row to the caller's grid and logs the action. In view mode, two buttons open or download the
 * stored file by its id.
 */
using MySql.Data.MySqlClient;
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace GosZakupki
{
    public partial class FormRegulations : Form
    {
        /// <summary>
        /// Grid of local regulations that receives the new row. Set only in add mode.
        /// </summary>
        readonly DataGridView _dgvr;
        /// <summary>
        /// Row being viewed. Set only in view mode.
        /// </summary>
        readonly DataGridViewRow _row;
        /// <summary>
        /// Remote path of the chosen file ("/web/file_zakupki/regulations/..."), set in button10_Click.
        /// </summary>
        private string _fileName;
        /// <summary>
        /// Local path of the chosen file.
        /// </summary>
        private string _fileNamePath;
        /// <summary>
        /// files.id of the viewed act's document as text; "" or "0" means none.
        /// </summary>
        private string _fileId = "";

        /// <summary>
        /// Добавление локального правового акта
        /// </summary>
        public FormRegulations(DataGridView dgvr)
        {
            InitializeComponent();
            _dgvr = dgvr;
        }

        /// <summary>
        /// Просмотр локального правового акта
        /// </summary>
        public FormRegulations(DataGridViewRow row)
        {
            InitializeComponent();
            _row = row;
        }

        private void FormRegulations_Load(object sender, EventArgs e)
        {
            try
            {
                // If this query fails, the message is shown and the form still opens with an empty
                // department list, so Valid will then reject the department field.
                var tbl = new MySqlDataAdapter("SELECT id, name FROM departments ORDER BY name", Connection.Conn);
                var deps = new DataTable();
                tbl.Fill(deps);
                tB_department.DataSource = deps;
                tB_department.DisplayMember = "name";
                tB_department.ValueMember = "id";
            }
            catch (Exception ex)
            {
                MessageBox.Show("Возникла ошибка:\n" + ex, "Ошибка получения", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // A null _row means the add constructor was used, so only the department preselection
            // is done.
            if (_row == null)
            {
                // The user's own department is offered first.
                tB_department.SelectedIndex = tB_department.FindStringExact(Properties.Settings.Default.department_id);
                return;
            }
            FormFill();
        }

        // Перенос записей из строки таблицы актов
        private void FormFill()
        {
            button10.Visible = false;
            button1.Visible = true;
            button2.Visible = true;
            button_ok.Visible = false;
            button_Cancel.Text = "Закрыть";
            // The OK button is hidden in view mode, so Cancel is centred in the client area.
            button_Cancel.Left = (ClientSize.Width - button_Cancel.Width) / 2;
            try
            {
                // This lookup relies on ValueMember being set to "id" in Load, so FormFill must
                // run after the list is bound. If any cell access throws, the later fields keep
                // their defaults and _fileId can stay "".
                tB_department.SelectedValue = Convert.ToInt32(_row.Cells["id_department_re"].Value);
                tB_number.Text = _row.Cells["number_re"].Value.ToString();
                // A missing date leaves the picker at its current value instead of throwing on the
                // conversion.
                if (_row.Cells["approved_re"].Value != null && _row.Cells["approved_re"].Value != DBNull.Value)
                    dTP_approved.Value = Convert.ToDateTime(_row.Cells["approved_re"].Value);
                if (_row.Cells["posted_re"].Value != null && _row.Cells["posted_re"].Value != DBNull.Value)
                    dTP_posted.Value = Convert.ToDateTime(_row.Cells["posted_re"].Value);
                // A DBNull cell becomes "" through ToString, just as a null cell does.
                _fileId = _row.Cells["file_re"].Value == null ? "" : _row.Cells["file_re"].Value.ToString();
            }
            catch (Exception)
            {
                MessageBox.Show("Возникла ошибка загрузки формы", "Ошибка загрузки", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Open and download stay disabled when the row records no file.
            if (!FormSuppliers.HasFile(_fileId))
            {
                button1.Enabled = false;
                button2.Enabled = false;
            }
            tB_department.Enabled = false;
            tB_number.ReadOnly = true;
            dTP_approved.Enabled = false;
            dTP_posted.Enabled = false;
        }

        private void button_ok_Click(object sender, EventArgs e)
        {
            if (Valid())
                AddMySql();
        }

        private void button_Cancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        // Добавление в БД
        private void AddMySql()
        {
            // The file is stored before the insert. A returned 0 means the save failed, and then
            // no row is written.
            int idfile = FormSuppliers.SaveFile(_fileNamePath, _fileName);
            if (idfile == 0)
                return;
            // This is computed before the try so that the catch block can log with it.
            string dep = FormSuppliers.default_data_dep(Properties.Settings.Default.department_id);
            int id_department = Convert.ToInt32(tB_department.SelectedValue);
            var sqlConn = new MySqlConnection(Connection.Conn);
            sqlConn.Open();
            var sqlCmd = sqlConn.CreateCommand();
            try
            {
                sqlCmd.CommandText = "INSERT INTO regulations (id_department, number, approved, posted, file) " +
                                     "VALUES (@id_department, @number, @approved, @posted, @file)";
                sqlCmd.Parameters.AddWithValue("@id_department", id_department);
                sqlCmd.Parameters.AddWithValue("@number", tB_number.Text);
                // .Date drops the time of day, so only the calendar date is stored and shown in
                // the grid.
                sqlCmd.Parameters.AddWithValue("@approved", dTP_approved.Value.Date);
                sqlCmd.Parameters.AddWithValue("@posted", dTP_posted.Value.Date);
                sqlCmd.Parameters.AddWithValue("@file", idfile);
                sqlCmd.ExecuteNonQuery();

                var cmd = sqlConn.CreateCommand();
                // This runs on the same connection as the insert, so it returns the id generated
                // by that insert. A separate connection would not see it.
                cmd.CommandText = "SELECT @@IDENTITY";
                var id = Convert.ToInt32(cmd.ExecuteScalar());

                // Rows.Add() returns the new row's index. _dgvr is set only by the add
                // constructor, and OK is reachable only in add mode.
                var row = _dgvr.Rows[_dgvr.Rows.Add()];
                row.Cells["id_re"].Value = id;
                row.Cells["id_department_re"].Value = id_department;
                row.Cells["number_re"].Value = tB_number.Text;
                row.Cells["approved_re"].Value = dTP_approved.Value.Date;
                row.Cells["posted_re"].Value = dTP_posted.Value.Date;
                row.Cells["file_re"].Value = idfile;

                Logger.Log.Info($"[{Properties.Settings.Default.check_Cert}] добавлен новый локальный правовой акт [ID:{id}]");
                Connection.AddLogs(Properties.Settings.Default.check_Cert + Properties.Settings.Default.user_login, dep,
                    $"Добавлен новый локальный правовой акт [ID:{id}]");
                // The form closes only on success. After an error it stays open so the user can
                // try again.
                Close();
            }
            catch (Exception e)
            {
                Logger.Log.Warn($"[{Properties.Settings.Default.check_Cert}] ошибка добавления локального правового акта: {e.Message}");
                Connection.AddLogs(Properties.Settings.Default.check_Cert + Properties.Settings.Default.user_login, dep,
                    "Ошибка добавления локального правового акта: " + e.Message);
                MessageBox.Show("Возникла ошибка добавления записи: \n" + e, "Ошибка добавления", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                sqlConn.Close();
            }
        }

        // Проверка на пустые поля
        private bool Valid()
        {
            // Every check runs instead of stopping at the first failure, so each empty field gets
            // marked. When both the department and the number are empty, the number box gets focus
            // because its Select runs last.
            int error = 0;
            toolTip1.RemoveAll();
            if (tB_department.SelectedIndex == -1)
            {
                label1.ForeColor = Color.Red;
                toolTip1.SetToolTip(label1, "Это поле не может быть пустым");
                toolTip1.SetToolTip(tB_department, "Это поле не может быть пустым");
                tB_department.Select();
                error = 1;
            }

            if (tB_number.Text == "")
            {
                label2.ForeColor = Color.Red;
                toolTip1.SetToolTip(label2, "Это поле не может быть пустым");
                toolTip1.SetToolTip(tB_number, "Это поле не может быть пустым");
                tB_number.Select();
                error = 1;
            }

            // label42 is passed to ChooseFile in button10_Click, and empty text is treated as no
            // document chosen.
            if (label42.Text == "")
            {
                label5.ForeColor = Color.Red;
                toolTip1.SetToolTip(label5, "Это поле не может быть пустым");
                toolTip1.SetToolTip(button10, "Это поле не может быть пустым");
                error = 1;
            }

            return error == 0;
        }

        // Выбор документа
        private void button10_Click(object sender, EventArgs e)
        {
            // ChooseFile fills both path fields by reference, with "regulations/" as the
            // subfolder. AddMySql later passes both fields to SaveFile.
            FormSuppliers.ChooseFile("regulations/", label42, ref _fileNamePath, ref _fileName);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // _fileId comes from the viewed row in FormFill.
            FormSuppliers.OpenFile(_fileId);
        }

        private void button2_Click(object sender, EventArgs e)
        {
            FormSuppliers.DownloadFile(_fileId);
        }
    }
}
