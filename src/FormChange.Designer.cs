namespace GosZakupki
{
    partial class FormChange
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
            this.button_refresh = new System.Windows.Forms.ToolStripButton();
            this.button_del = new System.Windows.Forms.ToolStripButton();
            this.button_info = new System.Windows.Forms.ToolStripButton();
            this.button_add = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.dGV_change = new System.Windows.Forms.DataGridView();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.reazon = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.date_create = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dGV_change)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // button_refresh
            // 
            this.button_refresh.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.button_refresh.Image = global::GosZakupki.Properties.Resources.actions_view_refresh_icon;
            this.button_refresh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.button_refresh.Name = "button_refresh";
            this.button_refresh.Size = new System.Drawing.Size(49, 49);
            this.button_refresh.Text = "Обновить таблицу";
            // 
            // button_del
            // 
            this.button_del.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.button_del.Image = global::GosZakupki.Properties.Resources.delete_icon;
            this.button_del.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.button_del.Name = "button_del";
            this.button_del.Size = new System.Drawing.Size(49, 49);
            this.button_del.Text = "Отказать";
            this.button_del.Click += new System.EventHandler(this.button_del_Click);
            // 
            // button_info
            // 
            this.button_info.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.button_info.Image = global::GosZakupki.Properties.Resources.pngegg1;
            this.button_info.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.button_info.Name = "button_info";
            this.button_info.Size = new System.Drawing.Size(49, 49);
            this.button_info.Text = "Информация";
            // 
            // button_add
            // 
            this.button_add.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.button_add.Image = global::GosZakupki.Properties.Resources.pngwing_com__1_;
            this.button_add.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.button_add.Name = "button_add";
            this.button_add.Size = new System.Drawing.Size(49, 49);
            this.button_add.Text = "Принять";
            this.button_add.Click += new System.EventHandler(this.button_add_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 52);
            // 
            // dGV_change
            // 
            this.dGV_change.AllowUserToAddRows = false;
            this.dGV_change.AllowUserToDeleteRows = false;
            this.dGV_change.BackgroundColor = System.Drawing.SystemColors.GrayText;
            this.dGV_change.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dGV_change.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.status,
            this.type,
            this.name,
            this.id,
            this.reazon,
            this.date_create});
            this.dGV_change.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dGV_change.Location = new System.Drawing.Point(0, 52);
            this.dGV_change.MultiSelect = false;
            this.dGV_change.Name = "dGV_change";
            this.dGV_change.ReadOnly = true;
            this.dGV_change.RowHeadersVisible = false;
            this.dGV_change.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dGV_change.Size = new System.Drawing.Size(844, 441);
            this.dGV_change.TabIndex = 14;
            this.dGV_change.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dGV_change_CellFormatting);
            // 
            // statusStrip1
            // 
            this.statusStrip1.BackColor = System.Drawing.Color.LightCyan;
            this.statusStrip1.Location = new System.Drawing.Point(0, 493);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(844, 22);
            this.statusStrip1.TabIndex = 16;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.Color.LightCyan;
            this.toolStrip1.ImageScalingSize = new System.Drawing.Size(45, 45);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.button_add,
            this.button_info,
            this.button_del,
            this.toolStripSeparator1,
            this.button_refresh});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(844, 52);
            this.toolStrip1.TabIndex = 15;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // status
            // 
            this.status.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.status.HeaderText = "Статус заявки";
            this.status.Name = "status";
            this.status.ReadOnly = true;
            // 
            // type
            // 
            this.type.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.type.HeaderText = "Информация для изменения";
            this.type.Name = "type";
            this.type.ReadOnly = true;
            // 
            // name
            // 
            this.name.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.name.HeaderText = "Наименование организации";
            this.name.Name = "name";
            this.name.ReadOnly = true;
            // 
            // id
            // 
            this.id.HeaderText = "id_change";
            this.id.Name = "id";
            this.id.ReadOnly = true;
            this.id.Visible = false;
            // 
            // reazon
            // 
            this.reazon.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.reazon.HeaderText = "Причина внесения изменений";
            this.reazon.Name = "reazon";
            this.reazon.ReadOnly = true;
            // 
            // date_create
            // 
            this.date_create.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.date_create.HeaderText = "Дата создания запроса";
            this.date_create.Name = "date_create";
            this.date_create.ReadOnly = true;
            // 
            // FormChange
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(844, 515);
            this.Controls.Add(this.dGV_change);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.toolStrip1);
            this.Name = "FormChange";
            this.Text = "Запросы на изменение";
            this.Load += new System.EventHandler(this.FormChange_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dGV_change)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.ToolStripButton button_refresh;
        private System.Windows.Forms.ToolStripButton button_del;
        private System.Windows.Forms.ToolStripButton button_info;
        private System.Windows.Forms.ToolStripButton button_add;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        public System.Windows.Forms.DataGridView dGV_change;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.DataGridViewTextBoxColumn status;
        private System.Windows.Forms.DataGridViewTextBoxColumn type;
        private System.Windows.Forms.DataGridViewTextBoxColumn name;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
        private System.Windows.Forms.DataGridViewTextBoxColumn reazon;
        private System.Windows.Forms.DataGridViewTextBoxColumn date_create;
    }
}
