using MySql.Data.MySqlClient;
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace GosZakupki
{
    /// <summary>
    /// Реестр проверок: добавление проверки по приказу (конструктор с таблицей) и просмотр записи
    /// (конструктор со строкой) с открытием и скачиванием приказа, акта и предписания.
    /// </summary>
    public partial class FormControl : Form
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
        /// Remote path (with "/web") and local path of the chosen order file, set by button3_Click.
        /// </summary>
        private string _fileOrderName, _fileOrderNamePath;
        /// <summary>
        /// files.id of the order, act and prescription in view mode ("" = none).
        /// </summary>
        private string _fileOrder, _fileAct, _filePrescription;

        public FormControl(DataGridView dgv)
        {
            InitializeComponent();
            _dgv = dgv;
            button_ok.Visible = true;
            button_Cancel.Visible = true;
        }

        public FormControl(DataGridViewRow row)
        {
            InitializeComponent();
            _row = row;
            button_info.Visible = true;
        }

        private void FormControl_Load(object sender, EventArgs e)
        {
            if (_row == null)
            {
                button1.Visible = false;
                button2.Visible = false;
                button3.Visible = true;
                // The view-only block is hidden and the form shrinks by its height.
                panel2.Visible = false;
                Height -= panel2.Height + panel2.Margin.Vertical;
            }
            else
            {
                button1.Visible = true;
                button2.Visible = true;
                button3.Visible = false;
                panel2.Visible = true;
                FormFill();
            }
        }

        // Перенос записи из таблицы в форму
        private void FormFill()
        {
            try
            {
                // Act and prescription cells are null until FormUpdControl fills them;
                // Convert.ToString gives "" for null and DBNull alike.
                tB_check_type.Text = Convert.ToString(_row.Cells["check_type"].Value);
                tB_control_object.Text = Convert.ToString(_row.Cells["control_object"].Value);
                dTP_order_date.Value = Convert.ToDateTime(_row.Cells["order_date"].Value);
                tB_order_number.Text = Convert.ToString(_row.Cells["order_number"].Value);
                tB_act_date.Text = Convert.ToString(_row.Cells["act_date"].Value);
                tB_act_number.Text = Convert.ToString(_row.Cells["act_number"].Value);
                tB_prescription_date.Text = Convert.ToString(_row.Cells["prescription_date"].Value);
                tB_prescription_number.Text = Convert.ToString(_row.Cells["prescription_number"].Value);
                _fileOrder = Convert.ToString(_row.Cells["order_file"].Value);
                _fileAct = Convert.ToString(_row.Cells["act_file"].Value);
                _filePrescription = Convert.ToString(_row.Cells["prescription_file"].Value);

                // Open and Download are offered only for documents that are stored.
                button1.Enabled = button2.Enabled = FormSuppliers.HasFile(_fileOrder);
                button4.Enabled = button5.Enabled = FormSuppliers.HasFile(_fileAct);
                button6.Enabled = button7.Enabled = FormSuppliers.HasFile(_filePrescription);

                tB_check_type.Enabled = false;
                tB_control_object.ReadOnly = true;
                dTP_order_date.Enabled = false;
                tB_order_number.ReadOnly = true;
            }
            catch (Exception)
            {
                MessageBox.Show("Возникла ошибка загрузки формы", "Ошибка загрузки", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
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

        private void button_info_Click(object sender, EventArgs e)
        {
            Close();
        }

        //Добавление в БД
        private void AddMySql()
        {
            // The record is written only after the order reached the FTP server and the files
            // table; SaveFile has already told the user otherwise.
            int idfile = FormSuppliers.SaveFile(_fileOrderNamePath, _fileOrderName);
            if (idfile == 0)
                return;
            var sqlConn = new MySqlConnection(Connection.Conn);
            try
            {
                sqlConn.Open();
                var sqlCmd = sqlConn.CreateCommand();
                sqlCmd.CommandText = "INSERT INTO control (check_type, control_object, order_file, order_date, order_number) " +
                                     "VALUES (@check_type, @control_object, @order_file, @order_date, @order_number)";
                sqlCmd.Parameters.AddWithValue("@check_type", tB_check_type.Text);
                sqlCmd.Parameters.AddWithValue("@control_object", tB_control_object.Text);
                sqlCmd.Parameters.AddWithValue("@order_file", idfile);
                sqlCmd.Parameters.AddWithValue("@order_date", dTP_order_date.Value.Date);
                sqlCmd.Parameters.AddWithValue("@order_number", tB_order_number.Text);
                sqlCmd.ExecuteNonQuery();
                var id = (int)sqlCmd.LastInsertedId;

                var row = _dgv.Rows[_dgv.Rows.Add()];
                row.Cells["id_control"].Value = id;
                row.Cells["check_type"].Value = tB_check_type.Text;
                row.Cells["control_object"].Value = tB_control_object.Text;
                row.Cells["order_file"].Value = idfile;
                // Same text LoadFromTablesControl puts in this cell.
                row.Cells["order_date"].Value = dTP_order_date.Value.ToShortDateString();
                row.Cells["order_number"].Value = tB_order_number.Text;
                // act_* and prescription_* stay null: CellMovecontr offers FormUpdControl while
                // either file cell is null.

                Logger.Log.Info("Пользователь " + Properties.Settings.Default.check_Cert + Properties.Settings.Default.user_login +
                                " добавил проверку. [ID:" + id + "]");
                Connection.AddLogs(Properties.Settings.Default.check_Cert + Properties.Settings.Default.user_login,
                    FormSuppliers.default_data_dep(Properties.Settings.Default.department_id), "Добавлена проверка [ID:" + id + "]");
                Close();
            }
            catch (Exception e)
            {
                Logger.Log.Warn("Ошибка добавления проверки: " + e.Message);
                Connection.AddLogs(Properties.Settings.Default.check_Cert + Properties.Settings.Default.user_login,
                    FormSuppliers.default_data_dep(Properties.Settings.Default.department_id), "Ошибка добавления проверки: " + e.Message);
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
            int error = 0;
            toolTip1.RemoveAll();
            if (tB_check_type.Text == "")
                error = Mark(label1, tB_check_type);
            if (tB_control_object.Text == "")
                error = Mark(label2, tB_control_object);
            if (tB_order_number.Text == "")
                error = Mark(label4, tB_order_number);
            // label6 stays empty until a file is chosen.
            if (label6.Text == "")
                error = Mark(label5, button3);
            return error == 0;
        }

        private int Mark(Label label, Control control)
        {
            label.ForeColor = Color.Red;
            toolTip1.SetToolTip(label, "Это поле не может быть пустым");
            toolTip1.SetToolTip(control, "Это поле не может быть пустым");
            control.Select();
            return 1;
        }

        //Выбор файла приказа
        private void button3_Click(object sender, EventArgs e)
        {
            FormSuppliers.ChooseFile("control/", label6, ref _fileOrderNamePath, ref _fileOrderName);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            FormSuppliers.OpenFile(_fileOrder);
        }

        private void button2_Click(object sender, EventArgs e)
        {
            FormSuppliers.DownloadFile(_fileOrder);
        }

        private void button4_Click(object sender, EventArgs e)
        {
            FormSuppliers.OpenFile(_fileAct);
        }

        private void button5_Click(object sender, EventArgs e)
        {
            FormSuppliers.DownloadFile(_fileAct);
        }

        private void button6_Click(object sender, EventArgs e)
        {
            FormSuppliers.OpenFile(_filePrescription);
        }

        private void button7_Click(object sender, EventArgs e)
        {
            FormSuppliers.DownloadFile(_filePrescription);
        }
    }
}
