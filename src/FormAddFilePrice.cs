using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace GosZakupki
{
    /// <summary>
    /// Файл запроса цен: описание и документ, загружаемый на FTP; строка в таблице FormPurchasesFiles.
    /// </summary>
    public partial class FormAddFilePrice : Form
    {
        readonly FormPurchasesFiles _form;
        /// <summary>
        /// Department id passed down from FormMain, used for the action log.
        /// </summary>
        readonly int _id;
        /// <summary>
        /// Remote path of the chosen file ("/web/file_zakupki/price_requests/..."), set in button10_Click.
        /// </summary>
        private string _fileName;
        /// <summary>
        /// Local path of the chosen file.
        /// </summary>
        private string _fileNamePath;

        public FormAddFilePrice(FormPurchasesFiles form, int id)
        {
            InitializeComponent();
            _form = form;
            _id = id;
        }

        private void button_ok_Click(object sender, EventArgs e)
        {
            if (!Valid())
                return;
            int idfile = FormSuppliers.SaveFile(_fileNamePath, _fileName);
            if (idfile == 0)
                return;
            var row = _form.dGV_file.Rows[_form.dGV_file.Rows.Add()];
            row.Cells["name"].Value = tB_description.Text;
            // The path as stored in files, without "/web".
            row.Cells["path"].Value = _fileName.Substring(4);
            row.Cells["file_id"].Value = idfile;
            Logger.Log.Info($"[{Properties.Settings.Default.check_Cert}] добавлен файл запроса цен [ID:{idfile}]");
            Connection.AddLogs(Properties.Settings.Default.check_Cert + Properties.Settings.Default.user_login, _id.ToString(),
                $"Добавлен файл запроса цен [ID:{idfile}]");
            Close();
        }

        private void button_Cancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        // Проверка на пустые поля
        private bool Valid()
        {
            int error = 0;
            toolTip1.RemoveAll();
            if (tB_description.Text == "")
            {
                label1.ForeColor = Color.Red;
                toolTip1.SetToolTip(label1, "Это поле не может быть пустым");
                toolTip1.SetToolTip(tB_description, "Это поле не может быть пустым");
                tB_description.Select();
                error = 1;
            }

            if (label42.Text == "")
            {
                label2.ForeColor = Color.Red;
                toolTip1.SetToolTip(label2, "Это поле не может быть пустым");
                toolTip1.SetToolTip(button10, "Это поле не может быть пустым");
                error = 1;
            }

            return error == 0;
        }

        // Выбор документа
        private void button10_Click(object sender, EventArgs e)
        {
            FormSuppliers.ChooseFile("price_requests/", label42, ref _fileNamePath, ref _fileName);
        }
    }
}
