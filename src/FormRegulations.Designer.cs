using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GosZakupki
{
    partial class FormRegulations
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
            this.tB_department = new ComboBox();
            this.label2 = new Label();
            this.tB_number = new TextBox();
            this.label3 = new Label();
            this.dTP_approved = new DateTimePicker();
            this.label4 = new Label();
            this.dTP_posted = new DateTimePicker();
            this.label5 = new Label();
            this.button10 = new Button();
            this.button1 = new Button();
            this.button2 = new Button();
            this.label42 = new Label();
            this.button_ok = new Button();
            this.button_Cancel = new Button();
            this.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new Size(38, 13);
            this.label1.TabIndex = 20;
            this.label1.Text = "Отдел";
            this.tB_department.DropDownStyle = ComboBoxStyle.DropDownList;
            this.tB_department.FormattingEnabled = true;
            this.tB_department.Location = new Point(150, 12);
            this.tB_department.Name = "tB_department";
            this.tB_department.Size = new Size(310, 21);
            this.tB_department.TabIndex = 1;
            this.label2.AutoSize = true;
            this.label2.Location = new Point(12, 42);
            this.label2.Name = "label2";
            this.label2.Size = new Size(66, 13);
            this.label2.TabIndex = 21;
            this.label2.Text = "Номер акта";
            this.tB_number.Location = new Point(150, 39);
            this.tB_number.Name = "tB_number";
            this.tB_number.Size = new Size(310, 20);
            this.tB_number.TabIndex = 2;
            this.label3.AutoSize = true;
            this.label3.Location = new Point(12, 68);
            this.label3.Name = "label3";
            this.label3.Size = new Size(99, 13);
            this.label3.TabIndex = 22;
            this.label3.Text = "Дата утверждения";
            this.dTP_approved.Location = new Point(150, 65);
            this.dTP_approved.Name = "dTP_approved";
            this.dTP_approved.Size = new Size(310, 20);
            this.dTP_approved.TabIndex = 3;
            this.label4.AutoSize = true;
            this.label4.Location = new Point(12, 94);
            this.label4.Name = "label4";
            this.label4.Size = new Size(95, 13);
            this.label4.TabIndex = 23;
            this.label4.Text = "Дата размещения";
            this.dTP_posted.Location = new Point(150, 91);
            this.dTP_posted.Name = "dTP_posted";
            this.dTP_posted.Size = new Size(310, 20);
            this.dTP_posted.TabIndex = 4;
            this.label5.AutoSize = true;
            this.label5.Location = new Point(12, 122);
            this.label5.Name = "label5";
            this.label5.Size = new Size(60, 13);
            this.label5.TabIndex = 24;
            this.label5.Text = "Файл акта";
            this.button10.Location = new Point(150, 117);
            this.button10.Name = "button10";
            this.button10.Size = new Size(75, 23);
            this.button10.TabIndex = 5;
            this.button10.Text = "Выбрать";
            this.button10.Click += new System.EventHandler(this.button10_Click);
            this.button1.Location = new Point(150, 117);
            this.button1.Name = "button1";
            this.button1.Size = new Size(75, 23);
            this.button1.TabIndex = 6;
            this.button1.Text = "Открыть";
            this.button1.Visible = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            this.button2.Location = new Point(231, 117);
            this.button2.Name = "button2";
            this.button2.Size = new Size(75, 23);
            this.button2.TabIndex = 7;
            this.button2.Text = "Скачать";
            this.button2.Visible = false;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            this.label42.AutoSize = true;
            this.label42.Location = new Point(12, 147);
            this.label42.MaximumSize = new Size(448, 0);
            this.label42.Name = "label42";
            this.label42.Size = new Size(0, 13);
            this.label42.TabIndex = 25;
            this.label42.Visible = false;
            this.button_ok.Anchor = AnchorStyles.Bottom;
            this.button_ok.Location = new Point(151, 172);
            this.button_ok.Name = "button_ok";
            this.button_ok.Size = new Size(75, 23);
            this.button_ok.TabIndex = 8;
            this.button_ok.Text = "ОК";
            this.button_ok.Click += new System.EventHandler(this.button_ok_Click);
            this.button_Cancel.Anchor = AnchorStyles.Bottom;
            this.button_Cancel.Location = new Point(246, 172);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new Size(80, 23);
            this.button_Cancel.TabIndex = 9;
            this.button_Cancel.Text = "Отмена";
            this.button_Cancel.Click += new System.EventHandler(this.button_Cancel_Click);
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(476, 207);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_ok);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.button10);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.dTP_posted);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.dTP_approved);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.tB_number);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tB_department);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormRegulations";
            this.ShowIcon = false;
            this.Text = "Локальный правовой акт";
            this.Load += new System.EventHandler(this.FormRegulations_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ToolTip toolTip1;
        private Label label1;
        private ComboBox tB_department;
        private Label label2;
        private TextBox tB_number;
        private Label label3;
        private DateTimePicker dTP_approved;
        private Label label4;
        private DateTimePicker dTP_posted;
        private Label label5;
        private Button button10;
        private Button button1;
        private Button button2;
        private Label label42;
        private Button button_ok;
        private Button button_Cancel;
    }
}
