namespace GosZakupki
{
    partial class FormAutorisSettings
    {
        /// <summary>
        /// Требуется переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором форм Windows

        /// <summary>
        /// Обязательный метод для поддержки конструктора - не изменяйте
        /// содержимое данного метода при помощи редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormAutorisSettings));
            this.button_cancel = new System.Windows.Forms.Button();
            this.button_ok = new System.Windows.Forms.Button();
            this.tB_db_port = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.tB_db_name = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.tB_db_password = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.tB_db_user = new System.Windows.Forms.TextBox();
            this.tB_db_ip = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // button_cancel
            // 
            this.button_cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.button_cancel.Location = new System.Drawing.Point(203, 155);
            this.button_cancel.Name = "button_cancel";
            this.button_cancel.Size = new System.Drawing.Size(75, 23);
            this.button_cancel.TabIndex = 33;
            this.button_cancel.Text = "Отмена";
            this.button_cancel.UseVisualStyleBackColor = true;
            this.button_cancel.Click += new System.EventHandler(this.button_cancel_Click);
            // 
            // button_ok
            // 
            this.button_ok.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.button_ok.Location = new System.Drawing.Point(95, 155);
            this.button_ok.Name = "button_ok";
            this.button_ok.Size = new System.Drawing.Size(75, 23);
            this.button_ok.TabIndex = 32;
            this.button_ok.Text = "ОК";
            this.button_ok.UseVisualStyleBackColor = true;
            this.button_ok.Click += new System.EventHandler(this.button_ok_Click);
            // 
            // tB_db_port
            // 
            this.tB_db_port.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tB_db_port.Location = new System.Drawing.Point(96, 118);
            this.tB_db_port.Name = "tB_db_port";
            this.tB_db_port.Size = new System.Drawing.Size(261, 20);
            this.tB_db_port.TabIndex = 31;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(58, 121);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(32, 13);
            this.label19.TabIndex = 30;
            this.label19.Text = "Порт";
            // 
            // tB_db_name
            // 
            this.tB_db_name.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tB_db_name.Location = new System.Drawing.Point(96, 92);
            this.tB_db_name.Name = "tB_db_name";
            this.tB_db_name.Size = new System.Drawing.Size(261, 20);
            this.tB_db_name.TabIndex = 29;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(42, 95);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(48, 13);
            this.label18.TabIndex = 28;
            this.label18.Text = "Имя БД";
            // 
            // tB_db_password
            // 
            this.tB_db_password.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tB_db_password.Location = new System.Drawing.Point(96, 66);
            this.tB_db_password.Name = "tB_db_password";
            this.tB_db_password.PasswordChar = '*';
            this.tB_db_password.Size = new System.Drawing.Size(261, 20);
            this.tB_db_password.TabIndex = 27;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(45, 69);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(45, 13);
            this.label17.TabIndex = 26;
            this.label17.Text = "Пароль";
            // 
            // tB_db_user
            // 
            this.tB_db_user.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tB_db_user.Location = new System.Drawing.Point(96, 40);
            this.tB_db_user.Name = "tB_db_user";
            this.tB_db_user.Size = new System.Drawing.Size(261, 20);
            this.tB_db_user.TabIndex = 25;
            // 
            // tB_db_ip
            // 
            this.tB_db_ip.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tB_db_ip.Location = new System.Drawing.Point(96, 14);
            this.tB_db_ip.Name = "tB_db_ip";
            this.tB_db_ip.Size = new System.Drawing.Size(261, 20);
            this.tB_db_ip.TabIndex = 24;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(10, 43);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(80, 13);
            this.label16.TabIndex = 23;
            this.label16.Text = "Пользователь";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(52, 17);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(38, 13);
            this.label15.TabIndex = 22;
            this.label15.Text = "Адрес";
            // 
            // FormAutorisSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(367, 193);
            this.Controls.Add(this.button_cancel);
            this.Controls.Add(this.button_ok);
            this.Controls.Add(this.tB_db_port);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.tB_db_name);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.tB_db_password);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.tB_db_user);
            this.Controls.Add(this.tB_db_ip);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label15);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximumSize = new System.Drawing.Size(383, 232);
            this.MinimumSize = new System.Drawing.Size(383, 232);
            this.Name = "FormAutorisSettings";
            this.Text = "Настройки подключения";
            this.Load += new System.EventHandler(this.FormAutorisSettings_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
