namespace GosZakupki
{
    partial class FormAdmin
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormAdmin));
            this.dGV = new System.Windows.Forms.DataGridView();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.org = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fio = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cert = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.email = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.admin = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.answer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id_departament = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.file = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ico_for_dep = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.button_add = new System.Windows.Forms.ToolStripButton();
            this.button_info = new System.Windows.Forms.ToolStripButton();
            this.button_upd = new System.Windows.Forms.ToolStripButton();
            this.button_del = new System.Windows.Forms.ToolStripButton();
            this.Button_block = new System.Windows.Forms.ToolStripButton();
            this.Button_trash = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.button_refresh = new System.Windows.Forms.ToolStripButton();
            this.Button_hist = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.button_update = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            ((System.ComponentModel.ISupportInitialize)(this.dGV)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dGV
            // 
            this.dGV.AllowUserToAddRows = false;
            this.dGV.AllowUserToDeleteRows = false;
            this.dGV.BackgroundColor = System.Drawing.SystemColors.GrayText;
            this.dGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.id,
            this.org,
            this.fio,
            this.cert,
            this.email,
            this.admin,
            this.answer,
            this.id_departament,
            this.file,
            this.type,
            this.ico_for_dep});
            this.dGV.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dGV.Location = new System.Drawing.Point(0, 52);
            this.dGV.MultiSelect = false;
            this.dGV.Name = "dGV";
            this.dGV.ReadOnly = true;
            this.dGV.RowHeadersVisible = false;
            this.dGV.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dGV.Size = new System.Drawing.Size(872, 440);
            this.dGV.TabIndex = 11;
            this.dGV.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dGV_CellContentClick);
            this.dGV.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dGV_CellFormatting);
            this.dGV.SelectionChanged += new System.EventHandler(this.dGV_SelectionChanged);
            this.dGV.DoubleClick += new System.EventHandler(this.dGV_DoubleClick);
            // 
            // id
            // 
            this.id.HeaderText = "id";
            this.id.Name = "id";
            this.id.ReadOnly = true;
            this.id.Visible = false;
            // 
            // org
            // 
            this.org.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.org.HeaderText = "Организация";
            this.org.Name = "org";
            this.org.ReadOnly = true;
            // 
            // fio
            // 
            this.fio.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.fio.HeaderText = "ФИО";
            this.fio.Name = "fio";
            this.fio.ReadOnly = true;
            // 
            // cert
            // 
            this.cert.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.cert.FillWeight = 369F;
            this.cert.HeaderText = "Используемый сетрификат";
            this.cert.Name = "cert";
            this.cert.ReadOnly = true;
            // 
            // email
            // 
            this.email.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.email.HeaderText = "Почта";
            this.email.Name = "email";
            this.email.ReadOnly = true;
            // 
            // admin
            // 
            this.admin.HeaderText = "Администратор";
            this.admin.Name = "admin";
            this.admin.ReadOnly = true;
            this.admin.Visible = false;
            // 
            // answer
            // 
            this.answer.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.answer.FillWeight = 200F;
            this.answer.HeaderText = "Регистрация";
            this.answer.Name = "answer";
            this.answer.ReadOnly = true;
            // 
            // id_departament
            // 
            this.id_departament.HeaderText = "Департамент";
            this.id_departament.Name = "id_departament";
            this.id_departament.ReadOnly = true;
            this.id_departament.Visible = false;
            // 
            // file
            // 
            this.file.HeaderText = "Заявление";
            this.file.Name = "file";
            this.file.ReadOnly = true;
            this.file.Visible = false;
            // 
            // type
            // 
            this.type.HeaderText = "Тип собственности";
            this.type.Name = "type";
            this.type.ReadOnly = true;
            this.type.Visible = false;
            // 
            // ico_for_dep
            // 
            this.ico_for_dep.HeaderText = "Иконка";
            this.ico_for_dep.Name = "ico_for_dep";
            this.ico_for_dep.ReadOnly = true;
            this.ico_for_dep.Visible = false;
            // 
            // statusStrip1
            // 
            this.statusStrip1.BackColor = System.Drawing.Color.LightCyan;
            this.statusStrip1.Location = new System.Drawing.Point(0, 492);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(872, 22);
            this.statusStrip1.TabIndex = 13;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.Color.LightCyan;
            this.toolStrip1.ImageScalingSize = new System.Drawing.Size(45, 45);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.button_add,
            this.button_info,
            this.button_upd,
            this.button_del,
            this.Button_block,
            this.Button_trash,
            this.toolStripSeparator1,
            this.button_refresh,
            this.Button_hist,
            this.toolStripButton1,
            this.toolStripSeparator2,
            this.button_update,
            this.toolStripButton2});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(872, 52);
            this.toolStrip1.TabIndex = 12;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // button_add
            // 
            this.button_add.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.button_add.Image = global::GosZakupki.Properties.Resources.pngwing_com__1_;
            this.button_add.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.button_add.Name = "button_add";
            this.button_add.Size = new System.Drawing.Size(49, 49);
            this.button_add.Text = "Добавить пользователя";
            this.button_add.Click += new System.EventHandler(this.button_add_Click);
            // 
            // button_info
            // 
            this.button_info.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.button_info.Image = global::GosZakupki.Properties.Resources.pngegg1;
            this.button_info.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.button_info.Name = "button_info";
            this.button_info.Size = new System.Drawing.Size(49, 49);
            this.button_info.Text = "Информация";
            this.button_info.Click += new System.EventHandler(this.button_info_Click);
            // 
            // button_upd
            // 
            this.button_upd.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.button_upd.Image = global::GosZakupki.Properties.Resources.edit_icon;
            this.button_upd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.button_upd.Name = "button_upd";
            this.button_upd.Size = new System.Drawing.Size(49, 49);
            this.button_upd.Text = "Редактировать";
            this.button_upd.Click += new System.EventHandler(this.button_upd_Click);
            // 
            // button_del
            // 
            this.button_del.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.button_del.Image = global::GosZakupki.Properties.Resources.delete_icon;
            this.button_del.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.button_del.Name = "button_del";
            this.button_del.Size = new System.Drawing.Size(49, 49);
            this.button_del.Text = "Отказать в регистрации";
            this.button_del.Visible = false;
            this.button_del.Click += new System.EventHandler(this.button_del_Click_1);
            // 
            // Button_block
            // 
            this.Button_block.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button_block.Image = global::GosZakupki.Properties.Resources.lockedpadlockincircularbutton_80106;
            this.Button_block.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Button_block.Name = "Button_block";
            this.Button_block.Size = new System.Drawing.Size(49, 49);
            this.Button_block.Text = "Заблокировать ";
            this.Button_block.Visible = false;
            this.Button_block.Click += new System.EventHandler(this.Button_block_Click);
            // 
            // Button_trash
            // 
            this.Button_trash.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button_trash.Image = global::GosZakupki.Properties.Resources.Trash_can_icon;
            this.Button_trash.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Button_trash.Name = "Button_trash";
            this.Button_trash.Size = new System.Drawing.Size(49, 49);
            this.Button_trash.Text = "Удалить пользователя";
            this.Button_trash.Visible = false;
            this.Button_trash.Click += new System.EventHandler(this.Button_trash_Click_1);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 52);
            // 
            // button_refresh
            // 
            this.button_refresh.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.button_refresh.Image = global::GosZakupki.Properties.Resources.actions_view_refresh_icon;
            this.button_refresh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.button_refresh.Name = "button_refresh";
            this.button_refresh.Size = new System.Drawing.Size(49, 49);
            this.button_refresh.Text = "Обновить таблицу";
            this.button_refresh.Click += new System.EventHandler(this.button_refresh_Click_1);
            // 
            // Button_hist
            // 
            this.Button_hist.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button_hist.Image = global::GosZakupki.Properties.Resources.actions_view_list_details_icon;
            this.Button_hist.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Button_hist.MergeAction = System.Windows.Forms.MergeAction.Remove;
            this.Button_hist.Name = "Button_hist";
            this.Button_hist.Size = new System.Drawing.Size(49, 49);
            this.Button_hist.Text = "История действий";
            this.Button_hist.Click += new System.EventHandler(this.Button_hist_Click_1);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton1.Image = global::GosZakupki.Properties.Resources.icon_04_1;
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(49, 49);
            this.toolStripButton1.Text = "Клиент Гос.Закупки";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 52);
            // 
            // button_update
            // 
            this.button_update.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.button_update.BackColor = System.Drawing.Color.Transparent;
            this.button_update.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.button_update.Image = global::GosZakupki.Properties.Resources.download_icon2;
            this.button_update.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.button_update.Name = "button_update";
            this.button_update.Size = new System.Drawing.Size(49, 49);
            this.button_update.Text = "Обновление";
            this.button_update.ToolTipText = "Обновление программы";
            this.button_update.Visible = false;
            this.button_update.Click += new System.EventHandler(this.button_update_Click);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton2.Image = global::GosZakupki.Properties.Resources.free_icon_resume_654251;
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(49, 49);
            this.toolStripButton2.Text = "toolStripButton2";
            this.toolStripButton2.ToolTipText = "Запросы на изменение";
            this.toolStripButton2.Click += new System.EventHandler(this.toolStripButton2_Click);
            // 
            // FormAdmin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(872, 514);
            this.Controls.Add(this.dGV);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.toolStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(888, 553);
            this.Name = "FormAdmin";
            this.Text = "Админ Гос.Закупки";
            this.Load += new System.EventHandler(this.FormAdmin_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dGV)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        public System.Windows.Forms.DataGridView dGV;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton button_add;
        private System.Windows.Forms.ToolStripButton button_del;
        private System.Windows.Forms.ToolStripButton Button_block;
        private System.Windows.Forms.ToolStripButton Button_trash;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
        private System.Windows.Forms.DataGridViewTextBoxColumn org;
        private System.Windows.Forms.DataGridViewTextBoxColumn fio;
        private System.Windows.Forms.DataGridViewTextBoxColumn cert;
        private System.Windows.Forms.DataGridViewTextBoxColumn email;
        private System.Windows.Forms.DataGridViewCheckBoxColumn admin;
        private System.Windows.Forms.DataGridViewTextBoxColumn answer;
        private System.Windows.Forms.DataGridViewTextBoxColumn id_departament;
        private System.Windows.Forms.DataGridViewTextBoxColumn file;
        private System.Windows.Forms.DataGridViewTextBoxColumn type;
        private System.Windows.Forms.DataGridViewTextBoxColumn ico_for_dep;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton button_refresh;
        private System.Windows.Forms.ToolStripButton button_update;
        private System.Windows.Forms.ToolStripButton Button_hist;
        private System.Windows.Forms.ToolStripButton button_info;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripButton button_upd;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
    }
}
