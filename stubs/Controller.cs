// Stand-in for the motor controller, a device that is not here. It speaks the controller's
// serial protocol on its standard input and output (socat puts it behind a pseudo-terminal),
// and answers from a settings memory and a log memory that it keeps while it runs.
using System;
using System.IO;
using System.Text;

namespace ControllerStandIn
{
  class Controller
  {
    // The 48 default settings as raw words, in wire order. Setting 21 is the model code and
    // setting 22 the firmware number.
    private static readonly ushort[] defaults = {
      1500, 1100, 1900, 5, 8000, 12000, 20000, 10, 164, 100, 775, 50, 30, 51, 120, 581,
      0, 194, 282, 2, 3000, 9, 0x12, 10000, 4000, 77, 100, 1, 50, 2000, 100, 3000,
      150, 4000, 200, 5000, 250, 6000, 1, 10, 0, 1000, 2000, 0, 100, 500, 1000, 500 };
    private static byte[] settings = new byte[128];  // 設定値メモリ
    private static byte[] log = new byte[4096];      // ログメモリ
    private static int model = 9;                    // 機種コード
    private static bool textReply;                   // 旧タイプ（文字列）で返す
    private static bool silentWrite;                 // 書き込みに応答しない

    //====================================================================
    // 起動：--model N, --text, --log FILE, --silent-write
    //====================================================================
    static void Main(string[] args)
    {
      string logFile = null;
      for (int i = 0; i < args.Length; i++)
      {
        if (args[i] == "--model") model = Convert.ToInt32(args[++i]);
        if (args[i] == "--text") textReply = true;
        if (args[i] == "--log") logFile = args[++i];
        if (args[i] == "--silent-write") silentWrite = true;
      }
      setDefaults();
      for (int i = 0; i < log.Length; i++) log[i] = 0xff;
      if (logFile != null)
      {
        byte[] file = File.ReadAllBytes(logFile);
        Array.Copy(file, log, Math.Min(file.Length, log.Length));
      }

      Stream input = Console.OpenStandardInput();
      Stream output = Console.OpenStandardOutput();
      byte[] cmd = new byte[2];
      while (readFull(input, cmd))
      {
        string strCmd = Encoding.ASCII.GetString(cmd);
        byte[] reply;
        switch (strCmd)
        {
          case "sr":
            reply = textReply ? textSettings() : join(cmd, settings);
            break;
          case "sw":
            // The command is followed by the 128-byte body that is stored as it is.
            byte[] body = new byte[128];
            if (!readFull(input, body)) return;
            settings = body;
            // A controller may store the body without a reply; the read-back then decides.
            if (silentWrite) continue;
            reply = cmd;
            break;
          case "dl":
            setDefaults();
            reply = cmd;
            break;
          case "be":
            for (int i = 0; i < log.Length; i++) log[i] = 0xff;
            reply = cmd;
            break;
          case "br":
            reply = join(cmd, log);
            break;
          case "rt":
            reply = cmd;
            break;
          default:
            continue;
        }
        output.Write(reply, 0, reply.Length);
        output.Flush();
      }
    }

    //====================================================================
    // 初期値：48ワード（下位バイトが先）、残りは0xff
    //====================================================================
    private static void setDefaults()
    {
      for (int i = 0; i < 128; i++) settings[i] = 0xff;
      for (int i = 0; i < defaults.Length; i++)
      {
        int word = i == 21 ? model : defaults[i];
        settings[i * 2] = (byte)(word & 0xff);
        settings[i * 2 + 1] = (byte)(word >> 8);
      }
    }

    //====================================================================
    // 旧タイプの応答：先頭2バイトと33バイトの16進文字列（計68バイト）
    //====================================================================
    private static byte[] textSettings()
    {
      // The older type keeps its model code at byte 29 and its firmware number at byte 30.
      byte[] old = new byte[33];
      Array.Copy(settings, old, old.Length);
      old[29] = settings[42];
      old[30] = settings[44];
      StringBuilder sb = new StringBuilder("sr");
      foreach (byte b in old) sb.Append(b.ToString("X2"));
      return Encoding.ASCII.GetBytes(sb.ToString());
    }

    //====================================================================
    private static byte[] join(byte[] head, byte[] data)
    {
      byte[] all = new byte[head.Length + data.Length];
      head.CopyTo(all, 0);
      data.CopyTo(all, head.Length);
      return all;
    }

    // Reads until the buffer is full. False at the end of the input.
    private static bool readFull(Stream s, byte[] buf)
    {
      int n = 0;
      while (n < buf.Length)
      {
        int r = s.Read(buf, n, buf.Length - n);
        if (r <= 0) return false;
        n += r;
      }
      return true;
    }
  }
}
