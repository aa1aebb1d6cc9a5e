/*
 * Gathers change requests from four tables (change_purchases, change_plans, change_price_requests,
 * change_contracts) into one read-only grid, where the user can refuse the selected request or
 * open a form to act on it. Each grid row keeps a type label naming its source and the source row
 * id. update_status uses that label to pick the table to update, and button_add_Click uses it to
 * pick the form to open, so the four label strings must match in all three places. Status codes 0,
 * 1 and 2 become text in LoadFromTables, and CellFormatting colours cells by that same text.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace GosZakupki
{
    public partial class FormChange : Form
    {
        public FormChange()
        {
            InitializeComponent();
        }

        private void FormChange_Load(object sender, EventArgs e)
        {
            formFill();
        }

        /// <summary>
        /// Rows are appended without clearing the grid, so a second call duplicates every request.
        /// An exception in one query stops the tables after it from loading.
        /// </summary>
        private void formFill()
        {
            try
            {
                // Given a connection string, Fill opens and closes its own connection for each
                // query.
                var adapter = new MySqlDataAdapter(
                    "SELECT id, status_change, name_department, reazon, date_create FROM change_purchases",
                    Connection.Conn);
                var table = new DataTable();
                adapter.Fill(table);
                LoadFromTables(table, "Закупка");
                adapter = new MySqlDataAdapter(
                    "SELECT id, status_change, name_department, reazon, date_create FROM change_plans", Connection.Conn);
                table = new DataTable();
                adapter.Fill(table);
                LoadFromTables(table, "План закупок");
                adapter = new MySqlDataAdapter(
                    "SELECT id, status_change, name_department, reazon, date_create FROM change_price_requests",
                    Connection.Conn);
                table = new DataTable();
                adapter.Fill(table);
                LoadFromTables(table, "Запрос цен");
                adapter = new MySqlDataAdapter(
                    "SELECT id, status_change, name_department, reazon, date_create FROM change_contracts",
                    Connection.Conn);
                table = new DataTable();
                adapter.Fill(table);
                LoadFromTables(table, "Контракт");
            }
            catch (Exception e1)
            {
                MessageBox.Show("Возникла ошибка:\n" + e1, "Ошибка получения", MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Appends one grid row per table row. Each row has its own try, so a failing row shows a
        /// message and the loop moves on. The grid row is added before its cells are set, so a
        /// failure part way, such as a null date_create in Convert.ToDateTime, leaves a partly
        /// filled row.
        /// </summary>
        private void LoadFromTables(DataTable docs, string type)
        {
            for (var i = 0; i < docs.Rows.Count; i++)
                try
                {
                    var row = dGV_change.Rows[dGV_change.Rows.Add()];
                    row.Cells["id"].Value = docs.Rows[i]["id"];
                    // A status_change other than 0, 1 or 2 leaves the status cell empty. For
                    // example, 1 becomes "Изменения приняты", which CellFormatting turns green.
                    switch (docs.Rows[i]["status_change"].ToString())
                    {
                        case "0":
                            row.Cells["status"].Value = "На расмотрении";
                            break;
                        case "1":
                            row.Cells["status"].Value = "Изменения приняты";
                            break;
                        case "2":
                            row.Cells["status"].Value = "Отказано в изменении";
                            break;
                    }

                    row.Cells["name"].Value = docs.Rows[i]["name_department"];
                    row.Cells["type"].Value = type;
                    row.Cells["reazon"].Value = docs.Rows[i]["reazon"];
                    row.Cells["date_create"].Value = Convert.ToDateTime(docs.Rows[i]["date_create"]);
                }
                catch (Exception e)
                {
                    MessageBox.Show("Возникла ошибка:\n" + e, "Ошибка заполнения", MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                }
        }

        /// <summary>
        /// Runs for every cell being formatted and restyles that row's status cell each time. The
        /// matched texts must equal those written by LoadFromTables and button_del_Click.
        /// </summary>
        private void dGV_change_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            var row = dGV_change.Rows[e.RowIndex];
            // Rows with an unrecognised status code have no status value and stay unstyled.
            if (row.Cells["status"].Value != null)
            {
                row.Cells["status"].Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                switch (row.Cells["status"].Value.ToString())
                {
                    case "На расмотрении":
                        row.Cells["status"].Style.BackColor = Color.Yellow;
                        break;
                    case "Изменения приняты":
                        row.Cells["status"].Style.BackColor = Color.Green;
                        break;
                    case "Отказано в изменении":
                        row.Cells["status"].Style.BackColor = Color.Red;
                        break;
                }
            }
        }

        /// <summary>
        /// The cell text changes only after update_status reports success, so the grid never shows
        /// a refusal that was not stored.
        /// </summary>
        private void button_del_Click(object sender, EventArgs e)
        {
            if (dGV_change.SelectedRows.Count == 0) return;
            if (MessageBox.Show("Отказать в принятии изменений?", "Вопрос", MessageBoxButtons.YesNo,
                MessageBoxIcon.Question) == DialogResult.No) return;
            if (!update_status(2)) return;
            dGV_change.SelectedRows[0].Cells["status"].Value = "Отказано в изменении";
        }

        /// <summary>
        /// i is written as status_change and uses the same codes as LoadFromTables, where 2 means
        /// refused. False when the database was not updated.
        /// </summary>
        private bool update_status(int i)
        {
            try
            {
                using var myConnection = new MySqlConnection(Connection.Conn);
                myConnection.Open();
                var myCommand = myConnection.CreateCommand();
                var type_table = "";
                // A label matching no case leaves type_table empty, and the resulting UPDATE text
                // fails and is caught below.
                switch (dGV_change.SelectedRows[0].Cells["type"].Value.ToString())
                {
                    case "Закупка":
                        type_table = "change_purchases";
                        break;
                    case "План закупок":
                        type_table = "change_plans";
                        break;
                    case "Запрос цен":
                        type_table = "change_price_requests";
                        break;
                    case "Контракт":
                        type_table = "change_contracts";
                        break;
                }

                // A table name cannot be a parameter, so it is concatenated. It can only be one of
                // the four fixed names above, and the values themselves go through parameters.
                myCommand.CommandText = "UPDATE " + type_table + " SET status_change = @status_change WHERE id = @id";
                myCommand.Parameters.AddWithValue("@status_change", i);
                // The id alone is not unique across the four tables; together with type_table it
                // identifies one request.
                myCommand.Parameters.AddWithValue("@id", Convert.ToInt32(dGV_change.SelectedRows[0].Cells["id"].Value));
                myCommand.ExecuteNonQuery();
                return true;
            }
            catch (Exception e)
            {
                MessageBox.Show($"{e}");
                return false;
            }
        }

        /// <summary>
        /// Opens the form matching the row's type and passes this form and the selected row.
        /// ShowDialog blocks until that form closes. Purchase requests open no form.
        /// </summary>
        private void button_add_Click(object sender, EventArgs e)
        {
            if (dGV_change.SelectedRows.Count == 0) return;
            switch (dGV_change.SelectedRows[0].Cells["type"].Value.ToString())
            {
                case "Закупка":
                    break;
                case "План закупок":
                    var formPlan = new FormPlan(this, dGV_change.SelectedRows[0])
                    {
                        StartPosition = FormStartPosition.CenterParent
                    };
                    formPlan.ShowDialog();
                    break;
                case "Запрос цен":
                    var form = new FormPriceRequests(this, dGV_change.SelectedRows[0])
                    {
                        StartPosition = FormStartPosition.CenterParent
                    };
                    form.ShowDialog();
                    break;
                case "Контракт":
                    var formReestr = new FormAddReestrContr(this, dGV_change.SelectedRows[0])
                    {
                        StartPosition = FormStartPosition.CenterParent
                    };
                    formReestr.ShowDialog();
                    break;
            }
        }
    }
}
