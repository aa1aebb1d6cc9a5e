/*
 * Holds one spreadsheet row of lot data and a small help window whose link saves an Excel template
 * from an FTP server. Clicking the link opens a save dialog. On OK, the chosen local path and the
 * remote webPath go to DownloadFromFtp. That method connects using stored settings, downloads the
 * file if it exists and reports each outcome in a message box.
 */
using GosZakupki.Properties;
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;

namespace GosZakupki
{
    public class ExcelRow
    {
        /// <summary>
        /// Only the lot number is typed, and it is nullable; every other cell is kept as a string.
        /// </summary>
        public double? lotNumber;
        public string nameOfProduct;
        public string units;
        public string count;
        public string cost;
        public string manufacturerInformation;
    }

    public class ExcelHelpForm : Form
    {
        private Label HelpExcelLabel;
        /// <summary>
        /// Remote path of the template on the FTP server, read when the download link is clicked.
        /// </summary>
        public string webPath;
        private LinkLabel DownloadExcelTemplate;
        private Label label1;
        private LinkLabel linkLabel1;
        private SaveFileDialog saveFileDialog1 = new SaveFileDialog();
        private System.ComponentModel.IContainer components = null;

        public ExcelHelpForm()
        {
            InitializeComponent();
            // The dialog offers only .xltx files, starts in the user's Downloads folder and
            // restores the previous working directory after closing.
            saveFileDialog1.Filter = "Excel template file(*.xltx)|*.xltx";
            saveFileDialog1.FilterIndex = 1;
            saveFileDialog1.InitialDirectory = Environment.ExpandEnvironmentVariables(@"%UserProfile%\Downloads");
            saveFileDialog1.RestoreDirectory = true;
        }

        private void DownloadExcelTemplate_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                DownloadFromFtp(System.IO.Path.GetFullPath(saveFileDialog1.FileName), webPath);
            }
            else
                saveFileDialog1.Dispose();
        }

        public void DownloadFromFtp(string fileName, string fileNameFtp)
        {
            // Host, login and password each come from application settings, passed through
            // Connection.Decrypt with the same fixed arguments; the port is used as stored.
            FluentFTP.FtpClient client = new FluentFTP.FtpClient(Connection.Decrypt(Settings.Default.ServerFTP, "PASSPHRASE_PLACEHOLDER", "SALT_PLACEHOLDER", "SHA1", 2, "IV_PLACEHOLDER16", 256))
            {
                Credentials = new NetworkCredential(Connection.Decrypt(Settings.Default.LoginFTP, "PASSPHRASE_PLACEHOLDER", "SALT_PLACEHOLDER", "SHA1", 2, "IV_PLACEHOLDER16", 256), Connection.Decrypt(Settings.Default.PasswordFTP, "PASSPHRASE_PLACEHOLDER", "SALT_PLACEHOLDER", "SHA1", 2, "IV_PLACEHOLDER16", 256)),
                Port = Settings.Default.PortFTP,
            };
            // Specific exception types are caught before the general Exception, so each known
            // failure gets its own message.
            try
            {
                client.Connect();
                // Checking for the remote file first turns a missing template into a plain
                // message.
                if (client.FileExists(fileNameFtp))
                {
                    client.DownloadFile(fileName, fileNameFtp);
                    MessageBox.Show("Шаблон успешно скачан.");
                }
                else
                    MessageBox.Show("Не удалось загрузить файл шаблона.");
            }
            catch (FluentFTP.FtpException)
            {
                MessageBox.Show("Не удалось загрузить файл шаблона.");
            }
            catch (ArgumentException)
            {
                MessageBox.Show("Не удалось загрузить файл шаблона.");
            }
            catch (SocketException)
            {
                MessageBox.Show("Не удалось подключиться в FTP серверу.");
            }
            catch (IOException)
            {
                MessageBox.Show("Не удалось сохранить файл шаблона.");
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message + "   " + e.GetType().ToString());
            }
            finally
            {
                // A failed Connect leaves the client disconnected, so Disconnect runs only after a
                // successful connection.
                if (client.IsConnected)
                    client.Disconnect();
            }
        }

        private void ExcelHelpForm_Load(object sender, EventArgs e)
        {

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
            this.HelpExcelLabel = new System.Windows.Forms.Label();
            this.DownloadExcelTemplate = new System.Windows.Forms.LinkLabel();
            this.SuspendLayout();
            // 
            // HelpExcelLabel
            // 
            this.HelpExcelLabel.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.HelpExcelLabel.Location = new System.Drawing.Point(7, 2);
            this.HelpExcelLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.HelpExcelLabel.Name = "HelpExcelLabel";
            this.HelpExcelLabel.Size = new System.Drawing.Size(326, 103);
            this.HelpExcelLabel.TabIndex = 0;
            this.HelpExcelLabel.Text = "Если вам нужно добавить большое количество лотов, вы можете загрузить их из пред" +
    "варительно заполненой таблицы Excel. \r\nВАЖНО! Таблица должна соответсвовать шабл" +
    "ону, который можно загрузить по ";
            this.HelpExcelLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DownloadExcelTemplate
            // 
            this.DownloadExcelTemplate.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.DownloadExcelTemplate.Location = new System.Drawing.Point(270, 82);
            this.DownloadExcelTemplate.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.DownloadExcelTemplate.Name = "DownloadExcelTemplate";
            this.DownloadExcelTemplate.Size = new System.Drawing.Size(75, 19);
            this.DownloadExcelTemplate.TabIndex = 1;
            this.DownloadExcelTemplate.TabStop = true;
            this.DownloadExcelTemplate.Text = "ссылке";
            this.DownloadExcelTemplate.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.DownloadExcelTemplate_LinkClicked);
            // 
            // ExcelHelpForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(354, 124);
            this.Controls.Add(this.DownloadExcelTemplate);
            this.Controls.Add(this.HelpExcelLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Name = "ExcelHelpForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Помощь";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.ExcelHelpForm_Load);
            this.ResumeLayout(false);

        }
    }
}
