namespace GosZakupki
{
    partial class FormLogin
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.tB_login = new System.Windows.Forms.TextBox();
            this.tB_password = new System.Windows.Forms.TextBox();
            this.button_enter = new System.Windows.Forms.Button();
            this.button_settings = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(38, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Логин";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 44);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(45, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Пароль";
            // 
            // tB_login
            // 
            this.tB_login.Location = new System.Drawing.Point(80, 12);
            this.tB_login.Name = "tB_login";
            this.tB_login.Size = new System.Drawing.Size(200, 20);
            this.tB_login.TabIndex = 1;
            // 
            // tB_password
            // 
            this.tB_password.Location = new System.Drawing.Point(80, 41);
            this.tB_password.Name = "tB_password";
            this.tB_password.PasswordChar = '*';
            this.tB_password.Size = new System.Drawing.Size(200, 20);
            this.tB_password.TabIndex = 3;
            // 
            // button_enter
            // 
            this.button_enter.Location = new System.Drawing.Point(80, 75);
            this.button_enter.Name = "button_enter";
            this.button_enter.Size = new System.Drawing.Size(95, 23);
            this.button_enter.TabIndex = 4;
            this.button_enter.Text = "Войти";
            this.button_enter.UseVisualStyleBackColor = true;
            this.button_enter.Click += new System.EventHandler(this.button_enter_Click);
            // 
            // button_settings
            // 
            this.button_settings.Location = new System.Drawing.Point(185, 75);
            this.button_settings.Name = "button_settings";
            this.button_settings.Size = new System.Drawing.Size(95, 23);
            this.button_settings.TabIndex = 5;
            this.button_settings.Text = "Настройки";
            this.button_settings.UseVisualStyleBackColor = true;
            this.button_settings.Click += new System.EventHandler(this.button_settings_Click);
            // 
            // FormLogin
            // 
            this.AcceptButton = this.button_enter;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(296, 112);
            this.Controls.Add(this.button_settings);
            this.Controls.Add(this.button_enter);
            this.Controls.Add(this.tB_password);
            this.Controls.Add(this.tB_login);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "FormLogin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Вход в систему";
            this.Load += new System.EventHandler(this.FormLogin_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tB_login;
        private System.Windows.Forms.TextBox tB_password;
        private System.Windows.Forms.Button button_enter;
        private System.Windows.Forms.Button button_settings;
        private System.Windows.Forms.ToolTip toolTip1;
    }
}
