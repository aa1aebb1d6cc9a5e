using System;
using System.Data;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace GosZakupki
{
    /// <summary>
    /// Подтверждение из админ панели. Тип 1: отказ в регистрации (answer = 2), тип 2: блокировка
    /// зарегистрированного пользователя (answer = 3).
    /// </summary>
    public partial class FormDelReg : Form
    {
        private readonly int _id;
        private readonly FormAdmin _form;
        private readonly int _type;
        private string _login = "";

        /// <summary>
        /// Type 2 selects blocking; any other value is handled as a registration refusal.
        /// </summary>
        public FormDelReg(int id, FormAdmin form, int type)
        {
            InitializeComponent();
            _id = id;
            _form = form;
            _type = type;
        }

        private void FormDelReg_Load(object sender, EventArgs e)
        {
            if (_type == 2)
            {
                Text = "Блокировка пользователя";
                label1.Text = "Заблокировать пользователя?";
                button_ok.Text = "Заблокировать";
            }

            try
            {
                var adapter = new MySqlDataAdapter("SELECT fio, login FROM check_in WHERE id = @id", Connection.Conn);
                adapter.SelectCommand.Parameters.AddWithValue("@id", _id);
                var table = new DataTable();
                adapter.Fill(table);
                // When no check_in row has this id, label2 stays blank and _login stays "", so the
                // log lines show an empty login.
                if (table.Rows.Count == 0) return;
                _login = table.Rows[0]["login"].ToString();
                label2.Text = table.Rows[0]["fio"] + " (" + _login + ")";
            }
            catch (Exception ex)
            {
                MessageBox.Show("Возникла ошибка заполнения формы: \n" + ex, "Ошибка заполнения", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void button_ok_Click(object sender, EventArgs e)
        {
            var user = Properties.Settings.Default.check_Cert + Properties.Settings.Default.user_login;
            // Only type 2 stores 3; every other type stores 2, not just type 1.
            var answer = _type == 2 ? 3 : 2;
            var status = _type == 2 ? "Заблокирован" : "Отказано в регистрации";
            var action = _type == 2 ? "Заблокирован пользователь" : "Отказано в регистрации пользователю";
            try
            {
                using (var conn = new MySqlConnection(Connection.Conn))
                {
                    conn.Open();
                    var cmd = conn.CreateCommand();
                    cmd.CommandText = "UPDATE check_in SET answer = @answer WHERE id = @id";
                    cmd.Parameters.AddWithValue("@answer", answer);
                    cmd.Parameters.AddWithValue("@id", _id);
                    cmd.ExecuteNonQuery();
                }

                // Ids are compared as text, so an int cell and _id match. A row whose id cell is
                // null is skipped. The admin grid shows the new status without reloading.
                foreach (DataGridViewRow row in _form.dGV.Rows)
                    if (row.Cells["id"].Value?.ToString() == _id.ToString())
                        row.Cells["answer"].Value = status;
                Logger.Log.Info($"Пользователь {user}: {action} {_login} [ID:{_id}]");
                Connection.AddLogs(user, Properties.Settings.Default.department_id, $"{action} {_login} [ID:{_id}]");
                Close();
            }
            catch (Exception ex)
            {
                Logger.Log.Warn($"[{user}] ошибка изменения статуса регистрации [ID:{_id}]: {ex.Message}");
                Connection.AddLogs(user, Properties.Settings.Default.department_id,
                    $"Ошибка изменения статуса регистрации [ID:{_id}]: " + ex.Message);
                MessageBox.Show("Возникла ошибка изменения статуса: \n" + ex, "Ошибка изменения", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void button_Cancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
