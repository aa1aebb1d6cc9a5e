using System;
using System.IO;
using System.Windows.Forms;

namespace GosZakupki
{
    /// <summary>
    /// Окно найденного обновления: показывает версию и скачивает файл обновления
    /// (строка files с id 0) в выбранное пользователем место.
    /// </summary>
    public partial class FormNewVersionWindow : Form
    {
        public FormNewVersionWindow(string version)
        {
            InitializeComponent();
            label_version.Text = version;
        }

        /// <summary>
        /// Выбор места сохранения и загрузка файла обновления
        /// </summary>
        private void button_download_Click(object sender, EventArgs e)
        {
            string path;
            try
            {
                path = FormSuppliers.GetFileInfoMySql("0");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Сервер обновлений временно недоступен\n" + ex.Message, "Внимание", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (string.IsNullOrEmpty(path))
            {
                MessageBox.Show("Файл обновления не найден", "Внимание", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            var save = new SaveFileDialog
            {
                Filter = "все файлы|*" + Path.GetExtension(path),
                FileName = Path.GetFileName(path)
            };
            if (save.ShowDialog() == DialogResult.OK)
                Download(save.FileName, path);
        }

        /// <summary>
        /// Загрузка файла обновления с FTP (путь в files хранится без "/web")
        /// </summary>
        private void Download(string localPath, string path)
        {
            // Замену файла пользователь подтвердил в диалоге; существующий файл удаляется,
            // иначе загрузка дописала бы его.
            if (File.Exists(localPath))
                File.Delete(localPath);

            if (MyStatic.DownloadFromFtp(localPath, path.Insert(0, "/web")))
            {
                Logger.Log.Info("Загружено обновление " + label_version.Text + " в " + localPath);
                MessageBox.Show("Обновление загружено:\n" + localPath, "Информация", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
                MessageBox.Show("Возникла ошибка при скачивании файла", "Внимание", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        private void button_Cancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
