/*
 * Shared helpers for the UI tests. They reload the MySQL schema and seed rows from the db folder,
 * set the login settings, run SQL directly, and drive Windows Forms by reflection. Dialogs and
 * message boxes are handled by Windows Forms timers that tick inside the modal loop a click
 * starts, so a handler registered before the click runs while ShowDialog or MessageBox.Show
 * blocks. Answered message texts pile up in Messages, which tests compare by count before and
 * after an action. Invoke, Get, Set and Click reach private members by name, walking base types.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using Xunit;

// One database and one display are shared: test classes run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GosZakupki.Tests
{
    /// <summary>
    /// Test helpers: database reload, login settings, answering modal dialogs, reflection on form members.
    /// </summary>
    public static class TestEnv
    {
        /// <summary>
        /// Only grows. Callers note its Count before an action and inspect the entries added after
        /// it.
        /// </summary>
        public static readonly List<string> Messages = new List<string>();
        /// <summary>
        /// Resolved once at type initialization. It is null when the variable is unset and no
        /// ancestor folder holds db; ResetDatabase then fails in Path.Combine.
        /// </summary>
        public static readonly string Root = FindRoot();

        static TestEnv()
        {
            // Resetting to defaults keeps values saved by an earlier run out of LoginAs and the
            // forms.
            GosZakupki.Properties.Settings.Default.Reset();
            // Relative to the working directory; the forms place downloaded documents here, as the
            // supplier test checks.
            Directory.CreateDirectory("temp");
        }

        private static string FindRoot()
        {
            var env = Environment.GetEnvironmentVariable("GOSZAKUPKI_ROOT");
            if (!string.IsNullOrEmpty(env)) return env;
            var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            while (dir != null && !Directory.Exists(Path.Combine(dir.FullName, "db"))) dir = dir.Parent;
            return dir?.FullName;
        }

        /// <summary>Reloads every db/*.sql file: all tables are created anew with their seed rows.</summary>
        public static void ResetDatabase()
        {
            using (var conn = new MySqlConnection(Connection.Conn))
            {
                conn.Open();
                // Scripts run in name order, so a script that depends on another must sort after
                // it.
                foreach (var file in Directory.GetFiles(Path.Combine(Root, "db"), "*.sql").OrderBy(f => f))
                    new MySqlScript(conn, File.ReadAllText(file)).Execute();
            }
        }

        /// <summary>Sets the settings the login form sets for this login (department name included).</summary>
        public static void LoginAs(string login, string password)
        {
            var s = GosZakupki.Properties.Settings.Default;
            s.radioButton = 2;
            s.check_Cert = "";
            s.user_login = login;
            s.user_pas = password;
            // The login is put into the SQL with quotes stripped. department_id receives the
            // department name; a missing row yields an empty string through Convert.ToString.
            s.department_id = Convert.ToString(Scalar("SELECT departments.name FROM check_in, departments WHERE departments.id = check_in.id_departament AND check_in.login = '" + login.Replace("'", "") + "'"));
        }

        public static DataTable Query(string sql)
        {
            var table = new DataTable();
            // The adapter opens and closes the connection itself.
            new MySqlDataAdapter(sql, Connection.Conn).Fill(table);
            return table;
        }

        public static object Scalar(string sql)
        {
            using (var conn = new MySqlConnection(Connection.Conn))
            {
                conn.Open();
                return new MySqlCommand(sql, conn).ExecuteScalar();
            }
        }

        public static void Exec(string sql)
        {
            using (var conn = new MySqlConnection(Connection.Conn))
            {
                conn.Open();
                new MySqlCommand(sql, conn).ExecuteNonQuery();
            }
        }

        public static string TempFile(string name, string text)
        {
            var dir = Path.Combine(Path.GetTempPath(), "goszakupki-tests");
            Directory.CreateDirectory(dir);
            var path = Path.Combine(dir, name);
            File.WriteAllText(path, text);
            return path;
        }

        /// <summary>
        /// Calls handler with the next modal form (a dialog or a message box) that opens on this thread.
        /// A Windows Forms timer ticks inside the modal loop that ShowDialog/MessageBox.Show runs.
        /// </summary>
        public static void OnNextModal(Action<Form> handler)
        {
            // Forms already open are excluded, so the handler never receives a window that existed
            // before the call, such as the main window.
            var before = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // Takes the most recently opened matching form. Ticks before the dialog appears
                // find nothing and keep waiting.
                var form = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible && !before.Contains(f));
                if (form == null) return;
                // Stopped before the handler runs, because the handler may start another modal
                // loop (a click inside the dialog) in which this timer would fire again.
                timer.Stop();
                timer.Dispose();
                handler(form);
            };
            timer.Start();
        }

        /// <summary>Answers the next message box with result and records its text in Messages.</summary>
        public static void AnswerMessageBox(DialogResult result = DialogResult.OK)
        {
            OnNextModal(f =>
            {
                Messages.Add(MessageText(f));
                // Setting DialogResult on a modal form closes it and returns that value from the
                // call that showed it.
                f.DialogResult = result;
            });
        }

        /// <summary>Answers every message box until the returned timer is disposed, recording their texts.</summary>
        public static IDisposable AnswerAllMessageBoxes(DialogResult result = DialogResult.OK)
        {
            // Disposing the returned timer stops it and ends the answering; callers wrap the
            // action in a using block.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // Only MessageBoxForm instances are answered, so dialogs that OnNextModal handlers
                // are filling are left alone. ToList copies the set because answering changes
                // OpenForms.
                foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible && f.GetType().Name == "MessageBoxForm").ToList())
                {
                    Messages.Add(MessageText(f));
                    f.DialogResult = result;
                }
            };
            timer.Start();
            return timer;
        }

        /// <summary>Text of Mono's message box form (its caption and message).</summary>
        public static string MessageText(Form f)
        {
            // msgbox_text is a private field of that form. When it is absent, only the caption
            // followed by ": " is returned.
            var field = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            return f.Text + ": " + (field != null ? Convert.ToString(field.GetValue(f)) : "");
        }

        private static MemberInfo Find(Type type, string name)
        {
            for (; type != null; type = type.BaseType)
            {
                // DeclaredOnly together with the BaseType walk also finds private members of base
                // classes, which GetMember on the derived type would skip.
                var m = type.GetMember(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly);
                if (m.Length > 0) return m[0];
            }
            throw new MissingMemberException(name);
        }

        public static object Invoke(object target, string method, params object[] args)
        {
            // Passing a Type as target selects static methods of that type, as with OpenFile on
            // FormSuppliers.
            var type = target as Type ?? target.GetType();
            for (var t = type; t != null; t = t.BaseType)
            {
                // Matched by name and argument count only, so among overloads with the same count
                // the first one listed wins.
                var m = t.GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly)
                    .FirstOrDefault(x => x.Name == method && x.GetParameters().Length == args.Length);
                if (m != null)
                {
                    // Unwrapping TargetInvocationException lets callers and assertions see the
                    // method's own exception.
                    try { return m.Invoke(m.IsStatic ? null : target, args); }
                    catch (TargetInvocationException e) { throw e.InnerException; }
                }
            }
            throw new MissingMethodException(type.Name, method);
        }

        public static T Get<T>(object target, string name)
        {
            var m = Find(target.GetType(), name);
            return (T)(m is FieldInfo f ? f.GetValue(target) : ((PropertyInfo)m).GetValue(target));
        }

        public static void Set(object target, string name, object value)
        {
            var m = Find(target.GetType(), name);
            if (m is FieldInfo f) f.SetValue(target, value); else ((PropertyInfo)m).SetValue(target, value);
        }

        /// <summary>Closes the main window without its FormClosed handler, which would end the test host's message loop.</summary>
        public static void CloseWithoutExit(Form form)
        {
            // A delegate built for the same instance and method compares equal to the registered
            // one, which lets -= remove it.
            if (form.GetType().GetMethod("FormMain_FormClosed", BindingFlags.NonPublic | BindingFlags.Instance) != null)
                form.FormClosed -= (FormClosedEventHandler)Delegate.CreateDelegate(typeof(FormClosedEventHandler), form, "FormMain_FormClosed");
            form.Close();
        }

        /// <summary>Raises Click of a button or toolstrip button field, visible or not.</summary>
        public static void Click(object form, string name)
        {
            var control = Get<object>(form, name);
            // OnClick is protected on both Button and ToolStripItem. Calling it raises Click
            // directly, bypassing the visibility and enabled checks a real click passes through.
            var onClick = control.GetType().GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(EventArgs) }, null);
            try { onClick.Invoke(control, new object[] { EventArgs.Empty }); }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }
    }
}
