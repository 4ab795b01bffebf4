/*
 * These tests drive the whole program through its real entry point and check MainForm's buttons
 * and the mood list it keeps in user settings. Before each test, the settings folder is cleared
 * and reloaded, and the working directory moves to a fresh temp folder. RunProgram then starts the
 * message loop, and a timer runs the test's actions on the open window. Answer queues a reply for
 * the next message box, and results are checked on the returned error and on settings reread from
 * disk.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Hello__Dalvibex_.Properties;
using Xunit;

namespace Hello__Dalvibex_.Tests
{
    // Все тесты окна в одном классе: xunit запускает классы параллельно.
    public class MainFormTests : IDisposable
    {
        // Mono хранит user.config в XDG_DATA_HOME: тесты держат его во временной папке.
        private static readonly string settingsDirectory = Path.Combine(Path.GetTempPath(), "Hello__Dalvibex_.Tests");

        /// <summary>
        /// Runs before the first test instance, so Mono already points settings at the temp folder
        /// when the constructor first reloads Settings.Default.
        /// </summary>
        static MainFormTests()
        {
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", settingsDirectory);
        }

        /// <summary>
        /// Restored in Dispose, since each test changes the process-wide current directory.
        /// </summary>
        private readonly string oldDirectory = Environment.CurrentDirectory;
        private readonly string runDirectory = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        public MainFormTests()
        {
            // Creates the desktop folder relative to the run directory, where the path isn't
            // rooted on Mono, so exported files land in the temp folder and are deleted with it.
            Directory.CreateDirectory(Path.Combine(runDirectory, "C:/Users/user/Desktop"));
            Environment.CurrentDirectory = runDirectory;
            // Пустой список, как при первом запуске: сохранённых настроек ещё нет.
            if (Directory.Exists(settingsDirectory)) Directory.Delete(settingsDirectory, true);
            // Reloading drops values an earlier test left in memory, so the list matches the
            // emptied folder.
            Settings.Default.Reload();
        }

        public void Dispose()
        {
            Environment.CurrentDirectory = oldDirectory;
            Directory.Delete(runDirectory, true);
        }

        // Запускает программу через её точку входа и выполняет действие над открытым окном.
        private static Exception RunProgram(Action<MainForm> act)
        {
            Exception error = null;
            // Ticks run on the message loop that Main starts, so the action sees the shown form.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                timer.Stop();
                MainForm form = Application.OpenForms.OfType<MainForm>().Single();
                // Catching here hands assertion failures back to the test instead of leaving them
                // inside the message loop.
                try { act(form); }
                catch (Exception ex) { error = ex; }
                // Closing a still-open window ends Application.Run, which lets Invoke below
                // return.
                if (!form.IsDisposed && form.Visible) form.Close();
            };
            timer.Start();
            // Blocks until the window closes; Main takes no arguments, hence null.
            typeof(MainForm).Assembly.EntryPoint.Invoke(null, null);
            return error;
        }

        // Отвечает на следующее окно сообщения.
        private static void Answer(DialogResult answer)
        {
            // Call this before the click that opens the box: the click waits in the box's modal
            // loop, where this timer keeps ticking every 100 ms until a window other than MainForm
            // appears.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => !(f is MainForm));
                if (box == null) return;
                timer.Stop();
                // Setting DialogResult closes the modal box and returns this answer to the caller.
                box.DialogResult = answer;
            };
            timer.Start();
        }

        private static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls[name];
        }

        private static string[] SavedMoods()
        {
            // Rereads from disk, so only values the program actually saved are counted.
            Settings.Default.Reload();
            return Settings.Default.Mood.Cast<string>().ToArray();
        }

        [Fact]
        public void StartShowsMainFormAndFastExitSavesNothing()
        {
            Exception error = RunProgram(form =>
            {
                Assert.True(form.Visible);
                Assert.Equal("Привет, Андрей, как твоё состояние?", Find<Label>(form, "lbl_greeting").Text);
                Find<Button>(form, "btn_fastExit").PerformClick();
                Assert.False(form.Visible);
            });

            Assert.Null(error);
            Assert.Empty(SavedMoods());
        }

        [Theory]
        [InlineData("btn_Well", "Отлично")]
        [InlineData("btn_Good", "Хорошо")]
        [InlineData("btn_fiftyfifty", "Более_менее")]
        [InlineData("btn_notWell", "Не_очень")]
        [InlineData("btn_bad", "Плохо")]
        [InlineData("btn_veryBad", "Ужасно")]
        public void MoodButtonSavesDatedMoodAndCloses(string button, string mood)
        {
            Exception error = RunProgram(form =>
            {
                Find<Button>(form, button).PerformClick();
                Assert.False(form.Visible);
            });

            DateTime now = DateTime.Now;
            Assert.Null(error);
            // Expects exactly one entry: today's day, month and year joined by dots without zero
            // padding, then the mood in angle brackets.
            Assert.Equal(new[] { $"{now.Day}.{now.Month}.{now.Year}: <{mood}>" }, SavedMoods());
        }

        [Fact]
        public void CheckModeShownByDoubleClickSavesNothing()
        {
            Exception error = RunProgram(form =>
            {
                CheckBox checking = Find<CheckBox>(form, "cb_thats_checking");
                // OnDoubleClick is protected, so reflection raises the label's DoubleClick that
                // reveals the check box.
                typeof(Control).GetMethod("OnDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(Find<Label>(form, "lbl_greeting"), new object[] { EventArgs.Empty });
                Assert.True(checking.Visible);
                checking.Checked = true;
                Find<Button>(form, "btn_Good").PerformClick();
                Assert.False(form.Visible);
            });

            Assert.Null(error);
            // With the check box ticked, the mood click closes the window but stores nothing.
            Assert.Empty(SavedMoods());
        }

        [Fact]
        public void OpenOnExitSavesMoodThenStartsFolder()
        {
            Exception error = RunProgram(form =>
            {
                Find<CheckBox>(form, "cb_open__MyApps_Actual").Checked = true;
                Find<Button>(form, "btn_Well").PerformClick();
            });

            // Starting the folder fails in the test run and RunProgram catches the Win32Exception;
            // one saved entry shows the mood was stored before that.
            Assert.IsType<Win32Exception>(error);
            Assert.Single(SavedMoods());
        }

        [Fact]
        public void ExportWritesEntriesAndResetsOnlyOnYes()
        {
            DateTime now = DateTime.Now;
            string dated = $"{now.Day}.{now.Month}.{now.Year}: <Хорошо>";
            string file = "C:/Users/user/Desktop/Hello_Dalvibex_Data.txt";
            // Seeds an entry "3" and a dated entry; the export is expected to write "3" as
            // <более-менее> and dated entries unchanged, each after a newline.
            Settings.Default.Mood.Add("3");
            Settings.Default.Mood.Add(dated);

            Exception error = RunProgram(form =>
            {
                Button export = Find<Button>(form, "btn_createDataFile");
                Answer(DialogResult.No);
                export.PerformClick();
                Assert.Equal("\n<более-менее>\n" + dated, File.ReadAllText(file));
                // Answering No leaves both entries in place.
                Assert.Equal(2, Settings.Default.Mood.Count);

                Answer(DialogResult.Yes);
                export.PerformClick();
                Assert.Empty(Settings.Default.Mood);
            });

            Assert.Null(error);
        }

        [Fact]
        public void ResetClearsListOnlyOnYes()
        {
            // A single entry, so a No answer must keep exactly one.
            Settings.Default.Mood.Add("5");

            Exception error = RunProgram(form =>
            {
                Button reset = Find<Button>(form, "btn_resetData");
                Answer(DialogResult.No);
                reset.PerformClick();
                Assert.Single(Settings.Default.Mood);

                Answer(DialogResult.Yes);
                reset.PerformClick();
                Assert.Empty(Settings.Default.Mood);
            });

            Assert.Null(error);
        }
    }
}
