using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GosZakupki
{
    partial class PriceRequests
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
            this.toolTip1 = new ToolTip(this.components);
            this.label1 = new Label();
            this.tB_name = new TextBox();
            this.label2 = new Label();
            this.tB_units = new TextBox();
            this.label3 = new Label();
            this.tB_count = new NumericUpDown();
            this.button_ok = new Button();
            this.button_Cancel = new Button();
            ((ISupportInitialize)(this.tB_count)).BeginInit();
            this.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new Size(117, 13);
            this.label1.TabIndex = 20;
            this.label1.Text = "Наименование товара";
            this.tB_name.Location = new Point(150, 12);
            this.tB_name.Name = "tB_name";
            this.tB_name.Size = new Size(260, 20);
            this.tB_name.TabIndex = 1;
            this.label2.AutoSize = true;
            this.label2.Location = new Point(12, 41);
            this.label2.Name = "label2";
            this.label2.Size = new Size(102, 13);
            this.label2.TabIndex = 21;
            this.label2.Text = "Единицы измерения";
            this.tB_units.Location = new Point(150, 38);
            this.tB_units.Name = "tB_units";
            this.tB_units.Size = new Size(260, 20);
            this.tB_units.TabIndex = 2;
            this.label3.AutoSize = true;
            this.label3.Location = new Point(12, 67);
            this.label3.Name = "label3";
            this.label3.Size = new Size(66, 13);
            this.label3.TabIndex = 22;
            this.label3.Text = "Количество";
            this.tB_count.DecimalPlaces = 2;
            this.tB_count.Location = new Point(150, 64);
            this.tB_count.Maximum = new decimal(new int[] {
            1000000000,
            0,
            0,
            0});
            this.tB_count.Name = "tB_count";
            this.tB_count.Size = new Size(260, 20);
            this.tB_count.TabIndex = 3;
            this.tB_count.ThousandsSeparator = true;
            this.button_ok.Location = new Point(120, 96);
            this.button_ok.Name = "button_ok";
            this.button_ok.Size = new Size(75, 23);
            this.button_ok.TabIndex = 4;
            this.button_ok.Text = "ОК";
            this.button_ok.Click += new System.EventHandler(this.button_ok_Click);
            this.button_Cancel.Location = new Point(215, 96);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new Size(80, 23);
            this.button_Cancel.TabIndex = 5;
            this.button_Cancel.Text = "Отмена";
            this.button_Cancel.Click += new System.EventHandler(this.button_Cancel_Click);
            this.AcceptButton = this.button_ok;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(424, 131);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_ok);
            this.Controls.Add(this.tB_count);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.tB_units);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tB_name);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PriceRequests";
            this.ShowIcon = false;
            this.Text = "Товар (лот) запроса цен";
            ((ISupportInitialize)(this.tB_count)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ToolTip toolTip1;
        private Label label1;
        private TextBox tB_name;
        private Label label2;
        private TextBox tB_units;
        private Label label3;
        private NumericUpDown tB_count;
        private Button button_ok;
        private Button button_Cancel;
    }
}
