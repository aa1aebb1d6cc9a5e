/*
 * Exercises the suppliers, complaints and inspections registers end to end through the main
 * window. Each test starts from a freshly reloaded database, sets the login through settings and
 * opens FormMain, then clicks toolbar buttons whose modal forms are filled from a timer callback.
 * Modal and ChooseFile together let a test fill a form and attach a document without a file
 * dialog. Any message box raised during the click is answered and recorded, so an error fails the
 * test instead of blocking it. Results are checked both in the grids and directly with SQL, and
 * Dispose closes the window without ending the message loop, so the next test can build a new one.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GosZakupki.Tests
{
    /// <summary>
    /// Unscrupulous suppliers, complaints and inspections, driven through FormMain's toolbar.
    /// </summary>
    public class RegistersTests : IDisposable
    {
        /// <summary>
        /// The main window is built anew for every test, since xUnit creates a new class instance
        /// per test, so each test sees its own window over a reset database.
        /// </summary>
        private readonly FormMain _main;

        /// <summary>
        /// Order matters here. The database is reloaded before LoginAs because LoginAs reads the
        /// user's department from the seeded check_in and departments tables. Both run before
        /// FormMain is built, so the grids the tests inspect hold the fresh rows.
        /// </summary>
        public RegistersTests()
        {
            TestEnv.ResetDatabase();
            TestEnv.LoginAs("user", "user");
            _main = new FormMain(1, 1, 1, 1, 0, 0, 0, 1);
            _main.Show();
            // Lets the shown window process its pending messages before a test clicks anything.
            Application.DoEvents();
        }

        /// <summary>
        /// Runs after every test; closing through CloseWithoutExit keeps the message loop alive for
        /// the next test's window.
        /// </summary>
        public void Dispose()
        {
            // FormClosing empties temp/; a failure there would show a message box: answer it.
            using (TestEnv.AnswerAllMessageBoxes())
                TestEnv.CloseWithoutExit(_main);
        }

        /// <summary>Chooses a document the way the form's "Выбрать" button does, without the dialog.</summary>
        private static string ChooseFile(Form form, string pathField, string nameField, string label, string kind, string text)
        {
            // The random name keeps documents apart when one test attaches several or runs repeat
            // in the shared goszakupki-tests folder. The local path is returned so callers can
            // compare downloaded content with what was uploaded.
            var local = TestEnv.TempFile(Guid.NewGuid().ToString("N") + ".txt", text);
            TestEnv.Set(form, pathField, local);
            // The remote name is a /web/file_zakupki/<kind>/ folder plus a random prefix and the
            // local file name. The supplier test later expects the stored path to begin with
            // /file_zakupki/suppliers/ and downloads it again from /web plus that path.
            TestEnv.Set(form, nameField, "/web/file_zakupki/" + kind + "/" + Guid.NewGuid().ToString("N") + "_" + Path.GetFileName(local));
            TestEnv.Get<Label>(form, label).Text = "Выбран файл " + local;
            return local;
        }

        /// <summary>Clicks a toolbar button of the main window and lets fill run on the modal form it opens.</summary>
        private void Modal(string button, Action<Form> fill)
        {
            // opened and failed are written by the timer callback, which runs inside the modal
            // loop started by the click on this same thread, so both are set by the time Click
            // returns.
            Form opened = null;
            Exception failed = null;
            TestEnv.OnNextModal(f =>
            {
                opened = f;
                // An exception thrown by fill would otherwise escape from a timer tick inside the
                // modal loop. It is kept and rethrown once the click has returned and the form is
                // closed.
                try { fill(f); } catch (Exception e) { failed = e; }
                // fill normally closes the form through button_ok. When the save was refused and
                // the form stays visible, it is closed here so ShowDialog returns and the click
                // completes.
                if (f.Visible) f.Close();
            });
            // A message box (an error) is answered, so the test fails instead of hanging.
            int before = TestEnv.Messages.Count;
            using (TestEnv.AnswerAllMessageBoxes())
                TestEnv.Click(_main, button);
            // Fails when the click opened no new modal form at all.
            Assert.NotNull(opened);
            if (failed != null) throw failed;
            // Only messages recorded during this click count, so a message box here, such as an
            // error on save, fails the test.
            Assert.Empty(TestEnv.Messages.Skip(before));
        }

        private static void Select(DataGridView grid, int index)
        {
            // Clearing first leaves exactly one selected row; the tests read toolbar item
            // availability right after selecting.
            grid.ClearSelection();
            grid.Rows[index].Selected = true;
        }

        /// <summary>
        /// Uses Available rather than Visible because Available reflects whether the item is set to
        /// show, even when its toolstrip is not on screen.
        /// </summary>
        private bool Shown(string item) => TestEnv.Get<ToolStripItem>(_main, item).Available;

        /// <summary>
        /// Fills every field the supplier form needs. When withBase is false, tB_base_cancellated
        /// stays empty, and the refusal test relies on that.
        /// </summary>
        private static void FillSupplier(Form f, bool withBase)
        {
            // Index 0 picks the first client, so the combo box must already hold its list when the
            // form opens.
            TestEnv.Get<ComboBox>(f, "tB_client").SelectedIndex = 0;
            TestEnv.Get<ComboBox>(f, "tB_type").SelectedItem = "ЮЛ";
            foreach (var box in new[] { "tB_cn", "tB_opf", "tB_name", "tB_location", "tB_postal", "tB_fio", "tB_object" })
                TestEnv.Get<TextBox>(f, box).Text = "ООО Тест " + box;
            TestEnv.Get<NumericUpDown>(f, "tB_cost").Value = 500;
            // The date and the cost of 500 are checked again on the view form after the supplier
            // is reloaded.
            TestEnv.Get<DateTimePicker>(f, "dTP_date_set").Value = new DateTime(2015, 8, 1);
            if (withBase)
                TestEnv.Get<TextBox>(f, "tB_base_cancellated").Text = "Решение заказчика";
        }

        [Fact]
        public void Supplier_AddedWithDocument_OpensItAfterReload()
        {
            string local = null;
            Modal("toolStripButton4", f =>
            {
                FillSupplier(f, true);
                local = ChooseFile(f, "_fileCancellatedNamePath", "_fileCancellatedName", "label42", "suppliers", "решение о расторжении");
                TestEnv.Click(f, "button_ok");
            });

            // The name comes from FillSupplier, which writes "ООО Тест " plus the box name into
            // each text box, so tB_name yields "ООО Тест tB_name".
            var stored = TestEnv.Query("SELECT id, base_cancellated_file FROM suppliers WHERE name = 'ООО Тест tB_name'");
            Assert.Equal(1, stored.Rows.Count);
            // base_cancellated_file holds the id of the uploaded document's row, not a path. An
            // empty value would mean the document was not stored.
            var fileId = stored.Rows[0]["base_cancellated_file"].ToString();
            Assert.NotEqual("", fileId);

            // Rebuilds the supplier grid from the database, so the row is read as it comes back
            // from storage rather than as it was added in memory.
            TestEnv.Invoke(_main, "LoadFromSupp");
            var grid = TestEnv.Get<DataGridView>(_main, "dGV_suppliers");
            // Single fails if the new id appears in the grid zero times or more than once.
            var row = grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["id3"].Value.ToString() == stored.Rows[0]["id"].ToString());
            Assert.Equal(fileId, row.Cells["base_cancellated_file"].Value.ToString());

            // The path resolved from the document id lacks the /web prefix that the upload used;
            // the download below adds it back.
            var path = (string)TestEnv.Invoke(typeof(FormSuppliers), "GetFileInfoMySql", fileId);
            Assert.StartsWith("/file_zakupki/suppliers/", path);
            var back = Path.Combine(Path.GetTempPath(), "goszakupki-tests", "back.txt");
            // Deleting first ensures the compared file comes from this download and not from an
            // earlier run.
            File.Delete(back);
            Assert.True(MyStatic.DownloadFromFtp(back, "/web" + path));
            Assert.Equal(File.ReadAllText(local), File.ReadAllText(back));

            // The view form shows the stored supplier, locked, and "Открыть" hands the downloaded
            // document to xdg-open (a stand-in on PATH that writes down what it was given).
            var view = new FormSuppliers(row);
            var bin = Path.Combine(Path.GetTempPath(), "goszakupki-tests", "bin");
            var opened = Path.Combine(bin, "opened");
            Directory.CreateDirectory(bin);
            File.Delete(opened);
            // The script writes its first argument to opened.new and then renames it, so the
            // polling below never reads a half-written file.
            File.WriteAllText(Path.Combine(bin, "xdg-open"), "#!/bin/sh\nprintf '%s' \"$1\" > " + opened + ".new && mv " + opened + ".new " + opened + "\n");
            // WaitForExit makes sure the script is executable before PATH changes and the button
            // is clicked.
            System.Diagnostics.Process.Start("chmod", "+x " + Path.Combine(bin, "xdg-open")).WaitForExit();
            var searchPath = Environment.GetEnvironmentVariable("PATH");
            // Putting bin first makes this script the xdg-open found by name. The original PATH is
            // restored in finally even if the load or the click throws.
            Environment.SetEnvironmentVariable("PATH", bin + ":" + searchPath);
            int before = TestEnv.Messages.Count;
            try
            {
                using (TestEnv.AnswerAllMessageBoxes())
                {
                    // The view form is never shown, so its load handler is called directly to fill
                    // the controls from the grid row.
                    TestEnv.Invoke(view, "FormSuppliers_Load", null, EventArgs.Empty);
                    TestEnv.Click(view, "button1");
                }
            }
            finally { Environment.SetEnvironmentVariable("PATH", searchPath); }
            Assert.Empty(TestEnv.Messages.Skip(before));
            Assert.Equal(new DateTime(2015, 8, 1), TestEnv.Get<DateTimePicker>(view, "dTP_date_set").Value.Date);
            Assert.Equal(500m, TestEnv.Get<NumericUpDown>(view, "tB_cost").Value);
            Assert.True(TestEnv.Get<TextBox>(view, "tB_base_cancellated").ReadOnly);
            // The script may run after the click returns, so this polls up to 50 times at 100 ms,
            // about five seconds, for the recorded path.
            for (int i = 0; i < 50 && !File.Exists(opened); i++) System.Threading.Thread.Sleep(100);
            // The document was downloaded into the temp folder under the working directory, the
            // one TestEnv creates.
            Assert.Equal(Path.GetFullPath("temp"), Path.GetDirectoryName(File.ReadAllText(opened)));
            // The recorded argument is itself a path. Reading it gives the downloaded document,
            // which must equal the uploaded text.
            Assert.Equal(File.ReadAllText(local), File.ReadAllText(File.ReadAllText(opened)));
            view.Dispose();

            // A document id with no files row is reported as not found.
            TestEnv.AnswerMessageBox();
            TestEnv.Invoke(typeof(FormSuppliers), "OpenFile", "999");
            Assert.Contains("Файл пустой или не найден", TestEnv.Messages[TestEnv.Messages.Count - 1]);
        }

        [Fact]
        public void Supplier_WithEmptyRequiredField_IsRefused()
        {
            Modal("toolStripButton4", f =>
            {
                // withBase is false, so the cancellation base is empty and the save must be
                // refused.
                FillSupplier(f, false);
                ChooseFile(f, "_fileCancellatedNamePath", "_fileCancellatedName", "label42", "suppliers", "x");
                TestEnv.Click(f, "button_ok");
                // A refused save keeps the form open and turns label22 red; Modal closes the form
                // afterwards.
                Assert.True(f.Visible);
                Assert.Equal(Color.Red, TestEnv.Get<Label>(f, "label22").ForeColor);
            });
            // The count stays at the single seeded supplier.
            Assert.Equal(1L, Convert.ToInt64(TestEnv.Scalar("SELECT COUNT(*) FROM suppliers")));
        }

        [Fact]
        public void Supplier_Deleted()
        {
            var grid = TestEnv.Get<DataGridView>(_main, "dGV_suppliers");
            // The seed data holds exactly one supplier, so row 0 is that supplier.
            Assert.Equal(1, grid.Rows.Count);
            Select(grid, 0);
            // The confirmation box is answered Yes, which lets the delete go ahead.
            TestEnv.AnswerMessageBox(DialogResult.Yes);
            TestEnv.Click(_main, "toolStripButton6");
            // The grid loses the row without a reload, and the database row is gone too.
            Assert.Equal(0, grid.Rows.Count);
            Assert.Equal(0L, Convert.ToInt64(TestEnv.Scalar("SELECT COUNT(*) FROM suppliers")));
        }

        [Fact]
        public void Complaint_GetsModificationThenResults_ActionsFollow()
        {
            Modal("toolStripButton12", f =>
            {
                TestEnv.Get<ComboBox>(f, "tB_placement").Text = "Министерство финансов";
                TestEnv.Get<TextBox>(f, "tB_subject").Text = "Поставка мебели";
                TestEnv.Get<TextBox>(f, "tB_complainant").Text = "ИП Петров";
                TestEnv.Get<TextBox>(f, "tB_number").Text = "Ж-2";
                TestEnv.Get<TextBox>(f, "tB_details").Text = "Неправомерные требования";
                ChooseFile(f, "_fileDetailsNamePath", "_fileDetailsName", "label8", "complaints", "жалоба");
                TestEnv.Click(f, "button_ok");
            });
            var grid = _main.dGV_complaints;
            // Two rows: the seeded complaint plus the new one at index 1.
            Assert.Equal(2, grid.Rows.Count);
            // The id is read once and reused to query the same row after each step.
            var id = Convert.ToInt32(TestEnv.Scalar("SELECT id FROM complaints WHERE number = 'Ж-2'"));
            Select(grid, 1);
            // A complaint with neither modification nor results offers both actions.
            Assert.True(Shown("tSB_modification") && Shown("tSB_results"));

            Modal("tSB_modification", f =>
            {
                TestEnv.Get<TextBox>(f, "tB_info").Text = "Жалоба дополнена";
                ChooseFile(f, "_fileDocNamePath", "_fileDocName", "label3", "complaints", "изменение");
                TestEnv.Click(f, "button_ok");
            });
            Assert.Equal("Жалоба дополнена", TestEnv.Scalar("SELECT modification FROM complaints WHERE id = " + id));
            // After a modification only the results action remains; a modification is offered
            // once.
            Assert.False(Shown("tSB_modification"));
            Assert.True(Shown("tSB_results"));

            Modal("tSB_results", f =>
            {
                TestEnv.Get<TextBox>(f, "tB_info").Text = "Жалоба признана обоснованной";
                ChooseFile(f, "_fileDocNamePath", "_fileDocName", "label3", "complaints", "решение");
                TestEnv.Click(f, "button_ok");
            });
            var results = TestEnv.Query("SELECT results, results_file FROM complaints WHERE id = " + id).Rows[0];
            Assert.Equal("Жалоба признана обоснованной", results["results"]);
            // DBNull here would mean the decision document was not stored.
            Assert.NotEqual(DBNull.Value, results["results_file"]);
            // With results recorded, neither action is offered any more.
            Assert.False(Shown("tSB_modification") || Shown("tSB_results"));

            // After a reload (DBNull cells) the actions follow the same way.
            TestEnv.Click(_main, "tSB_upd_sh");
            // Row 0, the seeded complaint, has no modification or results, so both actions show
            // again.
            Select(grid, 0);
            Assert.True(Shown("tSB_modification") && Shown("tSB_results"));
            Select(grid, 1);
            Assert.False(Shown("tSB_modification") || Shown("tSB_results"));

            // Built from the reloaded row; the load handler is called directly because the form is
            // not shown.
            var view = new FormComplaints(grid.Rows[1]);
            TestEnv.Invoke(view, "FormComplaints_Load", null, EventArgs.Empty);
            Assert.True(TestEnv.Get<Button>(view, "button1").Enabled && TestEnv.Get<Button>(view, "button4").Enabled && TestEnv.Get<Button>(view, "button6").Enabled);
            Assert.Equal("Жалоба признана обоснованной", TestEnv.Get<TextBox>(view, "tB_results").Text);
            view.Dispose();
        }

        [Fact]
        public void Inspection_GetsActThenPrescription_ActionHidesAfterBoth()
        {
            Modal("toolStripButton20", f =>
            {
                TestEnv.Get<ComboBox>(f, "tB_check_type").Text = "Внеплановая";
                TestEnv.Get<TextBox>(f, "tB_control_object").Text = "Школа №1";
                TestEnv.Get<TextBox>(f, "tB_order_number").Text = "П-7";
                ChooseFile(f, "_fileOrderNamePath", "_fileOrderName", "label6", "control", "приказ");
                TestEnv.Click(f, "button_ok");
            });
            var grid = _main.dGV_control;
            Assert.Equal(2, grid.Rows.Count);
            // Right after adding, the new row's act_file is null rather than DBNull, and the
            // action must still show for it.
            Assert.Null(grid.Rows[1].Cells["act_file"].Value);
            var id = Convert.ToInt32(TestEnv.Scalar("SELECT id FROM control WHERE order_number = 'П-7'"));
            Select(grid, 1);
            Assert.True(Shown("tSB_contr"));

            Modal("tSB_contr", f =>
            {
                // Both panels show while no act is stored; panel1 is hidden once the act exists.
                Assert.True(TestEnv.Get<Panel>(f, "panel1").Visible && TestEnv.Get<Panel>(f, "panel2").Visible);
                TestEnv.Get<TextBox>(f, "tB_act_number").Text = "А-1";
                ChooseFile(f, "_fileActNamePath", "_fileActName", "label3", "control", "акт");
                TestEnv.Click(f, "button_ok");
            });
            var stored = TestEnv.Query("SELECT act_number, act_file, prescription_file FROM control WHERE id = " + id).Rows[0];
            Assert.Equal("А-1", stored["act_number"]);
            // Only the act was given, so the prescription is still missing and the action stays
            // available.
            Assert.Equal(DBNull.Value, stored["prescription_file"]);
            Assert.True(Shown("tSB_contr"));

            Modal("tSB_contr", f =>
            {
                Assert.False(TestEnv.Get<Panel>(f, "panel1").Visible);
                TestEnv.Click(f, "button_ok"); // nothing given: refused
                Assert.True(f.Visible);
                TestEnv.Get<TextBox>(f, "tB_prescription_number").Text = "ПР-1";
                ChooseFile(f, "_filePrescriptionNamePath", "_filePrescriptionName", "label7", "control", "предписание");
                TestEnv.Click(f, "button_ok");
            });
            Assert.Equal("ПР-1", TestEnv.Scalar("SELECT prescription_number FROM control WHERE id = " + id));
            // Once both the act and the prescription are stored, the action is hidden.
            Assert.False(Shown("tSB_contr"));

            TestEnv.Click(_main, "toolStripButton26");
            // The row is selected anew after toolStripButton26, and the action must stay hidden
            // for it.
            Select(grid, 1);
            Assert.False(Shown("tSB_contr"));
            var view = new FormControl(grid.Rows[1]);
            TestEnv.Invoke(view, "FormControl_Load", null, EventArgs.Empty);
            Assert.Equal("А-1", TestEnv.Get<TextBox>(view, "tB_act_number").Text);
            // Both document buttons must be enabled for an inspection that has its act and
            // prescription.
            Assert.True(TestEnv.Get<Button>(view, "button4").Enabled && TestEnv.Get<Button>(view, "button6").Enabled);
            view.Dispose();
        }
    }
}
