/*
 * Drives FormMain through Read, Write, Default, Log Get and Log Clear against StandIn, and checks
 * the messages and the state the boxes are left in when a reply fails. Each test class takes its
 * own fixture, and the constructor arguments of the fixture's subclass choose how the other end
 * behaves: a silent write, a prepared log file, a second model, a text reply, or a port that never
 * answers. The tests within one class share a single fixture, so a test that depends on the
 * controller's values writes them itself first.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace MC940CR_Link.Tests
{
  //====================================================================
  // Read, Write, Default, Log Get and Log Clear against the stand-in
  //====================================================================
  public class ReadTests : IClassFixture<StandIn>
  {
    /// <summary>
    /// IClassFixture gives every test in the class one shared StandIn, whose Port is handed to
    /// Ui.Run.
    /// </summary>
    private readonly StandIn standIn;
    public ReadTests(StandIn standIn) { this.standIn = standIn; }

    [Fact]
    public void ReadShowsTheControllersSettings()
    {
      Ui.Run(standIn.Port, form =>
      {
        Ui.Answer(() => Ui.Click(form, "buttonRead"), f => false);
        NumericUpDown[] data = Ui.Get<NumericUpDown[]>(form, "dataArray");
        // The fixture's settings are expected to arrive in dataArray: box 8 shows one decimal, and
        // box 29 is checked on both Text and Value.
        Assert.Equal("3.5", data[8].Text);
        Assert.Equal("400", data[10].Text);
        Assert.Equal("20000", data[29].Text);
        Assert.Equal(20000m, data[29].Value);
        Assert.Equal("MC940CR", Ui.Get<TextBox>(form, "textBoxMcName").Text);
        Assert.Equal("Ver. 12", Ui.Get<Label>(form, "labelFirmware").Text);
        // Write becomes enabled only after a read succeeds; the tests for a fault and for another
        // model expect it to stay disabled.
        Assert.True(Ui.Get<RoundButton>(form, "buttonWrite").Enabled);
      });
    }
  }

  public class WriteTests : IClassFixture<StandIn>
  {
    private readonly StandIn standIn;
    public WriteTests(StandIn standIn) { this.standIn = standIn; }

    /// <summary>
    /// The read comes first because Write is disabled until a read has succeeded; boxes 0 and 8 are
    /// then changed to values that differ from the defaults the Default test expects.
    /// </summary>
    private static void readWrite(FormMain form, NumericUpDown[] data)
    {
      Ui.Click(form, "buttonRead");
      data[0].Value = 1600;
      data[8].Value = 4.2m;
      Ui.Click(form, "buttonWrite");
    }

    [Fact]
    public void WriteStoresTheBoxesInTheController()
    {
      Ui.Run(standIn.Port, form =>
      {
        NumericUpDown[] data = Ui.Get<NumericUpDown[]>(form, "dataArray");
        string seen = Ui.Answer(() => readWrite(form, data), f => false);
        Assert.Equal("", seen);
        Assert.Equal("Completion.", Ui.Get<ToolStripStatusLabel>(form, "LabelStatus").Text);
        // The boxes are changed locally before the read-back, so that only values stored in the
        // controller can bring back 1600 and 4.2.
        data[0].Value = 1500;
        data[8].Value = 3.0m;
        Ui.Click(form, "buttonRead");
        Assert.Equal("1600", data[0].Text);
        Assert.Equal("4.2", data[8].Text);
      });
    }

    [Fact]
    public void DefaultRestoresTheControllersDefaults()
    {
      Ui.Run(standIn.Port, form =>
      {
        NumericUpDown[] data = Ui.Get<NumericUpDown[]>(form, "dataArray");
        // The test writes before it presses Default, so the result does not depend on which test
        // in this class last changed the shared fixture.
        Ui.Answer(() => { readWrite(form, data); Ui.Click(form, "buttonDefaultWrite"); }, f => false);
        Assert.Equal("1500", data[0].Text);
        Assert.Equal("3.5", data[8].Text);
        // Value is checked as well as Text, because a NumericUpDown can show text that has not yet
        // been committed to Value.
        Assert.Equal(1500m, data[0].Value);
      });
    }
  }

  public class SilentWrite : StandIn
  {
    /// <summary>
    /// With this argument the fixture does not answer writes, so the read that follows has to
    /// decide whether the write succeeded.
    /// </summary>
    public SilentWrite() : base("--silent-write") { }
  }

  public class SilentWriteTests : IClassFixture<SilentWrite>
  {
    private readonly StandIn standIn;
    public SilentWriteTests(SilentWrite standIn) { this.standIn = standIn; }

    [Fact]
    public void AWriteWithNoReplyIsDecidedByTheReadBack()
    {
      Ui.Run(standIn.Port, form =>
      {
        NumericUpDown[] data = Ui.Get<NumericUpDown[]>(form, "dataArray");
        string seen = Ui.Answer(() =>
        {
          Ui.Click(form, "buttonRead");
          data[0].Value = 1600;
          Ui.Click(form, "buttonWrite");
        }, f => false);
        // An empty seen string together with the Completion status means that the missing reply
        // was not reported as a fault, because the read-back showed 1600.
        Assert.Equal("", seen);
        Assert.Equal("Completion.", Ui.Get<ToolStripStatusLabel>(form, "LabelStatus").Text);
        Assert.Equal("1600", data[0].Text);
      });
    }
  }

  //====================================================================
  // A log of three samples: 100 V and 50 A counts at a period of 1000, then 40 A counts at a
  // stopped motor, then empty.
  //====================================================================
  public class LogStandIn : StandIn
  {
    /// <summary>
    /// The log goes to one fixed temp file, which is rewritten each time a LogStandIn is created.
    /// </summary>
    public static readonly string LogFile = Path.Combine(Path.GetTempPath(), "mc-test-log.bin");
    public LogStandIn() : base("--log " + writeLog()) { }

    private static string writeLog()
    {
      // The remaining bytes are left at 0xff, which the test expects to be decoded as -1, meaning
      // an empty sample.
      byte[] log = new byte[4096];
      for (int i = 0; i < log.Length; i++) log[i] = 0xff;
      // Each record has four bytes: volt count, current count, then the period with the low byte
      // first, so 0xe8 + 0x03 * 256 = 1000; a period of 0xffff marks a stopped motor.
      byte[] head = { 100, 50, 0xe8, 0x03, 110, 40, 0xff, 0xff };
      head.CopyTo(log, 0);
      File.WriteAllBytes(LogFile, log);
      return LogFile;
    }
  }

  public class LogTests : IClassFixture<LogStandIn>
  {
    private readonly StandIn standIn;
    public LogTests(LogStandIn standIn) { this.standIn = standIn; }

    [Fact]
    public void LogGetDecodesTheLogAndOpensTheLogWindow()
    {
      Ui.Run(standIn.Port, form =>
      {
        Ui.Answer(() => Ui.Click(form, "buttonLogGet"), f => false);
        // The first record is expected to decode as 8.52 V, 103 A and 20000 rpm, and the stopped
        // second record as 82 A at 0 rpm.
        Assert.Equal(8.52, FormMain.logVolt[0], 2);
        Assert.Equal(103, FormMain.logCur[0]);
        Assert.Equal(20000, FormMain.logRev[0]);
        Assert.Equal(82, FormMain.logCur[1]);
        Assert.Equal(0, FormMain.logRev[1]);
        // The third record is all 0xff, so all three of its values are expected to be -1.
        Assert.Equal(-1, FormMain.logVolt[2]);
        Assert.Equal(-1, FormMain.logCur[2]);
        Assert.Equal(-1, FormMain.logRev[2]);
        // Besides filling the arrays, Log Get is expected to open formLog.
        Assert.True(Ui.Get<FormLog>(form, "formLog").Visible);
      });
    }
  }

  public class LogClearTests : IClassFixture<LogStandIn>
  {
    private readonly StandIn standIn;
    public LogClearTests(LogStandIn standIn) { this.standIn = standIn; }

    [Fact]
    public void LogClearEmptiesTheLog()
    {
      Ui.Run(standIn.Port, form =>
      {
        Ui.Answer(() =>
        {
          Ui.Click(form, "buttonLogClear");
          Ui.Click(form, "buttonLogGet");
        }, f => false);
        // After a clear, every sample checked here must read back as empty (-1).
        for (int i = 0; i < 1023; i++)
        {
          Assert.Equal(-1, FormMain.logCur[i]);
          Assert.Equal(-1, FormMain.logRev[i]);
        }
      });
    }
  }

  //====================================================================
  // The checks that a reply goes through
  //====================================================================
  public class SilentPort : StandIn
  {
    /// <summary>
    /// The two-argument base runs a command that links a port at {0} whose other end only sleeps,
    /// so no reply ever comes back.
    /// </summary>
    public SilentPort() : base("socat", "pty,raw,echo=0,link={0} \"SYSTEM:sleep 600\"") { }
  }

  public class SilentPortTests : IClassFixture<SilentPort>
  {
    private readonly StandIn standIn;
    public SilentPortTests(SilentPort standIn) { this.standIn = standIn; }

    [Fact]
    public void APortThatNeverAnswersIsACommunicationFault()
    {
      Ui.Run(standIn.Port, form =>
      {
        string seen = Ui.Answer(() => Ui.Click(form, "buttonRead"), f => false);
        Assert.Equal("RS232 communication fault.\n", seen);
        // A failed read is expected to reset the firmware label and keep Write disabled.
        Assert.Equal("Ver. --", Ui.Get<Label>(form, "labelFirmware").Text);
        Assert.False(Ui.Get<RoundButton>(form, "buttonWrite").Enabled);
      });
    }
  }

  public class OtherModel : StandIn
  {
    /// <summary>
    /// The fixture's argument makes it report a different model code.
    /// </summary>
    public OtherModel() : base("--model 2") { }
  }

  public class OtherModelTests : IClassFixture<OtherModel>
  {
    private readonly StandIn standIn;
    public OtherModelTests(OtherModel standIn) { this.standIn = standIn; }

    [Fact]
    public void AnotherModelIsRefusedAndTheBoxesStay()
    {
      Ui.Run(standIn.Port, form =>
      {
        string seen = Ui.Answer(() => Ui.Click(form, "buttonRead"), f => false);
        Assert.Equal("MC type is different.\n", seen);
        // The other model's name is still expected to be shown, but its settings must not be
        // loaded into the boxes.
        Assert.Equal("MC401CR", Ui.Get<TextBox>(form, "textBoxMcName").Text);
        Assert.Equal("", Ui.Get<NumericUpDown[]>(form, "dataArray")[0].Text);
        Assert.False(Ui.Get<RoundButton>(form, "buttonWrite").Enabled);
      });
    }

    [Fact]
    public void BoxesFromAFileAreNotWrittenToAnotherModel()
    {
      // A settings file of an MC940CR: setting 21, the model code, is 9.
      string path = Path.Combine(Path.GetTempPath(), "mc-test-" + Guid.NewGuid().ToString("N") + ".set");
      // Apart from the model code, all 128 bytes are zero.
      byte[] file = new byte[128];
      file[42] = 9;
      File.WriteAllBytes(path, file);
      Ui.Run(standIn.Port, form =>
      {
        string seen = Ui.Answer(() =>
        {
          // The file is opened before the read so that the boxes hold values; the read must then
          // refuse the other model without writing those values to it.
          Ui.Get<ToolStripMenuItem>(form, "MenuItemOpen").PerformClick();
          Ui.Click(form, "buttonRead");
        }, f => Ui.FileDialog(f, path));
        Assert.Equal("MC type is different.\n", seen);
        // The values loaded from the file must survive the refused read.
        Assert.NotEqual("", Ui.Get<NumericUpDown[]>(form, "dataArray")[0].Text);
        Assert.False(Ui.Get<RoundButton>(form, "buttonWrite").Enabled);
      });
      // Each run uses a new random file name, and the file is removed once the form is done.
      File.Delete(path);
    }
  }

  public class OlderType : StandIn
  {
    /// <summary>
    /// With this argument the fixture replies in text form.
    /// </summary>
    public OlderType() : base("--text") { }
  }

  public class OlderTypeTests : IClassFixture<OlderType>
  {
    private readonly StandIn standIn;
    public OlderTypeTests(OlderType standIn) { this.standIn = standIn; }

    [Fact]
    public void TheTextReplyIsReadAsTheOlderType()
    {
      Ui.Run(standIn.Port, form =>
      {
        Ui.Answer(() => Ui.Click(form, "buttonRead"), f => false);
        // A text reply is expected to set mcType to 1 while still filling in the firmware and
        // name.
        Assert.Equal(1, Ui.Get<int>(form, "mcType"));
        Assert.Equal("Ver. 12", Ui.Get<Label>(form, "labelFirmware").Text);
        Assert.Equal("MC940CR", Ui.Get<TextBox>(form, "textBoxMcName").Text);
      });
    }
  }
}
