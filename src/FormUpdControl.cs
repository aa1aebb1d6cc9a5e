using MySql.Data.MySqlClient;
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace GosZakupki
{
    /// <summary>
    /// Добавляет к проверке id акт и/или предписание (дата, номер, файл). Показываются только те
    /// документы, чей id файла равен 0; выбранная строка dGV_control главной формы обновляется.
    /// </summary>
    public partial class FormUpdControl : Form
    {
        public FormMain otherForm;
        private readonly int _id;
        /// <summary>
        /// files.id of the act and of the prescription; 0 means not added yet.
        /// </summary>
        private int _actFile, _prescriptionFile;
        /// <summary>
        /// Remote paths (with "/web") and local paths of the chosen act and prescription files.
        /// </summary>
        private string _fileActName, _fileActNamePath, _filePrescriptionName, _filePrescriptionNamePath;

        public FormUpdControl(FormMain form, int id, int actFile, int prescriptionFile)
        {
            InitializeComponent();
            otherForm = form;
            _id = id;
            _actFile = actFile;
            _prescriptionFile = prescriptionFile;
            // A document already added is not offered again; the form shrinks by its block.
            if (actFile != 0)
            {
                panel1.Visible = false;
                Height -= panel1.Height + panel1.Margin.Vertical;
            }
            if (prescriptionFile != 0)
            {
                panel2.Visible = false;
                Height -= panel2.Height + panel2.Margin.Vertical;
            }
        }

        private void button_ok_Click(object sender, EventArgs e)
        {
            if (Valid())
                Upd();
        }

        private void button_Cancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// A shown section counts as filled once its number or its file is given.
        /// </summary>
        private bool ActGiven => panel1.Visible && (tB_act_number.Text != "" || label3.Text != "");
        private bool PrescriptionGiven => panel2.Visible && (tB_prescription_number.Text != "" || label7.Text != "");

        private void Upd()
        {
            // The act is saved first; if the prescription then fails the act stays recorded and
            // its section is hidden, so a second OK saves only the prescription.
            if (ActGiven)
            {
                int idfile = Save("act", _fileActNamePath, _fileActName, dTP_act_date.Value, tB_act_number.Text, "акт проверки");
                if (idfile == 0)
                    return;
                _actFile = idfile;
                panel1.Visible = false;
            }
            if (PrescriptionGiven)
            {
                int idfile = Save("prescription", _filePrescriptionNamePath, _filePrescriptionName, dTP_prescription_date.Value, tB_prescription_number.Text, "предписание");
                if (idfile == 0)
                    return;
                _prescriptionFile = idfile;
                panel2.Visible = false;
            }
            Close();
        }

        /// <summary>
        /// Uploads the document and writes kind_file, kind_date and kind_number of the inspection
        /// (kind is "act" or "prescription"), then mirrors them in its grid row. Returns the file
        /// id, or 0 on failure.
        /// </summary>
        private int Save(string kind, string namepath, string name, DateTime date, string number, string what)
        {
            int idfile = FormSuppliers.SaveFile(namepath, name);
            if (idfile == 0)
                return 0;
            var sqlConn = new MySqlConnection(Connection.Conn);
            try
            {
                sqlConn.Open();
                var sqlCmd = sqlConn.CreateCommand();
                // kind is one of two fixed names, never user text.
                sqlCmd.CommandText = "UPDATE control SET " + kind + "_file = @file, " + kind + "_date = @date, " + kind + "_number = @number WHERE id = @id";
                sqlCmd.Parameters.AddWithValue("@file", idfile);
                sqlCmd.Parameters.AddWithValue("@date", date.Date);
                sqlCmd.Parameters.AddWithValue("@number", number);
                sqlCmd.Parameters.AddWithValue("@id", _id);
                sqlCmd.ExecuteNonQuery();

                // Same cell values LoadFromTablesControl gives, so CellMovecontr sees the new file.
                foreach (DataGridViewRow row in otherForm.dGV_control.Rows)
                {
                    if (Convert.ToInt32(row.Cells["id_control"].Value) != _id)
                        continue;
                    row.Cells[kind + "_file"].Value = idfile;
                    row.Cells[kind + "_date"].Value = date.ToShortDateString();
                    row.Cells[kind + "_number"].Value = number;
                }

                Logger.Log.Info("Пользователь " + Properties.Settings.Default.check_Cert + Properties.Settings.Default.user_login +
                                " добавил " + what + ". [ID проверки:" + _id + "]");
                Connection.AddLogs(Properties.Settings.Default.check_Cert + Properties.Settings.Default.user_login,
                    FormSuppliers.default_data_dep(Properties.Settings.Default.department_id), "Добавлено " + what + " [ID проверки:" + _id + "]");
                return idfile;
            }
            catch (Exception e)
            {
                Logger.Log.Warn("Ошибка обновления проверки: " + e.Message);
                Connection.AddLogs(Properties.Settings.Default.check_Cert + Properties.Settings.Default.user_login,
                    FormSuppliers.default_data_dep(Properties.Settings.Default.department_id), "Ошибка обновления проверки: " + e.Message);
                MessageBox.Show("Возникла ошибка обновления записи: \n" + e, "Ошибка обновления", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return 0;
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
            bool act = ActGiven, prescription = PrescriptionGiven;
            // With nothing given, every shown section is marked.
            if (!act && !prescription)
            {
                act = panel1.Visible;
                prescription = panel2.Visible;
            }
            if (act)
            {
                if (tB_act_number.Text == "")
                    error = Mark(label2, tB_act_number);
                if (label3.Text == "")
                    error = Mark(label4, button3);
            }
            if (prescription)
            {
                if (tB_prescription_number.Text == "")
                    error = Mark(label6, tB_prescription_number);
                if (label7.Text == "")
                    error = Mark(label8, button4);
            }
            return error == 0 && (act || prescription);
        }

        private int Mark(Label label, Control control)
        {
            label.ForeColor = Color.Red;
            toolTip1.SetToolTip(label, "Это поле не может быть пустым");
            toolTip1.SetToolTip(control, "Это поле не может быть пустым");
            control.Select();
            return 1;
        }

        //Выбор файла акта
        private void button3_Click(object sender, EventArgs e)
        {
            FormSuppliers.ChooseFile("control/", label3, ref _fileActNamePath, ref _fileActName);
        }

        //Выбор файла предписания
        private void button4_Click(object sender, EventArgs e)
        {
            FormSuppliers.ChooseFile("control/", label7, ref _filePrescriptionNamePath, ref _filePrescriptionName);
        }
    }
}
