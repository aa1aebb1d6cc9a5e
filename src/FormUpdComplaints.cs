using MySql.Data.MySqlClient;
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace GosZakupki
{
    /// <summary>
    /// Записывает в жалобу id сведения об изменении (modification, modification_file) или о
    /// результатах рассмотрения (results, results_file), по виду сведений kind, и обновляет
    /// выбранную строку dGV_complaints главной формы.
    /// </summary>
    public partial class FormUpdComplaints : Form
    {
        public FormMain otherForm;
        private readonly string _kind;
        private readonly int _id;
        /// <summary>
        /// Column written: "results" for the results kind, else "modification"; the file goes to
        /// the column of the same name with "_file".
        /// </summary>
        private readonly string _column;
        /// <summary>
        /// Remote path (with "/web") and local path of the chosen document, set by button3_Click.
        /// </summary>
        private string _fileDocName, _fileDocNamePath;

        public FormUpdComplaints(FormMain form, string kind, int id)
        {
            InitializeComponent();
            otherForm = form;
            _kind = kind;
            _id = id;
            _column = kind == "Сведения о результатах рассмотрения жалобы" ? "results" : "modification";
            Text = kind;
            label1.Text = kind;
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

        private void Upd()
        {
            int idfile = FormSuppliers.SaveFile(_fileDocNamePath, _fileDocName);
            if (idfile == 0)
                return;
            var sqlConn = new MySqlConnection(Connection.Conn);
            try
            {
                sqlConn.Open();
                var sqlCmd = sqlConn.CreateCommand();
                // _column is one of two fixed names, never user text.
                sqlCmd.CommandText = "UPDATE complaints SET " + _column + " = @text, " + _column + "_file = @file WHERE id = @id";
                sqlCmd.Parameters.AddWithValue("@text", tB_info.Text);
                sqlCmd.Parameters.AddWithValue("@file", idfile);
                sqlCmd.Parameters.AddWithValue("@id", _id);
                sqlCmd.ExecuteNonQuery();

                // The grid row is changed in place so CellMovecompl sees the new state without a
                // reload.
                foreach (DataGridViewRow row in otherForm.dGV_complaints.Rows)
                {
                    if (Convert.ToInt32(row.Cells["id_complaints"].Value) != _id)
                        continue;
                    row.Cells[_column].Value = tB_info.Text;
                    row.Cells[_column + "_file"].Value = idfile;
                }

                Logger.Log.Info("Пользователь " + Properties.Settings.Default.check_Cert + Properties.Settings.Default.user_login +
                                " добавил " + _kind + ". [ID жалобы:" + _id + "]");
                Connection.AddLogs(Properties.Settings.Default.check_Cert + Properties.Settings.Default.user_login,
                    FormSuppliers.default_data_dep(Properties.Settings.Default.department_id), "Добавлены " + _kind + " [ID жалобы:" + _id + "]");
                Close();
            }
            catch (Exception e)
            {
                Logger.Log.Warn("Ошибка обновления жалобы: " + e.Message);
                Connection.AddLogs(Properties.Settings.Default.check_Cert + Properties.Settings.Default.user_login,
                    FormSuppliers.default_data_dep(Properties.Settings.Default.department_id), "Ошибка обновления жалобы: " + e.Message);
                MessageBox.Show("Возникла ошибка обновления записи: \n" + e, "Ошибка обновления", MessageBoxButtons.OK, MessageBoxIcon.Error);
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
            if (tB_info.Text == "")
            {
                label1.ForeColor = Color.Red;
                toolTip1.SetToolTip(label1, "Это поле не может быть пустым");
                toolTip1.SetToolTip(tB_info, "Это поле не может быть пустым");
                tB_info.Select();
                error = 1;
            }
            // label3 stays empty until a file is chosen.
            if (label3.Text == "")
            {
                label2.ForeColor = Color.Red;
                toolTip1.SetToolTip(label2, "Это поле не может быть пустым");
                toolTip1.SetToolTip(button3, "Это поле не может быть пустым");
                error = 1;
            }
            return error == 0;
        }

        //Выбор документа
        private void button3_Click(object sender, EventArgs e)
        {
            FormSuppliers.ChooseFile("complaints/", label3, ref _fileDocNamePath, ref _fileDocName);
        }
    }
}
