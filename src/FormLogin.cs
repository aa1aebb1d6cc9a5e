/*
 * Signs a user in with a login and password and opens the working window for their department. The
 * Enter handler calls Valid, saves the login and password to user settings, and looks the account
 * up in check_in joined with departments. It rejects pending, refused and blocked accounts and
 * stores the department name. It then opens FormAdmin or FormMain modally with flags from the same
 * row, with the login form hidden until that window closes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace GosZakupki
{
    /// <summary>
    /// Вход по логину и паролю. Вход по сертификату - внешняя служба, здесь не воспроизводится.
    /// </summary>
    public partial class FormLogin : Form
    {
        public FormLogin()
        {
            InitializeComponent();
        }

        private void FormLogin_Load(object sender, EventArgs e)
        {
            // Prefills the login saved by the last attempt that passed Valid.
            tB_login.Text = Properties.Settings.Default.user_login;
        }

        private void button_settings_Click(object sender, EventArgs e)
        {
            var settings = new FormAutorisSettings { StartPosition = FormStartPosition.CenterParent };
            settings.ShowDialog();
        }

        private void button_enter_Click(object sender, EventArgs e)
        {
            // Valid runs first, so empty fields never overwrite the saved login and password.
            if (!Valid()) return;

            // Settings are saved before the database check, so they persist even when the login
            // then fails.
            Properties.Settings.Default.radioButton = 2;
            Properties.Settings.Default.user_login = tB_login.Text;
            Properties.Settings.Default.user_pas = tB_password.Text;
            Properties.Settings.Default.Save();

            DataTable table = new DataTable();
            try
            {
                var adapter = new MySqlDataAdapter("SELECT check_in.answer, check_in.is_admin, departments.* FROM check_in, departments " +
                    "WHERE check_in.id_departament = departments.id AND check_in.login = @login AND check_in.password = @password", Connection.Conn);
                adapter.SelectCommand.Parameters.AddWithValue("@login", tB_login.Text);
                // The password is sent only after Connection.GetMd5, so the check_in column must
                // hold values in the same form.
                adapter.SelectCommand.Parameters.AddWithValue("@password", Connection.GetMd5(tB_password.Text));
                adapter.Fill(table);
            }
            catch (Exception ex)
            {
                Logger.Log.Error("Ошибка подключения к базе данных: " + ex.Message);
                MessageBox.Show("Не удалось подключиться к базе данных: \n" + ex.Message, "Ошибка подключения", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (table.Rows.Count == 0)
            {
                MessageBox.Show("Неверный логин или пароль", "Ошибка входа", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            DataRow r = table.Rows[0];
            // An answer of 0, 2 or 3 stops the login with a warning; any other value, such as 1,
            // falls through to the next steps.
            switch (Convert.ToInt32(r["answer"]))
            {
                case 0:
                    MessageBox.Show("Заявка на регистрацию находится на рассмотрении", "Вход невозможен", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                case 2:
                    MessageBox.Show("В регистрации отказано", "Вход невозможен", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                case 3:
                    MessageBox.Show("Учётная запись заблокирована", "Вход невозможен", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
            }

            // The department_id setting receives the department name, not departments.id.
            Properties.Settings.Default.department_id = r["name"].ToString();
            Properties.Settings.Default.Save();
            Logger.Log.Info("Вход пользователя " + tB_login.Text);

            int dep = Convert.ToInt32(r["id"]);
            Form next;
            // is_admin chooses the form; both get the same flags from the departments row, and
            // FormMain also gets 0 as its fifth argument.
            if (Convert.ToBoolean(r["is_admin"]))
                next = new FormAdmin(dep, Convert.ToInt32(r["is_rnp"]), Convert.ToInt32(r["is_rzgk"]), Convert.ToInt32(r["is_com"]),
                    Convert.ToInt32(r["is_rzgk_short"]), Convert.ToInt32(r["ownership"]), Convert.ToInt32(r["is_contr"]));
            else
                next = new FormMain(dep, Convert.ToInt32(r["is_rnp"]), Convert.ToInt32(r["is_rzgk"]), Convert.ToInt32(r["is_com"]), 0,
                    Convert.ToInt32(r["is_rzgk_short"]), Convert.ToInt32(r["ownership"]), Convert.ToInt32(r["is_contr"]));
            next.StartPosition = FormStartPosition.CenterScreen;
            // ShowDialog blocks until the next form closes, so Close runs only after that.
            Hide();
            next.ShowDialog();
            Close();
        }

        // Проверка на пустые поля
        private bool Valid()
        {
            // Marks are reset on each call, so a field that has been filled loses its red label
            // and tooltip. With both fields empty, both labels turn red and focus ends on the
            // password box.
            int error = 0;
            toolTip1.RemoveAll();
            label1.ForeColor = SystemColors.ControlText;
            label2.ForeColor = SystemColors.ControlText;
            if (tB_login.Text == "")
            {
                label1.ForeColor = Color.Red;
                toolTip1.SetToolTip(label1, "Это поле не может быть пустым");
                toolTip1.SetToolTip(tB_login, "Это поле не может быть пустым");
                tB_login.Select();
                error = 1;
            }
            if (tB_password.Text == "")
            {
                label2.ForeColor = Color.Red;
                toolTip1.SetToolTip(label2, "Это поле не может быть пустым");
                toolTip1.SetToolTip(tB_password, "Это поле не может быть пустым");
                tB_password.Select();
                error = 1;
            }
            return error == 0;
        }
    }
}
