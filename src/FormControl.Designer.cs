using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GosZakupki
{
    partial class FormControl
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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormControl));
            this.flowLayoutPanel1 = new FlowLayoutPanel();
            this.panel1 = new Panel();
            this.label1 = new Label();
            this.tB_check_type = new ComboBox();
            this.label2 = new Label();
            this.tB_control_object = new TextBox();
            this.label3 = new Label();
            this.dTP_order_date = new DateTimePicker();
            this.label4 = new Label();
            this.tB_order_number = new TextBox();
            this.label5 = new Label();
            this.button3 = new Button();
            this.button1 = new Button();
            this.button2 = new Button();
            this.label6 = new Label();
            this.panel2 = new Panel();
            this.label7 = new Label();
            this.tB_act_date = new TextBox();
            this.label8 = new Label();
            this.tB_act_number = new TextBox();
            this.label9 = new Label();
            this.button4 = new Button();
            this.button5 = new Button();
            this.label10 = new Label();
            this.tB_prescription_date = new TextBox();
            this.label11 = new Label();
            this.tB_prescription_number = new TextBox();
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
            this.flowLayoutPanel1.Size = new Size(616, 330);
            this.flowLayoutPanel1.TabIndex = 0;
            this.flowLayoutPanel1.WrapContents = false;
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.tB_check_type);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.tB_control_object);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.dTP_order_date);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.tB_order_number);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.button3);
            this.panel1.Controls.Add(this.button1);
            this.panel1.Controls.Add(this.button2);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Location = new Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(604, 140);
            this.panel1.TabIndex = 0;
            this.label1.AutoSize = true;
            this.label1.Location = new Point(9, 9);
            this.label1.Name = "label1";
            this.label1.Size = new Size(72, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Вид проверки";
            this.tB_check_type.FormattingEnabled = true;
            this.tB_check_type.Items.AddRange(new object[] {
            "Плановая",
            "Внеплановая"});
            this.tB_check_type.Location = new Point(200, 6);
            this.tB_check_type.Name = "tB_check_type";
            this.tB_check_type.Size = new Size(400, 21);
            this.tB_check_type.TabIndex = 1;
            this.label2.AutoSize = true;
            this.label2.Location = new Point(9, 36);
            this.label2.Name = "label2";
            this.label2.Size = new Size(90, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Объект контроля";
            this.tB_control_object.Location = new Point(200, 33);
            this.tB_control_object.Name = "tB_control_object";
            this.tB_control_object.Size = new Size(400, 20);
            this.tB_control_object.TabIndex = 2;
            this.label3.AutoSize = true;
            this.label3.Location = new Point(9, 62);
            this.label3.Name = "label3";
            this.label3.Size = new Size(72, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "Дата приказа";
            this.dTP_order_date.Location = new Point(200, 59);
            this.dTP_order_date.Name = "dTP_order_date";
            this.dTP_order_date.Size = new Size(400, 20);
            this.dTP_order_date.TabIndex = 3;
            this.label4.AutoSize = true;
            this.label4.Location = new Point(9, 88);
            this.label4.Name = "label4";
            this.label4.Size = new Size(78, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "Номер приказа";
            this.tB_order_number.Location = new Point(200, 85);
            this.tB_order_number.Name = "tB_order_number";
            this.tB_order_number.Size = new Size(400, 20);
            this.tB_order_number.TabIndex = 4;
            this.label5.AutoSize = true;
            this.label5.Location = new Point(9, 116);
            this.label5.Name = "label5";
            this.label5.Size = new Size(72, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "Файл приказа";
            this.button3.Location = new Point(200, 111);
            this.button3.Name = "button3";
            this.button3.Size = new Size(75, 23);
            this.button3.TabIndex = 5;
            this.button3.Text = "Выбрать";
            this.button3.Click += new System.EventHandler(this.button3_Click);
            this.button1.Location = new Point(200, 111);
            this.button1.Name = "button1";
            this.button1.Size = new Size(75, 23);
            this.button1.TabIndex = 6;
            this.button1.Text = "Открыть";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            this.button2.Location = new Point(281, 111);
            this.button2.Name = "button2";
            this.button2.Size = new Size(75, 23);
            this.button2.TabIndex = 7;
            this.button2.Text = "Скачать";
            this.button2.Click += new System.EventHandler(this.button2_Click);
            this.label6.AutoSize = true;
            this.label6.Location = new Point(281, 116);
            this.label6.Name = "label6";
            this.label6.Size = new Size(0, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "";
            this.label6.Visible = false;
            this.panel2.Controls.Add(this.label7);
            this.panel2.Controls.Add(this.tB_act_date);
            this.panel2.Controls.Add(this.label8);
            this.panel2.Controls.Add(this.tB_act_number);
            this.panel2.Controls.Add(this.label9);
            this.panel2.Controls.Add(this.button4);
            this.panel2.Controls.Add(this.button5);
            this.panel2.Controls.Add(this.label10);
            this.panel2.Controls.Add(this.tB_prescription_date);
            this.panel2.Controls.Add(this.label11);
            this.panel2.Controls.Add(this.tB_prescription_number);
            this.panel2.Controls.Add(this.label12);
            this.panel2.Controls.Add(this.button6);
            this.panel2.Controls.Add(this.button7);
            this.panel2.Location = new Point(3, 149);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(604, 170);
            this.panel2.TabIndex = 1;
            this.label7.AutoSize = true;
            this.label7.Location = new Point(9, 6);
            this.label7.Name = "label7";
            this.label7.Size = new Size(108, 13);
            this.label7.TabIndex = 0;
            this.label7.Text = "Дата акта проверки";
            this.tB_act_date.Location = new Point(200, 3);
            this.tB_act_date.Name = "tB_act_date";
            this.tB_act_date.ReadOnly = true;
            this.tB_act_date.Size = new Size(400, 20);
            this.tB_act_date.TabIndex = 10;
            this.label8.AutoSize = true;
            this.label8.Location = new Point(9, 32);
            this.label8.Name = "label8";
            this.label8.Size = new Size(114, 13);
            this.label8.TabIndex = 0;
            this.label8.Text = "Номер акта проверки";
            this.tB_act_number.Location = new Point(200, 29);
            this.tB_act_number.Name = "tB_act_number";
            this.tB_act_number.ReadOnly = true;
            this.tB_act_number.Size = new Size(400, 20);
            this.tB_act_number.TabIndex = 11;
            this.label9.AutoSize = true;
            this.label9.Location = new Point(9, 60);
            this.label9.Name = "label9";
            this.label9.Size = new Size(108, 13);
            this.label9.TabIndex = 0;
            this.label9.Text = "Файл акта проверки";
            this.button4.Location = new Point(200, 55);
            this.button4.Name = "button4";
            this.button4.Size = new Size(75, 23);
            this.button4.TabIndex = 12;
            this.button4.Text = "Открыть";
            this.button4.Click += new System.EventHandler(this.button4_Click);
            this.button5.Location = new Point(281, 55);
            this.button5.Name = "button5";
            this.button5.Size = new Size(75, 23);
            this.button5.TabIndex = 13;
            this.button5.Text = "Скачать";
            this.button5.Click += new System.EventHandler(this.button5_Click);
            this.label10.AutoSize = true;
            this.label10.Location = new Point(9, 90);
            this.label10.Name = "label10";
            this.label10.Size = new Size(96, 13);
            this.label10.TabIndex = 0;
            this.label10.Text = "Дата предписания";
            this.tB_prescription_date.Location = new Point(200, 87);
            this.tB_prescription_date.Name = "tB_prescription_date";
            this.tB_prescription_date.ReadOnly = true;
            this.tB_prescription_date.Size = new Size(400, 20);
            this.tB_prescription_date.TabIndex = 14;
            this.label11.AutoSize = true;
            this.label11.Location = new Point(9, 116);
            this.label11.Name = "label11";
            this.label11.Size = new Size(102, 13);
            this.label11.TabIndex = 0;
            this.label11.Text = "Номер предписания";
            this.tB_prescription_number.Location = new Point(200, 113);
            this.tB_prescription_number.Name = "tB_prescription_number";
            this.tB_prescription_number.ReadOnly = true;
            this.tB_prescription_number.Size = new Size(400, 20);
            this.tB_prescription_number.TabIndex = 15;
            this.label12.AutoSize = true;
            this.label12.Location = new Point(9, 144);
            this.label12.Name = "label12";
            this.label12.Size = new Size(96, 13);
            this.label12.TabIndex = 0;
            this.label12.Text = "Файл предписания";
            this.button6.Location = new Point(200, 139);
            this.button6.Name = "button6";
            this.button6.Size = new Size(75, 23);
            this.button6.TabIndex = 16;
            this.button6.Text = "Открыть";
            this.button6.Click += new System.EventHandler(this.button6_Click);
            this.button7.Location = new Point(281, 139);
            this.button7.Name = "button7";
            this.button7.Size = new Size(75, 23);
            this.button7.TabIndex = 17;
            this.button7.Text = "Скачать";
            this.button7.Click += new System.EventHandler(this.button7_Click);
            this.button_ok.Anchor = AnchorStyles.Bottom;
            this.button_ok.Location = new Point(225, 350);
            this.button_ok.Name = "button_ok";
            this.button_ok.Size = new Size(75, 23);
            this.button_ok.TabIndex = 90;
            this.button_ok.Text = "OK";
            this.button_ok.Visible = false;
            this.button_ok.Click += new System.EventHandler(this.button_ok_Click);
            this.button_Cancel.Anchor = AnchorStyles.Bottom;
            this.button_Cancel.Location = new Point(329, 350);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new Size(75, 23);
            this.button_Cancel.TabIndex = 91;
            this.button_Cancel.Text = "Отмена";
            this.button_Cancel.Visible = false;
            this.button_Cancel.Click += new System.EventHandler(this.button_Cancel_Click);
            this.button_info.Anchor = AnchorStyles.Bottom;
            this.button_info.Location = new Point(277, 350);
            this.button_info.Name = "button_info";
            this.button_info.Size = new Size(75, 23);
            this.button_info.TabIndex = 92;
            this.button_info.Text = "ОК";
            this.button_info.Visible = false;
            this.button_info.Click += new System.EventHandler(this.button_info_Click);
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(640, 385);
            this.MinimumSize = new Size(656, 250);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Controls.Add(this.button_ok);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_info);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormControl";
            this.Text = "Реестр проверок";
            this.Load += new System.EventHandler(this.FormControl_Load);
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
        private ComboBox tB_check_type;
        private Label label2;
        private TextBox tB_control_object;
        private Label label3;
        private DateTimePicker dTP_order_date;
        private Label label4;
        private TextBox tB_order_number;
        private Label label5;
        private Button button3;
        private Button button1;
        private Button button2;
        private Label label6;
        private Panel panel2;
        private Label label7;
        private TextBox tB_act_date;
        private Label label8;
        private TextBox tB_act_number;
        private Label label9;
        private Button button4;
        private Button button5;
        private Label label10;
        private TextBox tB_prescription_date;
        private Label label11;
        private TextBox tB_prescription_number;
        private Label label12;
        private Button button6;
        private Button button7;
        private Button button_ok;
        private Button button_Cancel;
        private Button button_info;
        private ToolTip toolTip1;
    }
}
