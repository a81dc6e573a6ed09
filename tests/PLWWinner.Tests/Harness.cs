/*
 * Test harness: starts the stand-in site and points http_proxy at it as the start command does,
 * answers the program's dialogs as a user would (signs in through Login, records and answers each
 * message box), and opens the main window through its own constructor and Load.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace PLWWinner.Tests
{
    static class Harness
    {
        /// <summary>The text of every message box answered so far.</summary>
        public static readonly List<string> Messages = new List<string>();
        /// <summary>The button clicked on a message box that has it; otherwise OK.</summary>
        public static string Reply = "Cancel";
        public static readonly string RepoRoot = FindRepoRoot();
        static readonly List<KeyValuePair<Type, Action<Form>>> pending = new List<KeyValuePair<Type, Action<Form>>>();
        [ThreadStatic] static System.Windows.Forms.Timer driver;
        static Process site;

        static string FindRepoRoot()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(dir, "stubs")))
            {
                dir = Path.GetDirectoryName(dir);
            }
            return dir;
        }

        /// <summary>Starts the stand-in site once per run and sets http_proxy for the program.</summary>
        public static void StartSite()
        {
            if (site != null)
            {
                return;
            }
            // Mono's file dialogs open at the folder they remember, and where that folder is gone
            // (a former checkout) their Open/Save button does nothing: start from no memory.
            File.Delete(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), ".mono", "mwf_config"));
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            int port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            site = Process.Start(new ProcessStartInfo("python3", "\"" + Path.Combine(RepoRoot, "stubs", "site", "server.py") + "\" " + port) { UseShellExecute = false });
            EventHandler stop = (s, e) =>
            {
                try { site.Kill(); } catch { }
                // The program keeps its data beside the executable, here the test host's folder.
                try { Directory.Delete(Path.Combine(Application.StartupPath, "data"), true); } catch { }
                File.Delete(Path.Combine(Application.StartupPath, "down.xml"));
            };
            AppDomain.CurrentDomain.DomainUnload += stop;
            AppDomain.CurrentDomain.ProcessExit += stop;
            for (int i = 0; i < 100; i++)
            {
                try { new TcpClient("127.0.0.1", port).Close(); break; }
                catch (SocketException) { Thread.Sleep(100); }
            }
            Environment.SetEnvironmentVariable("http_proxy", "http://127.0.0.1:" + port);
        }

        /// <summary>Runs act on the next form of type T that opens, from the UI loop it opens in.</summary>
        public static void When<T>(Action<T> act) where T : Form
        {
            pending.Add(new KeyValuePair<Type, Action<Form>>(typeof(T), f => act((T)f)));
            if (driver == null)
            {
                driver = new System.Windows.Forms.Timer { Interval = 50 };
                driver.Tick += (s, e) => Drive();
                driver.Start();
            }
        }

        /// <summary>Answers the open dialogs once; a test waiting on another thread calls it.</summary>
        public static void Drive()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                if (!f.Visible || f.Tag as string == "answered")
                {
                    continue;
                }
                if (f.GetType().FullName == "System.Windows.Forms.MessageBox+MessageBoxForm")
                {
                    f.Tag = "answered";
                    Messages.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f));
                    Button[] buttons = f.Controls.OfType<Button>().ToArray();
                    // Clicked from the box's own thread: TJXH shows its message from a worker thread.
                    f.BeginInvoke(new Action((buttons.FirstOrDefault(b => b.Text == Reply) ?? buttons.First(b => b.Text == "OK")).PerformClick));
                    continue;
                }
                int i = pending.FindIndex(p => p.Key == f.GetType());
                if (i >= 0)
                {
                    Action<Form> act = pending[i].Value;
                    pending.RemoveAt(i);
                    f.Tag = "answered";
                    // Run after this tick returns: Mono fires no timer tick while one runs, so a
                    // message box opened by act would otherwise never be answered.
                    f.BeginInvoke(new Action(() => act(f)));
                }
            }
        }

        /// <summary>
        /// Opens the main window as the program does: signs in through Login, then shows Form1 so its
        /// Load runs. fresh deletes the downloaded data and down.xml first, as on a first start. The
        /// timers that Load starts are stopped so that they fire only where a test calls them.
        /// </summary>
        public static Form1 NewMainForm(bool fresh = true, string caizhong = "重庆时时彩", string user = "测试用户")
        {
            StartSite();
            foreach (Form old in Application.OpenForms.Cast<Form>().ToList())
            {
                old.Dispose();
            }
            if (fresh)
            {
                if (Directory.Exists(Path.Combine(Application.StartupPath, "data")))
                {
                    Directory.Delete(Path.Combine(Application.StartupPath, "data"), true);
                }
                File.Delete(Path.Combine(Application.StartupPath, "down.xml"));
            }
            Messages.Clear();
            When<Login>(l =>
            {
                Get<TextBox>(l, "yonghuming_txt").Text = user;
                Get<TextBox>(l, "mima_txt").Text = "123";
                Get<ComboBox>(l, "caizhong_cb").Text = caizhong;
                Get<Button>(l, "denglu_btn").PerformClick();
            });
            Form1 form = new Form1();
            form.Show();
            Get<System.Windows.Forms.Timer>(form, "timer1").Enabled = false;
            Get<System.Windows.Forms.Timer>(form, "timer3").Enabled = false;
            return form;
        }

        /// <summary>Answers the next file dialog with file, typing it and pressing its open/save button.</summary>
        public static void AnswerFileDialog(string file)
        {
            System.Windows.Forms.Timer t = new System.Windows.Forms.Timer { Interval = 50 };
            t.Tick += (s, e) =>
            {
                Form f = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Visible && x.GetType().Name == "DialogForm");
                if (f != null)
                {
                    t.Stop();
                    object dialog = f.GetType().GetField("owner", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
                    Func<string, object> field = n => typeof(FileDialog).GetField(n, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialog);
                    ((ComboBox)field("fileNameComboBox")).Text = file;
                    ((Button)field("openSaveButton")).PerformClick();
                }
            };
            t.Start();
        }

        /// <summary>Reads a private field of the form, such as a control.</summary>
        public static T Get<T>(object target, string field)
        {
            return (T)target.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(target);
        }

        /// <summary>Calls a private handler of the form with an empty EventArgs.</summary>
        public static void Click(object target, string handler)
        {
            MethodInfo m = target.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
            try
            {
                m.Invoke(target, new object[] { target, EventArgs.Empty });
            }
            catch (TargetInvocationException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>Builds a lottery database from the stand-in site's data into outfile.</summary>
        public static void BuildDb(string name, string outfile)
        {
            Process p = Process.Start(new ProcessStartInfo("python3", "\"" + Path.Combine(RepoRoot, "stubs", "site", "server.py") + "\" build " + name + " \"" + outfile + "\"") { UseShellExecute = false });
            p.WaitForExit();
            if (p.ExitCode != 0)
            {
                throw new InvalidOperationException("build failed: " + name);
            }
        }
    }
}
