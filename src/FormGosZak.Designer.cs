namespace GosZakupki
{
    partial class FormGosZak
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormGosZak));
            this.label1 = new System.Windows.Forms.Label();
            this.tB_number = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tB_method = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tB_object = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tB_group = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.dTP_date_posted = new System.Windows.Forms.DateTimePicker();
            this.label12 = new System.Windows.Forms.Label();
            this.tB_status = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tB_client_name = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tB_client_location = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tB_client_postal = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tB_client_email = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.tB_client_phone = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.tB_client_additional = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.dTP_date_start_application = new System.Windows.Forms.DateTimePicker();
            this.label14 = new System.Windows.Forms.Label();
            this.dTP_date_end_application = new System.Windows.Forms.DateTimePicker();
            this.label15 = new System.Windows.Forms.Label();
            this.tB_place_application = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.tB_procedure_application = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.dTP_date_purchase = new System.Windows.Forms.DateTimePicker();
            this.label18 = new System.Windows.Forms.Label();
            this.tB_place_purchase = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.tB_procedure_valuation = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.tB_maximum_price = new System.Windows.Forms.NumericUpDown();
            this.label21 = new System.Windows.Forms.Label();
            this.tB_currency = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.tB_source_financing = new System.Windows.Forms.ComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.tB_terms_payment = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.button10 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.label42 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.button11 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.label43 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.tB_reazon = new System.Windows.Forms.TextBox();
            this.button_change = new System.Windows.Forms.Button();
            this.button_ok = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.button_info = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.tB_maximum_price)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "Номер закупки";
            // 
            // tB_number
            // 
            this.tB_number.Location = new System.Drawing.Point(200, 12);
            this.tB_number.Name = "tB_number";
            this.tB_number.Size = new System.Drawing.Size(260, 20);
            this.tB_number.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 43);
            this.label2.Name = "label2";
            this.label2.TabIndex = 2;
            this.label2.Text = "Способ определения поставщика";
            // 
            // tB_method
            // 
            this.tB_method.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tB_method.FormattingEnabled = true;
            this.tB_method.Items.AddRange(new object[] {
            "Открытый аукцион",
            "Закрытый аукцион",
            "Электронный аукцион",
            "Запрос предложений"});
            this.tB_method.Location = new System.Drawing.Point(200, 40);
            this.tB_method.Name = "tB_method";
            this.tB_method.Size = new System.Drawing.Size(260, 20);
            this.tB_method.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 71);
            this.label3.Name = "label3";
            this.label3.TabIndex = 4;
            this.label3.Text = "Объект закупки";
            // 
            // tB_object
            // 
            this.tB_object.Location = new System.Drawing.Point(200, 68);
            this.tB_object.Multiline = true;
            this.tB_object.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tB_object.Name = "tB_object";
            this.tB_object.Size = new System.Drawing.Size(260, 48);
            this.tB_object.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 127);
            this.label4.Name = "label4";
            this.label4.TabIndex = 6;
            this.label4.Text = "Группа товаров, работ, услуг";
            // 
            // tB_group
            // 
            this.tB_group.Location = new System.Drawing.Point(200, 124);
            this.tB_group.Name = "tB_group";
            this.tB_group.Size = new System.Drawing.Size(260, 20);
            this.tB_group.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 155);
            this.label5.Name = "label5";
            this.label5.TabIndex = 8;
            this.label5.Text = "Дата размещения";
            // 
            // dTP_date_posted
            // 
            this.dTP_date_posted.CustomFormat = "dd.MM.yyyy HH:mm";
            this.dTP_date_posted.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTP_date_posted.Location = new System.Drawing.Point(200, 152);
            this.dTP_date_posted.Name = "dTP_date_posted";
            this.dTP_date_posted.Size = new System.Drawing.Size(260, 20);
            this.dTP_date_posted.TabIndex = 9;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(12, 183);
            this.label12.Name = "label12";
            this.label12.TabIndex = 10;
            this.label12.Text = "Статус";
            // 
            // tB_status
            // 
            this.tB_status.Location = new System.Drawing.Point(200, 180);
            this.tB_status.ReadOnly = true;
            this.tB_status.Name = "tB_status";
            this.tB_status.Size = new System.Drawing.Size(260, 20);
            this.tB_status.TabIndex = 11;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 211);
            this.label6.Name = "label6";
            this.label6.TabIndex = 12;
            this.label6.Text = "Заказчик";
            // 
            // tB_client_name
            // 
            this.tB_client_name.Location = new System.Drawing.Point(200, 208);
            this.tB_client_name.ReadOnly = true;
            this.tB_client_name.Name = "tB_client_name";
            this.tB_client_name.Size = new System.Drawing.Size(260, 20);
            this.tB_client_name.TabIndex = 13;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 239);
            this.label7.Name = "label7";
            this.label7.TabIndex = 14;
            this.label7.Text = "Место нахождения";
            // 
            // tB_client_location
            // 
            this.tB_client_location.Location = new System.Drawing.Point(200, 236);
            this.tB_client_location.Name = "tB_client_location";
            this.tB_client_location.Size = new System.Drawing.Size(260, 20);
            this.tB_client_location.TabIndex = 15;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(12, 267);
            this.label8.Name = "label8";
            this.label8.TabIndex = 16;
            this.label8.Text = "Почтовый адрес";
            // 
            // tB_client_postal
            // 
            this.tB_client_postal.Location = new System.Drawing.Point(200, 264);
            this.tB_client_postal.Name = "tB_client_postal";
            this.tB_client_postal.Size = new System.Drawing.Size(260, 20);
            this.tB_client_postal.TabIndex = 17;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(12, 295);
            this.label9.Name = "label9";
            this.label9.TabIndex = 18;
            this.label9.Text = "Адрес электронной почты";
            // 
            // tB_client_email
            // 
            this.tB_client_email.Location = new System.Drawing.Point(200, 292);
            this.tB_client_email.Name = "tB_client_email";
            this.tB_client_email.Size = new System.Drawing.Size(260, 20);
            this.tB_client_email.TabIndex = 19;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(12, 323);
            this.label10.Name = "label10";
            this.label10.TabIndex = 20;
            this.label10.Text = "Номер телефона";
            // 
            // tB_client_phone
            // 
            this.tB_client_phone.Location = new System.Drawing.Point(200, 320);
            this.tB_client_phone.Name = "tB_client_phone";
            this.tB_client_phone.Size = new System.Drawing.Size(260, 20);
            this.tB_client_phone.TabIndex = 21;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(12, 351);
            this.label11.Name = "label11";
            this.label11.TabIndex = 22;
            this.label11.Text = "Дополнительная информация";
            // 
            // tB_client_additional
            // 
            this.tB_client_additional.Location = new System.Drawing.Point(200, 348);
            this.tB_client_additional.Multiline = true;
            this.tB_client_additional.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tB_client_additional.Name = "tB_client_additional";
            this.tB_client_additional.Size = new System.Drawing.Size(260, 48);
            this.tB_client_additional.TabIndex = 23;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(480, 15);
            this.label13.Name = "label13";
            this.label13.TabIndex = 24;
            this.label13.Text = "Дата начала подачи заявок";
            // 
            // dTP_date_start_application
            // 
            this.dTP_date_start_application.CustomFormat = "dd.MM.yyyy HH:mm";
            this.dTP_date_start_application.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTP_date_start_application.Location = new System.Drawing.Point(668, 12);
            this.dTP_date_start_application.Name = "dTP_date_start_application";
            this.dTP_date_start_application.Size = new System.Drawing.Size(260, 20);
            this.dTP_date_start_application.TabIndex = 25;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(480, 43);
            this.label14.Name = "label14";
            this.label14.TabIndex = 26;
            this.label14.Text = "Дата окончания подачи заявок";
            // 
            // dTP_date_end_application
            // 
            this.dTP_date_end_application.CustomFormat = "dd.MM.yyyy HH:mm";
            this.dTP_date_end_application.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTP_date_end_application.Location = new System.Drawing.Point(668, 40);
            this.dTP_date_end_application.Name = "dTP_date_end_application";
            this.dTP_date_end_application.Size = new System.Drawing.Size(260, 20);
            this.dTP_date_end_application.TabIndex = 27;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(480, 71);
            this.label15.Name = "label15";
            this.label15.TabIndex = 28;
            this.label15.Text = "Место подачи заявок";
            // 
            // tB_place_application
            // 
            this.tB_place_application.Location = new System.Drawing.Point(668, 68);
            this.tB_place_application.Name = "tB_place_application";
            this.tB_place_application.Size = new System.Drawing.Size(260, 20);
            this.tB_place_application.TabIndex = 29;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(480, 99);
            this.label16.Name = "label16";
            this.label16.TabIndex = 30;
            this.label16.Text = "Порядок подачи заявок";
            // 
            // tB_procedure_application
            // 
            this.tB_procedure_application.Location = new System.Drawing.Point(668, 96);
            this.tB_procedure_application.Multiline = true;
            this.tB_procedure_application.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tB_procedure_application.Name = "tB_procedure_application";
            this.tB_procedure_application.Size = new System.Drawing.Size(260, 48);
            this.tB_procedure_application.TabIndex = 31;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(480, 155);
            this.label17.Name = "label17";
            this.label17.TabIndex = 32;
            this.label17.Text = "Дата проведения закупки";
            // 
            // dTP_date_purchase
            // 
            this.dTP_date_purchase.CustomFormat = "dd.MM.yyyy HH:mm";
            this.dTP_date_purchase.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTP_date_purchase.Location = new System.Drawing.Point(668, 152);
            this.dTP_date_purchase.Name = "dTP_date_purchase";
            this.dTP_date_purchase.Size = new System.Drawing.Size(260, 20);
            this.dTP_date_purchase.TabIndex = 33;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(480, 183);
            this.label18.Name = "label18";
            this.label18.TabIndex = 34;
            this.label18.Text = "Место проведения закупки";
            // 
            // tB_place_purchase
            // 
            this.tB_place_purchase.Location = new System.Drawing.Point(668, 180);
            this.tB_place_purchase.Name = "tB_place_purchase";
            this.tB_place_purchase.Size = new System.Drawing.Size(260, 20);
            this.tB_place_purchase.TabIndex = 35;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(480, 211);
            this.label19.Name = "label19";
            this.label19.TabIndex = 36;
            this.label19.Text = "Порядок оценки заявок";
            // 
            // tB_procedure_valuation
            // 
            this.tB_procedure_valuation.Location = new System.Drawing.Point(668, 208);
            this.tB_procedure_valuation.Multiline = true;
            this.tB_procedure_valuation.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tB_procedure_valuation.Name = "tB_procedure_valuation";
            this.tB_procedure_valuation.Size = new System.Drawing.Size(260, 48);
            this.tB_procedure_valuation.TabIndex = 37;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(480, 267);
            this.label20.Name = "label20";
            this.label20.TabIndex = 38;
            this.label20.Text = "Начальная (максимальная) цена";
            // 
            // tB_maximum_price
            // 
            this.tB_maximum_price.DecimalPlaces = 2;
            this.tB_maximum_price.Maximum = new decimal(new int[] {
            -727379968,
            232,
            0,
            0});
            this.tB_maximum_price.ThousandsSeparator = true;
            this.tB_maximum_price.Location = new System.Drawing.Point(668, 264);
            this.tB_maximum_price.Name = "tB_maximum_price";
            this.tB_maximum_price.Size = new System.Drawing.Size(260, 20);
            this.tB_maximum_price.TabIndex = 39;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(480, 295);
            this.label21.Name = "label21";
            this.label21.TabIndex = 40;
            this.label21.Text = "Валюта";
            // 
            // tB_currency
            // 
            this.tB_currency.FormattingEnabled = true;
            this.tB_currency.Items.AddRange(new object[] {
            "рубль ПМР",
            "российский рубль",
            "доллар США",
            "евро"});
            this.tB_currency.Location = new System.Drawing.Point(668, 292);
            this.tB_currency.Name = "tB_currency";
            this.tB_currency.Size = new System.Drawing.Size(260, 20);
            this.tB_currency.TabIndex = 41;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(480, 323);
            this.label22.Name = "label22";
            this.label22.TabIndex = 42;
            this.label22.Text = "Источник финансирования";
            // 
            // tB_source_financing
            // 
            this.tB_source_financing.FormattingEnabled = true;
            this.tB_source_financing.Location = new System.Drawing.Point(668, 320);
            this.tB_source_financing.Name = "tB_source_financing";
            this.tB_source_financing.Size = new System.Drawing.Size(260, 20);
            this.tB_source_financing.TabIndex = 43;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(480, 351);
            this.label23.Name = "label23";
            this.label23.TabIndex = 44;
            this.label23.Text = "Условия оплаты";
            // 
            // tB_terms_payment
            // 
            this.tB_terms_payment.Location = new System.Drawing.Point(668, 348);
            this.tB_terms_payment.Multiline = true;
            this.tB_terms_payment.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tB_terms_payment.Name = "tB_terms_payment";
            this.tB_terms_payment.Size = new System.Drawing.Size(260, 48);
            this.tB_terms_payment.TabIndex = 45;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(12, 409);
            this.label24.Name = "label24";
            this.label24.TabIndex = 46;
            this.label24.Text = "Извещение о закупке";
            // 
            // button10
            // 
            this.button10.Location = new System.Drawing.Point(200, 404);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(75, 23);
            this.button10.TabIndex = 47;
            this.button10.Text = "Выбрать";
            this.button10.UseVisualStyleBackColor = true;
            this.button10.Visible = false;
            this.button10.Click += new System.EventHandler(this.button10_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(200, 404);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 48;
            this.button1.Text = "Открыть";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Visible = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(281, 404);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 49;
            this.button2.Text = "Скачать";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Visible = false;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // label42
            // 
            this.label42.Location = new System.Drawing.Point(12, 436);
            this.label42.Name = "label42";
            this.label42.AutoEllipsis = true;
            this.label42.Size = new System.Drawing.Size(450, 13);
            this.label42.TabIndex = 50;
            this.label42.Text = "";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(480, 409);
            this.label25.Name = "label25";
            this.label25.TabIndex = 51;
            this.label25.Text = "Проект контракта";
            // 
            // button11
            // 
            this.button11.Location = new System.Drawing.Point(668, 404);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(75, 23);
            this.button11.TabIndex = 52;
            this.button11.Text = "Выбрать";
            this.button11.UseVisualStyleBackColor = true;
            this.button11.Visible = false;
            this.button11.Click += new System.EventHandler(this.button11_Click);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(668, 404);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(75, 23);
            this.button3.TabIndex = 53;
            this.button3.Text = "Открыть";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Visible = false;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(749, 404);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(75, 23);
            this.button4.TabIndex = 54;
            this.button4.Text = "Скачать";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Visible = false;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // label43
            // 
            this.label43.Location = new System.Drawing.Point(480, 436);
            this.label43.Name = "label43";
            this.label43.AutoEllipsis = true;
            this.label43.Size = new System.Drawing.Size(450, 13);
            this.label43.TabIndex = 55;
            this.label43.Text = "";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(12, 463);
            this.label26.Name = "label26";
            this.label26.TabIndex = 56;
            this.label26.Text = "Причина изменения";
            // 
            // tB_reazon
            // 
            this.tB_reazon.Location = new System.Drawing.Point(200, 460);
            this.tB_reazon.Multiline = true;
            this.tB_reazon.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tB_reazon.Name = "tB_reazon";
            this.tB_reazon.Size = new System.Drawing.Size(728, 48);
            this.tB_reazon.TabIndex = 57;
            // 
            // button_change
            // 
            this.button_change.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.button_change.Location = new System.Drawing.Point(12, 526);
            this.button_change.Name = "button_change";
            this.button_change.Size = new System.Drawing.Size(200, 23);
            this.button_change.TabIndex = 58;
            this.button_change.Text = "Отправить запрос на изменение";
            this.button_change.UseVisualStyleBackColor = true;
            this.button_change.Visible = false;
            this.button_change.Click += new System.EventHandler(this.button_change_Click);
            // 
            // button_ok
            // 
            this.button_ok.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.button_ok.Location = new System.Drawing.Point(385, 526);
            this.button_ok.Name = "button_ok";
            this.button_ok.Size = new System.Drawing.Size(75, 23);
            this.button_ok.TabIndex = 59;
            this.button_ok.Text = "OK";
            this.button_ok.UseVisualStyleBackColor = true;
            this.button_ok.Visible = false;
            this.button_ok.Click += new System.EventHandler(this.button_ok_Click);
            // 
            // button_Cancel
            // 
            this.button_Cancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.button_Cancel.Location = new System.Drawing.Point(480, 526);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(75, 23);
            this.button_Cancel.TabIndex = 60;
            this.button_Cancel.Text = "Отмена";
            this.button_Cancel.UseVisualStyleBackColor = true;
            this.button_Cancel.Visible = false;
            this.button_Cancel.Click += new System.EventHandler(this.button_Cancel_Click);
            // 
            // button_info
            // 
            this.button_info.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.button_info.Location = new System.Drawing.Point(432, 526);
            this.button_info.Name = "button_info";
            this.button_info.Size = new System.Drawing.Size(75, 23);
            this.button_info.TabIndex = 61;
            this.button_info.Text = "ОК";
            this.button_info.UseVisualStyleBackColor = true;
            this.button_info.Visible = false;
            this.button_info.Click += new System.EventHandler(this.button_info_Click);
            // 
            // FormGosZak
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(940, 561);
            this.Controls.Add(this.button_info);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_ok);
            this.Controls.Add(this.button_change);
            this.Controls.Add(this.tB_reazon);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button11);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.button10);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.tB_terms_payment);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.tB_source_financing);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.tB_currency);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.tB_maximum_price);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.tB_procedure_valuation);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.tB_place_purchase);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.dTP_date_purchase);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.tB_procedure_application);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.tB_place_application);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.dTP_date_end_application);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.dTP_date_start_application);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.tB_client_additional);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.tB_client_phone);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.tB_client_email);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.tB_client_postal);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.tB_client_location);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.tB_client_name);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.tB_status);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.dTP_date_posted);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.tB_group);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.tB_object);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tB_method);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tB_number);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormGosZak";
            this.Text = "Закупка";
            this.Load += new System.EventHandler(this.FormGosZak_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tB_maximum_price)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tB_number;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox tB_method;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tB_object;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tB_group;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.DateTimePicker dTP_date_posted;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox tB_status;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox tB_client_name;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox tB_client_location;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox tB_client_postal;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox tB_client_email;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox tB_client_phone;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox tB_client_additional;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.DateTimePicker dTP_date_start_application;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.DateTimePicker dTP_date_end_application;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox tB_place_application;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox tB_procedure_application;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.DateTimePicker dTP_date_purchase;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox tB_place_purchase;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox tB_procedure_valuation;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.NumericUpDown tB_maximum_price;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.ComboBox tB_currency;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.ComboBox tB_source_financing;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox tB_terms_payment;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Button button10;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Button button11;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox tB_reazon;
        private System.Windows.Forms.Button button_change;
        private System.Windows.Forms.Button button_ok;
        private System.Windows.Forms.Button button_Cancel;
        private System.Windows.Forms.Button button_info;
        private System.Windows.Forms.ToolTip toolTip1;
    }
}
