namespace MC940CR_Link
{
    partial class FormLog
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、
        /// 破棄しない場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormLog));
            this.groupBoxVol = new System.Windows.Forms.GroupBox();
            this.labelVolLine = new System.Windows.Forms.Label();
            this.checkBoxSL1 = new System.Windows.Forms.CheckBox();
            this.pictureBoxGraph = new System.Windows.Forms.PictureBox();
            this.groupBoxCur = new System.Windows.Forms.GroupBox();
            this.labelCurLine = new System.Windows.Forms.Label();
            this.checkBoxSL2 = new System.Windows.Forms.CheckBox();
            this.textBoxLog = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.labelCur = new System.Windows.Forms.Label();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.groupBoxTime = new System.Windows.Forms.GroupBox();
            this.radioButtonTimeSpanFull = new System.Windows.Forms.RadioButton();
            this.radioButtonTimeSpan480 = new System.Windows.Forms.RadioButton();
            this.label13 = new System.Windows.Forms.Label();
            this.labelStart = new System.Windows.Forms.Label();
            this.comboBoxTime = new System.Windows.Forms.ComboBox();
            this.labelVol = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.pictureBoxAxis1 = new System.Windows.Forms.PictureBox();
            this.labelRevoUnit = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.labelRevoX1000 = new System.Windows.Forms.Label();
            this.labelRevo = new System.Windows.Forms.Label();
            this.groupBoxRevo = new System.Windows.Forms.GroupBox();
            this.panelParameter = new System.Windows.Forms.Panel();
            this.textBoxP1 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.textBoxG1 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.textBoxG2 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.textBoxP2 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.textBoxTD = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.radioButtonSpeed = new System.Windows.Forms.RadioButton();
            this.radioButtonRevolution = new System.Windows.Forms.RadioButton();
            this.labelRevoLine = new System.Windows.Forms.Label();
            this.pictureBoxGraphRevo = new System.Windows.Forms.PictureBox();
            this.pictureBoxAxis2 = new System.Windows.Forms.PictureBox();
            this.buttonClose = new MC940CR_Link.RoundButton();
            this.groupBoxVol.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxGraph)).BeginInit();
            this.groupBoxCur.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupBoxTime.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAxis1)).BeginInit();
            this.groupBoxRevo.SuspendLayout();
            this.panelParameter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxGraphRevo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAxis2)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBoxVol
            // 
            this.groupBoxVol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxVol.Controls.Add(this.labelVolLine);
            this.groupBoxVol.Controls.Add(this.checkBoxSL1);
            this.groupBoxVol.Location = new System.Drawing.Point(536, 8);
            this.groupBoxVol.Name = "groupBoxVol";
            this.groupBoxVol.Size = new System.Drawing.Size(92, 46);
            this.groupBoxVol.TabIndex = 1;
            this.groupBoxVol.TabStop = false;
            this.groupBoxVol.Text = "Voltage";
            // 
            // labelVolLine
            // 
            this.labelVolLine.BackColor = System.Drawing.Color.RoyalBlue;
            this.labelVolLine.ForeColor = System.Drawing.Color.LightSalmon;
            this.labelVolLine.Location = new System.Drawing.Point(32, 19);
            this.labelVolLine.Name = "labelVolLine";
            this.labelVolLine.Size = new System.Drawing.Size(32, 1);
            this.labelVolLine.TabIndex = 17;
            // 
            // checkBoxSL1
            // 
            this.checkBoxSL1.AutoSize = true;
            this.checkBoxSL1.Location = new System.Drawing.Point(8, 24);
            this.checkBoxSL1.Name = "checkBoxSL1";
            this.checkBoxSL1.Size = new System.Drawing.Size(77, 16);
            this.checkBoxSL1.TabIndex = 1;
            this.checkBoxSL1.Text = "Scale Line";
            this.checkBoxSL1.UseVisualStyleBackColor = true;
            this.checkBoxSL1.CheckedChanged += new System.EventHandler(this.checkBoxSL1_CheckedChanged);
            // 
            // pictureBoxGraph
            // 
            this.pictureBoxGraph.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBoxGraph.BackColor = System.Drawing.Color.LightGray;
            this.pictureBoxGraph.Location = new System.Drawing.Point(60, 20);
            this.pictureBoxGraph.Name = "pictureBoxGraph";
            this.pictureBoxGraph.Size = new System.Drawing.Size(415, 165);
            this.pictureBoxGraph.TabIndex = 2;
            this.pictureBoxGraph.TabStop = false;
            this.pictureBoxGraph.MouseLeave += new System.EventHandler(this.pictureBoxGraph_MouseLeave);
            this.pictureBoxGraph.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBoxGraph_MouseMove);
            // 
            // groupBoxCur
            // 
            this.groupBoxCur.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxCur.Controls.Add(this.labelCurLine);
            this.groupBoxCur.Controls.Add(this.checkBoxSL2);
            this.groupBoxCur.Location = new System.Drawing.Point(536, 64);
            this.groupBoxCur.Name = "groupBoxCur";
            this.groupBoxCur.Size = new System.Drawing.Size(92, 46);
            this.groupBoxCur.TabIndex = 3;
            this.groupBoxCur.TabStop = false;
            this.groupBoxCur.Text = "Current";
            // 
            // labelCurLine
            // 
            this.labelCurLine.BackColor = System.Drawing.Color.MediumOrchid;
            this.labelCurLine.ForeColor = System.Drawing.Color.LightSalmon;
            this.labelCurLine.Location = new System.Drawing.Point(32, 19);
            this.labelCurLine.Name = "labelCurLine";
            this.labelCurLine.Size = new System.Drawing.Size(32, 1);
            this.labelCurLine.TabIndex = 18;
            // 
            // checkBoxSL2
            // 
            this.checkBoxSL2.AutoSize = true;
            this.checkBoxSL2.Location = new System.Drawing.Point(8, 24);
            this.checkBoxSL2.Name = "checkBoxSL2";
            this.checkBoxSL2.Size = new System.Drawing.Size(77, 16);
            this.checkBoxSL2.TabIndex = 2;
            this.checkBoxSL2.Text = "Scale Line";
            this.checkBoxSL2.UseVisualStyleBackColor = true;
            this.checkBoxSL2.CheckedChanged += new System.EventHandler(this.checkBoxSL2_CheckedChanged);
            // 
            // textBoxLog
            // 
            this.textBoxLog.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxLog.Location = new System.Drawing.Point(88, 6);
            this.textBoxLog.Multiline = true;
            this.textBoxLog.Name = "textBoxLog";
            this.textBoxLog.Size = new System.Drawing.Size(62, 50);
            this.textBoxLog.TabIndex = 4;
            this.textBoxLog.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxLog.Visible = false;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(245, 205);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(44, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "Time[s]";
            // 
            // labelCur
            // 
            this.labelCur.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Right)));
            this.labelCur.Location = new System.Drawing.Point(504, 95);
            this.labelCur.Name = "labelCur";
            this.labelCur.Size = new System.Drawing.Size(26, 12);
            this.labelCur.TabIndex = 32;
            this.labelCur.Text = "[A]";
            this.labelCur.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.IsSplitterFixed = true;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.groupBoxTime);
            this.splitContainer1.Panel1.Controls.Add(this.groupBoxVol);
            this.splitContainer1.Panel1.Controls.Add(this.groupBoxCur);
            this.splitContainer1.Panel1.Controls.Add(this.label1);
            this.splitContainer1.Panel1.Controls.Add(this.labelVol);
            this.splitContainer1.Panel1.Controls.Add(this.label44);
            this.splitContainer1.Panel1.Controls.Add(this.labelCur);
            this.splitContainer1.Panel1.Controls.Add(this.pictureBoxGraph);
            this.splitContainer1.Panel1.Controls.Add(this.pictureBoxAxis1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.buttonClose);
            this.splitContainer1.Panel2.Controls.Add(this.labelRevoUnit);
            this.splitContainer1.Panel2.Controls.Add(this.label35);
            this.splitContainer1.Panel2.Controls.Add(this.labelRevoX1000);
            this.splitContainer1.Panel2.Controls.Add(this.labelRevo);
            this.splitContainer1.Panel2.Controls.Add(this.groupBoxRevo);
            this.splitContainer1.Panel2.Controls.Add(this.pictureBoxGraphRevo);
            this.splitContainer1.Panel2.Controls.Add(this.pictureBoxAxis2);
            this.splitContainer1.Size = new System.Drawing.Size(631, 453);
            this.splitContainer1.SplitterDistance = 226;
            this.splitContainer1.SplitterWidth = 1;
            this.splitContainer1.TabIndex = 49;
            // 
            // groupBoxTime
            // 
            this.groupBoxTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxTime.Controls.Add(this.radioButtonTimeSpanFull);
            this.groupBoxTime.Controls.Add(this.radioButtonTimeSpan480);
            this.groupBoxTime.Controls.Add(this.label13);
            this.groupBoxTime.Controls.Add(this.labelStart);
            this.groupBoxTime.Controls.Add(this.comboBoxTime);
            this.groupBoxTime.Location = new System.Drawing.Point(524, 135);
            this.groupBoxTime.Name = "groupBoxTime";
            this.groupBoxTime.Size = new System.Drawing.Size(100, 88);
            this.groupBoxTime.TabIndex = 65;
            this.groupBoxTime.TabStop = false;
            this.groupBoxTime.Text = "Time";
            // 
            // radioButtonTimeSpanFull
            // 
            this.radioButtonTimeSpanFull.AutoSize = true;
            this.radioButtonTimeSpanFull.Checked = true;
            this.radioButtonTimeSpanFull.Location = new System.Drawing.Point(40, 20);
            this.radioButtonTimeSpanFull.Name = "radioButtonTimeSpanFull";
            this.radioButtonTimeSpanFull.Size = new System.Drawing.Size(46, 16);
            this.radioButtonTimeSpanFull.TabIndex = 10;
            this.radioButtonTimeSpanFull.TabStop = true;
            this.radioButtonTimeSpanFull.Text = "Full ";
            this.radioButtonTimeSpanFull.UseVisualStyleBackColor = true;
            this.radioButtonTimeSpanFull.CheckedChanged += new System.EventHandler(this.radioButtonTimeSpanFull_CheckedChanged);
            // 
            // radioButtonTimeSpan480
            // 
            this.radioButtonTimeSpan480.AutoSize = true;
            this.radioButtonTimeSpan480.Location = new System.Drawing.Point(40, 40);
            this.radioButtonTimeSpan480.Name = "radioButtonTimeSpan480";
            this.radioButtonTimeSpan480.Size = new System.Drawing.Size(51, 16);
            this.radioButtonTimeSpan480.TabIndex = 11;
            this.radioButtonTimeSpan480.Text = "480s ";
            this.radioButtonTimeSpan480.UseVisualStyleBackColor = true;
            this.radioButtonTimeSpan480.CheckedChanged += new System.EventHandler(this.radioButtonTimeSpan480_CheckedChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label13.Location = new System.Drawing.Point(8, 20);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(30, 12);
            this.label13.TabIndex = 41;
            this.label13.Text = "Span";
            // 
            // labelStart
            // 
            this.labelStart.AutoSize = true;
            this.labelStart.Enabled = false;
            this.labelStart.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelStart.Location = new System.Drawing.Point(8, 64);
            this.labelStart.Name = "labelStart";
            this.labelStart.Size = new System.Drawing.Size(30, 12);
            this.labelStart.TabIndex = 39;
            this.labelStart.Text = "Start";
            // 
            // comboBoxTime
            // 
            this.comboBoxTime.Cursor = System.Windows.Forms.Cursors.Default;
            this.comboBoxTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTime.Enabled = false;
            this.comboBoxTime.FormattingEnabled = true;
            this.comboBoxTime.Items.AddRange(new object[] {
            "1s",
            "60s",
            "120s",
            "180s",
            "240s",
            "300s",
            "360s",
            "420s",
            "480s",
            "540s"});
            this.comboBoxTime.Location = new System.Drawing.Point(40, 60);
            this.comboBoxTime.MaxDropDownItems = 10;
            this.comboBoxTime.Name = "comboBoxTime";
            this.comboBoxTime.Size = new System.Drawing.Size(52, 20);
            this.comboBoxTime.TabIndex = 12;
            this.comboBoxTime.SelectedIndexChanged += new System.EventHandler(this.comboBoxTime_SelectedIndexChanged);
            // 
            // labelVol
            // 
            this.labelVol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left)));
            this.labelVol.Location = new System.Drawing.Point(10, 95);
            this.labelVol.Name = "labelVol";
            this.labelVol.Size = new System.Drawing.Size(25, 12);
            this.labelVol.TabIndex = 24;
            this.labelVol.Text = "[V]";
            this.labelVol.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label44.AutoSize = true;
            this.label44.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label44.Location = new System.Drawing.Point(208, 4);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(116, 13);
            this.label44.TabIndex = 64;
            this.label44.Text = "Voltage/Current";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBoxAxis1
            // 
            this.pictureBoxAxis1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxAxis1.Location = new System.Drawing.Point(0, 0);
            this.pictureBoxAxis1.Name = "pictureBoxAxis1";
            this.pictureBoxAxis1.Size = new System.Drawing.Size(24, 28);
            this.pictureBoxAxis1.TabIndex = 66;
            this.pictureBoxAxis1.TabStop = false;
            // 
            // labelRevoUnit
            // 
            this.labelRevoUnit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left)));
            this.labelRevoUnit.BackColor = System.Drawing.Color.Transparent;
            this.labelRevoUnit.Location = new System.Drawing.Point(0, 104);
            this.labelRevoUnit.Name = "labelRevoUnit";
            this.labelRevoUnit.Size = new System.Drawing.Size(40, 12);
            this.labelRevoUnit.TabIndex = 59;
            this.labelRevoUnit.Text = "[rpm]";
            this.labelRevoUnit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label35
            // 
            this.label35.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(245, 206);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(44, 12);
            this.label35.TabIndex = 50;
            this.label35.Text = "Time[s]";
            // 
            // labelRevoX1000
            // 
            this.labelRevoX1000.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left)));
            this.labelRevoX1000.Location = new System.Drawing.Point(0, 88);
            this.labelRevoX1000.Name = "labelRevoX1000";
            this.labelRevoX1000.Size = new System.Drawing.Size(40, 12);
            this.labelRevoX1000.TabIndex = 59;
            this.labelRevoX1000.Text = "x1000";
            this.labelRevoX1000.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelRevo
            // 
            this.labelRevo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.labelRevo.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelRevo.Location = new System.Drawing.Point(208, 4);
            this.labelRevo.Name = "labelRevo";
            this.labelRevo.Size = new System.Drawing.Size(120, 13);
            this.labelRevo.TabIndex = 64;
            this.labelRevo.Text = "Revolution";
            this.labelRevo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBoxRevo
            // 
            this.groupBoxRevo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxRevo.Controls.Add(this.panelParameter);
            this.groupBoxRevo.Controls.Add(this.radioButtonSpeed);
            this.groupBoxRevo.Controls.Add(this.radioButtonRevolution);
            this.groupBoxRevo.Controls.Add(this.labelRevoLine);
            this.groupBoxRevo.Location = new System.Drawing.Point(479, 7);
            this.groupBoxRevo.Name = "groupBoxRevo";
            this.groupBoxRevo.Size = new System.Drawing.Size(148, 176);
            this.groupBoxRevo.TabIndex = 4;
            this.groupBoxRevo.TabStop = false;
            this.groupBoxRevo.Text = "Revolution/Speed";
            // 
            // panelParameter
            // 
            this.panelParameter.Controls.Add(this.textBoxP1);
            this.panelParameter.Controls.Add(this.label12);
            this.panelParameter.Controls.Add(this.textBoxG1);
            this.panelParameter.Controls.Add(this.label10);
            this.panelParameter.Controls.Add(this.textBoxG2);
            this.panelParameter.Controls.Add(this.label8);
            this.panelParameter.Controls.Add(this.textBoxP2);
            this.panelParameter.Controls.Add(this.label6);
            this.panelParameter.Controls.Add(this.textBoxTD);
            this.panelParameter.Controls.Add(this.label4);
            this.panelParameter.Controls.Add(this.label3);
            this.panelParameter.Controls.Add(this.label11);
            this.panelParameter.Controls.Add(this.label5);
            this.panelParameter.Controls.Add(this.label9);
            this.panelParameter.Controls.Add(this.label7);
            this.panelParameter.Enabled = false;
            this.panelParameter.Location = new System.Drawing.Point(8, 68);
            this.panelParameter.Name = "panelParameter";
            this.panelParameter.Size = new System.Drawing.Size(136, 100);
            this.panelParameter.TabIndex = 40;
            // 
            // textBoxP1
            // 
            this.textBoxP1.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxP1.Location = new System.Drawing.Point(76, 40);
            this.textBoxP1.MaxLength = 3;
            this.textBoxP1.Name = "textBoxP1";
            this.textBoxP1.Size = new System.Drawing.Size(38, 20);
            this.textBoxP1.TabIndex = 7;
            this.textBoxP1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxP1.TextChanged += new System.EventHandler(this.textBoxP1_TextChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label12.Location = new System.Drawing.Point(0, 86);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(75, 12);
            this.label12.TabIndex = 36;
            this.label12.Text = "Tire Diameter";
            // 
            // textBoxG1
            // 
            this.textBoxG1.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxG1.Location = new System.Drawing.Point(76, 0);
            this.textBoxG1.MaxLength = 3;
            this.textBoxG1.Name = "textBoxG1";
            this.textBoxG1.Size = new System.Drawing.Size(38, 20);
            this.textBoxG1.TabIndex = 5;
            this.textBoxG1.Tag = "";
            this.textBoxG1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxG1.TextChanged += new System.EventHandler(this.textBoxG1_TextChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label10.Location = new System.Drawing.Point(0, 66);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(76, 12);
            this.label10.TabIndex = 35;
            this.label10.Text = "Pulley (Large)";
            // 
            // textBoxG2
            // 
            this.textBoxG2.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxG2.Location = new System.Drawing.Point(76, 20);
            this.textBoxG2.MaxLength = 3;
            this.textBoxG2.Name = "textBoxG2";
            this.textBoxG2.Size = new System.Drawing.Size(38, 20);
            this.textBoxG2.TabIndex = 6;
            this.textBoxG2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxG2.TextChanged += new System.EventHandler(this.textBoxG2_TextChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label8.Location = new System.Drawing.Point(0, 46);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(76, 12);
            this.label8.TabIndex = 37;
            this.label8.Text = "Pulley (Small)";
            // 
            // textBoxP2
            // 
            this.textBoxP2.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxP2.Location = new System.Drawing.Point(76, 60);
            this.textBoxP2.MaxLength = 3;
            this.textBoxP2.Name = "textBoxP2";
            this.textBoxP2.Size = new System.Drawing.Size(38, 20);
            this.textBoxP2.TabIndex = 8;
            this.textBoxP2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxP2.TextChanged += new System.EventHandler(this.textBoxP2_TextChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label6.Location = new System.Drawing.Point(0, 26);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(56, 12);
            this.label6.TabIndex = 39;
            this.label6.Text = "Spur Gear";
            // 
            // textBoxTD
            // 
            this.textBoxTD.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxTD.Location = new System.Drawing.Point(76, 80);
            this.textBoxTD.MaxLength = 5;
            this.textBoxTD.Name = "textBoxTD";
            this.textBoxTD.Size = new System.Drawing.Size(38, 20);
            this.textBoxTD.TabIndex = 9;
            this.textBoxTD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxTD.TextChanged += new System.EventHandler(this.textBoxTD_TextChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label4.Location = new System.Drawing.Point(0, 6);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(64, 12);
            this.label4.TabIndex = 38;
            this.label4.Text = "Pinion Gear";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label3.Location = new System.Drawing.Point(116, 8);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(11, 11);
            this.label3.TabIndex = 31;
            this.label3.Text = "T";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label11.Location = new System.Drawing.Point(116, 88);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(21, 11);
            this.label11.TabIndex = 33;
            this.label11.Text = "mm";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label5.Location = new System.Drawing.Point(116, 28);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(11, 11);
            this.label5.TabIndex = 30;
            this.label5.Text = "T";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label9.Location = new System.Drawing.Point(116, 68);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(11, 11);
            this.label9.TabIndex = 34;
            this.label9.Text = "T";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label7.Location = new System.Drawing.Point(116, 48);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(11, 11);
            this.label7.TabIndex = 32;
            this.label7.Text = "T";
            // 
            // radioButtonSpeed
            // 
            this.radioButtonSpeed.AutoSize = true;
            this.radioButtonSpeed.Location = new System.Drawing.Point(8, 48);
            this.radioButtonSpeed.Name = "radioButtonSpeed";
            this.radioButtonSpeed.Size = new System.Drawing.Size(54, 16);
            this.radioButtonSpeed.TabIndex = 4;
            this.radioButtonSpeed.Text = "Speed";
            this.radioButtonSpeed.UseVisualStyleBackColor = true;
            this.radioButtonSpeed.CheckedChanged += new System.EventHandler(this.radioButtonSpeed_CheckedChanged);
            // 
            // radioButtonRevolution
            // 
            this.radioButtonRevolution.AutoSize = true;
            this.radioButtonRevolution.Checked = true;
            this.radioButtonRevolution.Location = new System.Drawing.Point(8, 28);
            this.radioButtonRevolution.Name = "radioButtonRevolution";
            this.radioButtonRevolution.Size = new System.Drawing.Size(77, 16);
            this.radioButtonRevolution.TabIndex = 3;
            this.radioButtonRevolution.TabStop = true;
            this.radioButtonRevolution.Text = "Revolution";
            this.radioButtonRevolution.UseVisualStyleBackColor = true;
            // 
            // labelRevoLine
            // 
            this.labelRevoLine.BackColor = System.Drawing.Color.Crimson;
            this.labelRevoLine.ForeColor = System.Drawing.Color.LightSalmon;
            this.labelRevoLine.Location = new System.Drawing.Point(60, 19);
            this.labelRevoLine.Name = "labelRevoLine";
            this.labelRevoLine.Size = new System.Drawing.Size(32, 1);
            this.labelRevoLine.TabIndex = 18;
            // 
            // pictureBoxGraphRevo
            // 
            this.pictureBoxGraphRevo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBoxGraphRevo.BackColor = System.Drawing.Color.LightGray;
            this.pictureBoxGraphRevo.Location = new System.Drawing.Point(60, 20);
            this.pictureBoxGraphRevo.Name = "pictureBoxGraphRevo";
            this.pictureBoxGraphRevo.Size = new System.Drawing.Size(415, 166);
            this.pictureBoxGraphRevo.TabIndex = 51;
            this.pictureBoxGraphRevo.TabStop = false;
            // 
            // pictureBoxAxis2
            // 
            this.pictureBoxAxis2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxAxis2.Location = new System.Drawing.Point(0, 0);
            this.pictureBoxAxis2.Name = "pictureBoxAxis2";
            this.pictureBoxAxis2.Size = new System.Drawing.Size(24, 28);
            this.pictureBoxAxis2.TabIndex = 85;
            this.pictureBoxAxis2.TabStop = false;
            // 
            // buttonClose
            // 
            this.buttonClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonClose.BackColor = System.Drawing.Color.Transparent;
            this.buttonClose.ButtonText = "Close";
            this.buttonClose.CornerR = 8;
            this.buttonClose.FocusColor = System.Drawing.Color.Aqua;
            this.buttonClose.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonClose.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.buttonClose.HighLightColor = System.Drawing.Color.White;
            this.buttonClose.Location = new System.Drawing.Point(528, 188);
            this.buttonClose.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonClose.MouseOnColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(95)))), ((int)(((byte)(0)))));
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Padding = new System.Windows.Forms.Padding(7);
            this.buttonClose.ShadowSize = 4;
            this.buttonClose.Size = new System.Drawing.Size(96, 36);
            this.buttonClose.SurfaceColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(95)))), ((int)(((byte)(95)))));
            this.buttonClose.TabIndex = 84;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // FormLog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(631, 453);
            this.Controls.Add(this.textBoxLog);
            this.Controls.Add(this.splitContainer1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(639, 480);
            this.Name = "FormLog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Log Data";
            this.Load += new System.EventHandler(this.FormLog_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormLog_FormClosed);
            this.Resize += new System.EventHandler(this.FormLog_Resize);
            this.groupBoxVol.ResumeLayout(false);
            this.groupBoxVol.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxGraph)).EndInit();
            this.groupBoxCur.ResumeLayout(false);
            this.groupBoxCur.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            this.groupBoxTime.ResumeLayout(false);
            this.groupBoxTime.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAxis1)).EndInit();
            this.groupBoxRevo.ResumeLayout(false);
            this.groupBoxRevo.PerformLayout();
            this.panelParameter.ResumeLayout(false);
            this.panelParameter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxGraphRevo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAxis2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBoxVol;
        private System.Windows.Forms.CheckBox checkBoxSL1;
        private System.Windows.Forms.PictureBox pictureBoxGraph;
        private System.Windows.Forms.GroupBox groupBoxCur;
        private System.Windows.Forms.CheckBox checkBoxSL2;
        private System.Windows.Forms.TextBox textBoxLog;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label labelVolLine;
        private System.Windows.Forms.Label labelCurLine;
        private System.Windows.Forms.Label labelCur;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.GroupBox groupBoxRevo;
        private System.Windows.Forms.RadioButton radioButtonSpeed;
        private System.Windows.Forms.RadioButton radioButtonRevolution;
        private System.Windows.Forms.Label labelRevoLine;
        private System.Windows.Forms.Panel panelParameter;
        private System.Windows.Forms.TextBox textBoxP1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox textBoxG1;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox textBoxG2;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox textBoxP2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox textBoxTD;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label labelRevoUnit;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label labelRevoX1000;
        private System.Windows.Forms.PictureBox pictureBoxGraphRevo;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label labelRevo;
        private System.Windows.Forms.GroupBox groupBoxTime;
        private System.Windows.Forms.ComboBox comboBoxTime;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label labelStart;
        private System.Windows.Forms.RadioButton radioButtonTimeSpanFull;
        private System.Windows.Forms.RadioButton radioButtonTimeSpan480;
        private MC940CR_Link.RoundButton buttonClose;
        private System.Windows.Forms.PictureBox pictureBoxAxis1;
        private System.Windows.Forms.PictureBox pictureBoxAxis2;
        private System.Windows.Forms.Label labelVol;
    }
}
