using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GosZakupki
{
    partial class FormHistory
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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormHistory));
            this.dGV_history = new DataGridView();
            this.date = new DataGridViewTextBoxColumn();
            this.user = new DataGridViewTextBoxColumn();
            this.text = new DataGridViewTextBoxColumn();
            ((ISupportInitialize)(this.dGV_history)).BeginInit();
            this.SuspendLayout();
            this.dGV_history.AllowUserToAddRows = false;
            this.dGV_history.AllowUserToDeleteRows = false;
            this.dGV_history.BackgroundColor = SystemColors.GrayText;
            this.dGV_history.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dGV_history.Columns.AddRange(new DataGridViewColumn[] {
            this.date,
            this.user,
            this.text});
            this.dGV_history.Dock = DockStyle.Fill;
            this.dGV_history.Location = new Point(0, 0);
            this.dGV_history.MultiSelect = false;
            this.dGV_history.Name = "dGV_history";
            this.dGV_history.ReadOnly = true;
            this.dGV_history.RowHeadersVisible = false;
            this.dGV_history.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dGV_history.Size = new Size(784, 461);
            this.dGV_history.TabIndex = 0;
            this.date.HeaderText = "Дата";
            this.date.Name = "date";
            this.date.ReadOnly = true;
            this.date.Width = 120;
            this.user.HeaderText = "Пользователь";
            this.user.Name = "user";
            this.user.ReadOnly = true;
            this.user.Width = 140;
            this.text.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.text.HeaderText = "Действие";
            this.text.Name = "text";
            this.text.ReadOnly = true;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(784, 461);
            this.Controls.Add(this.dGV_history);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormHistory";
            this.Text = "История действий";
            this.Load += new System.EventHandler(this.FormHistory_Load);
            ((ISupportInitialize)(this.dGV_history)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DataGridView dGV_history;
        private DataGridViewTextBoxColumn date;
        private DataGridViewTextBoxColumn user;
        private DataGridViewTextBoxColumn text;
    }
}
