/*
 * Shows one row from the admin grid's registration requests. The row's own cells fill the text
 * boxes, and a check_in query joined with departments adds the login and the department name. The
 * constructor's type and the row's answer text select the mode. Type 1 unlocks name, organisation,
 * email and the admin flag and saves them. Otherwise a request still marked "На расмотрении" can
 * be accepted with the chosen admin flag. Both writes update check_in by _id, copy the new values
 * back into the caller's row so the grid changes without a reload, log the action, then close the
 * form.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace GosZakupki
{
    /// <summary>
    /// Просмотр заявки на регистрацию из админ панели. Тип 0: просмотр, для заявки "На расмотрении" -
    /// принятие (answer = 1, признак администратора из флажка). Тип 1: изменение данных пользователя.
    /// </summary>
    public partial class FormAcceptReg : Form
    {
        /// <summary>
        /// This is the caller's grid row. Accept and Save write into its cells directly, so the
        /// grid shows changes at once.
        /// </summary>
        private readonly DataGridViewRow _row;
        /// <summary>
        /// check_in.id, used both by the load query and by each UPDATE.
        /// </summary>
        private readonly int _id;
        /// <summary>
        /// 1 means edit the user's data. Any other value means view or accept.
        /// </summary>
        private readonly int _type;
        /// <summary>
        /// The file id taken from the row's "file" cell, passed to FormSuppliers to check, open or
        /// show the request document.
        /// </summary>
        private string _fileId = "";

        // Права отдела администратора (is_rnp ... is_contr) FormAdmin передаёт, но при регистрации они не нужны.
        public FormAcceptReg(DataGridViewRow row, int id, FormAdmin form, int is_rnp, int is_rzgk, int is_rzgk_short,
            int is_com, int is_contr, int type)
        {
            InitializeComponent();
            // The fields are assigned before the Load event fires, so FormAcceptReg_Load can read
            // them.
            _row = row;
            _id = id;
            _type = type;
        }

        private void FormAcceptReg_Load(object sender, EventArgs e)
        {
            try
            {
                // A null cell leaves the box empty. A missing column name throws, and the catch
                // below reports it.
                tB_fio.Text = _row.Cells["fio"].Value?.ToString();
                tB_org.Text = _row.Cells["org"].Value?.ToString();
                tB_email.Text = _row.Cells["email"].Value?.ToString();
                tB_type.Text = _row.Cells["type"].Value?.ToString();
                // A null admin cell counts as not an administrator.
                cB_admin.Checked = Convert.ToBoolean(_row.Cells["admin"].Value ?? false);
                _fileId = _row.Cells["file"].Value?.ToString() ?? "";
                // The file button appears only when FormSuppliers.HasFile accepts the id from the
                // row.
                button_file.Visible = FormSuppliers.HasFile(_fileId);

                // LEFT JOIN keeps the request when its department id matches no department. The
                // name is then DBNull, and ToString shows it as an empty box.
                var adapter = new MySqlDataAdapter("SELECT check_in.login, departments.name FROM check_in " +
                    "LEFT JOIN departments ON departments.id = check_in.id_departament WHERE check_in.id = @id", Connection.Conn);
                adapter.SelectCommand.Parameters.AddWithValue("@id", _id);
                var table = new DataTable();
                adapter.Fill(table);
                // With no matching check_in row, login and department stay empty and the rest of
                // the form still works.
                if (table.Rows.Count != 0)
                {
                    tB_login.Text = table.Rows[0]["login"].ToString();
                    tB_department.Text = table.Rows[0]["name"].ToString();
                }

                // Edit mode takes priority over the answer text, so an already registered user can
                // still be edited.
                if (_type == 1)
                {
                    Text = "Изменение данных пользователя";
                    tB_fio.ReadOnly = false;
                    tB_org.ReadOnly = false;
                    tB_email.ReadOnly = false;
                    cB_admin.Enabled = true;
                    button_ok.Text = "Сохранить";
                    button_ok.Visible = true;
                    button_Cancel.Text = "Отмена";
                }
                else if (_row.Cells["answer"].Value?.ToString() == "На расмотрении")
                {
                    cB_admin.Enabled = true;
                    button_ok.Text = "Принять";
                    button_ok.Visible = true;
                    button_Cancel.Text = "Отмена";
                }
            }
            catch (Exception ex)
            {
                // The whole exception text, including the stack, is shown, and the form stays open
                // with what was filled.
                MessageBox.Show("Возникла ошибка заполнения формы: \n" + ex, "Ошибка заполнения", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Only edit mode validates. In accept mode the admin check box is the only enabled input,
        /// so there is nothing to check.
        /// </summary>
        private void button_ok_Click(object sender, EventArgs e)
        {
            if (_type == 1)
            {
                if (Valid())
                    Save();
            }
            else Accept();
        }

        // Принятие заявки: answer = 1 и признак администратора.
        private void Accept()
        {
            // The actor name written to both logs is check_Cert directly followed by user_login.
            var user = Properties.Settings.Default.check_Cert + Properties.Settings.Default.user_login;
            try
            {
                using (var conn = new MySqlConnection(Connection.Conn))
                {
                    conn.Open();
                    var cmd = conn.CreateCommand();
                    // answer = 1 is the value the grid shows as "Зарегистрирован", which the next
                    // line sets locally.
                    cmd.CommandText = "UPDATE check_in SET answer = 1, is_admin = @is_admin WHERE id = @id";
                    cmd.Parameters.AddWithValue("@is_admin", cB_admin.Checked ? 1 : 0);
                    cmd.Parameters.AddWithValue("@id", _id);
                    cmd.ExecuteNonQuery();
                }

                _row.Cells["answer"].Value = "Зарегистрирован";
                _row.Cells["admin"].Value = cB_admin.Checked;
                Logger.Log.Info($"Пользователь {user} принял заявку на регистрацию {tB_login.Text} [ID:{_id}]");
                // AddLogs never throws, so Close is reached even if the log row cannot be written.
                Connection.AddLogs(user, Properties.Settings.Default.department_id,
                    $"Принята заявка на регистрацию пользователя {tB_login.Text} [ID:{_id}]");
                Close();
            }
            catch (Exception ex)
            {
                Logger.Log.Warn($"[{user}] ошибка принятия заявки на регистрацию [ID:{_id}]: {ex.Message}");
                Connection.AddLogs(user, Properties.Settings.Default.department_id,
                    $"Ошибка принятия заявки на регистрацию [ID:{_id}]: " + ex.Message);
                MessageBox.Show("Возникла ошибка принятия заявки: \n" + ex, "Ошибка регистрации", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        // Изменение данных пользователя (тип 1).
        private void Save()
        {
            var user = Properties.Settings.Default.check_Cert + Properties.Settings.Default.user_login;
            try
            {
                using (var conn = new MySqlConnection(Connection.Conn))
                {
                    conn.Open();
                    var cmd = conn.CreateCommand();
                    // The login and department are never written here, because their boxes stay
                    // read-only in every mode.
                    cmd.CommandText = "UPDATE check_in SET fio = @fio, org = @org, email = @email, is_admin = @is_admin WHERE id = @id";
                    cmd.Parameters.AddWithValue("@fio", tB_fio.Text);
                    cmd.Parameters.AddWithValue("@org", tB_org.Text);
                    cmd.Parameters.AddWithValue("@email", tB_email.Text);
                    cmd.Parameters.AddWithValue("@is_admin", cB_admin.Checked ? 1 : 0);
                    cmd.Parameters.AddWithValue("@id", _id);
                    cmd.ExecuteNonQuery();
                }

                // These are mirrored only after ExecuteNonQuery succeeds. On failure the grid
                // keeps the old values.
                _row.Cells["fio"].Value = tB_fio.Text;
                _row.Cells["org"].Value = tB_org.Text;
                _row.Cells["email"].Value = tB_email.Text;
                _row.Cells["admin"].Value = cB_admin.Checked;
                Logger.Log.Info($"Пользователь {user} изменил данные пользователя {tB_login.Text} [ID:{_id}]");
                Connection.AddLogs(user, Properties.Settings.Default.department_id,
                    $"Изменены данные пользователя {tB_login.Text} [ID:{_id}]");
                Close();
            }
            catch (Exception ex)
            {
                Logger.Log.Warn($"[{user}] ошибка изменения данных пользователя [ID:{_id}]: {ex.Message}");
                Connection.AddLogs(user, Properties.Settings.Default.department_id,
                    $"Ошибка изменения данных пользователя [ID:{_id}]: " + ex.Message);
                MessageBox.Show("Возникла ошибка изменения записи: \n" + ex, "Ошибка изменения", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        // Проверка на пустые поля
        private bool Valid()
        {
            var error = 0;
            toolTip1.RemoveAll();
            // Only name, organisation and email are required. The tuples pair each caption label
            // with its text box.
            foreach (var pair in new[] { (label1, tB_fio), (label2, tB_org), (label3, tB_email) })
            {
                // The colour is reset first, so a label marked red by an earlier attempt returns
                // to normal once its box is filled.
                pair.Item1.ForeColor = SystemColors.ControlText;
                // Text that is only whitespace counts as empty.
                if (pair.Item2.Text.Trim() != "") continue;
                pair.Item1.ForeColor = Color.Red;
                toolTip1.SetToolTip(pair.Item1, "Это поле не может быть пустым");
                toolTip1.SetToolTip(pair.Item2, "Это поле не может быть пустым");
                // Focus moves to each empty box in turn, so it ends on the last one. For example,
                // if organisation and email are both empty, email gets the focus.
                pair.Item2.Select();
                error = 1;
            }

            return error == 0;
        }

        private void button_file_Click(object sender, EventArgs e)
        {
            // FormSuppliers decides how the file behind this id is opened.
            FormSuppliers.OpenFile(_fileId);
        }

        private void button_Cancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
