using MySql.Data.MySqlClient;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace GosZakupki
{
    public partial class FormAdmin : Form
    {
        private int _dep, _is_rnp, _is_rzgk, _is_rzgk_short, _is_com, _ownership, _is_contr;

        public FormAdmin(int dep, int is_rnp, int is_rzgk, int is_com, int is_rzgk_short, int ownership, int is_contr)
        {
            InitializeComponent();
            _dep = dep;
            _is_rnp = is_rnp;
            _is_rzgk = is_rzgk;
            _is_rzgk_short = is_rzgk_short;
            _is_com = is_com;
            _is_contr = is_contr;
            _ownership = ownership;
            var version = Application.ProductVersion.Split('.');
            Text += " v" + version[0] + "." + version[1];
            if (version[2] != "0")
            {
                Text += "." + version[2];
                if (version[3] != "0")
                    Text += "." + version[3];
            }
            else
            {
                if (version[3] != "0")
                    Text += "." + version[2] + "." + version[3];
            }
        }

        private void FormAdmin_Load(object sender, EventArgs e)
        {
            try
            {
                var query = "SELECT check_in.fio, departments.name FROM check_in, departments WHERE check_in.id_departament=departments.id AND ";
                var passHash = "";
                if (Properties.Settings.Default.radioButton == 1)
                    if (Properties.Settings.Default.check_Cert != String.Empty)
                        query += "check_in.cert = @cert";
                if (Properties.Settings.Default.radioButton == 2)
                    if (Properties.Settings.Default.user_login != String.Empty && Properties.Settings.Default.user_pas != String.Empty)
                    {
                        query += "check_in.login = @login AND check_in.password = @pass";
                        passHash = Connection.GetMd5(Properties.Settings.Default.user_pas);
                    }
                var adapter = new MySqlDataAdapter(query, Connection.Conn);
                adapter.SelectCommand.Parameters.AddWithValue("@cert", Properties.Settings.Default.check_Cert);
                adapter.SelectCommand.Parameters.AddWithValue("@login", Properties.Settings.Default.user_login);
                adapter.SelectCommand.Parameters.AddWithValue("@pass", passHash);
                var table = new DataTable();
                adapter.Fill(table);
                if (table.Rows.Count != 0)
                {
                    var fio = table.Rows[0]["fio"].ToString();
                    var dep = table.Rows[0]["name"].ToString();
                    Text += " " + dep + ". Пользователь " + fio;
                }
                else toolStripButton1.Visible = false;

                LoadTable();
                CellMove();
                CheckUpdate(false);
            }
            catch (Exception ex)
            {
                Logger.Log.Warn("Пользователь: " + Properties.Settings.Default.check_Cert + Properties.Settings.Default.user_login + ", id ведомства: " + _dep + ". Ошибка заполнения формы админ панели");
                Connection.AddLogs(Properties.Settings.Default.check_Cert + Properties.Settings.Default.user_login, Properties.Settings.Default.department_id, "Ошибка заполнения формы админ панели " + ex);
            }
        }

        private void button_info_Click(object sender, EventArgs e)
        {
            var s = dGV.SelectedCells[0].RowIndex;
            var row = dGV.Rows[s];
            var id = Convert.ToInt32(dGV[0, dGV.CurrentRow.Index].Value.ToString());
            var form = new FormAcceptReg(row, id, this, _is_rnp, _is_rzgk, _is_rzgk_short, _is_com, _is_contr, 0) { StartPosition = FormStartPosition.CenterScreen };
            form.ShowDialog();
            CellMove();
        }

        private void button_del_Click_1(object sender, EventArgs e)
        {
            var id = Convert.ToInt32(dGV[0, dGV.CurrentRow.Index].Value.ToString());
            var form = new FormDelReg(id, this, 1) { StartPosition = FormStartPosition.CenterScreen };
            form.ShowDialog();
            CellMove();
        }

        private void Button_block_Click(object sender, EventArgs e)
        {

            var id = Convert.ToInt32(dGV[0, dGV.CurrentRow.Index].Value.ToString());
            var form = new FormDelReg(id, this, 2) { StartPosition = FormStartPosition.CenterScreen };
            form.ShowDialog();
            CellMove();
        }

        private void Button_trash_Click_1(object sender, EventArgs e)
        {

        }

        private void button_refresh_Click_1(object sender, EventArgs e)
        {
            LoadTable();
        }

        private void Button_hist_Click_1(object sender, EventArgs e)
        {
            var form = new FormHistory(_dep) { StartPosition = FormStartPosition.CenterParent };
            form.ShowDialog();
        }

        private void button_add_Click(object sender, EventArgs e)
        {
            var s = dGV.SelectedCells[0].RowIndex;
            var row = dGV.Rows[s];
            var id = Convert.ToInt32(dGV[0, dGV.CurrentRow.Index].Value.ToString());
            var form = new FormAcceptReg(row, id, this, _is_rnp, _is_rzgk, _is_rzgk_short, _is_com, _is_contr, 0) { StartPosition = FormStartPosition.CenterScreen };
            form.ShowDialog();
            CellMove();
        }

        private void dGV_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            var row = dGV.Rows[e.RowIndex];
            if (row.Cells["answer"].Value != null)
            {
                row.Cells["answer"].Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                switch (row.Cells["answer"].Value.ToString())
                {
                    case "На расмотрении":
                        row.Cells["answer"].Style.BackColor = Color.Yellow;
                        break;
                    case "Зарегистрирован":
                        row.Cells["answer"].Style.BackColor = Color.Green;
                        break;
                    case "Отказано в регистрации":
                        row.Cells["answer"].Style.BackColor = Color.Red;
                        break;
                    case "Заблокирован":
                        row.Cells["answer"].Style.BackColor = Color.Red;
                        break;
                }
            }
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            Hide();
            var form = new FormMain(_dep, _is_rnp, _is_rzgk, _is_com, 1, _is_rzgk_short, _ownership, _is_contr) { StartPosition = FormStartPosition.CenterScreen };
            form.ShowDialog();
            Close();
        }

        private void button_update_Click(object sender, EventArgs e)
        {
            CheckUpdate(true);
        }

        private void LoadTable()
        {
            var query = "";
            dGV?.Rows.Clear();
            if (_is_rnp == 1) query = "SELECT * FROM check_in where answer = 0 and (is_new = 1 or id_departament=" + _dep + ");" +
                     "SELECT * FROM check_in where answer = 1 and (is_new = 1 or id_departament=" + _dep + ");" +
                "SELECT * FROM check_in where answer = 2 and (is_new = 1 or id_departament=" + _dep + ");" +
                "SELECT * FROM check_in where answer = 3 and (is_new = 1 or id_departament=" + _dep + ");";
            else query = "SELECT * FROM check_in where answer = 0 and id_departament =" + _dep + ";" +
                "SELECT * FROM check_in where answer = 1 and id_departament =" + _dep + ";" +
                "SELECT * FROM check_in where answer = 2 and id_departament =" + _dep + ";" +
                "SELECT * FROM check_in where answer = 3 and id_departament =" + _dep + ";";
            var adapter = new MySqlDataAdapter(query, Connection.Conn);
            var ds = new DataSet();
            try
            {
                adapter.Fill(ds);
                for (var j = 0; j < ds.Tables.Count; j++)
                {
                    var dataTable = ds.Tables[j];
                    for (var i = 0; i < dataTable.Rows.Count; i++)
                    {
                        if (dataTable.Rows[i]["fio"].ToString() != "суперпользователь")
                        {
                            var newRow = dGV.Rows[dGV.Rows.Add()];
                            newRow.Cells["id"].Value = dataTable.Rows[i]["id"].ToString();
                            newRow.Cells["cert"].Value = dataTable.Rows[i]["cert"].ToString();
                            newRow.Cells["fio"].Value = dataTable.Rows[i]["fio"].ToString();
                            newRow.Cells["org"].Value = dataTable.Rows[i]["org"].ToString();
                            newRow.Cells["email"].Value = dataTable.Rows[i]["email"].ToString();
                            newRow.Cells["admin"].Value = dataTable.Rows[i]["is_admin"].ToString() == "True";
                            switch (dataTable.Rows[i]["answer"].ToString())
                            {
                                case "0":
                                    newRow.Cells["answer"].Value = "На расмотрении";
                                    break;
                                case "1":
                                    newRow.Cells["answer"].Value = "Зарегистрирован";
                                    break;
                                case "2":
                                    newRow.Cells["answer"].Value = "Отказано в регистрации";
                                    break;
                                case "3":
                                    newRow.Cells["answer"].Value = "Заблокирован";
                                    break;
                            }

                            newRow.Cells["id_departament"].Value = dataTable.Rows[i]["id_departament"].ToString();
                            newRow.Cells["file"].Value = dataTable.Rows[i]["doc_id"].ToString();
                            newRow.Cells["type"].Value = dataTable.Rows[i]["type"].ToString();
                            newRow.Cells["ico_for_dep"].Value = dataTable.Rows[i]["ico_for_dep"].ToString();
                        }
                    }
                }
            }
            catch
                (Exception ex)
            {
                MessageBox.Show("Возникла ошибка:\n" + ex, "Ошибка получения", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void dGV_DoubleClick(object sender, EventArgs e)
        {
            var s = dGV.SelectedCells[0].RowIndex;
            var row = dGV.Rows[s];
            var id = Convert.ToInt32(dGV[0, dGV.CurrentRow.Index].Value.ToString());
            var form = new FormAcceptReg(row, id, this, _is_rnp, _is_rzgk, _is_rzgk_short, _is_com, _is_contr, 0)
            {
                StartPosition = FormStartPosition.CenterScreen
            };
            form.ShowDialog();
            CellMove();
        }

        private void CheckUpdate(bool search)
        {
            try
            {
                var adapter = new MySqlDataAdapter("SELECT path,name FROM files where id=0", Connection.Conn);
                var table = new DataTable();
                adapter.Fill(table);
                var name = table.Rows[0]["name"].ToString();
                var path = table.Rows[0]["path"].ToString();
                path = path.Insert(0, "/web");
                var serverVersion = new Version(name);
                var localVersion = new Version(Application.ProductVersion);

                if (serverVersion > localVersion)
                {
                    if (search)
                    {
                        var form = new FormNewVersionWindow(serverVersion.ToString())
                        {
                            StartPosition = FormStartPosition.CenterParent
                        };
                        form.ShowDialog();
                    }
                    else button_update.Visible = true;
                }
                else
                {
                    if (search)
                        MessageBox.Show("Новая версия не найдена");
                }
            }
            catch
            {
                if (search)
                    MessageBox.Show("Сервер обновлений временно недоступен");
            }
        }

        private void dGV_SelectionChanged(object sender, EventArgs e)
        {
            if (dGV.SelectedRows.Count == 1)
                CellMove();
        }

        private void dGV_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void CellMove()
        {
            if (dGV.SelectedRows.Count == 0) return;
            var idData = Convert.ToInt32(dGV.SelectedRows[0].Cells["id"].Value);
            if (idData != 0)
                if (dGV.SelectedRows.Count == 1)
                {
                    button_add.Visible = true;
                    button_info.Visible = true;
                    button_del.Visible = true;
                }

            if (dGV.SelectedRows.Count == 0)
            {
                button_add.Visible = false;
                button_info.Visible = false;
                button_del.Visible = false;
            }
            else
            {
                var id = Convert.ToInt32(dGV.SelectedRows[0].Cells["id"].Value);
                if (id != 0)
                {
                    if (dGV.SelectedRows[0].Cells["answer"].Value.ToString() == "На расмотрении")
                    {
                        button_add.Visible = true;
                        button_info.Visible = true;
                        button_del.Visible = true;
                        Button_block.Visible = false;
                    }
                    else if (dGV.SelectedRows[0].Cells["answer"].Value.ToString() == "Зарегистрирован")
                    {
                        button_add.Visible = false;
                        button_info.Visible = true;
                        button_del.Visible = false;
                        Button_block.Visible = true;
                    }
                    else if (dGV.SelectedRows[0].Cells["answer"].Value.ToString() == "Отказано в регистрации")
                    {
                        button_add.Visible = false;
                        button_info.Visible = true;
                        button_del.Visible = false;
                        Button_block.Visible = false;
                    }
                    else if (dGV.SelectedRows[0].Cells["answer"].Value.ToString() == "Заблокирован")
                    {
                        button_add.Visible = false;
                        button_info.Visible = true;
                        button_del.Visible = false;
                        Button_block.Visible = false;
                    }
                    else
                    {

                    }
                }
            }
        }

        private void button_upd_Click(object sender, EventArgs e)
        {
            var s = dGV.SelectedCells[0].RowIndex;
            var row = dGV.Rows[s];
            var id = Convert.ToInt32(dGV[0, dGV.CurrentRow.Index].Value.ToString());
            var form = new FormAcceptReg(row, id, this, _is_rnp, _is_rzgk, _is_rzgk_short, _is_com, _is_contr, 1) { StartPosition = FormStartPosition.CenterScreen };
            form.ShowDialog();
            CellMove();
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            var form = new FormChange() { StartPosition = FormStartPosition.CenterParent };
            form.ShowDialog();
        }
    }
}
