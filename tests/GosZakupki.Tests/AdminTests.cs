/*
 * Drives the administrator's workflows against a freshly reset database. Each test's constructor
 * resets the data, logs in as admin and shows a FormAdmin, and Dispose closes that form. Modal
 * dialogs are answered by handlers registered with TestEnv.OnNextModal before the click that opens
 * them. The assertions check both the database and the grid cells that the forms update in place.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GosZakupki.Tests
{
    /// <summary>
    /// Registrations (FormAcceptReg, FormDelReg), action history (FormHistory) and change
    /// requests (FormChange), driven through the admin panel the way an administrator uses it.
    /// </summary>
    public class AdminTests : IDisposable
    {
        private FormAdmin _admin;

        public AdminTests()
        {
            TestEnv.ResetDatabase();
            OpenAdmin();
        }

        public void Dispose()
        {
            _admin.Close();
        }

        private void OpenAdmin()
        {
            TestEnv.LoginAs("admin", "admin");
            _admin = new FormAdmin(1, 1, 1, 1, 0, 1, 1);
            _admin.Show();
            // Pumps pending window messages so the shown form is processed before any test reads
            // its grid.
            Application.DoEvents();
        }

        private DataGridViewRow Select(int id)
        {
            // Single throws unless exactly one row has that id, so changed seed data fails fast.
            // Setting CurrentCell selects the row, which the following button clicks rely on.
            var row = _admin.dGV.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["id"].Value.ToString() == id.ToString());
            _admin.dGV.CurrentCell = row.Cells["fio"];
            return row;
        }

        private static string Login(string login, string password)
        {
            var form = new FormLogin();
            TestEnv.Get<TextBox>(form, "tB_login").Text = login;
            TestEnv.Get<TextBox>(form, "tB_password").Text = password;
            string opened = null;
            TestEnv.OnNextModal(f =>
            {
                // Records either the message box text or the type name of the opened form. The
                // result stays null if nothing opened.
                opened = f.GetType().Name == "MessageBoxForm" ? TestEnv.MessageText(f) : f.GetType().Name;
                if (f is FormMain) TestEnv.CloseWithoutExit(f); else f.Close();
            });
            TestEnv.Click(form, "button_enter");
            return opened;
        }

        /// <summary>
        /// The tests assert these answer codes: 0 pending, 1 registered, 2 refused and 3 blocked,
        /// each matching the grid text.
        /// </summary>
        private static object Answer(int id) => TestEnv.Scalar("SELECT answer FROM check_in WHERE id = " + id);

        [Fact]
        public void AcceptPendingRegistration_UserLogsIn()
        {
            var row = Select(4);
            Assert.Equal("На расмотрении", row.Cells["answer"].Value);
            string shown = null;
            // The accept dialog must come prefilled with the applicant's login and department. The
            // handler ticks admin before confirming.
            TestEnv.OnNextModal(f =>
            {
                shown = TestEnv.Get<TextBox>(f, "tB_login").Text + "|" + TestEnv.Get<TextBox>(f, "tB_department").Text;
                TestEnv.Get<CheckBox>(f, "cB_admin").Checked = true;
                TestEnv.Click(f, "button_ok");
            });
            TestEnv.Click(_admin, "button_add");

            Assert.Equal("newuser|Администрация района", shown);
            Assert.Equal(1, Convert.ToInt32(Answer(4)));
            Assert.Equal(1, Convert.ToInt32(TestEnv.Scalar("SELECT is_admin FROM check_in WHERE id = 4")));
            // The same row object is checked, so the accept updates the grid cells in place.
            Assert.Equal("Зарегистрирован", row.Cells["answer"].Value);
            Assert.Equal(true, row.Cells["admin"].Value);
            // Because is_admin was set to 1, logging in as the new user is expected to open
            // FormAdmin rather than FormMain.
            Assert.Equal("FormAdmin", Login("newuser", "newuser"));
        }

        [Fact]
        public void ViewRegisteredUser_HasNoAccept_EditNeedsFields()
        {
            var row = Select(3);
            bool acceptShown = true;
            // For an already registered user the info dialog hides its accept button.
            TestEnv.OnNextModal(f => { acceptShown = TestEnv.Get<Button>(f, "button_ok").Visible; f.Close(); });
            TestEnv.Click(_admin, "button_info");
            Assert.False(acceptShown);

            bool marked = false;
            TestEnv.OnNextModal(f =>
            {
                TestEnv.Get<TextBox>(f, "tB_fio").Text = "Петров Павел Петрович";
                TestEnv.Get<TextBox>(f, "tB_email").Text = "";
                TestEnv.Click(f, "button_ok");
                // The first OK with an empty email must mark label3 red and keep the dialog open.
                // The second OK, with the email filled, saves.
                marked = TestEnv.Get<Label>(f, "label3").ForeColor == System.Drawing.Color.Red && f.Visible;
                TestEnv.Get<TextBox>(f, "tB_email").Text = "petrov@example.org";
                TestEnv.Click(f, "button_ok");
            });
            TestEnv.Click(_admin, "button_upd");

            Assert.True(marked);
            // Editing keeps answer at 1 while fio and email change.
            Assert.Equal("Петров Павел Петрович|petrov@example.org|1",
                TestEnv.Query("SELECT CONCAT(fio, '|', email, '|', answer) v FROM check_in WHERE id = 3").Rows[0][0]);
            Assert.Equal("Петров Павел Петрович", row.Cells["fio"].Value);
        }

        [Fact]
        public void RefusePending_BlockRegistered_BlockedCannotLogIn()
        {
            var row = Select(4);
            // Cancelling the confirmation leaves the pending answer 0 unchanged.
            TestEnv.OnNextModal(f => TestEnv.Click(f, "button_Cancel"));
            TestEnv.Click(_admin, "button_del");
            Assert.Equal(0, Convert.ToInt32(Answer(4)));

            TestEnv.OnNextModal(f => TestEnv.Click(f, "button_ok"));
            TestEnv.Click(_admin, "button_del");
            Assert.Equal(2, Convert.ToInt32(Answer(4)));
            Assert.Equal("Отказано в регистрации", row.Cells["answer"].Value);

            row = Select(3);
            string question = null;
            TestEnv.OnNextModal(f => { question = TestEnv.Get<Label>(f, "label1").Text; TestEnv.Click(f, "button_ok"); });
            // Blocking asks for confirmation through label1 and needs button_ok to proceed.
            TestEnv.Click(_admin, "Button_block");
            Assert.Equal("Заблокировать пользователя?", question);
            Assert.Equal(3, Convert.ToInt32(Answer(3)));
            Assert.Equal("Заблокирован", row.Cells["answer"].Value);
            // A blocked user's login shows a message box whose text contains "заблокирована".
            Assert.Contains("заблокирована", Login("user", "user"));
        }

        [Fact]
        public void History_ShowsDepartmentLogsByIdAndName_NewestFirst()
        {
            Select(4);
            TestEnv.OnNextModal(f => TestEnv.Click(f, "button_ok"));
            TestEnv.Click(_admin, "button_del");
            // The history should hold the department's entries whether stored by id "1" or by its
            // name. The "Администрация района" entry must be left out.
            Connection.AddLogs("user", "1", "Добавлен план [ID:7]");
            Connection.AddLogs("short", "Администрация района", "Чужой отдел");
            TestEnv.Exec("INSERT INTO logs (user, department, text, date) VALUES ('user', 'Министерство финансов', 'Старая запись', '2020-01-01')");

            string[] texts = null;
            TestEnv.OnNextModal(f =>
            {
                texts = TestEnv.Get<DataGridView>(f, "dGV_history").Rows.Cast<DataGridViewRow>()
                    .Select(r => r.Cells["text"].Value.ToString()).ToArray();
                f.Close();
            });
            TestEnv.Click(_admin, "Button_hist");

            // Three entries, newest first: the plan entry is added after the refusal, and the 2020
            // row sorts last.
            Assert.Equal(3, texts.Length);
            Assert.Equal("Добавлен план [ID:7]", texts[0]);
            Assert.StartsWith("Отказано в регистрации пользователю newuser", texts[1]);
            Assert.Equal("Старая запись", texts[2]);
        }

        private static DataGridViewRow SelectChange(FormChange form, string type)
        {
            var row = form.dGV_change.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["type"].Value.ToString() == type);
            // Selecting the status cell makes this request current for the buttons of FormChange.
            form.dGV_change.CurrentCell = row.Cells["status"];
            return row;
        }

        [Fact]
        public void ChangeRequests_RefusePurchaseChange_AcceptPriceRequestChange()
        {
            // Both requests start pending (status_change 0), one in each change table.
            TestEnv.Exec("INSERT INTO change_purchases (id_purchase, status_change, name_department, reazon) VALUES (1, 0, 'Министерство финансов', 'Опечатка в объекте')");
            TestEnv.Exec("INSERT INTO change_price_requests (id_price_requests, status_change, name_department, lots, address, phone, email, expiration, reazon) VALUES " +
                         "(1, 0, 'Министерство финансов', '[{\"name\":\"Бумага А3\",\"units\":\"пачка\",\"count\":5}]', 'г. Тирасполь, ул. Новая, 1', '(533) 2-11-11', 'minfin@example.org', '2026-12-30', 'Другой формат')");
            var statuses = new string[3];
            TestEnv.OnNextModal(f =>
            {
                var form = (FormChange)f;
                var row = SelectChange(form, "Закупка");
                // The answer is queued before the handler runs. No keeps the request pending, and
                // Yes refuses it.
                TestEnv.AnswerMessageBox(DialogResult.No);
                TestEnv.Invoke(form, "button_del_Click", null, EventArgs.Empty);
                statuses[0] = row.Cells["status"].Value.ToString();
                TestEnv.AnswerMessageBox(DialogResult.Yes);
                TestEnv.Invoke(form, "button_del_Click", null, EventArgs.Empty);
                statuses[1] = row.Cells["status"].Value.ToString();

                row = SelectChange(form, "Запрос цен");
                // Accepting a price-request change opens a further dialog, where a message box is
                // answered and button43 is clicked.
                TestEnv.OnNextModal(p =>
                {
                    TestEnv.AnswerMessageBox();
                    TestEnv.Click(p, "button43");
                });
                TestEnv.Click(form, "button_add");
                statuses[2] = row.Cells["status"].Value.ToString();
                form.Close();
            });
            // The change-request button must be available to the admin before it is clicked.
            Assert.True(TestEnv.Get<ToolStripButton>(_admin, "toolStripButton2").Available);
            TestEnv.Click(_admin, "toolStripButton2");

            Assert.Equal(new[] { "На расмотрении", "Отказано в изменении", "Изменения приняты" }, statuses);
            // A refused purchase change stores 2 and an accepted price-request change stores 1.
            Assert.Equal(2, Convert.ToInt32(TestEnv.Scalar("SELECT status_change FROM change_purchases")));
            Assert.Equal(1, Convert.ToInt32(TestEnv.Scalar("SELECT status_change FROM change_price_requests")));
            // Accepting copies the requested expiration, address and lots into price_requests row
            // 1.
            var pr = TestEnv.Query("SELECT address, lots, expiration FROM price_requests WHERE id = 1").Rows[0];
            Assert.Equal(new DateTime(2026, 12, 30), Convert.ToDateTime(pr["expiration"]));
            Assert.Equal("г. Тирасполь, ул. Новая, 1", pr["address"]);
            Assert.Contains("Бумага А3", pr["lots"].ToString());
        }
    }
}
