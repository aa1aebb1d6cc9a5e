namespace GosZakupki
{
    partial class FormSuppliers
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSuppliers));
            this.button_Cancel = new System.Windows.Forms.Button();
            this.button_ok = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.panel4 = new System.Windows.Forms.Panel();
            this.label42 = new System.Windows.Forms.Label();
            this.button10 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.label23 = new System.Windows.Forms.Label();
            this.tB_base_cancellated = new System.Windows.Forms.TextBox();
            this.dTP_date_cancellated = new System.Windows.Forms.DateTimePicker();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.tB_cost = new System.Windows.Forms.NumericUpDown();
            this.dTP_date_execution = new System.Windows.Forms.DateTimePicker();
            this.tB_object = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.dTP_date_failed = new System.Windows.Forms.DateTimePicker();
            this.label17 = new System.Windows.Forms.Label();
            this.dTP_date_set = new System.Windows.Forms.DateTimePicker();
            this.label16 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.tB_phone = new System.Windows.Forms.MaskedTextBox();
            this.tB_passport_date = new System.Windows.Forms.DateTimePicker();
            this.label15 = new System.Windows.Forms.Label();
            this.tB_patent = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.tB_address = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.tB_passport_by = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.tB_passport_number = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.tB_passport_series = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tB_client = new System.Windows.Forms.ComboBox();
            this.tB_type = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.tB_fio = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.tB_postal = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tB_location = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tB_name = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tB_opf = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tB_cn = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.button_info = new System.Windows.Forms.Button();
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tB_cost)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // button_Cancel
            // 
            this.button_Cancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.button_Cancel.Location = new System.Drawing.Point(352, 550);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(75, 23);
            this.button_Cancel.TabIndex = 25;
            this.button_Cancel.Text = "Отмена";
            this.button_Cancel.UseVisualStyleBackColor = true;
            this.button_Cancel.Visible = false;
            this.button_Cancel.Click += new System.EventHandler(this.button_Cancel_Click);
            // 
            // button_ok
            // 
            this.button_ok.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.button_ok.Location = new System.Drawing.Point(248, 550);
            this.button_ok.Name = "button_ok";
            this.button_ok.Size = new System.Drawing.Size(75, 23);
            this.button_ok.TabIndex = 24;
            this.button_ok.Text = "OK";
            this.button_ok.UseVisualStyleBackColor = true;
            this.button_ok.Visible = false;
            this.button_ok.Click += new System.EventHandler(this.button_ok_Click);
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.label42);
            this.panel4.Controls.Add(this.button10);
            this.panel4.Controls.Add(this.button2);
            this.panel4.Controls.Add(this.button1);
            this.panel4.Controls.Add(this.label23);
            this.panel4.Controls.Add(this.tB_base_cancellated);
            this.panel4.Controls.Add(this.dTP_date_cancellated);
            this.panel4.Controls.Add(this.label22);
            this.panel4.Controls.Add(this.label21);
            this.panel4.Location = new System.Drawing.Point(3, 579);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(630, 82);
            this.panel4.TabIndex = 5;
            this.panel4.Paint += new System.Windows.Forms.PaintEventHandler(this.panel4_Paint);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(386, 62);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(0, 13);
            this.label42.TabIndex = 48;
            this.label42.Visible = false;
            // 
            // button10
            // 
            this.button10.Location = new System.Drawing.Point(305, 57);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(75, 23);
            this.button10.TabIndex = 23;
            this.button10.Text = "Выбрать";
            this.button10.UseVisualStyleBackColor = true;
            this.button10.Click += new System.EventHandler(this.button10_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(401, 57);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 23;
            this.button2.Text = "Скачать";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(305, 57);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 23;
            this.button1.Text = "Открыть";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(132, 62);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(161, 13);
            this.label23.TabIndex = 42;
            this.label23.Text = "Файл расторжения контракта";
            // 
            // tB_base_cancellated
            // 
            this.tB_base_cancellated.Location = new System.Drawing.Point(305, 31);
            this.tB_base_cancellated.Name = "tB_base_cancellated";
            this.tB_base_cancellated.Size = new System.Drawing.Size(320, 20);
            this.tB_base_cancellated.TabIndex = 22;
            // 
            // dTP_date_cancellated
            // 
            this.dTP_date_cancellated.Location = new System.Drawing.Point(305, 5);
            this.dTP_date_cancellated.Name = "dTP_date_cancellated";
            this.dTP_date_cancellated.Size = new System.Drawing.Size(320, 20);
            this.dTP_date_cancellated.TabIndex = 21;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(105, 34);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(188, 13);
            this.label22.TabIndex = 1;
            this.label22.Text = "Основания расторжения контракта";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(135, 9);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(158, 13);
            this.label21.TabIndex = 0;
            this.label21.Text = "Дата расторжения контракта";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.tB_cost);
            this.panel3.Controls.Add(this.dTP_date_execution);
            this.panel3.Controls.Add(this.tB_object);
            this.panel3.Controls.Add(this.label20);
            this.panel3.Controls.Add(this.label19);
            this.panel3.Controls.Add(this.label18);
            this.panel3.Controls.Add(this.dTP_date_failed);
            this.panel3.Controls.Add(this.label17);
            this.panel3.Controls.Add(this.dTP_date_set);
            this.panel3.Controls.Add(this.label16);
            this.panel3.Location = new System.Drawing.Point(3, 436);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(630, 137);
            this.panel3.TabIndex = 4;
            // 
            // tB_cost
            // 
            this.tB_cost.DecimalPlaces = 2;
            this.tB_cost.Location = new System.Drawing.Point(305, 85);
            this.tB_cost.Maximum = new decimal(new int[] {
            1000000000,
            0,
            0,
            0});
            this.tB_cost.Name = "tB_cost";
            this.tB_cost.Size = new System.Drawing.Size(320, 20);
            this.tB_cost.TabIndex = 19;
            this.tB_cost.ThousandsSeparator = true;
            // 
            // dTP_date_execution
            // 
            this.dTP_date_execution.Location = new System.Drawing.Point(305, 111);
            this.dTP_date_execution.Name = "dTP_date_execution";
            this.dTP_date_execution.Size = new System.Drawing.Size(320, 20);
            this.dTP_date_execution.TabIndex = 20;
            // 
            // tB_object
            // 
            this.tB_object.Location = new System.Drawing.Point(305, 59);
            this.tB_object.Name = "tB_object";
            this.tB_object.Size = new System.Drawing.Size(320, 20);
            this.tB_object.TabIndex = 18;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(143, 114);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(150, 13);
            this.label20.TabIndex = 38;
            this.label20.Text = "Срок исполнения контракта";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(205, 88);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(88, 13);
            this.label19.TabIndex = 37;
            this.label19.Text = "Цена контракта";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(204, 62);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(89, 13);
            this.label18.TabIndex = 36;
            this.label18.Text = "Объект закупки";
            // 
            // dTP_date_failed
            // 
            this.dTP_date_failed.Location = new System.Drawing.Point(305, 33);
            this.dTP_date_failed.Name = "dTP_date_failed";
            this.dTP_date_failed.Size = new System.Drawing.Size(320, 20);
            this.dTP_date_failed.TabIndex = 17;
            this.dTP_date_failed.ValueChanged += new System.EventHandler(this.dTP_date_failed_ValueChanged);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(73, 37);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(222, 13);
            this.label17.TabIndex = 34;
            this.label17.Text = "Дата признания несостоявшейся закупки";
            // 
            // dTP_date_set
            // 
            this.dTP_date_set.Location = new System.Drawing.Point(305, 7);
            this.dTP_date_set.Name = "dTP_date_set";
            this.dTP_date_set.Size = new System.Drawing.Size(320, 20);
            this.dTP_date_set.TabIndex = 16;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(131, 3);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(165, 34);
            this.label16.TabIndex = 0;
            this.label16.Text = "Даты проведения результатов определения поставщика";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.tB_phone);
            this.panel2.Controls.Add(this.tB_passport_date);
            this.panel2.Controls.Add(this.label15);
            this.panel2.Controls.Add(this.tB_patent);
            this.panel2.Controls.Add(this.label14);
            this.panel2.Controls.Add(this.tB_address);
            this.panel2.Controls.Add(this.label13);
            this.panel2.Controls.Add(this.tB_passport_by);
            this.panel2.Controls.Add(this.label12);
            this.panel2.Controls.Add(this.label11);
            this.panel2.Controls.Add(this.tB_passport_number);
            this.panel2.Controls.Add(this.label10);
            this.panel2.Controls.Add(this.tB_passport_series);
            this.panel2.Controls.Add(this.label9);
            this.panel2.Location = new System.Drawing.Point(3, 241);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(630, 189);
            this.panel2.TabIndex = 3;
            this.panel2.Visible = false;
            // 
            // tB_phone
            // 
            this.tB_phone.Location = new System.Drawing.Point(305, 133);
            this.tB_phone.Mask = "0 (000) 00000";
            this.tB_phone.Name = "tB_phone";
            this.tB_phone.Size = new System.Drawing.Size(320, 20);
            this.tB_phone.TabIndex = 14;
            // 
            // tB_passport_date
            // 
            this.tB_passport_date.Location = new System.Drawing.Point(305, 55);
            this.tB_passport_date.Name = "tB_passport_date";
            this.tB_passport_date.Size = new System.Drawing.Size(320, 20);
            this.tB_passport_date.TabIndex = 11;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(134, 136);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(159, 13);
            this.label15.TabIndex = 30;
            this.label15.Text = "Номер контактного телефона";
            // 
            // tB_patent
            // 
            this.tB_patent.Location = new System.Drawing.Point(305, 159);
            this.tB_patent.Name = "tB_patent";
            this.tB_patent.Size = new System.Drawing.Size(320, 20);
            this.tB_patent.TabIndex = 15;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(209, 162);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(84, 13);
            this.label14.TabIndex = 28;
            this.label14.Text = "Номер патента";
            // 
            // tB_address
            // 
            this.tB_address.Location = new System.Drawing.Point(305, 107);
            this.tB_address.Name = "tB_address";
            this.tB_address.Size = new System.Drawing.Size(320, 20);
            this.tB_address.TabIndex = 13;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(255, 110);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(38, 13);
            this.label13.TabIndex = 26;
            this.label13.Text = "Адрес";
            // 
            // tB_passport_by
            // 
            this.tB_passport_by.Location = new System.Drawing.Point(305, 81);
            this.tB_passport_by.Name = "tB_passport_by";
            this.tB_passport_by.Size = new System.Drawing.Size(320, 20);
            this.tB_passport_by.TabIndex = 12;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(208, 84);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(85, 13);
            this.label12.TabIndex = 24;
            this.label12.Text = "Паспорт выдан";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(170, 58);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(123, 13);
            this.label11.TabIndex = 22;
            this.label11.Text = "Дата выдачи паспорта";
            // 
            // tB_passport_number
            // 
            this.tB_passport_number.Location = new System.Drawing.Point(305, 29);
            this.tB_passport_number.Name = "tB_passport_number";
            this.tB_passport_number.Size = new System.Drawing.Size(320, 20);
            this.tB_passport_number.TabIndex = 10;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(202, 32);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(91, 13);
            this.label10.TabIndex = 20;
            this.label10.Text = "Номер паспорта";
            // 
            // tB_passport_series
            // 
            this.tB_passport_series.Location = new System.Drawing.Point(305, 3);
            this.tB_passport_series.Name = "tB_passport_series";
            this.tB_passport_series.Size = new System.Drawing.Size(320, 20);
            this.tB_passport_series.TabIndex = 9;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(205, 6);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(88, 13);
            this.label9.TabIndex = 18;
            this.label9.Text = "Серия паспорта";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tB_client);
            this.panel1.Controls.Add(this.tB_type);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(630, 58);
            this.panel1.TabIndex = 0;
            // 
            // tB_client
            // 
            this.tB_client.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tB_client.FormattingEnabled = true;
            this.tB_client.Location = new System.Drawing.Point(305, 3);
            this.tB_client.Name = "tB_client";
            this.tB_client.Size = new System.Drawing.Size(320, 21);
            this.tB_client.TabIndex = 1;
            // 
            // tB_type
            // 
            this.tB_type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tB_type.FormattingEnabled = true;
            this.tB_type.Items.AddRange(new object[] {
            "ЮЛ",
            "ФЛ",
            "ИП"});
            this.tB_type.Location = new System.Drawing.Point(305, 28);
            this.tB_type.Name = "tB_type";
            this.tB_type.Size = new System.Drawing.Size(320, 21);
            this.tB_type.TabIndex = 2;
            this.tB_type.SelectedIndexChanged += new System.EventHandler(this.tB_type_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(202, 32);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(91, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "Тип поставщика";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(154, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(139, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Наименование заказчика";
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.flowLayoutPanel1.AutoScroll = true;
            this.flowLayoutPanel1.Controls.Add(this.panel1);
            this.flowLayoutPanel1.Controls.Add(this.panel6);
            this.flowLayoutPanel1.Controls.Add(this.panel5);
            this.flowLayoutPanel1.Controls.Add(this.panel2);
            this.flowLayoutPanel1.Controls.Add(this.panel3);
            this.flowLayoutPanel1.Controls.Add(this.panel4);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(12, 12);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(656, 532);
            this.flowLayoutPanel1.TabIndex = 1;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.tB_fio);
            this.panel6.Controls.Add(this.label8);
            this.panel6.Location = new System.Drawing.Point(3, 67);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(630, 28);
            this.panel6.TabIndex = 2;
            // 
            // tB_fio
            // 
            this.tB_fio.Location = new System.Drawing.Point(305, 3);
            this.tB_fio.Name = "tB_fio";
            this.tB_fio.Size = new System.Drawing.Size(320, 20);
            this.tB_fio.TabIndex = 3;
            // 
            // label8
            // 
            this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(166, 6);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(127, 13);
            this.label8.TabIndex = 45;
            this.label8.Text = "Фамилия имя отчество";
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.tB_postal);
            this.panel5.Controls.Add(this.label7);
            this.panel5.Controls.Add(this.tB_location);
            this.panel5.Controls.Add(this.label6);
            this.panel5.Controls.Add(this.tB_name);
            this.panel5.Controls.Add(this.label5);
            this.panel5.Controls.Add(this.tB_opf);
            this.panel5.Controls.Add(this.label4);
            this.panel5.Controls.Add(this.tB_cn);
            this.panel5.Controls.Add(this.label3);
            this.panel5.Location = new System.Drawing.Point(3, 101);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(630, 134);
            this.panel5.TabIndex = 3;
            this.panel5.Visible = false;
            // 
            // tB_postal
            // 
            this.tB_postal.Location = new System.Drawing.Point(305, 107);
            this.tB_postal.Name = "tB_postal";
            this.tB_postal.Size = new System.Drawing.Size(320, 20);
            this.tB_postal.TabIndex = 8;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(205, 110);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(90, 13);
            this.label7.TabIndex = 53;
            this.label7.Text = "Почтовый адрес";
            // 
            // tB_location
            // 
            this.tB_location.Location = new System.Drawing.Point(305, 81);
            this.tB_location.Name = "tB_location";
            this.tB_location.Size = new System.Drawing.Size(320, 20);
            this.tB_location.TabIndex = 7;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(191, 84);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(103, 13);
            this.label6.TabIndex = 51;
            this.label6.Text = "Место нахождения";
            // 
            // tB_name
            // 
            this.tB_name.Location = new System.Drawing.Point(305, 55);
            this.tB_name.Name = "tB_name";
            this.tB_name.Size = new System.Drawing.Size(320, 20);
            this.tB_name.TabIndex = 6;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(151, 58);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(145, 13);
            this.label5.TabIndex = 49;
            this.label5.Text = "Фирменное наименование";
            // 
            // tB_opf
            // 
            this.tB_opf.Location = new System.Drawing.Point(305, 29);
            this.tB_opf.Name = "tB_opf";
            this.tB_opf.Size = new System.Drawing.Size(320, 20);
            this.tB_opf.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(49, 32);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(245, 13);
            this.label4.TabIndex = 47;
            this.label4.Text = "Сведения об организационно-правовой форме";
            // 
            // tB_cn
            // 
            this.tB_cn.Location = new System.Drawing.Point(305, 3);
            this.tB_cn.Name = "tB_cn";
            this.tB_cn.Size = new System.Drawing.Size(320, 20);
            this.tB_cn.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(174, 6);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(122, 13);
            this.label3.TabIndex = 45;
            this.label3.Text = "Полное наименование";
            // 
            // button_info
            // 
            this.button_info.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.button_info.Location = new System.Drawing.Point(302, 550);
            this.button_info.Name = "button_info";
            this.button_info.Size = new System.Drawing.Size(75, 23);
            this.button_info.TabIndex = 24;
            this.button_info.Text = "ОК";
            this.button_info.UseVisualStyleBackColor = true;
            this.button_info.Visible = false;
            this.button_info.Click += new System.EventHandler(this.button_info_Click);
            // 
            // FormSuppliers
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(680, 589);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_ok);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Controls.Add(this.button_info);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximumSize = new System.Drawing.Size(696, 628);
            this.MinimumSize = new System.Drawing.Size(696, 477);
            this.Name = "FormSuppliers";
            this.Text = "Недобросовестные поставщики";
            this.Load += new System.EventHandler(this.FormSuppliers_Load);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tB_cost)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button button_Cancel;
        private System.Windows.Forms.Button button_ok;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Button button_info;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tB_base_cancellated;
        private System.Windows.Forms.DateTimePicker dTP_date_cancellated;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox tB_object;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.DateTimePicker dTP_date_failed;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.DateTimePicker dTP_date_set;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox tB_patent;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox tB_address;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox tB_passport_by;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox tB_passport_number;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox tB_passport_series;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox tB_type;
        private System.Windows.Forms.DateTimePicker dTP_date_execution;
        private System.Windows.Forms.NumericUpDown tB_cost;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.TextBox tB_postal;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox tB_location;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox tB_name;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox tB_opf;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tB_cn;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.TextBox tB_fio;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.DateTimePicker tB_passport_date;
        private System.Windows.Forms.ComboBox tB_client;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Button button10;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.MaskedTextBox tB_phone;
    }
}
