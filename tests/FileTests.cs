/*
 * Tests saving and opening files from FormMain's File menu: setting files written from the boxes
 * and read back, and log files written as text with a fixed first line and read back into
 * FormMain's static log arrays and gear data. The log tests take a LogStandIn fixture, so there is
 * a log to fetch. Each test uses a temporary path with a new GUID in its name and deletes the file
 * at the end. Ui.Answer with Ui.FileDialog types that path into the file dialog that the menu item
 * opens.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace MC940CR_Link.Tests
{
  //====================================================================
  // Setting files (.set) and log files (.csv) through the File menu
  //====================================================================
  public class SettingFileTests : IClassFixture<StandIn>
  {
    private readonly StandIn standIn;
    public SettingFileTests(StandIn standIn) { this.standIn = standIn; }

    [Fact]
    public void ASavedSetFileOpensWithTheSameValues()
    {
      string path = Path.Combine(Path.GetTempPath(), "mc-test-" + Guid.NewGuid().ToString("N") + ".set");
      Ui.Run(standIn.Port, form =>
      {
        NumericUpDown[] data = Ui.Get<NumericUpDown[]>(form, "dataArray");
        Ui.Click(form, "buttonRead");
        data[0].Value = 1700;
        data[28].Value = 7.5m;
        // Texts are compared, not Values, so the shown form of each value, such as 7.5, must also
        // come back.
        string[] saved = Array.ConvertAll(data, box => box.Text);
        Ui.Answer(() => Ui.Get<ToolStripMenuItem>(form, "MenuItemSave").PerformClick(),
          f => Ui.FileDialog(f, path));
        // A setting file holds 128 bytes.
        Assert.Equal(128, new FileInfo(path).Length);

        // Changing the values before opening proves that the file, not the boxes, gave the
        // restored values.
        data[0].Value = 1500;
        data[28].Value = 5;
        Ui.Answer(() => Ui.Get<ToolStripMenuItem>(form, "MenuItemOpen").PerformClick(),
          f => Ui.FileDialog(f, path));
        Assert.Equal(saved, Array.ConvertAll(data, box => box.Text));
        Assert.Equal(1700m, data[0].Value);
        // Opening also remembers the file's folder as DataPath.
        Assert.Equal(Path.GetDirectoryName(path), Properties.Settings.Default.DataPath);
      });
      File.Delete(path);
    }

    [Fact]
    public void AnEmptyBoxStopsSave()
    {
      Ui.Run(standIn.Port, form =>
      {
        // With no Read the boxes are empty, so calling the handler directly must mark the first
        // box red and refuse to save.
        Ui.Call(form, "MenuItemSave_Click", form, EventArgs.Empty);
        Assert.Equal(Color.Red, Ui.Get<NumericUpDown[]>(form, "dataArray")[0].BackColor);
        Assert.Equal("There is no set value.", Ui.Get<ToolStripStatusLabel>(form, "LabelStatus").Text);
      });
    }
  }

  public class LogFileTests : IClassFixture<LogStandIn>
  {
    private readonly StandIn standIn;
    public LogFileTests(LogStandIn standIn) { this.standIn = standIn; }

    [Fact]
    public void ASavedLogOpensWithTheSameSamplesAndGears()
    {
      string path = Path.Combine(Path.GetTempPath(), "mc-test-" + Guid.NewGuid().ToString("N") + ".csv");
      Ui.Run(standIn.Port, form =>
      {
        // Gear values are set before saving and cleared before opening, so their return shows they
        // travel in the file.
        FormMain.gearData = new string[] { "20", "60", "10", "20", "60" };
        Ui.Answer(() =>
        {
          Ui.Click(form, "buttonLogGet");
          Ui.Get<ToolStripMenuItem>(form, "MenuItemSaveLog").PerformClick();
        }, f => Ui.FileDialog(f, path));
        Assert.Equal("MC940CR Log Data", File.ReadAllLines(path)[0]);

        // Marker values overwrite the arrays, so the expected values can only come from the file.
        FormMain.logVolt[0] = 1;
        FormMain.logCur[1] = 1;
        FormMain.logRev[0] = 1;
        FormMain.gearData = new string[5];
        Ui.Answer(() => Ui.Get<ToolStripMenuItem>(form, "MenuItemOpenLog").PerformClick(),
          f => Ui.FileDialog(f, path));
        Assert.Equal(8.52, FormMain.logVolt[0], 2);
        Assert.Equal(82, FormMain.logCur[1]);
        Assert.Equal(20000, FormMain.logRev[0]);
        Assert.Equal(-1, FormMain.logCur[2]);
        Assert.Equal(new string[] { "20", "60", "10", "20", "60" }, FormMain.gearData);
        Assert.Equal("Log data " + path, Ui.Get<FormLog>(form, "formLog").Text);
      });
      File.Delete(path);
    }

    [Fact]
    public void AFileWithAnotherFirstLineIsRefused()
    {
      string path = Path.Combine(Path.GetTempPath(), "mc-test-" + Guid.NewGuid().ToString("N") + ".csv");
      File.WriteAllText(path, "Other Data\r\n0,1,2,3\r\n");
      Ui.Run(standIn.Port, form =>
      {
        // The marker 7 must survive, which shows the refused file loaded nothing.
        FormMain.logCur[0] = 7;
        string seen = Ui.Answer(() => Ui.Get<ToolStripMenuItem>(form, "MenuItemOpenLog").PerformClick(),
          f => Ui.FileDialog(f, path));
        // Ui.Answer returns each message box text followed by a newline.
        Assert.Equal("It is not a log data of MC940CR.\n", seen);
        Assert.Equal(7, FormMain.logCur[0]);
      });
      File.Delete(path);
    }
  }
}
