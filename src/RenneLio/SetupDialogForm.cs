/*
 * Edits the settings of one of four filter wheels in a string array that the caller supplies
 * through profileStrings, and writes the edits back into that same array. Each wheel's values sit
 * at fixed positions added to the integer value of its Form1.Wheel, and GetSettings and
 * SaveSettings use the same positions. Choosing a wheel, either from thisWheel or from the wheel
 * radio buttons, calls GetSettings to fill the controls. The size radio buttons decide how many
 * filter rows can be edited. OK calls SaveSettings to copy the controls into the array; Cancel and
 * Reset close the form without saving. profileStrings must be set before thisWheel, because
 * GetSettings reads it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Reflection;

namespace RenneLio
{
    public partial class SetupDialogForm : Form
    {
        /// <summary>
        /// Serial port names found when the form was built; list index i + 1 holds comPorts[i],
        /// because the designer puts "_USB_" at index 0.
        /// </summary>
        string[] comPorts;
        /// <summary>
        /// Text of the selected port list entry, such as "COM3" or "_USB_".
        /// </summary>
        string port;
        /// <summary>
        /// Saved port number as text, used only to build the "COM" name that GetSettings searches
        /// for.
        /// </summary>
        string lastPort;
        /// <summary>
        /// List index that GetSettings selects; it stays 0 (the "_USB_" entry) when no matching COM
        /// port is found.
        /// </summary>
        int portIndex = 0;
        /// <summary>
        /// The caller's array. Both GetSettings and SaveSettings index it directly with no bounds
        /// checks, so it must be long enough for offset + 34.
        /// </summary>
        string[] profileInfo;
        /// <summary>
        /// The wheel whose block of the array is being edited; the wheel radio handlers overwrite
        /// it.
        /// </summary>
        Form1.Wheel selectedWheel;

        /// <summary>
        /// Port number stored in the array: 0 means the "_USB_" entry, and n means "COMn".
        /// </summary>
        int portNum;
        /// <summary>
        /// Number of filter slots, stored as text at 3 + offset; the only values accepted are 5, 7,
        /// 8, 9 and 11.
        /// </summary>
        int size;

        #region Public (interface) methods and properties

        /// <summary>
        /// After the designer's "_USB_" entry, adds every port name the system reports, so the list
        /// positions match the portIndex search in GetSettings.
        /// </summary>
        public SetupDialogForm()
        {
            InitializeComponent();
            comPorts = System.IO.Ports.SerialPort.GetPortNames();
            foreach (string s in comPorts)
            {
                ListPort.Items.Add(s);
            }
            // Reads the version from the file of the assembly that holds this form, so the label
            // replaces the fixed text set by the designer.
            string myLocation = Assembly.GetAssembly(this.GetType()).Location;
            AssemblyName n = AssemblyName.GetAssemblyName(myLocation);
            Version v = n.Version;
            VersionLabel.Text = "App Version - " + v.ToString();
        }

        public string[] profileStrings
        {
            get { return profileInfo; }
            set { profileInfo = value; }
        }
        /// <summary>
        /// Setting this loads the chosen wheel. If its radio button is already checked, setting
        /// Checked again would not raise CheckedChanged, so GetSettings is called directly.
        /// Otherwise checking the button raises its handler, and that handler loads the settings.
        /// </summary>
        public Form1.Wheel thisWheel
        {
            get { return selectedWheel; }
            set
            {
                selectedWheel = value;
                switch (selectedWheel)
                {
                    // Covers wheelA and any value not named in the other cases.
                    default:
                        if (radioButtonWA.Checked) GetSettings(selectedWheel);
                        else radioButtonWA.Checked = true;
                        break;
                    case Form1.Wheel.wheelB:
                        if (radioButtonWB.Checked) GetSettings(selectedWheel);
                        else radioButtonWB.Checked = true;
                        break;
                    case Form1.Wheel.wheelC:
                        if (radioButtonWC.Checked) GetSettings(selectedWheel);
                        else radioButtonWC.Checked = true;
                        break;
                    case Form1.Wheel.wheelD:
                        if (radioButtonWD.Checked) GetSettings(selectedWheel);
                        else radioButtonWD.Checked = true;
                        break;
                }
            }
        }

        #endregion


        /// <summary>
        /// Writes the controls into the current wheel's block before closing. The designer sets
        /// DialogResult.OK on this button, so the caller also receives OK.
        /// </summary>
        public void cmdOK_Click(object sender, EventArgs e)
        {
            SaveSettings(false, selectedWheel);
            this.Close();
        }

        /// <summary>
        /// Disposes the form without calling SaveSettings, so only what GetSettings wrote, if it
        /// fell back to defaults, is left in the array.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            this.Dispose();
        }

        /// <summary>
        /// The button is labelled "Reset" and returns DialogResult.Retry; nothing is saved, and
        /// what happens next is up to the caller.
        /// </summary>
        private void cmdRetry_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Filter rows 0 to 4 stay enabled in every size, so each size handler only switches rows 5
        /// to 10. Size 5 disables all six of them, leaving five rows. These handlers do not test
        /// Checked, so they also run when their button is being unchecked.
        /// </summary>
        private void radioButtonSize5_CheckedChanged(object sender, EventArgs e)
        {
            size = 5;
            textBoxSlot10.Enabled = false;
            textBoxFocus10.Enabled = false;
            textBoxSlot9.Enabled = false;
            textBoxFocus9.Enabled = false;
            textBoxSlot8.Enabled = false;
            textBoxFocus8.Enabled = false;
            textBoxSlot7.Enabled = false;
            textBoxFocus7.Enabled = false;
            textBoxSlot6.Enabled = false;
            textBoxFocus6.Enabled = false;
            textBoxSlot5.Enabled = false;
            textBoxFocus5.Enabled = false;

        }

        /// <summary>
        /// Enables rows 5 and 6, giving seven rows (0 to 6).
        /// </summary>
        private void radioButtonSize7_CheckedChanged(object sender, EventArgs e)
        {
            size = 7;

            textBoxSlot10.Enabled = false;
            textBoxFocus10.Enabled = false;
            textBoxSlot9.Enabled = false;
            textBoxFocus9.Enabled = false;
            textBoxSlot8.Enabled = false;
            textBoxFocus8.Enabled = false;
            textBoxSlot7.Enabled = false;
            textBoxFocus7.Enabled = false;
            textBoxSlot6.Enabled = true;
            textBoxFocus6.Enabled = true;
            textBoxSlot5.Enabled = true;
            textBoxFocus5.Enabled = true;
        }

        /// <summary>
        /// Enables rows 5 to 7, giving eight rows.
        /// </summary>
        private void radioButtonSize8_CheckedChanged(object sender, EventArgs e)
        {
            size = 8;

            textBoxSlot10.Enabled = false;
            textBoxFocus10.Enabled = false;
            textBoxSlot9.Enabled = false;
            textBoxFocus9.Enabled = false;
            textBoxSlot8.Enabled = false;
            textBoxFocus8.Enabled = false;
            textBoxSlot7.Enabled = true;
            textBoxFocus7.Enabled = true;
            textBoxSlot6.Enabled = true;
            textBoxFocus6.Enabled = true;
            textBoxSlot5.Enabled = true;
            textBoxFocus5.Enabled = true;
        }

        /// <summary>
        /// Enables rows 5 to 8 and disables rows 9 and 10, giving nine rows.
        /// </summary>
        private void radioButtonSize9_CheckedChanged(object sender, EventArgs e)
        {
            size = 9;

            textBoxSlot10.Enabled = false;
            textBoxFocus10.Enabled = false;
            textBoxSlot9.Enabled = false;
            textBoxFocus9.Enabled = false;
            textBoxSlot8.Enabled = true;
            textBoxFocus8.Enabled = true;
            textBoxSlot7.Enabled = true;
            textBoxFocus7.Enabled = true;
            textBoxSlot6.Enabled = true;
            textBoxFocus6.Enabled = true;
            textBoxSlot5.Enabled = true;
            textBoxFocus5.Enabled = true;
        }

        /// <summary>
        /// Enables every row, 0 to 10.
        /// </summary>
        private void radioButtonSize11_CheckedChanged(object sender, EventArgs e)
        {
            size = 11;
            textBoxSlot10.Enabled = true;
            textBoxFocus10.Enabled = true;
            textBoxSlot9.Enabled = true;
            textBoxFocus9.Enabled = true;
            textBoxSlot8.Enabled = true;
            textBoxFocus8.Enabled = true;
            textBoxSlot7.Enabled = true;
            textBoxFocus7.Enabled = true;
            textBoxSlot6.Enabled = true;
            textBoxFocus6.Enabled = true;
            textBoxSlot5.Enabled = true;
            textBoxFocus5.Enabled = true;
        }

        private void ListPort_SelectedIndexChanged(object sender, EventArgs e)
        {
            port = ListPort.SelectedItem.ToString();
        }

        /// <summary>
        /// Opens a web page in the default handler. A Win32Exception shows its message only for the
        /// one error code tested; other codes are caught with no message.
        /// </summary>
        private void pictureBoxSx_Click(object sender, EventArgs e)
        {
            try
             {
                 System.Diagnostics.Process.Start("http://www.filterwheel-maker.example/");
             }
             catch (System.ComponentModel.Win32Exception noBrowser)
             {
                 if (noBrowser.ErrorCode == -2147467259)
                     MessageBox.Show(noBrowser.Message);
             }
             catch (System.Exception other)
             {
                 MessageBox.Show(other.Message);
             }
        }

        private void SetupDialogForm_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Like the other three wheel handlers, it runs whenever the button's state changes,
        /// whether it is being checked or unchecked, and reloads the controls for its own wheel.
        /// </summary>
        private void radioButtonWA_CheckedChanged(object sender, EventArgs e)
        {
            selectedWheel = Form1.Wheel.wheelA;
            GetSettings(selectedWheel);
        }

        private void radioButtonWB_CheckedChanged(object sender, EventArgs e)
        {
            selectedWheel = Form1.Wheel.wheelB;
            GetSettings(selectedWheel);
        }

        private void radioButtonWC_CheckedChanged(object sender, EventArgs e)
        {
            selectedWheel = Form1.Wheel.wheelC;
            GetSettings(selectedWheel);
        }

        private void radioButtonWD_CheckedChanged(object sender, EventArgs e)
        {
            selectedWheel = Form1.Wheel.wheelD;
            GetSettings(selectedWheel);
        }

        /// <summary>
        /// Fills every control from the wheel's block of profileStrings. If the port number or the
        /// size is invalid, it still loads the names and focus offsets, then calls
        /// SaveSettings(true), which resets the controls and overwrites the block with defaults.
        /// </summary>
        private void GetSettings(Form1.Wheel wheel2Load)
        {
            bool fUseDefault = false;
            int i;
            int offset = (int)wheel2Load;
            // Convert.ToInt32 gives 0 for a null string and throws FormatException for text that
            // is not a number.
            portNum = Convert.ToInt32(profileStrings[1 + offset]);
            if ((portNum < 0) || (portNum > 255))
            {
                fUseDefault = true;
            }
            else
            {
                portIndex = 0;
                lastPort = Convert.ToString(portNum);
                // Port 0 keeps portIndex 0. Otherwise the search counts from 1 to skip "_USB_": if
                // lastPort is "5" and comPorts is {"COM3","COM5"}, "COM5" matches at i = 2, and
                // that is its list index.
                if (lastPort != "0")
                {
                    i = 1;
                    foreach (string s in comPorts)
                    {
                        if ("COM" + lastPort == s)
                        {
                            portIndex = i;
                            break;
                        }
                        i = i + 1;
                    }
                }
                ListPort.SetSelected(portIndex, true);
                port = ListPort.SelectedItem.ToString();
            }

            // Convert.ToBoolean accepts "True" or "False" in any letter case, which is the form
            // bool.ToString() writes in SaveSettings.
            TwoWay.Checked = Convert.ToBoolean(profileStrings[2 + offset]);

            size = Convert.ToInt32(profileStrings[3 + offset]);
            // Setting Checked raises the size handler only when the state changes. The explicit
            // Enabled = false lines set the same rows that handler would, so they are still right
            // when the button was already checked.
            if (size == 11)
            {
                radioButtonSize11.Checked = true;
            }
            else if (size == 9)
            {
                radioButtonSize9.Checked = true;
                textBoxSlot10.Enabled = false;
                textBoxFocus10.Enabled = false;
                textBoxSlot9.Enabled = false;
                textBoxFocus9.Enabled = false;
            }
            else if (size == 8)
            {
                radioButtonSize8.Checked = true;
                textBoxSlot10.Enabled = false;
                textBoxFocus10.Enabled = false;
                textBoxSlot9.Enabled = false;
                textBoxFocus9.Enabled = false;
                textBoxSlot8.Enabled = false;
                textBoxFocus8.Enabled = false;
            }
            else if (size == 7)
            {
                radioButtonSize7.Checked = true;
                textBoxSlot10.Enabled = false;
                textBoxFocus10.Enabled = false;
                textBoxSlot9.Enabled = false;
                textBoxFocus9.Enabled = false;
                textBoxSlot8.Enabled = false;
                textBoxFocus8.Enabled = false;
                textBoxSlot7.Enabled = false;
                textBoxFocus7.Enabled = false;
            }
            else if (size == 5)
            {
                radioButtonSize5.Checked = true;
                textBoxSlot10.Enabled = false;
                textBoxFocus10.Enabled = false;
                textBoxSlot9.Enabled = false;
                textBoxFocus9.Enabled = false;
                textBoxSlot8.Enabled = false;
                textBoxFocus8.Enabled = false;
                textBoxSlot7.Enabled = false;
                textBoxFocus7.Enabled = false;
                textBoxSlot6.Enabled = false;
                textBoxFocus6.Enabled = false;
                textBoxSlot5.Enabled = false;
                textBoxFocus5.Enabled = false;
            }
            else
            {
                fUseDefault = true;
            }

            checkBoxMyDocs.Checked = Convert.ToBoolean(profileStrings[4 + offset]);

            // The eleven filter names start 8 places after the wheel's offset.
            i = 8 + offset;

            textBoxSlot0.Text = profileStrings[i++];
            textBoxSlot1.Text = profileStrings[i++];
            textBoxSlot2.Text = profileStrings[i++];
            textBoxSlot3.Text = profileStrings[i++];
            textBoxSlot4.Text = profileStrings[i++];
            textBoxSlot5.Text = profileStrings[i++];
            textBoxSlot6.Text = profileStrings[i++];
            textBoxSlot7.Text = profileStrings[i++];
            textBoxSlot8.Text = profileStrings[i++];
            textBoxSlot9.Text = profileStrings[i++];
            textBoxSlot10.Text = profileStrings[i++];

            // The eleven focus offsets start 24 places after the wheel's offset.
            i = 24 + offset;

            textBoxFocus0.Text = profileStrings[i++];
            textBoxFocus1.Text = profileStrings[i++];
            textBoxFocus2.Text = profileStrings[i++];
            textBoxFocus3.Text = profileStrings[i++];
            textBoxFocus4.Text = profileStrings[i++];
            textBoxFocus5.Text = profileStrings[i++];
            textBoxFocus6.Text = profileStrings[i++];
            textBoxFocus7.Text = profileStrings[i++];
            textBoxFocus8.Text = profileStrings[i++];
            textBoxFocus9.Text = profileStrings[i++];
            textBoxFocus10.Text = profileStrings[i++];
            if (fUseDefault) SaveSettings(true, thisWheel);

        }

        /// <summary>
        /// With useDefault it first resets the controls, then copies every control into the block
        /// at wheel2Save's offset, so the defaults are written into the array too.
        /// </summary>
        private void SaveSettings(Boolean useDefault, Form1.Wheel wheel2Save)
        {
            int i;
            int offset = (int)wheel2Save;
            if (useDefault)
            {
                portNum = 0;
                // Index 0 is the designer's "_USB_" entry, which always exists.
                ListPort.SetSelected(portNum, true);
                TwoWay.Checked = false;
                size = 5;
                radioButtonSize5.Checked = true;
                // Called directly because checking a button that is already checked raises no
                // event, and rows 5 to 10 must still be disabled.
                radioButtonSize5_CheckedChanged(this, EventArgs.Empty);
                i = 1;
                // The default names have no space ("Filter1"), unlike the designer's initial text
                // ("Filter 1").
                textBoxSlot0.Text = "Filter" + (i++);
                textBoxSlot1.Text = "Filter" + (i++);
                textBoxSlot2.Text = "Filter" + (i++);
                textBoxSlot3.Text = "Filter" + (i++);
                textBoxSlot4.Text = "Filter" + (i++);
                textBoxSlot5.Text = "Filter" + (i++);
                textBoxSlot6.Text = "Filter" + (i++);
                textBoxSlot7.Text = "Filter" + (i++);
                textBoxSlot8.Text = "Filter" + (i++);
                textBoxSlot9.Text = "Filter" + (i++);
                textBoxSlot10.Text = "Filter" + (i++);
                textBoxFocus0.Text = "0";
                textBoxFocus1.Text = "0";
                textBoxFocus2.Text = "0";
                textBoxFocus3.Text = "0";
                textBoxFocus4.Text = "0";
                textBoxFocus5.Text = "0";
                textBoxFocus6.Text = "0";
                textBoxFocus7.Text = "0";
                textBoxFocus8.Text = "0";
                textBoxFocus9.Text = "0";
                textBoxFocus10.Text = "0";
                checkBoxMyDocs.Checked = false;
            }

            // The wheel's first position holds this key name string.
            profileStrings[offset] = "BridaTia Settings Data"; // Profile key name

            if (ListPort.SelectedIndex == 0)
            {
                portNum = 0;
            }
            else
            {
                port = Convert.ToString(ListPort.SelectedItem);
                // Removes the first three characters ("COM") and parses the rest, so "COM12" gives
                // 12. If parsing fails, TryParse leaves portNum at 0.
                int.TryParse(port.Remove(0, 3), out portNum);
            }
            profileStrings[1 + offset] = portNum.ToString();

            profileStrings[2 + offset] = TwoWay.Checked.ToString();

            profileStrings[3 + offset] = size.ToString();

            profileStrings[4 + offset] = checkBoxMyDocs.Checked.ToString();

            i = 8 + offset;

            profileStrings[i++] = textBoxSlot0.Text;
            profileStrings[i++] = textBoxSlot1.Text;
            profileStrings[i++] = textBoxSlot2.Text;
            profileStrings[i++] = textBoxSlot3.Text;
            profileStrings[i++] = textBoxSlot4.Text;
            profileStrings[i++] = textBoxSlot5.Text;
            profileStrings[i++] = textBoxSlot6.Text;
            profileStrings[i++] = textBoxSlot7.Text;
            profileStrings[i++] = textBoxSlot8.Text;
            profileStrings[i++] = textBoxSlot9.Text;
            profileStrings[i++] = textBoxSlot10.Text;

            i = 24 + offset;

            profileStrings[i++] = textBoxFocus0.Text;
            profileStrings[i++] = textBoxFocus1.Text;
            profileStrings[i++] = textBoxFocus2.Text;
            profileStrings[i++] = textBoxFocus3.Text;
            profileStrings[i++] = textBoxFocus4.Text;
            profileStrings[i++] = textBoxFocus5.Text;
            profileStrings[i++] = textBoxFocus6.Text;
            profileStrings[i++] = textBoxFocus7.Text;
            profileStrings[i++] = textBoxFocus8.Text;
            profileStrings[i++] = textBoxFocus9.Text;
            profileStrings[i++] = textBoxFocus10.Text;
        }
    }
}
