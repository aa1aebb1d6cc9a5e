using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GosZakupki
{
    partial class FormAcceptReg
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
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormAcceptReg));
            this.toolTip1 = new ToolTip(this.components);
            this.label1 = new Label();
            this.tB_fio = new TextBox();
            this.label2 = new Label();
            this.tB_org = new TextBox();
            this.label3 = new Label();
            this.tB_email = new TextBox();
            this.label4 = new Label();
            this.tB_department = new TextBox();
            this.label5 = new Label();
            this.tB_login = new TextBox();
            this.label6 = new Label();
            this.tB_type = new TextBox();
            this.cB_admin = new CheckBox();
            this.button_file = new Button();
            this.button_ok = new Button();
            this.button_Cancel = new Button();
            this.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new Size(34, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "ФИО";
            this.tB_fio.Location = new Point(120, 12);
            this.tB_fio.Name = "tB_fio";
            this.tB_fio.ReadOnly = true;
            this.tB_fio.Size = new Size(312, 20);
            this.tB_fio.TabIndex = 1;
            this.label2.AutoSize = true;
            this.label2.Location = new Point(12, 41);
            this.label2.Name = "label2";
            this.label2.Size = new Size(74, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Организация";
            this.tB_org.Location = new Point(120, 38);
            this.tB_org.Name = "tB_org";
            this.tB_org.ReadOnly = true;
            this.tB_org.Size = new Size(312, 20);
            this.tB_org.TabIndex = 3;
            this.label3.AutoSize = true;
            this.label3.Location = new Point(12, 67);
            this.label3.Name = "label3";
            this.label3.Size = new Size(37, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "Почта";
            this.tB_email.Location = new Point(120, 64);
            this.tB_email.Name = "tB_email";
            this.tB_email.ReadOnly = true;
            this.tB_email.Size = new Size(312, 20);
            this.tB_email.TabIndex = 5;
            this.label4.AutoSize = true;
            this.label4.Location = new Point(12, 93);
            this.label4.Name = "label4";
            this.label4.Size = new Size(38, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "Отдел";
            this.tB_department.Location = new Point(120, 90);
            this.tB_department.Name = "tB_department";
            this.tB_department.ReadOnly = true;
            this.tB_department.Size = new Size(312, 20);
            this.tB_department.TabIndex = 7;
            this.label5.AutoSize = true;
            this.label5.Location = new Point(12, 119);
            this.label5.Name = "label5";
            this.label5.Size = new Size(38, 13);
            this.label5.TabIndex = 8;
            this.label5.Text = "Логин";
            this.tB_login.Location = new Point(120, 116);
            this.tB_login.Name = "tB_login";
            this.tB_login.ReadOnly = true;
            this.tB_login.Size = new Size(312, 20);
            this.tB_login.TabIndex = 9;
            this.label6.AutoSize = true;
            this.label6.Location = new Point(12, 145);
            this.label6.Name = "label6";
            this.label6.Size = new Size(26, 13);
            this.label6.TabIndex = 10;
            this.label6.Text = "Тип";
            this.tB_type.Location = new Point(120, 142);
            this.tB_type.Name = "tB_type";
            this.tB_type.ReadOnly = true;
            this.tB_type.Size = new Size(312, 20);
            this.tB_type.TabIndex = 11;
            this.cB_admin.AutoSize = true;
            this.cB_admin.Enabled = false;
            this.cB_admin.Location = new Point(120, 170);
            this.cB_admin.Name = "cB_admin";
            this.cB_admin.Size = new Size(105, 17);
            this.cB_admin.TabIndex = 12;
            this.cB_admin.Text = "Администратор";
            this.button_file.Location = new Point(332, 166);
            this.button_file.Name = "button_file";
            this.button_file.Size = new Size(100, 23);
            this.button_file.TabIndex = 13;
            this.button_file.Text = "Заявление";
            this.button_file.Visible = false;
            this.button_file.Click += new System.EventHandler(this.button_file_Click);
            this.button_ok.Anchor = AnchorStyles.Bottom;
            this.button_ok.Location = new Point(138, 205);
            this.button_ok.Name = "button_ok";
            this.button_ok.Size = new Size(80, 23);
            this.button_ok.TabIndex = 14;
            this.button_ok.Text = "Принять";
            this.button_ok.Visible = false;
            this.button_ok.Click += new System.EventHandler(this.button_ok_Click);
            this.button_Cancel.Anchor = AnchorStyles.Bottom;
            this.button_Cancel.Location = new Point(234, 205);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new Size(80, 23);
            this.button_Cancel.TabIndex = 15;
            this.button_Cancel.Text = "Закрыть";
            this.button_Cancel.Click += new System.EventHandler(this.button_Cancel_Click);
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(444, 240);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_ok);
            this.Controls.Add(this.button_file);
            this.Controls.Add(this.cB_admin);
            this.Controls.Add(this.tB_type);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.tB_login);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.tB_department);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.tB_email);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.tB_org);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tB_fio);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormAcceptReg";
            this.Text = "Регистрация пользователя";
            this.Load += new System.EventHandler(this.FormAcceptReg_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ToolTip toolTip1;
        private Label label1;
        private TextBox tB_fio;
        private Label label2;
        private TextBox tB_org;
        private Label label3;
        private TextBox tB_email;
        private Label label4;
        private TextBox tB_department;
        private Label label5;
        private TextBox tB_login;
        private Label label6;
        private TextBox tB_type;
        private CheckBox cB_admin;
        private Button button_file;
        private Button button_ok;
        private Button button_Cancel;
    }
}
