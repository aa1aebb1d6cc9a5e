namespace GosZakupki
{
    partial class FormAddReestrContr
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormAddReestrContr));
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.tB_department = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tB_status = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tB_kod = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tB_source_financing = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tB_method_set_executor = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.dTP_date_set_executor = new System.Windows.Forms.DateTimePicker();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.tB_base_type = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.dTP_base_date = new System.Windows.Forms.DateTimePicker();
            this.label9 = new System.Windows.Forms.Label();
            this.tB_base_number = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.tB_grounds_small_purchases = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.tB_approved = new System.Windows.Forms.TextBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.tB_number = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.tB_cost = new System.Windows.Forms.NumericUpDown();
            this.label14 = new System.Windows.Forms.Label();
            this.tB_currency = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.tB_execution = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.tB_penalty = new System.Windows.Forms.TextBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label17 = new System.Windows.Forms.Label();
            this.tB_type = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.tB_executor = new System.Windows.Forms.TextBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.label19 = new System.Windows.Forms.Label();
            this.tB_fio = new System.Windows.Forms.TextBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label20 = new System.Windows.Forms.Label();
            this.tB_name = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.tB_opf = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.tB_location = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.tB_postal = new System.Windows.Forms.TextBox();
            this.panel7 = new System.Windows.Forms.Panel();
            this.label24 = new System.Windows.Forms.Label();
            this.tB_passport_series = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.tB_passport_number = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.tB_passport_date = new System.Windows.Forms.DateTimePicker();
            this.label27 = new System.Windows.Forms.Label();
            this.tB_passport_by = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.tB_address = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.tB_patent = new System.Windows.Forms.TextBox();
            this.panel8 = new System.Windows.Forms.Panel();
            this.label30 = new System.Windows.Forms.Label();
            this.tB_phone = new System.Windows.Forms.TextBox();
            this.panel9 = new System.Windows.Forms.Panel();
            this.label31 = new System.Windows.Forms.Label();
            this.button10 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.label42 = new System.Windows.Forms.Label();
            this.panel10 = new System.Windows.Forms.Panel();
            this.label33 = new System.Windows.Forms.Label();
            this.tB_reazon = new System.Windows.Forms.TextBox();
            this.button_ok = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.button_info = new System.Windows.Forms.Button();
            this.button_change = new System.Windows.Forms.Button();
            this.flowLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tB_cost)).BeginInit();
            this.SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.flowLayoutPanel1.AutoScroll = true;
            this.flowLayoutPanel1.Controls.Add(this.panel1);
            this.flowLayoutPanel1.Controls.Add(this.panel2);
            this.flowLayoutPanel1.Controls.Add(this.panel3);
            this.flowLayoutPanel1.Controls.Add(this.panel4);
            this.flowLayoutPanel1.Controls.Add(this.panel6);
            this.flowLayoutPanel1.Controls.Add(this.panel5);
            this.flowLayoutPanel1.Controls.Add(this.panel7);
            this.flowLayoutPanel1.Controls.Add(this.panel8);
            this.flowLayoutPanel1.Controls.Add(this.panel9);
            this.flowLayoutPanel1.Controls.Add(this.panel10);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(12, 12);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(656, 585);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.tB_department);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.tB_status);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.tB_kod);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.tB_source_financing);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.tB_method_set_executor);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.dTP_date_set_executor);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(630, 159);
            this.panel1.TabIndex = 13;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(3, 3);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(290, 20);
            this.label1.TabIndex = 1;
            this.label1.Text = "Заказчик";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_department
            // 
            this.tB_department.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tB_department.FormattingEnabled = true;
            this.tB_department.Location = new System.Drawing.Point(305, 3);
            this.tB_department.Name = "tB_department";
            this.tB_department.Size = new System.Drawing.Size(320, 20);
            this.tB_department.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(3, 29);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(290, 20);
            this.label2.TabIndex = 3;
            this.label2.Text = "Статус контракта";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_status
            // 
            this.tB_status.ReadOnly = true;
            this.tB_status.Location = new System.Drawing.Point(305, 29);
            this.tB_status.Name = "tB_status";
            this.tB_status.Size = new System.Drawing.Size(320, 20);
            this.tB_status.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(3, 55);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(290, 20);
            this.label3.TabIndex = 5;
            this.label3.Text = "Код закупки";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_kod
            // 
            this.tB_kod.Location = new System.Drawing.Point(305, 55);
            this.tB_kod.Name = "tB_kod";
            this.tB_kod.Size = new System.Drawing.Size(320, 20);
            this.tB_kod.TabIndex = 6;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(3, 81);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(290, 20);
            this.label4.TabIndex = 7;
            this.label4.Text = "Источник финансирования";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_source_financing
            // 
            this.tB_source_financing.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.tB_source_financing.FormattingEnabled = true;
            this.tB_source_financing.Location = new System.Drawing.Point(305, 81);
            this.tB_source_financing.Name = "tB_source_financing";
            this.tB_source_financing.Size = new System.Drawing.Size(320, 20);
            this.tB_source_financing.TabIndex = 8;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(3, 107);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(290, 20);
            this.label5.TabIndex = 9;
            this.label5.Text = "Способ определения поставщика";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_method_set_executor
            // 
            this.tB_method_set_executor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tB_method_set_executor.FormattingEnabled = true;
            this.tB_method_set_executor.Items.AddRange(new object[] {
            "Открытый аукцион",
            "Закрытый аукцион",
            "Электронный аукцион",
            "Запрос предложений",
            "Закупка малого объёма"});
            this.tB_method_set_executor.Location = new System.Drawing.Point(305, 107);
            this.tB_method_set_executor.Name = "tB_method_set_executor";
            this.tB_method_set_executor.Size = new System.Drawing.Size(320, 20);
            this.tB_method_set_executor.TabIndex = 10;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(3, 133);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(290, 20);
            this.label6.TabIndex = 11;
            this.label6.Text = "Дата определения поставщика";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dTP_date_set_executor
            // 
            this.dTP_date_set_executor.Location = new System.Drawing.Point(305, 133);
            this.dTP_date_set_executor.Name = "dTP_date_set_executor";
            this.dTP_date_set_executor.Size = new System.Drawing.Size(320, 20);
            this.dTP_date_set_executor.TabIndex = 12;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.label7);
            this.panel2.Controls.Add(this.tB_base_type);
            this.panel2.Controls.Add(this.label8);
            this.panel2.Controls.Add(this.dTP_base_date);
            this.panel2.Controls.Add(this.label9);
            this.panel2.Controls.Add(this.tB_base_number);
            this.panel2.Controls.Add(this.label10);
            this.panel2.Controls.Add(this.tB_grounds_small_purchases);
            this.panel2.Controls.Add(this.label11);
            this.panel2.Controls.Add(this.tB_approved);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(630, 133);
            this.panel2.TabIndex = 24;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(3, 3);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(290, 20);
            this.label7.TabIndex = 14;
            this.label7.Text = "Вид документа-основания";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_base_type
            // 
            this.tB_base_type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.tB_base_type.FormattingEnabled = true;
            this.tB_base_type.Items.AddRange(new object[] {
            "Протокол",
            "Решение",
            "Приказ"});
            this.tB_base_type.Location = new System.Drawing.Point(305, 3);
            this.tB_base_type.Name = "tB_base_type";
            this.tB_base_type.Size = new System.Drawing.Size(320, 20);
            this.tB_base_type.TabIndex = 15;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(3, 29);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(290, 20);
            this.label8.TabIndex = 16;
            this.label8.Text = "Дата документа-основания";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dTP_base_date
            // 
            this.dTP_base_date.Location = new System.Drawing.Point(305, 29);
            this.dTP_base_date.Name = "dTP_base_date";
            this.dTP_base_date.Size = new System.Drawing.Size(320, 20);
            this.dTP_base_date.TabIndex = 17;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(3, 55);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(290, 20);
            this.label9.TabIndex = 18;
            this.label9.Text = "Номер документа-основания";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_base_number
            // 
            this.tB_base_number.Location = new System.Drawing.Point(305, 55);
            this.tB_base_number.Name = "tB_base_number";
            this.tB_base_number.Size = new System.Drawing.Size(320, 20);
            this.tB_base_number.TabIndex = 19;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(3, 81);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(290, 20);
            this.label10.TabIndex = 20;
            this.label10.Text = "Основание закупки малого объёма";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_grounds_small_purchases
            // 
            this.tB_grounds_small_purchases.Location = new System.Drawing.Point(305, 81);
            this.tB_grounds_small_purchases.Name = "tB_grounds_small_purchases";
            this.tB_grounds_small_purchases.Size = new System.Drawing.Size(320, 20);
            this.tB_grounds_small_purchases.TabIndex = 21;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(3, 107);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(290, 20);
            this.label11.TabIndex = 22;
            this.label11.Text = "Кем утверждён";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_approved
            // 
            this.tB_approved.Location = new System.Drawing.Point(305, 107);
            this.tB_approved.Name = "tB_approved";
            this.tB_approved.Size = new System.Drawing.Size(320, 20);
            this.tB_approved.TabIndex = 23;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.label12);
            this.panel3.Controls.Add(this.tB_number);
            this.panel3.Controls.Add(this.label13);
            this.panel3.Controls.Add(this.tB_cost);
            this.panel3.Controls.Add(this.label14);
            this.panel3.Controls.Add(this.tB_currency);
            this.panel3.Controls.Add(this.label15);
            this.panel3.Controls.Add(this.tB_execution);
            this.panel3.Controls.Add(this.label16);
            this.panel3.Controls.Add(this.tB_penalty);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(630, 133);
            this.panel3.TabIndex = 35;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(3, 3);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(290, 20);
            this.label12.TabIndex = 25;
            this.label12.Text = "Номер контракта";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_number
            // 
            this.tB_number.Location = new System.Drawing.Point(305, 3);
            this.tB_number.Name = "tB_number";
            this.tB_number.Size = new System.Drawing.Size(320, 20);
            this.tB_number.TabIndex = 26;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(3, 29);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(290, 20);
            this.label13.TabIndex = 27;
            this.label13.Text = "Цена контракта";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_cost
            // 
            this.tB_cost.DecimalPlaces = 2;
            this.tB_cost.Maximum = new decimal(new int[] {
            1000000000,
            0,
            0,
            0});
            this.tB_cost.ThousandsSeparator = true;
            this.tB_cost.Location = new System.Drawing.Point(305, 29);
            this.tB_cost.Name = "tB_cost";
            this.tB_cost.Size = new System.Drawing.Size(320, 20);
            this.tB_cost.TabIndex = 28;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(3, 55);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(290, 20);
            this.label14.TabIndex = 29;
            this.label14.Text = "Валюта";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_currency
            // 
            this.tB_currency.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tB_currency.FormattingEnabled = true;
            this.tB_currency.Items.AddRange(new object[] {
            "рубль ПМР",
            "российский рубль",
            "доллар США",
            "евро"});
            this.tB_currency.Location = new System.Drawing.Point(305, 55);
            this.tB_currency.Name = "tB_currency";
            this.tB_currency.Size = new System.Drawing.Size(320, 20);
            this.tB_currency.TabIndex = 30;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(3, 81);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(290, 20);
            this.label15.TabIndex = 31;
            this.label15.Text = "Срок исполнения контракта";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_execution
            // 
            this.tB_execution.Location = new System.Drawing.Point(305, 81);
            this.tB_execution.Name = "tB_execution";
            this.tB_execution.Size = new System.Drawing.Size(320, 20);
            this.tB_execution.TabIndex = 32;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(3, 107);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(290, 20);
            this.label16.TabIndex = 33;
            this.label16.Text = "Неустойки (штрафы, пени)";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_penalty
            // 
            this.tB_penalty.Location = new System.Drawing.Point(305, 107);
            this.tB_penalty.Name = "tB_penalty";
            this.tB_penalty.Size = new System.Drawing.Size(320, 20);
            this.tB_penalty.TabIndex = 34;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.label17);
            this.panel4.Controls.Add(this.tB_type);
            this.panel4.Controls.Add(this.label18);
            this.panel4.Controls.Add(this.tB_executor);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(630, 55);
            this.panel4.TabIndex = 40;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(3, 3);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(290, 20);
            this.label17.TabIndex = 36;
            this.label17.Text = "Тип исполнителя";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_type
            // 
            this.tB_type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tB_type.FormattingEnabled = true;
            this.tB_type.Items.AddRange(new object[] {
            "ЮЛ",
            "ФЛ",
            "ИП"});
            this.tB_type.Location = new System.Drawing.Point(305, 3);
            this.tB_type.Name = "tB_type";
            this.tB_type.Size = new System.Drawing.Size(320, 20);
            this.tB_type.TabIndex = 37;
            this.tB_type.SelectedIndexChanged += new System.EventHandler(this.tB_type_SelectedIndexChanged);
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(3, 29);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(290, 20);
            this.label18.TabIndex = 38;
            this.label18.Text = "Фискальный код";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_executor
            // 
            this.tB_executor.Location = new System.Drawing.Point(305, 29);
            this.tB_executor.Name = "tB_executor";
            this.tB_executor.Size = new System.Drawing.Size(320, 20);
            this.tB_executor.TabIndex = 39;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.label19);
            this.panel6.Controls.Add(this.tB_fio);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(630, 29);
            this.panel6.TabIndex = 43;
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(3, 3);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(290, 20);
            this.label19.TabIndex = 41;
            this.label19.Text = "Фамилия имя отчество";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_fio
            // 
            this.tB_fio.Location = new System.Drawing.Point(305, 3);
            this.tB_fio.Name = "tB_fio";
            this.tB_fio.Size = new System.Drawing.Size(320, 20);
            this.tB_fio.TabIndex = 42;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.label20);
            this.panel5.Controls.Add(this.tB_name);
            this.panel5.Controls.Add(this.label21);
            this.panel5.Controls.Add(this.tB_opf);
            this.panel5.Controls.Add(this.label22);
            this.panel5.Controls.Add(this.tB_location);
            this.panel5.Controls.Add(this.label23);
            this.panel5.Controls.Add(this.tB_postal);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(630, 107);
            this.panel5.TabIndex = 52;
            this.panel5.Visible = false;
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(3, 3);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(290, 20);
            this.label20.TabIndex = 44;
            this.label20.Text = "Фирменное наименование";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_name
            // 
            this.tB_name.Location = new System.Drawing.Point(305, 3);
            this.tB_name.Name = "tB_name";
            this.tB_name.Size = new System.Drawing.Size(320, 20);
            this.tB_name.TabIndex = 45;
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(3, 29);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(290, 20);
            this.label21.TabIndex = 46;
            this.label21.Text = "Организационно-правовая форма";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_opf
            // 
            this.tB_opf.Location = new System.Drawing.Point(305, 29);
            this.tB_opf.Name = "tB_opf";
            this.tB_opf.Size = new System.Drawing.Size(320, 20);
            this.tB_opf.TabIndex = 47;
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(3, 55);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(290, 20);
            this.label22.TabIndex = 48;
            this.label22.Text = "Место нахождения";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_location
            // 
            this.tB_location.Location = new System.Drawing.Point(305, 55);
            this.tB_location.Name = "tB_location";
            this.tB_location.Size = new System.Drawing.Size(320, 20);
            this.tB_location.TabIndex = 49;
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(3, 81);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(290, 20);
            this.label23.TabIndex = 50;
            this.label23.Text = "Почтовый адрес";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_postal
            // 
            this.tB_postal.Location = new System.Drawing.Point(305, 81);
            this.tB_postal.Name = "tB_postal";
            this.tB_postal.Size = new System.Drawing.Size(320, 20);
            this.tB_postal.TabIndex = 51;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.label24);
            this.panel7.Controls.Add(this.tB_passport_series);
            this.panel7.Controls.Add(this.label25);
            this.panel7.Controls.Add(this.tB_passport_number);
            this.panel7.Controls.Add(this.label26);
            this.panel7.Controls.Add(this.tB_passport_date);
            this.panel7.Controls.Add(this.label27);
            this.panel7.Controls.Add(this.tB_passport_by);
            this.panel7.Controls.Add(this.label28);
            this.panel7.Controls.Add(this.tB_address);
            this.panel7.Controls.Add(this.label29);
            this.panel7.Controls.Add(this.tB_patent);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(630, 159);
            this.panel7.TabIndex = 65;
            this.panel7.Visible = false;
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(3, 3);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(290, 20);
            this.label24.TabIndex = 53;
            this.label24.Text = "Серия паспорта";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_passport_series
            // 
            this.tB_passport_series.Location = new System.Drawing.Point(305, 3);
            this.tB_passport_series.Name = "tB_passport_series";
            this.tB_passport_series.Size = new System.Drawing.Size(320, 20);
            this.tB_passport_series.TabIndex = 54;
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(3, 29);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(290, 20);
            this.label25.TabIndex = 55;
            this.label25.Text = "Номер паспорта";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_passport_number
            // 
            this.tB_passport_number.Location = new System.Drawing.Point(305, 29);
            this.tB_passport_number.Name = "tB_passport_number";
            this.tB_passport_number.Size = new System.Drawing.Size(320, 20);
            this.tB_passport_number.TabIndex = 56;
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(3, 55);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(290, 20);
            this.label26.TabIndex = 57;
            this.label26.Text = "Дата выдачи паспорта";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_passport_date
            // 
            this.tB_passport_date.Location = new System.Drawing.Point(305, 55);
            this.tB_passport_date.Name = "tB_passport_date";
            this.tB_passport_date.Size = new System.Drawing.Size(320, 20);
            this.tB_passport_date.TabIndex = 58;
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(3, 81);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(290, 20);
            this.label27.TabIndex = 59;
            this.label27.Text = "Кем выдан паспорт";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_passport_by
            // 
            this.tB_passport_by.Location = new System.Drawing.Point(305, 81);
            this.tB_passport_by.Name = "tB_passport_by";
            this.tB_passport_by.Size = new System.Drawing.Size(320, 20);
            this.tB_passport_by.TabIndex = 60;
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(3, 107);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(290, 20);
            this.label28.TabIndex = 61;
            this.label28.Text = "Адрес места жительства";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_address
            // 
            this.tB_address.Location = new System.Drawing.Point(305, 107);
            this.tB_address.Name = "tB_address";
            this.tB_address.Size = new System.Drawing.Size(320, 20);
            this.tB_address.TabIndex = 62;
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(3, 133);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(290, 20);
            this.label29.TabIndex = 63;
            this.label29.Text = "Номер патента";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_patent
            // 
            this.tB_patent.Location = new System.Drawing.Point(305, 133);
            this.tB_patent.Name = "tB_patent";
            this.tB_patent.Size = new System.Drawing.Size(320, 20);
            this.tB_patent.TabIndex = 64;
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.label30);
            this.panel8.Controls.Add(this.tB_phone);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(630, 29);
            this.panel8.TabIndex = 68;
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(3, 3);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(290, 20);
            this.label30.TabIndex = 66;
            this.label30.Text = "Телефон";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_phone
            // 
            this.tB_phone.Location = new System.Drawing.Point(305, 3);
            this.tB_phone.Name = "tB_phone";
            this.tB_phone.Size = new System.Drawing.Size(320, 20);
            this.tB_phone.TabIndex = 67;
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.label31);
            this.panel9.Controls.Add(this.button10);
            this.panel9.Controls.Add(this.button1);
            this.panel9.Controls.Add(this.button2);
            this.panel9.Controls.Add(this.label42);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(630, 32);
            this.panel9.TabIndex = 74;
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(3, 3);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(290, 20);
            this.label31.TabIndex = 69;
            this.label31.Text = "Файл контракта";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // button10
            // 
            this.button10.Text = "Выбрать";
            this.button10.UseVisualStyleBackColor = true;
            this.button10.Location = new System.Drawing.Point(305, 3);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(75, 23);
            this.button10.TabIndex = 70;
            this.button10.Click += new System.EventHandler(this.button10_Click);
            // 
            // button1
            // 
            this.button1.Text = "Открыть";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Location = new System.Drawing.Point(305, 3);
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.Name = "button1";
            this.button1.TabIndex = 71;
            this.button1.Visible = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Text = "Скачать";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Location = new System.Drawing.Point(386, 3);
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.Name = "button2";
            this.button2.TabIndex = 72;
            this.button2.Visible = false;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(386, 8);
            this.label42.Size = new System.Drawing.Size(0, 13);
            this.label42.Name = "label42";
            this.label42.TabIndex = 73;
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.label33);
            this.panel10.Controls.Add(this.tB_reazon);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(630, 63);
            this.panel10.TabIndex = 77;
            this.panel10.Visible = false;
            // 
            // label33
            // 
            this.label33.Location = new System.Drawing.Point(3, 3);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(290, 20);
            this.label33.TabIndex = 75;
            this.label33.Text = "Причина изменений";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_reazon
            // 
            this.tB_reazon.Multiline = true;
            this.tB_reazon.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tB_reazon.Location = new System.Drawing.Point(305, 3);
            this.tB_reazon.Name = "tB_reazon";
            this.tB_reazon.Size = new System.Drawing.Size(320, 54);
            this.tB_reazon.TabIndex = 76;
            // 
            // button_ok
            // 
            this.button_ok.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.button_ok.Location = new System.Drawing.Point(248, 605);
            this.button_ok.Name = "button_ok";
            this.button_ok.Size = new System.Drawing.Size(75, 23);
            this.button_ok.TabIndex = 78;
            this.button_ok.Text = "OK";
            this.button_ok.UseVisualStyleBackColor = true;
            this.button_ok.Visible = false;
            this.button_ok.Click += new System.EventHandler(this.button_ok_Click);
            // 
            // button_Cancel
            // 
            this.button_Cancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.button_Cancel.Location = new System.Drawing.Point(352, 605);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(75, 23);
            this.button_Cancel.TabIndex = 79;
            this.button_Cancel.Text = "Отмена";
            this.button_Cancel.UseVisualStyleBackColor = true;
            this.button_Cancel.Visible = false;
            this.button_Cancel.Click += new System.EventHandler(this.button_Cancel_Click);
            // 
            // button_info
            // 
            this.button_info.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.button_info.Location = new System.Drawing.Point(302, 605);
            this.button_info.Name = "button_info";
            this.button_info.Size = new System.Drawing.Size(75, 23);
            this.button_info.TabIndex = 80;
            this.button_info.Text = "ОК";
            this.button_info.UseVisualStyleBackColor = true;
            this.button_info.Visible = false;
            this.button_info.Click += new System.EventHandler(this.button_info_Click);
            // 
            // button_change
            // 
            this.button_change.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.button_change.Location = new System.Drawing.Point(222, 605);
            this.button_change.Name = "button_change";
            this.button_change.Size = new System.Drawing.Size(120, 23);
            this.button_change.TabIndex = 81;
            this.button_change.Text = "Отправить запрос";
            this.button_change.UseVisualStyleBackColor = true;
            this.button_change.Visible = false;
            this.button_change.Click += new System.EventHandler(this.button_change_Click);
            // 
            // FormAddReestrContr
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(680, 640);
            this.Controls.Add(this.button_ok);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_info);
            this.Controls.Add(this.button_change);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(696, 400);
            this.Name = "FormAddReestrContr";
            this.Text = "Реестр контрактов";
            this.Load += new System.EventHandler(this.FormAddReestrContr_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tB_cost)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox tB_department;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tB_status;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tB_kod;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox tB_source_financing;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox tB_method_set_executor;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.DateTimePicker dTP_date_set_executor;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox tB_base_type;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.DateTimePicker dTP_base_date;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox tB_base_number;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox tB_grounds_small_purchases;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox tB_approved;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox tB_number;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.NumericUpDown tB_cost;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ComboBox tB_currency;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox tB_execution;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox tB_penalty;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.ComboBox tB_type;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox tB_executor;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox tB_fio;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox tB_name;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox tB_opf;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox tB_location;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox tB_postal;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox tB_passport_series;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox tB_passport_number;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.DateTimePicker tB_passport_date;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox tB_passport_by;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox tB_address;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox tB_patent;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox tB_phone;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Button button10;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox tB_reazon;
        private System.Windows.Forms.Button button_ok;
        private System.Windows.Forms.Button button_Cancel;
        private System.Windows.Forms.Button button_info;
        private System.Windows.Forms.Button button_change;
    }
}
