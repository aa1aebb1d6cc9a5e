using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System.Text.Json;

namespace GosZakupki
{
    public class FormPriceRequests : Form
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormPriceRequests));
            this.dGV_price_requests = new System.Windows.Forms.DataGridView();
            this.name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.units = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.count = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.button18 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.tB_address = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.tB_email = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.dTP_expiration = new System.Windows.Forms.DateTimePicker();
            this.label6 = new System.Windows.Forms.Label();
            this.button2 = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.tB_json = new System.Windows.Forms.TextBox();
            this.tB_tel = new System.Windows.Forms.MaskedTextBox();
            this.button15 = new System.Windows.Forms.Button();
            this.button14 = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.tB_reazon = new System.Windows.Forms.TextBox();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.button43 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dGV_price_requests)).BeginInit();
            this.SuspendLayout();
            // 
            // dGV_price_requests
            // 
            this.dGV_price_requests.AllowUserToAddRows = false;
            this.dGV_price_requests.AllowUserToDeleteRows = false;
            this.dGV_price_requests.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dGV_price_requests.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dGV_price_requests.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.name,
            this.units,
            this.count});
            this.dGV_price_requests.Location = new System.Drawing.Point(13, 42);
            this.dGV_price_requests.Margin = new System.Windows.Forms.Padding(4);
            this.dGV_price_requests.Name = "dGV_price_requests";
            this.dGV_price_requests.ReadOnly = true;
            this.dGV_price_requests.RowHeadersVisible = false;
            this.dGV_price_requests.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dGV_price_requests.Size = new System.Drawing.Size(514, 145);
            this.dGV_price_requests.TabIndex = 13;
            this.dGV_price_requests.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dGV_price_requests_CellMouseDoubleClick);
            // 
            // name
            // 
            this.name.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.name.HeaderText = "Наименование товара";
            this.name.Name = "name";
            this.name.ReadOnly = true;
            // 
            // units
            // 
            this.units.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.units.HeaderText = "Еденицы измерения";
            this.units.Name = "units";
            this.units.ReadOnly = true;
            // 
            // count
            // 
            this.count.HeaderText = "Количество";
            this.count.Name = "count";
            this.count.ReadOnly = true;
            // 
            // button18
            // 
            this.button18.Location = new System.Drawing.Point(12, 12);
            this.button18.Name = "button18";
            this.button18.Size = new System.Drawing.Size(85, 23);
            this.button18.TabIndex = 1;
            this.button18.Text = "Добавить";
            this.button18.UseVisualStyleBackColor = true;
            this.button18.Click += new System.EventHandler(this.button18_Click);
            // 
            // button1
            // 
            this.button1.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.button1.Location = new System.Drawing.Point(186, 354);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 8;
            this.button1.Text = "ОК";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // tB_address
            // 
            this.tB_address.Location = new System.Drawing.Point(90, 199);
            this.tB_address.Name = "tB_address";
            this.tB_address.Size = new System.Drawing.Size(437, 20);
            this.tB_address.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(9, 202);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(38, 13);
            this.label2.TabIndex = 23;
            this.label2.Text = "Адрес";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(8, 228);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(52, 13);
            this.label3.TabIndex = 25;
            this.label3.Text = "Телефон";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(9, 254);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(32, 13);
            this.label4.TabIndex = 27;
            this.label4.Text = "Email";
            // 
            // tB_email
            // 
            this.tB_email.Location = new System.Drawing.Point(90, 251);
            this.tB_email.Name = "tB_email";
            this.tB_email.Size = new System.Drawing.Size(437, 20);
            this.tB_email.TabIndex = 4;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(9, 280);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(201, 13);
            this.label5.TabIndex = 29;
            this.label5.Text = "Дата окончания приема предложений";
            // 
            // dTP_expiration
            // 
            this.dTP_expiration.Location = new System.Drawing.Point(216, 277);
            this.dTP_expiration.Name = "dTP_expiration";
            this.dTP_expiration.Size = new System.Drawing.Size(311, 20);
            this.dTP_expiration.TabIndex = 5;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(11, 306);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(102, 13);
            this.label6.TabIndex = 31;
            this.label6.Text = "Файл запроса цен";
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(132, 301);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 7;
            this.button2.Text = "Выбрать";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(213, 306);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(0, 13);
            this.label7.TabIndex = 33;
            // 
            // tB_json
            // 
            this.tB_json.Location = new System.Drawing.Point(216, 303);
            this.tB_json.Name = "tB_json";
            this.tB_json.Size = new System.Drawing.Size(309, 20);
            this.tB_json.TabIndex = 34;
            this.tB_json.Visible  =false;
            // 
            // tB_tel
            // 
            this.tB_tel.Location = new System.Drawing.Point(90, 225);
            this.tB_tel.Mask = "0 (000) 00000";
            this.tB_tel.Name = "tB_tel";
            this.tB_tel.Size = new System.Drawing.Size(437, 20);
            this.tB_tel.TabIndex = 3;
            // 
            // button15
            // 
            this.button15.Location = new System.Drawing.Point(224, 12);
            this.button15.Name = "button15";
            this.button15.Size = new System.Drawing.Size(75, 23);
            this.button15.TabIndex = 1;
            this.button15.Text = "Удалить";
            this.button15.UseVisualStyleBackColor = true;
            this.button15.Click += new System.EventHandler(this.button15_Click);
            // 
            // button14
            // 
            this.button14.Location = new System.Drawing.Point(113, 12);
            this.button14.Name = "button14";
            this.button14.Size = new System.Drawing.Size(97, 23);
            this.button14.TabIndex = 1;
            this.button14.Text = "Редактировать";
            this.button14.UseVisualStyleBackColor = true;
            this.button14.Click += new System.EventHandler(this.button14_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 332);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(160, 13);
            this.label1.TabIndex = 36;
            this.label1.Text = "Причина внесения изменений";
            // 
            // tB_reazon
            // 
            this.tB_reazon.Location = new System.Drawing.Point(178, 329);
            this.tB_reazon.Name = "tB_reazon";
            this.tB_reazon.Size = new System.Drawing.Size(347, 20);
            this.tB_reazon.TabIndex = 35;
            // 
            // button_Cancel
            // 
            this.button_Cancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.button_Cancel.Location = new System.Drawing.Point(280, 354);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(80, 23);
            this.button_Cancel.TabIndex = 37;
            this.button_Cancel.Text = "Отмена";
            this.button_Cancel.UseVisualStyleBackColor = true;
            this.button_Cancel.Click += new System.EventHandler(this.button_Cancel_Click);
            // 
            // button43
            // 
            this.button43.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.button43.Location = new System.Drawing.Point(186, 354);
            this.button43.Name = "button43";
            this.button43.Size = new System.Drawing.Size(75, 23);
            this.button43.TabIndex = 38;
            this.button43.Text = "Отправить";
            this.button43.UseVisualStyleBackColor = true;
            this.button43.Visible = false;
            this.button43.Click += new System.EventHandler(this.button43_Click);
            // 
            // FormPriceRequests
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(540, 382);
            this.Controls.Add(this.button43);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tB_reazon);
            this.Controls.Add(this.button15);
            this.Controls.Add(this.button14);
            this.Controls.Add(this.tB_tel);
            this.Controls.Add(this.tB_json);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.dTP_expiration);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.tB_email);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tB_address);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.button18);
            this.Controls.Add(this.dGV_price_requests);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(556, 396);
            this.Name = "FormPriceRequests";
            this.Text = "Запросы цен на товары и услуги";
            this.Load += new System.EventHandler(this.FormPriceRequests_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dGV_price_requests)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public FormChange otherForm;
        private int _id;
        private readonly DataGridView _dgvr;
        private readonly DataGridViewRow _row;
        private readonly DataGridViewRow _rowupd;
        private int id_dep;
        private int _type;
        private string name_dep;
        private string _idRequests;
        private string req = "";

        private Button button18;

        private Button button1;
        private TextBox tB_address;
        private Label label2;
        private Label label3;
        private Label label4;
        private TextBox tB_email;
        private Label label5;
        private DateTimePicker dTP_expiration;
        public DataGridView dGV_price_requests;
        private Label label6;
        private Button button2;
        private Label label7;
        public TextBox tB_json;
        private DataGridViewTextBoxColumn name;
        private DataGridViewTextBoxColumn units;
        private DataGridViewTextBoxColumn count;
        private MaskedTextBox tB_tel;
        private Button button15;
        private Button button14;
        private Label label1;
        private TextBox tB_reazon;
        private Button button_Cancel;
        private Button button43;

        public FormPriceRequests()
        {
            InitializeComponent();
        }
        public FormPriceRequests(DataGridView dgvr, int id)
        {
            InitializeComponent();
            _id = id;
            _dgvr = dgvr;
            label6.Visible = true;
            label7.Visible = true;
            button2.Visible = true;
            button18.Visible = true;
            button14.Visible = true;
            button15.Visible = true;
        }
        public FormPriceRequests(DataGridViewRow row, int type)
        {
            InitializeComponent();
            _row = row;
            label6.Visible = false;
            label7.Visible = false;
            button2.Visible = false;
            button18.Visible = false;
            button14.Visible = false;
            button15.Visible = false;
            _type = type;
        }

        public FormPriceRequests(FormChange Form, DataGridViewRow row)
        {
            InitializeComponent();
            _rowupd = row;
            otherForm = Form;
        }

        private void FormPriceRequests_Load(object sender, EventArgs e)
        {
            if (_type == 0 && _rowupd == null)
            {
                MinimumSize = new Size(556, 396);
                MaximumSize = new Size(556, 396);
                label1.Visible = false;
                tB_reazon.Visible = false;
                button43.Visible = false;
                button1.Visible = true;
                LoadInfoDepart();
            }
            else
            {
                MinimumSize = new Size(556, 421);
                MaximumSize = new Size(556, 421);
                label1.Visible = true;
                tB_reazon.Visible = true;
                button43.Visible = true;
                button1.Visible = false;
                LoadInfoDepart();
            }
            if (_row == null && _rowupd == null) return;
            try
            {
                if (_row != null)
                {
                    dTP_expiration.Value = Convert.ToDateTime(_row.Cells["expiration"].Value);
                    MySql.Data.MySqlClient.MySqlDataAdapter dataAdapter = new MySql.Data.MySqlClient.MySqlDataAdapter("SELECT * FROM price_requests WHERE id = @id", Connection.Conn);
                    dataAdapter.SelectCommand.Parameters.AddWithValue("@id", _row.Cells["id_req"].Value.ToString());
                    System.Data.DataTable docs = new System.Data.DataTable();
                    dataAdapter.Fill(docs);
                    tB_address.Text = docs.Rows[0]["address"].ToString();
                    tB_tel.Text = docs.Rows[0]["phone"].ToString();
                    tB_email.Text = docs.Rows[0]["email"].ToString();
                    LoadFromLots(docs);
                }
                else
                {
                    button43.Text = @"Принять";
                    MySql.Data.MySqlClient.MySqlDataAdapter dataAdapter = new MySql.Data.MySqlClient.MySqlDataAdapter("SELECT * FROM change_price_requests WHERE id = @id", Connection.Conn);
                    dataAdapter.SelectCommand.Parameters.AddWithValue("@id", _rowupd.Cells["id"].Value.ToString());
                    System.Data.DataTable docs = new System.Data.DataTable();
                    dataAdapter.Fill(docs);
                    _idRequests = docs.Rows[0]["id_price_requests"].ToString();
                    tB_address.Text = docs.Rows[0]["address"].ToString();
                    tB_tel.Text = docs.Rows[0]["phone"].ToString();
                    tB_email.Text = docs.Rows[0]["email"].ToString();
                    tB_reazon.Text = docs.Rows[0]["reazon"].ToString();
                    dTP_expiration.Value = Convert.ToDateTime(docs.Rows[0]["expiration"]);
                    LoadFromLots(docs);
                }
            }catch (Exception ex)
            {
                MessageBox.Show(@"Возникла ошибка:
" + ex, @"Ошибка получения", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void LoadInfoDepart()
        {
            try
            {
                string chek = "";
                if (Properties.Settings.Default.radioButton == 1)
                {
                    if (Properties.Settings.Default.check_Cert != string.Empty)
                        chek += "AND check_in.cert = @cert";
                }

                if (Properties.Settings.Default.radioButton == 2)
                {
                    if (Properties.Settings.Default.user_login != string.Empty && Properties.Settings.Default.user_pas != string.Empty)
                        chek += "AND check_in.login = @login AND check_in.password = @password";
                }
                MySql.Data.MySqlClient.MySqlDataAdapter dataAdapter = new MySql.Data.MySqlClient.MySqlDataAdapter("SELECT check_in.id_departament,departments.name FROM check_in, departments  WHERE departments.id=check_in.id_departament " + chek + "", Connection.Conn);
                if (chek.Contains("@cert"))
                    dataAdapter.SelectCommand.Parameters.AddWithValue("@cert", Properties.Settings.Default.check_Cert);
                if (chek.Contains("@login"))
                {
                    dataAdapter.SelectCommand.Parameters.AddWithValue("@login", Properties.Settings.Default.user_login);
                    dataAdapter.SelectCommand.Parameters.AddWithValue("@password", Connection.GetMd5(Properties.Settings.Default.user_pas));
                }
                System.Data.DataTable docs = new System.Data.DataTable();
                dataAdapter.Fill(docs);
                id_dep = Convert.ToInt32(docs.Rows[0]["id_departament"]);
                name_dep = docs.Rows[0]["name"].ToString();
                MySql.Data.MySqlClient.MySqlDataAdapter dataAdapter2 = new MySql.Data.MySqlClient.MySqlDataAdapter("SELECT * FROM departments WHERE id=" + id_dep, Connection.Conn);
                System.Data.DataTable docs2 = new System.Data.DataTable();
                dataAdapter2.Fill(docs2);
                tB_address.Text = docs2.Rows[0]["address"].ToString();
                tB_tel.Text = docs2.Rows[0]["phone"].ToString();
                tB_email.Text = docs2.Rows[0]["email"].ToString();
            }catch (Exception ex)
            {
                MessageBox.Show(@"Возникла ошибка:
" + ex, @"Ошибка получения", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void LoadFromLots(System.Data.DataTable docs)
        {
            dGV_price_requests.Rows.Clear();
            try
            {
                string str = "{\"response\":" + docs.Rows[0]["lots"] + "}";
                RootPr root = JsonSerializer.Deserialize<RootPr>(str);
                foreach (var item in root.response)
                {
                    DataGridViewRow viewrow = dGV_price_requests.Rows[dGV_price_requests.Rows.Add()];
                    viewrow.Cells["name"].Value = item.name;
                    viewrow.Cells["units"].Value = item.units;
                    viewrow.Cells["count"].Value = item.count;
                }
                if (_type == 0 && _rowupd == null)
                {
                    tB_address.ReadOnly = true;
                    tB_tel.ReadOnly = true;
                    tB_email.ReadOnly = true;
                    dTP_expiration.Enabled = false;
                }
                else
                {
                    if (_rowupd == null)
                    {
                        button18.Visible = true;
                        button14.Visible = true;
                        button15.Visible = true;
                        button2.Visible = true;
                        label6.Visible = true;
                    }
                    else
                    {
                        button18.Visible = false;
                        button14.Visible = false;
                        button15.Visible = false;
                        button2.Visible = false;
                        label6.Visible = false;
                    }
                    tB_json.Text = docs.Rows[0]["files"].ToString();
                }
            }catch (Exception ex)
            {
                MessageBox.Show(@"Возникла ошибка:
" + ex, @"Ошибка заполнения", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        private void button18_Click(object sender, EventArgs e)
        {
            PriceRequests myForm = new PriceRequests(this)
            {
                StartPosition = FormStartPosition.CenterParent
            };
            myForm.ShowDialog();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            create_json();
            if (_row == null)
            {
                if (dGV_price_requests.RowCount != 0 || tB_json.Text != "")
                {
                    Add();
                    Close();
                }
            }
        }

        private void create_json()
        {
            req = "";
            foreach (DataGridViewRow r in dGV_price_requests.Rows)
            {
                string name = r.Cells["name"].Value.ToString();
                MyArrayPr zpr = new MyArrayPr
                {
                    name = name,
                    units = r.Cells["units"].Value.ToString(),
                    count = Convert.ToDouble(r.Cells["count"].Value),
                };
                if (req == "")
                    req = JsonSerializer.Serialize(zpr, FormPurchasesFiles.JsonOptions);
                else
                    req += "," + JsonSerializer.Serialize(zpr, FormPurchasesFiles.JsonOptions);
            }
            req = req.Insert(0, "[");
            req += "]";
        }

        private void Add()
        {
            MySql.Data.MySqlClient.MySqlConnection myConnection = new MySql.Data.MySqlClient.MySqlConnection(Connection.Conn);
            myConnection.Open();
            MySql.Data.MySqlClient.MySqlCommand myCommand = myConnection.CreateCommand();
            try
            {
                myCommand.CommandText =
                    "INSERT INTO price_requests " +
                    "(publication, name, lots, address, phone, email, expiration, files)" +
                    "VALUES (@publication, @name, @lots, @address, @phone, @email, @expiration, @files)";

                myCommand.Parameters.AddWithValue("@publication", DateTime.Now);
                myCommand.Parameters.AddWithValue("@name", name_dep);
                myCommand.Parameters.AddWithValue("@lots", req);
                myCommand.Parameters.AddWithValue("@address", tB_address.Text);
                myCommand.Parameters.AddWithValue("@phone", tB_tel.Text);
                myCommand.Parameters.AddWithValue("@email", tB_email.Text);
                myCommand.Parameters.AddWithValue("@expiration", Convert.ToDateTime(dTP_expiration.Text));
                if (tB_json.Text != "")
                    myCommand.Parameters.AddWithValue("@files", tB_json.Text);
                else
                    myCommand.Parameters.AddWithValue("@files", null);
                myCommand.ExecuteNonQuery();

                MySql.Data.MySqlClient.MySqlCommand comm = myConnection.CreateCommand();
                comm.CommandText += "SELECT @@IDENTITY";
                int lastID2 = Convert.ToInt32(comm.ExecuteScalar());

                var row = _dgvr.Rows[_dgvr.Rows.Add()];
                row.Cells["id_req"].Value = lastID2;
                row.Cells["publication"].Value = DateTime.Now.ToShortDateString();
                row.Cells["name_requests"].Value = name_dep;
                row.Cells["lots_requests"].Value = req;
                row.Cells["expiration"].Value = dTP_expiration.Value;

                string lots_text = "";
                var str = "{\"response\":" + req + "}";
                Root root = JsonSerializer.Deserialize<Root>(str);
                foreach (var item in root.response)
                {
                    if (lots_text == "")
                        lots_text += item.name;
                    else
                        lots_text += ", " + item.name;
                }
                row.Cells["lots_text"].Value = lots_text;
                Logger.Log.Info(@"Пользователь " + Properties.Settings.Default.check_Cert + "добавлил новый запрос цен.  [ID:" + lastID2 +"]");
                Connection.AddLogs(Properties.Settings.Default.check_Cert + Properties.Settings.Default.user_login, id_dep.ToString(), @"Добавлен новый запрос цен [ID:" + lastID2 + "]");
            }
            catch (Exception ex)
            {
                Logger.Log.Error(@"Возникла ошибка добавления запроса цен: " + ex.Message);
                Connection.AddLogs(Properties.Settings.Default.check_Cert + Properties.Settings.Default.user_login, id_dep.ToString(), @"Возникла ошибка добавления запроса цен: " + ex.Message);
                MessageBox.Show(@"Возникла ошибка добавления запроса цен: 
" + ex, @"Ошибка добавления", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                myConnection.Close();
            }
        }

        private void Upd()
        {
            try
            {
                using MySql.Data.MySqlClient.MySqlConnection myConnection = new MySql.Data.MySqlClient.MySqlConnection(Connection.Conn);
                myConnection.Open();
                MySql.Data.MySqlClient.MySqlCommand myCommand = myConnection.CreateCommand();
                myCommand.CommandText =
                    "UPDATE price_requests SET name = @name, lots = @lots, address = @address, phone = @phone, email = @email, expiration = @expiration, files = @files WHERE id = @id";

                myCommand.Parameters.AddWithValue("@name", name_dep);
                myCommand.Parameters.AddWithValue("@lots", req);
                myCommand.Parameters.AddWithValue("@address", tB_address.Text);
                myCommand.Parameters.AddWithValue("@phone", tB_tel.Text);
                myCommand.Parameters.AddWithValue("@email", tB_email.Text);
                myCommand.Parameters.AddWithValue("@expiration", Convert.ToDateTime(dTP_expiration.Text));
                if (tB_json.Text != "")
                    myCommand.Parameters.AddWithValue("@files", tB_json.Text);
                else
                    myCommand.Parameters.AddWithValue("@files", null);
                myCommand.Parameters.AddWithValue("@id", _idRequests);
                myCommand.ExecuteNonQuery();

                myCommand = myConnection.CreateCommand();
                myCommand.CommandText =
                    "UPDATE change_price_requests SET status_change = @status_change WHERE id = @id";

                myCommand.Parameters.AddWithValue("@status_change", 1);
                myCommand.Parameters.AddWithValue("@id", _rowupd.Cells["id"].Value);
                myCommand.ExecuteNonQuery();

                otherForm.dGV_change.SelectedRows[0].Cells["status"].Value = @"Изменения приняты";
                MessageBox.Show(@"Запрос на изменение запроса цен принят", @"Принятие запроса", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Close();
            }catch (Exception ex)
            {
                MessageBox.Show(@"" + ex);
            }
        }

        private void button17_Click(object sender, EventArgs e)
        {

        }

        private void dGV_price_requests_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {

        }

        private void button2_Click(object sender, EventArgs e)
        {
            FormPurchasesFiles myForm = new FormPurchasesFiles(this, _id)
            {
                StartPosition = FormStartPosition.CenterParent
            };
            myForm.ShowDialog();
        }

        private void button14_Click(object sender, EventArgs e)
        {
            try
            {
                if (dGV_price_requests.SelectedRows.Count == 0)
                    return;
                PriceRequests myForm = new PriceRequests(dGV_price_requests.SelectedRows[0], this);
                myForm.StartPosition = FormStartPosition.CenterParent;
                myForm.ShowDialog();
            }catch (Exception ex)
            {
                MessageBox.Show(@"" + ex);
            }
        }

        private void button15_Click(object sender, EventArgs e)
        {
            try
            {
                if (dGV_price_requests.RowCount != 0)
                {
                    var selectedrowindex = dGV_price_requests.SelectedCells[0].RowIndex;
                    dGV_price_requests.Rows.RemoveAt(selectedrowindex);
                }
            }catch (Exception ex)
            {
                string err = @"Возникла ошибка удаления " + ex;
                MessageBox.Show(err, @"Ошибка удаления", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void button_Cancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void button43_Click(object sender, EventArgs e)
        {
            if (_row != null)
            {
                if (dGV_price_requests.RowCount != 0 || tB_json.Text != "")
                {
                    if (tB_reazon.Text == "")
                    {
                        MessageBox.Show(@"Укажите причину внесения изменений!", @"Ошибка", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else
                    {
                        create_json();
                        Add_change();
                        Close();
                    }
                }
            }
            else
            {
                create_json();
                Upd();
            }
        }

        private void Add_change()
        {
            MySql.Data.MySqlClient.MySqlConnection myConnection = new MySql.Data.MySqlClient.MySqlConnection(Connection.Conn);
            myConnection.Open();
            MySql.Data.MySqlClient.MySqlCommand myCommand = myConnection.CreateCommand();
            try
            {
                myCommand.CommandText =
                    "INSERT INTO change_price_requests " +
                    "(id_price_requests, status_change, name_department, lots, address, phone, email, expiration, files, reazon)" +
                    "VALUES (@id_price_requests, @status_change, @name_department, @lots, @address, @phone, @email, @expiration, @files, @reazon)";
                myCommand.Parameters.AddWithValue("@id_price_requests", _row.Cells["id_req"].Value);
                myCommand.Parameters.AddWithValue("@status_change", 0);
                myCommand.Parameters.AddWithValue("@name_department", name_dep);
                myCommand.Parameters.AddWithValue("@lots", req);
                myCommand.Parameters.AddWithValue("@address", tB_address.Text);
                myCommand.Parameters.AddWithValue("@phone", tB_tel.Text);
                myCommand.Parameters.AddWithValue("@email", tB_email.Text);
                myCommand.Parameters.AddWithValue("@expiration", Convert.ToDateTime(dTP_expiration.Text));
                if (tB_json.Text != "")
                    myCommand.Parameters.AddWithValue("@files", tB_json.Text);
                else
                    myCommand.Parameters.AddWithValue("@files", null);
                myCommand.Parameters.AddWithValue("@reazon", tB_reazon.Text);
                myCommand.ExecuteNonQuery();

                MySql.Data.MySqlClient.MySqlCommand comm = myConnection.CreateCommand();
                comm.CommandText += "SELECT @@IDENTITY";
                int lastID2 = Convert.ToInt32(comm.ExecuteScalar());
                Logger.Log.Info(@"Пользователь " + Properties.Settings.Default.check_Cert + "добавлил новый запрос на изменение запрос цен.  [ID:" + lastID2 + "]");
                Connection.AddLogs(Properties.Settings.Default.check_Cert + Properties.Settings.Default.user_login, id_dep.ToString(), @"Добавлен новый запрос на изменение запрос цен [ID:" + lastID2 + "]");
                MessageBox.Show(@"Запрос на изменение запроса цен отправлен на рассмотрение", @"Добавление запроса", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                Logger.Log.Error(@"Возникла ошибка добавления нового запроса на изменение запроса цен: " + ex.Message);
                Connection.AddLogs(Properties.Settings.Default.check_Cert + Properties.Settings.Default.user_login, id_dep.ToString(), @"Возникла ошибка добавления нового запроса на изменение запроса цен: " + ex.Message);
                MessageBox.Show(@"Возникла ошибка добавления нового запроса на изменение запроса цен: 
" + ex, @"Ошибка добавления", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                myConnection.Close();
            }
        }
    }
}
