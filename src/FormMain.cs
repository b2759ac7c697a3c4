/*
 * Lets a user read, edit, write and store the 48 setting words of a serial-port motor controller
 * and fetch its run log. Each button goes through button_Click to one task, and every task talks
 * to the device through comSend. comSend sends a two-letter command, pumps the message loop until
 * the expected byte count arrives or a timer runs out, and leaves the reply in recvCom.
 * readSettingData turns those bytes into recvDat words, dispData converts them into display units
 * in the dataArray boxes, and makeWriteData converts the boxes back into the 128-byte sendDat
 * block that is written and saved. A chart of boxes 26 to 37 is redrawn on each change and can be
 * edited by dragging.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.IO.Ports;
using System.Text;
using System.Windows.Forms;

namespace MC940CR_Link
{
  /// <summary>メイン画面</summary>
  public partial class FormMain : Form
  {
    /// <summary>
    /// When true, formSizeSet shows the test panel and RecvDataDisp echoes commands and decoded
    /// replies into textBoxComData; when false the panel stays hidden and nothing is echoed.
    /// </summary>
    private bool DebugMode = false;       // コメントアウト禁止
    /// <summary>
    /// Set true once the window has closed and cleared again at each button press; being public
    /// static, it can be read from outside this class.
    /// </summary>
    public static bool formExit = false;  // 画面終了フラグ
    /// <summary>
    /// True from Ctrl+F going down until F comes up; the form's KeyPreview lets these handlers see
    /// keys pressed inside child controls too.
    /// </summary>
    private bool keyF;                    // Ctrl+Fキー押し下げ
    public static string portName;        // 使用ポート名
    private bool comErr;                  // 通信エラー
    /// <summary>
    /// Set by timerTimeOut_Tick and polled by the receive loop in comSend; it is reset at the start
    /// of every exchange.
    /// </summary>
    private bool timeOut;                 // タイムアウトフラグ
    private string appProductName;        // アプリケーション名
    /// <summary>
    /// 0 before detection, 1 when a settings reply was 68 bytes (the text form), 2 when it was at
    /// least 128 bytes (the binary form). comSend chooses it, and readSettingData, mcNameCheck and
    /// the log size depend on it.
    /// </summary>
    private int mcType;                   // MCタイプ（自動判別）
    /// <summary>
    /// Number of failed write-and-verify rounds; writeSetting stops after the round in which it
    /// equals 9.
    /// </summary>
    private int wCount;                   // エラー時はベリファイ実施
    /// <summary>
    /// True only while the sw and rt commands run, so comSend accepts a timeout there instead of
    /// reporting an error.
    /// </summary>
    private bool sWrite;                  // writeのとき
    /// <summary>
    /// Set when a timeout left some bytes unread, meaning something answered but not with the
    /// expected size; it ends the write retry loop at once.
    /// </summary>
    private bool mcErr;                   // MCエラー
    /// <summary>
    /// False until dispData has filled every box, so dataArray_ValueChanged ignores the many
    /// changes made while loading.
    /// </summary>
    private bool readEnd;                 // 読み込み完了
    /// <summary>
    /// Guard against re-entry: comSend and wait pump the message loop, so a second click could
    /// otherwise start another exchange in the middle of one.
    /// </summary>
    private bool buttonBusy;              // ボタン使用禁止

    /// <summary>
    /// Scale factor shared by calCurrent, data2Current and Current2data; changing it shifts all
    /// three conversions together.
    /// </summary>
    private const double convCurrent = 0.00625;

    // 電流出力用
    public static float[] logVolt = new float[1024];
    /// <summary>
    /// Log samples, one entry per log second and 1024 in all: logVolt in volts, logCur in amps,
    /// logRev in rpm. -1 marks a missing sample and becomes an empty field in the CSV.
    /// </summary>
    public static int[] logCur = new int[1024];
    public static int[] logRev = new int[1024];
    /// <summary>
    /// The five gear and tyre values from the last lines of a log CSV, written back by makeRunDat
    /// in the order pinion, spur, small pulley, large pulley, tyre diameter.
    /// </summary>
    public static string[] gearData = new string[5];

    // マウスでマーカー移動
    private System.Windows.Forms.MouseButtons DraggingButton;
    /// <summary>
    /// True between a MouseDown on a marker or on the lead-angle line and the matching left-button
    /// MouseUp.
    /// </summary>
    private bool IsDragging;
    private int DraggingX, DraggingY;
    /// <summary>
    /// Offset from the grabbed marker's centre to the pointer, kept so a dragged marker follows the
    /// pointer without jumping to it.
    /// </summary>
    private int dMarkerX, dMarkerY;
    /// <summary>
    /// 1 to 5 for markers A to E (mPoint[1] to mPoint[5]), 6 for the horizontal lead-angle line.
    /// </summary>
    private int nMarker;

    // 設定値最小最大
    private float[] dataMin = new float[48];
    /// <summary>
    /// Per-box limits indexed like dataArray; they become each box's Minimum and Maximum and drive
    /// the colour checks in dataArray_KeyUp. The maxima of boxes 26 to 36 are recomputed at runtime
    /// so that lead angle plus any boost angle stays at or below 59.9.
    /// </summary>
    private float[] dataMax = new float[48];
    /// <summary>
    /// Chart scale: chartW is the full width in units of 10 rpm (13000, so 130000 rpm) and chartH
    /// the full height in degrees (70).
    /// </summary>
    private int chartW, chartH;
    /// <summary>
    /// Pixel row of the lead-angle line in pictureBoxGraph; drawGraph sets it, and the drag hit
    /// test and the drop conversion read it.
    /// </summary>
    private int leadAngleY;
    /// <summary>
    /// Block sent after the sw command and saved as a .set file: 48 little-endian words in bytes 0
    /// to 95, then 0xff up to byte 127.
    /// </summary>
    private byte[] sendDat = new byte[128];          // 送信データ
    /// <summary>
    /// Raw reply bytes. A settings reply and a loaded .set file both have their data from index 2,
    /// so box i's word sits at bytes 2i+2 and 2i+3; the 4096 log bytes also start at index 2.
    /// </summary>
    private byte[] recvCom = new byte[4098];         // 受信データ
    /// <summary>
    /// Reply decoded into 16-bit words; word i+1 holds box i, so recvDat[4] is box 3 (mode flags)
    /// and recvDat[28] is box 27.
    /// </summary>
    private ushort[] recvDat = new ushort[1024];     // 受信データ
    /// <summary>
    /// Set by leadAngleCheck when a boost rpm is greater than the next one; it keeps Write disabled
    /// and suppresses the dotted extension in drawGraph.
    /// </summary>
    private bool rpmErr;            // 回転数エラー
    private bool datErr;            // 設定値エラー
    /// <summary>
    /// Firmware version from the last read; -1 means no read yet, which makes defaultWrite read
    /// first.
    /// </summary>
    private int romVer = -1;        // ROMバージョン
    /// <summary>
    /// Chart points in pixels: index 0 is the start of the curve on the lead-angle line at x = 0,
    /// indexes 1 to 5 are markers A to E.
    /// </summary>
    private System.Drawing.Point[] mPoint = new System.Drawing.Point[6]; // グラフのマーカー座標
    /// <summary>
    /// The 48 setting boxes in index order, so dataArray[i] is data{i}; built in mcDataSet.
    /// </summary>
    System.Windows.Forms.NumericUpDown[] dataArray;
    private const int WM_NCHITTEST = 132;
    private const int HTCLIENT = 1;
    private const int HTCAPTION = 2;

    /// <summary>
    /// Log window, created on first use and created again if the user has closed it.
    /// </summary>
    FormLog formLog;

    //====================================================================
    // コネクタ初期化
    //====================================================================
    public FormMain()
    {
      InitializeComponent();
      getAppInfo();
    }

    /// <summary>
    /// Runs once at start. The order matters: serialPortSet calls buttonDisp, which reads
    /// dataArray[0], and dataArray exists only after mcDataSet has run.
    /// </summary>
    private void FormMain_Load(object sender, EventArgs e)
    {
      // 二重起動防止
      if (Process.GetProcessesByName(Process.GetCurrentProcess().ProcessName).Length > 1)
      {
        MessageBox.Show("This application is already opened!!", appProductName,
           MessageBoxButtons.OK, MessageBoxIcon.Information);
        // 二重起動があれば画面を閉じる
        Close();
        // 処理を明示的に終了（バグ防止）
        return;
      }
      // 画面サイズ
      formSizeSet();
      // 見栄えの調整
      CenterToScreen();
      // MC設定値上下限
      mcDataSet();
      // ポートを設定
      serialPortSet();

      // Nothing can be saved until data exists; readSetting, setFileData and dispLogData enable
      // these items again.
      MenuItemSave.Enabled = false;
      MenuItemSaveLog.Enabled = false;
      // Draws the empty grid; the curve part is skipped while the lead-angle boxes are blank.
      drawGraph();
    }
    //====================================================================
    private void formSizeSet()
    {
      // In normal mode the height is the logo's top plus 90 (368 + 90 = 458 with the designer
      // layout), which cuts off the test panel below.
      if (DebugMode)
      {
        this.Width = 909;
        this.Height = 739;
        this.panelTestDisp.Visible = true;
        return;
      }
      this.Width = 909;
      this.Height = this.pictureBoxLogo.Top + 90;
      this.panelTestDisp.Visible = false;
    }

    //====================================================================
    // ソフトウエア情報取得
    //====================================================================
    private void getAppInfo()
    {
      // 製品名
      appProductName = System.Windows.Forms.Application.ProductName;
      // バージョン情報の取得
      string str = System.Windows.Forms.Application.ProductVersion;
      // タイトルバーに表示する文字列
      this.Text = appProductName + " Ver." + str;
    }

    //====================================================================
    // MC設定値上下限設定
    //====================================================================
    private void mcDataSet()
    {
      // Limits are in display units, the same units the boxes show before makeWriteData converts
      // them; for example box 8 spans 2.5 to 7.5 and the odd boxes 29 to 37 reach 120000.
      dataMin[0] = 1020.0F; dataMax[0] = 2020.0F;
      dataMin[1] = 720.0F; dataMax[1] = 2320.0F;
      dataMin[2] = 720.0F; dataMax[2] = 2320.0F;
      dataMin[3] = 0.0F; dataMax[3] = 65535.0F;
      dataMin[4] = 1000.0F; dataMax[4] = 30000.0F;
      dataMin[5] = 1000.0F; dataMax[5] = 30000.0F;
      dataMin[6] = 1000.0F; dataMax[6] = 30000.0F;
      dataMin[7] = 2.0F; dataMax[7] = 50.0F;
      dataMin[8] = 2.5F; dataMax[8] = 7.5F;
      dataMin[9] = 0.0F; dataMax[9] = 65535.0F;
      dataMin[10] = 50.0F; dataMax[10] = 500.0F;
      dataMin[11] = 0.0F; dataMax[11] = 100.0F;
      dataMin[12] = 0.0F; dataMax[12] = 100.0F;
      dataMin[13] = 0.0F; dataMax[13] = 100.0F;
      dataMin[14] = 0.0F; dataMax[14] = 240.0F;
      dataMin[15] = 50.0F; dataMax[15] = 500.0F;
      dataMin[16] = 0.0F; dataMax[16] = 65535.0F;
      dataMin[17] = 0.0F; dataMax[17] = 500.0F;
      dataMin[18] = 0.0F; dataMax[18] = 30.0F;
      dataMin[19] = 0.0F; dataMax[19] = 5.0F;
      dataMin[20] = 0.0F; dataMax[20] = 30.0F;
      dataMin[21] = 0.0F; dataMax[21] = 65535.0F;
      dataMin[22] = 0.0F; dataMax[22] = 65535.0F;
      dataMin[23] = 0.0F; dataMax[23] = 30.0F;
      dataMin[24] = 0.0F; dataMax[24] = 30.0F;
      dataMin[25] = 0.0F; dataMax[25] = 100.0F;
      dataMin[26] = 0.0F; dataMax[26] = 59.9F;
      dataMin[27] = 0.0F; dataMax[27] = 65535.0F;
      dataMin[28] = 0.0F; dataMax[28] = 59.9F;
      dataMin[29] = 0.0F; dataMax[29] = 120000.0F;
      dataMin[30] = 0.0F; dataMax[30] = 59.9F;
      dataMin[31] = 0.0F; dataMax[31] = 120000.0F;
      dataMin[32] = 0.0F; dataMax[32] = 59.9F;
      dataMin[33] = 0.0F; dataMax[33] = 120000.0F;
      dataMin[34] = 0.0F; dataMax[34] = 59.9F;
      dataMin[35] = 0.0F; dataMax[35] = 120000.0F;
      dataMin[36] = 0.0F; dataMax[36] = 59.9F;
      dataMin[37] = 0.0F; dataMax[37] = 120000.0F;
      dataMin[38] = 0; dataMax[38] = 2.0F;
      dataMin[39] = 1.0F; dataMax[39] = 65535.0F;
      dataMin[40] = 0.0F; dataMax[40] = 65535.0F;
      dataMin[41] = 0.0F; dataMax[41] = 100000.0F;
      dataMin[42] = 0.0F; dataMax[42] = 100000.0F;
      dataMin[43] = 0.0F; dataMax[43] = 1;
      dataMin[44] = 0.0F; dataMax[44] = 300.0F;
      dataMin[45] = 0; dataMax[45] = 10000.0F;
      dataMin[46] = 0; dataMax[46] = 10000.0F;
      dataMin[47] = 0; dataMax[47] = 10000.0F;


      // Position in this array is the box number used by every index below and by the word layout
      // of sendDat and recvDat.
      dataArray = new NumericUpDown[] {
        this.data0,this.data1,this.data2,this.data3,this.data4,this.data5,this.data6,
        this.data7,this.data8,this.data9,this.data10,this.data11,this.data12,this.data13,
        this.data14,this.data15,this.data16,this.data17,this.data18,this.data19,this.data20,this.data21,this.data22,
        this.data23,this.data24,this.data25,this.data26,
        this.data27,this.data28,this.data29,this.data30,this.data31,this.data32,this.data33,this.data34,
        this.data35,this.data36,this.data37,this.data38,this.data39,this.data40,this.data41,
        this.data42,this.data43,this.data44,this.data45,this.data46,this.data47
        };

      // Every box gets the same three handlers, which recover the box number from its name (KeyUp,
      // Leave) or from its Tag (ValueChanged).
      for (int i = 0; i < dataArray.Length; i++)
      {
        dataArray[i].KeyUp += new System.Windows.Forms.KeyEventHandler(this.dataArray_KeyUp);
        dataArray[i].ValueChanged += new System.EventHandler(this.dataArray_ValueChanged);
        dataArray[i].Leave += new System.EventHandler(this.dataArray_Leave);
        // Mono's NumericUpDown raises no KeyUp for typed keys; its inner text box does.
        NumericUpDown box = dataArray[i];
        // The lambda passes the NumericUpDown itself, not the inner control, as sender, because
        // dataArray_KeyUp takes the box number from the sender's name.
        box.Controls[1].KeyUp += (s, e) => dataArray_KeyUp(box, e);
      }
      // 値の範囲情報入力
      for (int i = 0; i < 48; i++)
      {
        // The float-to-decimal cast keeps seven significant digits, so 59.9F gives 59.9 and the
        // tooltip reads 0-59.9.
        decimal bMin = (decimal)dataMin[i];
        dataArray[i].Minimum = bMin;
        decimal bMax = (decimal)dataMax[i];
        dataArray[i].Maximum = bMax;
        // Mono puts the value back into a box that is emptied, unless an update of its own has
        // just left the text as it was. Setting DecimalPlaces to itself is such an update.
        dataArray[i].DecimalPlaces = dataArray[i].DecimalPlaces;
        // An empty Text marks a box as not yet loaded; panelSet, buttonDisp, button_Click,
        // makeWriteData and drawGraph all test for it.
        dataArray[i].Text = "";
        toolTip.SetToolTip(dataArray[i],
             Convert.ToString(bMin) + "-" + Convert.ToString(bMax));
      }
      // The data panels start locked until a read or file load fills the boxes.
      panelSet(false);
    }
    //====================================================================
    // ポートの設定
    //====================================================================
    private void serialPortSet()
    {
      //ポート名をアプリケーション構成ファイルから取得する
      portName = MC940CR_Link.Properties.Settings.Default.ComPort;
      textBoxComName.Text = portName;
      // An empty setting means no port has been chosen, so the port dialog opens instead; its OK
      // path calls back into this method.
      if (portName.Length == 0)
      {
        // メニューを表示
        comPortFormShow();
        return;
      }

      serialPort.PortName = portName;
      try
      {
        // A failed Open leaves the action buttons disabled while the menus still work, so another
        // port can be chosen.
        serialPort.Open();
        dispStatus("ComPort was initialized.", 1);
        buttonDisp(true);
      }
      catch (Exception e)
      {
        MessageBox.Show(e.Message, appProductName,
       MessageBoxButtons.OK, MessageBoxIcon.Error);
        dispStatus("ComPort cannot be opened.", 0);
        buttonDisp(false);
      }
    }

    //====================================================================
    // ボタンの一括処理
    //====================================================================
    private void buttonDisp(bool disp)
    {
      buttonRead.Enabled = disp;
      bool wFlg = false;
      // Write also needs loaded data (box 0 not blank) and no error from the last exchange; the
      // other four buttons need only an open port.
      if (disp & dataArray[0].Text != "" & !comErr) wFlg = true;
      // buttonWrite_EnabledChanged recolours Write, so its surface colour is not set below with
      // the others.
      buttonWrite.Enabled = wFlg;
      buttonDefaultWrite.Enabled = disp;
      buttonLogGet.Enabled = disp;
      buttonLogClear.Enabled = disp;
      setLED(false);
      Color sc;
      if (disp) // 無効ならDarkGray
        sc = Color.FromArgb(0x5f, 0x5f, 0x5f);
      else
        sc = Color.DarkGray;
      buttonRead.SurfaceColor = sc;
      buttonDefaultWrite.SurfaceColor = sc;
      buttonLogGet.SurfaceColor = sc;
      buttonLogClear.SurfaceColor = sc;
    }
    //====================================================================
    // パネルの一括処理
    //====================================================================
    private void panelSet(bool disp)
    {
      // Blank data keeps the panels locked whatever the caller asks.
      if (dataArray[0].Text == "") disp = false;
      panelDisp.Enabled = disp;
      panelDisp2.Enabled = disp;
      // The boost-angle boxes open only when lead angle is in use as well.
      panelDispLeadAngle.Enabled = disp & checkBoxLeadAngleUse.Checked;
      checkBoxLeadAngleUse.Enabled = disp;
      checkMode0.Enabled = disp;
      checkMode1.Enabled = disp;
      checkMode2.Enabled = disp;
      checkMode3.Enabled = disp;
      checkMode4.Enabled = disp;
      groupBoxModeFlag.Enabled = disp;
      groupBoxBEC.Enabled = disp;
      groupBoxModify.Enabled = disp;
    }

    // ライトボタンが使用可能ならば・・・
    private void buttonWrite_EnabledChanged(object sender, EventArgs e)
    {
      // Write is enabled and disabled from many places; this keeps its colours in step with all of
      // them.
      if (buttonWrite.Enabled)
      {
        buttonWrite.ForeColor = Color.WhiteSmoke;
        buttonWrite.SurfaceColor = Color.FromArgb(0x5f, 0x5f, 0x5f);
      }
      else
      {
        buttonWrite.ForeColor = Color.Gray;
        buttonWrite.SurfaceColor = Color.DarkGray;
      }
    }

    //====================================================================
    // FullClose(Xボタン終了)
    //====================================================================
    private void exitToolStripMenuItem_Click(object sender, EventArgs e)
    {
      // Closing here as well as in FormMain_FormClosed is harmless, since both test IsOpen first.
      if (serialPort.IsOpen)
      {
        serialPort.Close();
      }
      Close();
    }
    //====================================================================
    // ComPort設定
    //====================================================================
    private void comPortToolStripMenuItem_Click(object sender, EventArgs e)
    {
      // The port is closed before the dialog so a new name can be applied; cancelling leaves it
      // closed and the buttons disabled.
      if (serialPort.IsOpen)
      {
        serialPort.Close();
      }
      comPortFormShow();
    }
    //====================================================================
    // ポート設定画面表示
    //====================================================================
    private void comPortFormShow()
    {
      FormConfig frm = new FormConfig();
      // The dialog's result is stored in this form's own DialogResult property and tested below.
      DialogResult = frm.ShowDialog();
      // portName is static, so this shows whatever name it holds after the dialog.
      textBoxComName.Text = portName;
      // OKが押された時はポートを開く
      if (DialogResult == DialogResult.OK)
      {
        serialPortSet();
      }
      else buttonDisp(false); // Cancel leaves the port closed.
    }

    //====================================================================
    // ボタンイベント
    //====================================================================
    private void button_Click(object sender, EventArgs e)
    {
      if (buttonBusy)
        return;
      buttonBusy = true;
      formExit = false; // 念のため
      this.Cursor = Cursors.WaitCursor;
      setLED(true);
      // The task is chosen by the control's Name, so a button renamed in the designer would do
      // nothing here.
      string buttonName = ((RoundButton)sender).Name;
      switch (buttonName)
      {
        case "buttonRead":
          readSetting();
          break;
        case "buttonWrite":
          writeSetting();
          break;
        case "buttonDefaultWrite":
          defaultWrite();
          break;
        case "buttonLogGet":
          logDataGet();
          break;
        case "buttonLogClear":
          logDataClear();
          break;
      }
      // データエラーチェック
      bool allFlg = true;
      // Write is enabled again only if every one of the 48 boxes holds a value, the last
      // exchange had no error, no box shows an error colour and the data is from an MC940CR.
      for (int i = 0; i < 48; i++)
      {
        if (dataArray[i].Text == "") allFlg = false;
      }
      if (allFlg & !comErr)
      {
        dispStatus("Completion.", 1);
        // dataErrorCheck may enable Write, so the model test after it can disable it again.
        dataErrorCheck();
        if (textBoxMcName.Text != "MC940CR") buttonWrite.Enabled = false;
      }
      this.Cursor = Cursors.Default;
      // Runs after every task, whether it succeeded or reported failure, so cursor, LED and busy
      // flag are restored.
      setLED(false);
      buttonBusy = false;
    }

    //====================================================================
    // MC設定値読み込み
    //====================================================================
    private void readSetting()
    {
      dispStatus("Setting data is read.", 1);
      mcType = 0;  // 先頭でタイプを自動判別
      if (readSettingData())
      {
        // Limits are widened back to 59.9 first, so loading a large lead or boost angle is not
        // clamped by limits left over from earlier data.
        leadAngleMaxMinIni();
        dispData();
        panelSet(true);
        MenuItemSave.Enabled = true;
        // Both checks run: an even argument checks the angle boxes and an odd one the rpm boxes,
        // because leadAngleCheck branches only on parity.
        leadAngleCheck(0);
        leadAngleCheck(1);
        drawGraph();
      }
      else
      {
        panelSet(false);
      }
    }
    //====================================================================
    // MC設定値書き込み
    //====================================================================
    private void writeSetting()
    {
      dispStatus("Setting data is written.", 1);
      wCount = 0;
      // Nothing is sent if any box is blank; makeWriteData marks those boxes red.
      if (makeWriteData())
      {
        bool vOk = false;
        while (!vOk)
        {
          sWrite = true;
          // comSend follows sw with the 128 sendDat bytes; the fixed waits give the device time
          // before the rt command and before the read-back.
          comSend("sw");
          wait(0.7);
          comSend("rt");
          wait(0.4);
          sWrite = false;
          // verify reads the settings back and compares them with what was sent; a mismatch
          // repeats the whole round, up to ten rounds.
          verify(out vOk);
          if (mcErr || wCount == 9)
            break;
          else
          {
            wCount++;
            if (DebugMode) RecvDataDisp("Write count = " + wCount.ToString());
          }
        }
        if (!vOk)
        {
          dispStatus("Writing failed.", 0);
        }
      }
    }
    //====================================================================
    // 設定値比較
    //====================================================================
    private void verify(out bool verifyOk)
    {
      verifyOk = true;
      readSettingData();
      // recvCom[i + 2] skips the two leading reply bytes, so sendDat byte 0 lines up with the
      // first data byte; 97 bytes covers the 48 words and one more byte.
      for (int i = 0; i < 97; i++)
      {
        if (recvCom[i + 2] != sendDat[i])
        {
          verifyOk = false;
          return;
        }
      }
    }
    //====================================================================
    //デフォルト値書き込み
    //====================================================================
    private void defaultWrite()
    {
      dispStatus("Default setting data is written.", 1);

      // romVer is known only after a read; one is made first so that a link problem shows before
      // dl is sent.
      if (romVer == -1)
      { // ROMバージョン取得
        if (!readSettingData())
        {
          dispStatus("Default Writing failed.", 0);
          return;
        }
      }
      wait(0.1);
      // dl is the command this Default button sends; the read that follows displays what the
      // device then holds.
      comSend("dl");
      wait(0.3);
      if (readSettingData())
      {
        dispData();
        panelSet(true);
      }
      else
      {
        dispStatus("Default Writing failed.", 0);
        panelSet(false);
      }
    }
    //====================================================================
    // 設定値チェック時に書き込むデータ作成
    //====================================================================
    private bool makeWriteData()
    {
      bool nextCheck = true;
      for (int i = 0; i < 48; i++)
      {
        if (dataArray[i].Text == "")
        {
          nextCheck = false;
          dataArray[i].BackColor = Color.Red;
          dispStatus("There is no set value.", 0);
        }
      }
      if (nextCheck)
      {
        // 設定データ送信用
        for (int i = 0; i < 48; i++)
        {
          // Default path: the box value as an integer, for boxes already held in device units.
          int bSetData = Convert.ToInt32(dataArray[i].Value);
          switch (i)
          {
            case 8:
            case 18:
              float Dtmp = (float)dataArray[i].Value;
              // Volts to raw: 6.0 * 1023 / 66 * 10 / 3.3 = 281.8, sent as 282; calVolt turns 282
              // back into 6.0.
              Dtmp = Dtmp * 1023 / 66 * 10 / 3.3f;
              bSetData = (int)Decimal.Round((decimal)Dtmp);
              break;
            case 13:
            case 25:
              double Dtmp2 = Convert.ToInt32(dataArray[i].Value);
              // Percent to 0-255: 50 gives 127.5, rounded away from zero to 128; dispData turns
              // 128 back into 50.
              bSetData = (int)Math.Round(Dtmp2 * 255 / 100, 0, MidpointRounding.AwayFromZero);
              break;
            case 10:
            case 15:
              // Amps to raw through Current2data: 100 A gives 193.75, sent as 194.
              Current2data(ref bSetData);
              break;
            case 17:
              Current2data(ref bSetData);
              break;
            case 20:
            case 24:
              float v = (float)dataArray[i].Value;
              // Seconds times 2000: 1.5 s gives 3000.
              bSetData = (int)Decimal.Round((decimal)v * 2000);
              break;
            case 21:
              // Box 21 is always sent as 9, the code mcNameCheck accepts as the supported model,
              // whatever the box shows.
              bSetData = 9;
              break;
            case 23:
              // Whole seconds times 2000, so 3 gives 6000; dispData divides by 2000 with integer
              // division.
              bSetData = bSetData * 2000;
              break;
            case 26:
            case 28:
            case 30:
            case 32:
            case 34:
            case 36:
              float a = (float)dataArray[i].Value;
              a = a * 10;
              // Angles go in tenths of a degree: 12.5 becomes 125.
              bSetData = (int)Decimal.Round((decimal)a);
              break;
            case 29:
            case 31:
            case 33:
            case 35:
            case 37:
            case 41:
            case 42:
            case 47:
              // rpm goes in units of 10: 25000 becomes 2500, and dispData multiplies by 10, so a
              // last digit other than 0 is lost.
              bSetData = bSetData / 10;
              break;
            default:
              break;
          }
          // Little-endian: 2500 = 0x09C4 puts 0xC4 at i*2 and 0x09 at i*2+1; bits above 16 are
          // dropped.
          sendDat[i * 2] = (byte)(bSetData & 0x00ff);
          bSetData = bSetData >> 8;
          sendDat[i * 2 + 1] = (byte)(bSetData & 0x00ff);
        }
        // 残りは0xffで埋める
        for (int i = 96; i < 128; i++)
        {
          sendDat[i] = 0xff;
        }
      }
      return nextCheck;
    }
    //====================================================================
    // 設定値読み込み
    //====================================================================
    private bool readSettingData()
    {
      // Each call sends sr and relies on comSend having set mcType from the reply length.
      comSend("sr");
      dispStatus("Reading Data Now.", 1);
      StringBuilder stRecv1 = new StringBuilder();
      StringBuilder stRecv2 = new StringBuilder();

      if (mcType == 1)
      { // 文字列で返ってくる
        for (int i = 0; i < 69; i++)
        {
          stRecv1.Append((char)recvCom[i]);
        }
        string str = stRecv1.ToString();
        for (int i = 0; i < 5; i++)
        {
          // Each of the first five words is read from four hex digits with the two pairs swapped:
          // "C409" at characters 2 to 5 gives 0x09C4 = 2500.
          recvDat[i] = Convert.ToUInt16(str.Substring((i * 4) + 4, 2) + str.Substring((i * 4) + 2, 2), 16);
          if (i > 0) stRecv2.Append(",");
          stRecv2.Append(string.Format("{0:G}", recvDat[i]));
        }
        for (int i = 5; i < 33; i++)
        {
          // The remaining words are single bytes, two hex digits each, taken from character i*2.
          recvDat[i] = Convert.ToUInt16(str.Substring(i * 2, 2), 16);
          stRecv2.Append(",");
          stRecv2.Append(string.Format("{0:G}", recvDat[i]));
        }
        RecvDataDisp(stRecv2.ToString());
        // In the text form the firmware version is word 31.
        romVer = recvDat[31];
      }
      if (mcType == 2)
      {
        for (int i = 0; i < 66; i++)
        {
          // Binary form: little-endian word pairs, the same layout as sendDat shifted by the two
          // leading bytes.
          recvDat[i] = Convert.ToUInt16(recvCom[i * 2 + 1] * 256 + recvCom[i * 2]);
          if (DebugMode)
          {
            if (i > 0) stRecv1.Append(",");
            stRecv1.Append(string.Format("{0:G}", recvDat[i]));
          }

        }
        // バージョンナンバーを記録する
        romVer = recvDat[23];
      }

      RecvDataDisp(stRecv1.ToString());
      // Success depends only on comSend's error flag for this read.
      if (!comErr)
      {
        // The version is shown as two hex digits, so 0x1A shows as "Ver. 1A".
        labelFirmware.Text = "Ver. " + string.Format("{0:X2}", romVer);
        return true;
      }
      else
      {
        labelFirmware.Text = "Ver. --";
        dispStatus("Reading Failed.", 0);
        return false;
      }
    }

    //====================================================================
    // 送受信データ確認用（テキストボックス）
    //====================================================================
    private void RecvDataDisp(string d)
    {
      if (!DebugMode) return;
      d = d + "\r\n";
      // Appending through SelectedText at the end keeps the existing text and scrolls to the new
      // line.
      textBoxComData.SelectionStart = textBoxComData.TextLength;
      textBoxComData.SelectedText = d;
    }
    //====================================================================
    // 送受信データクリア
    //====================================================================
    private void buttonClear_Click(object sender, EventArgs e)
    {
      if (textBoxComData.Text != "")
      {
        // The log text goes to the clipboard before it is cleared.
        Clipboard.SetText(textBoxComData.Text);
        textBoxComData.Text = "";
      }
    }

    //====================================================================
    // テキストボックス空白設定
    //====================================================================
    private void txtDataIni()
    {
      // readEnd is cleared first so blanking the boxes does not run the ValueChanged logic.
      readEnd = false;
      // 設定値表示用テキストボックス
      for (int i = 0; i < 48; i++)
      {
        dataArray[i].Text = "";
        dataArray[i].BackColor = SystemColors.Window;
      }
      textBoxMcName.Text = "";
      checkMode0.Checked = false;
      checkMode1.Checked = false;
      checkMode2.Checked = false;
      checkMode3.Checked = false;
      checkMode4.Checked = false;
      checkBoxLeadAngleUse.Checked = false;
    }
    //====================================================================
    // 設定値の表示
    //====================================================================
    private void setDataText(NumericUpDown box, string str)
    {
      // Windows turns a Text set by the program into the Value at once, within the box's range,
      // and shows it with the box's decimal places. Mono does so only some of the time, and
      // Write, the checks and the chart read the Value. Setting DecimalPlaces formats the text.
      box.Text = str;
      // str must be a number, and every caller formats one; a box with Maximum 60 given "75" holds
      // 60.
      box.Value = Math.Min(Math.Max(Convert.ToDecimal(str), box.Minimum), box.Maximum);
      box.DecimalPlaces = box.DecimalPlaces;
    }
    //====================================================================
    // プロトコル　データ送受信
    //====================================================================
    private void comSend(string strSend)
    {
      if (DebugMode) RecvDataDisp(strSend);
      // Default timeout for commands not listed; their expected size stays 0, so the receive loop
      // ends on its first pass.
      int tOutTime = 3000;          // タイムアウト（ms）
      int recvSize = 0;             // 期待受信サイズ
      switch (strSend)
      {
        case "sw":
          // Commands that change device memory get 12 s, the settings read 2.5 s.
          recvSize = 2; tOutTime = 12000; break;
        case "sr":
          recvSize = 128; tOutTime = 2500; break;
        case "ae":
          recvSize = 2; tOutTime = 12000; break;
        case "dl":
          recvSize = 2; tOutTime = 12000; break;
        case "be":
          recvSize = 2; tOutTime = 12000; break;
        case "rt":
          recvSize = 2; tOutTime = 12000; break;
        case "br":
          // br expects 512 bytes from the text form and 4096 otherwise; the 10 s timeout applies
          // to both sizes.
          if (mcType == 1) recvSize = 4096 / 8;
          else recvSize = 4096; tOutTime = 10000; break;
      }
      // 受信バッファクリア
      for (int i = 0; i < 4096; i++)
      {
        recvCom[i] = 0;
      }
      // 送受信バッファクリア
      serialPort.DiscardInBuffer();
      // Flags are reset so each exchange reports only its own errors.
      comErr = false;
      mcErr = false;
      timeOut = false;
      // タイマー初期化
      timerTimeOut.Interval = tOutTime;
      // timerTimeOut is a Forms timer, so its Tick runs only when the message loop is pumped,
      // which the DoEvents call in the loop below does.
      timerTimeOut.Enabled = true;
      // 送信
      serialPort.Write(strSend);
      if (strSend == "sw")
      { //特別処理：設定値書き込み
        // The 128-byte block follows the command letters with no separator.
        serialPort.Write(sendDat, 0, 128);
      }

      // 受信
      int byteReadSize = 0;
      int logReadSize = 0;          // 受信済みログサイズ
      do
      {
        Application.DoEvents();
        byteReadSize = serialPort.BytesToRead;
        if (byteReadSize != 0)
          dispStatus("Reading " + byteReadSize + "byte", 1);
        if (strSend == "sr")
        { //特別処理：設定値読み込み
          // A count of 68 on one pass sets mcType 1 and waits 0.1 s; if it is still 68 on the next
          // pass the loop stops, so the text form does not wait out the 128-byte size. Any other
          // count resets mcType to 0.
          if (byteReadSize == 68)
          {
            if (mcType != 0) break;
            mcType = 1;
            wait(0.1);
          }
          else
          {
            mcType = 0;
          }
        }
        if (strSend == "br" && byteReadSize != 0)
        { //特別処理：ログ読み込み
          // A Linux tty holds at most 4095 unread bytes, fewer than the log, so the log is moved
          // into recvCom as it arrives and byteReadSize counts what has been moved.
          logReadSize += serialPort.Read(recvCom, logReadSize, Math.Min(byteReadSize, recvSize - logReadSize));
          byteReadSize = logReadSize;
        }
      } while (byteReadSize < recvSize && !timeOut);
      timerTimeOut.Enabled = false;
      // A write command accepts a timeout and reads whatever arrived.
      if (!timeOut || sWrite) // 書き込み時は受信なしでもOKとする
      {
        // At least 128 bytes marks the binary form.
        if (byteReadSize >= 128)
          mcType = 2;
        // Reads exactly recvSize bytes into the start of recvCom. Any bytes beyond that stay in
        // the port buffer until the next DiscardInBuffer. A write that timed out with nothing
        // received has nothing to read, and Read would wait for ever.
        if (strSend != "br" && byteReadSize != 0) serialPort.Read(recvCom, 0, recvSize);
      }
      else
      { // タイムアウトしたとき=受信で読み切れなかったとき
        // BytesToRead tells the two failures apart: nothing at all points to the link, a partial
        // answer to the device.
        comErr = true;
        setLED(false);
        string strMsg;
        if (serialPort.BytesToRead == 0)
        {
          strMsg = "RS232 communication fault.";
          MessageBox.Show(strMsg, appProductName,
            MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        else
        {
          mcErr = true;
          strMsg = "MC cannot be set.";
          MessageBox.Show(strMsg, appProductName,
            MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        dispStatus(strMsg, 0);
        // Write stays off after any failed exchange until a later check enables it.
        buttonWrite.Enabled = false;
      }
    }
    //====================================================================
    // 設定値表示
    //====================================================================
    private bool dispData()
    {
      // Only the accepted model is shown; any other reply leaves the boxes as they were and
      // returns false.
      if (!mcNameCheck()) return false;
      string disp = "";

      // Clearing it here means leadAngleOnOffSet below changes the state whenever lead angle is
      // on, so its handler runs again with the new box values.
      checkBoxLeadAngleUse.Checked = false;
      // The colours are reset below, so an rpm order error goes with them.
      rpmErr = false;

      // 10進数表示
      for (int i = 0; i < 48; i++)
      {
        dataArray[i].BackColor = SystemColors.Window;
        // Box i comes from word i+1, past the leading word.
        ushort bData = recvDat[i + 1];
        switch (i)
        {
          case 8:
          case 18:
            // Raw to volts through calVolt: 282 shows as "6.0".
            disp = string.Format("{0:0.0}", calVolt(bData));
            break;
          case 13:
          case 25:
            // 0-255 to percent, rounded half up: 128 gives 50.196, shown as 50.
            double Dtmp = bData * 100.0 / 255.0;
            Dtmp = Math.Floor(Dtmp + 0.5);
            disp = string.Format("{0:G}", (int)Dtmp);
            break;
          case 10:
          case 15:
          case 17:
            // Raw to amps through calCurrent, rounded to 10 A.
            disp = string.Format("{0:G}", calCurrent(bData));
            break;
          case 20:
          case 24:
            // Raw divided by 2000 with one decimal: 3000 shows 1.5.
            disp = string.Format("{0:0.0}", bData / 2000.0f);
            break;
          case 23:
            // Integer division: 6000 shows 3, and 5999 shows 2.
            disp = string.Format("{0:G}", bData / 2000);
            break;
          case 26:
          case 28:
          case 30:
          case 32:
          case 34:
          case 36:
            // Tenths of a degree: 125 shows 12.5.
            disp = string.Format("{0:G}", bData / 10.0f);
            break;
          case 29:
          case 31:
          case 33:
          case 35:
          case 37:
          case 41:
          case 42:
          case 47:
            // Units of 10 rpm: 2500 shows 25000.
            disp = string.Format("{0:G}", bData * 10);
            break;
          default:
            disp = string.Format("{0:G}", bData);
            break;
        }
        // setDataText clamps to the box limits, so a raw value outside them is shown at the
        // nearest limit.
        setDataText(dataArray[i], disp);
      }
      // ランニング情報表示
      dispModeFlag();
      //MODIFY設定値表示
      TurboModeSet();
      // BEC設定値
      BecVoltageSet();
      // リードアングルON/OFF
      leadAngleOnOffSet();

      // 初期値範囲セット
      leadAngleMaxMinSet();

      // From here on, edits in the boxes run dataArray_ValueChanged.
      readEnd = true;
      return true;
    }

    //====================================================================
    // MCタイプチェック
    //====================================================================
    private bool mcNameCheck()
    {
      string strMsg = "";
      string strMc;
      // The model code is word 30 in the text form and word 22 in the binary form; word 22 is box
      // 21, which makeWriteData always sends as 9.
      int dPos = mcType == 1 ? 30 : 22;
      switch (recvDat[dPos])
      {
        case 0: strMc = "MC850C"; break;
        case 1: strMc = "MC601C"; break;
        case 2: strMc = "MC401CR"; break;
        case 3: strMc = "MC950CR"; break;
        case 4: strMc = "MC851C"; break;
        case 5: strMc = "MC602C"; break;
        case 6: strMc = "MC402CR"; break;
        case 8: strMc = "MC960CR"; break;
        case 9: strMc = "MC940CR"; break;
        // Both all-ones values, byte and word wide, are treated as deleted settings.
        case 0xff:
        case 0xffff:
          strMc = ""; strMsg = "Setting Data is deleted."; break;
        default:
          strMc = "Unknown"; strMsg = "An unknown model."; break;
      }
      textBoxMcName.Text = strMc;
      if (strMc == "MC940CR") return true;
      setLED(false);
      // Any non-empty name, "Unknown" included, gets the different-type message; only deleted
      // settings keep their own.
      if (strMc != "")
        strMsg = "MC type is different.";
      MessageBox.Show(strMsg, appProductName,
        MessageBoxButtons.OK, MessageBoxIcon.Question);
      buttonWrite.Enabled = false;
      return false;
    }

    //====================================================================
    //　MODEフラグのラジオボタンをデータで制御
    //====================================================================
    public void dispModeFlag()
    {
      // Word 4 is box 3; bits 0 to 4 map to checkMode0 to checkMode4, so 0x0005 checks modes 0 and
      // 2. Each change raises checkMode_CheckedChanged, which writes the same bit back to box 3.
      ushort bData = recvDat[4];

      // 比較で読み出して、True/Falseを判定して、CheckBoxに表示設定
      checkMode0.Checked = ((bData & 0x0001) != 0);
      checkMode1.Checked = ((bData & 0x0002) != 0);
      checkMode2.Checked = ((bData & 0x0004) != 0);
      checkMode3.Checked = ((bData & 0x0008) != 0);
      checkMode4.Checked = ((bData & 0x0010) != 0);
    }
    //====================================================================
    //MODIFG,Boost&PRO/GRIP
    //====================================================================

    public void TurboModeSet()
    {
      // Word 39 is box 38; values other than 0, 1 or 2 leave the radio buttons as they were.
      ushort bMODify = recvDat[39];
      if (bMODify == 0)
      {
        radioButtonTurbo0.Checked = true;
      }
      if (bMODify == 1)
      {
        radioButtonTurbo1.Checked = true;
      }
      if (bMODify == 2)
      {
        radioButtonTurbo2.Checked = true;
      }

    }
    //====================================================================
    //BEC Voltage               
    //====================================================================

    public void BecVoltageSet()
    {
      // Word 44 is box 43; only 0 and 1 select a button.
      ushort bBEC = recvDat[44];
      if (bBEC == 0)
      {
        radioButtonBecVol0.Checked = true;
      }
      if (bBEC == 1)
      {
        radioButtonBecVol1.Checked = true;

      }

    }
    //====================================================================
    // リードアングルON/OFF設定
    //====================================================================
    public void leadAngleOnOffSet()
    {
      // Word 28 is box 27; any non-zero value counts as on.
      ushort bLeadAngleONOFF = recvDat[28];
      checkBoxLeadAngleUse.Checked = bLeadAngleONOFF != 0;
    }

    //====================================================================
    // 単位変更（表示用）
    //====================================================================
    private float calVolt(UInt16 voltData)
    { // 0.1V単位
      float fData = voltData;
      // Raw to volts: raw * 66 * 3.3 / 1023 / 10, the inverse of makeWriteData's formula for boxes
      // 8 and 18; 282 gives 6.0.
      fData = (float)(fData * 66.0f * 3.3 / 1023 / 10);
      return fData;
    }

    /// <summary>
    /// The log voltage byte uses the same scale times 4: 100 gives about 8.52 V.
    /// </summary>
    private float data2Volt(float voltData)
    { // 0.1V単位
      float fData = voltData;
      fData = (float)(fData * 66.0f * 3.3 / 1023 / 10 * 4);
      return fData;
    }

    //------------------------------------電流1A単位
    private double calCurrent(UInt16 CurrentData)
    { // 1A単位
      double dData = CurrentData;
      // Raw to amps, then rounded to the nearest 10 A: 194 gives 100.13, shown as 100.
      dData = dData * 3.3 / convCurrent / 1023;
      // 四捨五入
      dData = Math.Floor(dData / 10 + 0.5) * 10;
      return dData;
    }
    private int data2Current(double CurrentData)
    { // 1A単位
      // Log current byte to amps on the same scale times 4, truncated: 100 gives 206.
      CurrentData = CurrentData * 3.3 / convCurrent / 1023 * 4;
      return (int)CurrentData;
    }
    //------------------------------------

    // 単位変更（送信用）
    private void Current2data(ref int CurrentData)
    { // 1A単位
      // convCurrent：電流の単位変換
      decimal tmp = Convert.ToDecimal(CurrentData * convCurrent * 1023 / 3.3);
      // Inverse of calCurrent without the 10 A rounding: 100 A gives 193.75, sent as 194.
      CurrentData = (int)Decimal.Round(tmp);
    }
    private void data2Revo(ref int RevoData)
    {
      // Log word to rpm as 60000000 / (raw * 3) in integer arithmetic, so 1000 gives 20000; 0
      // stays 0.
      if (RevoData != 0) RevoData = 60000000 / (RevoData * 6 / 2);
    }

    //====================================================================
    // リードタイムアウト用
    //====================================================================
    private void wait(Double setTime)
    {
      DateTime Start = DateTime.Now;
      TimeSpan Span = DateTime.Now - Start;
      // Busy-waits while pumping the message loop, so timers, repaints and the timeout timer keep
      // running during comSend's waits.
      while (Span.TotalSeconds < setTime)
      {
        Span = DateTime.Now - Start;             // 取得時間から現在の経過時間を取得
        Application.DoEvents();
      }
    }
    //====================================================================
    // タイムアウト
    //====================================================================
    private void timerTimeOut_Tick(object sender, EventArgs e)
    {
      // One-shot: the timer switches itself off, so timeOut is raised once per exchange.
      timerTimeOut.Enabled = false;
      timeOut = true;
    }
    //====================================================================
    // ログデータ取得
    //====================================================================
    private void logDataGet()
    {
      dispStatus("Log data is gotten", 1);
      // The expected size follows mcType, 512 or 4096 bytes.
      comSend("br");
      wait(0.1);
      if (!comErr)
      {
        StringBuilder recvs = new StringBuilder();
        // 受信データを配列に入れる
        float ftemp;
        float ftemp1 = 0;
        int icount = 0;

        // Each log second takes four bytes from index 2: voltage, current, then the rpm word low
        // byte first. Second k uses bytes 4k+2 to 4k+5, so i / 4 is k for the first two and k+1
        // for the last two, hence icount - 1 below.
        for (int i = 2; i < 4098; i++)
        {
          ftemp = recvCom[i];
          if (DebugMode)
          {
            if (i > 2) recvs.Append(",");
            recvs.Append(string.Format("{0:G}", recvCom[i]));
          }
          icount = i / 4;
          switch (i % 4)
          {
            case 2:
              // A byte of 255 means no sample.
              if (ftemp == 255)
              {
                logVolt[icount] = -1;
              }
              else
              {
                logVolt[icount] = data2Volt(ftemp);
              }
              break;
            case 3:
              if (ftemp == 255)
              {
                logCur[icount] = -1;
              }
              else
              {
                logCur[icount] = data2Current(ftemp);
              }
              break;
            case 0:
              ftemp1 = ftemp;
              break;
            case 1:
              // Adds the low byte kept at case 0 to this high byte.
              logRev[icount - 1] = Convert.ToUInt16(ftemp * 256 + ftemp1);
              // A missing current for the same second, set two bytes earlier, marks the rpm
              // missing too.
              if (logCur[icount - 1] == -1)
              {
                logRev[icount - 1] = -1;
              }
              else
              {
                // 65535 is shown as 0 rpm.
                if (logRev[icount - 1] == 65535)
                  logRev[icount - 1] = 0;
                else
                  data2Revo(ref logRev[icount - 1]);
              }
              break;
            default:
              break;
          }
        }
        if (DebugMode) RecvDataDisp(recvs.ToString());
        // グラフ表示へ
        dispLogData("Log data MC940CR");
      }
      else
      {
        dispStatus("Get data failed.", 0);
      }
    }
    //====================================================================
    // ログデータ表示
    //====================================================================
    private void dispLogData(string title)
    {
      // One log window is reused; a closed one is replaced.
      if (formLog == null || formLog.IsDisposed)
      {
        formLog = new FormLog();
        // Placed 10 pixels below the top of the working area and 150 pixels right of this window's
        // left edge.
        formLog.Top = (Screen.PrimaryScreen.WorkingArea.Top) + 10; //トップ位置を合わせる
        formLog.Left = this.Left + 150; //メイン画面の左端から150ずらす
        formLog.Show();
      }
      formLog.Text = title;
      // A short pump lets a new window finish showing before its graph is set.
      wait(0.01);
      formLog.SetGraph();
      dispStatus("Completion.", 1);
      MenuItemSaveLog.Enabled = true;
    }
    //====================================================================
    // ログデータクリア
    //====================================================================
    private void logDataClear()
    {
      dispStatus("Log data is cleared.", 1);
      // A settings read first proves the link and sets mcType before be is sent.
      if (readSettingData())
      {
        wait(0.1);
        comSend("be");
        if (!comErr) dispStatus("Completion.", 1);
      }
      else
      {
        dispStatus("Clear data failed.", 0);
      }
    }
    //====================================================================
    // 処理中LED
    //====================================================================
    private void setLED(bool blink)
    {
      timerLED.Enabled = blink;
      Color col;
      if (blink) col = Color.GreenYellow;
      else col = Color.DarkOliveGreen;
      pictureLED.BackColor = col;
    }
    private void timerLED_Tick(object sender, EventArgs e)
    {
      Color col = pictureLED.BackColor;
      // Toggles between the two colours on each tick; setLED(false) stops the timer on the dark
      // colour.
      col = (col == Color.DarkOliveGreen) ? Color.GreenYellow : Color.DarkOliveGreen;
      pictureLED.BackColor = col;
    }

    //====================================================================
    // メニュー処理
    //====================================================================
    private void MenuItemOpen_Click(object sender, EventArgs e)
    {
      string sfilter = "MC setting data (*.set)|*.set|ALL files(*.*)|*.*";
      // The filter text decides the file type in fileOpen and fileSave: only this filter contains
      // "setting".
      fileOpen(sfilter);
    }
    private void MenuItemOpenLog_Click(object sender, EventArgs e)
    {
      string sfilter = "MC Log data (*.csv)|*.csv|ALL files(*.*)|*.*";
      fileOpen(sfilter);
    }

    //====================================================================
    private void fileOpen(string strFilter)
    {
      OpenFileDialog fdg = new OpenFileDialog();
      fdg.InitialDirectory = MC940CR_Link.Properties.Settings.Default.DataPath;
      fdg.FileName = "";
      fdg.Filter = strFilter;

      if (fdg.ShowDialog() == DialogResult.OK)
      {
        string stFname = fdg.FileName;
        if (System.IO.File.Exists(stFname))
        {
          FileStream fs = new FileStream(stFname, FileMode.Open);
          // ファイル終端処理
          long Bsize = fs.Length;
          if (Bsize != 0)
          {
            // BinaryReaderのインスタンス生成
            if (strFilter.IndexOf("setting") != -1)
            {
              // Bytes go in from index 2, where a device reply has its data, so the same decoding
              // and dispData path serve both.
              BinaryReader brR = new BinaryReader(fs);
              // 2番目からデータを配列にいれる
              int count = 2;
              while (count < recvCom.Length)
              {
                try
                {
                  recvCom[count] = brR.ReadByte();
                }
                catch (System.IO.EndOfStreamException)
                {
                  break;
                }
                count++;
              }
              // 受信データをワード値に変換
              StringBuilder recvs = new StringBuilder();
              // File bytes 2i and 2i+1 become word i+1, so file word i lands in box i.
              for (int i = 0; i < 68; i++)
              {
                recvDat[i] = Convert.ToUInt16(recvCom[i * 2 + 1] * 256 + recvCom[i * 2]);
                if (DebugMode)
                {
                  if (i > 0) recvs.Append(",");
                  recvs.Append(string.Format("{0:G}", recvDat[i]));
                }
              }
              if (DebugMode) RecvDataDisp(recvs.ToString());
              setFileData();
              fs.Close();
              brR.Close();
            }
            else
            {
              // CSV branch: the binary stream is closed and the file read again as text in the
              // system default encoding.
              fs.Close();
              StreamReader sr;
              sr = new StreamReader(stFname, System.Text.Encoding.Default);
              string[] words;
              string line;
              int linec = 0;
              while ((line = sr.ReadLine()) != null)
              {
                words = line.Split(',');
                if (linec == 0)
                {
                  if (words[0] != "MC940CR Log Data")
                  {
                    MessageBox.Show("It is not a log data of MC940CR.", appProductName,
                      MessageBoxButtons.OK, MessageBoxIcon.Question);
                    sr.Close();
                    return;
                  }
                }
                else if (linec > 1 & linec < 1026)
                {
                  short sec;
                  if (short.TryParse(words[0], out sec) && sec == linec - 2)
                  {
                    if (words.Length > 1)
                    {
                      // An empty field becomes -1, missing; a field past the end of the line
                      // leaves the old value in place.
                      logVolt[linec - 2] = -1;
                      if (words[1] != "") logVolt[linec - 2] = (float)Convert.ToDouble(words[1]);
                    }
                    if (words.Length > 2)
                    {
                      logCur[linec - 2] = -1;
                      if (words[2] != "") logCur[linec - 2] = Convert.ToInt32(words[2]);
                    }
                    if (words.Length > 3)
                    {
                      logRev[linec - 2] = -1;
                      if (words[3] != "") logRev[linec - 2] = Convert.ToInt32(words[3]);
                    }
                  }
                }
                else if (linec > 1025 & linec < 1031)
                {
                  if (words.Length > 1) gearData[linec - 1026] = words[1];
                }
                linec++;
              }
              sr.Close();
              dispLogData("Log data " + stFname);
            }
          }
          fs.Close();
          string stDir = System.IO.Path.GetDirectoryName(stFname);
          // The folder of the opened file becomes the start folder of the next open or save
          // dialog.
          MC940CR_Link.Properties.Settings.Default.DataPath = stDir;
          MC940CR_Link.Properties.Settings.Default.Save();
        }
        else
        {
          MessageBox.Show("File not found.", appProductName,
            MessageBoxButtons.OK, MessageBoxIcon.Question);
        }
      }
      fdg.Dispose();
    }

    //====================================================================
    // ファイルから読み込んだ設定値を表示する
    //====================================================================
    private void setFileData()
    {
      if (recvCom.Length >= 64)
      {
        // Same sequence as readSetting: widen the angle limits, display, derive the limits from
        // the loaded angles, check both orders, redraw.
        leadAngleMaxMinIni();
        dispData();
        dispStatus("Completion.", 1);
        MenuItemSave.Enabled = true;
        leadAngleMaxMinSet();
        leadAngleCheck(0);
        leadAngleCheck(1);
        drawGraph();
      }
    }
    //====================================================================
    // リードアングル最大値初期化
    //====================================================================
    private void leadAngleMaxMinIni()
    {
      // Boxes 26, 28, ..., 36 go back to 59.9 so new values are not clamped to limits derived from
      // older data.
      for (int i = 26; i < 37; i += 2)
      {
        dataArray[i].Maximum = 59.9M;
        dataMax[i] = (float)Math.Round(dataArray[i].Maximum, 1, MidpointRounding.AwayFromZero);
        toolTip.SetToolTip(dataArray[i], dataMin[i] + "-" + dataMax[i]);
      }
    }
    //====================================================================
    // リードアングル最大値初期設定
    //====================================================================
    private void leadAngleMaxMinSet()
    {
      int i;
      for (i = 28; i < 37; i += 2)
      {
        // Each boost box may reach 59.9 minus the lead angle: lead 20 allows boosts up to 39.9.
        dataArray[i].Maximum = 59.9M - dataArray[26].Value;
        dataMax[i] = (float)Math.Round(dataArray[i].Maximum, 1, MidpointRounding.AwayFromZero);
        toolTip.SetToolTip(dataArray[i], dataMin[i] + "-" + dataMax[i]);
      }
      // Largest of the five boost angles, boxes 28 to 36.
      float fMax = (float)Math.Max(dataArray[28].Value, dataArray[30].Value);
      for (int j = 30; j < 37; j += 2)
      {
        fMax = Math.Max((float)dataArray[j].Value, fMax);
      }
      // The lead angle may reach 59.9 minus the largest boost: boosts up to 30 allow 29.9.
      dataArray[26].Maximum = (decimal)(59.9f - fMax);
      dataMax[26] = (float)Math.Round(dataArray[26].Maximum, 1, MidpointRounding.AwayFromZero);
      toolTip.SetToolTip(dataArray[26], dataMin[26] + "-" + dataMax[26]);
    }
    //====================================================================
    // 設定値ファイル保存
    //====================================================================
    private void MenuItemSave_Click(object sender, EventArgs e)
    {
      // makeWriteData fills sendDat from the boxes, and fileSave writes exactly those 128 bytes,
      // the same block Write sends.
      if (makeWriteData())
      {
        string sfilter = "MC setting data (*.set)|*.set|ALL files(*.*)|*.*";
        fileSave(sfilter);
      }
    }

    //====================================================================
    // ログデータファイル保存
    //====================================================================
    private void MenuItemSaveLog_Click(object sender, EventArgs e)
    {
      // A missing first voltage sample is taken to mean no log is held.
      if (logVolt[0] == -1)
      {
        MessageBox.Show("There is no preserved data.", appProductName,
          MessageBoxButtons.OK, MessageBoxIcon.Question);
        return;
      }
      string sfilter = "MC Log data (*.csv)|*.csv|ALL files(*.*)|*.*";
      fileSave(sfilter);
    }

    private void fileSave(string strFilter)
    {
      SaveFileDialog fdg = new SaveFileDialog();
      fdg.InitialDirectory = MC940CR_Link.Properties.Settings.Default.DataPath;
      fdg.FileName = "";
      fdg.Filter = strFilter;
      if (fdg.ShowDialog() == DialogResult.OK)
      {
        string stFname = fdg.FileName;
        // The filter text selects the format, as in fileOpen.
        if (strFilter.IndexOf("setting") != -1)
        {
          // Create empties a file that was already there, so only the 128 bytes are kept.
          FileStream fs = new FileStream(stFname, FileMode.Create);
          BinaryWriter bw = new BinaryWriter(fs);
          bw.Write(sendDat);
          fs.Close();
          bw.Close();
        }
        else
        {
          StreamWriter sw = new StreamWriter(stFname);
          string runData;
          makeRunDat(out runData);
          sw.Write(runData);
          sw.Close();
        }
        string stDir = System.IO.Path.GetDirectoryName(stFname);
        MC940CR_Link.Properties.Settings.Default.DataPath = stDir;
        MC940CR_Link.Properties.Settings.Default.Save();
      }
      fdg.Dispose();
    }
    //====================================================================
    private void makeRunDat(out string runData)
    {
      StringBuilder stB = new StringBuilder();
      // Layout that fileOpen reads back: title line, column line, 1024 rows of second, volts with
      // two decimals, amps and rpm, then five gear lines.
      stB.Append("MC940CR Log Data\r\n");
      stB.Append("Time(s),Voltage(V),Current(A),Revolution(rpm)\r\n");
      for (int i = 0; i < 1024; i++)
      {
        stB.Append(i);
        stB.Append(",");
        // -1 leaves the field empty, which fileOpen turns back into -1.
        if (logVolt[i] != -1)
          stB.Append(string.Format("{0:0.00}", logVolt[i]));
        stB.Append(",");
        if (logCur[i] != -1) stB.Append(logCur[i]);
        stB.Append(",");
        if (logRev[i] != -1) stB.Append(logRev[i]);
        stB.Append("\r\n");
      }
      string gName = "";
      for (int j = 0; j < 5; j++)
      {
        // Each label pairs with gearData[j] in the same order fileOpen fills it.
        if (j == 0) gName = "Pinion Gear";
        if (j == 1) gName = "Spur Gear";
        if (j == 2) gName = "Pulley (Small)";
        if (j == 3) gName = "Pulley (Large)";
        if (j == 4) gName = "Tire Diameter";
        stB.Append(gName);
        stB.Append(",");
        stB.Append(gearData[j]);
        stB.Append("\r\n");
      }
      runData = stB.ToString();
    }

    //====================================================================
    // 各チェックボックス⇒MODEフラグ変更
    //====================================================================
    private void checkMode_CheckedChanged(object sender, EventArgs e)
    {
      // チェックしたチェックボックスの番号を取得
      string strNo = ((CheckBox)sender).Name;  // チェックしたチェックボックス名取得
      // "checkMode" is nine characters, so the rest of the name is the bit number.
      strNo = strNo.Substring(9); // 数字部分切り出し
      int bNo = Convert.ToInt32(strNo);

      // ビットデータ作成
      ushort bBit = (ushort)Math.Pow(2, bNo);
      // チェック状態を取得
      bool bState = ((CheckBox)sender).Checked;
      // 書き込み先設定値を読み込み
      ushort wData = Convert.ToUInt16(dataArray[3].Value);
      // Box 3 holding 1 with checkMode2 checked gives 1 | 4 = 5; unchecking gives 5 & 0xFFFB = 1.
      if (bState)
      {
        wData |= bBit;     //  ビットの論理和　00000100（bit No.2はON）
      }
      else
      {
        wData = (ushort)(wData & (0xffff ^ bBit));  // ビットをOFFにする
      }
      setDataText(dataArray[3], string.Format("{0:G}", wData));
      // data9 is locked while checkMode2 is checked.
      if (bNo == 2) data9.Enabled = !checkMode2.Checked;
    }

    //====================================================================
    // MODIFY,PRO/GRIP　⇒モード切替
    //====================================================================
    private void radioButtonModify_CheckedChanged(object sender, EventArgs e)
    {
      // CheckedChanged fires for the button losing the check and for the one gaining it; both
      // calls write the same value.
      if (radioButtonTurbo0.Checked) setDataText(dataArray[38], "0");
      if (radioButtonTurbo1.Checked) setDataText(dataArray[38], "1");
      if (radioButtonTurbo2.Checked) setDataText(dataArray[38], "2");
    }

    //====================================================================
    // データ43　⇒　BEC　VOLTAGE切替
    //====================================================================
    private void radioButtonBecVol_CheckedChanged(object sender, EventArgs e)
    {
      // As with the turbo buttons, either firing writes the selected voltage code into box 43.
      if (radioButtonBecVol0.Checked) setDataText(dataArray[43], "0");
      if (radioButtonBecVol1.Checked) setDataText(dataArray[43], "1");
    }
    //====================================================================
    // lead angle use チェックボックス
    //====================================================================
    private void checkBoxLeadAngleUse_CheckedChanged(object sender, EventArgs e)
    {
      if (checkBoxLeadAngleUse.Checked)
      {
        setDataText(dataArray[27], "1"); // 1:lead angle on, 0:off
        panelLeadAngleData.Enabled = true;
        panelDispLeadAngle.Enabled = true;
      }
      else
      {
        setDataText(dataArray[27], "0");
        // Only the outer panel is disabled; panelDispLeadAngle stays enabled but cannot be used
        // inside a disabled parent.
        panelLeadAngleData.Enabled = false;
      }
      // The redraw switches the chart between its active and grey colours.
      drawGraph();
    }
    //====================================================================
    // グラフ表示
    //====================================================================
    private void drawGraph()
    {
      // グラフ範囲設定
      chartW = 13000;
      // With 70 degrees over the full height, each 10-degree grid step is one seventh of the
      // chart.
      chartH = 70;

      // グラフ表示範囲
      int X = pictureBoxGraph.Width - 1;
      int Y = pictureBoxGraph.Height - 1;
      // A fresh bitmap is drawn on every call and replaces the previous image.
      pictureBoxGraph.Image = new Bitmap(X + 1, Y + 1);
      Graphics myGraphics = Graphics.FromImage(pictureBoxGraph.Image);
      // ドラッグ用ピクチャーボックス
      pictureBoxGraph.Controls.Add(pictureBoxGraph2);
      pictureBoxGraph2.Location = new Point(0, 0);
      pictureBoxGraph2.Size = pictureBoxGraph.Size;
      pictureBoxGraph2.Visible = false;

      // 背景グラデーション
      LinearGradientBrush lgb = new LinearGradientBrush(
          myGraphics.VisibleClipBounds,
          Color.Gainsboro,
          Color.White,
          LinearGradientMode.Vertical);
      myGraphics.FillRectangle(lgb, myGraphics.VisibleClipBounds);

      // 背景
      myGraphics.FillRectangle(Brushes.Silver, 0, 0, X, Y / 7);  // Back
      // Grey band right of 12000 units, above 120000 rpm, the highest rpm a box allows.
      int chrtX = X * 12000 / chartW;
      myGraphics.FillRectangle(Brushes.Silver, chrtX, 0, X, Y);  // Back

      // 外観
      Pen gridPen = new Pen(Color.Silver, 1);
      int Xax;
      int Yax;
      for (int i = 1; i < 6; i++)
      {
        // Vertical grid every 2000 units (20000 rpm); the loop after it draws horizontal lines
        // every 10 degrees.
        Xax = (X * (i * 2000) / chartW);
        myGraphics.DrawLine(gridPen, Xax, 0, Xax, Y);
      }
      for (int i = 1; i < 6; i++)
      {
        Yax = (Y * (chartH - i * 10) / chartH);
        myGraphics.DrawLine(gridPen, 0, Yax, X, Yax);
      }
      // 枠
      Color bkColor;
      if (checkBoxLeadAngleUse.Checked)
        bkColor = Color.Black;
      else
        bkColor = Color.DarkGray;
      Pen blPen = new Pen(bkColor, 1);
      myGraphics.DrawRectangle(blPen, 0, 0, X, Y);
      // グラフ表示
      if (dataArray[36].Text != "" & dataArray[28].Text != "" & dataArray[26].Text != ""
           & dataArray[29].Text != "" & dataArray[37].Text != "")
      { // 値が不正のときは非表示
        decimal mdeg = 0;
        decimal mrpm = 0;
        for (int i = 0; i < 5; i++)
        {
          mdeg = Math.Max(dataArray[i * 2 + 28].Value, mdeg);
          mrpm = Math.Max(dataArray[i * 2 + 29].Value, mrpm);
        }
        // リードアングル値表示
        leadAngleY = Y * (chartH * 10 - Convert.ToUInt16(dataArray[26].Value * 10)) / chartH / 10;
        // リードアングル値水平線
        if (checkBoxLeadAngleUse.Checked)
          bkColor = Color.FromArgb(26, 125, 202);  // 薄い青
        else
          bkColor = Color.LightGray;
        // The line sits at leadAngleY, computed above from the top in tenths of a degree: height
        // 157 and lead 20 give 157 * 500 / 70 / 10 = 112.
        Pen gpenLA = new Pen(bkColor, 2);
        myGraphics.DrawLine(gpenLA, 0, leadAngleY, X, leadAngleY);
        Xax = X - 82;
        Yax = leadAngleY - 14;
        string ladeg = "Lead Angle";
        Font ftLA = new Font("MS UI Gothic", 9);
        myGraphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
        SolidBrush sbLA = new SolidBrush(bkColor);
        myGraphics.DrawString(ladeg, ftLA, sbLA, Xax, Yax);
        // 始点座標取得
        Yax = 0; Xax = 0;
        mPoint[0] = new Point(0, leadAngleY);

        if (checkBoxLeadAngleUse.Checked)
          bkColor = Color.FromArgb(41, 75, 194);  // 青
        else
          bkColor = Color.Silver;
        Pen gpen = new Pen(bkColor, 2);
        Pen gpen1 = new Pen(bkColor, 2);
        if (checkBoxLeadAngleUse.Checked)
          bkColor = Color.RoyalBlue;
        else
          bkColor = Color.Silver;
        Brush wbb = new SolidBrush(bkColor); // ポイントブラシ

        myGraphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias; // アンチエイリアス
        for (int i = 0; i < 5; i++)
        {  // 回転数数値表示
          // Marker y is the boost angle above the lead line, and x is rpm/10 across 13000 units:
          // width 233 and 26000 rpm give 233 * 2600 / 13000 = 46.
          Yax = leadAngleY - (int)(Y * (float)dataArray[i * 2 + 28].Value / chartH);
          Xax = X * Convert.ToUInt16(dataArray[i * 2 + 29].Value / 10) / chartW;
          mPoint[i + 1] = new Point(Xax, Yax);
          // Each segment joins the previous point, starting from the lead line at x = 0.
          myGraphics.DrawLine(gpen1, mPoint[i], mPoint[i + 1]);
        }

        // The dotted line continues the D-to-E slope beyond E; it is skipped when E's rpm is 0 or
        // the rpm order is wrong.
        if (dataArray[37].Value != 0 && !rpmErr)
        { // リニア延長
          // t1 and t2 count D-to-E steps needed to span the chart width or height, and t3 takes
          // the smaller non-zero one: 10000 rpm and 5 degrees per step give t1 = 13, t2 = 14, so
          // 13.
          int t1, t2;
          if (dataArray[37].Value == dataArray[35].Value)
            t1 = 0;
          else
            t1 = (int)Math.Ceiling((chartW * 10.0f / (float)(dataArray[37].Value - dataArray[35].Value)));
          if (dataArray[36].Value == dataArray[34].Value)
            t2 = 0;
          else
            t2 = (int)Math.Ceiling((chartH * 1.0f / (float)Math.Abs(dataArray[36].Value - dataArray[34].Value)));
          int t3 = Math.Min(t1, t2);
          if (t3 == 0) t3 = Math.Max(t1, t2);
          int dx = Xax + (X * Convert.ToUInt16((dataArray[37].Value - dataArray[35].Value) * t3 / 10) / chartW);
          int dy = Yax + (int)(Y * (float)((dataArray[34].Value - dataArray[36].Value) * t3) / chartH);
          gpen1.DashStyle = System.Drawing.Drawing2D.DashStyle.Dot;
          myGraphics.DrawLine(gpen1, Xax, Yax, dx, dy);

        }

        // ポイント表示
        if (checkBoxLeadAngleUse.Checked)
          bkColor = Color.RoyalBlue;
        else
          bkColor = Color.Silver;
        ftLA = new Font("MS UI Gothic", 9);
        sbLA = new SolidBrush(bkColor);
        for (int i = 1; i < 6; i++)
        {
          // Labels A to E come from character codes 65 to 69.
          ladeg = Convert.ToString((char)(i + 64));
          Xax = mPoint[i].X - 3;
          Yax = mPoint[i].Y - 3;
          myGraphics.FillEllipse(wbb, Xax, Yax, 6, 6);
          myGraphics.DrawEllipse(gpen, Xax, Yax, 6, 6);
          myGraphics.DrawString(ladeg, ftLA, sbLA, Xax - 10, Yax - 10);
        }
        // ラベルと枠再描画
        pictureBox1.Refresh();
        // 数値軸表示
        if (checkBoxLeadAngleUse.Checked)
          bkColor = Color.Black;
        else
          bkColor = Color.Silver;
        sbLA = new SolidBrush(bkColor);
        // Axis labels go on pictureBox1, which sits 25 pixels left of the chart, hence the +25 on
        // x below.
        pictureBox1.Image = new Bitmap(pictureBox1.Width, pictureBox1.Height);
        Graphics gre = Graphics.FromImage(pictureBox1.Image);
        ftLA = new Font("MS UI Gothic", 8);
        gre.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
        for (int i = 0; i < 7; i++)
        { // 回転数（Ｘ軸）
          Xax = X * (i * 2000) / chartW;
          Xax = Xax + 25;
          int dd = i * 20;
          ladeg = dd.ToString();
          SizeF csz = gre.MeasureString(ladeg, ftLA, 1000);
          int csen = Xax - ((int)csz.Width / 2);
          gre.DrawString(ladeg, ftLA, sbLA, csen, Y + 2);
        }
        for (int i = 0; i < 7; i++)
        { // 角度(Ｙ軸）
          if (i == 0)
            Xax = 15;
          else
            Xax = 9;
          ladeg = (i * 10).ToString();
          // Angle labels every 10 degrees, that is every Y / 7 pixels from the bottom.
          gre.DrawString(ladeg, ftLA, sbLA, Xax, Y - Y / 7 * i - 6);
        }
        // 単位
        ftLA = new Font("MS UI Gothic", 7);
        ladeg = "x1000[rpm]";
        gre.DrawString(ladeg, ftLA, sbLA, X - 17, Y + 11);
        ladeg = "[deg]";
        gre.DrawString(ladeg, ftLA, sbLA, 0, 0);
        gre.Dispose();
      }
      lgb.Dispose();
      myGraphics.Dispose();
    }
    //====================================================================
    // 設定値入力チェック
    //====================================================================
    private void dataArray_KeyUp(object sender, KeyEventArgs e)
    {
      string strNo = ((NumericUpDown)sender).Name;  // 設定値名を取得
      // "data" is four characters, so the rest is the box number; the check uses dataMin and
      // dataMax, not the control's own limits.
      strNo = strNo.Substring(4); // 数字部分切り出し
      int bNo = Convert.ToInt32(strNo);
      string stMsg = "";
      if (dataArray[bNo].Text == "")
      { // テキストボックスが空白のとき
        dataArray[bNo].BackColor = Color.Red;
        stMsg = "A value is empty.";
      }
      else
      {
        // Text that is not a number, such as a lone minus sign, is marked as an error.
        float fNo;
        if (!float.TryParse(dataArray[bNo].Text, out fNo))
        {
          dataArray[bNo].BackColor = Color.Red;
          stMsg = "A value is not a number.";
        }
        else if (fNo < dataMin[bNo])
        {
          // Too small gets its own colour but still counts as an error in dataErrorCheck.
          dataArray[bNo].BackColor = Color.DeepSkyBlue;
          stMsg = "A value is too small.";
        }
        else if (fNo > dataMax[bNo])
        {
          dataArray[bNo].BackColor = Color.Red;
          stMsg = "A value is too large.";
        }
        else
          dataArray[bNo].BackColor = SystemColors.Window;
      }

      dispStatus(stMsg, 0);
      dataErrorCheck();
    }
    //====================================================================
    private void dataErrorCheck()
    {
      datErr = false;
      for (int i = 0; i < 48; i++)
      {
        // Only red and deep sky blue block Write; the khaki, yellow and light coral marks from
        // leadAngleCheck do not, though rpm errors block it through rpmErr.
        if (dataArray[i].BackColor == Color.Red || dataArray[i].BackColor == Color.DeepSkyBlue)
          datErr = true;
      }
      buttonWrite.Enabled = (!datErr && !rpmErr);
    }

    //====================================================================
    private void dataArray_Leave(object sender, EventArgs e)
    {
      string strNo = ((NumericUpDown)sender).Name;  // 設定値名を取得
      strNo = strNo.Substring(4); // 数字部分切り出し
      int bNo = Convert.ToInt32(strNo);
      string stMsg = "";
      if (dataArray[bNo].Text == "")
      { // テキストボックスが空白のとき
        dataArray[bNo].BackColor = Color.Red;
        stMsg = "A value is empty.";
      }
      else
      { //OK
        // Takes the typed text, as Windows does when the box loses focus. Text that is not a
        // number gives the old value back.
        decimal typed;
        string text = decimal.TryParse(dataArray[bNo].Text, out typed) ?
          dataArray[bNo].Text : dataArray[bNo].Value.ToString();
        setDataText(dataArray[bNo], text);
        dataArray[bNo].BackColor = SystemColors.Window;
        // Box 27 is the on/off flag, so it is left out; the other lead-angle boxes recheck both
        // orders.
        if (bNo == 26 || (27 < bNo && bNo < 38))
        {
          leadAngleCheck(0);
          leadAngleCheck(1);
        }
      }
      dispStatus(stMsg, 0);
      dataErrorCheck();
    }

    //====================================================================
    // アプリケーション側で設定値が変更されたとき
    //====================================================================
    private void dataArray_ValueChanged(object sender, EventArgs e)
    {
      if (!readEnd) return;
      // The index comes from Tag, not the name; most Tags match their box, but data41 and data42,
      // for example, carry 29 and so act on box 29.
      int bNo = Convert.ToUInt16(((NumericUpDown)sender).Tag);
      dataArray[bNo].BackColor = SystemColors.Window;
      LabelStatus.Text = "";
      if (bNo == 26)
      {
        // A new lead angle limits every boost box to 59.9 minus it.
        for (int i = 28; i < 37; i += 2)
        {
          dataArray[i].Maximum = 59.9M - dataArray[26].Value;
          dataMax[i] = (float)dataArray[i].Maximum;
          toolTip.SetToolTip(dataArray[i], dataMin[i] + "-" + dataMax[i]);
        }
      }
      else if (bNo == 28 | bNo == 30 | bNo == 32 | bNo == 34 | bNo == 36)
      {
        // A new boost angle limits the lead angle to 59.9 minus the largest boost.
        float fMax = (float)Math.Max(dataArray[28].Value, dataArray[30].Value);
        for (int j = 30; j < 37; j += 2)
        {
          fMax = Math.Max((float)dataArray[j].Value, fMax);
        }
        dataArray[26].Maximum = (decimal)(59.9f - fMax);
        dataMax[26] = (float)dataArray[26].Maximum;
        toolTip.SetToolTip(dataArray[26], dataMin[26] + "-" + dataMax[26]);
      }
      if (bNo == 26 | (27 < bNo && bNo < 38))
        leadAngleCheck(bNo);
      dataErrorCheck();
      // Every accepted change redraws the chart.
      drawGraph();
    }

    //====================================================================
    private void leadAngleCheck(int bNo)
    {
      // チェックを行い、ダメならアウト
      if (!checkBoxLeadAngleUse.Checked) return;
      // Checks run only with lead angle in use and loaded data.
      if (dataArray[26].Text == "") return;
      if (bNo % 2 == 0)
      { // 角度
        string msg = "";
        for (int i = 28; i < 37; i += 2)
        { // 背景色を戻す
          dataArray[i].BackColor = SystemColors.Window;
        }
        // ここで判定スタート
        for (int i = 28; i < 35; i += 2)
        {
          if (dataArray[i].Text == "") return;
          // Boost angles A to E must rise strictly; any pair out of order turns khaki and the
          // edited box yellow, so 10, 15, 15 marks both 15s.
          if (dataArray[i].Value >= dataArray[i + 2].Value)
          { // 前が後より大きいか同じか 
            dataArray[i].BackColor = Color.Khaki;
            dataArray[i + 2].BackColor = Color.Khaki;
            if (bNo == i | bNo == i + 2) dataArray[bNo].BackColor = Color.Yellow;
          }
        }
        dispStatus(msg, 0);
      }
      else
      {// 回転数
        rpmErr = false;
        for (int i = 29; i < 38; i += 2)
        {  // 背景色を戻す
          dataArray[i].BackColor = SystemColors.Window;
        }
        // ここでスタート
        for (int i = 29; i < 36; i += 2)
        {
          // rpm values may repeat but not fall: 20000 then 18000 sets rpmErr and marks both light
          // coral, the edited one red.
          if (dataArray[i].Value > dataArray[i + 2].Value)
          { // 後が前より小さいならいけませんよ
            rpmErr = true;
            dataArray[i].BackColor = Color.LightCoral;
            dataArray[i + 2].BackColor = Color.LightCoral;
            if (bNo == i | bNo == i + 2)
              dataArray[bNo].BackColor = Color.Red;
          }
        }
      }
      dataErrorCheck();
    }
    //====================================================================
    // MOUSE see if you click on the marker
    //====================================================================
    private void pictureBoxGraph_MouseDown(object sender, MouseEventArgs e)
    {
      this.DraggingButton = e.Button;
      if (DraggingButton != System.Windows.Forms.MouseButtons.Left) return;
      for (int i = 1; i < 6; i++)
      {
        Point p = mPoint[i];
        DraggingX = e.X;
        DraggingY = e.Y;
        dMarkerX = DraggingX - p.X;
        dMarkerY = DraggingY - p.Y;
        int absX = Math.Abs(dMarkerX);
        int absY = Math.Abs(dMarkerY);
        // A hit is within 5 pixels of a marker in both directions; markers are tried A to E and
        // the first hit returns at once.
        if (absX < 6 & absY < 6)
        {
          pictureBoxGraph2.Visible = true;
          IsDragging = true;
          nMarker = i;
          return;
        }
        // Still inside the loop, a click within 2 pixels of the lead-angle line selects the line
        // unless a later marker is hit.
        dMarkerY = DraggingY - leadAngleY;
        absY = Math.Abs(dMarkerY);
        if (absY < 3)
        {
          pictureBoxGraph2.Visible = true;
          IsDragging = true;
          nMarker = 6;
        }
      }
    }

    private void pictureBoxGraph_MouseMove(object sender, MouseEventArgs e)
    {
      if (IsDragging)
      {
        int x = e.X - dMarkerX;
        int y = e.Y - dMarkerY;
        int width = pictureBoxGraph.Width;
        int height = pictureBoxGraph.Height;
        // The overlay bitmap is rebuilt on each move, and the old one is disposed first.
        if (pictureBoxGraph2.Image != null) pictureBoxGraph2.Image.Dispose();
        pictureBoxGraph2.Image = new Bitmap(width, height);
        Graphics g = Graphics.FromImage(pictureBoxGraph2.Image);
        g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;

        // A marker drag shows a magenta dot; a line drag shows a horizontal pink line.
        if (nMarker < 6)
        {
          Brush wbb = new SolidBrush(Color.Magenta); // ポイントブラシ
          g.FillEllipse(wbb, x - 3, y - 3, 6, 6);
          Pen gpen = new Pen(Color.DarkOrchid, 2);
          g.DrawEllipse(gpen, x - 3, y - 3, 6, 6);
          wbb.Dispose();
          gpen.Dispose();
        }
        else
        {
          Pen gpen = new Pen(Color.DeepPink, 2);
          g.DrawLine(gpen, 0, y, width, y);
          gpen.Dispose();
        }
        g.Dispose();
      }
    }

    private void pictureBoxGraph_MouseUp(object sender, MouseEventArgs e)
    {
      pictureBoxGraph2.Visible = false;
      if (IsDragging)
      {
        if (e.Button == System.Windows.Forms.MouseButtons.Left)
        {
          // A click without movement changes nothing.
          if (DraggingX != e.X | DraggingY != e.Y)
          {
            int dropX = e.X - dMarkerX;
            int dropY = e.Y - dMarkerY;
            int PbWidth = pictureBoxGraph.Width - 1;
            int PbHeight = pictureBoxGraph.Height - 1;
            if (nMarker < 6)
            {
              int i = (nMarker - 1) * 2 + 28;
              // Pixel to rpm, rounded down to 100: drop x 46 on width 233 gives 5980000 / 233 =
              // 25665, stored as 25600.
              int tmpX = 10 * dropX * chartW / PbWidth; tmpX = (tmpX / 100) * 100;
              setDataText(dataArray[i + 1], string.Format("{0:0}", tmpX));
              // The angle is the height above the lead line, scaled so the full height is 70
              // degrees.
              float tmpY = (float)(leadAngleY - dropY) * chartH / PbHeight;
              // setDataText clamps the value to the box's range, as Windows does with a Text set.
              setDataText(dataArray[i], string.Format("{0:0.0}", tmpY));
            }
            else
            {
              // For the line itself, the angle is the height above the bottom edge.
              float tmpY = (float)(PbHeight - dropY) * chartH / PbHeight;
              setDataText(dataArray[26], string.Format("{0:0.0}", tmpY));
            }
            drawGraph();
            dataErrorCheck();
          }
          IsDragging = false;
        }
      }
      DraggingButton = MouseButtons.None;
    }

    //====================================================================
    // ホームページにリンク
    //====================================================================
    private void pictureBoxLogo_DoubleClick(object sender, EventArgs e)
    {
      Process.Start("http://www.sydazo.example/");
    }
    private void pictureBoxLogo_Click(object sender, EventArgs e)
    {
      if (keyF)
      {
        return;
      }
    }
    //====================================================================
    // ステータスバー表示
    //====================================================================
    private void dispStatus(string str, int color)
    {
      // Colour 0 is red for errors, 1 the normal text colour; any other value leaves an empty
      // Color.
      Color cl = new Color();
      if (color == 0) cl = Color.Red;
      if (color == 1) cl = SystemColors.ControlText;
      LabelStatus.ForeColor = cl;
      LabelStatus.Text = str;
    }
    //====================================================================
    // Ctrl＋F（セットフェイルセーフ特別処理）
    //====================================================================
    private void FormMain_KeyDown(object sender, KeyEventArgs e)
    {
      if (e.Control && e.KeyCode == Keys.F)
      {
        keyF = true;
        return;
      }
    }
    private void FormMain_KeyUp(object sender, KeyEventArgs e)
    {
      if (e.KeyCode == Keys.F)
      {
        keyF = false;
      }
    }
    private void buttonExit_Click(object sender, EventArgs e)
    {
      Close();
    }

    //====================================================================
    // シリアルポートクローズ
    //====================================================================
    private void FormMain_FormClosed(object sender, FormClosedEventArgs e)
    {
      // The port is closed before disposal so the device link is released when the window goes.
      if (serialPort.IsOpen)
      {
        serialPort.Close();
        dispStatus("ComPort was closed.",1);
        wait(0.2);
      }
      formExit = true;
      serialPort.Dispose();
      dispStatus("MC940CR Link is closed.", 1);
      // The short waits pump messages so the status text repaints before the window disappears.
      wait(0.3);
    }
  }
}
