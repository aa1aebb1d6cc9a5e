using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GosZakupki
{
    partial class FormNewVersionWindow
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.label_version = new Label();
            this.button_download = new Button();
            this.button_Cancel = new Button();
            this.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 20);
            this.label1.Name = "label1";
            this.label1.Size = new Size(210, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Доступна новая версия программы:";
            this.label_version.AutoSize = true;
            this.label_version.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            this.label_version.Location = new Point(228, 20);
            this.label_version.Name = "label_version";
            this.label_version.Size = new Size(0, 13);
            this.label_version.TabIndex = 1;
            this.button_download.Location = new Point(116, 56);
            this.button_download.Name = "button_download";
            this.button_download.Size = new Size(90, 25);
            this.button_download.TabIndex = 2;
            this.button_download.Text = "Скачать";
            this.button_download.Click += new System.EventHandler(this.button_download_Click);
            this.button_Cancel.DialogResult = DialogResult.Cancel;
            this.button_Cancel.Location = new Point(212, 56);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new Size(90, 25);
            this.button_Cancel.TabIndex = 3;
            this.button_Cancel.Text = "Закрыть";
            this.button_Cancel.Click += new System.EventHandler(this.button_Cancel_Click);
            this.AcceptButton = this.button_download;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.button_Cancel;
            this.ClientSize = new Size(314, 96);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_download);
            this.Controls.Add(this.label_version);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormNewVersionWindow";
            this.ShowInTaskbar = false;
            this.Text = "Обновление";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Label label1;
        private Label label_version;
        private Button button_download;
        private Button button_Cancel;
    }
}
