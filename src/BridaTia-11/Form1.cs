using System;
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

        string[] profileStrings = new string[140];
        Wheel currentWheel = Wheel.wheelA;

        public Form1()
        {
            InitializeComponent();
        }

        private void buttonSetup_Click(object sender, EventArgs e)
        {
            SetupDialogForm setup = new SetupDialogForm();
            setup.profileStrings = profileStrings;
            setup.thisWheel = currentWheel;
            setup.ShowDialog(this);
            currentWheel = setup.thisWheel;
        }
    }
}
