using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Data.Sqlite;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DiversityCollection_CYLAVAN.Tests
{
    /// <summary>
    /// Runs the program's windows as a user would: behind the real login, on a thread of their
    /// own, with each message box closed and its text kept.
    /// </summary>
    static class Ui
    {
        /// <summary>The login the stand-in accepts (run.sh)</summary>
        public const string User = "cylavan", Password = "Geheim-2024";

        /// <summary>The texts of the message boxes of the last Run</summary>
        public static List<string> Messages = new List<string>();

        public static void LogIn()
        {
            Login.LoginIsValid(User, Password);
        }

        /// <summary>Ends the session and forgets its credential, as a new start of the program.</summary>
        public static void LogOut()
        {
            Login.Logout();
            foreach (string field in new[] { "_Connection", "_SqlCredentials", "_User", "_PW" })
            {
                typeof(Login).GetField(field, BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
            }
        }

        /// <summary>
        /// The program's UI thread: one for all windows, as in the program, since Mono's window
        /// synchronization context stays with the first thread that makes a window.
        /// </summary>
        static readonly BlockingCollection<Action> UiThread = StartUiThread();

        static BlockingCollection<Action> StartUiThread()
        {
            BlockingCollection<Action> work = new BlockingCollection<Action>();
            Thread thread = new Thread(() =>
            {
                foreach (Action action in work.GetConsumingEnumerable())
                {
                    action();
                }
            }) { IsBackground = true };
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            return work;
        }

        /// <summary>
        /// Runs body on the UI thread. A timer closes each message box, keeping its text, and
        /// hands every other open window to dialog.
        /// </summary>
        public static List<string> Run(Action body, Action<Form> dialog = null)
        {
            Messages = new List<string>();
            Exception error = null;
            ManualResetEventSlim done = new ManualResetEventSlim();
            UiThread.Add(() =>
            {
                System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer() { Interval = 100 };
                timer.Tick += (s, e) =>
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                    {
                        if (form.GetType().Name == "MessageBoxForm")
                        {
                            Messages.Add((string)form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form));
                            form.Close();
                        }
                        else
                        {
                            dialog?.Invoke(form);
                        }
                    }
                };
                timer.Start();
                try
                {
                    body();
                }
                catch (Exception ex)
                {
                    error = ex;
                }
                timer.Dispose();
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    form.Dispose();
                }
                done.Set();
            });
            Assert.True(done.Wait(TimeSpan.FromMinutes(3)), "the window did not finish");
            if (error != null)
            {
                ExceptionDispatchInfo.Capture(error).Throw();
            }
            return Messages;
        }

        /// <summary>Lets the window work until the condition holds.</summary>
        public static void WaitFor(Func<bool> condition, string what)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!condition())
            {
                Assert.True(watch.Elapsed < TimeSpan.FromSeconds(30), "waited in vain for " + what);
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        /// <summary>A control or field of a window</summary>
        public static T Get<T>(object owner, string field)
        {
            Type type = owner.GetType();
            while (type.GetField(field, BindingFlags.NonPublic | BindingFlags.Instance) == null)
            {
                type = type.BaseType;
            }
            return (T)type.GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        public static void Click(object form, string button)
        {
            Get<Button>(form, button).PerformClick();
            Application.DoEvents();
        }

        /// <summary>Runs SQL on the stand-in beside the program, to set up and to check.</summary>
        public static DataTable Query(string sql)
        {
            DataTable dataTable = new DataTable();
            using (SqlConnection connection = Login.SqlConnection)
            {
                new SqlDataAdapter(sql, connection).Fill(dataTable);
            }
            return dataTable;
        }

        public static int Count(string table)
        {
            return Convert.ToInt32(Query("SELECT COUNT(*) FROM " + table).Rows[0][0]);
        }

        /// <summary>The rows of a query on an exported SQLite file, their values joined by |.</summary>
        public static List<string> ReadSQLite(string path, string sql)
        {
            List<string> rows = new List<string>();
            using (SqliteConnection connection = new SqliteConnection("Data Source=" + path))
            {
                connection.Open();
                using (SqliteDataReader reader = new SqliteCommand(sql, connection).ExecuteReader())
                {
                    while (reader.Read())
                    {
                        rows.Add(string.Join("|", Enumerable.Range(0, reader.FieldCount).Select(reader.GetValue)));
                    }
                }
            }
            return rows;
        }

        /// <summary>
        /// Puts a fake xdg-open first on PATH that writes what it is given into a file, whose path
        /// it returns.
        /// </summary>
        public static string FakeXdgOpen()
        {
            string folder = Path.Combine(Path.GetTempPath(), "fake-xdg-open");
            Directory.CreateDirectory(folder);
            string record = Path.Combine(folder, "opened.txt");
            File.Delete(record);
            File.WriteAllText(Path.Combine(folder, "xdg-open"), "#!/bin/sh\nprintf '%s\\n' \"$1\" >> " + record + "\n");
            Process.Start("chmod", "+x " + Path.Combine(folder, "xdg-open")).WaitForExit();
            string path = Environment.GetEnvironmentVariable("PATH");
            if (!path.StartsWith(folder))
            {
                Environment.SetEnvironmentVariable("PATH", folder + ":" + path);
            }
            return record;
        }
    }
}
