using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GosZakupki
{
    partial class FormUpdControl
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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormUpdControl));
            this.flowLayoutPanel1 = new FlowLayoutPanel();
            this.panel1 = new Panel();
            this.label9 = new Label();
            this.label1 = new Label();
            this.dTP_act_date = new DateTimePicker();
            this.label2 = new Label();
            this.tB_act_number = new TextBox();
            this.label4 = new Label();
            this.button3 = new Button();
            this.label3 = new Label();
            this.panel2 = new Panel();
            this.label10 = new Label();
            this.label5 = new Label();
            this.dTP_prescription_date = new DateTimePicker();
            this.label6 = new Label();
            this.tB_prescription_number = new TextBox();
            this.label8 = new Label();
            this.button4 = new Button();
            this.label7 = new Label();
            this.button_ok = new Button();
            this.button_Cancel = new Button();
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
            this.flowLayoutPanel1.Size = new Size(496, 230);
            this.flowLayoutPanel1.TabIndex = 0;
            this.flowLayoutPanel1.WrapContents = false;
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.dTP_act_date);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.tB_act_number);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.button3);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Location = new Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(486, 108);
            this.panel1.TabIndex = 0;
            this.label9.AutoSize = true;
            this.label9.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            this.label9.Location = new Point(3, 3);
            this.label9.Name = "label9";
            this.label9.Size = new Size(72, 13);
            this.label9.TabIndex = 0;
            this.label9.Text = "Акт проверки";
            this.label1.AutoSize = true;
            this.label1.Location = new Point(9, 27);
            this.label1.Name = "label1";
            this.label1.Size = new Size(54, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Дата акта";
            this.dTP_act_date.Location = new Point(160, 24);
            this.dTP_act_date.Name = "dTP_act_date";
            this.dTP_act_date.Size = new Size(320, 20);
            this.dTP_act_date.TabIndex = 1;
            this.label2.AutoSize = true;
            this.label2.Location = new Point(9, 53);
            this.label2.Name = "label2";
            this.label2.Size = new Size(60, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Номер акта";
            this.tB_act_number.Location = new Point(160, 50);
            this.tB_act_number.Name = "tB_act_number";
            this.tB_act_number.Size = new Size(320, 20);
            this.tB_act_number.TabIndex = 2;
            this.label4.AutoSize = true;
            this.label4.Location = new Point(9, 81);
            this.label4.Name = "label4";
            this.label4.Size = new Size(54, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "Файл акта";
            this.button3.Location = new Point(160, 76);
            this.button3.Name = "button3";
            this.button3.Size = new Size(75, 23);
            this.button3.TabIndex = 3;
            this.button3.Text = "Выбрать";
            this.button3.Click += new System.EventHandler(this.button3_Click);
            this.label3.AutoSize = true;
            this.label3.Location = new Point(241, 81);
            this.label3.Name = "label3";
            this.label3.Size = new Size(0, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "";
            this.label3.Visible = false;
            this.panel2.Controls.Add(this.label10);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.dTP_prescription_date);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Controls.Add(this.tB_prescription_number);
            this.panel2.Controls.Add(this.label8);
            this.panel2.Controls.Add(this.button4);
            this.panel2.Controls.Add(this.label7);
            this.panel2.Location = new Point(3, 117);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(486, 108);
            this.panel2.TabIndex = 1;
            this.label10.AutoSize = true;
            this.label10.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            this.label10.Location = new Point(3, 3);
            this.label10.Name = "label10";
            this.label10.Size = new Size(66, 13);
            this.label10.TabIndex = 0;
            this.label10.Text = "Предписание";
            this.label5.AutoSize = true;
            this.label5.Location = new Point(9, 27);
            this.label5.Name = "label5";
            this.label5.Size = new Size(96, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "Дата предписания";
            this.dTP_prescription_date.Location = new Point(160, 24);
            this.dTP_prescription_date.Name = "dTP_prescription_date";
            this.dTP_prescription_date.Size = new Size(320, 20);
            this.dTP_prescription_date.TabIndex = 4;
            this.label6.AutoSize = true;
            this.label6.Location = new Point(9, 53);
            this.label6.Name = "label6";
            this.label6.Size = new Size(102, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "Номер предписания";
            this.tB_prescription_number.Location = new Point(160, 50);
            this.tB_prescription_number.Name = "tB_prescription_number";
            this.tB_prescription_number.Size = new Size(320, 20);
            this.tB_prescription_number.TabIndex = 5;
            this.label8.AutoSize = true;
            this.label8.Location = new Point(9, 81);
            this.label8.Name = "label8";
            this.label8.Size = new Size(96, 13);
            this.label8.TabIndex = 0;
            this.label8.Text = "Файл предписания";
            this.button4.Location = new Point(160, 76);
            this.button4.Name = "button4";
            this.button4.Size = new Size(75, 23);
            this.button4.TabIndex = 6;
            this.button4.Text = "Выбрать";
            this.button4.Click += new System.EventHandler(this.button4_Click);
            this.label7.AutoSize = true;
            this.label7.Location = new Point(241, 81);
            this.label7.Name = "label7";
            this.label7.Size = new Size(0, 13);
            this.label7.TabIndex = 0;
            this.label7.Text = "";
            this.label7.Visible = false;
            this.button_ok.Anchor = AnchorStyles.Bottom;
            this.button_ok.Location = new Point(170, 250);
            this.button_ok.Name = "button_ok";
            this.button_ok.Size = new Size(75, 23);
            this.button_ok.TabIndex = 90;
            this.button_ok.Text = "OK";
            this.button_ok.Click += new System.EventHandler(this.button_ok_Click);
            this.button_Cancel.Anchor = AnchorStyles.Bottom;
            this.button_Cancel.Location = new Point(274, 250);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new Size(75, 23);
            this.button_Cancel.TabIndex = 91;
            this.button_Cancel.Text = "Отмена";
            this.button_Cancel.Click += new System.EventHandler(this.button_Cancel_Click);
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(520, 285);
            this.MinimumSize = new Size(536, 200);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Controls.Add(this.button_ok);
            this.Controls.Add(this.button_Cancel);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormUpdControl";
            this.Text = "Акт и предписание по проверке";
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
        private Label label9;
        private Label label1;
        private DateTimePicker dTP_act_date;
        private Label label2;
        private TextBox tB_act_number;
        private Label label4;
        private Button button3;
        private Label label3;
        private Panel panel2;
        private Label label10;
        private Label label5;
        private DateTimePicker dTP_prescription_date;
        private Label label6;
        private TextBox tB_prescription_number;
        private Label label8;
        private Button button4;
        private Label label7;
        private Button button_ok;
        private Button button_Cancel;
        private ToolTip toolTip1;
    }
}
