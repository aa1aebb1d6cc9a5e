/*
 * Drives the main window and its plan, regulation and price-request dialogs, then checks the
 * database rows and grid cells they leave behind. Each test starts from a reset database with an
 * ordinary user logged in. Change requests are sent as that user; the test then logs in as admin
 * and accepts them through FormChange. Input for a dialog is queued with TestEnv.OnNextModal
 * before the call that opens it, so the handler is ready when the blocking modal call starts.
 * Nested dialogs get nested handlers, in the order the dialogs appear.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GosZakupki.Tests
{
    /// <summary>
    /// Plans, local regulations and price requests and their change requests.
    /// </summary>
    public class PlansTests
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so every test starts from a freshly reset
        /// database and a user session.
        /// </summary>
        public PlansTests()
        {
            TestEnv.ResetDatabase();
            TestEnv.LoginAs("user", "user");
        }

        private static FormMain OpenMain()
        {
            var main = new FormMain(1, 1, 1, 1, 0, 0, 1, 1);
            // Shown non-modally so the test keeps control and can invoke the window's handlers
            // directly.
            main.Show();
            return main;
        }

        /// <summary>Closes the main window; a message box from its FormClosing (temp folder) is answered.</summary>
        private static void CloseMain(FormMain main)
        {
            // Message boxes raised while closing are answered inside the using block, so closing
            // cannot wait on a dialog.
            using (TestEnv.AnswerAllMessageBoxes())
                TestEnv.CloseWithoutExit(main);
        }

        private static DataGridViewRow Select(DataGridView grid, string column, object id)
        {
            // Single throws when no row or several rows match, so a missing or duplicate id fails
            // here. Both sides are compared as strings because grid cells and DataTable values can
            // hold different numeric types; an int 1 and a long 1 both become "1".
            var row = grid.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells[column].Value) == Convert.ToString(id));
            // Clearing first leaves only this row selected.
            grid.ClearSelection();
            row.Selected = true;
            return row;
        }

        /// <summary>Sets what the file dialog of a form would set.</summary>
        private static void ChooseFile(Form form, string kind, string name)
        {
            // A real local file is created so the upload has content to send. The remote name gets
            // a /web prefix and a GUID, for example /web/file_zakupki/plans/<32 hex
            // digits>_plan.pdf. Plan_AddThenDelete expects the stored path to start with
            // /file_zakupki/plans/, without the /web part.
            var local = TestEnv.TempFile(name, "документ " + name);
            TestEnv.Set(form, "_fileNamePath", local);
            TestEnv.Set(form, "_fileName", "/web/file_zakupki/" + kind + "/" + Guid.NewGuid().ToString("N") + "_" + name);
            TestEnv.Get<Label>(form, "label42").Text = "Выбран файл " + local;
        }

        private static void AcceptChange(string type, object id)
        {
            // Change rows come from more than one change table, so a row is picked by type and id
            // together.
            var fc = new FormChange();
            fc.Show();
            var row = fc.dGV_change.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells["type"].Value == type && Convert.ToString(r.Cells["id"].Value) == Convert.ToString(id));
            fc.dGV_change.ClearSelection();
            row.Selected = true;
            // button_add opens the detail dialog modally, so its handler is queued first. Inside
            // it, the message box answer is set before button43 raises that box.
            TestEnv.OnNextModal(f => { TestEnv.AnswerMessageBox(); TestEnv.Click(f, "button43"); });
            TestEnv.Click(fc, "button_add");
            // This reads the grid already on screen; StatusAfterReload checks the same status
            // after a fresh load.
            Assert.Equal("Изменения приняты", row.Cells["status"].Value);
            fc.Close();
        }

        private static string StatusAfterReload(string type, object id)
        {
            // A new FormChange loads from the database, so the status read here does not come from
            // the grid that AcceptChange edited.
            var fc = new FormChange();
            fc.Show();
            var status = fc.dGV_change.Rows.Cast<DataGridViewRow>()
                .Single(r => (string)r.Cells["type"].Value == type && Convert.ToString(r.Cells["id"].Value) == Convert.ToString(id)).Cells["status"].Value;
            fc.Close();
            return Convert.ToString(status);
        }

        [Fact]
        public void Plan_AddThenDelete()
        {
            var main = OpenMain();
            var grid = TestEnv.Get<DataGridView>(main, "dGV_Plan");
            // Row count before adding, so the add and the delete can each be checked as a change
            // of exactly one row.
            int before = grid.RowCount;
            TestEnv.OnNextModal(f =>
            {
                TestEnv.Get<TextBox>(f, "tB_number").Text = "ПЗ-2027";
                TestEnv.Get<TextBox>(f, "tB_description").Text = "План закупок на 2027 год";
                TestEnv.Get<DateTimePicker>(f, "dTP_approved").Value = new DateTime(2027, 1, 10);
                ChooseFile(f, "plans", "plan.pdf");
                TestEnv.Click(f, "button_ok");
            });
            // Opens the add dialog that the handler queued above fills and confirms.
            TestEnv.Invoke(main, "tSB_add_Plan_Click", null, EventArgs.Empty);

            // The join with files checks the path stored for the plan's file id, not just the plan
            // row.
            var db = TestEnv.Query("SELECT plans.*, files.path FROM plans JOIN files ON files.id = plans.file WHERE number = 'ПЗ-2027'");
            Assert.Equal(1, db.Rows.Count);
            // The new plan is filed under department 1, the department of the user the constructor
            // logs in.
            Assert.Equal(1, Convert.ToInt32(db.Rows[0]["id_department"]));
            Assert.Equal(new DateTime(2027, 1, 10), Convert.ToDateTime(db.Rows[0]["approved"]));
            Assert.StartsWith("/file_zakupki/plans/", db.Rows[0]["path"].ToString());
            Assert.Equal(before + 1, grid.RowCount);
            // The grid's id2 column holds the plan id.
            var row = Select(grid, "id2", db.Rows[0]["id"]);
            Assert.Equal("План закупок на 2027 год", row.Cells["description"].Value);
            Assert.Equal(db.Rows[0]["file"].ToString(), row.Cells["file_plan"].Value.ToString());

            // The Yes answer is queued before del_plan asks for confirmation.
            TestEnv.AnswerMessageBox(DialogResult.Yes);
            TestEnv.Invoke(main, "del_plan");
            Assert.Equal(0L, Convert.ToInt64(TestEnv.Scalar("SELECT COUNT(*) FROM plans WHERE number = 'ПЗ-2027'")));
            Assert.Equal(before, grid.RowCount);
            CloseMain(main);
        }

        [Fact]
        public void PlanChange_SentThenAcceptedFromFormChange_ChangesPlan()
        {
            var main = OpenMain();
            var grid = TestEnv.Get<DataGridView>(main, "dGV_Plan");
            // Plan 1 is seeded with number ПЗ-2026 and the 2026 description, as the later asserts
            // show.
            Select(grid, "id2", 1);
            TestEnv.OnNextModal(f =>
            {
                TestEnv.Get<TextBox>(f, "tB_number").Text = "ПЗ-2026/1";
                TestEnv.Get<TextBox>(f, "tB_reazon").Text = "Уточнение номера";
                ChooseFile(f, "plans", "plan2.pdf");
                // Answers the message box that button43 raises when it sends the change.
                TestEnv.AnswerMessageBox();
                TestEnv.Click(f, "button43");
            });
            TestEnv.Invoke(main, "tSB_info_Plan_Click", null, EventArgs.Empty);
            CloseMain(main);

            var change = TestEnv.Query("SELECT * FROM change_plans");
            Assert.Equal(1, change.Rows.Count);
            // status_change 0 marks a pending request; until it is accepted, the plan keeps its
            // old number.
            Assert.Equal(0, Convert.ToInt32(change.Rows[0]["status_change"]));
            Assert.Equal("Министерство финансов", change.Rows[0]["name_department"]);
            Assert.Equal("ПЗ-2026", TestEnv.Scalar("SELECT number FROM plans WHERE id = 1"));

            TestEnv.LoginAs("admin", "admin");
            AcceptChange("План закупок", change.Rows[0]["id"]);
            var plan = TestEnv.Query("SELECT * FROM plans WHERE id = 1").Rows[0];
            Assert.Equal("ПЗ-2026/1", plan["number"]);
            // The description was not edited in the change form, so accepting keeps the seeded
            // description.
            Assert.Equal("План закупок на 2026 год", plan["description"]);
            // Accepting replaces the plan's file with the file sent in the change.
            Assert.Equal(change.Rows[0]["file"].ToString(), plan["file"].ToString());
            Assert.Equal(1, Convert.ToInt32(TestEnv.Scalar("SELECT status_change FROM change_plans")));
            Assert.Equal("Изменения приняты", StatusAfterReload("План закупок", change.Rows[0]["id"]));
        }

        [Fact]
        public void Regulation_Add_AppearsInGridAndView()
        {
            var main = OpenMain();
            var grid = TestEnv.Get<DataGridView>(main, "dGV_regulation");
            TestEnv.OnNextModal(f =>
            {
                TestEnv.Get<TextBox>(f, "tB_number").Text = "Приказ №15";
                ChooseFile(f, "regulations", "order.pdf");
                TestEnv.Click(f, "button_ok");
            });
            // Opens the regulation add dialog filled by the handler above.
            TestEnv.Invoke(main, "toolStripButton16_Click_2", null, EventArgs.Empty);

            var db = TestEnv.Query("SELECT * FROM regulations WHERE number = 'Приказ №15'");
            Assert.Equal(1, db.Rows.Count);
            Assert.Equal(1, Convert.ToInt32(db.Rows[0]["id_department"]));
            Assert.StartsWith("/file_zakupki/regulations/", TestEnv.Scalar("SELECT path FROM files WHERE id = " + db.Rows[0]["file"]).ToString());
            Select(grid, "id_re", db.Rows[0]["id"]);

            // Captured inside the handler because the view form is closed before Invoke returns.
            string shown = null;
            TestEnv.OnNextModal(f =>
            {
                shown = TestEnv.Get<ComboBox>(f, "tB_department").Text + "|" + TestEnv.Get<TextBox>(f, "tB_number").Text
                        + "|" + TestEnv.Get<Button>(f, "button1").Enabled;
                f.Close();
            });
            TestEnv.Invoke(main, "open_form_info_re");
            Assert.Equal("Министерство финансов|Приказ №15|True", shown);
            CloseMain(main);
        }

        private static void AddLot(Form fpr, string name, string units, decimal count)
        {
            // Clicking button18 on the price-request form opens the lot dialog, which this handler
            // fills and confirms.
            TestEnv.OnNextModal(f =>
            {
                TestEnv.Get<TextBox>(f, "tB_name").Text = name;
                TestEnv.Get<TextBox>(f, "tB_units").Text = units;
                TestEnv.Get<NumericUpDown>(f, "tB_count").Value = count;
                TestEnv.Click(f, "button_ok");
            });
            TestEnv.Click(fpr, "button18");
        }

        [Fact]
        public void PriceRequest_AddWithLotsAndFile_ReopenShowsLots()
        {
            var main = OpenMain();
            var grid = TestEnv.Get<DataGridView>(main, "dGV_price_requests");
            TestEnv.OnNextModal(fpr =>
            {
                // The lot names and the file description contain backslashes. This checks they
                // survive the JSON files column and the joined lots_text cell.
                AddLot(fpr, "Картридж HP\\Canon", "шт", 4);
                AddLot(fpr, "Бумага А4", "пачка", 50);
                // button2 opens a files dialog, which opens its own add dialog through button18.
                // That is why the handlers nest three deep. button1 is then clicked on the files
                // dialog and then on the request form.
                TestEnv.OnNextModal(files =>
                {
                    TestEnv.OnNextModal(add =>
                    {
                        TestEnv.Get<TextBox>(add, "tB_description").Text = "Техническое задание\\приложение";
                        ChooseFile(add, "price_requests", "tz.pdf");
                        TestEnv.Click(add, "button_ok");
                    });
                    TestEnv.Click(files, "button18");
                    TestEnv.Click(files, "button1");
                });
                TestEnv.Click(fpr, "button2");
                TestEnv.Click(fpr, "button1");
            });
            // Messages recorded before the save are skipped, so the assertion requires that saving
            // raised no message box at all.
            int before = TestEnv.Messages.Count;
            using (TestEnv.AnswerAllMessageBoxes())
                TestEnv.Invoke(main, "toolStripButton8_Click", null, EventArgs.Empty);
            Assert.Empty(TestEnv.Messages.Skip(before));

            // Request 1 is seeded, so the other row is the one just added.
            var db = TestEnv.Query("SELECT * FROM price_requests WHERE id <> 1");
            Assert.Equal(1, db.Rows.Count);
            // The files column is a JSON array; its first element carries the name and path of the
            // attached file.
            var file = System.Text.Json.JsonDocument.Parse(db.Rows[0]["files"].ToString()).RootElement[0];
            Assert.Equal("Техническое задание\\приложение", file.GetProperty("name").GetString());
            Assert.Contains("/file_zakupki/price_requests/", file.GetProperty("path").GetString());
            var row = Select(grid, "id_req", db.Rows[0]["id"]);
            // lots_text joins lot names in the order they were added, separated by ", ".
            Assert.Equal("Картридж HP\\Canon, Бумага А4", row.Cells["lots_text"].Value);

            // The view shows the request's own contacts, not the department's.
            TestEnv.Exec("UPDATE price_requests SET address = 'г. Тирасполь, ул. Свердлова, 1' WHERE id = " + db.Rows[0]["id"]);
            // Filled inside the handler, before the view form is closed.
            string[] lots = null;
            string address = null;
            TestEnv.OnNextModal(f =>
            {
                lots = TestEnv.Get<DataGridView>(f, "dGV_price_requests").Rows.Cast<DataGridViewRow>()
                    .Select(r => r.Cells["name"].Value + " " + r.Cells["count"].Value + " " + r.Cells["units"].Value).ToArray();
                address = TestEnv.Get<TextBox>(f, "tB_address").Text;
                f.Close();
            });
            TestEnv.Invoke(main, "open_form_info_purch", 0);
            // Each lot reads as name, count and units, so 50 packs of the second lot becomes
            // "Бумага А4 50 пачка".
            Assert.Equal(new[] { "Картридж HP\\Canon 4 шт", "Бумага А4 50 пачка" }, lots);
            Assert.Equal("г. Тирасполь, ул. Свердлова, 1", address);
            CloseMain(main);
        }

        [Fact]
        public void PriceRequestChange_Accepted_StaysAcceptedAfterFormChangeReloads()
        {
            var main = OpenMain();
            // Request 1 is seeded; selecting it tells open_form_info_purch which request to open.
            Select(TestEnv.Get<DataGridView>(main, "dGV_price_requests"), "id_req", 1);
            TestEnv.OnNextModal(f =>
            {
                TestEnv.Get<TextBox>(f, "tB_reazon").Text = "Изменён адрес";
                TestEnv.Get<TextBox>(f, "tB_address").Text = "г. Тирасполь, ул. Свердлова, 1";
                TestEnv.AnswerMessageBox();
                TestEnv.Click(f, "button43");
            });
            TestEnv.Invoke(main, "open_form_info_purch", 1);
            CloseMain(main);
            // Scalar works here because this test sends exactly one change request.
            var id = TestEnv.Scalar("SELECT id FROM change_price_requests");

            TestEnv.LoginAs("admin", "admin");
            AcceptChange("Запрос цен", id);
            Assert.Equal("г. Тирасполь, ул. Свердлова, 1", TestEnv.Scalar("SELECT address FROM price_requests WHERE id = 1"));
            Assert.Equal(1, Convert.ToInt32(TestEnv.Scalar("SELECT status_change FROM change_price_requests")));
            Assert.Equal("Изменения приняты", StatusAfterReload("Запрос цен", id));
        }

        [Fact]
        public void EmptyRequiredField_IsMarkedAndNothingSaved()
        {
            var grid = new DataGridView();
            // FormPlan gets a throwaway grid and is shown directly, without the main window.
            var form = new FormPlan(grid);
            form.Show();
            TestEnv.Get<TextBox>(form, "tB_description").Text = "Без номера";
            ChooseFile(form, "plans", "plan3.pdf");
            TestEnv.Click(form, "button_ok");
            // Only tB_number was left empty, so label1 is marked red while label2, for the filled
            // description, is not.
            Assert.Equal(Color.Red, TestEnv.Get<Label>(form, "label1").ForeColor);
            Assert.NotEqual(Color.Red, TestEnv.Get<Label>(form, "label2").ForeColor);
            // Only the seeded plan remains and no file row mentions plan3. Validation therefore
            // stops before any insert or upload, and the form stays open.
            Assert.Equal(1L, Convert.ToInt64(TestEnv.Scalar("SELECT COUNT(*) FROM plans")));
            Assert.Equal(0L, Convert.ToInt64(TestEnv.Scalar("SELECT COUNT(*) FROM files WHERE path LIKE '%plan3%'")));
            Assert.True(form.Visible);
            form.Close();

            var fpr = new FormPriceRequests(new DataGridView(), 1);
            // The lot dialog is tied to a price-request form on an empty grid, so any saved lot
            // would show up in that grid.
            var lot = new PriceRequests(fpr);
            lot.Show();
            TestEnv.Get<TextBox>(lot, "tB_name").Text = "Скрепки";
            TestEnv.Click(lot, "button_ok");
            // With only the name filled, label2 and label3 both turn red and no lot reaches the
            // parent grid.
            Assert.Equal(Color.Red, TestEnv.Get<Label>(lot, "label2").ForeColor);
            Assert.Equal(Color.Red, TestEnv.Get<Label>(lot, "label3").ForeColor);
            Assert.Equal(0, fpr.dGV_price_requests.RowCount);
            lot.Close();
        }
    }
}
