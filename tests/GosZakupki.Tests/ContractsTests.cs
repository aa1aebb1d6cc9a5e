/*
 * Tests the contracts register of FormMain by clicking its toolbar and filling its modal forms,
 * then checking both the database and the grid rows. xUnit creates a new class instance for each
 * test, so the constructor resets the database, logs in as the ordinary user and clears the
 * recorded messages before every test. A handler for a modal form is queued with
 * TestEnv.OnNextModal before the click that opens it, because that click does not return until the
 * modal closes. NoErrors runs at the end of each test and fails it if any recorded message
 * mentions an error. The change-request test goes on to log in as admin and accept the request in
 * FormChange.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GosZakupki.Tests
{
    /// <summary>Contracts register (add, view/change request, delete) and contract documents.</summary>
    public class ContractsTests
    {
        public ContractsTests()
        {
            TestEnv.ResetDatabase();
            TestEnv.LoginAs("user", "user");
            // Messages may already hold entries from the logins above, and NoErrors scans the
            // whole list, so it is emptied here to judge only what the test itself triggers.
            TestEnv.Messages.Clear();
        }

        /// <summary>Every message box is answered Yes (the delete question too) and recorded, so an
        /// unexpected error box fails the test instead of blocking it.</summary>
        private static IDisposable Boxes() => TestEnv.AnswerAllMessageBoxes(DialogResult.Yes);

        /// <summary>
        /// Matches any recorded box text that contains the word stem, ignoring case, so every
        /// inflected form of the word counts as an error.
        /// </summary>
        private static void NoErrors() =>
            Assert.DoesNotContain(TestEnv.Messages, m => m.IndexOf("ошибк", StringComparison.OrdinalIgnoreCase) >= 0);

        /// <summary>
        /// The positional arguments follow the order named in MainWindowTests.Open: department id,
        /// is_rnp, is_rzgk, is_com, is_admin, is_rzgk_short, ownership, is_contr. Here is_rnp,
        /// is_com and is_contr are fixed at 1 and is_admin at 0.
        /// </summary>
        private static FormMain OpenMain(int dep = 1, int is_rzgk = 1, int is_rzgk_short = 0, int ownership = 1)
        {
            var main = new FormMain(dep, 1, is_rzgk, 1, 0, is_rzgk_short, ownership, 1);
            main.Show();
            return main;
        }

        private static DataGridViewRow Select(FormMain main, int id)
        {
            // First throws if no row carries the id, so a missing contract fails the test at this
            // point rather than in a later click.
            var row = main.dgvR_kontr.Rows.Cast<DataGridViewRow>().First(r => Convert.ToInt32(r.Cells["id"].Value) == id);
            // Clearing first leaves the chosen row as the only selected row, so the toolbar acts
            // on it and not on a row that was selected when the grid loaded.
            main.dgvR_kontr.ClearSelection();
            row.Selected = true;
            return row;
        }

        /// <summary>Sets what the file button would set (local path, remote name, label).</summary>
        private static void ChooseFile(Form form, string pathField, string nameField, string label, string kind)
        {
            // Only the local path needs a real file; the remote name gets a new Guid each call, so
            // two uploads never share a name.
            var local = TestEnv.TempFile("doc.pdf", "document");
            TestEnv.Set(form, pathField, local);
            // The remote name starts with "/web", but the add test expects the path stored in
            // files to begin with "/file_zakupki/contracts/", without that prefix.
            TestEnv.Set(form, nameField, "/web/file_zakupki/" + kind + "/" + Guid.NewGuid().ToString("N") + "_doc.pdf");
            TestEnv.Get<Label>(form, label).Text = "Выбран файл " + local;
        }

        /// <summary>Fills and saves the next FormContractsDocuments that opens.</summary>
        private static void AnswerDocument(decimal cost = 0, string reason = "")
        {
            // Registers the handler before the caller's toolbar click, because the click opens
            // FormContractsDocuments as a modal form and does not return until the form closes.
            TestEnv.OnNextModal(f =>
            {
                ChooseFile(f, "_fileDocNamePath", "_fileDocName", "label4", "contracts/1");
                TestEnv.Get<NumericUpDown>(f, "tB_cost").Value = cost;
                TestEnv.Get<TextBox>(f, "tB_reason").Text = reason;
                TestEnv.Click(f, "button_ok");
                // If saving left the form open, for example because a field failed validation,
                // closing it here lets the modal call return so the test can fail on its asserts
                // instead of hanging.
                if (f.Visible) f.Close();
            });
        }

        /// <summary>
        /// True when at least one of the seven contract action buttons is offered; false only when
        /// all seven are hidden.
        /// </summary>
        private static bool ActionsShown(FormMain main) =>
            new[] { "tSB_isp", "tSB__rastor", "tSB_ned", "tSB_penalties", "tSB_penalties_pay", "tSB_payment", "tSB_chang" }
                .Any(b => TestEnv.Get<ToolStripButton>(main, b).Available);

        [Fact]
        public void AddContract_MarksMissingFields_ThenStoresItAndAppendsTheRow()
        {
            using (Boxes())
            {
                var main = OpenMain();
                int before = main.dgvR_kontr.Rows.Count;
                // Set inside the modal handler and checked after tSB_add returns, because
                // asserting inside the handler would run while the form is still open.
                bool markedFirst = false;
                TestEnv.OnNextModal(f =>
                {
                    TestEnv.Get<TextBox>(f, "tB_kod").Text = "1299";
                    TestEnv.Get<ComboBox>(f, "tB_source_financing").Text = "Республиканский бюджет";
                    TestEnv.Get<ComboBox>(f, "tB_method_set_executor").SelectedItem = "Открытый аукцион";
                    TestEnv.Get<ComboBox>(f, "tB_base_type").Text = "Протокол";
                    TestEnv.Get<TextBox>(f, "tB_base_number").Text = "21";
                    TestEnv.Get<TextBox>(f, "tB_approved").Text = "Министр финансов";
                    TestEnv.Get<TextBox>(f, "tB_number").Text = "К-21/2026";
                    TestEnv.Get<NumericUpDown>(f, "tB_cost").Value = 1500.50m;
                    TestEnv.Get<ComboBox>(f, "tB_currency").SelectedItem = "рубль ПМР";
                    TestEnv.Get<TextBox>(f, "tB_execution").Text = "до 01.06.2027";
                    TestEnv.Get<TextBox>(f, "tB_penalty").Text = "0,1%";
                    TestEnv.Get<ComboBox>(f, "tB_type").SelectedItem = "ИП";
                    TestEnv.Get<TextBox>(f, "tB_executor").Text = "0300011111";
                    TestEnv.Get<TextBox>(f, "tB_fio").Text = "Орлов Олег Олегович";
                    TestEnv.Get<TextBox>(f, "tB_passport_series").Text = "I-ПР";
                    TestEnv.Get<TextBox>(f, "tB_passport_number").Text = "654321";
                    TestEnv.Get<TextBox>(f, "tB_passport_by").Text = "МВД ПМР";
                    TestEnv.Get<TextBox>(f, "tB_address").Text = "г. Тирасполь";
                    TestEnv.Get<TextBox>(f, "tB_phone").Text = "(533) 1-11-11";
                    // Every required field except the patent is filled, so the first OK fails on
                    // the patent alone and the check below tests that field's label specifically.
                    ChooseFile(f, "_fileContractNamePath", "_fileContractName", "label42", "contracts");
                    // ИП needs a patent: nothing is saved and the field is marked.
                    TestEnv.Click(f, "button_ok");
                    // Both parts must hold: the form stayed open, so nothing was saved, and
                    // label29 turned red.
                    markedFirst = f.Visible && TestEnv.Get<Label>(f, "label29").ForeColor == System.Drawing.Color.Red;
                    TestEnv.Get<TextBox>(f, "tB_patent").Text = "П-1";
                    TestEnv.Click(f, "button_ok");
                    if (f.Visible) f.Close();
                });
                TestEnv.Click(main, "tSB_add");

                Assert.True(markedFirst);
                // Rows[0] throws if the second OK stored nothing, which fails the test here.
                var db = TestEnv.Query("SELECT * FROM contracts WHERE kod = '1299'").Rows[0];
                Assert.Equal("Исполнение", db["status"]);
                Assert.Equal(1, Convert.ToInt32(db["id_department"]));
                // The department id and name come from the logged-in user's department 1 and were
                // not entered on the form.
                Assert.Equal("Министерство финансов", db["name_department"]);
                Assert.Equal("П-1", db["executor_patent"]);
                // The executor type "ИП" stores the patent and leaves executor_name empty, even
                // though tB_fio was filled.
                Assert.Equal("", db["executor_name"]);
                Assert.StartsWith("/file_zakupki/contracts/", Convert.ToString(TestEnv.Scalar("SELECT path FROM files WHERE id = " + db["file"])));

                // The new contract is appended rather than re-sorted in, so it sits at the old row
                // count: with two rows before, it is at index 2.
                Assert.Equal(before + 1, main.dgvR_kontr.Rows.Count);
                var row = main.dgvR_kontr.Rows[before];
                Assert.Equal(Convert.ToInt32(db["id"]), Convert.ToInt32(row.Cells["id"].Value));
                Assert.Equal("Исполнение", row.Cells["status_kon"].Value.ToString());
                Assert.Equal("рубль ПМР", row.Cells["currency_r"].Value.ToString());
                // A new contract has is_executed "0" and an empty executed_file, not null, in the
                // grid cell.
                Assert.Equal("0", row.Cells["is_executed"].Value.ToString());
                Assert.Equal("", row.Cells["executed_file"].Value.ToString());
                TestEnv.CloseWithoutExit(main);
                NoErrors();
            }
        }

        [Fact]
        public void ContractExecuted_SetsStatusAndExecutedColumns_AndHidesActions()
        {
            using (Boxes())
            {
                var main = OpenMain();
                var row = Select(main, 1);
                Assert.True(ActionsShown(main));
                // Only the cost is set; the reason stays empty. The cost becomes executed_cost on
                // the contract.
                AnswerDocument(cost: 97500m);
                TestEnv.Click(main, "tSB_isp");

                var db = TestEnv.Query("SELECT * FROM contracts WHERE id = 1").Rows[0];
                Assert.Equal("Исполнен", db["status"]);
                Assert.Equal(1, Convert.ToInt32(db["is_executed"]));
                Assert.Equal(97500m, Convert.ToDecimal(db["executed_cost"]));
                Assert.NotEqual(DBNull.Value, db["executed_file"]);
                // Scalar returns the first matching row; the test expects the only document of
                // contract 1 to be the one just created.
                Assert.Equal("Контракт исполнен", TestEnv.Scalar("SELECT name FROM contracts_documents WHERE id_contract = 1"));
                Assert.Equal("Исполнен", row.Cells["status_kon"].Value.ToString());
                Assert.Equal("1", row.Cells["is_executed"].Value.ToString());
                Assert.Equal(db["executed_file"].ToString(), row.Cells["executed_file"].Value.ToString());
                // Once the status is "Исполнен", every action button is hidden, although contract
                // 1 is still the selected row.
                Assert.False(ActionsShown(main));
                TestEnv.CloseWithoutExit(main);
                NoErrors();
            }
        }

        [Fact]
        public void PenaltyDocument_IsRecorded_AndLeavesTheStatus()
        {
            using (Boxes())
            {
                var main = OpenMain();
                var row = Select(main, 1);
                AnswerDocument();
                TestEnv.Click(main, "tSB_penalties");

                Assert.Equal("Исполнение", TestEnv.Scalar("SELECT status FROM contracts WHERE id = 1"));
                Assert.Equal(0, Convert.ToInt32(TestEnv.Scalar("SELECT is_executed FROM contracts WHERE id = 1")));
                // A penalty document is only added to contracts_documents; the status and
                // is_executed checked above stay as they were.
                Assert.Equal("Начисление неустоек (штрафов, пеней)", TestEnv.Scalar("SELECT name FROM contracts_documents WHERE id_contract = 1"));
                Assert.Equal("Исполнение", row.Cells["status_kon"].Value.ToString());
                Assert.True(ActionsShown(main));
                TestEnv.CloseWithoutExit(main);
                NoErrors();
            }
        }

        [Fact]
        public void Payment_RecordsItsCost_AndLeavesTheContractOpen()
        {
            using (Boxes())
            {
                var main = OpenMain();
                var row = Select(main, 1);
                AnswerDocument(cost: 30000m);
                TestEnv.Click(main, "tSB_payment");

                var db = TestEnv.Query("SELECT * FROM contracts WHERE id = 1").Rows[0];
                Assert.Equal("Исполнение", db["status"]);
                Assert.Equal(0, Convert.ToInt32(db["is_executed"]));
                // A payment stores its cost only on the document row and leaves executed_cost null
                // on the contract.
                Assert.Equal(DBNull.Value, db["executed_cost"]);
                Assert.Equal(30000m, Convert.ToDecimal(TestEnv.Scalar("SELECT cost FROM contracts_documents WHERE id_contract = 1 AND name = 'Оплата'")));
                Assert.Equal("Исполнение", row.Cells["status_kon"].Value.ToString());
                Assert.True(ActionsShown(main));
                TestEnv.CloseWithoutExit(main);
                NoErrors();
            }
        }

        [Fact]
        public void DepartmentFilter_LeavingAClosedContract_HidesTheActions()
        {
            using (Boxes())
            {
                // Changed before the window opens, so the grid loads contract 2 already closed.
                TestEnv.Exec("UPDATE contracts SET status = 'Расторгнут', is_cancellated = 1 WHERE id = 2");
                var main = OpenMain();
                Select(main, 1);
                // Called explicitly so the toolbar reflects contract 1 before the filter changes;
                // without it, the first assert would depend on the selection event having run.
                TestEnv.Invoke(main, "CellMovekontr");
                Assert.True(ActionsShown(main));
                // The department filter leaves only contract 2 (code 3402); selection moves to
                // that closed contract, and the actions shown a moment ago must disappear.
                TestEnv.Get<ComboBox>(main, "tB_department").SelectedItem = "Администрация района";

                Assert.Equal("3402", main.dgvR_kontr.Rows.Cast<DataGridViewRow>().Single().Cells["kod"].Value.ToString());
                Assert.False(ActionsShown(main));
                TestEnv.CloseWithoutExit(main);
                NoErrors();
            }
        }

        [Fact]
        public void DeleteContract_RemovesItFromTableAndGrid()
        {
            using (Boxes())
            {
                var main = OpenMain();
                Select(main, 2);
                TestEnv.Click(main, "tSB_del");

                // The Yes answer from Boxes confirms the delete question, so the row is gone from
                // both the table and the grid without further input.
                Assert.Equal(0, Convert.ToInt32(TestEnv.Scalar("SELECT COUNT(*) FROM contracts WHERE id = 2")));
                Assert.DoesNotContain(main.dgvR_kontr.Rows.Cast<DataGridViewRow>(), r => Convert.ToInt32(r.Cells["id"].Value) == 2);
                TestEnv.CloseWithoutExit(main);
                NoErrors();
            }
        }

        [Fact]
        public void ChangeRequest_AcceptedFromFormChange_ChangesTheContract()
        {
            using (Boxes())
            {
                var main = OpenMain();
                Select(main, 1);
                // Double click: read-only view of the row.
                bool readOnly = false;
                TestEnv.OnNextModal(f =>
                {
                    // Both checks run inside the handler, while the form is still open: the number
                    // box is read-only and shows the stored number of contract 1.
                    readOnly = TestEnv.Get<TextBox>(f, "tB_number").ReadOnly && TestEnv.Get<TextBox>(f, "tB_number").Text == "К-15/2026";
                    f.Close();
                });
                // Called with 0 as its argument, and the handler queued above inspects the form it
                // opens.
                TestEnv.Invoke(main, "open_form_info_kontr", 0);
                Assert.True(readOnly);

                // Toolbar: a change request with a reason.
                TestEnv.OnNextModal(f =>
                {
                    TestEnv.Get<TextBox>(f, "tB_number").Text = "К-15/2026-1";
                    TestEnv.Get<NumericUpDown>(f, "tB_cost").Value = 99000m;
                    // The reason box here is tB_reazon, unlike tB_reason on the documents form.
                    TestEnv.Get<TextBox>(f, "tB_reazon").Text = "Дополнительное соглашение";
                    TestEnv.Click(f, "button_change");
                    if (f.Visible) f.Close();
                });
                TestEnv.Click(main, "tSB_info");
                // The main window is closed before querying, so the asserts check only what was
                // saved, not state still held by the window.
                TestEnv.CloseWithoutExit(main);
                var change = TestEnv.Query("SELECT * FROM change_contracts").Rows[0];
                // A new request has status_change 0, and the contract number below is unchanged
                // until an admin accepts it.
                Assert.Equal(0, Convert.ToInt32(change["status_change"]));
                Assert.Equal("Министерство финансов", change["name_department"]);
                Assert.Equal("К-15/2026", TestEnv.Scalar("SELECT number FROM contracts WHERE id = 1"));

                // FormChange is opened as the admin; the request is picked by its type cell
                // "Контракт" and accepted with button_change in the modal that button_add opens.
                TestEnv.LoginAs("admin", "admin");
                var fc = new FormChange();
                fc.Show();
                var crow = fc.dGV_change.Rows.Cast<DataGridViewRow>().First(r => r.Cells["type"].Value.ToString() == "Контракт");
                fc.dGV_change.ClearSelection();
                crow.Selected = true;
                TestEnv.OnNextModal(f =>
                {
                    TestEnv.Click(f, "button_change");
                    if (f.Visible) f.Close();
                });
                TestEnv.Click(fc, "button_add");

                var db = TestEnv.Query("SELECT * FROM contracts WHERE id = 1").Rows[0];
                Assert.Equal("К-15/2026-1", db["number"]);
                Assert.Equal(99000m, Convert.ToDecimal(db["cost"]));
                // The penalty was not part of the request and keeps its stored text after
                // acceptance.
                Assert.Equal("0,1% за день просрочки", db["penalty"]);
                Assert.Equal(1, Convert.ToInt32(TestEnv.Scalar("SELECT status_change FROM change_contracts")));
                // crow is the same row object selected earlier, so this checks that FormChange
                // updates the grid row in place after acceptance.
                Assert.Equal("Изменения приняты", crow.Cells["status"].Value.ToString());
                fc.Close();
                NoErrors();
            }
        }

        [Fact]
        public void ShortRegisterUser_SeesAllContracts_ButNoActions()
        {
            using (Boxes())
            {
                TestEnv.LoginAs("short", "short");
                // Department 2 with only is_rzgk_short set: all contracts are listed, both
                // departments' rows, but none of the actions is offered.
                var main = new FormMain(2, 0, 0, 0, 0, 1, 0, 0);
                main.Show();
                Assert.Equal(2, main.dgvR_kontr.Rows.Count);
                Select(main, 2);
                TestEnv.Invoke(main, "CellMovekontr");
                Assert.False(ActionsShown(main));
                TestEnv.CloseWithoutExit(main);
                NoErrors();
            }
        }
    }
}
