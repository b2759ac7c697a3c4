namespace MC940CR_Link
{
  partial class FormMain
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

    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
      this.timerLED = new System.Windows.Forms.Timer(this.components);
      this.menuStrip = new System.Windows.Forms.MenuStrip();
      this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.settingDataToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.MenuItemOpen = new System.Windows.Forms.ToolStripMenuItem();
      this.MenuItemSave = new System.Windows.Forms.ToolStripMenuItem();
      this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
      this.logDataToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.MenuItemOpenLog = new System.Windows.Forms.ToolStripMenuItem();
      this.MenuItemSaveLog = new System.Windows.Forms.ToolStripMenuItem();
      this.comPortToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.timerTimeOut = new System.Windows.Forms.Timer(this.components);
      this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
      this.statusStrip = new System.Windows.Forms.StatusStrip();
      this.LabelStatus = new System.Windows.Forms.ToolStripStatusLabel();
      this.serialPort = new System.IO.Ports.SerialPort(this.components);
      this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
      this.toolTip = new System.Windows.Forms.ToolTip(this.components);
      this.pictureBoxLogo = new System.Windows.Forms.PictureBox();
      this.buttonClear = new System.Windows.Forms.Button();
      this.groupBox2 = new System.Windows.Forms.GroupBox();
      this.checkBoxLeadAngleUse = new System.Windows.Forms.CheckBox();
      this.groupBox1 = new System.Windows.Forms.GroupBox();
      this.pictureLED = new System.Windows.Forms.PictureBox();
      this.lblBusy = new System.Windows.Forms.Label();
      this.checkMode4 = new System.Windows.Forms.CheckBox();
      this.checkMode3 = new System.Windows.Forms.CheckBox();
      this.checkMode1 = new System.Windows.Forms.CheckBox();
      this.panelTestDisp = new System.Windows.Forms.Panel();
      this.label76 = new System.Windows.Forms.Label();
      this.label78 = new System.Windows.Forms.Label();
      this.data38 = new System.Windows.Forms.NumericUpDown();
      this.data42 = new System.Windows.Forms.NumericUpDown();
      this.label85 = new System.Windows.Forms.Label();
      this.data47 = new System.Windows.Forms.NumericUpDown();
      this.label57 = new System.Windows.Forms.Label();
      this.label84 = new System.Windows.Forms.Label();
      this.data46 = new System.Windows.Forms.NumericUpDown();
      this.label83 = new System.Windows.Forms.Label();
      this.data45 = new System.Windows.Forms.NumericUpDown();
      this.label82 = new System.Windows.Forms.Label();
      this.label81 = new System.Windows.Forms.Label();
      this.label80 = new System.Windows.Forms.Label();
      this.data16 = new System.Windows.Forms.NumericUpDown();
      this.data43 = new System.Windows.Forms.NumericUpDown();
      this.label19 = new System.Windows.Forms.Label();
      this.data40 = new System.Windows.Forms.NumericUpDown();
      this.label79 = new System.Windows.Forms.Label();
      this.data39 = new System.Windows.Forms.NumericUpDown();
      this.label74 = new System.Windows.Forms.Label();
      this.label71 = new System.Windows.Forms.Label();
      this.data27 = new System.Windows.Forms.NumericUpDown();
      this.label48 = new System.Windows.Forms.Label();
      this.label47 = new System.Windows.Forms.Label();
      this.data3 = new System.Windows.Forms.NumericUpDown();
      this.data24 = new System.Windows.Forms.NumericUpDown();
      this.data22 = new System.Windows.Forms.NumericUpDown();
      this.data21 = new System.Windows.Forms.NumericUpDown();
      this.data20 = new System.Windows.Forms.NumericUpDown();
      this.data18 = new System.Windows.Forms.NumericUpDown();
      this.data17 = new System.Windows.Forms.NumericUpDown();
      this.label45 = new System.Windows.Forms.Label();
      this.label42 = new System.Windows.Forms.Label();
      this.label41 = new System.Windows.Forms.Label();
      this.label34 = new System.Windows.Forms.Label();
      this.label33 = new System.Windows.Forms.Label();
      this.textBoxComData = new System.Windows.Forms.TextBox();
      this.textBoxComName = new System.Windows.Forms.TextBox();
      this.label21 = new System.Windows.Forms.Label();
      this.data9 = new System.Windows.Forms.NumericUpDown();
      this.data19 = new System.Windows.Forms.NumericUpDown();
      this.label29 = new System.Windows.Forms.Label();
      this.data2 = new System.Windows.Forms.NumericUpDown();
      this.label44 = new System.Windows.Forms.Label();
      this.label27 = new System.Windows.Forms.Label();
      this.label43 = new System.Windows.Forms.Label();
      this.label65 = new System.Windows.Forms.Label();
      this.data1 = new System.Windows.Forms.NumericUpDown();
      this.label28 = new System.Windows.Forms.Label();
      this.label46 = new System.Windows.Forms.Label();
      this.label26 = new System.Windows.Forms.Label();
      this.label25 = new System.Windows.Forms.Label();
      this.label23 = new System.Windows.Forms.Label();
      this.data0 = new System.Windows.Forms.NumericUpDown();
      this.label24 = new System.Windows.Forms.Label();
      this.textBoxMcName = new System.Windows.Forms.TextBox();
      this.checkMode2 = new System.Windows.Forms.CheckBox();
      this.checkMode0 = new System.Windows.Forms.CheckBox();
      this.label56 = new System.Windows.Forms.Label();
      this.data29 = new System.Windows.Forms.NumericUpDown();
      this.data28 = new System.Windows.Forms.NumericUpDown();
      this.panelLeadAngleData = new System.Windows.Forms.Panel();
      this.panelDispLeadAngle = new System.Windows.Forms.Panel();
      this.label59 = new System.Windows.Forms.Label();
      this.label58 = new System.Windows.Forms.Label();
      this.data37 = new System.Windows.Forms.NumericUpDown();
      this.data36 = new System.Windows.Forms.NumericUpDown();
      this.data35 = new System.Windows.Forms.NumericUpDown();
      this.data34 = new System.Windows.Forms.NumericUpDown();
      this.data33 = new System.Windows.Forms.NumericUpDown();
      this.data32 = new System.Windows.Forms.NumericUpDown();
      this.data31 = new System.Windows.Forms.NumericUpDown();
      this.data30 = new System.Windows.Forms.NumericUpDown();
      this.data26 = new System.Windows.Forms.NumericUpDown();
      this.label54 = new System.Windows.Forms.Label();
      this.label53 = new System.Windows.Forms.Label();
      this.label50 = new System.Windows.Forms.Label();
      this.label36 = new System.Windows.Forms.Label();
      this.lblLA = new System.Windows.Forms.Label();
      this.radioButtonBecVol1 = new System.Windows.Forms.RadioButton();
      this.radioButtonBecVol0 = new System.Windows.Forms.RadioButton();
      this.panel3 = new System.Windows.Forms.Panel();
      this.label37 = new System.Windows.Forms.Label();
      this.label35 = new System.Windows.Forms.Label();
      this.label73 = new System.Windows.Forms.Label();
      this.label30 = new System.Windows.Forms.Label();
      this.label32 = new System.Windows.Forms.Label();
      this.label17 = new System.Windows.Forms.Label();
      this.label15 = new System.Windows.Forms.Label();
      this.label13 = new System.Windows.Forms.Label();
      this.label11 = new System.Windows.Forms.Label();
      this.label9 = new System.Windows.Forms.Label();
      this.label7 = new System.Windows.Forms.Label();
      this.label5 = new System.Windows.Forms.Label();
      this.label3 = new System.Windows.Forms.Label();
      this.label1 = new System.Windows.Forms.Label();
      this.panelDisp = new System.Windows.Forms.Panel();
      this.data44 = new System.Windows.Forms.NumericUpDown();
      this.data25 = new System.Windows.Forms.NumericUpDown();
      this.data23 = new System.Windows.Forms.NumericUpDown();
      this.data13 = new System.Windows.Forms.NumericUpDown();
      this.label40 = new System.Windows.Forms.Label();
      this.label39 = new System.Windows.Forms.Label();
      this.label38 = new System.Windows.Forms.Label();
      this.label20 = new System.Windows.Forms.Label();
      this.label18 = new System.Windows.Forms.Label();
      this.label16 = new System.Windows.Forms.Label();
      this.label14 = new System.Windows.Forms.Label();
      this.label31 = new System.Windows.Forms.Label();
      this.label12 = new System.Windows.Forms.Label();
      this.label10 = new System.Windows.Forms.Label();
      this.label8 = new System.Windows.Forms.Label();
      this.label6 = new System.Windows.Forms.Label();
      this.label4 = new System.Windows.Forms.Label();
      this.label2 = new System.Windows.Forms.Label();
      this.data12 = new System.Windows.Forms.NumericUpDown();
      this.data11 = new System.Windows.Forms.NumericUpDown();
      this.data14 = new System.Windows.Forms.NumericUpDown();
      this.data15 = new System.Windows.Forms.NumericUpDown();
      this.data10 = new System.Windows.Forms.NumericUpDown();
      this.data8 = new System.Windows.Forms.NumericUpDown();
      this.data7 = new System.Windows.Forms.NumericUpDown();
      this.data6 = new System.Windows.Forms.NumericUpDown();
      this.data5 = new System.Windows.Forms.NumericUpDown();
      this.data4 = new System.Windows.Forms.NumericUpDown();
      this.groupBoxLeadAngleGrp = new System.Windows.Forms.GroupBox();
      this.pictureBoxGraph2 = new System.Windows.Forms.PictureBox();
      this.pictureBoxGraph = new System.Windows.Forms.PictureBox();
      this.pictureBox1 = new System.Windows.Forms.PictureBox();
      this.groupBoxBEC = new System.Windows.Forms.GroupBox();
      this.groupBoxModeFlag = new System.Windows.Forms.GroupBox();
      this.groupBoxModify = new System.Windows.Forms.GroupBox();
      this.radioButtonTurbo2 = new System.Windows.Forms.RadioButton();
      this.radioButtonTurbo0 = new System.Windows.Forms.RadioButton();
      this.radioButtonTurbo1 = new System.Windows.Forms.RadioButton();
      this.label72 = new System.Windows.Forms.Label();
      this.labelFirmware = new System.Windows.Forms.Label();
      this.panel1 = new System.Windows.Forms.Panel();
      this.label75 = new System.Windows.Forms.Label();
      this.panelDisp2 = new System.Windows.Forms.Panel();
      this.label77 = new System.Windows.Forms.Label();
      this.data41 = new System.Windows.Forms.NumericUpDown();
      this.roundButtonExit = new RoundButton();
      this.buttonLogClear = new RoundButton();
      this.buttonLogGet = new RoundButton();
      this.buttonWrite = new RoundButton();
      this.buttonDefaultWrite = new RoundButton();
      this.buttonRead = new RoundButton();
      this.menuStrip.SuspendLayout();
      this.statusStrip.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).BeginInit();
      this.groupBox2.SuspendLayout();
      this.groupBox1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureLED)).BeginInit();
      this.panelTestDisp.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.data38)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.data42)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.data47)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.data46)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.data45)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.data16)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.data43)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.data40)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.data39)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.data27)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.data3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.data24)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.data22)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.data21)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.data20)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.data18)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.data17)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.data9)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.data19)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.data2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.data1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.data0)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.data29)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.data28)).BeginInit();
      this.panelLeadAngleData.SuspendLayout();
      this.panelDispLeadAngle.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.data37)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.data36)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.data35)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.data34)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.data33)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.data32)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.data31)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.data30)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.data26)).BeginInit();
      this.panel3.SuspendLayout();
      this.panelDisp.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.data44)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.data25)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.data23)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.data13)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.data12)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.data11)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.data14)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.data15)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.data10)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.data8)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.data7)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.data6)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.data5)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.data4)).BeginInit();
      this.groupBoxLeadAngleGrp.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxGraph2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxGraph)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
      this.groupBoxBEC.SuspendLayout();
      this.groupBoxModeFlag.SuspendLayout();
      this.groupBoxModify.SuspendLayout();
      this.panel1.SuspendLayout();
      this.panelDisp2.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.data41)).BeginInit();
      this.SuspendLayout();
      // 
      // timerLED
      // 
      this.timerLED.Tick += new System.EventHandler(this.timerLED_Tick);
      // 
      // menuStrip
      // 
      this.menuStrip.BackColor = System.Drawing.Color.Transparent;
      this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.comPortToolStripMenuItem,
            this.exitToolStripMenuItem});
      this.menuStrip.Location = new System.Drawing.Point(0, 0);
      this.menuStrip.Name = "menuStrip";
      this.menuStrip.Size = new System.Drawing.Size(899, 26);
      this.menuStrip.TabIndex = 0;
      this.menuStrip.Text = "menuStrip1";
      // 
      // fileToolStripMenuItem
      // 
      this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.settingDataToolStripMenuItem,
            this.toolStripMenuItem1,
            this.logDataToolStripMenuItem});
      this.fileToolStripMenuItem.Font = new System.Drawing.Font("MeiryoKe_UIGothic", 9.75F);
      this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
      this.fileToolStripMenuItem.Size = new System.Drawing.Size(39, 22);
      this.fileToolStripMenuItem.Text = "&File";
      // 
      // settingDataToolStripMenuItem
      // 
      this.settingDataToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuItemOpen,
            this.MenuItemSave});
      this.settingDataToolStripMenuItem.Name = "settingDataToolStripMenuItem";
      this.settingDataToolStripMenuItem.Size = new System.Drawing.Size(144, 22);
      this.settingDataToolStripMenuItem.Text = "&Setting Data";
      // 
      // MenuItemOpen
      // 
      this.MenuItemOpen.Name = "MenuItemOpen";
      this.MenuItemOpen.Size = new System.Drawing.Size(103, 22);
      this.MenuItemOpen.Text = "&Open";
      this.MenuItemOpen.Click += new System.EventHandler(this.MenuItemOpen_Click);
      // 
      // MenuItemSave
      // 
      this.MenuItemSave.Name = "MenuItemSave";
      this.MenuItemSave.Size = new System.Drawing.Size(103, 22);
      this.MenuItemSave.Text = "&Save";
      this.MenuItemSave.Click += new System.EventHandler(this.MenuItemSave_Click);
      // 
      // toolStripMenuItem1
      // 
      this.toolStripMenuItem1.Name = "toolStripMenuItem1";
      this.toolStripMenuItem1.Size = new System.Drawing.Size(141, 6);
      // 
      // logDataToolStripMenuItem
      // 
      this.logDataToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuItemOpenLog,
            this.MenuItemSaveLog});
      this.logDataToolStripMenuItem.Name = "logDataToolStripMenuItem";
      this.logDataToolStripMenuItem.Size = new System.Drawing.Size(144, 22);
      this.logDataToolStripMenuItem.Text = "&Log Data";
      // 
      // MenuItemOpenLog
      // 
      this.MenuItemOpenLog.Name = "MenuItemOpenLog";
      this.MenuItemOpenLog.Size = new System.Drawing.Size(103, 22);
      this.MenuItemOpenLog.Text = "&Open";
      this.MenuItemOpenLog.Click += new System.EventHandler(this.MenuItemOpenLog_Click);
      // 
      // MenuItemSaveLog
      // 
      this.MenuItemSaveLog.Name = "MenuItemSaveLog";
      this.MenuItemSaveLog.Size = new System.Drawing.Size(103, 22);
      this.MenuItemSaveLog.Text = "&Save";
      this.MenuItemSaveLog.Click += new System.EventHandler(this.MenuItemSaveLog_Click);
      // 
      // comPortToolStripMenuItem
      // 
      this.comPortToolStripMenuItem.Name = "comPortToolStripMenuItem";
      this.comPortToolStripMenuItem.Size = new System.Drawing.Size(71, 22);
      this.comPortToolStripMenuItem.Text = "&ComPort";
      this.comPortToolStripMenuItem.Click += new System.EventHandler(this.comPortToolStripMenuItem_Click);
      // 
      // exitToolStripMenuItem
      // 
      this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
      this.exitToolStripMenuItem.Size = new System.Drawing.Size(42, 22);
      this.exitToolStripMenuItem.Text = "&Exit";
      this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
      // 
      // timerTimeOut
      // 
      this.timerTimeOut.Tick += new System.EventHandler(this.timerTimeOut_Tick);
      // 
      // openFileDialog
      // 
      this.openFileDialog.FileName = "openFileDialog";
      // 
      // statusStrip
      // 
      this.statusStrip.BackColor = System.Drawing.Color.Transparent;
      this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.LabelStatus});
      this.statusStrip.Location = new System.Drawing.Point(0, 685);
      this.statusStrip.Name = "statusStrip";
      this.statusStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.ManagerRenderMode;
      this.statusStrip.Size = new System.Drawing.Size(899, 22);
      this.statusStrip.SizingGrip = false;
      this.statusStrip.TabIndex = 16;
      this.statusStrip.Text = "statusStrip1";
      // 
      // LabelStatus
      // 
      this.LabelStatus.Font = new System.Drawing.Font("MS UI Gothic", 9F);
      this.LabelStatus.ForeColor = System.Drawing.SystemColors.ControlText;
      this.LabelStatus.Name = "LabelStatus";
      this.LabelStatus.Size = new System.Drawing.Size(65, 17);
      this.LabelStatus.Text = "LabelStatus";
      // 
      // serialPort
      // 
      this.serialPort.DtrEnable = true;
      this.serialPort.Parity = System.IO.Ports.Parity.Odd;
      this.serialPort.ReadBufferSize = 8192;
      this.serialPort.RtsEnable = true;
      // 
      // pictureBoxLogo
      // 
      this.pictureBoxLogo.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxLogo.Image")));
      this.pictureBoxLogo.Location = new System.Drawing.Point(11, 368);
      this.pictureBoxLogo.Name = "pictureBoxLogo";
      this.pictureBoxLogo.Size = new System.Drawing.Size(90, 28);
      this.pictureBoxLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
      this.pictureBoxLogo.TabIndex = 19;
      this.pictureBoxLogo.TabStop = false;
      this.toolTip.SetToolTip(this.pictureBoxLogo, "Double Click here to visit the Sydazo website");
      this.pictureBoxLogo.DoubleClick += new System.EventHandler(this.pictureBoxLogo_DoubleClick);
      this.pictureBoxLogo.Click += new System.EventHandler(this.pictureBoxLogo_Click);
      // 
      // buttonClear
      // 
      this.buttonClear.Location = new System.Drawing.Point(572, 264);
      this.buttonClear.Name = "buttonClear";
      this.buttonClear.Size = new System.Drawing.Size(48, 20);
      this.buttonClear.TabIndex = 21;
      this.buttonClear.Text = "Clear";
      this.toolTip.SetToolTip(this.buttonClear, "Copy to clipboard and Clear");
      this.buttonClear.UseVisualStyleBackColor = true;
      this.buttonClear.Click += new System.EventHandler(this.buttonClear_Click);
      // 
      // groupBox2
      // 
      this.groupBox2.BackColor = System.Drawing.Color.Transparent;
      this.groupBox2.Controls.Add(this.buttonLogClear);
      this.groupBox2.Controls.Add(this.buttonLogGet);
      this.groupBox2.Location = new System.Drawing.Point(4, 196);
      this.groupBox2.Name = "groupBox2";
      this.groupBox2.Size = new System.Drawing.Size(104, 108);
      this.groupBox2.TabIndex = 2;
      this.groupBox2.TabStop = false;
      this.groupBox2.Text = "Log Data";
      this.toolTip.SetToolTip(this.groupBox2, "Log Data Get");
      // 
      // checkBoxLeadAngleUse
      // 
      this.checkBoxLeadAngleUse.AutoSize = true;
      this.checkBoxLeadAngleUse.BackColor = System.Drawing.SystemColors.Control;
      this.checkBoxLeadAngleUse.Location = new System.Drawing.Point(9, 0);
      this.checkBoxLeadAngleUse.Name = "checkBoxLeadAngleUse";
      this.checkBoxLeadAngleUse.Size = new System.Drawing.Size(105, 16);
      this.checkBoxLeadAngleUse.TabIndex = 1;
      this.checkBoxLeadAngleUse.Text = "Lead Angle Use";
      this.toolTip.SetToolTip(this.checkBoxLeadAngleUse, "It is lead angle use by a check");
      this.checkBoxLeadAngleUse.UseVisualStyleBackColor = false;
      this.checkBoxLeadAngleUse.CheckedChanged += new System.EventHandler(this.checkBoxLeadAngleUse_CheckedChanged);
      // 
      // groupBox1
      // 
      this.groupBox1.BackColor = System.Drawing.Color.Transparent;
      this.groupBox1.Controls.Add(this.buttonWrite);
      this.groupBox1.Controls.Add(this.buttonDefaultWrite);
      this.groupBox1.Controls.Add(this.buttonRead);
      this.groupBox1.Location = new System.Drawing.Point(4, 36);
      this.groupBox1.Name = "groupBox1";
      this.groupBox1.Size = new System.Drawing.Size(104, 152);
      this.groupBox1.TabIndex = 1;
      this.groupBox1.TabStop = false;
      this.groupBox1.Text = "Setting Data";
      // 
      // pictureLED
      // 
      this.pictureLED.BackColor = System.Drawing.Color.DarkOliveGreen;
      this.pictureLED.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.pictureLED.Location = new System.Drawing.Point(452, 328);
      this.pictureLED.Name = "pictureLED";
      this.pictureLED.Size = new System.Drawing.Size(18, 9);
      this.pictureLED.TabIndex = 41;
      this.pictureLED.TabStop = false;
      // 
      // lblBusy
      // 
      this.lblBusy.AutoSize = true;
      this.lblBusy.BackColor = System.Drawing.Color.Transparent;
      this.lblBusy.Location = new System.Drawing.Point(412, 328);
      this.lblBusy.Name = "lblBusy";
      this.lblBusy.Size = new System.Drawing.Size(31, 12);
      this.lblBusy.TabIndex = 42;
      this.lblBusy.Text = "Busy";
      // 
      // checkMode4
      // 
      this.checkMode4.AutoSize = true;
      this.checkMode4.BackColor = System.Drawing.Color.Transparent;
      this.checkMode4.Location = new System.Drawing.Point(8, 60);
      this.checkMode4.Name = "checkMode4";
      this.checkMode4.Size = new System.Drawing.Size(141, 16);
      this.checkMode4.TabIndex = 3;
      this.checkMode4.Text = "Current Limiter disable";
      this.checkMode4.UseVisualStyleBackColor = false;
      this.checkMode4.CheckedChanged += new System.EventHandler(this.checkMode_CheckedChanged);
      // 
      // checkMode3
      // 
      this.checkMode3.AutoSize = true;
      this.checkMode3.BackColor = System.Drawing.Color.Transparent;
      this.checkMode3.Location = new System.Drawing.Point(8, 40);
      this.checkMode3.Name = "checkMode3";
      this.checkMode3.Size = new System.Drawing.Size(85, 16);
      this.checkMode3.TabIndex = 2;
      this.checkMode3.Text = "Robot Mode";
      this.checkMode3.UseVisualStyleBackColor = false;
      this.checkMode3.CheckedChanged += new System.EventHandler(this.checkMode_CheckedChanged);
      // 
      // checkMode1
      // 
      this.checkMode1.AutoSize = true;
      this.checkMode1.BackColor = System.Drawing.Color.Transparent;
      this.checkMode1.Location = new System.Drawing.Point(8, 20);
      this.checkMode1.Name = "checkMode1";
      this.checkMode1.Size = new System.Drawing.Size(105, 16);
      this.checkMode1.TabIndex = 1;
      this.checkMode1.Text = "Reverse Cancel";
      this.checkMode1.UseVisualStyleBackColor = false;
      this.checkMode1.CheckedChanged += new System.EventHandler(this.checkMode_CheckedChanged);
      // 
      // panelTestDisp
      // 
      this.panelTestDisp.BackColor = System.Drawing.Color.LightGray;
      this.panelTestDisp.Controls.Add(this.label76);
      this.panelTestDisp.Controls.Add(this.label78);
      this.panelTestDisp.Controls.Add(this.data38);
      this.panelTestDisp.Controls.Add(this.data42);
      this.panelTestDisp.Controls.Add(this.label85);
      this.panelTestDisp.Controls.Add(this.data47);
      this.panelTestDisp.Controls.Add(this.label57);
      this.panelTestDisp.Controls.Add(this.label84);
      this.panelTestDisp.Controls.Add(this.data46);
      this.panelTestDisp.Controls.Add(this.label83);
      this.panelTestDisp.Controls.Add(this.data45);
      this.panelTestDisp.Controls.Add(this.label82);
      this.panelTestDisp.Controls.Add(this.label81);
      this.panelTestDisp.Controls.Add(this.label80);
      this.panelTestDisp.Controls.Add(this.data16);
      this.panelTestDisp.Controls.Add(this.data43);
      this.panelTestDisp.Controls.Add(this.label19);
      this.panelTestDisp.Controls.Add(this.data40);
      this.panelTestDisp.Controls.Add(this.label79);
      this.panelTestDisp.Controls.Add(this.buttonClear);
      this.panelTestDisp.Controls.Add(this.data39);
      this.panelTestDisp.Controls.Add(this.label74);
      this.panelTestDisp.Controls.Add(this.label71);
      this.panelTestDisp.Controls.Add(this.data27);
      this.panelTestDisp.Controls.Add(this.label48);
      this.panelTestDisp.Controls.Add(this.label47);
      this.panelTestDisp.Controls.Add(this.data3);
      this.panelTestDisp.Controls.Add(this.data24);
      this.panelTestDisp.Controls.Add(this.data22);
      this.panelTestDisp.Controls.Add(this.data21);
      this.panelTestDisp.Controls.Add(this.data20);
      this.panelTestDisp.Controls.Add(this.data18);
      this.panelTestDisp.Controls.Add(this.data17);
      this.panelTestDisp.Controls.Add(this.label45);
      this.panelTestDisp.Controls.Add(this.label42);
      this.panelTestDisp.Controls.Add(this.label41);
      this.panelTestDisp.Controls.Add(this.label34);
      this.panelTestDisp.Controls.Add(this.label33);
      this.panelTestDisp.Controls.Add(this.textBoxComData);
      this.panelTestDisp.Controls.Add(this.textBoxComName);
      this.panelTestDisp.Controls.Add(this.label21);
      this.panelTestDisp.Controls.Add(this.data9);
      this.panelTestDisp.Controls.Add(this.data19);
      this.panelTestDisp.Controls.Add(this.label29);
      this.panelTestDisp.Controls.Add(this.data2);
      this.panelTestDisp.Controls.Add(this.label44);
      this.panelTestDisp.Controls.Add(this.label27);
      this.panelTestDisp.Controls.Add(this.label43);
      this.panelTestDisp.Controls.Add(this.label65);
      this.panelTestDisp.Controls.Add(this.data1);
      this.panelTestDisp.Controls.Add(this.label28);
      this.panelTestDisp.Controls.Add(this.label46);
      this.panelTestDisp.Controls.Add(this.label26);
      this.panelTestDisp.Controls.Add(this.label25);
      this.panelTestDisp.Controls.Add(this.label23);
      this.panelTestDisp.Controls.Add(this.data0);
      this.panelTestDisp.Controls.Add(this.label24);
      this.panelTestDisp.Controls.Add(this.textBoxMcName);
      this.panelTestDisp.Controls.Add(this.checkMode2);
      this.panelTestDisp.Controls.Add(this.checkMode0);
      this.panelTestDisp.Location = new System.Drawing.Point(4, 398);
      this.panelTestDisp.Name = "panelTestDisp";
      this.panelTestDisp.Size = new System.Drawing.Size(896, 286);
      this.panelTestDisp.TabIndex = 53;
      // 
      // label76
      // 
      this.label76.AutoSize = true;
      this.label76.Location = new System.Drawing.Point(404, 62);
      this.label76.Name = "label76";
      this.label76.Size = new System.Drawing.Size(78, 12);
      this.label76.TabIndex = 55;
      this.label76.Text = "Power Point B";
      // 
      // label78
      // 
      this.label78.AutoSize = true;
      this.label78.Location = new System.Drawing.Point(576, 62);
      this.label78.Name = "label78";
      this.label78.Size = new System.Drawing.Size(24, 12);
      this.label78.TabIndex = 53;
      this.label78.Text = "rpm";
      // 
      // data38
      // 
      this.data38.Enabled = false;
      this.data38.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold);
      this.data38.Location = new System.Drawing.Point(488, 158);
      this.data38.Maximum = new decimal(new int[] { 60, 0, 0, 0 });
      this.data38.Name = "data38";
      this.data38.Size = new System.Drawing.Size(82, 23);
      this.data38.TabIndex = 30;
      this.data38.Tag = "38";
      this.data38.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // data42
      // 
      this.data42.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold);
      this.data42.Increment = new decimal(new int[] { 100, 0, 0, 0 });
      this.data42.Location = new System.Drawing.Point(488, 54);
      this.data42.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
      this.data42.Name = "data42";
      this.data42.Size = new System.Drawing.Size(82, 23);
      this.data42.TabIndex = 12;
      this.data42.Tag = "29";
      this.data42.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // label85
      // 
      this.label85.AutoSize = true;
      this.label85.Location = new System.Drawing.Point(576, 140);
      this.label85.Name = "label85";
      this.label85.Size = new System.Drawing.Size(24, 12);
      this.label85.TabIndex = 67;
      this.label85.Text = "rpm";
      // 
      // data47
      // 
      this.data47.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold);
      this.data47.Increment = new decimal(new int[] { 100, 0, 0, 0 });
      this.data47.Location = new System.Drawing.Point(488, 132);
      this.data47.Name = "data47";
      this.data47.Size = new System.Drawing.Size(82, 23);
      this.data47.TabIndex = 15;
      this.data47.Tag = "3";
      this.data47.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // label57
      // 
      this.label57.AutoSize = true;
      this.label57.Location = new System.Drawing.Point(8, 66);
      this.label57.Name = "label57";
      this.label57.Size = new System.Drawing.Size(45, 12);
      this.label57.TabIndex = 51;
      this.label57.Text = "Data 27";
      this.label57.Visible = false;
      // 
      // label84
      // 
      this.label84.Location = new System.Drawing.Point(404, 132);
      this.label84.Name = "label84";
      this.label84.Size = new System.Drawing.Size(84, 24);
      this.label84.TabIndex = 65;
      this.label84.Text = "Nutral brake shift rpm";
      this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // data46
      // 
      this.data46.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold);
      this.data46.Increment = new decimal(new int[] { 10, 0, 0, 0 });
      this.data46.Location = new System.Drawing.Point(488, 106);
      this.data46.Name = "data46";
      this.data46.Size = new System.Drawing.Size(82, 23);
      this.data46.TabIndex = 14;
      this.data46.Tag = "3";
      this.data46.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // label83
      // 
      this.label83.Location = new System.Drawing.Point(404, 106);
      this.label83.Name = "label83";
      this.label83.Size = new System.Drawing.Size(84, 24);
      this.label83.TabIndex = 63;
      this.label83.Text = "Nutral brake shift";
      this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // data45
      // 
      this.data45.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold);
      this.data45.Increment = new decimal(new int[] { 10, 0, 0, 0 });
      this.data45.Location = new System.Drawing.Point(488, 80);
      this.data45.Name = "data45";
      this.data45.Size = new System.Drawing.Size(82, 23);
      this.data45.TabIndex = 13;
      this.data45.Tag = "3";
      this.data45.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // label82
      // 
      this.label82.Location = new System.Drawing.Point(404, 80);
      this.label82.Name = "label82";
      this.label82.Size = new System.Drawing.Size(84, 24);
      this.label82.TabIndex = 61;
      this.label82.Text = "Brake lead angle dec";
      this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label81
      // 
      this.label81.Location = new System.Drawing.Point(404, 184);
      this.label81.Name = "label81";
      this.label81.Size = new System.Drawing.Size(84, 24);
      this.label81.TabIndex = 60;
      this.label81.Text = "BEC Voltage";
      this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label80
      // 
      this.label80.Location = new System.Drawing.Point(404, 158);
      this.label80.Name = "label80";
      this.label80.Size = new System.Drawing.Size(84, 24);
      this.label80.TabIndex = 59;
      this.label80.Text = "Turbo Mode";
      this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // data16
      // 
      this.data16.Enabled = false;
      this.data16.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold);
      this.data16.Location = new System.Drawing.Point(8, 38);
      this.data16.Name = "data16";
      this.data16.Size = new System.Drawing.Size(82, 23);
      this.data16.TabIndex = 16;
      this.data16.Tag = "16";
      this.data16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.data16.Visible = false;
      // 
      // data43
      // 
      this.data43.Enabled = false;
      this.data43.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold);
      this.data43.Increment = new decimal(new int[] { 100, 0, 0, 0 });
      this.data43.Location = new System.Drawing.Point(488, 184);
      this.data43.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
      this.data43.Name = "data43";
      this.data43.Size = new System.Drawing.Size(82, 23);
      this.data43.TabIndex = 17;
      this.data43.Tag = "29";
      this.data43.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // label19
      // 
      this.label19.AutoSize = true;
      this.label19.Location = new System.Drawing.Point(8, 26);
      this.label19.Name = "label19";
      this.label19.Size = new System.Drawing.Size(45, 12);
      this.label19.TabIndex = 50;
      this.label19.Text = "Data 16";
      this.label19.Visible = false;
      // 
      // data40
      // 
      this.data40.Enabled = false;
      this.data40.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold);
      this.data40.Increment = new decimal(new int[] { 100, 0, 0, 0 });
      this.data40.Location = new System.Drawing.Point(8, 158);
      this.data40.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
      this.data40.Name = "data40";
      this.data40.Size = new System.Drawing.Size(82, 23);
      this.data40.TabIndex = 16;
      this.data40.Tag = "29";
      this.data40.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.data40.Visible = false;
      // 
      // label79
      // 
      this.label79.AutoSize = true;
      this.label79.Location = new System.Drawing.Point(12, 146);
      this.label79.Name = "label79";
      this.label79.Size = new System.Drawing.Size(43, 12);
      this.label79.TabIndex = 56;
      this.label79.Text = "data 40";
      this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.label79.Visible = false;
      // 
      // data39
      // 
      this.data39.Enabled = false;
      this.data39.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold);
      this.data39.Location = new System.Drawing.Point(8, 118);
      this.data39.Maximum = new decimal(new int[] { 60, 0, 0, 0 });
      this.data39.Name = "data39";
      this.data39.Size = new System.Drawing.Size(82, 23);
      this.data39.TabIndex = 30;
      this.data39.Tag = "26";
      this.data39.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.data39.Visible = false;
      // 
      // label74
      // 
      this.label74.AutoSize = true;
      this.label74.Location = new System.Drawing.Point(4, 252);
      this.label74.Name = "label74";
      this.label74.Size = new System.Drawing.Size(49, 12);
      this.label74.TabIndex = 54;
      this.label74.Text = "ComPort";
      // 
      // label71
      // 
      this.label71.AutoSize = true;
      this.label71.Location = new System.Drawing.Point(12, 108);
      this.label71.Name = "label71";
      this.label71.Size = new System.Drawing.Size(45, 12);
      this.label71.TabIndex = 36;
      this.label71.Text = "Data 39";
      this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.label71.Visible = false;
      // 
      // data27
      // 
      this.data27.Enabled = false;
      this.data27.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold);
      this.data27.Location = new System.Drawing.Point(8, 78);
      this.data27.Name = "data27";
      this.data27.Size = new System.Drawing.Size(82, 23);
      this.data27.TabIndex = 29;
      this.data27.Tag = "27";
      this.data27.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.data27.Visible = false;
      // 
      // label48
      // 
      this.label48.AutoSize = true;
      this.label48.Location = new System.Drawing.Point(356, 268);
      this.label48.Name = "label48";
      this.label48.Size = new System.Drawing.Size(24, 12);
      this.label48.TabIndex = 33;
      this.label48.Text = "Sec";
      // 
      // label47
      // 
      this.label47.AutoSize = true;
      this.label47.Location = new System.Drawing.Point(356, 186);
      this.label47.Name = "label47";
      this.label47.Size = new System.Drawing.Size(24, 12);
      this.label47.TabIndex = 32;
      this.label47.Text = "Sec";
      // 
      // data3
      // 
      this.data3.Enabled = false;
      this.data3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold);
      this.data3.Location = new System.Drawing.Point(488, 210);
      this.data3.Name = "data3";
      this.data3.Size = new System.Drawing.Size(82, 23);
      this.data3.TabIndex = 18;
      this.data3.Tag = "3";
      this.data3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // data24
      // 
      this.data24.DecimalPlaces = 1;
      this.data24.Enabled = false;
      this.data24.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold);
      this.data24.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
      this.data24.Location = new System.Drawing.Point(268, 260);
      this.data24.Name = "data24";
      this.data24.Size = new System.Drawing.Size(82, 23);
      this.data24.TabIndex = 11;
      this.data24.Tag = "24";
      this.data24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // data22
      // 
      this.data22.Enabled = false;
      this.data22.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold);
      this.data22.Location = new System.Drawing.Point(268, 234);
      this.data22.Name = "data22";
      this.data22.Size = new System.Drawing.Size(82, 23);
      this.data22.TabIndex = 10;
      this.data22.Tag = "22";
      this.data22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // data21
      // 
      this.data21.Enabled = false;
      this.data21.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold);
      this.data21.Location = new System.Drawing.Point(268, 208);
      this.data21.Name = "data21";
      this.data21.Size = new System.Drawing.Size(82, 23);
      this.data21.TabIndex = 9;
      this.data21.Tag = "21";
      this.data21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // data20
      // 
      this.data20.DecimalPlaces = 1;
      this.data20.Enabled = false;
      this.data20.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold);
      this.data20.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
      this.data20.Location = new System.Drawing.Point(268, 182);
      this.data20.Name = "data20";
      this.data20.Size = new System.Drawing.Size(82, 23);
      this.data20.TabIndex = 8;
      this.data20.Tag = "20";
      this.data20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // data18
      // 
      this.data18.DecimalPlaces = 1;
      this.data18.Enabled = false;
      this.data18.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold);
      this.data18.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
      this.data18.Location = new System.Drawing.Point(268, 132);
      this.data18.Name = "data18";
      this.data18.Size = new System.Drawing.Size(82, 23);
      this.data18.TabIndex = 6;
      this.data18.Tag = "18";
      this.data18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // data17
      // 
      this.data17.Enabled = false;
      this.data17.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold);
      this.data17.Increment = new decimal(new int[] { 10, 0, 0, 0 });
      this.data17.Location = new System.Drawing.Point(268, 106);
      this.data17.Name = "data17";
      this.data17.Size = new System.Drawing.Size(82, 23);
      this.data17.TabIndex = 5;
      this.data17.Tag = "17";
      this.data17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // label45
      // 
      this.label45.AutoSize = true;
      this.label45.Location = new System.Drawing.Point(108, 190);
      this.label45.Name = "label45";
      this.label45.Size = new System.Drawing.Size(77, 12);
      this.label45.TabIndex = 28;
      this.label45.Text = "Fail Safe time";
      // 
      // label42
      // 
      this.label42.AutoSize = true;
      this.label42.Location = new System.Drawing.Point(108, 140);
      this.label42.Name = "label42";
      this.label42.Size = new System.Drawing.Size(100, 12);
      this.label42.TabIndex = 28;
      this.label42.Text = "V Max limit (sLog)";
      // 
      // label41
      // 
      this.label41.AutoSize = true;
      this.label41.Location = new System.Drawing.Point(108, 114);
      this.label41.Name = "label41";
      this.label41.Size = new System.Drawing.Size(69, 12);
      this.label41.TabIndex = 27;
      this.label41.Text = "Max i (sLog)";
      // 
      // label34
      // 
      this.label34.AutoSize = true;
      this.label34.Location = new System.Drawing.Point(108, 62);
      this.label34.Name = "label34";
      this.label34.Size = new System.Drawing.Size(97, 12);
      this.label34.TabIndex = 25;
      this.label34.Text = "High point (brake)";
      // 
      // label33
      // 
      this.label33.AutoSize = true;
      this.label33.Location = new System.Drawing.Point(108, 164);
      this.label33.Name = "label33";
      this.label33.Size = new System.Drawing.Size(109, 12);
      this.label33.TabIndex = 21;
      this.label33.Text = "Current Limiter Gain";
      // 
      // textBoxComData
      // 
      this.textBoxComData.Location = new System.Drawing.Point(620, 2);
      this.textBoxComData.MaxLength = 0;
      this.textBoxComData.Multiline = true;
      this.textBoxComData.Name = "textBoxComData";
      this.textBoxComData.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
      this.textBoxComData.Size = new System.Drawing.Size(272, 282);
      this.textBoxComData.TabIndex = 22;
      // 
      // textBoxComName
      // 
      this.textBoxComName.Enabled = false;
      this.textBoxComName.Location = new System.Drawing.Point(4, 264);
      this.textBoxComName.Name = "textBoxComName";
      this.textBoxComName.Size = new System.Drawing.Size(60, 19);
      this.textBoxComName.TabIndex = 19;
      this.textBoxComName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      // 
      // label21
      // 
      this.label21.AutoSize = true;
      this.label21.Location = new System.Drawing.Point(108, 88);
      this.label21.Name = "label21";
      this.label21.Size = new System.Drawing.Size(150, 12);
      this.label21.TabIndex = 11;
      this.label21.Text = "Heat Protection temperature";
      // 
      // data9
      // 
      this.data9.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold);
      this.data9.Location = new System.Drawing.Point(268, 80);
      this.data9.Name = "data9";
      this.data9.Size = new System.Drawing.Size(82, 23);
      this.data9.TabIndex = 4;
      this.data9.Tag = "9";
      this.data9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // data19
      // 
      this.data19.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold);
      this.data19.Location = new System.Drawing.Point(268, 156);
      this.data19.Name = "data19";
      this.data19.Size = new System.Drawing.Size(82, 23);
      this.data19.TabIndex = 7;
      this.data19.Tag = "19";
      this.data19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // label29
      // 
      this.label29.AutoSize = true;
      this.label29.Location = new System.Drawing.Point(356, 62);
      this.label29.Name = "label29";
      this.label29.Size = new System.Drawing.Size(18, 12);
      this.label29.TabIndex = 20;
      this.label29.Text = "uS";
      // 
      // data2
      // 
      this.data2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold);
      this.data2.Location = new System.Drawing.Point(268, 54);
      this.data2.Name = "data2";
      this.data2.Size = new System.Drawing.Size(82, 23);
      this.data2.TabIndex = 3;
      this.data2.Tag = "2";
      this.data2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // label44
      // 
      this.label44.AutoSize = true;
      this.label44.Location = new System.Drawing.Point(356, 114);
      this.label44.Name = "label44";
      this.label44.Size = new System.Drawing.Size(13, 12);
      this.label44.TabIndex = 29;
      this.label44.Text = "A";
      // 
      // label27
      // 
      this.label27.AutoSize = true;
      this.label27.Location = new System.Drawing.Point(356, 36);
      this.label27.Name = "label27";
      this.label27.Size = new System.Drawing.Size(18, 12);
      this.label27.TabIndex = 17;
      this.label27.Text = "uS";
      // 
      // label43
      // 
      this.label43.AutoSize = true;
      this.label43.Location = new System.Drawing.Point(356, 138);
      this.label43.Name = "label43";
      this.label43.Size = new System.Drawing.Size(13, 12);
      this.label43.TabIndex = 30;
      this.label43.Text = "V";
      // 
      // label65
      // 
      this.label65.Location = new System.Drawing.Point(404, 210);
      this.label65.Name = "label65";
      this.label65.Size = new System.Drawing.Size(84, 24);
      this.label65.TabIndex = 14;
      this.label65.Text = "Mode flag";
      this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // data1
      // 
      this.data1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold);
      this.data1.Location = new System.Drawing.Point(268, 28);
      this.data1.Name = "data1";
      this.data1.Size = new System.Drawing.Size(82, 23);
      this.data1.TabIndex = 2;
      this.data1.Tag = "1";
      this.data1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // label28
      // 
      this.label28.AutoSize = true;
      this.label28.Location = new System.Drawing.Point(108, 36);
      this.label28.Name = "label28";
      this.label28.Size = new System.Drawing.Size(103, 12);
      this.label28.TabIndex = 15;
      this.label28.Text = "High point(forward)";
      // 
      // label46
      // 
      this.label46.Location = new System.Drawing.Point(108, 260);
      this.label46.Name = "label46";
      this.label46.Size = new System.Drawing.Size(84, 24);
      this.label46.TabIndex = 14;
      this.label46.Text = "N check T";
      this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label26
      // 
      this.label26.Location = new System.Drawing.Point(108, 234);
      this.label26.Name = "label26";
      this.label26.Size = new System.Drawing.Size(84, 24);
      this.label26.TabIndex = 14;
      this.label26.Text = "ROM Version";
      this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label25
      // 
      this.label25.AutoSize = true;
      this.label25.Location = new System.Drawing.Point(108, 216);
      this.label25.Name = "label25";
      this.label25.Size = new System.Drawing.Size(55, 12);
      this.label25.TabIndex = 12;
      this.label25.Text = "MC Name";
      // 
      // label23
      // 
      this.label23.AutoSize = true;
      this.label23.Location = new System.Drawing.Point(356, 10);
      this.label23.Name = "label23";
      this.label23.Size = new System.Drawing.Size(18, 12);
      this.label23.TabIndex = 11;
      this.label23.Text = "uS";
      // 
      // data0
      // 
      this.data0.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold);
      this.data0.Location = new System.Drawing.Point(268, 2);
      this.data0.Name = "data0";
      this.data0.Size = new System.Drawing.Size(82, 23);
      this.data0.TabIndex = 1;
      this.data0.Tag = "0";
      this.data0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // label24
      // 
      this.label24.AutoSize = true;
      this.label24.Location = new System.Drawing.Point(108, 10);
      this.label24.Name = "label24";
      this.label24.Size = new System.Drawing.Size(42, 12);
      this.label24.TabIndex = 9;
      this.label24.Text = "Neutral";
      // 
      // textBoxMcName
      // 
      this.textBoxMcName.Enabled = false;
      this.textBoxMcName.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold);
      this.textBoxMcName.Location = new System.Drawing.Point(184, 208);
      this.textBoxMcName.Name = "textBoxMcName";
      this.textBoxMcName.Size = new System.Drawing.Size(80, 23);
      this.textBoxMcName.TabIndex = 4;
      this.textBoxMcName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      // 
      // checkMode2
      // 
      this.checkMode2.AutoSize = true;
      this.checkMode2.Location = new System.Drawing.Point(416, 260);
      this.checkMode2.Name = "checkMode2";
      this.checkMode2.Size = new System.Drawing.Size(144, 16);
      this.checkMode2.TabIndex = 20;
      this.checkMode2.Text = "Heat Protection disable";
      this.checkMode2.UseVisualStyleBackColor = true;
      this.checkMode2.CheckedChanged += new System.EventHandler(this.checkMode_CheckedChanged);
      // 
      // checkMode0
      // 
      this.checkMode0.AutoSize = true;
      this.checkMode0.Location = new System.Drawing.Point(416, 240);
      this.checkMode0.Name = "checkMode0";
      this.checkMode0.Size = new System.Drawing.Size(97, 16);
      this.checkMode0.TabIndex = 19;
      this.checkMode0.Text = "Reverse Mode";
      this.checkMode0.UseVisualStyleBackColor = true;
      this.checkMode0.CheckedChanged += new System.EventHandler(this.checkMode_CheckedChanged);
      // 
      // label56
      // 
      this.label56.AutoSize = true;
      this.label56.Location = new System.Drawing.Point(4, 140);
      this.label56.Name = "label56";
      this.label56.Size = new System.Drawing.Size(79, 12);
      this.label56.TabIndex = 50;
      this.label56.Text = "Boost Angle E";
      // 
      // data29
      // 
      this.data29.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold);
      this.data29.Increment = new decimal(new int[] { 100, 0, 0, 0 });
      this.data29.Location = new System.Drawing.Point(92, 26);
      this.data29.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
      this.data29.Name = "data29";
      this.data29.Size = new System.Drawing.Size(82, 23);
      this.data29.TabIndex = 8;
      this.data29.Tag = "29";
      this.data29.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // data28
      // 
      this.data28.DecimalPlaces = 1;
      this.data28.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold);
      this.data28.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
      this.data28.Location = new System.Drawing.Point(4, 26);
      this.data28.Maximum = new decimal(new int[] { 60, 0, 0, 0 });
      this.data28.Name = "data28";
      this.data28.Size = new System.Drawing.Size(82, 23);
      this.data28.TabIndex = 3;
      this.data28.Tag = "28";
      this.data28.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // panelLeadAngleData
      // 
      this.panelLeadAngleData.BackColor = System.Drawing.Color.Transparent;
      this.panelLeadAngleData.Controls.Add(this.panelDispLeadAngle);
      this.panelLeadAngleData.Controls.Add(this.label56);
      this.panelLeadAngleData.Controls.Add(this.label54);
      this.panelLeadAngleData.Controls.Add(this.label53);
      this.panelLeadAngleData.Controls.Add(this.label50);
      this.panelLeadAngleData.Controls.Add(this.label36);
      this.panelLeadAngleData.Controls.Add(this.lblLA);
      this.panelLeadAngleData.Location = new System.Drawing.Point(4, 18);
      this.panelLeadAngleData.Name = "panelLeadAngleData";
      this.panelLeadAngleData.Size = new System.Drawing.Size(264, 168);
      this.panelLeadAngleData.TabIndex = 47;
      // 
      // panelDispLeadAngle
      // 
      this.panelDispLeadAngle.Controls.Add(this.label59);
      this.panelDispLeadAngle.Controls.Add(this.label58);
      this.panelDispLeadAngle.Controls.Add(this.data37);
      this.panelDispLeadAngle.Controls.Add(this.data36);
      this.panelDispLeadAngle.Controls.Add(this.data35);
      this.panelDispLeadAngle.Controls.Add(this.data34);
      this.panelDispLeadAngle.Controls.Add(this.data33);
      this.panelDispLeadAngle.Controls.Add(this.data32);
      this.panelDispLeadAngle.Controls.Add(this.data31);
      this.panelDispLeadAngle.Controls.Add(this.data30);
      this.panelDispLeadAngle.Controls.Add(this.data26);
      this.panelDispLeadAngle.Controls.Add(this.data28);
      this.panelDispLeadAngle.Controls.Add(this.data29);
      this.panelDispLeadAngle.Location = new System.Drawing.Point(84, 0);
      this.panelDispLeadAngle.Name = "panelDispLeadAngle";
      this.panelDispLeadAngle.Size = new System.Drawing.Size(176, 168);
      this.panelDispLeadAngle.TabIndex = 0;
      // 
      // label59
      // 
      this.label59.AutoSize = true;
      this.label59.Location = new System.Drawing.Point(148, 154);
      this.label59.Name = "label59";
      this.label59.Size = new System.Drawing.Size(24, 12);
      this.label59.TabIndex = 33;
      this.label59.Text = "rpm";
      // 
      // label58
      // 
      this.label58.AutoSize = true;
      this.label58.Location = new System.Drawing.Point(60, 154);
      this.label58.Name = "label58";
      this.label58.Size = new System.Drawing.Size(23, 12);
      this.label58.TabIndex = 32;
      this.label58.Text = "deg";
      // 
      // data37
      // 
      this.data37.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold);
      this.data37.Increment = new decimal(new int[] { 100, 0, 0, 0 });
      this.data37.Location = new System.Drawing.Point(92, 130);
      this.data37.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
      this.data37.Name = "data37";
      this.data37.Size = new System.Drawing.Size(82, 23);
      this.data37.TabIndex = 12;
      this.data37.Tag = "37";
      this.data37.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // data36
      // 
      this.data36.DecimalPlaces = 1;
      this.data36.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold);
      this.data36.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
      this.data36.Location = new System.Drawing.Point(4, 130);
      this.data36.Maximum = new decimal(new int[] { 60, 0, 0, 0 });
      this.data36.Name = "data36";
      this.data36.Size = new System.Drawing.Size(82, 23);
      this.data36.TabIndex = 7;
      this.data36.Tag = "36";
      this.data36.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // data35
      // 
      this.data35.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold);
      this.data35.Increment = new decimal(new int[] { 100, 0, 0, 0 });
      this.data35.Location = new System.Drawing.Point(92, 104);
      this.data35.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
      this.data35.Name = "data35";
      this.data35.Size = new System.Drawing.Size(82, 23);
      this.data35.TabIndex = 11;
      this.data35.Tag = "35";
      this.data35.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // data34
      // 
      this.data34.DecimalPlaces = 1;
      this.data34.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold);
      this.data34.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
      this.data34.Location = new System.Drawing.Point(4, 104);
      this.data34.Maximum = new decimal(new int[] { 60, 0, 0, 0 });
      this.data34.Name = "data34";
      this.data34.Size = new System.Drawing.Size(82, 23);
      this.data34.TabIndex = 6;
      this.data34.Tag = "34";
      this.data34.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // data33
      // 
      this.data33.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold);
      this.data33.Increment = new decimal(new int[] { 100, 0, 0, 0 });
      this.data33.Location = new System.Drawing.Point(92, 78);
      this.data33.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
      this.data33.Name = "data33";
      this.data33.Size = new System.Drawing.Size(82, 23);
      this.data33.TabIndex = 10;
      this.data33.Tag = "33";
      this.data33.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // data32
      // 
      this.data32.DecimalPlaces = 1;
      this.data32.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold);
      this.data32.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
      this.data32.Location = new System.Drawing.Point(4, 78);
      this.data32.Maximum = new decimal(new int[] { 60, 0, 0, 0 });
      this.data32.Name = "data32";
      this.data32.Size = new System.Drawing.Size(82, 23);
      this.data32.TabIndex = 5;
      this.data32.Tag = "32";
      this.data32.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // data31
      // 
      this.data31.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold);
      this.data31.Increment = new decimal(new int[] { 100, 0, 0, 0 });
      this.data31.Location = new System.Drawing.Point(92, 52);
      this.data31.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
      this.data31.Name = "data31";
      this.data31.Size = new System.Drawing.Size(82, 23);
      this.data31.TabIndex = 9;
      this.data31.Tag = "31";
      this.data31.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // data30
      // 
      this.data30.DecimalPlaces = 1;
      this.data30.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold);
      this.data30.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
      this.data30.Location = new System.Drawing.Point(4, 52);
      this.data30.Maximum = new decimal(new int[] { 60, 0, 0, 0 });
      this.data30.Name = "data30";
      this.data30.Size = new System.Drawing.Size(82, 23);
      this.data30.TabIndex = 4;
      this.data30.Tag = "30";
      this.data30.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // data26
      // 
      this.data26.DecimalPlaces = 1;
      this.data26.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold);
      this.data26.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
      this.data26.Location = new System.Drawing.Point(4, 0);
      this.data26.Maximum = new decimal(new int[] { 60, 0, 0, 0 });
      this.data26.Name = "data26";
      this.data26.Size = new System.Drawing.Size(82, 23);
      this.data26.TabIndex = 2;
      this.data26.Tag = "26";
      this.data26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // label54
      // 
      this.label54.AutoSize = true;
      this.label54.Location = new System.Drawing.Point(4, 112);
      this.label54.Name = "label54";
      this.label54.Size = new System.Drawing.Size(80, 12);
      this.label54.TabIndex = 48;
      this.label54.Text = "Boost Angle D";
      // 
      // label53
      // 
      this.label53.AutoSize = true;
      this.label53.Location = new System.Drawing.Point(4, 86);
      this.label53.Name = "label53";
      this.label53.Size = new System.Drawing.Size(80, 12);
      this.label53.TabIndex = 47;
      this.label53.Text = "Boost Angle C";
      // 
      // label50
      // 
      this.label50.AutoSize = true;
      this.label50.Location = new System.Drawing.Point(4, 60);
      this.label50.Name = "label50";
      this.label50.Size = new System.Drawing.Size(80, 12);
      this.label50.TabIndex = 44;
      this.label50.Text = "Boost Angle B";
      // 
      // label36
      // 
      this.label36.AutoSize = true;
      this.label36.Location = new System.Drawing.Point(4, 34);
      this.label36.Name = "label36";
      this.label36.Size = new System.Drawing.Size(80, 12);
      this.label36.TabIndex = 42;
      this.label36.Text = "Boost Angle A";
      // 
      // lblLA
      // 
      this.lblLA.AutoSize = true;
      this.lblLA.Location = new System.Drawing.Point(4, 8);
      this.lblLA.Name = "lblLA";
      this.lblLA.Size = new System.Drawing.Size(62, 12);
      this.lblLA.TabIndex = 40;
      this.lblLA.Text = "Lead Angle";
      // 
      // radioButtonBecVol1
      // 
      this.radioButtonBecVol1.AutoSize = true;
      this.radioButtonBecVol1.Location = new System.Drawing.Point(8, 40);
      this.radioButtonBecVol1.Name = "radioButtonBecVol1";
      this.radioButtonBecVol1.Size = new System.Drawing.Size(49, 16);
      this.radioButtonBecVol1.TabIndex = 2;
      this.radioButtonBecVol1.TabStop = true;
      this.radioButtonBecVol1.Text = "7.4 V";
      this.radioButtonBecVol1.UseVisualStyleBackColor = true;
      this.radioButtonBecVol1.CheckedChanged += new System.EventHandler(this.radioButtonBecVol_CheckedChanged);
      // 
      // radioButtonBecVol0
      // 
      this.radioButtonBecVol0.AutoSize = true;
      this.radioButtonBecVol0.Location = new System.Drawing.Point(8, 20);
      this.radioButtonBecVol0.Name = "radioButtonBecVol0";
      this.radioButtonBecVol0.Size = new System.Drawing.Size(49, 16);
      this.radioButtonBecVol0.TabIndex = 1;
      this.radioButtonBecVol0.TabStop = true;
      this.radioButtonBecVol0.Text = "6.0 V";
      this.radioButtonBecVol0.UseVisualStyleBackColor = true;
      this.radioButtonBecVol0.CheckedChanged += new System.EventHandler(this.radioButtonBecVol_CheckedChanged);
      // 
      // panel3
      // 
      this.panel3.BackColor = System.Drawing.Color.Transparent;
      this.panel3.Controls.Add(this.label37);
      this.panel3.Controls.Add(this.label35);
      this.panel3.Controls.Add(this.label73);
      this.panel3.Controls.Add(this.label30);
      this.panel3.Controls.Add(this.label32);
      this.panel3.Controls.Add(this.label17);
      this.panel3.Controls.Add(this.label15);
      this.panel3.Controls.Add(this.label13);
      this.panel3.Controls.Add(this.label11);
      this.panel3.Controls.Add(this.label9);
      this.panel3.Controls.Add(this.label7);
      this.panel3.Controls.Add(this.label5);
      this.panel3.Controls.Add(this.label3);
      this.panel3.Controls.Add(this.label1);
      this.panel3.Controls.Add(this.panelDisp);
      this.panel3.Location = new System.Drawing.Point(108, 28);
      this.panel3.Name = "panel3";
      this.panel3.Size = new System.Drawing.Size(292, 370);
      this.panel3.TabIndex = 8;
      // 
      // label37
      // 
      this.label37.AutoSize = true;
      this.label37.Location = new System.Drawing.Point(4, 68);
      this.label37.Name = "label37";
      this.label37.Size = new System.Drawing.Size(132, 12);
      this.label37.TabIndex = 55;
      this.label37.Text = "PWM frequency at Brake";
      // 
      // label35
      // 
      this.label35.AutoSize = true;
      this.label35.Location = new System.Drawing.Point(4, 354);
      this.label35.Name = "label35";
      this.label35.Size = new System.Drawing.Size(133, 12);
      this.label35.TabIndex = 54;
      this.label35.Text = "Reverse mode shift level";
      // 
      // label73
      // 
      this.label73.AutoSize = true;
      this.label73.Location = new System.Drawing.Point(4, 302);
      this.label73.Name = "label73";
      this.label73.Size = new System.Drawing.Size(66, 12);
      this.label73.TabIndex = 53;
      this.label73.Text = "Brake slope";
      // 
      // label30
      // 
      this.label30.AutoSize = true;
      this.label30.Location = new System.Drawing.Point(4, 328);
      this.label30.Name = "label30";
      this.label30.Size = new System.Drawing.Size(65, 12);
      this.label30.TabIndex = 53;
      this.label30.Text = "Brake timer";
      // 
      // label32
      // 
      this.label32.AutoSize = true;
      this.label32.Location = new System.Drawing.Point(4, 250);
      this.label32.Name = "label32";
      this.label32.Size = new System.Drawing.Size(100, 12);
      this.label32.TabIndex = 52;
      this.label32.Text = "Reverse Max Duty";
      // 
      // label17
      // 
      this.label17.AutoSize = true;
      this.label17.Location = new System.Drawing.Point(4, 276);
      this.label17.Name = "label17";
      this.label17.Size = new System.Drawing.Size(76, 12);
      this.label17.TabIndex = 51;
      this.label17.Text = "Neutral Brake";
      // 
      // label15
      // 
      this.label15.AutoSize = true;
      this.label15.Location = new System.Drawing.Point(4, 224);
      this.label15.Name = "label15";
      this.label15.Size = new System.Drawing.Size(90, 12);
      this.label15.TabIndex = 49;
      this.label15.Text = "Brake Max. Duty";
      // 
      // label13
      // 
      this.label13.AutoSize = true;
      this.label13.Location = new System.Drawing.Point(4, 198);
      this.label13.Name = "label13";
      this.label13.Size = new System.Drawing.Size(102, 12);
      this.label13.TabIndex = 43;
      this.label13.Text = "Current Limit timer";
      // 
      // label11
      // 
      this.label11.AutoSize = true;
      this.label11.Location = new System.Drawing.Point(4, 172);
      this.label11.Name = "label11";
      this.label11.Size = new System.Drawing.Size(144, 12);
      this.label11.TabIndex = 42;
      this.label11.Text = "Current Limiter(Time Limit)";
      // 
      // label9
      // 
      this.label9.AutoSize = true;
      this.label9.Location = new System.Drawing.Point(4, 146);
      this.label9.Name = "label9";
      this.label9.Size = new System.Drawing.Size(82, 12);
      this.label9.TabIndex = 45;
      this.label9.Text = "Current Limiter";
      // 
      // label7
      // 
      this.label7.AutoSize = true;
      this.label7.Location = new System.Drawing.Point(4, 120);
      this.label7.Name = "label7";
      this.label7.Size = new System.Drawing.Size(109, 12);
      this.label7.TabIndex = 48;
      this.label7.Text = "Low Batt. Protection";
      // 
      // label5
      // 
      this.label5.AutoSize = true;
      this.label5.Location = new System.Drawing.Point(4, 94);
      this.label5.Name = "label5";
      this.label5.Size = new System.Drawing.Size(61, 12);
      this.label5.TabIndex = 47;
      this.label5.Text = "Dead Band";
      // 
      // label3
      // 
      this.label3.AutoSize = true;
      this.label3.Location = new System.Drawing.Point(4, 42);
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size(154, 12);
      this.label3.TabIndex = 46;
      this.label3.Text = "PWM frequency(at Max. load)";
      // 
      // label1
      // 
      this.label1.AutoSize = true;
      this.label1.Location = new System.Drawing.Point(4, 16);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(151, 12);
      this.label1.TabIndex = 44;
      this.label1.Text = "PWM frequency(at Min. load)";
      // 
      // panelDisp
      // 
      this.panelDisp.Controls.Add(this.data44);
      this.panelDisp.Controls.Add(this.data25);
      this.panelDisp.Controls.Add(this.data23);
      this.panelDisp.Controls.Add(this.data13);
      this.panelDisp.Controls.Add(this.label40);
      this.panelDisp.Controls.Add(this.label39);
      this.panelDisp.Controls.Add(this.label38);
      this.panelDisp.Controls.Add(this.label20);
      this.panelDisp.Controls.Add(this.label18);
      this.panelDisp.Controls.Add(this.label16);
      this.panelDisp.Controls.Add(this.label14);
      this.panelDisp.Controls.Add(this.label31);
      this.panelDisp.Controls.Add(this.label12);
      this.panelDisp.Controls.Add(this.label10);
      this.panelDisp.Controls.Add(this.label8);
      this.panelDisp.Controls.Add(this.label6);
      this.panelDisp.Controls.Add(this.label4);
      this.panelDisp.Controls.Add(this.label2);
      this.panelDisp.Controls.Add(this.data12);
      this.panelDisp.Controls.Add(this.data11);
      this.panelDisp.Controls.Add(this.data14);
      this.panelDisp.Controls.Add(this.data15);
      this.panelDisp.Controls.Add(this.data10);
      this.panelDisp.Controls.Add(this.data8);
      this.panelDisp.Controls.Add(this.data7);
      this.panelDisp.Controls.Add(this.data6);
      this.panelDisp.Controls.Add(this.data5);
      this.panelDisp.Controls.Add(this.data4);
      this.panelDisp.Location = new System.Drawing.Point(160, 4);
      this.panelDisp.Name = "panelDisp";
      this.panelDisp.Size = new System.Drawing.Size(128, 366);
      this.panelDisp.TabIndex = 41;
      // 
      // data44
      // 
      this.data44.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold);
      this.data44.Location = new System.Drawing.Point(4, 290);
      this.data44.Name = "data44";
      this.data44.Size = new System.Drawing.Size(82, 23);
      this.data44.TabIndex = 16;
      this.data44.Tag = "13";
      this.data44.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // data25
      // 
      this.data25.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold);
      this.data25.Location = new System.Drawing.Point(4, 342);
      this.data25.Name = "data25";
      this.data25.Size = new System.Drawing.Size(82, 23);
      this.data25.TabIndex = 18;
      this.data25.Tag = "25";
      this.data25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // data23
      // 
      this.data23.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold);
      this.data23.Location = new System.Drawing.Point(4, 316);
      this.data23.Name = "data23";
      this.data23.Size = new System.Drawing.Size(82, 23);
      this.data23.TabIndex = 17;
      this.data23.Tag = "23";
      this.data23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // data13
      // 
      this.data13.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold);
      this.data13.Location = new System.Drawing.Point(4, 264);
      this.data13.Name = "data13";
      this.data13.Size = new System.Drawing.Size(82, 23);
      this.data13.TabIndex = 15;
      this.data13.Tag = "13";
      this.data13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // label40
      // 
      this.label40.AutoSize = true;
      this.label40.Location = new System.Drawing.Point(92, 324);
      this.label40.Name = "label40";
      this.label40.Size = new System.Drawing.Size(24, 12);
      this.label40.TabIndex = 33;
      this.label40.Text = "Sec";
      // 
      // label39
      // 
      this.label39.AutoSize = true;
      this.label39.Location = new System.Drawing.Point(92, 350);
      this.label39.Name = "label39";
      this.label39.Size = new System.Drawing.Size(11, 12);
      this.label39.TabIndex = 32;
      this.label39.Text = "%";
      // 
      // label38
      // 
      this.label38.AutoSize = true;
      this.label38.Location = new System.Drawing.Point(92, 64);
      this.label38.Name = "label38";
      this.label38.Size = new System.Drawing.Size(18, 12);
      this.label38.TabIndex = 31;
      this.label38.Text = "Hz";
      // 
      // label20
      // 
      this.label20.AutoSize = true;
      this.label20.Location = new System.Drawing.Point(92, 244);
      this.label20.Name = "label20";
      this.label20.Size = new System.Drawing.Size(0, 12);
      this.label20.TabIndex = 24;
      // 
      // label18
      // 
      this.label18.AutoSize = true;
      this.label18.Location = new System.Drawing.Point(92, 246);
      this.label18.Name = "label18";
      this.label18.Size = new System.Drawing.Size(11, 12);
      this.label18.TabIndex = 25;
      this.label18.Text = "%";
      // 
      // label16
      // 
      this.label16.AutoSize = true;
      this.label16.Location = new System.Drawing.Point(92, 220);
      this.label16.Name = "label16";
      this.label16.Size = new System.Drawing.Size(11, 12);
      this.label16.TabIndex = 22;
      this.label16.Text = "%";
      // 
      // label14
      // 
      this.label14.AutoSize = true;
      this.label14.Location = new System.Drawing.Point(92, 194);
      this.label14.Name = "label14";
      this.label14.Size = new System.Drawing.Size(24, 12);
      this.label14.TabIndex = 23;
      this.label14.Text = "Sec";
      // 
      // label31
      // 
      this.label31.AutoSize = true;
      this.label31.Location = new System.Drawing.Point(92, 272);
      this.label31.Name = "label31";
      this.label31.Size = new System.Drawing.Size(11, 12);
      this.label31.TabIndex = 23;
      this.label31.Text = "%";
      // 
      // label12
      // 
      this.label12.AutoSize = true;
      this.label12.Location = new System.Drawing.Point(92, 168);
      this.label12.Name = "label12";
      this.label12.Size = new System.Drawing.Size(13, 12);
      this.label12.TabIndex = 26;
      this.label12.Text = "A";
      // 
      // label10
      // 
      this.label10.AutoSize = true;
      this.label10.Location = new System.Drawing.Point(92, 142);
      this.label10.Name = "label10";
      this.label10.Size = new System.Drawing.Size(13, 12);
      this.label10.TabIndex = 29;
      this.label10.Text = "A";
      // 
      // label8
      // 
      this.label8.AutoSize = true;
      this.label8.Location = new System.Drawing.Point(92, 116);
      this.label8.Name = "label8";
      this.label8.Size = new System.Drawing.Size(13, 12);
      this.label8.TabIndex = 30;
      this.label8.Text = "V";
      // 
      // label6
      // 
      this.label6.AutoSize = true;
      this.label6.Location = new System.Drawing.Point(92, 90);
      this.label6.Name = "label6";
      this.label6.Size = new System.Drawing.Size(18, 12);
      this.label6.TabIndex = 27;
      this.label6.Text = "uS";
      // 
      // label4
      // 
      this.label4.AutoSize = true;
      this.label4.Location = new System.Drawing.Point(92, 38);
      this.label4.Name = "label4";
      this.label4.Size = new System.Drawing.Size(18, 12);
      this.label4.TabIndex = 28;
      this.label4.Text = "Hz";
      // 
      // label2
      // 
      this.label2.AutoSize = true;
      this.label2.Location = new System.Drawing.Point(92, 12);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(18, 12);
      this.label2.TabIndex = 21;
      this.label2.Text = "Hz";
      // 
      // data12
      // 
      this.data12.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold);
      this.data12.Location = new System.Drawing.Point(4, 238);
      this.data12.Name = "data12";
      this.data12.Size = new System.Drawing.Size(82, 23);
      this.data12.TabIndex = 14;
      this.data12.Tag = "12";
      this.data12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // data11
      // 
      this.data11.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold);
      this.data11.Location = new System.Drawing.Point(4, 212);
      this.data11.Name = "data11";
      this.data11.Size = new System.Drawing.Size(82, 23);
      this.data11.TabIndex = 13;
      this.data11.Tag = "11";
      this.data11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // data14
      // 
      this.data14.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold);
      this.data14.Location = new System.Drawing.Point(4, 186);
      this.data14.Name = "data14";
      this.data14.Size = new System.Drawing.Size(82, 23);
      this.data14.TabIndex = 12;
      this.data14.Tag = "14";
      this.data14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // data15
      // 
      this.data15.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold);
      this.data15.Increment = new decimal(new int[] { 10, 0, 0, 0 });
      this.data15.Location = new System.Drawing.Point(4, 160);
      this.data15.Name = "data15";
      this.data15.Size = new System.Drawing.Size(82, 23);
      this.data15.TabIndex = 11;
      this.data15.Tag = "15";
      this.data15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // data10
      // 
      this.data10.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold);
      this.data10.Increment = new decimal(new int[] { 10, 0, 0, 0 });
      this.data10.Location = new System.Drawing.Point(4, 134);
      this.data10.Name = "data10";
      this.data10.Size = new System.Drawing.Size(82, 23);
      this.data10.TabIndex = 10;
      this.data10.Tag = "10";
      this.data10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // data8
      // 
      this.data8.DecimalPlaces = 1;
      this.data8.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold);
      this.data8.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
      this.data8.Location = new System.Drawing.Point(4, 108);
      this.data8.Name = "data8";
      this.data8.Size = new System.Drawing.Size(82, 23);
      this.data8.TabIndex = 9;
      this.data8.Tag = "8";
      this.data8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // data7
      // 
      this.data7.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold);
      this.data7.Location = new System.Drawing.Point(4, 82);
      this.data7.Name = "data7";
      this.data7.Size = new System.Drawing.Size(82, 23);
      this.data7.TabIndex = 8;
      this.data7.Tag = "7";
      this.data7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // data6
      // 
      this.data6.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold);
      this.data6.Location = new System.Drawing.Point(4, 56);
      this.data6.Name = "data6";
      this.data6.Size = new System.Drawing.Size(82, 23);
      this.data6.TabIndex = 7;
      this.data6.Tag = "6";
      this.data6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // data5
      // 
      this.data5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold);
      this.data5.Location = new System.Drawing.Point(4, 30);
      this.data5.Name = "data5";
      this.data5.Size = new System.Drawing.Size(82, 23);
      this.data5.TabIndex = 6;
      this.data5.Tag = "5";
      this.data5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // data4
      // 
      this.data4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold);
      this.data4.Location = new System.Drawing.Point(4, 4);
      this.data4.Name = "data4";
      this.data4.Size = new System.Drawing.Size(82, 23);
      this.data4.TabIndex = 5;
      this.data4.Tag = "4";
      this.data4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // groupBoxLeadAngleGrp
      // 
      this.groupBoxLeadAngleGrp.BackColor = System.Drawing.Color.Transparent;
      this.groupBoxLeadAngleGrp.Controls.Add(this.panelLeadAngleData);
      this.groupBoxLeadAngleGrp.Controls.Add(this.checkBoxLeadAngleUse);
      this.groupBoxLeadAngleGrp.Controls.Add(this.pictureBoxGraph2);
      this.groupBoxLeadAngleGrp.Controls.Add(this.pictureBoxGraph);
      this.groupBoxLeadAngleGrp.Controls.Add(this.pictureBox1);
      this.groupBoxLeadAngleGrp.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.groupBoxLeadAngleGrp.Location = new System.Drawing.Point(624, 28);
      this.groupBoxLeadAngleGrp.Name = "groupBoxLeadAngleGrp";
      this.groupBoxLeadAngleGrp.Size = new System.Drawing.Size(272, 370);
      this.groupBoxLeadAngleGrp.TabIndex = 13;
      this.groupBoxLeadAngleGrp.TabStop = false;
      // 
      // pictureBoxGraph2
      // 
      this.pictureBoxGraph2.BackColor = System.Drawing.Color.Transparent;
      this.pictureBoxGraph2.Location = new System.Drawing.Point(60, 222);
      this.pictureBoxGraph2.Name = "pictureBoxGraph2";
      this.pictureBoxGraph2.Size = new System.Drawing.Size(84, 52);
      this.pictureBoxGraph2.TabIndex = 69;
      this.pictureBoxGraph2.TabStop = false;
      // 
      // pictureBoxGraph
      // 
      this.pictureBoxGraph.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
      this.pictureBoxGraph.BackColor = System.Drawing.Color.Gainsboro;
      this.pictureBoxGraph.Location = new System.Drawing.Point(29, 188);
      this.pictureBoxGraph.Name = "pictureBoxGraph";
      this.pictureBoxGraph.Size = new System.Drawing.Size(234, 158);
      this.pictureBoxGraph.TabIndex = 3;
      this.pictureBoxGraph.TabStop = false;
      this.pictureBoxGraph.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBoxGraph_MouseMove);
      this.pictureBoxGraph.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pictureBoxGraph_MouseDown);
      this.pictureBoxGraph.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pictureBoxGraph_MouseUp);
      // 
      // pictureBox1
      // 
      this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
      this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
      this.pictureBox1.Location = new System.Drawing.Point(4, 188);
      this.pictureBox1.Name = "pictureBox1";
      this.pictureBox1.Size = new System.Drawing.Size(264, 180);
      this.pictureBox1.TabIndex = 71;
      this.pictureBox1.TabStop = false;
      // 
      // groupBoxBEC
      // 
      this.groupBoxBEC.Controls.Add(this.radioButtonBecVol1);
      this.groupBoxBEC.Controls.Add(this.radioButtonBecVol0);
      this.groupBoxBEC.Location = new System.Drawing.Point(404, 162);
      this.groupBoxBEC.Name = "groupBoxBEC";
      this.groupBoxBEC.Size = new System.Drawing.Size(212, 62);
      this.groupBoxBEC.TabIndex = 11;
      this.groupBoxBEC.TabStop = false;
      this.groupBoxBEC.Text = "BEC Voltage";
      // 
      // groupBoxModeFlag
      // 
      this.groupBoxModeFlag.Controls.Add(this.checkMode1);
      this.groupBoxModeFlag.Controls.Add(this.checkMode3);
      this.groupBoxModeFlag.Controls.Add(this.checkMode4);
      this.groupBoxModeFlag.Location = new System.Drawing.Point(404, 232);
      this.groupBoxModeFlag.Name = "groupBoxModeFlag";
      this.groupBoxModeFlag.Size = new System.Drawing.Size(212, 82);
      this.groupBoxModeFlag.TabIndex = 12;
      this.groupBoxModeFlag.TabStop = false;
      this.groupBoxModeFlag.Text = "Mode Flag";
      // 
      // groupBoxModify
      // 
      this.groupBoxModify.Controls.Add(this.radioButtonTurbo2);
      this.groupBoxModify.Controls.Add(this.radioButtonTurbo0);
      this.groupBoxModify.Controls.Add(this.radioButtonTurbo1);
      this.groupBoxModify.Location = new System.Drawing.Point(404, 74);
      this.groupBoxModify.Name = "groupBoxModify";
      this.groupBoxModify.Size = new System.Drawing.Size(212, 80);
      this.groupBoxModify.TabIndex = 10;
      this.groupBoxModify.TabStop = false;
      this.groupBoxModify.Text = "Turbo Mode";
      // 
      // radioButtonTurbo2
      // 
      this.radioButtonTurbo2.AutoSize = true;
      this.radioButtonTurbo2.Location = new System.Drawing.Point(8, 60);
      this.radioButtonTurbo2.Name = "radioButtonTurbo2";
      this.radioButtonTurbo2.Size = new System.Drawing.Size(140, 16);
      this.radioButtonTurbo2.TabIndex = 3;
      this.radioButtonTurbo2.TabStop = true;
      this.radioButtonTurbo2.Text = "Turbo 2  (Power mode)";
      this.radioButtonTurbo2.UseVisualStyleBackColor = true;
      this.radioButtonTurbo2.CheckedChanged += new System.EventHandler(this.radioButtonModify_CheckedChanged);
      // 
      // radioButtonTurbo0
      // 
      this.radioButtonTurbo0.AutoSize = true;
      this.radioButtonTurbo0.Location = new System.Drawing.Point(8, 20);
      this.radioButtonTurbo0.Name = "radioButtonTurbo0";
      this.radioButtonTurbo0.Size = new System.Drawing.Size(184, 16);
      this.radioButtonTurbo0.TabIndex = 1;
      this.radioButtonTurbo0.TabStop = true;
      this.radioButtonTurbo0.Text = "Turbo 0\u3000(No Lead Angle mode)";
      this.radioButtonTurbo0.UseVisualStyleBackColor = true;
      this.radioButtonTurbo0.CheckedChanged += new System.EventHandler(this.radioButtonModify_CheckedChanged);
      // 
      // radioButtonTurbo1
      // 
      this.radioButtonTurbo1.AutoSize = true;
      this.radioButtonTurbo1.Location = new System.Drawing.Point(8, 40);
      this.radioButtonTurbo1.Name = "radioButtonTurbo1";
      this.radioButtonTurbo1.Size = new System.Drawing.Size(166, 16);
      this.radioButtonTurbo1.TabIndex = 2;
      this.radioButtonTurbo1.TabStop = true;
      this.radioButtonTurbo1.Text = "Turbo 1  (Lead Angle mode)";
      this.radioButtonTurbo1.UseVisualStyleBackColor = true;
      this.radioButtonTurbo1.CheckedChanged += new System.EventHandler(this.radioButtonModify_CheckedChanged);
      // 
      // label72
      // 
      this.label72.Location = new System.Drawing.Point(25, 336);
      this.label72.Name = "label72";
      this.label72.Size = new System.Drawing.Size(62, 12);
      this.label72.TabIndex = 54;
      this.label72.Text = "Firmware";
      this.label72.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      // 
      // labelFirmware
      // 
      this.labelFirmware.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.labelFirmware.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.labelFirmware.Location = new System.Drawing.Point(25, 348);
      this.labelFirmware.Name = "labelFirmware";
      this.labelFirmware.Size = new System.Drawing.Size(62, 13);
      this.labelFirmware.TabIndex = 55;
      this.labelFirmware.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      // 
      // panel1
      // 
      this.panel1.Controls.Add(this.label75);
      this.panel1.Controls.Add(this.panelDisp2);
      this.panel1.Location = new System.Drawing.Point(408, 32);
      this.panel1.Name = "panel1";
      this.panel1.Size = new System.Drawing.Size(216, 34);
      this.panel1.TabIndex = 9;
      // 
      // label75
      // 
      this.label75.AutoSize = true;
      this.label75.Location = new System.Drawing.Point(4, 12);
      this.label75.Name = "label75";
      this.label75.Size = new System.Drawing.Size(78, 12);
      this.label75.TabIndex = 54;
      this.label75.Text = "Power Point A";
      // 
      // panelDisp2
      // 
      this.panelDisp2.Controls.Add(this.label77);
      this.panelDisp2.Controls.Add(this.data41);
      this.panelDisp2.Location = new System.Drawing.Point(84, 0);
      this.panelDisp2.Name = "panelDisp2";
      this.panelDisp2.Size = new System.Drawing.Size(128, 32);
      this.panelDisp2.TabIndex = 52;
      // 
      // label77
      // 
      this.label77.AutoSize = true;
      this.label77.Location = new System.Drawing.Point(92, 12);
      this.label77.Name = "label77";
      this.label77.Size = new System.Drawing.Size(24, 12);
      this.label77.TabIndex = 51;
      this.label77.Text = "rpm";
      // 
      // data41
      // 
      this.data41.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold);
      this.data41.Increment = new decimal(new int[] { 100, 0, 0, 0 });
      this.data41.Location = new System.Drawing.Point(4, 4);
      this.data41.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
      this.data41.Name = "data41";
      this.data41.Size = new System.Drawing.Size(82, 23);
      this.data41.TabIndex = 31;
      this.data41.Tag = "29";
      this.data41.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // roundButtonExit
      // 
      this.roundButtonExit.BackColor = System.Drawing.Color.Transparent;
      this.roundButtonExit.ButtonText = "X";
      this.roundButtonExit.CornerR = 4;
      this.roundButtonExit.FocusColor = System.Drawing.Color.Gold;
      this.roundButtonExit.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.roundButtonExit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
      this.roundButtonExit.HighLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
      this.roundButtonExit.Location = new System.Drawing.Point(864, 4);
      this.roundButtonExit.Margin = new System.Windows.Forms.Padding(1);
      this.roundButtonExit.MouseOnColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.roundButtonExit.Name = "roundButtonExit";
      this.roundButtonExit.Padding = new System.Windows.Forms.Padding(3);
      this.roundButtonExit.ShadowSize = 1;
      this.roundButtonExit.Size = new System.Drawing.Size(33, 18);
      this.roundButtonExit.SurfaceColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(73)))), ((int)(((byte)(36)))));
      this.roundButtonExit.TabIndex = 56;
      this.roundButtonExit.Visible = false;
      this.roundButtonExit.Click += new System.EventHandler(this.buttonExit_Click);
      // 
      // buttonLogClear
      // 
      this.buttonLogClear.BackColor = System.Drawing.Color.Transparent;
      this.buttonLogClear.ButtonText = "Clear";
      this.buttonLogClear.CornerR = 8;
      this.buttonLogClear.FocusColor = System.Drawing.Color.Aqua;
      this.buttonLogClear.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.buttonLogClear.ForeColor = System.Drawing.Color.White;
      this.buttonLogClear.HighLightColor = System.Drawing.Color.White;
      this.buttonLogClear.Location = new System.Drawing.Point(4, 60);
      this.buttonLogClear.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
      this.buttonLogClear.MouseOnColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(95)))), ((int)(((byte)(0)))));
      this.buttonLogClear.Name = "buttonLogClear";
      this.buttonLogClear.Padding = new System.Windows.Forms.Padding(7);
      this.buttonLogClear.ShadowSize = 4;
      this.buttonLogClear.Size = new System.Drawing.Size(96, 40);
      this.buttonLogClear.SurfaceColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(95)))), ((int)(((byte)(95)))));
      this.buttonLogClear.TabIndex = 2;
      this.toolTip.SetToolTip(this.buttonLogClear, "Log Data Clear");
      this.buttonLogClear.Click += new System.EventHandler(this.button_Click);
      // 
      // buttonLogGet
      // 
      this.buttonLogGet.BackColor = System.Drawing.Color.Transparent;
      this.buttonLogGet.ButtonText = "Get";
      this.buttonLogGet.CornerR = 8;
      this.buttonLogGet.FocusColor = System.Drawing.Color.Aqua;
      this.buttonLogGet.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.buttonLogGet.ForeColor = System.Drawing.Color.White;
      this.buttonLogGet.HighLightColor = System.Drawing.Color.White;
      this.buttonLogGet.Location = new System.Drawing.Point(4, 16);
      this.buttonLogGet.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
      this.buttonLogGet.MouseOnColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(95)))), ((int)(((byte)(0)))));
      this.buttonLogGet.Name = "buttonLogGet";
      this.buttonLogGet.Padding = new System.Windows.Forms.Padding(7);
      this.buttonLogGet.ShadowSize = 4;
      this.buttonLogGet.Size = new System.Drawing.Size(96, 40);
      this.buttonLogGet.SurfaceColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(95)))), ((int)(((byte)(95)))));
      this.buttonLogGet.TabIndex = 1;
      this.toolTip.SetToolTip(this.buttonLogGet, "Log Data Get");
      this.buttonLogGet.Click += new System.EventHandler(this.button_Click);
      // 
      // buttonWrite
      // 
      this.buttonWrite.BackColor = System.Drawing.Color.Transparent;
      this.buttonWrite.ButtonText = "Write";
      this.buttonWrite.CornerR = 8;
      this.buttonWrite.FocusColor = System.Drawing.Color.Aqua;
      this.buttonWrite.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.buttonWrite.ForeColor = System.Drawing.Color.White;
      this.buttonWrite.HighLightColor = System.Drawing.Color.White;
      this.buttonWrite.Location = new System.Drawing.Point(4, 60);
      this.buttonWrite.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
      this.buttonWrite.MouseOnColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(95)))), ((int)(((byte)(0)))));
      this.buttonWrite.Name = "buttonWrite";
      this.buttonWrite.Padding = new System.Windows.Forms.Padding(7);
      this.buttonWrite.ShadowSize = 4;
      this.buttonWrite.Size = new System.Drawing.Size(96, 40);
      this.buttonWrite.SurfaceColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(95)))), ((int)(((byte)(95)))));
      this.buttonWrite.TabIndex = 2;
      this.toolTip.SetToolTip(this.buttonWrite, "Setting Data Write");
      this.buttonWrite.Click += new System.EventHandler(this.button_Click);
      this.buttonWrite.EnabledChanged += new System.EventHandler(this.buttonWrite_EnabledChanged);
      // 
      // buttonDefaultWrite
      // 
      this.buttonDefaultWrite.BackColor = System.Drawing.Color.Transparent;
      this.buttonDefaultWrite.ButtonText = "Default";
      this.buttonDefaultWrite.CornerR = 8;
      this.buttonDefaultWrite.FocusColor = System.Drawing.Color.Aqua;
      this.buttonDefaultWrite.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.buttonDefaultWrite.ForeColor = System.Drawing.Color.White;
      this.buttonDefaultWrite.HighLightColor = System.Drawing.Color.White;
      this.buttonDefaultWrite.Location = new System.Drawing.Point(4, 104);
      this.buttonDefaultWrite.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
      this.buttonDefaultWrite.MouseOnColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(95)))), ((int)(((byte)(0)))));
      this.buttonDefaultWrite.Name = "buttonDefaultWrite";
      this.buttonDefaultWrite.Padding = new System.Windows.Forms.Padding(7);
      this.buttonDefaultWrite.ShadowSize = 4;
      this.buttonDefaultWrite.Size = new System.Drawing.Size(96, 40);
      this.buttonDefaultWrite.SurfaceColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(95)))), ((int)(((byte)(95)))));
      this.buttonDefaultWrite.TabIndex = 3;
      this.toolTip.SetToolTip(this.buttonDefaultWrite, "Default Setting Data Write");
      this.buttonDefaultWrite.Click += new System.EventHandler(this.button_Click);
      // 
      // buttonRead
      // 
      this.buttonRead.BackColor = System.Drawing.Color.Transparent;
      this.buttonRead.ButtonText = "Read";
      this.buttonRead.CornerR = 8;
      this.buttonRead.FocusColor = System.Drawing.Color.Aqua;
      this.buttonRead.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.buttonRead.ForeColor = System.Drawing.Color.WhiteSmoke;
      this.buttonRead.HighLightColor = System.Drawing.Color.White;
      this.buttonRead.Location = new System.Drawing.Point(4, 16);
      this.buttonRead.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
      this.buttonRead.MouseOnColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(95)))), ((int)(((byte)(0)))));
      this.buttonRead.Name = "buttonRead";
      this.buttonRead.Padding = new System.Windows.Forms.Padding(7);
      this.buttonRead.ShadowSize = 4;
      this.buttonRead.Size = new System.Drawing.Size(96, 40);
      this.buttonRead.SurfaceColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(95)))), ((int)(((byte)(95)))));
      this.buttonRead.TabIndex = 1;
      this.toolTip.SetToolTip(this.buttonRead, "Setting Data Read");
      this.buttonRead.Click += new System.EventHandler(this.button_Click);
      // 
      // FormMain
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(899, 707);
      this.Controls.Add(this.roundButtonExit);
      this.Controls.Add(this.panel1);
      this.Controls.Add(this.groupBoxBEC);
      this.Controls.Add(this.labelFirmware);
      this.Controls.Add(this.label72);
      this.Controls.Add(this.groupBoxModify);
      this.Controls.Add(this.lblBusy);
      this.Controls.Add(this.pictureLED);
      this.Controls.Add(this.groupBoxLeadAngleGrp);
      this.Controls.Add(this.panel3);
      this.Controls.Add(this.panelTestDisp);
      this.Controls.Add(this.pictureBoxLogo);
      this.Controls.Add(this.groupBox2);
      this.Controls.Add(this.groupBox1);
      this.Controls.Add(this.groupBoxModeFlag);
      this.Controls.Add(this.menuStrip);
      this.Controls.Add(this.statusStrip);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.KeyPreview = true;
      this.MaximizeBox = false;
      this.Name = "FormMain";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "MC940CR Link";
      this.Load += new System.EventHandler(this.FormMain_Load);
      this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormMain_FormClosed);
      this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.FormMain_KeyUp);
      this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormMain_KeyDown);
      this.menuStrip.ResumeLayout(false);
      this.menuStrip.PerformLayout();
      this.statusStrip.ResumeLayout(false);
      this.statusStrip.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).EndInit();
      this.groupBox2.ResumeLayout(false);
      this.groupBox1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.pictureLED)).EndInit();
      this.panelTestDisp.ResumeLayout(false);
      this.panelTestDisp.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.data38)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.data42)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.data47)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.data46)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.data45)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.data16)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.data43)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.data40)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.data39)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.data27)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.data3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.data24)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.data22)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.data21)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.data20)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.data18)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.data17)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.data9)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.data19)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.data2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.data1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.data0)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.data29)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.data28)).EndInit();
      this.panelLeadAngleData.ResumeLayout(false);
      this.panelLeadAngleData.PerformLayout();
      this.panelDispLeadAngle.ResumeLayout(false);
      this.panelDispLeadAngle.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.data37)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.data36)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.data35)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.data34)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.data33)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.data32)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.data31)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.data30)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.data26)).EndInit();
      this.panel3.ResumeLayout(false);
      this.panel3.PerformLayout();
      this.panelDisp.ResumeLayout(false);
      this.panelDisp.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.data44)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.data25)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.data23)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.data13)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.data12)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.data11)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.data14)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.data15)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.data10)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.data8)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.data7)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.data6)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.data5)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.data4)).EndInit();
      this.groupBoxLeadAngleGrp.ResumeLayout(false);
      this.groupBoxLeadAngleGrp.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxGraph2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxGraph)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
      this.groupBoxBEC.ResumeLayout(false);
      this.groupBoxBEC.PerformLayout();
      this.groupBoxModeFlag.ResumeLayout(false);
      this.groupBoxModeFlag.PerformLayout();
      this.groupBoxModify.ResumeLayout(false);
      this.groupBoxModify.PerformLayout();
      this.panel1.ResumeLayout(false);
      this.panel1.PerformLayout();
      this.panelDisp2.ResumeLayout(false);
      this.panelDisp2.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.data41)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    private System.Windows.Forms.Timer timerLED;
    private System.Windows.Forms.MenuStrip menuStrip;
    private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem settingDataToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem MenuItemOpen;
    private System.Windows.Forms.ToolStripMenuItem MenuItemSave;
    private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
    private System.Windows.Forms.ToolStripMenuItem logDataToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem MenuItemOpenLog;
    private System.Windows.Forms.ToolStripMenuItem MenuItemSaveLog;
    private System.Windows.Forms.ToolStripMenuItem comPortToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
    private System.Windows.Forms.Timer timerTimeOut;
    private System.Windows.Forms.OpenFileDialog openFileDialog;
    private System.Windows.Forms.StatusStrip statusStrip;
    private System.Windows.Forms.ToolStripStatusLabel LabelStatus;
    private System.IO.Ports.SerialPort serialPort;
    private System.Windows.Forms.SaveFileDialog saveFileDialog;
    private System.Windows.Forms.ToolTip toolTip;
    private System.Windows.Forms.GroupBox groupBox1;
    private System.Windows.Forms.GroupBox groupBox2;
    private System.Windows.Forms.PictureBox pictureBoxLogo;
    private System.Windows.Forms.PictureBox pictureLED;
    private System.Windows.Forms.Label lblBusy;
    private System.Windows.Forms.CheckBox checkMode4;
    private System.Windows.Forms.CheckBox checkMode3;
    private System.Windows.Forms.CheckBox checkMode1;
    private System.Windows.Forms.Panel panelTestDisp;
    private System.Windows.Forms.Label label48;
    private System.Windows.Forms.Label label47;
    private System.Windows.Forms.NumericUpDown data3;
    private System.Windows.Forms.NumericUpDown data24;
    private System.Windows.Forms.NumericUpDown data22;
    private System.Windows.Forms.NumericUpDown data21;
    private System.Windows.Forms.NumericUpDown data20;
    private System.Windows.Forms.NumericUpDown data18;
    private System.Windows.Forms.NumericUpDown data17;
    private System.Windows.Forms.Label label45;
    private System.Windows.Forms.Label label42;
    private System.Windows.Forms.Label label41;
    private System.Windows.Forms.CheckBox checkMode0;
    private System.Windows.Forms.Label label34;
    private System.Windows.Forms.Label label33;
    private System.Windows.Forms.TextBox textBoxComData;
    private System.Windows.Forms.TextBox textBoxComName;
    private System.Windows.Forms.Label label21;
    private System.Windows.Forms.NumericUpDown data9;
    private System.Windows.Forms.NumericUpDown data19;
    private System.Windows.Forms.Label label29;
    private System.Windows.Forms.NumericUpDown data2;
    private System.Windows.Forms.Label label44;
    private System.Windows.Forms.Label label27;
    private System.Windows.Forms.Label label43;
    private System.Windows.Forms.Label label65;
    private System.Windows.Forms.NumericUpDown data1;
    private System.Windows.Forms.Label label28;
    private System.Windows.Forms.Label label46;
    private System.Windows.Forms.Label label26;
    private System.Windows.Forms.Label label25;
    private System.Windows.Forms.Label label23;
    private System.Windows.Forms.NumericUpDown data0;
    private System.Windows.Forms.Label label24;
    private System.Windows.Forms.TextBox textBoxMcName;
    private System.Windows.Forms.CheckBox checkMode2;
    private System.Windows.Forms.Panel panelLeadAngleData;
    private System.Windows.Forms.Panel panelDispLeadAngle;
    private System.Windows.Forms.NumericUpDown data34;
    private System.Windows.Forms.NumericUpDown data33;
    private System.Windows.Forms.NumericUpDown data32;
    private System.Windows.Forms.NumericUpDown data31;
    private System.Windows.Forms.NumericUpDown data30;
    private System.Windows.Forms.NumericUpDown data28;
    private System.Windows.Forms.NumericUpDown data26;
    private System.Windows.Forms.NumericUpDown data37;
    private System.Windows.Forms.NumericUpDown data36;
    private System.Windows.Forms.NumericUpDown data35;
    private System.Windows.Forms.Label lblLA;
    private System.Windows.Forms.Label label57;
    private System.Windows.Forms.Label label56;
    private System.Windows.Forms.Label label54;
    private System.Windows.Forms.Label label53;
    private System.Windows.Forms.Label label50;
    private System.Windows.Forms.Label label36;
    private System.Windows.Forms.Label label59;
    private System.Windows.Forms.Label label58;
    private System.Windows.Forms.Panel panel3;
    private System.Windows.Forms.Label label37;
    private System.Windows.Forms.Label label35;
    private System.Windows.Forms.Label label30;
    private System.Windows.Forms.Label label32;
    private System.Windows.Forms.Label label19;
    private System.Windows.Forms.Label label17;
    private System.Windows.Forms.Label label15;
    private System.Windows.Forms.Label label13;
    private System.Windows.Forms.Label label11;
    private System.Windows.Forms.Label label9;
    private System.Windows.Forms.Label label7;
    private System.Windows.Forms.Label label5;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Panel panelDisp;
    private System.Windows.Forms.NumericUpDown data25;
    private System.Windows.Forms.NumericUpDown data23;
    private System.Windows.Forms.NumericUpDown data16;
    private System.Windows.Forms.NumericUpDown data13;
    private System.Windows.Forms.Label label40;
    private System.Windows.Forms.Label label39;
    private System.Windows.Forms.Label label38;
    private System.Windows.Forms.Label label20;
    private System.Windows.Forms.Label label18;
    private System.Windows.Forms.Label label16;
    private System.Windows.Forms.Label label14;
    private System.Windows.Forms.Label label31;
    private System.Windows.Forms.Label label12;
    private System.Windows.Forms.Label label10;
    private System.Windows.Forms.Label label8;
    private System.Windows.Forms.Label label6;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.NumericUpDown data12;
    private System.Windows.Forms.NumericUpDown data11;
    private System.Windows.Forms.NumericUpDown data14;
    private System.Windows.Forms.NumericUpDown data15;
    private System.Windows.Forms.NumericUpDown data10;
    private System.Windows.Forms.NumericUpDown data8;
    private System.Windows.Forms.NumericUpDown data7;
    private System.Windows.Forms.NumericUpDown data6;
    private System.Windows.Forms.NumericUpDown data5;
    private System.Windows.Forms.NumericUpDown data4;
    private System.Windows.Forms.GroupBox groupBoxLeadAngleGrp;
    private System.Windows.Forms.Label label71;
    private System.Windows.Forms.NumericUpDown data27;
    private System.Windows.Forms.Label label74;
    private System.Windows.Forms.PictureBox pictureBoxGraph;
    private System.Windows.Forms.NumericUpDown data29;
    private System.Windows.Forms.PictureBox pictureBoxGraph2;
    private RoundButton buttonDefaultWrite;
    private RoundButton buttonWrite;
    private RoundButton buttonLogClear;
    private RoundButton buttonLogGet;
    private System.Windows.Forms.Button buttonClear;
    private System.Windows.Forms.NumericUpDown data39;
    private System.Windows.Forms.RadioButton radioButtonBecVol0;
    private System.Windows.Forms.RadioButton radioButtonBecVol1;
    private System.Windows.Forms.GroupBox groupBoxBEC;
    private System.Windows.Forms.GroupBox groupBoxModeFlag;
    private System.Windows.Forms.GroupBox groupBoxModify;
    private System.Windows.Forms.RadioButton radioButtonTurbo0;
    private System.Windows.Forms.RadioButton radioButtonTurbo1;
    private System.Windows.Forms.Label label79;
    private System.Windows.Forms.NumericUpDown data40;
    private System.Windows.Forms.Label label81;
    private System.Windows.Forms.Label label80;
    private System.Windows.Forms.NumericUpDown data43;
    private System.Windows.Forms.Label label72;
    private System.Windows.Forms.Label labelFirmware;
    private System.Windows.Forms.Panel panel1;
    private System.Windows.Forms.Label label76;
    private System.Windows.Forms.Label label75;
    private System.Windows.Forms.Panel panelDisp2;
    private System.Windows.Forms.Label label78;
    private System.Windows.Forms.NumericUpDown data42;
    private System.Windows.Forms.Label label77;
    private System.Windows.Forms.NumericUpDown data41;
    private System.Windows.Forms.NumericUpDown data38;
    private RoundButton buttonRead;
    private RoundButton roundButtonExit;
    private System.Windows.Forms.NumericUpDown data44;
    private System.Windows.Forms.Label label73;
    private System.Windows.Forms.NumericUpDown data47;
    private System.Windows.Forms.Label label84;
    private System.Windows.Forms.NumericUpDown data46;
    private System.Windows.Forms.Label label83;
    private System.Windows.Forms.NumericUpDown data45;
    private System.Windows.Forms.Label label82;
    private System.Windows.Forms.Label label85;
    private System.Windows.Forms.RadioButton radioButtonTurbo2;
    private System.Windows.Forms.CheckBox checkBoxLeadAngleUse;
    private System.Windows.Forms.PictureBox pictureBox1;
  }
}
