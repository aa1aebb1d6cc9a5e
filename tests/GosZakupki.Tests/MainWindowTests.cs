/*
 * Tests FormMain as a whole: loading each tab according to the access flags passed to its
 * constructor, filtering contracts, checking for updates, opening the admin panel and cleaning up
 * on close. Open builds the form the way the login form does and pumps messages so Load and the
 * first selection events have run before any assert. Close answers any box raised while closing
 * and avoids Application.Exit. The constructor resets the database and logs in as the ordinary
 * user before each test. Toolbar buttons are checked through Shown, which reads an item's own
 * visibility, so buttons on tabs that are not displayed can still be tested.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GosZakupki.Tests
{
    public class MainWindowTests
    {
        /// <summary>
        /// All seven update buttons are hidden unless the version stored on the server is newer
        /// than the running build.
        /// </summary>
        private static readonly string[] UpdButtons = { "tSB_upd1", "tSB_upd2", "tSB_upd3", "tSB_upd4", "tSB_upd5", "tSB_upd6", "tSB_upd7" };
        /// <summary>
        /// Buttons that are expected only when the window is opened with is_admin set.
        /// </summary>
        private static readonly string[] AdminButtons = { "toolStripButton1", "toolStripButton2", "toolStripButton3", "toolStripButton7",
            "toolStripButton24", "toolStripButton11", "toolStripButton19", "toolStripButton15" };

        public MainWindowTests()
        {
            TestEnv.ResetDatabase();
            TestEnv.LoginAs("user", "user");
        }

        /// <summary>Opens the main window as the login form does (Load runs on Show).</summary>
        private static FormMain Open(int id = 1, int is_rnp = 1, int is_rzgk = 1, int is_com = 1, int is_admin = 0,
            int is_rzgk_short = 0, int ownership = 1, int is_contr = 1)
        {
            var form = new FormMain(id, is_rnp, is_rzgk, is_com, is_admin, is_rzgk_short, ownership, is_contr);
            form.Show();
            // Pumps pending messages so the selection events raised during Load have updated the
            // toolbar before the caller asserts.
            Application.DoEvents();
            return form;
        }

        /// <summary>Closes the window (FormClosing runs) without Application.Exit; answers any message box.</summary>
        private static void Close(FormMain form)
        {
            using (TestEnv.AnswerAllMessageBoxes()) TestEnv.CloseWithoutExit(form);
        }

        private static DataGridView Grid(FormMain form, string name) => TestEnv.Get<DataGridView>(form, name);

        // Available is the item's own visibility (Visible also depends on the tab being shown).
        private static bool Shown(FormMain form, string button) => TestEnv.Get<ToolStripItem>(form, button).Available;

        [Fact]
        public void Opens_WithSeededRowsInEveryTab()
        {
            var form = Open();
            try
            {
                Assert.Equal("Государственные закупки", form.Text);
                Assert.Equal(8, TestEnv.Get<TabControl>(form, "tabControl1").TabPages.Count);
                Assert.Equal("2026-001", form.dGVGosZak.Rows.Cast<DataGridViewRow>().Single().Cells["number1"].Value);
                // The comma is replaced so the check passes under a culture that prints
                // "150000,00" as well as one that prints "150000.00".
                Assert.Equal("150000.00", form.dGVGosZak.Rows[0].Cells["maximum_price"].Value.ToString().Replace(',', '.'));
                Assert.Equal("ПЗ-2026", Grid(form, "dGV_Plan").Rows.Cast<DataGridViewRow>().Single().Cells["number_plan"].Value);
                Assert.Equal("Приказ №12", Grid(form, "dGV_regulation").Rows.Cast<DataGridViewRow>().Single().Cells["number_re"].Value);
                Assert.Equal("Бумага А4", Grid(form, "dGV_price_requests").Rows.Cast<DataGridViewRow>().Single().Cells["lots_text"].Value);
                // is_rzgk: contracts of every department
                Assert.Equal(new[] { "1201", "3402" }, form.dgvR_kontr.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["kod"].Value.ToString()).ToArray());
                Assert.Equal("Недобросовестный поставщик", Grid(form, "dGV_suppliers").Rows.Cast<DataGridViewRow>().Single().Cells["name"].Value);
                Assert.Equal("Ж-1", form.dGV_complaints.Rows.Cast<DataGridViewRow>().Single().Cells["number_complaints"].Value);
                Assert.Equal("П-3", form.dGV_control.Rows.Cast<DataGridViewRow>().Single().Cells["order_number"].Value);

                var departments = TestEnv.Get<ComboBox>(form, "tB_department").Items.Cast<object>().Select(o => o.ToString()).ToList();
                Assert.Contains("Министерство финансов", departments);
                Assert.Contains("Администрация района", departments);
                // not an admin, and the server version is not newer than this build
                Assert.DoesNotContain(AdminButtons.Concat(UpdButtons), b => Shown(form, b));
                Assert.True(Shown(form, "toolStripButton25"));
                // the selected seeded purchase (open auction, notice placed) offers its first stage
                Assert.Single(form.dGVGosZak.SelectedRows);
                // The first-stage button is offered and the next stage is not, because the
                // selected purchase has not reached that stage.
                Assert.True(Shown(form, "tSB_konvetr"));
                Assert.False(Shown(form, "tSB_rasm_zayav"));
                // a contract in execution offers its actions (SelectionChanged -> CellMovekontr)
                form.dgvR_kontr.ClearSelection();
                form.dgvR_kontr.Rows[0].Selected = true;
                Assert.True(Shown(form, "tSB_isp"));
            }
            finally { Close(form); }
        }

        [Fact]
        public void Flags_LimitWhatIsLoaded()
        {
            // department 2 (short register access only): no own purchases, plans or regulations, the
            // register of suppliers, complaints and control are not loaded; all contracts are, read only
            var form = Open(2, 0, 0, 0, 0, 1, 0, 0);
            try
            {
                Assert.Equal(0, form.dGVGosZak.Rows.Count);
                Assert.Equal(0, Grid(form, "dGV_Plan").Rows.Count);
                Assert.Equal(0, Grid(form, "dGV_regulation").Rows.Count);
                // The price requests tab still loads its one seeded row even with every flag at 0.
                Assert.Equal(1, Grid(form, "dGV_price_requests").Rows.Count);
                Assert.Equal(2, form.dgvR_kontr.Rows.Count);
                Assert.Equal(0, Grid(form, "dGV_suppliers").Rows.Count);
                Assert.Equal(0, form.dGV_complaints.Rows.Count);
                Assert.Equal(0, form.dGV_control.Rows.Count);
                form.dgvR_kontr.ClearSelection();
                form.dgvR_kontr.Rows[0].Selected = true;
                Assert.False(Shown(form, "tSB_isp"));
            }
            finally { Close(form); }

            // without register access only the department's own contracts
            form = Open(2, 0, 0, 0, 0, 0, 0, 0);
            try
            {
                Assert.Equal("3402", form.dgvR_kontr.Rows.Cast<DataGridViewRow>().Single().Cells["kod"].Value);
            }
            finally { Close(form); }
        }

        [Fact]
        public void ContractsFilter_ByCodeAndDepartment()
        {
            var form = Open();
            try
            {
                var code = TestEnv.Get<TextBox>(form, "textBox1");
                var department = TestEnv.Get<ComboBox>(form, "tB_department");
                // A local function, so each call reads the grid again after a filter change.
                string[] Codes() => form.dgvR_kontr.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["kod"].Value.ToString()).ToArray();

                // The code filter matches by containment: "12" keeps 1201 and drops 3402, while
                // "9" matches neither code.
                code.Text = "12";
                Assert.Equal(new[] { "1201" }, Codes());
                code.Text = "9";
                Assert.Empty(Codes());
                code.Text = "";
                department.SelectedItem = "Администрация района";
                Assert.Equal(new[] { "3402" }, Codes());
                // Both filters apply together: the department keeps 3402 and the code "12" then
                // removes it, leaving none.
                code.Text = "12";
                Assert.Empty(Codes());
                code.Text = "";
                // An empty department with an empty code shows both contracts again.
                department.SelectedItem = "";
                Assert.Equal(2, Codes().Length);
            }
            finally { Close(form); }
        }

        [Fact]
        public void CheckUpdate_RevealsButtonsOnlyForNewerVersion_AndOffersDownload()
        {
            var form = Open();
            try
            {
                Assert.DoesNotContain(UpdButtons, b => Shown(form, b));
                using (TestEnv.AnswerAllMessageBoxes())
                {
                    TestEnv.Messages.Clear();
                    TestEnv.Click(form, "toolStripButton25");
                    Assert.Contains(TestEnv.Messages, m => m.Contains("Новая версия не найдена"));
                }

                // Row id 0 of files holds the server version in its name; setting it above the
                // build's version makes the check find an update.
                TestEnv.Exec("UPDATE files SET name='9.0.0.0' WHERE id=0");
                // Invoked directly with false, without the click path; afterwards all seven update
                // buttons must be shown.
                TestEnv.Invoke(form, "CheckUpdate", false);
                Assert.All(UpdButtons, b => Assert.True(Shown(form, b)));

                string opened = null;
                TestEnv.OnNextModal(f =>
                {
                    opened = f.GetType().Name + " " + TestEnv.Get<Label>(f, "label_version").Text;
                    f.Close();
                });
                TestEnv.Click(form, "tSB_upd3");
                Assert.Equal("FormNewVersionWindow 9.0.0.0", opened);
            }
            finally { Close(form); }
        }

        [Fact]
        public void NewVersionWindow_DownloadsUpdateFile()
        {
            // The old content is longer than the update, so a download that did not truncate the
            // file would leave a tail, and the equality check would fail.
            var local = TestEnv.TempFile("update.zip", "old content that is longer than the update");
            var window = new FormNewVersionWindow("9.0.0.0");
            TestEnv.Messages.Clear();
            TestEnv.AnswerMessageBox();
            // Passes the info of file row 0, the same row whose name holds the server version.
            TestEnv.Invoke(window, "Download", local, FormSuppliers.GetFileInfoMySql("0"));
            Assert.Contains("Обновление загружено", TestEnv.Messages.Single());
            Assert.Equal("update package", File.ReadAllText(local).Trim());
        }

        [Fact]
        public void AdminButton_OpensAdminPanel_OnlyForAdmins()
        {
            var form = Open(is_admin: 1);
            // open_admin closes the main window after the admin panel: keep Application.Exit out of the test host
            form.FormClosed -= (FormClosedEventHandler)Delegate.CreateDelegate(typeof(FormClosedEventHandler), form, "FormMain_FormClosed");
            Assert.All(AdminButtons, b => Assert.True(Shown(form, b)));
            string opened = null;
            TestEnv.OnNextModal(f => { opened = f.GetType().Name; f.Close(); });
            using (TestEnv.AnswerAllMessageBoxes()) TestEnv.Click(form, "toolStripButton24");
            Assert.Equal("FormAdmin", opened);
            // Opening the admin panel also closes the main window, which is disposed afterwards.
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void Closing_EmptiesTemp()
        {
            var form = Open();
            // Written into the relative temp directory; closing must empty it without raising any
            // message box.
            File.WriteAllText(Path.Combine("temp", "document.txt"), "x");
            TestEnv.Messages.Clear();
            Close(form);
            Assert.Empty(TestEnv.Messages);
            Assert.Empty(Directory.GetFiles("temp"));
        }
    }
}
