namespace GosZakupki
{
    partial class FormAcceptReg
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormAcceptReg));
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.tB_fio = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tB_org = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tB_email = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tB_department = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tB_login = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tB_type = new System.Windows.Forms.TextBox();
            this.cB_admin = new System.Windows.Forms.CheckBox();
            this.button_file = new System.Windows.Forms.Button();
            this.button_ok = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(34, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "ФИО";
            // 
            // tB_fio
            // 
            this.tB_fio.Location = new System.Drawing.Point(120, 12);
            this.tB_fio.Name = "tB_fio";
            this.tB_fio.ReadOnly = true;
            this.tB_fio.Size = new System.Drawing.Size(312, 20);
            this.tB_fio.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 41);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(74, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Организация";
            // 
            // tB_org
            // 
            this.tB_org.Location = new System.Drawing.Point(120, 38);
            this.tB_org.Name = "tB_org";
            this.tB_org.ReadOnly = true;
            this.tB_org.Size = new System.Drawing.Size(312, 20);
            this.tB_org.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 67);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(37, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "Почта";
            // 
            // tB_email
            // 
            this.tB_email.Location = new System.Drawing.Point(120, 64);
            this.tB_email.Name = "tB_email";
            this.tB_email.ReadOnly = true;
            this.tB_email.Size = new System.Drawing.Size(312, 20);
            this.tB_email.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 93);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(38, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "Отдел";
            // 
            // tB_department
            // 
            this.tB_department.Location = new System.Drawing.Point(120, 90);
            this.tB_department.Name = "tB_department";
            this.tB_department.ReadOnly = true;
            this.tB_department.Size = new System.Drawing.Size(312, 20);
            this.tB_department.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 119);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(38, 13);
            this.label5.TabIndex = 8;
            this.label5.Text = "Логин";
            // 
            // tB_login
            // 
            this.tB_login.Location = new System.Drawing.Point(120, 116);
            this.tB_login.Name = "tB_login";
            this.tB_login.ReadOnly = true;
            this.tB_login.Size = new System.Drawing.Size(312, 20);
            this.tB_login.TabIndex = 9;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 145);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(26, 13);
            this.label6.TabIndex = 10;
            this.label6.Text = "Тип";
            // 
            // tB_type
            // 
            this.tB_type.Location = new System.Drawing.Point(120, 142);
            this.tB_type.Name = "tB_type";
            this.tB_type.ReadOnly = true;
            this.tB_type.Size = new System.Drawing.Size(312, 20);
            this.tB_type.TabIndex = 11;
            // 
            // cB_admin
            // 
            this.cB_admin.AutoSize = true;
            this.cB_admin.Enabled = false;
            this.cB_admin.Location = new System.Drawing.Point(120, 170);
            this.cB_admin.Name = "cB_admin";
            this.cB_admin.Size = new System.Drawing.Size(105, 17);
            this.cB_admin.TabIndex = 12;
            this.cB_admin.Text = "Администратор";
            this.cB_admin.UseVisualStyleBackColor = true;
            // 
            // button_file
            // 
            this.button_file.Location = new System.Drawing.Point(332, 166);
            this.button_file.Name = "button_file";
            this.button_file.Size = new System.Drawing.Size(100, 23);
            this.button_file.TabIndex = 13;
            this.button_file.Text = "Заявление";
            this.button_file.UseVisualStyleBackColor = true;
            this.button_file.Visible = false;
            this.button_file.Click += new System.EventHandler(this.button_file_Click);
            // 
            // button_ok
            // 
            this.button_ok.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.button_ok.Location = new System.Drawing.Point(138, 205);
            this.button_ok.Name = "button_ok";
            this.button_ok.Size = new System.Drawing.Size(80, 23);
            this.button_ok.TabIndex = 14;
            this.button_ok.Text = "Принять";
            this.button_ok.UseVisualStyleBackColor = true;
            this.button_ok.Visible = false;
            this.button_ok.Click += new System.EventHandler(this.button_ok_Click);
            // 
            // button_Cancel
            // 
            this.button_Cancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.button_Cancel.Location = new System.Drawing.Point(234, 205);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(80, 23);
            this.button_Cancel.TabIndex = 15;
            this.button_Cancel.Text = "Закрыть";
            this.button_Cancel.UseVisualStyleBackColor = true;
            this.button_Cancel.Click += new System.EventHandler(this.button_Cancel_Click);
            // 
            // FormAcceptReg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(444, 240);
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
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormAcceptReg";
            this.Text = "Регистрация пользователя";
            this.Load += new System.EventHandler(this.FormAcceptReg_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tB_fio;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tB_org;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tB_email;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tB_department;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox tB_login;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox tB_type;
        private System.Windows.Forms.CheckBox cB_admin;
        private System.Windows.Forms.Button button_file;
        private System.Windows.Forms.Button button_ok;
        private System.Windows.Forms.Button button_Cancel;
    }
}
