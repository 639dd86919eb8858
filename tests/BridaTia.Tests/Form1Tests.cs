using System;
using System.Collections.Generic;
using System.Windows.Forms;
using RenneLio;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BridaTia.Tests
{
    public class Form1Tests
    {
        internal static T Find<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        // Clicks Form1's "Setup..." and runs one step on each dialog that opens in turn.
        static void Setup(Form1 main, params Action<SetupDialogForm>[] steps)
        {
            Queue<Action<SetupDialogForm>> queue = new Queue<Action<SetupDialogForm>>(steps);
            SetupDialogForm last = null;
            Timer timer = new Timer();
            timer.Interval = 20;
            timer.Tick += (sender, e) =>
            {
                foreach (Form form in Application.OpenForms)
                {
                    SetupDialogForm open = form as SetupDialogForm;
                    if (open == null || open == last || !open.Visible) continue;
                    last = open;
                    if (queue.Count > 0) queue.Dequeue()(open);
                    else Find<Button>(open, "cmdCancel").PerformClick();
                    break;
                }
            };
            timer.Start();
            Find<Button>(main, "buttonSetup").PerformClick();
            timer.Dispose();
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
                reopened = setup.thisWheel;
                Find<Button>(setup, "cmdCancel").PerformClick();
            });
            main.Close();
            Assert.Equal("App Version - 1.0.0.5", version);
            Assert.Equal("_USB_", firstPort);
            Assert.Equal("Filter1", firstName);
            Assert.Equal(Form1.Wheel.wheelC, reopened);
        }
    }
}
