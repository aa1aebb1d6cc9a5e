/*
 * Exercises the purchase workflow in the main window: adding a purchase with its notice, stepping
 * it through stages, declaring it failed, deleting it, and sending or viewing change requests. The
 * constructor builds one FormMain per test on a reset database, with an ordinary user logged in.
 * Dispose closes that window and resets the saved settings and the static financing list, which
 * adding a purchase fills. Which stages are offered is read from which toolbar buttons are
 * Available. Each stage step is followed by checks of what the window offers next.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GosZakupki.Tests
{
    /// <summary>
    /// xUnit calls Dispose after each test, so the window, the settings and the static list are not
    /// carried into the next test.
    /// </summary>
    public class PurchasesTests : IDisposable
    {
        private readonly FormMain _main;
        private readonly DataGridView _grid;

        public PurchasesTests()
        {
            TestEnv.ResetDatabase();
            TestEnv.LoginAs("user", "user");
            _main = new FormMain(1, 1, 1, 1, 0, 0, 1, 1);
            _grid = TestEnv.Get<DataGridView>(_main, "dGVGosZak");
            // The grid starts with the one seeded purchase, which is why row counts below are 1
            // before adding and 2 after.
            TestEnv.Invoke(_main, "LoadFromPurch");
        }

        public void Dispose()
        {
            TestEnv.CloseWithoutExit(_main);
            GosZakupki.Properties.Settings.Default.Reset();
            MyStatic.financingList = new List<string>();
        }

        /// <summary>Fills every field of the add form but the number, which is the caller's.</summary>
        private static void Fill(Form f, string method)
        {
            // The method chosen here decides which stage buttons the main window offers
            // afterwards.
            TestEnv.Get<ComboBox>(f, "tB_method").SelectedItem = method;
            TestEnv.Get<TextBox>(f, "tB_object").Text = "Поставка картриджей";
            TestEnv.Get<TextBox>(f, "tB_group").Text = "Оргтехника";
            TestEnv.Get<TextBox>(f, "tB_place_application").Text = "каб. 5";
            TestEnv.Get<TextBox>(f, "tB_procedure_application").Text = "В конверте";
            TestEnv.Get<TextBox>(f, "tB_place_purchase").Text = "каб. 6";
            TestEnv.Get<TextBox>(f, "tB_procedure_valuation").Text = "По цене";
            // Stored and read back as 1500.50m.
            TestEnv.Get<NumericUpDown>(f, "tB_maximum_price").Value = 1500.5m;
            TestEnv.Get<ComboBox>(f, "tB_source_financing").Text = "Местный бюджет";
            TestEnv.Get<TextBox>(f, "tB_terms_payment").Text = "По факту";
        }

        /// <summary>Adds a purchase through the toolbar button; returns the remote notice name.</summary>
        private string Add(string number, string method)
        {
            // The stored file path is this name without its first four characters. Substring(4)
            // drops "/web", leaving /file_zakupki/purchases/<guid>_notice.txt.
            var remote = "/web/file_zakupki/purchases/" + Guid.NewGuid() + "_notice.txt";
            TestEnv.OnNextModal(f =>
            {
                Fill(f, method);
                TestEnv.Get<TextBox>(f, "tB_number").Text = number;
                // What button10 (the file dialog) would set.
                TestEnv.Set(f, "_fileDocNamePath", TestEnv.TempFile("notice.txt", "извещение"));
                TestEnv.Set(f, "_fileDocName", remote);
                TestEnv.Get<Label>(f, "label42").Text = "Выбран файл notice.txt";
                TestEnv.Click(f, "button_ok");
                // Closes the dialog only if validation kept it open, so a failed save cannot leave
                // a modal dialog blocking the test.
                if (f.Visible) f.Close();
            });
            TestEnv.Click(_main, "tSB_add_zak");
            return remote;
        }

        /// <summary>Clicks a stage button and answers its FormPurchasesHistory (or FormChanges) with a file.</summary>
        private void Stage(string button)
        {
            // Records the type of the dialog that opened; it stays null if the click opened no
            // modal dialog.
            string opened = null;
            TestEnv.OnNextModal(f =>
            {
                opened = f.GetType().Name;
                TestEnv.Set(f, "_fileDocNamePath", TestEnv.TempFile("stage.txt", button));
                TestEnv.Set(f, "_fileDocName", "/web/file_zakupki/history/" + Guid.NewGuid() + "_stage.txt");
                TestEnv.Get<Label>(f, "label2").Text = "Выбран файл stage.txt";
                TestEnv.Click(f, "button_ok");
                if (f.Visible) f.Close();
            });
            TestEnv.Click(_main, button);
            Assert.NotNull(opened);
        }

        private string[] Offered()
        {
            // Where keeps this order, so tests can compare Offered() with an array in the same
            // order.
            return new[] { "tSB_konvetr", "tSB_rasm_zayav", "tSB_peretor", "tSB_proved_aukc", "tSB_protocol_aukc", "tSB_kontr",
                           "tSB_vipiska_isprot", "tSB_prot_rasm_pred", "tSB_itog_prot", "tSB_priost", "tSB_otmena", "tSB_nesost",
                           "tSB_changes", "tSB_voz", "tSB_annul", "tSB_change_contract" }
                .Where(b => TestEnv.Get<ToolStripButton>(_main, b).Available).ToArray();
        }

        private DataGridViewRow Selected => _grid.SelectedRows[0];
        private int SelectedId => Convert.ToInt32(Selected.Cells["id1"].Value);

        private string LastStage()
        {
            // The newest history entry by date gives the stage the purchase reached last.
            return Convert.ToString(TestEnv.Scalar("SELECT name FROM purchases_history WHERE id_purchase = " + SelectedId + " ORDER BY date DESC LIMIT 1"));
        }

        [Fact]
        public void Add_SavesPurchaseNoticeAndHistory_AndOffersFirstStage()
        {
            var remote = Add("2026-100", "Открытый аукцион");

            Assert.Equal(2, _grid.Rows.Count);
            Assert.Single(_grid.SelectedRows);
            Assert.Equal("2026-100", Selected.Cells["number1"].Value);
            Assert.Equal("Подача заявок", Selected.Cells["status"].Value);
            Assert.Equal("Министерство финансов", Selected.Cells["client_name"].Value);
            // Every column of the new row has a value, so the row is filled completely rather than
            // partly.
            Assert.True(_grid.Columns.Cast<DataGridViewColumn>().All(c => Selected.Cells[c.Name].Value != null));

            var row = TestEnv.Query("SELECT * FROM purchases WHERE id = " + SelectedId).Rows[0];
            Assert.Equal("Открытый аукцион", row["method_set_executor"]);
            Assert.Equal(1, Convert.ToInt32(row["client_id"]));
            Assert.Equal("minfin@example.org", row["client_email"]);
            Assert.Equal(1500.50m, row["maximum_price"]);
            // The path stored in files is the remote name without "/web".
            Assert.Equal(remote.Substring(4), TestEnv.Scalar("SELECT path FROM files WHERE id = " + row["documentation"]));
            Assert.Equal(row["documentation"].ToString(), Selected.Cells["documentation"].Value.ToString());
            Assert.True(MyStatic.ExistFileFtp(remote));
            var history = TestEnv.Query("SELECT name, link FROM purchases_history WHERE id_purchase = " + SelectedId);
            Assert.Equal("Размещение извещения", history.Rows[0]["name"]);
            // The notice history entry links to the same file id as the purchase's documentation.
            Assert.Equal(row["documentation"], history.Rows[0]["link"]);
            Assert.Contains("Местный бюджет", MyStatic.financingList);

            // Right after an open auction is added, these seven stage buttons are offered, in the
            // order Offered() lists them.
            Assert.Equal(new[] { "tSB_konvetr", "tSB_kontr", "tSB_priost", "tSB_otmena", "tSB_nesost", "tSB_changes", "tSB_annul" }, Offered());
        }

        [Fact]
        public void Auction_StagesFollowInOrder_WithChangeAndSuspension()
        {
            Add("2026-101", "Электронный аукцион");

            // A change adds history but does not move the stage, so tSB_konvetr is still offered.
            Stage("tSB_changes");
            Assert.Equal("Изменение", LastStage());
            Assert.Contains("tSB_konvetr", Offered());

            Stage("tSB_konvetr");
            Assert.Equal("Рассмотрение заявок", Selected.Cells["status"].Value);
            Assert.Contains("tSB_rasm_zayav", Offered());
            Assert.DoesNotContain("tSB_konvetr", Offered());

            Stage("tSB_priost");
            Assert.Equal("Приостановлена", TestEnv.Scalar("SELECT status FROM purchases WHERE id = " + SelectedId));
            // While suspended, only resuming or annulling is offered; tSB_voz brings back the
            // stage where the purchase stopped.
            Assert.Equal(new[] { "tSB_voz", "tSB_annul" }, Offered());
            Stage("tSB_voz");
            Assert.Contains("tSB_rasm_zayav", Offered());

            Stage("tSB_rasm_zayav");
            Assert.Contains("tSB_peretor", Offered());
            Assert.Contains("tSB_proved_aukc", Offered());
            Stage("tSB_peretor");
            Assert.DoesNotContain("tSB_peretor", Offered());
            Stage("tSB_proved_aukc");
            Assert.Contains("tSB_protocol_aukc", Offered());
            Stage("tSB_protocol_aukc");
            Assert.Contains("tSB_kontr", Offered());
            Stage("tSB_kontr");
            Assert.Equal("Завершена", TestEnv.Scalar("SELECT status FROM purchases WHERE id = " + SelectedId));
            Assert.Equal(new[] { "tSB_annul", "tSB_change_contract" }, Offered());
            // Ten linked entries: the notice plus nine file-backed stages (changes, konvetr,
            // priost, voz, rasm_zayav, peretor, proved_aukc, protocol_aukc, kontr).
            Assert.Equal(10, Convert.ToInt32(TestEnv.Scalar("SELECT COUNT(*) FROM purchases_history WHERE link IS NOT NULL AND id_purchase = " + SelectedId)));
        }

        [Fact]
        public void RequestForProposals_OffersItsProtocols_ThenContract()
        {
            Add("2026-102", "Запрос предложений");
            var stages = new[] { "tSB_vipiska_isprot", "tSB_prot_rasm_pred", "tSB_itog_prot" };
            // Offered().Contains is used as a method group, so the button list is rebuilt for each
            // stage checked.
            Assert.True(stages.All(Offered().Contains));
            Assert.DoesNotContain("tSB_konvetr", Offered());

            Stage("tSB_prot_rasm_pred");
            // Skipping tSB_vipiska_isprot and going to tSB_prot_rasm_pred leaves only
            // tSB_itog_prot of the three protocol stages.
            Assert.Equal(new[] { "tSB_itog_prot" }, Offered().Intersect(stages));
            Stage("tSB_itog_prot");
            Assert.Empty(Offered().Intersect(stages));
            Assert.Contains("tSB_kontr", Offered());
        }

        [Fact]
        public void DeclareFailed_ThenDelete()
        {
            Add("2026-103", "Закрытый аукцион");
            var id = SelectedId;

            // tSB_nesost asks only for a Yes/No confirmation, with no file dialog.
            TestEnv.AnswerMessageBox(DialogResult.Yes);
            TestEnv.Click(_main, "tSB_nesost");
            Assert.Equal("Признана несостоявшейся", TestEnv.Scalar("SELECT status FROM purchases WHERE id = " + id));
            Assert.Equal("Признана несостоявшейся", LastStage());
            // Once the purchase is declared failed, annulling is the only stage left.
            Assert.Equal(new[] { "tSB_annul" }, Offered());

            TestEnv.AnswerMessageBox(DialogResult.Yes);
            TestEnv.Click(_main, "tSB_del_zak");
            // COUNT(*) comes back as a long, so it is compared with 0L.
            Assert.Equal(0L, TestEnv.Scalar("SELECT COUNT(*) FROM purchases WHERE id = " + id));
            Assert.DoesNotContain(_grid.Rows.Cast<DataGridViewRow>(), r => Convert.ToInt32(r.Cells["id1"].Value) == id);
        }

        [Fact]
        public void View_Type1_SendsChangeRequest_Type0_IsReadOnly()
        {
            Add("2026-104", "Открытый аукцион");
            bool editable = false, methodLocked = false, docEnabled = false;
            TestEnv.OnNextModal(f =>
            {
                // Read inside the handler while the form is still open.
                editable = !TestEnv.Get<TextBox>(f, "tB_object").ReadOnly;
                methodLocked = !TestEnv.Get<ComboBox>(f, "tB_method").Enabled;
                docEnabled = TestEnv.Get<Button>(f, "button1").Enabled;
                TestEnv.Get<TextBox>(f, "tB_object").Text = "Поставка тонера";
                TestEnv.Get<TextBox>(f, "tB_reazon").Text = "Уточнение объекта";
                TestEnv.AnswerMessageBox();
                TestEnv.Click(f, "button_change");
                if (f.Visible) f.Close();
            });
            TestEnv.Click(_main, "tSB_info_zak");
            // In view type 1, the object is editable, the method combo is locked and the
            // documentation button is enabled.
            Assert.True(editable && methodLocked && docEnabled);
            var change = TestEnv.Query("SELECT * FROM change_purchases").Rows[0];
            Assert.Equal(SelectedId, Convert.ToInt32(change["id_purchase"]));
            Assert.Equal(0, Convert.ToInt32(change["status_change"]));
            Assert.Equal("Министерство финансов", change["name_department"]);
            Assert.Equal("Уточнение объекта", change["reazon"]);
            Assert.Equal("Поставка тонера", change["object"]);
            // The number was not edited, so the change request carries the purchase's current
            // number.
            Assert.Equal("2026-104", change["number"]);

            // Type 0 is built on the selected row and its Load handler is invoked without showing
            // the form; the object keeps the saved value and cannot be edited.
            var view = new FormGosZak(Selected, 0);
            TestEnv.Invoke(view, "FormGosZak_Load", null, EventArgs.Empty);
            Assert.Equal("Поставка картриджей", TestEnv.Get<TextBox>(view, "tB_object").Text);
            Assert.True(TestEnv.Get<TextBox>(view, "tB_object").ReadOnly);
            Assert.False(TestEnv.Get<Button>(view, "button_change").Visible);
        }

        [Fact]
        public void Add_EmptyRequiredFieldIsMarked_NothingSaved()
        {
            // The constructor that takes only the grid opens the add form. Fill sets every field
            // but the number, and no notice file is chosen.
            var form = new FormGosZak(_grid);
            TestEnv.Invoke(form, "FormGosZak_Load", null, EventArgs.Empty);
            Fill(form, "Открытый аукцион");
            TestEnv.Click(form, "button_ok");

            Assert.Equal(Color.Red, TestEnv.Get<Label>(form, "label1").ForeColor);   // number
            Assert.Equal(Color.Red, TestEnv.Get<Label>(form, "label24").ForeColor);  // notice
            Assert.NotEqual(Color.Red, TestEnv.Get<Label>(form, "label3").ForeColor);
            Assert.Equal("Министерство финансов", TestEnv.Get<TextBox>(form, "tB_client_name").Text);
            // Still only the seeded purchase, in the database and in the grid.
            Assert.Equal(1L, TestEnv.Scalar("SELECT COUNT(*) FROM purchases"));
            Assert.Equal(1, _grid.Rows.Count);
        }
    }
}
