using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GosZakupki
{
    partial class FormLogin
    {
        private IContainer components = null;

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
            this.components = new Container();
            this.label1 = new Label();
            this.label2 = new Label();
            this.tB_login = new TextBox();
            this.tB_password = new TextBox();
            this.button_enter = new Button();
            this.button_settings = new Button();
            this.toolTip1 = new ToolTip(this.components);
            this.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new Size(38, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Логин";
            this.label2.AutoSize = true;
            this.label2.Location = new Point(12, 44);
            this.label2.Name = "label2";
            this.label2.Size = new Size(45, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Пароль";
            this.tB_login.Location = new Point(80, 12);
            this.tB_login.Name = "tB_login";
            this.tB_login.Size = new Size(200, 20);
            this.tB_login.TabIndex = 1;
            this.tB_password.Location = new Point(80, 41);
            this.tB_password.Name = "tB_password";
            this.tB_password.PasswordChar = '*';
            this.tB_password.Size = new Size(200, 20);
            this.tB_password.TabIndex = 3;
            this.button_enter.Location = new Point(80, 75);
            this.button_enter.Name = "button_enter";
            this.button_enter.Size = new Size(95, 23);
            this.button_enter.TabIndex = 4;
            this.button_enter.Text = "Войти";
            this.button_enter.Click += new System.EventHandler(this.button_enter_Click);
            this.button_settings.Location = new Point(185, 75);
            this.button_settings.Name = "button_settings";
            this.button_settings.Size = new Size(95, 23);
            this.button_settings.TabIndex = 5;
            this.button_settings.Text = "Настройки";
            this.button_settings.Click += new System.EventHandler(this.button_settings_Click);
            this.AcceptButton = this.button_enter;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(296, 112);
            this.Controls.Add(this.button_settings);
            this.Controls.Add(this.button_enter);
            this.Controls.Add(this.tB_password);
            this.Controls.Add(this.tB_login);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "FormLogin";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Вход в систему";
            this.Load += new System.EventHandler(this.FormLogin_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Label label1;
        private Label label2;
        private TextBox tB_login;
        private TextBox tB_password;
        private Button button_enter;
        private Button button_settings;
        private ToolTip toolTip1;
    }
}
