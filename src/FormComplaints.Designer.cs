using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GosZakupki
{
    partial class FormComplaints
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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormComplaints));
            this.flowLayoutPanel1 = new FlowLayoutPanel();
            this.panel1 = new Panel();
            this.label1 = new Label();
            this.dTP_receipt = new DateTimePicker();
            this.label2 = new Label();
            this.tB_placement = new ComboBox();
            this.label3 = new Label();
            this.tB_subject = new TextBox();
            this.label4 = new Label();
            this.tB_complainant = new TextBox();
            this.label5 = new Label();
            this.tB_number = new TextBox();
            this.label6 = new Label();
            this.tB_details = new TextBox();
            this.label7 = new Label();
            this.button3 = new Button();
            this.button1 = new Button();
            this.button2 = new Button();
            this.label8 = new Label();
            this.panel2 = new Panel();
            this.label9 = new Label();
            this.tB_modification = new TextBox();
            this.label10 = new Label();
            this.button4 = new Button();
            this.button5 = new Button();
            this.label11 = new Label();
            this.tB_results = new TextBox();
            this.label12 = new Label();
            this.button6 = new Button();
            this.button7 = new Button();
            this.button_ok = new Button();
            this.button_Cancel = new Button();
            this.button_info = new Button();
            this.toolTip1 = new ToolTip(this.components);
            this.flowLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            this.flowLayoutPanel1.Controls.Add(this.panel1);
            this.flowLayoutPanel1.Controls.Add(this.panel2);
            this.flowLayoutPanel1.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) 
            | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.flowLayoutPanel1.AutoScroll = true;
            this.flowLayoutPanel1.FlowDirection = FlowDirection.TopDown;
            this.flowLayoutPanel1.Location = new Point(12, 12);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new Size(616, 450);
            this.flowLayoutPanel1.TabIndex = 0;
            this.flowLayoutPanel1.WrapContents = false;
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.dTP_receipt);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.tB_placement);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.tB_subject);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.tB_complainant);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.tB_number);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.tB_details);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.button3);
            this.panel1.Controls.Add(this.button1);
            this.panel1.Controls.Add(this.button2);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Location = new Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(604, 256);
            this.panel1.TabIndex = 0;
            this.label1.AutoSize = true;
            this.label1.Location = new Point(9, 9);
            this.label1.Name = "label1";
            this.label1.Size = new Size(138, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Дата поступления жалобы";
            this.dTP_receipt.Location = new Point(200, 6);
            this.dTP_receipt.Name = "dTP_receipt";
            this.dTP_receipt.Size = new Size(400, 20);
            this.dTP_receipt.TabIndex = 1;
            this.label2.AutoSize = true;
            this.label2.Location = new Point(9, 35);
            this.label2.Name = "label2";
            this.label2.Size = new Size(174, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Заказчик (размещение закупки)";
            this.tB_placement.FormattingEnabled = true;
            this.tB_placement.Location = new Point(200, 32);
            this.tB_placement.Name = "tB_placement";
            this.tB_placement.Size = new Size(400, 21);
            this.tB_placement.TabIndex = 2;
            this.label3.AutoSize = true;
            this.label3.Location = new Point(9, 62);
            this.label3.Name = "label3";
            this.label3.Size = new Size(90, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "Предмет закупки";
            this.tB_subject.Location = new Point(200, 59);
            this.tB_subject.Multiline = true;
            this.tB_subject.Name = "tB_subject";
            this.tB_subject.ScrollBars = ScrollBars.Vertical;
            this.tB_subject.Size = new Size(400, 40);
            this.tB_subject.TabIndex = 3;
            this.label4.AutoSize = true;
            this.label4.Location = new Point(9, 108);
            this.label4.Name = "label4";
            this.label4.Size = new Size(54, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "Заявитель";
            this.tB_complainant.Location = new Point(200, 105);
            this.tB_complainant.Name = "tB_complainant";
            this.tB_complainant.Size = new Size(400, 20);
            this.tB_complainant.TabIndex = 4;
            this.label5.AutoSize = true;
            this.label5.Location = new Point(9, 134);
            this.label5.Name = "label5";
            this.label5.Size = new Size(72, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "Номер жалобы";
            this.tB_number.Location = new Point(200, 131);
            this.tB_number.Name = "tB_number";
            this.tB_number.Size = new Size(400, 20);
            this.tB_number.TabIndex = 5;
            this.label6.AutoSize = true;
            this.label6.Location = new Point(9, 160);
            this.label6.Name = "label6";
            this.label6.Size = new Size(102, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "Сведения о жалобе";
            this.tB_details.Location = new Point(200, 157);
            this.tB_details.Multiline = true;
            this.tB_details.Name = "tB_details";
            this.tB_details.ScrollBars = ScrollBars.Vertical;
            this.tB_details.Size = new Size(400, 60);
            this.tB_details.TabIndex = 6;
            this.label7.AutoSize = true;
            this.label7.Location = new Point(9, 228);
            this.label7.Name = "label7";
            this.label7.Size = new Size(66, 13);
            this.label7.TabIndex = 0;
            this.label7.Text = "Файл жалобы";
            this.button3.Location = new Point(200, 223);
            this.button3.Name = "button3";
            this.button3.Size = new Size(75, 23);
            this.button3.TabIndex = 7;
            this.button3.Text = "Выбрать";
            this.button3.Click += new System.EventHandler(this.button3_Click);
            this.button1.Location = new Point(200, 223);
            this.button1.Name = "button1";
            this.button1.Size = new Size(75, 23);
            this.button1.TabIndex = 8;
            this.button1.Text = "Открыть";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            this.button2.Location = new Point(281, 223);
            this.button2.Name = "button2";
            this.button2.Size = new Size(75, 23);
            this.button2.TabIndex = 9;
            this.button2.Text = "Скачать";
            this.button2.Click += new System.EventHandler(this.button2_Click);
            this.label8.AutoSize = true;
            this.label8.Location = new Point(281, 228);
            this.label8.Name = "label8";
            this.label8.Size = new Size(0, 13);
            this.label8.TabIndex = 0;
            this.label8.Text = "";
            this.label8.Visible = false;
            this.panel2.Controls.Add(this.label9);
            this.panel2.Controls.Add(this.tB_modification);
            this.panel2.Controls.Add(this.label10);
            this.panel2.Controls.Add(this.button4);
            this.panel2.Controls.Add(this.button5);
            this.panel2.Controls.Add(this.label11);
            this.panel2.Controls.Add(this.tB_results);
            this.panel2.Controls.Add(this.label12);
            this.panel2.Controls.Add(this.button6);
            this.panel2.Controls.Add(this.button7);
            this.panel2.Location = new Point(3, 265);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(604, 176);
            this.panel2.TabIndex = 1;
            this.label9.AutoSize = true;
            this.label9.Location = new Point(9, 6);
            this.label9.Name = "label9";
            this.label9.Size = new Size(168, 13);
            this.label9.TabIndex = 0;
            this.label9.Text = "Сведения об изменении жалобы";
            this.tB_modification.Location = new Point(200, 3);
            this.tB_modification.Multiline = true;
            this.tB_modification.Name = "tB_modification";
            this.tB_modification.ReadOnly = true;
            this.tB_modification.ScrollBars = ScrollBars.Vertical;
            this.tB_modification.Size = new Size(400, 50);
            this.tB_modification.TabIndex = 10;
            this.label10.AutoSize = true;
            this.label10.Location = new Point(9, 64);
            this.label10.Name = "label10";
            this.label10.Size = new Size(84, 13);
            this.label10.TabIndex = 0;
            this.label10.Text = "Файл изменения";
            this.button4.Location = new Point(200, 59);
            this.button4.Name = "button4";
            this.button4.Size = new Size(75, 23);
            this.button4.TabIndex = 11;
            this.button4.Text = "Открыть";
            this.button4.Click += new System.EventHandler(this.button4_Click);
            this.button5.Location = new Point(281, 59);
            this.button5.Name = "button5";
            this.button5.Size = new Size(75, 23);
            this.button5.TabIndex = 12;
            this.button5.Text = "Скачать";
            this.button5.Click += new System.EventHandler(this.button5_Click);
            this.label11.AutoSize = true;
            this.label11.Location = new Point(9, 93);
            this.label11.Name = "label11";
            this.label11.Size = new Size(138, 13);
            this.label11.TabIndex = 0;
            this.label11.Text = "Результаты рассмотрения";
            this.tB_results.Location = new Point(200, 90);
            this.tB_results.Multiline = true;
            this.tB_results.Name = "tB_results";
            this.tB_results.ReadOnly = true;
            this.tB_results.ScrollBars = ScrollBars.Vertical;
            this.tB_results.Size = new Size(400, 50);
            this.tB_results.TabIndex = 13;
            this.label12.AutoSize = true;
            this.label12.Location = new Point(9, 151);
            this.label12.Name = "label12";
            this.label12.Size = new Size(96, 13);
            this.label12.TabIndex = 0;
            this.label12.Text = "Файл результатов";
            this.button6.Location = new Point(200, 146);
            this.button6.Name = "button6";
            this.button6.Size = new Size(75, 23);
            this.button6.TabIndex = 14;
            this.button6.Text = "Открыть";
            this.button6.Click += new System.EventHandler(this.button6_Click);
            this.button7.Location = new Point(281, 146);
            this.button7.Name = "button7";
            this.button7.Size = new Size(75, 23);
            this.button7.TabIndex = 15;
            this.button7.Text = "Скачать";
            this.button7.Click += new System.EventHandler(this.button7_Click);
            this.button_ok.Anchor = AnchorStyles.Bottom;
            this.button_ok.Location = new Point(225, 470);
            this.button_ok.Name = "button_ok";
            this.button_ok.Size = new Size(75, 23);
            this.button_ok.TabIndex = 90;
            this.button_ok.Text = "OK";
            this.button_ok.Visible = false;
            this.button_ok.Click += new System.EventHandler(this.button_ok_Click);
            this.button_Cancel.Anchor = AnchorStyles.Bottom;
            this.button_Cancel.Location = new Point(329, 470);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new Size(75, 23);
            this.button_Cancel.TabIndex = 91;
            this.button_Cancel.Text = "Отмена";
            this.button_Cancel.Visible = false;
            this.button_Cancel.Click += new System.EventHandler(this.button_Cancel_Click);
            this.button_info.Anchor = AnchorStyles.Bottom;
            this.button_info.Location = new Point(277, 470);
            this.button_info.Name = "button_info";
            this.button_info.Size = new Size(75, 23);
            this.button_info.TabIndex = 92;
            this.button_info.Text = "ОК";
            this.button_info.Visible = false;
            this.button_info.Click += new System.EventHandler(this.button_info_Click);
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(640, 505);
            this.MinimumSize = new Size(656, 300);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Controls.Add(this.button_ok);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_info);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormComplaints";
            this.Text = "Реестр жалоб";
            this.Load += new System.EventHandler(this.FormComplaints_Load);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private FlowLayoutPanel flowLayoutPanel1;
        private Panel panel1;
        private Label label1;
        private DateTimePicker dTP_receipt;
        private Label label2;
        private ComboBox tB_placement;
        private Label label3;
        private TextBox tB_subject;
        private Label label4;
        private TextBox tB_complainant;
        private Label label5;
        private TextBox tB_number;
        private Label label6;
        private TextBox tB_details;
        private Label label7;
        private Button button3;
        private Button button1;
        private Button button2;
        private Label label8;
        private Panel panel2;
        private Label label9;
        private TextBox tB_modification;
        private Label label10;
        private Button button4;
        private Button button5;
        private Label label11;
        private TextBox tB_results;
        private Label label12;
        private Button button6;
        private Button button7;
        private Button button_ok;
        private Button button_Cancel;
        private Button button_info;
        private ToolTip toolTip1;
    }
}
