using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace MC940CR_Link
{
  /// <summary>ポート設定画面</summary>
  public partial class FormConfig : Form
  {
    //====================================================================
    // コンストラクタ
    //====================================================================
    public FormConfig()
    {
      InitializeComponent();
    }

    //====================================================================
    // ポート一覧表示
    //====================================================================
    private void FormConfig_Load(object sender, EventArgs e)
    {
      // The list holds the ports the system knows. A name that is not listed can be typed.
      comboBoxPort.Items.AddRange(SerialPort.GetPortNames());
      comboBoxPort.Text = MC940CR_Link.Properties.Settings.Default.ComPort;
    }

    //====================================================================
    // OK：ポート名を保存
    //====================================================================
    private void buttonOK_Click(object sender, EventArgs e)
    {
      // FormMain reads the name back through the static portName and the saved ComPort.
      FormMain.portName = comboBoxPort.Text;
      MC940CR_Link.Properties.Settings.Default.ComPort = comboBoxPort.Text;
      MC940CR_Link.Properties.Settings.Default.Save();
    }
  }
}
