using System.Windows.Forms;
using RenneLio;
using RenneLio.NumericTextBoxControl;
using Xunit;

namespace BridaTia.Tests
{
    public class SetupDialogFormTests
    {
        static T Find<T>(Control form, string name) where T : Control
        {
            return Form1Tests.Find<T>(form, name);
        }

        /// <summary>
        /// Builds the dialog without showing it. profileStrings is the array the test later
        /// inspects, so the dialog's writes show up there.
        /// </summary>
        static SetupDialogForm OpenOnWheelA(string[] profile)
        {
            SetupDialogForm setup = new SetupDialogForm();
            setup.profileStrings = profile;
            setup.thisWheel = Form1.Wheel.wheelA;
            return setup;
        }

        /// <summary>
        /// Four blocks, each at offset (int)wheel: header +0, port +1, TwoWay +2, size +3, eleven
        /// names from +8 and eleven focus offsets from +24. Only wheelB has TwoWay set. Focus
        /// values are offset + slot, so wheelB's focus 6 reads 35 + 6 = 41 below.
        /// </summary>
        static string[] StoredWheels(string size)
        {
            string[] profile = new string[140];
            foreach (Form1.Wheel wheel in new Form1.Wheel[] { Form1.Wheel.wheelA, Form1.Wheel.wheelB, Form1.Wheel.wheelC, Form1.Wheel.wheelD })
            {
                int offset = (int)wheel;
                profile[offset] = "BridaTia Settings Data";
                profile[1 + offset] = "0";
                profile[2 + offset] = (wheel == Form1.Wheel.wheelB).ToString();
                profile[3 + offset] = size;
                profile[4 + offset] = "False";
                for (int i = 0; i < 11; i++)
                {
                    profile[8 + offset + i] = wheel.ToString() + i;
                    profile[24 + offset + i] = (offset + i).ToString();
                }
            }
            return profile;
        }

        [Fact]
        public void ChosenWheelShowsItsOwnSettingsAndOkWritesOnlyItsBlock()
        {
            string[] profile = StoredWheels("7");
            SetupDialogForm setup = OpenOnWheelA(profile);
            Assert.Equal("wheelA0", Find<TextBox>(setup, "textBoxSlot0").Text);
            Assert.False(Find<CheckBox>(setup, "TwoWay").Checked);

            Find<RadioButton>(setup, "radioButtonWB").Checked = true;
            Assert.Equal(Form1.Wheel.wheelB, setup.thisWheel);
            Assert.Equal("wheelB3", Find<TextBox>(setup, "textBoxSlot3").Text);
            Assert.Equal("41", Find<TextBox>(setup, "textBoxFocus6").Text);
            Assert.True(Find<CheckBox>(setup, "TwoWay").Checked);
            Assert.True(Find<RadioButton>(setup, "radioButtonSize7").Checked);

            // Only the two edited cells of wheelB's block may change, and every other wheel stays
            // as stored.
            string[] expected = (string[])profile.Clone();
            // 10 + offset is slot 2, and 28 + offset is focus 4.
            expected[10 + (int)Form1.Wheel.wheelB] = "Blue";
            expected[28 + (int)Form1.Wheel.wheelB] = "-25";
            Find<TextBox>(setup, "textBoxSlot2").Text = "Blue";
            Find<TextBox>(setup, "textBoxFocus4").Text = "-25";
            // Called directly because the dialog is never shown.
            setup.cmdOK_Click(null, null);
            Assert.Equal(expected, profile);
        }

        [Theory]
        [InlineData("6", "0")]
        [InlineData("11", "256")]
        public void InvalidStoredSizeOrPortGivesTheDefaults(string size, string port)
        {
            // Each case spoils one value of wheelB: size 6, or port 256.
            string[] profile = StoredWheels("11");
            int b = (int)Form1.Wheel.wheelB;
            profile[1 + b] = port;
            profile[3 + b] = size;
            SetupDialogForm setup = OpenOnWheelA(profile);
            Find<RadioButton>(setup, "radioButtonWB").Checked = true;

            Assert.Equal("Filter1", Find<TextBox>(setup, "textBoxSlot0").Text);
            Assert.Equal("Filter11", Find<TextBox>(setup, "textBoxSlot10").Text);
            Assert.Equal("0", Find<TextBox>(setup, "textBoxFocus3").Text);
            Assert.False(Find<CheckBox>(setup, "TwoWay").Checked);
            Assert.Equal(0, Find<ListBox>(setup, "ListPort").SelectedIndex);
            Assert.True(Find<RadioButton>(setup, "radioButtonSize5").Checked);
            Assert.True(Find<TextBox>(setup, "textBoxSlot4").Enabled);
            Assert.False(Find<TextBox>(setup, "textBoxSlot5").Enabled);
            // Switching to the wheel writes the defaults back into the profile, before any OK.
            Assert.Equal("5", profile[3 + b]);
            Assert.Equal("0", profile[1 + b]);
            Assert.Equal("Filter2", profile[9 + b]);
        }

        [Fact]
        public void ChosenPortIsStoredAsItsNumber()
        {
            string[] profile = StoredWheels("5");
            SetupDialogForm setup = OpenOnWheelA(profile);
            ListBox ports = Find<ListBox>(setup, "ListPort");
            Assert.Equal("_USB_", ports.Items[0]);
            // Adding the item keeps the test independent of the machine's serial ports. "COM4" is
            // saved as "4".
            ports.Items.Add("COM4");
            ports.SelectedIndex = ports.Items.Count - 1;
            setup.cmdOK_Click(null, null);
            Assert.Equal("4", profile[1]);
        }

        [Fact]
        public void NumberOfFiltersEnablesOnlyTheSlotsInUse()
        {
            string[] profile = StoredWheels("11");
            SetupDialogForm setup = OpenOnWheelA(profile);
            // The sizes go down and back up and repeat 8, so the enabled slots follow the latest
            // choice in both directions. The last choice, 8, is what OK stores.
            foreach (int size in new int[] { 7, 5, 9, 8, 11, 8 })
            {
                Find<RadioButton>(setup, "radioButtonSize" + size).Checked = true;
                for (int slot = 0; slot < 11; slot++)
                {
                    Assert.Equal(slot < size, Find<TextBox>(setup, "textBoxSlot" + slot).Enabled);
                    Assert.Equal(slot < size, Find<TextBox>(setup, "textBoxFocus" + slot).Enabled);
                }
            }
            setup.cmdOK_Click(null, null);
            Assert.Equal("8", profile[3]);
        }

        [Fact]
        public void FocusOffsetRefusesALetterAndKeepsASignedNumber()
        {
            SetupDialogForm setup = new SetupDialogForm();
            NumericTextBox focus = Find<NumericTextBox>(setup, "textBoxFocus0");
            focus.Text = "-120";
            Assert.Equal("-120", focus.Text);
            // A bad text is refused whole and the previous value stays, whether the fault is a
            // letter or a minus that is not in front.
            focus.Text = "-12a0";
            Assert.Equal("-120", focus.Text);
            focus.Text = "1-2";
            Assert.Equal("-120", focus.Text);
        }
    }
}
