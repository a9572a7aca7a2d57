/*
 * Runs xUnit tests against the real Form30 through its named controls. Each test gets a fresh
 * temporary directory that becomes the process's current directory, plus a new, shown form;
 * Dispose undoes all three. Parallel runs are turned off because the current directory and
 * Application.OpenForms are shared by the whole process. Modal windows the form opens are answered
 * by a timer in ClickAndPressOK. One test reads the handlers' source to count switch cases.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace HunterConfig.Tests
{
    /// <summary>
    /// Drives the real Form30, shown in its own empty working directory, through its controls.
    /// </summary>
    public class Form30Tests : IDisposable
    {
        /// <summary>
        /// Captured before the constructor changes it, so Dispose can put it back.
        /// </summary>
        private readonly string oldDir = Environment.CurrentDirectory;
        /// <summary>
        /// A random name gives each test its own directory, so an MMS.CFG left by one test is never
        /// seen by another.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        private Form30 form;

        public Form30Tests()
        {
            Directory.CreateDirectory(dir);
            // The relative "MMS.CFG" paths below resolve inside this directory.
            Environment.CurrentDirectory = dir;
            form = new Form30();
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
            // Restored before the delete, since Windows will not delete a directory that is the
            // process's current directory.
            Environment.CurrentDirectory = oldDir;
            Directory.Delete(dir, true);
        }

        private T Find<T>(string name) where T : Control
        {
            // The true flag searches nested controls too; Single throws on zero or several
            // matches, so a renamed or duplicated control fails at once.
            return (T)form.Controls.Find(name, true).Single();
        }

        private string[] Fields()
        {
            // The order here is the order of the expected carrier values in the country and
            // carrier test.
            return new[] { "tGprsAPN", "tGprsUserName", "tGprsPassword", "tMMSC", "tMMSAPN", "tMMSProxy", "tMMSPort", "tMMSUserName", "tMMSPassword" }.Select(name => Find<TextBox>(name).Text).ToArray();
        }

        private static string Source(string file, [CallerFilePath] string here = "")
        {
            // CallerFilePath is filled in at compile time with this file's path, so "../src"
            // reaches the sources beside the tests folder; they must exist when the tests run.
            return File.ReadAllText(Path.Combine(Path.GetDirectoryName(here), "..", "src", file));
        }

        // Clicks the button while a timer presses OK in each window that it opens over Form30;
        // returns those windows.
        private static List<Form> ClickAndPressOK(Button button)
        {
            List<Form> answered = new List<Form>();
            // A Windows Forms timer ticks on the UI thread, which a modal window's message loop
            // keeps pumping, so ticks run while PerformClick is still blocked inside the dialog.
            using (Timer timer = new Timer { Interval = 200 })
            {
                timer.Tick += (s, e) =>
                {
                    // After OK hides a window, the next tick finds the next visible one, so
                    // several dialogs in a row are answered one by one.
                    Form open = Application.OpenForms.Cast<Form>().FirstOrDefault(f => !(f is Form30) && f.Visible);
                    if (open != null)
                    {
                        answered.Add(open);
                        // Every window answered must have an AcceptButton; a null one throws
                        // inside the tick.
                        open.AcceptButton.PerformClick();
                    }
                };
                timer.Start();
                button.PerformClick();
            }
            return answered;
        }

        [Fact]
        public void NoLimitDisablesTheMMSMaximum()
        {
            CheckBox noLimit = Find<CheckBox>("cbMMSMax");
            noLimit.Checked = true;
            Assert.False(Find<NumericUpDown>("nudMMSMax").Enabled);
            noLimit.Checked = false;
            Assert.True(Find<NumericUpDown>("nudMMSMax").Enabled);
        }

        [Fact]
        public void DataConnectionEnablesTheLineModeFromItsFirstEntry()
        {
            ComboBox lineMode = Find<ComboBox>("cbGPRSLineMode");
            // Index 2 is set while the box is still disabled; turning the connection on must reset
            // it to 0.
            lineMode.SelectedIndex = 2;
            Find<CheckBox>("cbGprsOnOff").Checked = true;
            Assert.True(lineMode.Enabled);
            Assert.Equal(0, lineMode.SelectedIndex);
            Find<CheckBox>("cbGprsOnOff").Checked = false;
            Assert.False(lineMode.Enabled);
        }

        [Fact]
        public void TimeLapseAndDelayKeepTheirMinimums()
        {
            DateTimePicker timeLapse = Find<DateTimePicker>("dtpTimeLapse"), delay = Find<DateTimePicker>("dtpDelay");
            // Four seconds is below the designer's five-second default; the form must raise it
            // back to 5, and the delay from 2 back to 3.
            timeLapse.Value = timeLapse.Value.Date.AddSeconds(4);
            delay.Value = delay.Value.Date.AddSeconds(2);
            Assert.Equal(TimeSpan.FromSeconds(5), timeLapse.Value.TimeOfDay);
            Assert.Equal(TimeSpan.FromSeconds(3), delay.Value.TimeOfDay);
            timeLapse.Value = timeLapse.Value.Date.AddMinutes(1);
            delay.Value = delay.Value.Date.AddMinutes(1);
            Assert.Equal(TimeSpan.FromMinutes(1), timeLapse.Value.TimeOfDay);
            Assert.Equal(TimeSpan.FromMinutes(1), delay.Value.TimeOfDay);
        }

        [Fact]
        public void CameraPasswordTakesDigitsAndBackspaceOnly()
        {
            Func<char, bool> swallowed = key =>
            {
                KeyPressEventArgs e = new KeyPressEventArgs(key);
                // OnKeyPress is protected, so reflection raises KeyPress directly; Handled true
                // means the handler dropped the character.
                typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Find<TextBox>("tbCameraPassword"), new object[] { e });
                return e.Handled;
            };
            Assert.False(swallowed('7'));
            Assert.False(swallowed('\b'));
            Assert.True(swallowed('a'));
        }

        [Fact]
        public void CloseClosesTheWindow()
        {
            Find<Button>("btnClose").PerformClick();
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void AboutOpensTheAboutBoxAndOKClosesIt()
        {
            Form about = ClickAndPressOK(Find<Button>("btnAbout")).Single();
            Assert.IsType<FormAbout>(about);
            Assert.False(about.Visible);
        }

        [Fact]
        public void CopyPutsMMSCfgIntoTheChosenFolder()
        {
            // With SelectedPath preset, the folder dialog's answer is this card folder.
            string card = Directory.CreateDirectory(Path.Combine(dir, "card")).FullName;
            ((FolderBrowserDialog)typeof(Form30).GetField("folderBrowserDialog1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form)).SelectedPath = card;
            // Before any save there is no MMS.CFG to copy: a message says so.
            Assert.Equal(2, ClickAndPressOK(Find<Button>("btnCopy")).Count);
            Assert.False(File.Exists(Path.Combine(card, "MMS.CFG")));
            File.WriteAllText("MMS.CFG", "settings");
            // With the file present, two windows are answered again and the card gets an exact
            // copy.
            Assert.Equal(2, ClickAndPressOK(Find<Button>("btnCopy")).Count);
            Assert.Equal("settings", File.ReadAllText(Path.Combine(card, "MMS.CFG")));
        }

        [Fact]
        public void ACountryThenACarrierShowsThatCarriersValuesOnly()
        {
            ComboBox country = Find<ComboBox>("cbCountrySet"), carrier = Find<ComboBox>("cbOperators");
            country.SelectedItem = "Russia";
            carrier.SelectedItem = "MTS";
            // APN, user, password, MMSC, MMS APN, proxy, port, MMS user and password, in Fields
            // order.
            Assert.Equal(new[] { "internet.mts.ru", "mts", "mts", "http://mms", "mms.mts.ru", "192.168.192.192", "8080", "mts", "mts" }, Fields());
            country.SelectedItem = "Romania";
            // A new country clears every field until a carrier is chosen.
            Assert.All(Fields(), text => Assert.Equal("", text));
            carrier.SelectedItem = "Cosmote";
            // Cosmote sets only the data APN and leaves the other eight empty.
            Assert.Equal(new[] { "broadband", "", "", "", "", "", "", "", "" }, Fields());
            country.SelectedItem = "Other";
            Assert.Empty(carrier.Items);
            Assert.All(Fields(), text => Assert.Equal("", text));
        }

        [Fact]
        public void EachCountryListsOneCarrierForEachCaseOfItsSwitch()
        {
            string code = Source("Form30.Handlers.cs");
            ComboBox country = Find<ComboBox>("cbCountrySet");
            // Regex.Match returns index 0 when nothing matches, so each country's "case i: //Name"
            // comment must exist in the list's order. The index of "default:" closes the last
            // country's span.
            int[] starts = country.Items.Cast<string>().Select((name, i) => Regex.Match(code, "case " + i + @": *//" + Regex.Escape(name) + @"\s").Index).Concat(new[] { code.IndexOf("default:") }).ToArray();
            Assert.Equal(23, country.Items.Count);
            for (int i = 0; i < country.Items.Count; ++i)
            {
                country.SelectedIndex = i;
                // The country's own case is subtracted, leaving its carrier cases; e.g. a span
                // with four "case N:" matches expects three carriers.
                int cases = Regex.Matches(code.Substring(starts[i], starts[i + 1] - starts[i]), @"case \d+:").Count - 1;
                Assert.Equal(cases, Find<ComboBox>("cbOperators").Items.Count);
            }
        }

        [Fact]
        public void SavedSettingsComeBackInANewWindow()
        {
            Find<TextBox>("tGprsAPN").Text = "internet ";
            // A trailing space and leading zeros make any trimming or number reformatting on save
            // or load show up as a changed value.
            Find<TextBox>("tMMSProxy").Text = "010.010.025.005";
            Find<TextBox>("tMMSC").Text = "http://mms";
            Find<TextBox>("tbCameraPassword").Text = "1234";
            Find<RadioButton>("rbVideoSize3").Checked = true;
            Find<DateTimePicker>("dtpTimeLapse").Value = DateTime.Today.AddMinutes(10);
            Find<DateTimePicker>("dtpDelay").Value = DateTime.Today.AddSeconds(30);
            Find<NumericUpDown>("nudMMSMax").Value = 25;
            // The maximum is set before "No limit" is checked, because checking it disables the
            // box.
            Find<CheckBox>("cbMMSMax").Checked = true;
            Find<CheckBox>("cbGprsOnOff").Checked = true;
            // Set after the connection is on, since switching it on resets the line mode to its
            // first entry.
            Find<ComboBox>("cbGPRSLineMode").SelectedIndex = 2;
            Func<string[]> settings = () => Fields().Concat(new object[] {
                Find<TextBox>("tbCameraPassword").Text, Find<RadioButton>("rbVideoSize3").Checked,
                Find<DateTimePicker>("dtpTimeLapse").Value.TimeOfDay, Find<DateTimePicker>("dtpDelay").Value.TimeOfDay,
                Find<NumericUpDown>("nudMMSMax").Value, Find<CheckBox>("cbMMSMax").Checked,
                Find<CheckBox>("cbGprsOnOff").Checked, Find<ComboBox>("cbGPRSLineMode").SelectedIndex }.Select(o => o.ToString())).ToArray();
            string[] saved = settings();
            Assert.Single(ClickAndPressOK(Find<Button>("btnSave")));

            form.Dispose();
            form = new Form30();
            form.Show();
            Assert.Equal(saved, settings());
        }

        [Fact]
        public void AnEmptyTextSavesAsAll0xffAndAFullOneComesBackWhole()
        {
            TextBox mmsc = Find<TextBox>("tMMSC");
            // Fills MMSC to its MaxLength, the longest text the box allows, to show a full field
            // is neither cut nor padded.
            mmsc.Text = new string('m', mmsc.MaxLength);
            ClickAndPressOK(Find<Button>("btnSave"));
            byte[] cfg = File.ReadAllBytes("MMS.CFG");
            // The file begins with two fixed bytes, 2 and 3, before any field.
            Assert.Equal(new byte[] { 2, 3 }, cfg.Take(2));
            // The empty data APN field follows at offset 2, as many bytes as the box's MaxLength,
            // every one 0xff.
            Assert.All(cfg.Skip(2).Take(Find<TextBox>("tGprsAPN").MaxLength), b => Assert.Equal(0xff, b));

            form.Dispose();
            // The form is never shown here, so the saved values must be loaded during
            // construction.
            form = new Form30();
            Assert.Equal(mmsc.Text, Find<TextBox>("tMMSC").Text);
        }
    }
}
