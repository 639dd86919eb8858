using System;
using System.IO;
using System.Windows.Forms;

namespace RenneLio
{
    public partial class Form1 : Form
    {
        public enum Wheel
        {
            wheelA = 0,
            wheelB = 35,
            wheelC = 70,
            wheelD = 105
        }

        const string settingsFileName = "BridaTia Settings.txt";
        string settingsFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "BridaTia");
        string[] profileStrings = new string[140];
        Wheel currentWheel = Wheel.wheelA;

        public Form1()
        {
            InitializeComponent();
            LoadSettings();
        }

        private void LoadSettings()
        {
            string settingsFile = Path.Combine(settingsFolder, settingsFileName);
            if (!File.Exists(settingsFile)) return;
            string[] lines = File.ReadAllLines(settingsFile);
            for (int i = 0; i < lines.Length && i < profileStrings.Length; i++)
            {
                profileStrings[i] = (lines[i] == "") ? null : lines[i];
            }
        }

        private void WriteSettings()
        {
            Directory.CreateDirectory(settingsFolder);
            string settingsFile = Path.Combine(settingsFolder, settingsFileName);
            File.WriteAllLines(settingsFile, profileStrings);
            if (profileStrings[4 + (int)currentWheel] == "True")
            {
                string copyFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "SxCCD");
                Directory.CreateDirectory(copyFolder);
                string copyFile = Path.Combine(copyFolder, settingsFileName);
                if (File.Exists(copyFile)) File.SetAttributes(copyFile, FileAttributes.Normal);
                File.Copy(settingsFile, copyFile, true);
                File.SetAttributes(copyFile, FileAttributes.ReadOnly);
            }
        }

        private void buttonSetup_Click(object sender, EventArgs e)
        {
            DialogResult result = DialogResult.Retry;
            while (result == DialogResult.Retry)
            {
                SetupDialogForm setup = new SetupDialogForm();
                setup.profileStrings = profileStrings;
                setup.thisWheel = currentWheel;
                result = setup.ShowDialog(this);
                currentWheel = setup.thisWheel;
                setup.Dispose();
                if (result == DialogResult.OK)
                {
                    WriteSettings();
                }
                else if (result == DialogResult.Retry)
                {
                    Array.Clear(profileStrings, (int)currentWheel, 35);
                }
            }
        }
    }
}
