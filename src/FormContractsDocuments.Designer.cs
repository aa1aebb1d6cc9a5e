using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GosZakupki
{
    partial class FormContractsDocuments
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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormContractsDocuments));
            this.flowLayoutPanel1 = new FlowLayoutPanel();
            this.toolTip1 = new ToolTip(this.components);
            this.panel1 = new Panel();
            this.label1 = new Label();
            this.tB_kod = new TextBox();
            this.label2 = new Label();
            this.dTP_date = new DateTimePicker();
            this.label3 = new Label();
            this.button3 = new Button();
            this.label4 = new Label();
            this.panel2 = new Panel();
            this.label5 = new Label();
            this.tB_cost = new NumericUpDown();
            this.panel3 = new Panel();
            this.label6 = new Label();
            this.tB_reason = new TextBox();
            this.button_ok = new Button();
            this.button_Cancel = new Button();
            this.flowLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            ((ISupportInitialize)(this.tB_cost)).BeginInit();
            this.SuspendLayout();
            this.flowLayoutPanel1.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) 
            | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.flowLayoutPanel1.AutoScroll = true;
            this.flowLayoutPanel1.Controls.Add(this.panel1);
            this.flowLayoutPanel1.Controls.Add(this.panel2);
            this.flowLayoutPanel1.Controls.Add(this.panel3);
            this.flowLayoutPanel1.Location = new Point(12, 12);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new Size(656, 195);
            this.flowLayoutPanel1.TabIndex = 0;
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.tB_kod);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.dTP_date);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.button3);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(630, 84);
            this.panel1.TabIndex = 8;
            this.label1.Location = new Point(3, 3);
            this.label1.Name = "label1";
            this.label1.Size = new Size(290, 20);
            this.label1.TabIndex = 1;
            this.label1.Text = "Контракт";
            this.label1.TextAlign = ContentAlignment.MiddleRight;
            this.tB_kod.ReadOnly = true;
            this.tB_kod.Location = new Point(305, 3);
            this.tB_kod.Name = "tB_kod";
            this.tB_kod.Size = new Size(320, 20);
            this.tB_kod.TabIndex = 2;
            this.label2.Location = new Point(3, 29);
            this.label2.Name = "label2";
            this.label2.Size = new Size(290, 20);
            this.label2.TabIndex = 3;
            this.label2.Text = "Дата документа";
            this.label2.TextAlign = ContentAlignment.MiddleRight;
            this.dTP_date.Location = new Point(305, 29);
            this.dTP_date.Name = "dTP_date";
            this.dTP_date.Size = new Size(320, 20);
            this.dTP_date.TabIndex = 4;
            this.label3.Location = new Point(3, 55);
            this.label3.Name = "label3";
            this.label3.Size = new Size(290, 20);
            this.label3.TabIndex = 5;
            this.label3.Text = "Файл документа";
            this.label3.TextAlign = ContentAlignment.MiddleRight;
            this.button3.Text = "Выбрать";
            this.button3.Location = new Point(305, 55);
            this.button3.Name = "button3";
            this.button3.Size = new Size(75, 23);
            this.button3.TabIndex = 6;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            this.label4.AutoSize = true;
            this.label4.Location = new Point(386, 60);
            this.label4.Size = new Size(0, 13);
            this.label4.Name = "label4";
            this.label4.TabIndex = 7;
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.tB_cost);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(630, 29);
            this.panel2.TabIndex = 11;
            this.panel2.Visible = false;
            this.label5.Location = new Point(3, 3);
            this.label5.Name = "label5";
            this.label5.Size = new Size(290, 20);
            this.label5.TabIndex = 9;
            this.label5.Text = "Сумма";
            this.label5.TextAlign = ContentAlignment.MiddleRight;
            this.tB_cost.DecimalPlaces = 2;
            this.tB_cost.Maximum = new decimal(new int[] {
            1000000000,
            0,
            0,
            0});
            this.tB_cost.ThousandsSeparator = true;
            this.tB_cost.Location = new Point(305, 3);
            this.tB_cost.Name = "tB_cost";
            this.tB_cost.Size = new Size(320, 20);
            this.tB_cost.TabIndex = 10;
            this.panel3.Controls.Add(this.label6);
            this.panel3.Controls.Add(this.tB_reason);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(630, 63);
            this.panel3.TabIndex = 14;
            this.panel3.Visible = false;
            this.label6.Location = new Point(3, 3);
            this.label6.Name = "label6";
            this.label6.Size = new Size(290, 20);
            this.label6.TabIndex = 12;
            this.label6.Text = "Основание";
            this.label6.TextAlign = ContentAlignment.MiddleRight;
            this.tB_reason.Multiline = true;
            this.tB_reason.ScrollBars = ScrollBars.Vertical;
            this.tB_reason.Location = new Point(305, 3);
            this.tB_reason.Name = "tB_reason";
            this.tB_reason.Size = new Size(320, 54);
            this.tB_reason.TabIndex = 13;
            this.button_ok.Anchor = AnchorStyles.Bottom;
            this.button_ok.Location = new Point(248, 215);
            this.button_ok.Name = "button_ok";
            this.button_ok.Size = new Size(75, 23);
            this.button_ok.TabIndex = 15;
            this.button_ok.Text = "OK";
            this.button_ok.Click += new System.EventHandler(this.button_ok_Click);
            this.button_Cancel.Anchor = AnchorStyles.Bottom;
            this.button_Cancel.Location = new Point(352, 215);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new Size(75, 23);
            this.button_Cancel.TabIndex = 16;
            this.button_Cancel.Text = "Отмена";
            this.button_Cancel.Click += new System.EventHandler(this.button_Cancel_Click);
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(680, 250);
            this.Controls.Add(this.button_ok);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new Size(696, 200);
            this.Name = "FormContractsDocuments";
            this.Text = "";
            this.Load += new System.EventHandler(this.FormContractsDocuments_Load);
            ((ISupportInitialize)(this.tB_cost)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private FlowLayoutPanel flowLayoutPanel1;
        private ToolTip toolTip1;
        private Panel panel1;
        private Label label1;
        private TextBox tB_kod;
        private Label label2;
        private DateTimePicker dTP_date;
        private Label label3;
        private Button button3;
        private Label label4;
        private Panel panel2;
        private Label label5;
        private NumericUpDown tB_cost;
        private Panel panel3;
        private Label label6;
        private TextBox tB_reason;
        private Button button_ok;
        private Button button_Cancel;
    }
}
