using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using TorroNia;
using Xunit;

[assembly: TorroNia.Tests.ForgetDialogs]

namespace TorroNia.Tests
{
    /// <summary>
    /// Starts the program behind the licence check, as Program.Main does: a folder of its own with
    /// Debug_On.txt = Local, the back end and the tables, log in as the seeded admin, LoadSetting.
    /// </summary>
    public class AppFixture
    {
        public static readonly string Folder = Path.Combine(Path.GetTempPath(), "torronia-tests-" + Guid.NewGuid().ToString("N"));
        static bool started;

        public AppFixture() { Start(); }

        public static void Start()
        {
            if (started) return;
            started = true;
            Directory.CreateDirectory(Folder);
            foreach (string file in Directory.GetFiles(Path.GetDirectoryName(typeof(Program).Assembly.Location), "*.*")
                         .Where(f => f.EndsWith(".png") || f.EndsWith(".jpg")))
                File.Copy(file, Path.Combine(Folder, Path.GetFileName(file)), true);
            File.WriteAllText(Path.Combine(Folder, "Debug_On.txt"), "Local\n");
            Environment.CurrentDirectory = Folder;
            // The program's folder holds its pictures; under the test runner that is this folder.
            Easy_Public.Logo = Path.Combine(Folder, "logo.png");
            Easy_Public.Banner = Path.Combine(Folder, "Banner.png");
            Easy_Public.PrincipalSign = Path.Combine(Folder, "Principal_Sign.jpg");
            Program.Open_DataBase();
            LogIn("admin", "admin");
            new Easy_Private().LoadSetting();
        }

        /// <summary>Fills the log-in window and presses Log In; true when it closed with OK.</summary>
        public static bool LogIn(string loginId, string password)
        {
            using (Login login = new Login())
            {
                Dialogs.Answer<Login>(l =>
                {
                    l.Controls["txtLoginID"].Text = loginId;
                    l.Controls["txtPassword"].Text = password;
                    Dialogs.Click(l, "btnLogin");
                    if (l.DialogResult != DialogResult.OK) l.DialogResult = DialogResult.Cancel;
                });
                return login.ShowDialog() == DialogResult.OK;
            }
        }
    }

    [CollectionDefinition("App")]
    public class AppCollection : ICollectionFixture<AppFixture> { }

    /// <summary>
    /// After each test, the answers it left waiting are dropped and the windows it left open are
    /// closed, so they meet no later test's window.
    /// </summary>
    [AttributeUsage(AttributeTargets.Assembly)]
    public class ForgetDialogsAttribute : Xunit.Sdk.BeforeAfterTestAttribute
    {
        public override void After(System.Reflection.MethodInfo methodUnderTest)
        {
            Dialogs.Generation++;
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                form.Close();
        }
    }

    /// <summary>Answers the modal windows that a job opens, from a WinForms timer.</summary>
    public static class Dialogs
    {
        internal static int Generation;

        public static void Answer<T>(Action<T> answer) where T : Form
        {
            int generation = Generation;
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                if (generation != Generation)
                {
                    timer.Stop();
                    timer.Dispose();
                    return;
                }
                T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (form == null) return;
                timer.Stop();
                timer.Dispose();
                answer(form);
            };
            timer.Start();
        }

        /// <summary>Closes the next message window of type T and returns its text through the callback.</summary>
        public static void Close<T>(Action<string> text = null) where T : Form
        {
            Answer<T>(f =>
            {
                text?.Invoke(string.Join(" ", f.Controls.Cast<Control>().SelectMany(All).Select(c => c.Text)));
                f.Close();
            });
        }

        /// <summary>Clicks the named control as a user would: its Click event runs the handlers it is wired to.</summary>
        public static void Click(Control parent, string name)
        {
            Control control = parent.Controls.Find(name, true)[0];
            typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        }

        static System.Collections.Generic.IEnumerable<Control> All(Control c)
        {
            return new[] { c }.Concat(c.Controls.Cast<Control>().SelectMany(All));
        }
    }
}
