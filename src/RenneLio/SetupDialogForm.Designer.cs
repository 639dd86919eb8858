namespace RenneLio
{
    partial class SetupDialogForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.cmdOK = new System.Windows.Forms.Button();
            this.cmdCancel = new System.Windows.Forms.Button();
            this.cmdRetry = new System.Windows.Forms.Button();
            this.textBoxSlot0 = new System.Windows.Forms.TextBox();
            this.textBoxSlot1 = new System.Windows.Forms.TextBox();
            this.textBoxSlot2 = new System.Windows.Forms.TextBox();
            this.textBoxSlot3 = new System.Windows.Forms.TextBox();
            this.textBoxSlot4 = new System.Windows.Forms.TextBox();
            this.textBoxSlot5 = new System.Windows.Forms.TextBox();
            this.textBoxSlot6 = new System.Windows.Forms.TextBox();
            this.groupBoxFilterSetup = new System.Windows.Forms.GroupBox();
            this.textBoxFocus10 = new RenneLio.NumericTextBoxControl.NumericTextBox();
            this.textBoxSlot10 = new System.Windows.Forms.TextBox();
            this.labelSlot10 = new System.Windows.Forms.Label();
            this.textBoxFocus9 = new RenneLio.NumericTextBoxControl.NumericTextBox();
            this.textBoxSlot9 = new System.Windows.Forms.TextBox();
            this.labelSlot9 = new System.Windows.Forms.Label();
            this.textBoxFocus8 = new RenneLio.NumericTextBoxControl.NumericTextBox();
            this.textBoxSlot8 = new System.Windows.Forms.TextBox();
            this.labelSlot8 = new System.Windows.Forms.Label();
            this.textBoxFocus7 = new RenneLio.NumericTextBoxControl.NumericTextBox();
            this.textBoxSlot7 = new System.Windows.Forms.TextBox();
            this.labelSlot7 = new System.Windows.Forms.Label();
            this.textBoxFocus6 = new RenneLio.NumericTextBoxControl.NumericTextBox();
            this.textBoxFocus5 = new RenneLio.NumericTextBoxControl.NumericTextBox();
            this.textBoxFocus4 = new RenneLio.NumericTextBoxControl.NumericTextBox();
            this.textBoxFocus3 = new RenneLio.NumericTextBoxControl.NumericTextBox();
            this.textBoxFocus2 = new RenneLio.NumericTextBoxControl.NumericTextBox();
            this.textBoxFocus1 = new RenneLio.NumericTextBoxControl.NumericTextBox();
            this.textBoxFocus0 = new RenneLio.NumericTextBoxControl.NumericTextBox();
            this.label1FocusOffset = new System.Windows.Forms.Label();
            this.labelFilterName = new System.Windows.Forms.Label();
            this.labelSlot6 = new System.Windows.Forms.Label();
            this.labelSlot5 = new System.Windows.Forms.Label();
            this.labelSlot4 = new System.Windows.Forms.Label();
            this.labelSlot3 = new System.Windows.Forms.Label();
            this.labelSlot2 = new System.Windows.Forms.Label();
            this.labelSlot1 = new System.Windows.Forms.Label();
            this.labelSlot0 = new System.Windows.Forms.Label();
            this.groupBoxFwdRev = new System.Windows.Forms.GroupBox();
            this.TwoWay = new System.Windows.Forms.CheckBox();
            this.PortBox = new System.Windows.Forms.GroupBox();
            this.ListPort = new System.Windows.Forms.ListBox();
            this.radioButtonSize5 = new System.Windows.Forms.RadioButton();
            this.radioButtonSize7 = new System.Windows.Forms.RadioButton();
            this.groupBoxSize = new System.Windows.Forms.GroupBox();
            this.radioButtonSize11 = new System.Windows.Forms.RadioButton();
            this.radioButtonSize9 = new System.Windows.Forms.RadioButton();
            this.radioButtonSize8 = new System.Windows.Forms.RadioButton();
            this.VersionLabel = new System.Windows.Forms.Label();
            this.groupBoxSettings = new System.Windows.Forms.GroupBox();
            this.checkBoxMyDocs = new System.Windows.Forms.CheckBox();
            this.pictureBoxSx = new System.Windows.Forms.PictureBox();
            this.groupBoxWheels = new System.Windows.Forms.GroupBox();
            this.radioButtonWD = new System.Windows.Forms.RadioButton();
            this.radioButtonWC = new System.Windows.Forms.RadioButton();
            this.radioButtonWB = new System.Windows.Forms.RadioButton();
            this.radioButtonWA = new System.Windows.Forms.RadioButton();
            this.groupBoxFilterSetup.SuspendLayout();
            this.groupBoxFwdRev.SuspendLayout();
            this.PortBox.SuspendLayout();
            this.groupBoxSize.SuspendLayout();
            this.groupBoxSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSx)).BeginInit();
            this.groupBoxWheels.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmdOK
            // 
            this.cmdOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.cmdOK.Location = new System.Drawing.Point(385, 371);
            this.cmdOK.Name = "cmdOK";
            this.cmdOK.Size = new System.Drawing.Size(59, 25);
            this.cmdOK.TabIndex = 0;
            this.cmdOK.Text = "OK";
            this.cmdOK.UseVisualStyleBackColor = true;
            this.cmdOK.Click += new System.EventHandler(this.cmdOK_Click);
            // 
            // cmdCancel
            // 
            this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdCancel.Location = new System.Drawing.Point(385, 321);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(59, 25);
            this.cmdCancel.TabIndex = 1;
            this.cmdCancel.Text = "Cancel";
            this.cmdCancel.UseVisualStyleBackColor = true;
            this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            // 
            // cmdRetry
            // 
            this.cmdRetry.DialogResult = System.Windows.Forms.DialogResult.Retry;
            this.cmdRetry.Location = new System.Drawing.Point(385, 272);
            this.cmdRetry.Name = "cmdRetry";
            this.cmdRetry.Size = new System.Drawing.Size(59, 25);
            this.cmdRetry.TabIndex = 28;
            this.cmdRetry.Text = "Reset";
            this.cmdRetry.UseVisualStyleBackColor = true;
            this.cmdRetry.Click += new System.EventHandler(this.cmdRetry_Click);
            // 
            // textBoxSlot0
            // 
            this.textBoxSlot0.Location = new System.Drawing.Point(90, 32);
            this.textBoxSlot0.Name = "textBoxSlot0";
            this.textBoxSlot0.Size = new System.Drawing.Size(100, 20);
            this.textBoxSlot0.TabIndex = 3;
            this.textBoxSlot0.Text = "Filter 1";
            this.textBoxSlot0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxSlot1
            // 
            this.textBoxSlot1.Location = new System.Drawing.Point(90, 60);
            this.textBoxSlot1.Name = "textBoxSlot1";
            this.textBoxSlot1.Size = new System.Drawing.Size(100, 20);
            this.textBoxSlot1.TabIndex = 5;
            this.textBoxSlot1.Text = "Filter 2";
            this.textBoxSlot1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxSlot2
            // 
            this.textBoxSlot2.Location = new System.Drawing.Point(90, 87);
            this.textBoxSlot2.Name = "textBoxSlot2";
            this.textBoxSlot2.Size = new System.Drawing.Size(100, 20);
            this.textBoxSlot2.TabIndex = 7;
            this.textBoxSlot2.Text = "Filter 3";
            this.textBoxSlot2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxSlot3
            // 
            this.textBoxSlot3.AcceptsReturn = true;
            this.textBoxSlot3.Location = new System.Drawing.Point(90, 113);
            this.textBoxSlot3.Name = "textBoxSlot3";
            this.textBoxSlot3.Size = new System.Drawing.Size(100, 20);
            this.textBoxSlot3.TabIndex = 9;
            this.textBoxSlot3.Text = "Filter 4";
            this.textBoxSlot3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxSlot4
            // 
            this.textBoxSlot4.AcceptsReturn = true;
            this.textBoxSlot4.Location = new System.Drawing.Point(90, 139);
            this.textBoxSlot4.Name = "textBoxSlot4";
            this.textBoxSlot4.Size = new System.Drawing.Size(100, 20);
            this.textBoxSlot4.TabIndex = 11;
            this.textBoxSlot4.Text = "Filter 5";
            this.textBoxSlot4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxSlot5
            // 
            this.textBoxSlot5.Location = new System.Drawing.Point(90, 165);
            this.textBoxSlot5.Name = "textBoxSlot5";
            this.textBoxSlot5.Size = new System.Drawing.Size(100, 20);
            this.textBoxSlot5.TabIndex = 13;
            this.textBoxSlot5.Text = "Filter 6";
            this.textBoxSlot5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxSlot6
            // 
            this.textBoxSlot6.Location = new System.Drawing.Point(90, 191);
            this.textBoxSlot6.Name = "textBoxSlot6";
            this.textBoxSlot6.Size = new System.Drawing.Size(100, 20);
            this.textBoxSlot6.TabIndex = 15;
            this.textBoxSlot6.Text = "Filter 7";
            this.textBoxSlot6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBoxFilterSetup
            // 
            this.groupBoxFilterSetup.Controls.Add(this.textBoxFocus10);
            this.groupBoxFilterSetup.Controls.Add(this.textBoxSlot10);
            this.groupBoxFilterSetup.Controls.Add(this.labelSlot10);
            this.groupBoxFilterSetup.Controls.Add(this.textBoxFocus9);
            this.groupBoxFilterSetup.Controls.Add(this.textBoxSlot9);
            this.groupBoxFilterSetup.Controls.Add(this.labelSlot9);
            this.groupBoxFilterSetup.Controls.Add(this.textBoxFocus8);
            this.groupBoxFilterSetup.Controls.Add(this.textBoxSlot8);
            this.groupBoxFilterSetup.Controls.Add(this.labelSlot8);
            this.groupBoxFilterSetup.Controls.Add(this.textBoxFocus7);
            this.groupBoxFilterSetup.Controls.Add(this.textBoxSlot7);
            this.groupBoxFilterSetup.Controls.Add(this.labelSlot7);
            this.groupBoxFilterSetup.Controls.Add(this.textBoxFocus6);
            this.groupBoxFilterSetup.Controls.Add(this.textBoxFocus5);
            this.groupBoxFilterSetup.Controls.Add(this.textBoxFocus4);
            this.groupBoxFilterSetup.Controls.Add(this.textBoxFocus3);
            this.groupBoxFilterSetup.Controls.Add(this.textBoxFocus2);
            this.groupBoxFilterSetup.Controls.Add(this.textBoxFocus1);
            this.groupBoxFilterSetup.Controls.Add(this.textBoxFocus0);
            this.groupBoxFilterSetup.Controls.Add(this.label1FocusOffset);
            this.groupBoxFilterSetup.Controls.Add(this.labelFilterName);
            this.groupBoxFilterSetup.Controls.Add(this.labelSlot6);
            this.groupBoxFilterSetup.Controls.Add(this.labelSlot5);
            this.groupBoxFilterSetup.Controls.Add(this.labelSlot4);
            this.groupBoxFilterSetup.Controls.Add(this.labelSlot3);
            this.groupBoxFilterSetup.Controls.Add(this.labelSlot2);
            this.groupBoxFilterSetup.Controls.Add(this.labelSlot1);
            this.groupBoxFilterSetup.Controls.Add(this.labelSlot0);
            this.groupBoxFilterSetup.Controls.Add(this.textBoxSlot0);
            this.groupBoxFilterSetup.Controls.Add(this.textBoxSlot6);
            this.groupBoxFilterSetup.Controls.Add(this.textBoxSlot1);
            this.groupBoxFilterSetup.Controls.Add(this.textBoxSlot2);
            this.groupBoxFilterSetup.Controls.Add(this.textBoxSlot3);
            this.groupBoxFilterSetup.Controls.Add(this.textBoxSlot4);
            this.groupBoxFilterSetup.Controls.Add(this.textBoxSlot5);
            this.groupBoxFilterSetup.Location = new System.Drawing.Point(22, 72);
            this.groupBoxFilterSetup.Name = "groupBoxFilterSetup";
            this.groupBoxFilterSetup.Size = new System.Drawing.Size(335, 336);
            this.groupBoxFilterSetup.TabIndex = 20;
            this.groupBoxFilterSetup.TabStop = false;
            this.groupBoxFilterSetup.Text = "Filter Setup";
            // 
            // textBoxFocus10
            // 
            this.textBoxFocus10.DecimalNumbers = 0;
            this.textBoxFocus10.ForeColor = System.Drawing.Color.Black;
            this.textBoxFocus10.Format = "^(\\-?)(\\d*)$";
            this.textBoxFocus10.HasNegatives = true;
            this.textBoxFocus10.Location = new System.Drawing.Point(214, 294);
            this.textBoxFocus10.Name = "textBoxFocus10";
            this.textBoxFocus10.Size = new System.Drawing.Size(100, 20);
            this.textBoxFocus10.TabIndex = 49;
            this.textBoxFocus10.Text = "0";
            // 
            // textBoxSlot10
            // 
            this.textBoxSlot10.Location = new System.Drawing.Point(92, 294);
            this.textBoxSlot10.Name = "textBoxSlot10";
            this.textBoxSlot10.Size = new System.Drawing.Size(100, 20);
            this.textBoxSlot10.TabIndex = 48;
            this.textBoxSlot10.Text = "Filter 11";
            this.textBoxSlot10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelSlot10
            // 
            this.labelSlot10.AutoSize = true;
            this.labelSlot10.Location = new System.Drawing.Point(34, 301);
            this.labelSlot10.Name = "labelSlot10";
            this.labelSlot10.Size = new System.Drawing.Size(44, 13);
            this.labelSlot10.TabIndex = 47;
            this.labelSlot10.Text = "Filter 11";
            // 
            // textBoxFocus9
            // 
            this.textBoxFocus9.DecimalNumbers = 0;
            this.textBoxFocus9.ForeColor = System.Drawing.Color.Black;
            this.textBoxFocus9.Format = "^(\\-?)(\\d*)$";
            this.textBoxFocus9.HasNegatives = true;
            this.textBoxFocus9.Location = new System.Drawing.Point(214, 268);
            this.textBoxFocus9.Name = "textBoxFocus9";
            this.textBoxFocus9.Size = new System.Drawing.Size(100, 20);
            this.textBoxFocus9.TabIndex = 46;
            this.textBoxFocus9.Text = "0";
            // 
            // textBoxSlot9
            // 
            this.textBoxSlot9.Location = new System.Drawing.Point(92, 268);
            this.textBoxSlot9.Name = "textBoxSlot9";
            this.textBoxSlot9.Size = new System.Drawing.Size(100, 20);
            this.textBoxSlot9.TabIndex = 45;
            this.textBoxSlot9.Text = "Filter 10";
            this.textBoxSlot9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelSlot9
            // 
            this.labelSlot9.AutoSize = true;
            this.labelSlot9.Location = new System.Drawing.Point(34, 275);
            this.labelSlot9.Name = "labelSlot9";
            this.labelSlot9.Size = new System.Drawing.Size(44, 13);
            this.labelSlot9.TabIndex = 44;
            this.labelSlot9.Text = "Filter 10";
            // 
            // textBoxFocus8
            // 
            this.textBoxFocus8.DecimalNumbers = 0;
            this.textBoxFocus8.ForeColor = System.Drawing.Color.Black;
            this.textBoxFocus8.Format = "^(\\-?)(\\d*)$";
            this.textBoxFocus8.HasNegatives = true;
            this.textBoxFocus8.Location = new System.Drawing.Point(212, 242);
            this.textBoxFocus8.Name = "textBoxFocus8";
            this.textBoxFocus8.Size = new System.Drawing.Size(100, 20);
            this.textBoxFocus8.TabIndex = 43;
            this.textBoxFocus8.Text = "0";
            // 
            // textBoxSlot8
            // 
            this.textBoxSlot8.Location = new System.Drawing.Point(90, 242);
            this.textBoxSlot8.Name = "textBoxSlot8";
            this.textBoxSlot8.Size = new System.Drawing.Size(100, 20);
            this.textBoxSlot8.TabIndex = 42;
            this.textBoxSlot8.Text = "Filter 9";
            this.textBoxSlot8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelSlot8
            // 
            this.labelSlot8.AutoSize = true;
            this.labelSlot8.Location = new System.Drawing.Point(32, 249);
            this.labelSlot8.Name = "labelSlot8";
            this.labelSlot8.Size = new System.Drawing.Size(38, 13);
            this.labelSlot8.TabIndex = 41;
            this.labelSlot8.Text = "Filter 9";
            // 
            // textBoxFocus7
            // 
            this.textBoxFocus7.DecimalNumbers = 0;
            this.textBoxFocus7.ForeColor = System.Drawing.Color.Black;
            this.textBoxFocus7.Format = "^(\\-?)(\\d*)$";
            this.textBoxFocus7.HasNegatives = true;
            this.textBoxFocus7.Location = new System.Drawing.Point(212, 217);
            this.textBoxFocus7.Name = "textBoxFocus7";
            this.textBoxFocus7.Size = new System.Drawing.Size(100, 20);
            this.textBoxFocus7.TabIndex = 40;
            this.textBoxFocus7.Text = "0";
            // 
            // textBoxSlot7
            // 
            this.textBoxSlot7.Location = new System.Drawing.Point(90, 217);
            this.textBoxSlot7.Name = "textBoxSlot7";
            this.textBoxSlot7.Size = new System.Drawing.Size(100, 20);
            this.textBoxSlot7.TabIndex = 39;
            this.textBoxSlot7.Text = "Filter 8";
            this.textBoxSlot7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelSlot7
            // 
            this.labelSlot7.AutoSize = true;
            this.labelSlot7.Location = new System.Drawing.Point(32, 224);
            this.labelSlot7.Name = "labelSlot7";
            this.labelSlot7.Size = new System.Drawing.Size(38, 13);
            this.labelSlot7.TabIndex = 38;
            this.labelSlot7.Text = "Filter 8";
            // 
            // textBoxFocus6
            // 
            this.textBoxFocus6.DecimalNumbers = 0;
            this.textBoxFocus6.ForeColor = System.Drawing.Color.Black;
            this.textBoxFocus6.Format = "^(\\-?)(\\d*)$";
            this.textBoxFocus6.HasNegatives = true;
            this.textBoxFocus6.Location = new System.Drawing.Point(212, 191);
            this.textBoxFocus6.Name = "textBoxFocus6";
            this.textBoxFocus6.Size = new System.Drawing.Size(100, 20);
            this.textBoxFocus6.TabIndex = 37;
            this.textBoxFocus6.Text = "0";
            // 
            // textBoxFocus5
            // 
            this.textBoxFocus5.DecimalNumbers = 0;
            this.textBoxFocus5.ForeColor = System.Drawing.Color.Black;
            this.textBoxFocus5.Format = "^(\\-?)(\\d*)$";
            this.textBoxFocus5.HasNegatives = true;
            this.textBoxFocus5.Location = new System.Drawing.Point(212, 165);
            this.textBoxFocus5.Name = "textBoxFocus5";
            this.textBoxFocus5.Size = new System.Drawing.Size(100, 20);
            this.textBoxFocus5.TabIndex = 36;
            this.textBoxFocus5.Text = "0";
            // 
            // textBoxFocus4
            // 
            this.textBoxFocus4.DecimalNumbers = 0;
            this.textBoxFocus4.ForeColor = System.Drawing.Color.Black;
            this.textBoxFocus4.Format = "^(\\-?)(\\d*)$";
            this.textBoxFocus4.HasNegatives = true;
            this.textBoxFocus4.Location = new System.Drawing.Point(212, 139);
            this.textBoxFocus4.Name = "textBoxFocus4";
            this.textBoxFocus4.Size = new System.Drawing.Size(100, 20);
            this.textBoxFocus4.TabIndex = 35;
            this.textBoxFocus4.Text = "0";
            // 
            // textBoxFocus3
            // 
            this.textBoxFocus3.DecimalNumbers = 0;
            this.textBoxFocus3.ForeColor = System.Drawing.Color.Black;
            this.textBoxFocus3.Format = "^(\\-?)(\\d*)$";
            this.textBoxFocus3.HasNegatives = true;
            this.textBoxFocus3.Location = new System.Drawing.Point(212, 113);
            this.textBoxFocus3.Name = "textBoxFocus3";
            this.textBoxFocus3.Size = new System.Drawing.Size(100, 20);
            this.textBoxFocus3.TabIndex = 34;
            this.textBoxFocus3.Text = "0";
            // 
            // textBoxFocus2
            // 
            this.textBoxFocus2.DecimalNumbers = 0;
            this.textBoxFocus2.ForeColor = System.Drawing.Color.Black;
            this.textBoxFocus2.Format = "^(\\-?)(\\d*)$";
            this.textBoxFocus2.HasNegatives = true;
            this.textBoxFocus2.Location = new System.Drawing.Point(212, 87);
            this.textBoxFocus2.Name = "textBoxFocus2";
            this.textBoxFocus2.Size = new System.Drawing.Size(100, 20);
            this.textBoxFocus2.TabIndex = 33;
            this.textBoxFocus2.Text = "0";
            // 
            // textBoxFocus1
            // 
            this.textBoxFocus1.DecimalNumbers = 0;
            this.textBoxFocus1.ForeColor = System.Drawing.Color.Black;
            this.textBoxFocus1.Format = "^(\\-?)(\\d*)$";
            this.textBoxFocus1.HasNegatives = true;
            this.textBoxFocus1.Location = new System.Drawing.Point(212, 60);
            this.textBoxFocus1.Name = "textBoxFocus1";
            this.textBoxFocus1.Size = new System.Drawing.Size(100, 20);
            this.textBoxFocus1.TabIndex = 32;
            this.textBoxFocus1.Text = "0";
            // 
            // textBoxFocus0
            // 
            this.textBoxFocus0.DecimalNumbers = 0;
            this.textBoxFocus0.ForeColor = System.Drawing.Color.Black;
            this.textBoxFocus0.Format = "^(\\-?)(\\d*)$";
            this.textBoxFocus0.HasNegatives = true;
            this.textBoxFocus0.Location = new System.Drawing.Point(212, 32);
            this.textBoxFocus0.Name = "textBoxFocus0";
            this.textBoxFocus0.Size = new System.Drawing.Size(100, 20);
            this.textBoxFocus0.TabIndex = 31;
            this.textBoxFocus0.Text = "0";
            // 
            // label1FocusOffset
            // 
            this.label1FocusOffset.AutoSize = true;
            this.label1FocusOffset.Location = new System.Drawing.Point(216, 16);
            this.label1FocusOffset.Name = "label1FocusOffset";
            this.label1FocusOffset.Size = new System.Drawing.Size(67, 13);
            this.label1FocusOffset.TabIndex = 29;
            this.label1FocusOffset.Text = "Focus Offset";
            // 
            // labelFilterName
            // 
            this.labelFilterName.AutoSize = true;
            this.labelFilterName.Location = new System.Drawing.Point(104, 16);
            this.labelFilterName.Name = "labelFilterName";
            this.labelFilterName.Size = new System.Drawing.Size(60, 13);
            this.labelFilterName.TabIndex = 28;
            this.labelFilterName.Text = "Filter Name";
            // 
            // labelSlot6
            // 
            this.labelSlot6.AutoSize = true;
            this.labelSlot6.Location = new System.Drawing.Point(32, 198);
            this.labelSlot6.Name = "labelSlot6";
            this.labelSlot6.Size = new System.Drawing.Size(38, 13);
            this.labelSlot6.TabIndex = 26;
            this.labelSlot6.Text = "Filter 7";
            // 
            // labelSlot5
            // 
            this.labelSlot5.AutoSize = true;
            this.labelSlot5.Location = new System.Drawing.Point(32, 172);
            this.labelSlot5.Name = "labelSlot5";
            this.labelSlot5.Size = new System.Drawing.Size(38, 13);
            this.labelSlot5.TabIndex = 25;
            this.labelSlot5.Text = "Filter 6";
            // 
            // labelSlot4
            // 
            this.labelSlot4.AutoSize = true;
            this.labelSlot4.Location = new System.Drawing.Point(32, 146);
            this.labelSlot4.Name = "labelSlot4";
            this.labelSlot4.Size = new System.Drawing.Size(38, 13);
            this.labelSlot4.TabIndex = 24;
            this.labelSlot4.Text = "Filter 5";
            // 
            // labelSlot3
            // 
            this.labelSlot3.AutoSize = true;
            this.labelSlot3.Location = new System.Drawing.Point(32, 120);
            this.labelSlot3.Name = "labelSlot3";
            this.labelSlot3.Size = new System.Drawing.Size(38, 13);
            this.labelSlot3.TabIndex = 23;
            this.labelSlot3.Text = "Filter 4";
            // 
            // labelSlot2
            // 
            this.labelSlot2.AutoSize = true;
            this.labelSlot2.Location = new System.Drawing.Point(32, 94);
            this.labelSlot2.Name = "labelSlot2";
            this.labelSlot2.Size = new System.Drawing.Size(38, 13);
            this.labelSlot2.TabIndex = 22;
            this.labelSlot2.Text = "Filter 3";
            // 
            // labelSlot1
            // 
            this.labelSlot1.AutoSize = true;
            this.labelSlot1.Location = new System.Drawing.Point(32, 67);
            this.labelSlot1.Name = "labelSlot1";
            this.labelSlot1.Size = new System.Drawing.Size(38, 13);
            this.labelSlot1.TabIndex = 21;
            this.labelSlot1.Text = "Filter 2";
            // 
            // labelSlot0
            // 
            this.labelSlot0.AutoSize = true;
            this.labelSlot0.Location = new System.Drawing.Point(32, 39);
            this.labelSlot0.Name = "labelSlot0";
            this.labelSlot0.Size = new System.Drawing.Size(38, 13);
            this.labelSlot0.TabIndex = 20;
            this.labelSlot0.Text = "Filter 1";
            // 
            // groupBoxFwdRev
            // 
            this.groupBoxFwdRev.Controls.Add(this.TwoWay);
            this.groupBoxFwdRev.Location = new System.Drawing.Point(38, 444);
            this.groupBoxFwdRev.Name = "groupBoxFwdRev";
            this.groupBoxFwdRev.Size = new System.Drawing.Size(82, 80);
            this.groupBoxFwdRev.TabIndex = 21;
            this.groupBoxFwdRev.TabStop = false;
            this.groupBoxFwdRev.Text = "Direction";
            // 
            // TwoWay
            // 
            this.TwoWay.AutoSize = true;
            this.TwoWay.Location = new System.Drawing.Point(15, 39);
            this.TwoWay.Name = "TwoWay";
            this.TwoWay.Size = new System.Drawing.Size(54, 17);
            this.TwoWay.TabIndex = 19;
            this.TwoWay.Text = "2 way";
            this.TwoWay.UseVisualStyleBackColor = true;
            // 
            // PortBox
            // 
            this.PortBox.Controls.Add(this.ListPort);
            this.PortBox.Location = new System.Drawing.Point(323, 444);
            this.PortBox.Name = "PortBox";
            this.PortBox.Size = new System.Drawing.Size(121, 80);
            this.PortBox.TabIndex = 23;
            this.PortBox.TabStop = false;
            this.PortBox.Text = "Port";
            // 
            // ListPort
            // 
            this.ListPort.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ListPort.FormattingEnabled = true;
            this.ListPort.ItemHeight = 16;
            this.ListPort.Items.AddRange(new object[] {
            "_USB_"});
            this.ListPort.Location = new System.Drawing.Point(26, 36);
            this.ListPort.Name = "ListPort";
            this.ListPort.Size = new System.Drawing.Size(76, 20);
            this.ListPort.TabIndex = 2;
            this.ListPort.SelectedIndexChanged += new System.EventHandler(this.ListPort_SelectedIndexChanged);
            // 
            // radioButtonSize5
            // 
            this.radioButtonSize5.AutoSize = true;
            this.radioButtonSize5.Checked = true;
            this.radioButtonSize5.Location = new System.Drawing.Point(19, 29);
            this.radioButtonSize5.Name = "radioButtonSize5";
            this.radioButtonSize5.Size = new System.Drawing.Size(31, 17);
            this.radioButtonSize5.TabIndex = 24;
            this.radioButtonSize5.TabStop = true;
            this.radioButtonSize5.Text = "5";
            this.radioButtonSize5.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.radioButtonSize5.UseVisualStyleBackColor = true;
            this.radioButtonSize5.CheckedChanged += new System.EventHandler(this.radioButtonSize5_CheckedChanged);
            // 
            // radioButtonSize7
            // 
            this.radioButtonSize7.AutoSize = true;
            this.radioButtonSize7.Location = new System.Drawing.Point(65, 29);
            this.radioButtonSize7.Name = "radioButtonSize7";
            this.radioButtonSize7.Size = new System.Drawing.Size(31, 17);
            this.radioButtonSize7.TabIndex = 25;
            this.radioButtonSize7.TabStop = true;
            this.radioButtonSize7.Text = "7";
            this.radioButtonSize7.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.radioButtonSize7.UseVisualStyleBackColor = true;
            this.radioButtonSize7.CheckedChanged += new System.EventHandler(this.radioButtonSize7_CheckedChanged);
            // 
            // groupBoxSize
            // 
            this.groupBoxSize.Controls.Add(this.radioButtonSize11);
            this.groupBoxSize.Controls.Add(this.radioButtonSize9);
            this.groupBoxSize.Controls.Add(this.radioButtonSize8);
            this.groupBoxSize.Controls.Add(this.radioButtonSize5);
            this.groupBoxSize.Controls.Add(this.radioButtonSize7);
            this.groupBoxSize.Location = new System.Drawing.Point(145, 444);
            this.groupBoxSize.Name = "groupBoxSize";
            this.groupBoxSize.Size = new System.Drawing.Size(161, 80);
            this.groupBoxSize.TabIndex = 26;
            this.groupBoxSize.TabStop = false;
            this.groupBoxSize.Text = "Number of Filters";
            // 
            // radioButtonSize11
            // 
            this.radioButtonSize11.AutoSize = true;
            this.radioButtonSize11.Location = new System.Drawing.Point(96, 52);
            this.radioButtonSize11.Name = "radioButtonSize11";
            this.radioButtonSize11.Size = new System.Drawing.Size(37, 17);
            this.radioButtonSize11.TabIndex = 28;
            this.radioButtonSize11.TabStop = true;
            this.radioButtonSize11.Text = "11";
            this.radioButtonSize11.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.radioButtonSize11.UseVisualStyleBackColor = true;
            this.radioButtonSize11.CheckedChanged += new System.EventHandler(this.radioButtonSize11_CheckedChanged);
            // 
            // radioButtonSize9
            // 
            this.radioButtonSize9.AutoSize = true;
            this.radioButtonSize9.Location = new System.Drawing.Point(50, 52);
            this.radioButtonSize9.Name = "radioButtonSize9";
            this.radioButtonSize9.Size = new System.Drawing.Size(31, 17);
            this.radioButtonSize9.TabIndex = 27;
            this.radioButtonSize9.TabStop = true;
            this.radioButtonSize9.Text = "9";
            this.radioButtonSize9.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.radioButtonSize9.UseVisualStyleBackColor = true;
            this.radioButtonSize9.CheckedChanged += new System.EventHandler(this.radioButtonSize9_CheckedChanged);
            // 
            // radioButtonSize8
            // 
            this.radioButtonSize8.AutoSize = true;
            this.radioButtonSize8.Location = new System.Drawing.Point(111, 29);
            this.radioButtonSize8.Name = "radioButtonSize8";
            this.radioButtonSize8.Size = new System.Drawing.Size(31, 17);
            this.radioButtonSize8.TabIndex = 26;
            this.radioButtonSize8.TabStop = true;
            this.radioButtonSize8.Text = "8";
            this.radioButtonSize8.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.radioButtonSize8.UseVisualStyleBackColor = true;
            this.radioButtonSize8.CheckedChanged += new System.EventHandler(this.radioButtonSize8_CheckedChanged);
            // 
            // VersionLabel
            // 
            this.VersionLabel.AutoSize = true;
            this.VersionLabel.Location = new System.Drawing.Point(325, 569);
            this.VersionLabel.Name = "VersionLabel";
            this.VersionLabel.Size = new System.Drawing.Size(100, 13);
            this.VersionLabel.TabIndex = 27;
            this.VersionLabel.Text = "App Version 1.0.0.5";
            // 
            // groupBoxSettings
            // 
            this.groupBoxSettings.Controls.Add(this.checkBoxMyDocs);
            this.groupBoxSettings.Location = new System.Drawing.Point(38, 544);
            this.groupBoxSettings.Name = "groupBoxSettings";
            this.groupBoxSettings.Size = new System.Drawing.Size(231, 55);
            this.groupBoxSettings.TabIndex = 30;
            this.groupBoxSettings.TabStop = false;
            this.groupBoxSettings.Text = "Settings File Read-Only Copy";
            // 
            // checkBoxMyDocs
            // 
            this.checkBoxMyDocs.AutoSize = true;
            this.checkBoxMyDocs.Location = new System.Drawing.Point(43, 25);
            this.checkBoxMyDocs.Name = "checkBoxMyDocs";
            this.checkBoxMyDocs.Size = new System.Drawing.Size(133, 17);
            this.checkBoxMyDocs.TabIndex = 0;
            this.checkBoxMyDocs.Text = "MyDocuments\\SxCCD";
            this.checkBoxMyDocs.UseVisualStyleBackColor = true;
            // 
            // pictureBoxSx
            // 
            this.pictureBoxSx.Image = global::RenneLio.Properties.Resources.SxLogo48x56;
            this.pictureBoxSx.InitialImage = global::RenneLio.Properties.Resources.SxLogo48x56;
            this.pictureBoxSx.Location = new System.Drawing.Point(395, 132);
            this.pictureBoxSx.Name = "pictureBoxSx";
            this.pictureBoxSx.Size = new System.Drawing.Size(49, 55);
            this.pictureBoxSx.TabIndex = 29;
            this.pictureBoxSx.TabStop = false;
            this.pictureBoxSx.Click += new System.EventHandler(this.pictureBoxSx_Click);
            // 
            // groupBoxWheels
            // 
            this.groupBoxWheels.Controls.Add(this.radioButtonWD);
            this.groupBoxWheels.Controls.Add(this.radioButtonWC);
            this.groupBoxWheels.Controls.Add(this.radioButtonWB);
            this.groupBoxWheels.Controls.Add(this.radioButtonWA);
            this.groupBoxWheels.Location = new System.Drawing.Point(22, 12);
            this.groupBoxWheels.Name = "groupBoxWheels";
            this.groupBoxWheels.Size = new System.Drawing.Size(422, 54);
            this.groupBoxWheels.TabIndex = 31;
            this.groupBoxWheels.TabStop = false;
            this.groupBoxWheels.Text = "Wheels";
            // 
            // radioButtonWD
            // 
            this.radioButtonWD.AutoSize = true;
            this.radioButtonWD.Location = new System.Drawing.Point(319, 19);
            this.radioButtonWD.Name = "radioButtonWD";
            this.radioButtonWD.Size = new System.Drawing.Size(67, 17);
            this.radioButtonWD.TabIndex = 3;
            this.radioButtonWD.TabStop = true;
            this.radioButtonWD.Text = "Wheel D";
            this.radioButtonWD.UseVisualStyleBackColor = true;
            this.radioButtonWD.CheckedChanged += new System.EventHandler(this.radioButtonWD_CheckedChanged);
            // 
            // radioButtonWC
            // 
            this.radioButtonWC.AutoSize = true;
            this.radioButtonWC.Location = new System.Drawing.Point(219, 19);
            this.radioButtonWC.Name = "radioButtonWC";
            this.radioButtonWC.Size = new System.Drawing.Size(66, 17);
            this.radioButtonWC.TabIndex = 2;
            this.radioButtonWC.TabStop = true;
            this.radioButtonWC.Text = "Wheel C";
            this.radioButtonWC.UseVisualStyleBackColor = true;
            this.radioButtonWC.CheckedChanged += new System.EventHandler(this.radioButtonWC_CheckedChanged);
            // 
            // radioButtonWB
            // 
            this.radioButtonWB.AutoSize = true;
            this.radioButtonWB.Location = new System.Drawing.Point(119, 19);
            this.radioButtonWB.Name = "radioButtonWB";
            this.radioButtonWB.Size = new System.Drawing.Size(66, 17);
            this.radioButtonWB.TabIndex = 1;
            this.radioButtonWB.TabStop = true;
            this.radioButtonWB.Text = "Wheel B";
            this.radioButtonWB.UseVisualStyleBackColor = true;
            this.radioButtonWB.CheckedChanged += new System.EventHandler(this.radioButtonWB_CheckedChanged);
            // 
            // radioButtonWA
            // 
            this.radioButtonWA.AutoSize = true;
            this.radioButtonWA.Checked = true;
            this.radioButtonWA.Location = new System.Drawing.Point(19, 20);
            this.radioButtonWA.Name = "radioButtonWA";
            this.radioButtonWA.Size = new System.Drawing.Size(66, 17);
            this.radioButtonWA.TabIndex = 0;
            this.radioButtonWA.TabStop = true;
            this.radioButtonWA.Text = "Wheel A";
            this.radioButtonWA.UseVisualStyleBackColor = true;
            this.radioButtonWA.CheckedChanged += new System.EventHandler(this.radioButtonWA_CheckedChanged);
            // 
            // SetupDialogForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(464, 611);
            this.Controls.Add(this.groupBoxWheels);
            this.Controls.Add(this.groupBoxSettings);
            this.Controls.Add(this.pictureBoxSx);
            this.Controls.Add(this.cmdRetry);
            this.Controls.Add(this.VersionLabel);
            this.Controls.Add(this.groupBoxSize);
            this.Controls.Add(this.PortBox);
            this.Controls.Add(this.groupBoxFwdRev);
            this.Controls.Add(this.groupBoxFilterSetup);
            this.Controls.Add(this.cmdCancel);
            this.Controls.Add(this.cmdOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SetupDialogForm";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SelvaDex Filter Wheel Setup";
            this.Load += new System.EventHandler(this.SetupDialogForm_Load);
            this.groupBoxFilterSetup.ResumeLayout(false);
            this.groupBoxFilterSetup.PerformLayout();
            this.groupBoxFwdRev.ResumeLayout(false);
            this.groupBoxFwdRev.PerformLayout();
            this.PortBox.ResumeLayout(false);
            this.groupBoxSize.ResumeLayout(false);
            this.groupBoxSize.PerformLayout();
            this.groupBoxSettings.ResumeLayout(false);
            this.groupBoxSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSx)).EndInit();
            this.groupBoxWheels.ResumeLayout(false);
            this.groupBoxWheels.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button cmdOK;
        private System.Windows.Forms.Button cmdCancel;
        private System.Windows.Forms.Button cmdRetry;
        private System.Windows.Forms.TextBox textBoxSlot0;
        private System.Windows.Forms.TextBox textBoxSlot1;
        private System.Windows.Forms.TextBox textBoxSlot2;
        private System.Windows.Forms.TextBox textBoxSlot3;
        private System.Windows.Forms.TextBox textBoxSlot4;
        private System.Windows.Forms.TextBox textBoxSlot5;
        private System.Windows.Forms.TextBox textBoxSlot6;
        private System.Windows.Forms.GroupBox groupBoxFilterSetup;
        private System.Windows.Forms.Label label1FocusOffset;
        private System.Windows.Forms.Label labelFilterName;
        private System.Windows.Forms.Label labelSlot6;
        private System.Windows.Forms.Label labelSlot5;
        private System.Windows.Forms.Label labelSlot4;
        private System.Windows.Forms.Label labelSlot3;
        private System.Windows.Forms.Label labelSlot2;
        private System.Windows.Forms.Label labelSlot1;
        private System.Windows.Forms.Label labelSlot0;
        private System.Windows.Forms.GroupBox groupBoxFwdRev;
        private System.Windows.Forms.CheckBox TwoWay;
        private System.Windows.Forms.GroupBox PortBox;
        private System.Windows.Forms.ListBox ListPort;
        private System.Windows.Forms.RadioButton radioButtonSize5;
        private System.Windows.Forms.RadioButton radioButtonSize7;
        private System.Windows.Forms.GroupBox groupBoxSize;
        private System.Windows.Forms.Label VersionLabel;
        private RenneLio.NumericTextBoxControl.NumericTextBox textBoxFocus0;
        private RenneLio.NumericTextBoxControl.NumericTextBox textBoxFocus6;
        private RenneLio.NumericTextBoxControl.NumericTextBox textBoxFocus5;
        private RenneLio.NumericTextBoxControl.NumericTextBox textBoxFocus4;
        private RenneLio.NumericTextBoxControl.NumericTextBox textBoxFocus3;
        private RenneLio.NumericTextBoxControl.NumericTextBox textBoxFocus2;
        private RenneLio.NumericTextBoxControl.NumericTextBox textBoxFocus1;
        private RenneLio.NumericTextBoxControl.NumericTextBox textBoxFocus7;
        private System.Windows.Forms.PictureBox pictureBoxSx;
        private System.Windows.Forms.GroupBox groupBoxSettings;
        private System.Windows.Forms.CheckBox checkBoxMyDocs;
        private System.Windows.Forms.RadioButton radioButtonSize8;
        private System.Windows.Forms.Label labelSlot7;
        private System.Windows.Forms.TextBox textBoxSlot7;
        private System.Windows.Forms.GroupBox groupBoxWheels;
        private System.Windows.Forms.RadioButton radioButtonWD;
        private System.Windows.Forms.RadioButton radioButtonWC;
        private System.Windows.Forms.RadioButton radioButtonWB;
        private System.Windows.Forms.RadioButton radioButtonWA;
        private RenneLio.NumericTextBoxControl.NumericTextBox textBoxFocus10;
        private System.Windows.Forms.TextBox textBoxSlot10;
        private System.Windows.Forms.Label labelSlot10;
        private RenneLio.NumericTextBoxControl.NumericTextBox textBoxFocus9;
        private System.Windows.Forms.TextBox textBoxSlot9;
        private System.Windows.Forms.Label labelSlot9;
        private RenneLio.NumericTextBoxControl.NumericTextBox textBoxFocus8;
        private System.Windows.Forms.TextBox textBoxSlot8;
        private System.Windows.Forms.Label labelSlot8;
        private System.Windows.Forms.RadioButton radioButtonSize11;
        private System.Windows.Forms.RadioButton radioButtonSize9;
    }
}
