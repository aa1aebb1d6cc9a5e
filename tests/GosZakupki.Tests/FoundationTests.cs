/*
 * Tests the login window, the connection settings form, the Excel row reader, FTP transfer, the
 * MyStatic helpers and MyXmlAccess. The constructor resets the database before each test, and the
 * tests that write application settings call Settings.Default.Reset in finally, so saved values do
 * not carry over into other tests. Login drives FormLogin and turns whatever it opens into a
 * string: a form's type name, or the text of a message box. The FTP and HTTP tests work with a
 * live FTP server and a local HttpListener, using a fresh Guid file name or a random port so that
 * runs do not clash.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using Excel = Microsoft.Office.Interop.Excel;

namespace GosZakupki.Tests
{
    public class FoundationTests
    {
        public FoundationTests()
        {
            TestEnv.ResetDatabase();
        }

        /// <summary>
        /// Returns the type name of the modal that opens, or the message text if it is a box; it
        /// returns null if nothing modal opens.
        /// </summary>
        private static string Login(string login, string password)
        {
            var form = new FormLogin();
            TestEnv.Get<TextBox>(form, "tB_login").Text = login;
            TestEnv.Get<TextBox>(form, "tB_password").Text = password;
            string opened = null;
            TestEnv.OnNextModal(f =>
            {
                opened = f.GetType().Name == "MessageBoxForm" ? TestEnv.MessageText(f) : f.GetType().Name;
                // FormMain is closed with CloseWithoutExit, as MainWindowTests does, so closing it
                // does not end the test host; any other form is simply closed.
                if (f is FormMain) TestEnv.CloseWithoutExit(f); else f.Close();
            });
            TestEnv.Click(form, "button_enter");
            return opened;
        }

        [Fact]
        public void Login_AdminReachesAdminPanel_UserMainWindow_OthersRefused()
        {
            Assert.Equal("FormAdmin", Login("admin", "admin"));
            // A successful admin login also stores the department name in the department_id
            // setting.
            Assert.Equal("Министерство финансов", GosZakupki.Properties.Settings.Default.department_id);
            Assert.Equal("FormMain", Login("user", "user"));
            Assert.Contains("Неверный логин или пароль", Login("user", "wrong"));
            // The pending, refused and blocked accounts each get their own message instead of a
            // window; only a word of each message is checked.
            Assert.Contains("рассмотрении", Login("newuser", "newuser"));
            Assert.Contains("отказано", Login("refused", "refused"));
            Assert.Contains("заблокирована", Login("blocked", "blocked"));
        }

        [Fact]
        public void Login_EmptyFieldIsMarkedAndNothingOpens()
        {
            var form = new FormLogin();
            TestEnv.Get<TextBox>(form, "tB_login").Text = "user";
            // The password is left empty, so only its label, label2, turns red and the login label
            // keeps the default color.
            TestEnv.Click(form, "button_enter");
            Assert.Equal(System.Drawing.Color.Red, TestEnv.Get<Label>(form, "label2").ForeColor);
            Assert.Equal(System.Drawing.SystemColors.ControlText, TestEnv.Get<Label>(form, "label1").ForeColor);
        }

        [Fact]
        public void Settings_SavedEncryptedAndShownAgain()
        {
            var settings = GosZakupki.Properties.Settings.Default;
            try
            {
                var form = new FormAutorisSettings();
                // The form is never shown, so the Load handler is called directly to fill the
                // boxes from settings.
                TestEnv.Invoke(form, "FormAutorisSettings_Load", null, EventArgs.Empty);
                Assert.Equal("goszakupki", TestEnv.Get<TextBox>(form, "tB_db_password").Text);
                TestEnv.Get<TextBox>(form, "tB_db_ip").Text = "localhost";
                TestEnv.Get<TextBox>(form, "tB_db_password").Text = "секрет";
                TestEnv.Get<TextBox>(form, "tB_db_port").Text = "3307";
                TestEnv.Click(form, "button_ok");

                // Reload reads back what the OK button saved; the stored password must differ from
                // the typed text, yet a new form shows it as typed, so saving and loading must be
                // inverse operations.
                settings.Reload();
                Assert.NotEqual("секрет", settings.DbPasswordUser);
                var again = new FormAutorisSettings();
                TestEnv.Invoke(again, "FormAutorisSettings_Load", null, EventArgs.Empty);
                Assert.Equal("localhost", TestEnv.Get<TextBox>(again, "tB_db_ip").Text);
                Assert.Equal("секрет", TestEnv.Get<TextBox>(again, "tB_db_password").Text);
                Assert.Equal("3307", TestEnv.Get<TextBox>(again, "tB_db_port").Text);
            }
            finally
            {
                settings.Reset();
            }
        }

        [Fact]
        public void ExcelReader_ReadsRowsAndRejectsEmptyRequiredCells()
        {
            // Cells are addressed both by column letter and by number: column 3 is column C.
            var sheet = new Excel.Worksheet();
            ((Excel.Range)sheet.Cells[2, "A"]).Value = 1.0;
            ((Excel.Range)sheet.Cells[2, "B"]).Value = "Бумага";
            ((Excel.Range)sheet.Cells[2, 3]).Value = "пачка";
            ((Excel.Range)sheet.Cells[2, "D"]).Value = 10.0;
            ((Excel.Range)sheet.Cells[3, "B"]).Value = "Тонер";
            ((Excel.Range)sheet.Cells[3, "D"]).Value = 2.0;
            var errors = new List<int>();
            var reader = new ExcelReader();

            // Column E of row 2 is left empty and comes back as "", so cost is optional, and the
            // 10.0 in D comes back as the string "10".
            var row = reader.ReadRow(errors, sheet, 2, "A", "B", "C", "D", "E");
            Assert.Equal(1.0, row.lotNumber);
            Assert.Equal("Бумага", row.nameOfProduct);
            Assert.Equal("пачка", row.units);
            Assert.Equal("10", row.count);
            Assert.Equal("", row.cost);
            // Row 3 lacks the lot number and units, so ReadRow returns null and adds the sheet row
            // number 3 to errors.
            Assert.Null(reader.ReadRow(errors, sheet, 3, "A", "B", "C", "D", "E"));
            Assert.Equal(new[] { 3 }, errors);
            // A lot number kept as text in the sheet.
            ((Excel.Range)sheet.Cells[2, "A"]).Value = "3";
            Assert.Equal(3.0, reader.ReadRow(errors, sheet, 2, "A", "B", "C", "D", "E").lotNumber);

            ((Excel.Range)sheet.Cells[2, "E"]).Value = 5.5;
            // The registry layout also needs column F; with F empty, the row is rejected and row 2
            // is added to errors. The successful read below adds nothing, giving {3, 2}.
            Assert.Null(reader.ReadRowRegistry(errors, sheet, 2, "B", "E", "D", "C", "F"));
            ((Excel.Range)sheet.Cells[2, "F"]).Value = "ООО Бумага";
            var registry = reader.ReadRowRegistry(errors, sheet, 2, "B", "E", "D", "C", "F");
            Assert.Equal("ООО Бумага", registry.manufacturerInformation);
            // Compared with 5.5.ToString() rather than a literal, so the check holds whatever
            // decimal separator the current culture uses.
            Assert.Equal(5.5.ToString(), registry.cost);
            Assert.Equal(new[] { 3, 2 }, errors);
        }

        [Fact]
        public void Ftp_UploadExistsDownload_AndTemplateDownload()
        {
            var local = TestEnv.TempFile("upload.txt", "документ");
            var remote = "/web/file_zakupki/tests/" + Guid.NewGuid() + ".txt";
            // The Guid in the name makes sure the file is absent before the upload.
            Assert.False(MyStatic.ExistFileFtp(remote));
            Assert.True(MyStatic.UploadToFtp(local, remote));
            Assert.True(MyStatic.ExistFileFtp(remote));
            var back = Path.Combine(Path.GetDirectoryName(local), "download.txt");
            // Deleted first, so the file that exists afterwards can only come from the download.
            File.Delete(back);
            Assert.True(MyStatic.DownloadFromFtp(back, remote));
            Assert.Equal("документ", File.ReadAllText(back));

            var template = Path.Combine(Path.GetDirectoryName(local), "template.xltx");
            File.Delete(template);
            // Queued before each template download, because each download reports its outcome in a
            // message box.
            TestEnv.AnswerMessageBox();
            new ExcelHelpForm().DownloadFromFtp(template, "/web/file_zakupki/template/lots.xltx");
            Assert.Contains("Шаблон успешно скачан.", TestEnv.Messages[TestEnv.Messages.Count - 1]);
            Assert.True(File.Exists(template));

            // A template path that the server lacks is not reported as downloaded.
            TestEnv.AnswerMessageBox();
            new ExcelHelpForm().DownloadFromFtp(template + ".missing", "/web/file_zakupki/template/absent.xltx");
            Assert.Contains("Не удалось загрузить файл шаблона.", TestEnv.Messages[TestEnv.Messages.Count - 1]);
            Assert.False(File.Exists(template + ".missing"));
        }

        [Fact]
        public void MyStatic_DeclensionSignaturesAndFinancingList()
        {
            // 101 ends in 1 but not in 11, so it takes the first form; 23 ends in 3 and takes the
            // second; 112 ends in 12, which falls in the 11 to 14 range, and 5 both take the
            // third.
            Assert.Equal("день", MyStatic.GetDeclension(101, "день", "дня", "дней"));
            Assert.Equal("дня", MyStatic.GetDeclension(23, "день", "дня", "дней"));
            Assert.Equal("дней", MyStatic.GetDeclension(112, "день", "дня", "дней"));
            Assert.Equal("дней", MyStatic.GetDeclension(5, "день", "дня", "дней"));

            Assert.Equal("ПОДПИСЬ", MyStatic.GetSignaturesFromStream(MyStatic.GenerateStreamFromString("<doc><signaturesxml>ПОДПИСЬ</signaturesxml></doc>")));
            // A closing tag without an opening one, or an opening tag without a closing one, gives
            // "" rather than an exception.
            Assert.Equal("", MyStatic.GetSignaturesFromStream(MyStatic.GenerateStreamFromString("<a></signaturesxml>")));
            Assert.Equal("", MyStatic.GetSignaturesFromStream(MyStatic.GenerateStreamFromString("<doc><signaturesxml>без конца")));

            try
            {
                MyStatic.financingList = new List<string>();
                MyStatic.AddNewItemOtkazList("Республиканский бюджет");
                // The repeated item is stored once, and the order of first insertion is kept after
                // saving, clearing the list, reloading the settings and loading again.
                MyStatic.AddNewItemOtkazList("Республиканский бюджет");
                MyStatic.AddNewItemOtkazList("Местный бюджет");
                MyStatic.SaveOtkazList();
                MyStatic.financingList = new List<string>();
                GosZakupki.Properties.Settings.Default.Reload();
                MyStatic.LoadOtkazList();
                Assert.Equal(new[] { "Республиканский бюджет", "Местный бюджет" }, MyStatic.financingList);
            }
            finally
            {
                GosZakupki.Properties.Settings.Default.Reset();
            }
        }

        [Fact]
        public void MyXmlAccess_ReadsReplacesAndPostsSignedDocument()
        {
            var xml = TestEnv.TempFile("doc.xml", "<root><name>Первый</name><name>Второй</name></root>");
            // The third argument picks the element by zero-based index; without it, the first
            // element is read, as below.
            Assert.Equal("Второй", MyXmlAccess.xml_doc(xml, "name", 1));
            MyXmlAccess.DocRepl("Первый", "Новый", xml);
            Assert.Equal("Новый", MyXmlAccess.xml_doc(xml, "name"));

            // A random port in 20000 to 29999 on the loopback address keeps parallel or repeated
            // runs from colliding on one fixed port.
            var port = new Random().Next(20000, 30000);
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            string body = null;
            // The server thread serves exactly one request: it reads the whole body as UTF-8, then
            // writes a fixed answer that Post must return.
            var server = new Thread(() =>
            {
                var context = listener.GetContext();
                using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8)) body = reader.ReadToEnd();
                var answer = Encoding.UTF8.GetBytes("принято");
                context.Response.OutputStream.Write(answer, 0, answer.Length);
                context.Response.Close();
            });
            server.Start();
            var result = MyXmlAccess.Post("http://127.0.0.1:" + port + "/", "p=1", MyStatic.GenerateStreamFromString("ПОДПИСЬ"), xml);
            // The ten-second limit keeps the test from hanging if Post never reaches the listener;
            // the asserts then fail instead.
            server.Join(10000);
            listener.Stop();
            Assert.Equal("принято", result);
            // The body must hold both the signature stream and the XML file's content after the
            // replacement above.
            Assert.Contains("ПОДПИСЬ", body);
            Assert.Contains("Новый", body);
        }
    }
}
