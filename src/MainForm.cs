/*
 * Records a self-reported mood in persisted user settings, then closes the application. Each of
 * the six mood buttons calls ChooseMood, which appends a dated entry to Settings.Default.Mood and
 * saves it. Each then calls SpecialExit, which starts whatever the two check boxes select before
 * ending the application. A hidden check box, revealed by double-clicking the greeting, stops
 * ChooseMood from recording, so the buttons can be tried without adding entries. Export writes all
 * stored entries to a text file, and both export and reset can restore the settings to their
 * defaults.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using Hello__Dalvibex_.Properties;

namespace Hello__Dalvibex_
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// The member name goes into the stored text through ToString, so renaming a member changes
        /// later entries; Более_менее keeps its underscore.
        /// </summary>
        private enum MoodMode
        {
            Отлично, Хорошо, Более_менее, Не_очень, Плохо, Ужасно
        }

        
        public MainForm()
        {
            InitializeComponent();
        }
        

        private void ChooseMood(MoodMode mood)
        {
            if (!cb_thats_checking.Checked)
            {
                // Day and month are not zero-padded, so each takes one or two digits.
                string dateString = $"{DateTime.Now.Day}.{DateTime.Now.Month}.{DateTime.Now.Year}";

                // An entry is the date, a colon and a space, then the mood name in angle brackets,
                // such as <Хорошо>. Save is needed so the entry outlasts the exit that follows.
                Settings.Default.Mood.Add(dateString + ": <" + mood + ">");
                Settings.Default.Save();
            }
        }

        private void SpecialExit()
        {
            // The two checks are independent, so either, both or neither may start.
            if (cb_open__MyApps_Actual.Checked)
            {
                Process.Start(@"C:/Users/user/Desktop/MyApps/Actual");
            }
            if (cb_OpenEnglishTexts.Checked)
            {
                Process.Start(@"C:/Users/user/Desktop/Колледж/ДЗ/Английский язык/5 ways of travelling/1) Hiking.txt");
                Process.Start(@"C:/Users/user/Desktop/Колледж/ДЗ/Английский язык/5 ways of travelling/2) Car.txt");
                Process.Start(@"C:/Users/user/Desktop/Колледж/ДЗ/Английский язык/5 ways of travelling/3) Air.txt");
                Process.Start(@"C:/Users/user/Desktop/Колледж/ДЗ/Английский язык/5 ways of travelling/4) Train.txt");
                Process.Start(@"C:/Users/user/Desktop/Колледж/ДЗ/Английский язык/5 ways of travelling/5) Sea.txt");
            }

            // This runs after the Process.Start calls, so the selected items are started before
            // the application ends.
            Application.Exit();
        }

        private void btn_Well_Click(object sender, EventArgs e)
        {
            ChooseMood(MoodMode.Отлично);
            // Recording has to come first because SpecialExit ends the application.
            SpecialExit();
        }

        private void btn_Good_Click(object sender, EventArgs e)
        {
            ChooseMood(MoodMode.Хорошо);
            SpecialExit();
        }

        private void btn_fiftyfifty_Click(object sender, EventArgs e)
        {
            ChooseMood(MoodMode.Более_менее);
            SpecialExit();
        }

        private void btn_notWell_Click(object sender, EventArgs e)
        {
            ChooseMood(MoodMode.Не_очень);
            SpecialExit();
        }

        private void btn_bad_Click(object sender, EventArgs e)
        {
            ChooseMood(MoodMode.Плохо);
            SpecialExit();
        }

        private void btn_veryBad_Click(object sender, EventArgs e)
        {
            ChooseMood(MoodMode.Ужасно);
            SpecialExit();
        }

        private void btn_fastExit_Click(object sender, EventArgs e)
        {
            // This exits without recording a mood and without starting anything.
            Application.Exit();
        }

        private void btn_createDataFile_Click(object sender, EventArgs e)
        {
            // The answer is taken here but used only after the file is written, so if WriteAllText
            // throws, the data is not reset.
            DialogResult result = MessageBox.Show("Сбросить прогресс после экспорта?", "", MessageBoxButtons.YesNo);



            // A newline goes before each entry, so the file starts with an empty line; with no
            // entries the file is empty.
            string data = "";

            foreach(string elem in Settings.Default.Mood)
            {
                // An entry that is exactly a digit from 0 to 5 becomes a mood label, with 0 the
                // worst and 5 the best. Any other entry, including the dated text ChooseMood adds,
                // is copied as it is.
                switch (elem)
                {
                    case "0":
                        data += "\n" + "<ужасно>";
                        break;
                    case "1":
                        data += "\n" + "<плохо>";
                        break;
                    case "2":
                        data += "\n" + "<не очень>";
                        break;
                    case "3":
                        data += "\n" + "<более-менее>";
                        break;
                    case "4":
                        data += "\n" + "<хорошо>";
                        break;
                    case "5":
                        data += "\n" + "<отлично>";
                        break;
                    default:
                        data += "\n" + elem;
                        break;
                } 
            }

            // This replaces any existing file at that path.
            File.WriteAllText(@"C:/Users/user/Desktop/Hello_Dalvibex_Data.txt", data);



            if(result == DialogResult.Yes)
            {
               Settings.Default.Reset();
            }
        }

        private void btn_resetData_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show("Сбросить прогресс?", "", MessageBoxButtons.YesNo);

            if (result == DialogResult.Yes) Settings.Default.Reset();
        }

        private void lbl_greeting_DoubleClick(object sender, EventArgs e)
        {
            // Nothing in this class hides the check box again once it is shown.
            cb_thats_checking.Visible = true;
        }
    }
}
