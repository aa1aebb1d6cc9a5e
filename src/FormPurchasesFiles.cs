/*
 * Lets the user edit the list of files attached to a price request, kept as a JSON array in the
 * calling form's tB_json text box. On load, the existing array is parsed into grid rows. The add
 * and delete buttons change those rows. OK serializes the rows back into an array, writes it to
 * tB_json and closes the form. Cancel closes without touching tB_json.
 */
using System;
using System.Text.Json;

using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;


using System.Windows.Forms;

namespace GosZakupki
{
    public class FormPurchasesFiles : Form
    {

        /// <summary>
        /// Price-request id handed on to FormAddFilePrice when a file is added.
        /// </summary>
        private int _id;
        public FormPriceRequests otherForm;
        public DataGridView dGV_file;
        private Button button18;
        private Button button2;
        private Button button1;
        private DataGridViewTextBoxColumn name;
        private DataGridViewTextBoxColumn path;
        private DataGridViewTextBoxColumn file_id;
        private Button button3;
        /// <summary>
        /// Holds the JSON built by create_json, which OK copies into tB_json.
        /// </summary>
        private string req = "";
        /// <summary>
        /// Text from tB_json wrapped in an object, used only during load.
        /// </summary>
        private string p = "";
        private IContainer components = null;

        public FormPurchasesFiles(FormPriceRequests form, int id)
        {
            InitializeComponent();
            _id = id;
            otherForm = form;

        }

        private void button2_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void button18_Click(object sender, EventArgs e)
        {           
            FormAddFilePrice Form = new FormAddFilePrice(this, _id);
            Form.StartPosition = FormStartPosition.CenterParent;
            Form.ShowDialog();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            create_json();
            otherForm.tB_json.Text = req;            
            Close();
        }

        // Cyrillic is written as it is; quotes and backslashes stay escaped. FormPriceRequests writes
        // its lots with the same options.
        internal static readonly JsonSerializerOptions JsonOptions = new JsonSerializerOptions { Encoder = System.Text.Encodings.Web.JavaScriptEncoder.UnsafeRelaxedJsonEscaping };

        // Метод формирования строки json
        private void create_json()
        {
            // With no rows the result is an empty string, so OK clears tB_json instead of writing
            // "[]".
            if (dGV_file.Rows.Count != 0)
            {
                foreach (DataGridViewRow item in dGV_file.Rows)
                {
                    string name_us = item.Cells["name"].Value.ToString();

                    //создаем объект для JSON-сериализации
                    MyArrayPrice obj = new MyArrayPrice
                    {
                        id = Convert.ToInt32(item.Cells["file_id"].Value),
                        name = name_us,
                        path = item.Cells["path"].Value.ToString()

                    };
                    // Only the first object is added without a leading comma, so two rows give
                    // {...},{...} before the brackets are added.
                    if (req == "")
                        req = JsonSerializer.Serialize(obj, JsonOptions);
                    else
                        req = req + "," + JsonSerializer.Serialize(obj, JsonOptions);
                }


                // Brackets are added once after the loop, giving for example
                // [{"id":3,...},{"id":7,...}].
                req = req.Insert(0, "[");
                req += "]";
            }
            else req = "";
        }

        private void button3_Click(object sender, EventArgs e)
        {
            // The grid selects full rows, so the first selected cell's row is the row to remove.
            if (dGV_file.SelectedCells.Count == 0)
                return;
            int Index = dGV_file.SelectedCells[0].RowIndex;
            dGV_file.Rows.RemoveAt(Index);
        }

        private void FormPurchasesFiles_Load(object sender, EventArgs e)
        {
            if (otherForm.tB_json.Text != "")
            {
                // The bare array in tB_json is wrapped as the value of "response" so it can be
                // read into RootPrice, whose response member holds the list.
                p = @"{""response"":" + otherForm.tB_json.Text + "}";

                //Преобразуем строку p в объект root с типом RootPrice
                RootPrice root = JsonSerializer.Deserialize<RootPrice>(p);

                //Вывод выбранного массива
                foreach (MyArrayPrice Myclient in root.response)
                {                   
                    // Rows.Add() returns the index of the new empty row, which is used to fetch
                    // the row and fill its three cells.
                    DataGridViewRow row = dGV_file.Rows[dGV_file.Rows.Add()];
                    row.Cells["file_id"].Value = Myclient.id;
                    row.Cells["name"].Value = Myclient.name;
                    row.Cells["path"].Value = Myclient.path;
                }                
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormPurchasesFiles));
            this.dGV_file = new DataGridView();
            this.name = new DataGridViewTextBoxColumn();
            this.path = new DataGridViewTextBoxColumn();
            this.file_id = new DataGridViewTextBoxColumn();
            this.button18 = new Button();
            this.button2 = new Button();
            this.button1 = new Button();
            this.button3 = new Button();
            ((ISupportInitialize)(this.dGV_file)).BeginInit();
            this.SuspendLayout();
            // 
            // dGV_file
            // 
            this.dGV_file.AllowUserToAddRows = false;
            this.dGV_file.AllowUserToDeleteRows = false;
            this.dGV_file.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.dGV_file.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dGV_file.Columns.AddRange(new DataGridViewColumn[] {
            this.name,
            this.path,
            this.file_id});
            this.dGV_file.Location = new Point(13, 47);
            this.dGV_file.Margin = new Padding(4);
            this.dGV_file.Name = "dGV_file";
            this.dGV_file.ReadOnly = true;
            this.dGV_file.RowHeadersVisible = false;
            this.dGV_file.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dGV_file.Size = new Size(490, 221);
            this.dGV_file.TabIndex = 32;
            // 
            // name
            // 
            this.name.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.name.HeaderText = "Описание файла";
            this.name.Name = "name";
            this.name.ReadOnly = true;
            // 
            // path
            // 
            this.path.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.path.HeaderText = "Наименование файла";
            this.path.Name = "path";
            this.path.ReadOnly = true;
            // 
            // file_id
            // 
            this.file_id.HeaderText = "id";
            this.file_id.Name = "file_id";
            this.file_id.ReadOnly = true;
            // 
            // button18
            // 
            this.button18.Location = new Point(13, 12);
            this.button18.Name = "button18";
            this.button18.Size = new Size(85, 23);
            this.button18.TabIndex = 35;
            this.button18.Text = "Добавить";
            this.button18.UseVisualStyleBackColor = true;
            this.button18.Click += new EventHandler(this.button18_Click);
            // 
            // button2
            // 
            this.button2.Location = new Point(274, 278);
            this.button2.Name = "button2";
            this.button2.Size = new Size(75, 23);
            this.button2.TabIndex = 37;
            this.button2.Text = "Отмена";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.Location = new Point(168, 278);
            this.button1.Name = "button1";
            this.button1.Size = new Size(75, 23);
            this.button1.TabIndex = 36;
            this.button1.Text = "OK";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            // 
            // button3
            // 
            this.button3.Location = new Point(104, 12);
            this.button3.Name = "button3";
            this.button3.Size = new Size(85, 23);
            this.button3.TabIndex = 38;
            this.button3.Text = "Удалить";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new EventHandler(this.button3_Click);
            // 
            // FormPurchasesFiles
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(516, 310);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.button18);
            this.Controls.Add(this.dGV_file);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximumSize = new Size(532, 349);
            this.MinimumSize = new Size(532, 349);
            this.Name = "FormPurchasesFiles";
            this.Text = "Файлы запроса цен";
            this.Load += new EventHandler(this.FormPurchasesFiles_Load);
            ((ISupportInitialize)(this.dGV_file)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
