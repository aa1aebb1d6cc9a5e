namespace GosZakupki
{
    partial class FormHistory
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormHistory));
            this.dGV_history = new System.Windows.Forms.DataGridView();
            this.date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.user = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.text = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dGV_history)).BeginInit();
            this.SuspendLayout();
            // 
            // dGV_history
            // 
            this.dGV_history.AllowUserToAddRows = false;
            this.dGV_history.AllowUserToDeleteRows = false;
            this.dGV_history.BackgroundColor = System.Drawing.SystemColors.GrayText;
            this.dGV_history.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dGV_history.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.date,
            this.user,
            this.text});
            this.dGV_history.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dGV_history.Location = new System.Drawing.Point(0, 0);
            this.dGV_history.MultiSelect = false;
            this.dGV_history.Name = "dGV_history";
            this.dGV_history.ReadOnly = true;
            this.dGV_history.RowHeadersVisible = false;
            this.dGV_history.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dGV_history.Size = new System.Drawing.Size(784, 461);
            this.dGV_history.TabIndex = 0;
            // 
            // date
            // 
            this.date.HeaderText = "Дата";
            this.date.Name = "date";
            this.date.ReadOnly = true;
            this.date.Width = 120;
            // 
            // user
            // 
            this.user.HeaderText = "Пользователь";
            this.user.Name = "user";
            this.user.ReadOnly = true;
            this.user.Width = 140;
            // 
            // text
            // 
            this.text.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.text.HeaderText = "Действие";
            this.text.Name = "text";
            this.text.ReadOnly = true;
            // 
            // FormHistory
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 461);
            this.Controls.Add(this.dGV_history);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormHistory";
            this.Text = "История действий";
            this.Load += new System.EventHandler(this.FormHistory_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dGV_history)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dGV_history;
        private System.Windows.Forms.DataGridViewTextBoxColumn date;
        private System.Windows.Forms.DataGridViewTextBoxColumn user;
        private System.Windows.Forms.DataGridViewTextBoxColumn text;
    }
}
