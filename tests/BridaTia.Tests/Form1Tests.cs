using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using RenneLio;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BridaTia.Tests
{
    /// <summary>
    /// Every test starts with no settings file and no copy, because the constructor deletes both
    /// folders first. This means the order in which tests run does not matter.
    /// </summary>
    public class Form1Tests
    {
        readonly string settingsFile;
        readonly string copyFile;

        public Form1Tests()
        {
            // The README's test command gives the test host a new HOME, so that these files are not the user's.
            string documents = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
            // Stops the run before the deletes below if Documents is not under the temp folder, so
            // real settings are never removed.
            Assert.StartsWith(Path.GetTempPath(), documents);
            string settingsFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "BridaTia");
            string copyFolder = Path.Combine(documents, "SxCCD");
            if (Directory.Exists(settingsFolder)) Directory.Delete(settingsFolder, true);
            if (Directory.Exists(copyFolder)) Directory.Delete(copyFolder, true);
            settingsFile = Path.Combine(settingsFolder, "BridaTia Settings.txt");
            copyFile = Path.Combine(copyFolder, "BridaTia Settings.txt");
        }

        /// <summary>
        /// Searches nested containers too. Throws IndexOutOfRangeException when no control has that
        /// name.
        /// </summary>
        internal static T Find<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        // Clicks Form1's "Setup..." and runs one step on each dialog that opens in turn.
        static void Setup(Form1 main, params Action<SetupDialogForm>[] steps)
        {
            Queue<Action<SetupDialogForm>> queue = new Queue<Action<SetupDialogForm>>(steps);
            SetupDialogForm last = null;
            Exception failed = null;
            // A forms timer ticks only while a message loop runs, so the steps run while the click
            // below is inside the dialog's loop.
            Timer timer = new Timer();
            timer.Interval = 20;
            timer.Tick += (sender, e) =>
            {
                foreach (Form form in Application.OpenForms)
                {
                    SetupDialogForm open = form as SetupDialogForm;
                    // last keeps a step from running twice on a dialog that is still closing. Each
                    // further step needs a newly opened dialog.
                    if (open == null || open == last || !open.Visible) continue;
                    last = open;
                    try
                    {
                        // If more dialogs open than steps were given, Dequeue throws and the catch
                        // below handles it.
                        queue.Dequeue()(open);
                    }
                    catch (Exception ex)
                    {
                        failed = failed ?? ex;
                        // Cancelling lets the click return instead of waiting on an open dialog.
                        // Only the first failure is rethrown.
                        if (!open.IsDisposed) Find<Button>(open, "cmdCancel").PerformClick();
                    }
                    // One step per tick, since OpenForms changes once a step closes a dialog.
                    break;
                }
            };
            timer.Start();
            Find<Button>(main, "buttonSetup").PerformClick();
            timer.Dispose();
            if (failed != null) throw failed;
            // Fails when fewer dialogs opened than steps were given.
            Assert.Empty(queue);
        }

        [Fact]
        public void SetupOpensTheDialogOnTheCurrentWheelAndKeepsTheWheelChosen()
        {
            Form1 main = new Form1();
            main.Show();
            string version = null;
            object firstPort = null;
            string firstName = null;
            Form1.Wheel reopened = Form1.Wheel.wheelA;
            Setup(main, setup =>
            {
                version = Find<Label>(setup, "VersionLabel").Text;
                firstPort = Find<ListBox>(setup, "ListPort").Items[0];
                firstName = Find<TextBox>(setup, "textBoxSlot0").Text;
                Find<RadioButton>(setup, "radioButtonWC").Checked = true;
                Find<Button>(setup, "cmdOK").PerformClick();
            });
            Setup(main, setup =>
            {
                // The second dialog must open on wheelC, the wheel chosen before OK in the first.
                reopened = setup.thisWheel;
                Find<Button>(setup, "cmdCancel").PerformClick();
            });
            main.Close();
            Assert.Equal("App Version - 1.0.0.5", version);
            Assert.Equal("_USB_", firstPort);
            Assert.Equal("Filter1", firstName);
            Assert.Equal(Form1.Wheel.wheelC, reopened);
        }

        [Fact]
        public void OkWritesTheSettingsFileThatTheNextStartLoads()
        {
            Form1 main = new Form1();
            main.Show();
            Setup(main, setup =>
            {
                Find<RadioButton>(setup, "radioButtonWB").Checked = true;
                Find<TextBox>(setup, "textBoxSlot0").Text = "Luminance";
                Find<RadioButton>(setup, "radioButtonSize9").Checked = true;
                Find<Button>(setup, "cmdOK").PerformClick();
            });
            main.Close();
            string[] lines = File.ReadAllLines(settingsFile);
            Assert.Equal("9", lines[3 + (int)Form1.Wheel.wheelB]);
            Assert.Equal("Luminance", lines[8 + (int)Form1.Wheel.wheelB]);
            // A wheel never set up is saved with a blank name, yet the next start still shows
            // "Filter1" for it.
            Assert.Equal("", lines[8 + (int)Form1.Wheel.wheelD]);

            string nameB = null;
            bool sizeNineB = false;
            string nameD = null;
            Form1 next = new Form1();
            next.Show();
            Setup(next, setup =>
            {
                Find<RadioButton>(setup, "radioButtonWB").Checked = true;
                nameB = Find<TextBox>(setup, "textBoxSlot0").Text;
                sizeNineB = Find<RadioButton>(setup, "radioButtonSize9").Checked;
                Find<RadioButton>(setup, "radioButtonWD").Checked = true;
                nameD = Find<TextBox>(setup, "textBoxSlot0").Text;
                Find<Button>(setup, "cmdCancel").PerformClick();
            });
            next.Close();
            Assert.Equal("Luminance", nameB);
            Assert.True(sizeNineB);
            Assert.Equal("Filter1", nameD);
        }

        [Fact]
        public void CancelWritesNothing()
        {
            Form1 main = new Form1();
            main.Show();
            Setup(main, setup =>
            {
                Find<TextBox>(setup, "textBoxSlot0").Text = "Luminance";
                // Checking the copy box and then cancelling must not create the copy either.
                Find<CheckBox>(setup, "checkBoxMyDocs").Checked = true;
                Find<Button>(setup, "cmdCancel").PerformClick();
            });
            main.Close();
            Assert.False(File.Exists(settingsFile));
            Assert.False(File.Exists(copyFile));
        }

        [Fact]
        public void ReadOnlyCopyGoesToSxCCDOnlyWhenTheBoxIsChecked()
        {
            Form1 main = new Form1();
            main.Show();
            Setup(main, setup => Find<Button>(setup, "cmdOK").PerformClick());
            // The first OK, with the box clear, must not copy.
            bool copiedUnchecked = File.Exists(copyFile);
            Setup(main, setup =>
            {
                Find<CheckBox>(setup, "checkBoxMyDocs").Checked = true;
                Find<Button>(setup, "cmdOK").PerformClick();
            });
            Setup(main, setup =>
            {
                // This OK leaves the box alone, so the box setting must have been kept and the
                // read-only copy must still be overwritten.
                Find<TextBox>(setup, "textBoxSlot1").Text = "Hydrogen";
                Find<Button>(setup, "cmdOK").PerformClick();
            });
            main.Close();
            Assert.False(copiedUnchecked);
            Assert.Equal(FileAttributes.ReadOnly, File.GetAttributes(copyFile) & FileAttributes.ReadOnly);
            Assert.Equal(File.ReadAllLines(settingsFile), File.ReadAllLines(copyFile));
            // Index 9 is slot 1 (8 + 1) of the block at offset 0.
            Assert.Equal("Hydrogen", File.ReadAllLines(copyFile)[9]);
        }

        [Fact]
        public void ResetReopensTheWheelOnItsDefaults()
        {
            Form1 main = new Form1();
            main.Show();
            Setup(main, setup =>
            {
                Find<RadioButton>(setup, "radioButtonWC").Checked = true;
                Find<TextBox>(setup, "textBoxSlot0").Text = "Luminance";
                Find<TextBox>(setup, "textBoxFocus0").Text = "-40";
                Find<RadioButton>(setup, "radioButtonSize11").Checked = true;
                Find<Button>(setup, "cmdOK").PerformClick();
            });
            Form1.Wheel reopened = Form1.Wheel.wheelA;
            string name = null;
            bool sizeFive = false;
            // cmdRetry must close the first dialog and open a second one, which the second step
            // then inspects.
            Setup(main, setup => Find<Button>(setup, "cmdRetry").PerformClick(), setup =>
            {
                reopened = setup.thisWheel;
                name = Find<TextBox>(setup, "textBoxSlot0").Text;
                sizeFive = Find<RadioButton>(setup, "radioButtonSize5").Checked;
                Find<Button>(setup, "cmdOK").PerformClick();
            });
            main.Close();
            Assert.Equal(Form1.Wheel.wheelC, reopened);
            Assert.Equal("Filter1", name);
            Assert.True(sizeFive);
            string[] lines = File.ReadAllLines(settingsFile);
            int c = (int)Form1.Wheel.wheelC;
            // Offsets 0 to 4 of wheelC's block are the header, port "0", TwoWay off, five filters
            // and "False" at +4.
            Assert.Equal(new string[] { "BridaTia Settings Data", "0", "False", "5", "False" }, new string[] { lines[c], lines[1 + c], lines[2 + c], lines[3 + c], lines[4 + c] });
            Assert.Equal("Filter1", lines[8 + c]);
            Assert.Equal("0", lines[24 + c]);
        }
    }
}
