/*
 * Records one history event for a purchase together with an uploaded document, and can also change
 * the purchase's status. The user picks a local file, and OK checks that a file was chosen.
 * SaveFile then uploads the file over FTP and inserts a files row, returning that row's id, or 0
 * on failure. add inserts a purchases_history row that links to this id. When the status code is
 * nonzero, update_status writes the new status both to the purchases table and to the selected row
 * of the main form's grid. Each step opens its own database connection.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.IO;
using System.Windows.Forms;

using MySql.Data.MySqlClient;

namespace GosZakupki
{
    public class FormPurchasesHistory : Form
    {
        public FormMain otherForm;
        /// <summary>
        /// Status code passed in by the caller; 0 leaves the purchase status unchanged, 1 to 6
        /// select a status text in update_status.
        /// </summary>
        private int _x;
        private int id_purch;
        /// <summary>
        /// Event text stored as the history name; it is also appended to the window title on load.
        /// </summary>
        private string info_history;
        /// <summary>
        /// _fileDocNamePath is the local file chosen by the user; _fileDocName is the remote path
        /// it is uploaded to.
        /// </summary>
        private string _fileDocName, _fileDocNamePath, _fileDoc;
        private Label label1;
        private Button button3;
        private Label label2;
        private Button button_Cancel;
        private Button button_ok;
        private ToolTip toolTip1;
        private IContainer components = null;

        public FormPurchasesHistory(FormMain Form, string str, int idDoc,  int x)
        {
            InitializeComponent();
            id_purch = idDoc;
            info_history = str;
            _x = x;
            otherForm = Form;
        }


        private void button3_Click(object sender, EventArgs e)
        {
                OpenFileDialog open = new OpenFileDialog();
                // установить фильтр
                open.Filter = "Файлы (*.doc, *.docx, *.pdf, *.rar, *.xlsx, *.xls, *.zip, *.7z)|*.doc; *.docx; *.pdf; *.rar; *.xlsx; *.xls; *.zip; *.7z";
                if (open.ShowDialog() == DialogResult.OK)
                {
                _fileDocNamePath = open.FileName;
                // The remote name is put in a folder per purchase id, with the current time
                // prefixed to the file name. Spaces in that time become colons.
                _fileDocName = "/web/file_zakupki/history/" + id_purch + "/" + DateTime.Now.ToString().Replace(" ", ":")+ "_" + Path.GetFileName(open.FileName);
                label2.Visible = true;
                label2.Text = "Выбран файл " + _fileDocNamePath;
                }
        }

        private void button_ok_Click(object sender, EventArgs e)
        {
            if (Valid())
            {
                add();
            }
        }

        private void add()
        {
               int id = SaveFile(_fileDocNamePath, _fileDocName);
               // A 0 id means SaveFile has already reported a failed upload or insert, so no
               // history row is written.
               if (id == 0) return;

               MySqlConnection con = new MySqlConnection(Connection.Conn);
               con.Open();
               MySqlCommand com = con.CreateCommand();

               // The connection is opened before the try and closed in finally, so it is released
               // whether or not the insert succeeds.
               try
               {
                com.CommandText = "INSERT INTO purchases_history (id_purchase,  name, date, link) VALUES (@id_purchase, @name, @date, @link)";
                com.Parameters.AddWithValue("@id_purchase", id_purch);
                com.Parameters.AddWithValue("@name", info_history);
                com.Parameters.AddWithValue("@date", DateTime.Now);
                // link stores the id of the files row created by SaveFile, not the file path.
                com.Parameters.AddWithValue("@link", id);
                com.ExecuteNonQuery();
                // update_status rethrows its errors, so a failed status update lands in the catch
                // below and the form stays open.
                if (_x != 0)
                    update_status(_x);
                 

                Logger.Log.Info("Пользователь " + Properties.Settings.Default.check_Cert + Properties.Settings.Default.user_login + "добавлил " + info_history + ". [ID закупки:" + id_purch + "]");
                Connection.AddLogs(Properties.Settings.Default.check_Cert + Properties.Settings.Default.user_login, default_data_dep(Properties.Settings.Default.department_id), "Добавлил " + info_history  + ". [ID закупки:" + id_purch + "]");

                // The form closes only after the insert and logging succeed; on an exception it
                // stays open for another try.
                Close();
            }
                catch (Exception ex)
                {
                    Logger.Log.Warn("Возникла ошибка добавления истории: " + ex.Message);
                    Connection.AddLogs(Properties.Settings.Default.check_Cert + Properties.Settings.Default.user_login, default_data_dep(Properties.Settings.Default.department_id), "Возникла ошибка добавдения истории: " + ex.Message);
                }
                finally
                {
                    con.Close();
                }          
        }

        /// <summary>
        /// Looks up the department id for a department name. When no row matches, Rows[0] throws,
        /// the error is shown, and an empty string is returned.
        /// </summary>
        private static string default_data_dep(string s)
        {
            try
            {
                MySqlDataAdapter adapter = new MySqlDataAdapter
                    (
                        "SELECT departments.id FROM check_in, departments  WHERE departments.id=check_in.id_departament AND departments.name=@name",
                        Connection.Conn                       
                    );
                adapter.SelectCommand.Parameters.AddWithValue("@name", s ?? "");
                DataTable dataSet = new DataTable();
                adapter.Fill(dataSet);
                return dataSet.Rows[0]["id"].ToString();//Возвращаем id отдела в формате строки
            }
            catch (Exception ex)
            {
                MessageBox.Show("Возникла ошибка заполнения формы: \n" + ex, "Ошибка заполнения", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return "";
            }
            finally
            {
            }
        }

        private void update_status(int x)
        {
            // Codes outside 1 to 6 leave stat empty, and that empty text is still written.
            string stat = "";

            if (x == 1)
                stat = "Приостановлена";

            if (x == 2)
                stat = "Отменена";

            if (x == 3)
                stat = "Завершена";

            if (x == 4)
                stat = "Рассмотрение заявок";

            if (x == 5)
                stat = "Признана несостоявшейся";

            if (x == 6)
                stat = "Аннулирована";

            try
            {
                using MySqlConnection Con = new MySqlConnection(Connection.Conn);
                Con.Open();
                MySqlCommand Comm = Con.CreateCommand();
                Comm.CommandText = "UPDATE purchases SET status = @status WHERE id = @id";
                Comm.Parameters.AddWithValue("@status", stat);
                Comm.Parameters.AddWithValue("@id", id_purch);
                Comm.ExecuteNonQuery();
                // The main form's grid must have a selected row here, and it is assumed to be the
                // purchase being updated.
                otherForm.dGVGosZak.SelectedRows[0].Cells["status"].Value = stat;

            }
            catch (Exception ex)
            {
                MessageBox.Show("" + ex);
                // The exception is passed up to add after the message is shown.
                throw;
            }
        }

        private int SaveFile(string namepath, string name)
        {
            // When the upload reports failure, nothing is written to the database.
            if (!MyStatic.UploadToFtp(namepath, name))
            {

                string text = "Возникла ошибка при загрузке файл на FTP-сервер.";
                MessageBox.Show(text, "Ошибка обновления", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return 0;
            }


            MySqlConnection Con = new MySqlConnection(Connection.Conn);
            Con.Open();
            MySqlCommand Comm = Con.CreateCommand();

            try
            {
                Comm.CommandText = "INSERT INTO files ( path) VALUES (@path)";
                // Substring(4) drops the first four characters of the remote path, so
                // "/web/file_zakupki/history/5/..." is stored as "/file_zakupki/history/5/...".
                Comm.Parameters.AddWithValue("@path", name.Substring(4));
                Comm.ExecuteNonQuery();

                Comm = Con.CreateCommand();
                // @@IDENTITY is read over the same connection right after the insert, so it gives
                // the id of the files row just added.
                Comm.CommandText += "SELECT @@IDENTITY";
                int id = Convert.ToInt32(Comm.ExecuteScalar());

                Logger.Log.Info("Файл сохранён в базе данных. ID: " + id);

                return id;
            }
            catch (Exception ex)
            {
                Logger.Log.Warn("Возникла ошибка при добавлении файла в БД: " + ex.Message);
                Connection.AddLogs(Properties.Settings.Default.check_Cert + Properties.Settings.Default.user_login, Properties.Settings.Default.department_id, "Возникла ошибка при добавлении файла  в БД: " + ex.Message);
                MessageBox.Show("Возникла при добавлении файла в БД: \n" + ex, "Ошибка обновления", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return 0;
            }
            finally
            {
                Con.Close();
            }
        }

        private void FormPurchasesHistory_Load(object sender, EventArgs e)
        {
            string i = "";
            // Some event texts are turned into an action phrase for the title; any other text is
            // appended unchanged.
            if (info_history == "Приостановление закупки")
                i = "Приостановить закупку";

            if (info_history == "Возобновление закупки")
                i = "Возобновить закупку";

            if (info_history == "Закупка отменена")
                i = "Отменить закупку";

            if (info_history == "Аннулировано определение поставщика (исполнителя, подрядчика)")
                i = "Аннулировать определение поставщика (исполнителя, подрядчика)";

            if (i != "")
                Text += i;
            else
                Text += info_history;
        }

        private bool Valid()
        {
            int kol = 0;

            toolTip1.RemoveAll();


            // label2 stays empty until a file is chosen, because the designer gives it no text and
            // only button3_Click fills it.
            if (label2.Text == "")
            {
                label2.ForeColor = Color.Red;
                toolTip1.SetToolTip(label2, "Это поле не может быть пустым");
                kol = 1;
            }


            if (kol == 1)
                return false;

            return true;
        }
        private void button_Cancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormPurchasesHistory));
            this.label1 = new Label();
            this.button3 = new Button();
            this.label2 = new Label();
            this.button_Cancel = new Button();
            this.button_ok = new Button();
            this.toolTip1 = new ToolTip(this.components);
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(13, 13);
            this.label1.Name = "label1";
            this.label1.Size = new Size(175, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Выберите соответсвующий файл";
            // 
            // button3
            // 
            this.button3.Location = new Point(16, 33);
            this.button3.Name = "button3";
            this.button3.Size = new Size(75, 23);
            this.button3.TabIndex = 10;
            this.button3.Text = "Выбрать";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new EventHandler(this.button3_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(97, 38);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0, 13);
            this.label2.TabIndex = 11;
            // 
            // button_Cancel
            // 
            this.button_Cancel.Anchor = AnchorStyles.Bottom;
            this.button_Cancel.Location = new Point(264, 73);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new Size(75, 23);
            this.button_Cancel.TabIndex = 36;
            this.button_Cancel.Text = "Отмена";
            this.button_Cancel.UseVisualStyleBackColor = true;
            this.button_Cancel.Click += new EventHandler(this.button_Cancel_Click);
            // 
            // button_ok
            // 
            this.button_ok.Anchor = AnchorStyles.Bottom;
            this.button_ok.Location = new Point(160, 73);
            this.button_ok.Name = "button_ok";
            this.button_ok.Size = new Size(75, 23);
            this.button_ok.TabIndex = 35;
            this.button_ok.Text = "OK";
            this.button_ok.UseVisualStyleBackColor = true;
            this.button_ok.Click += new EventHandler(this.button_ok_Click);
            // 
            // FormPurchasesHistory
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(502, 108);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_ok);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.label1);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximumSize = new Size(518, 147);
            this.MinimumSize = new Size(518, 147);
            this.Name = "FormPurchasesHistory";
            this.Load += new EventHandler(this.FormPurchasesHistory_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
