/*
 * Window for the complaints register with two modes chosen by the constructor. Given a grid, it
 * takes in a new complaint: the user picks a document, AddMySql uploads it with
 * FormSuppliers.SaveFile, inserts the complaint into MySQL and appends a matching row to that
 * grid. Given a row, it shows that record with its creation fields locked and lets the user open
 * or download the complaint, modification and results documents by their files.id.
 * FormComplaints_Load fills the customer list in both modes and then picks the mode by whether
 * _row is null. Valid must pass before AddMySql runs, and button3_Click supplies the two paths
 * AddMySql hands to SaveFile.
 */
using MySql.Data.MySqlClient;
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace GosZakupki
{
    /// <summary>
    /// Реестр жалоб: добавление жалобы (конструктор с таблицей) и просмотр записи (конструктор со
    /// строкой) с открытием и скачиванием файлов жалобы, изменения и результатов рассмотрения.
    /// </summary>
    public partial class FormComplaints : Form
    {
        /// <summary>
        /// Grid that receives the saved row; null in view mode.
        /// </summary>
        readonly DataGridView _dgv;
        /// <summary>
        /// Row being viewed; null in add mode.
        /// </summary>
        readonly DataGridViewRow _row;
        /// <summary>
        /// Remote path (with "/web") and local path of the chosen complaint file, set by button3_Click.
        /// </summary>
        private string _fileDetailsName, _fileDetailsNamePath;
        /// <summary>
        /// files.id of the complaint, modification and results documents in view mode ("" = none).
        /// </summary>
        private string _fileDetails, _fileModification, _fileResults;

        /// <summary>
        /// Add mode shows only OK and Cancel and leaves _row null, which is the test
        /// FormComplaints_Load uses to choose the mode.
        /// </summary>
        public FormComplaints(DataGridView dgv)
        {
            InitializeComponent();
            _dgv = dgv;
            button_ok.Visible = true;
            button_Cancel.Visible = true;
        }

        /// <summary>
        /// View mode shows the info button, which only closes the form, and leaves _dgv null.
        /// </summary>
        public FormComplaints(DataGridViewRow row)
        {
            InitializeComponent();
            _row = row;
            button_info.Visible = true;
        }

        /// <summary>
        /// The customer list is bound in both modes before FormFill runs, so view mode sets its
        /// text on a list that is already filled.
        /// </summary>
        private void FormComplaints_Load(object sender, EventArgs e)
        {
            // Заказчики предлагаются из списка отделов, но можно ввести и другого.
            var tbl = new MySqlDataAdapter("SELECT name FROM departments", Connection.Conn);
            var dt = new DataTable();
            tbl.Fill(dt);
            tB_placement.DataSource = dt;
            tB_placement.DisplayMember = "name";
            // Clears the selection that binding makes, so add mode starts with an empty customer
            // and Valid sees "" until the user picks or types one.
            tB_placement.SelectedIndex = -1;

            if (_row == null)
            {
                button1.Visible = false;
                button2.Visible = false;
                button3.Visible = true;
                // The view-only block is hidden and the form shrinks by its height.
                panel2.Visible = false;
                // For example, a panel2 that is 90 pixels high with margins of 3 above and 3 below
                // makes the form 96 pixels shorter.
                Height -= panel2.Height + panel2.Margin.Vertical;
            }
            else
            {
                button1.Visible = true;
                button2.Visible = true;
                button3.Visible = false;
                panel2.Visible = true;
                // FormFill reads _row, so it is called only in this branch.
                FormFill();
            }
        }

        // Перенос записи из таблицы в форму
        private void FormFill()
        {
            // A receipt cell that cannot become a date, or a column name the grid lacks, jumps to
            // the message box, and the fields after it and the read-only settings are then not
            // applied.
            try
            {
                // Cells loaded from the database hold DBNull for empty columns, cells of a newly
                // added row hold ""; Convert.ToString gives "" for both.
                dTP_receipt.Value = Convert.ToDateTime(_row.Cells["receipt"].Value);
                tB_placement.Text = Convert.ToString(_row.Cells["placement"].Value);
                tB_subject.Text = Convert.ToString(_row.Cells["subject"].Value);
                tB_complainant.Text = Convert.ToString(_row.Cells["complainant"].Value);
                tB_number.Text = Convert.ToString(_row.Cells["number_complaints"].Value);
                tB_details.Text = Convert.ToString(_row.Cells["details"].Value);
                tB_modification.Text = Convert.ToString(_row.Cells["modification"].Value);
                tB_results.Text = Convert.ToString(_row.Cells["results"].Value);
                _fileDetails = Convert.ToString(_row.Cells["details_file"].Value);
                _fileModification = Convert.ToString(_row.Cells["modification_file"].Value);
                _fileResults = Convert.ToString(_row.Cells["results_file"].Value);

                // Open and Download are offered only for documents that are stored.
                button1.Enabled = button2.Enabled = FormSuppliers.HasFile(_fileDetails);
                // button1 and button2 serve the complaint file, button4 and button5 the
                // modification, and button6 and button7 the results.
                button4.Enabled = button5.Enabled = FormSuppliers.HasFile(_fileModification);
                button6.Enabled = button7.Enabled = FormSuppliers.HasFile(_fileResults);

                // Only the fields entered when the complaint is added are locked here;
                // tB_modification and tB_results keep their state.
                dTP_receipt.Enabled = false;
                tB_placement.Enabled = false;
                tB_subject.ReadOnly = true;
                tB_complainant.ReadOnly = true;
                tB_number.ReadOnly = true;
                tB_details.ReadOnly = true;
            }
            catch (Exception)
            {
                MessageBox.Show("Возникла ошибка загрузки формы", "Ошибка загрузки", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// When Valid marks a field, nothing is saved and the form stays open.
        /// </summary>
        private void button_ok_Click(object sender, EventArgs e)
        {
            if (Valid())
                AddMySql();
        }

        private void button_Cancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void button_info_Click(object sender, EventArgs e)
        {
            Close();
        }

        //Добавление в БД
        private void AddMySql()
        {
            // The record is written only after its document reached the FTP server and the files
            // table; SaveFile has already told the user otherwise.
            int idfile = FormSuppliers.SaveFile(_fileDetailsNamePath, _fileDetailsName);
            if (idfile == 0)
                return;
            // Connection.Conn is the same connection string that FormComplaints_Load gives to the
            // data adapter.
            var sqlConn = new MySqlConnection(Connection.Conn);
            try
            {
                sqlConn.Open();
                var sqlCmd = sqlConn.CreateCommand();
                sqlCmd.CommandText = "INSERT INTO complaints (receipt, placement, subject, complainant, number, details, details_file) " +
                                     "VALUES (@receipt, @placement, @subject, @complainant, @number, @details, @details_file)";
                // Only the date part is kept, and the grid gets the same value, so the new row
                // matches what was stored.
                sqlCmd.Parameters.AddWithValue("@receipt", dTP_receipt.Value.Date);
                sqlCmd.Parameters.AddWithValue("@placement", tB_placement.Text);
                sqlCmd.Parameters.AddWithValue("@subject", tB_subject.Text);
                sqlCmd.Parameters.AddWithValue("@complainant", tB_complainant.Text);
                sqlCmd.Parameters.AddWithValue("@number", tB_number.Text);
                sqlCmd.Parameters.AddWithValue("@details", tB_details.Text);
                sqlCmd.Parameters.AddWithValue("@details_file", idfile);
                sqlCmd.ExecuteNonQuery();
                // This is the auto-increment id of the new complaint, and it becomes the
                // id_complaints cell of the new row.
                var id = (int)sqlCmd.LastInsertedId;

                // Rows.Add() returns the index of the new row. Cells are set by column name, so a
                // column missing from the grid throws into the catch after the insert has already
                // run.
                var row = _dgv.Rows[_dgv.Rows.Add()];
                row.Cells["id_complaints"].Value = id;
                row.Cells["receipt"].Value = dTP_receipt.Value.Date;
                row.Cells["placement"].Value = tB_placement.Text;
                row.Cells["subject"].Value = tB_subject.Text;
                row.Cells["complainant"].Value = tB_complainant.Text;
                row.Cells["number_complaints"].Value = tB_number.Text;
                row.Cells["details"].Value = tB_details.Text;
                row.Cells["details_file"].Value = idfile;
                // CellMovecompl reads these four with ToString, so they must not stay null.
                row.Cells["modification"].Value = "";
                row.Cells["modification_file"].Value = "";
                row.Cells["results"].Value = "";
                row.Cells["results_file"].Value = "";

                // check_Cert and user_login joined together make up the user label in both the log
                // file and the logs table.
                Logger.Log.Info("Пользователь " + Properties.Settings.Default.check_Cert + Properties.Settings.Default.user_login +
                                " добавил жалобу. [ID:" + id + "]");
                Connection.AddLogs(Properties.Settings.Default.check_Cert + Properties.Settings.Default.user_login,
                    FormSuppliers.default_data_dep(Properties.Settings.Default.department_id), "Добавлена жалоба [ID:" + id + "]");
                // The form closes only after the insert and the new grid row both succeed; on
                // failure it stays open with the user's entries.
                Close();
            }
            catch (Exception e)
            {
                Logger.Log.Warn("Ошибка добавления жалобы: " + e.Message);
                Connection.AddLogs(Properties.Settings.Default.check_Cert + Properties.Settings.Default.user_login,
                    FormSuppliers.default_data_dep(Properties.Settings.Default.department_id), "Ошибка добавления жалобы: " + e.Message);
                // The message box shows the whole exception text, while the warning log keeps only
                // its message.
                MessageBox.Show("Возникла ошибка добавления записи: \n" + e, "Ошибка добавления", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Runs on success and on failure alike, including when Open itself throws.
                sqlConn.Close();
            }
        }

        // Проверка на пустые поля
        private bool Valid()
        {
            // Holds 0 or 1. Each Mark call sets it to 1, so the number of empty fields is not
            // counted.
            int error = 0;
            // Removes the tooltips left by the previous attempt before the checks run again.
            toolTip1.RemoveAll();
            // The checks run from top to bottom and each Mark selects its control, so focus ends
            // on the last empty field. For example, with subject and details empty, focus lands on
            // tB_details.
            if (tB_placement.Text == "")
                error = Mark(label2, tB_placement);
            if (tB_subject.Text == "")
                error = Mark(label3, tB_subject);
            if (tB_complainant.Text == "")
                error = Mark(label4, tB_complainant);
            if (tB_number.Text == "")
                error = Mark(label5, tB_number);
            if (tB_details.Text == "")
                error = Mark(label6, tB_details);
            // label8 stays empty until a file is chosen.
            if (label8.Text == "")
                error = Mark(label7, button3);
            return error == 0;
        }

        /// <summary>
        /// Always returns 1, so the caller can assign the result straight to its error flag.
        /// </summary>
        private int Mark(Label label, Control control)
        {
            label.ForeColor = Color.Red;
            toolTip1.SetToolTip(label, "Это поле не может быть пустым");
            toolTip1.SetToolTip(control, "Это поле не может быть пустым");
            control.Select();
            return 1;
        }

        //Выбор файла жалобы
        private void button3_Click(object sender, EventArgs e)
        {
            // ChooseFile fills the local path and the remote name by ref and changes label8's
            // text, which Valid then reads to decide whether a file was chosen.
            FormSuppliers.ChooseFile("complaints/", label8, ref _fileDetailsNamePath, ref _fileDetailsName);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // _fileDetails is the files.id string from FormFill; in add mode it is null, but this
            // button is hidden there.
            FormSuppliers.OpenFile(_fileDetails);
        }

        private void button2_Click(object sender, EventArgs e)
        {
            FormSuppliers.DownloadFile(_fileDetails);
        }

        private void button4_Click(object sender, EventArgs e)
        {
            FormSuppliers.OpenFile(_fileModification);
        }

        private void button5_Click(object sender, EventArgs e)
        {
            FormSuppliers.DownloadFile(_fileModification);
        }

        private void button6_Click(object sender, EventArgs e)
        {
            FormSuppliers.OpenFile(_fileResults);
        }

        private void button7_Click(object sender, EventArgs e)
        {
            FormSuppliers.DownloadFile(_fileResults);
        }
    }
}
