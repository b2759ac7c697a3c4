/*
 * Checks the log window that FormMain.dispLogData opens by filling FormMain's static sample arrays
 * and gear strings, opening a FormLog and then reading or driving its private controls. The tests
 * cover how the shown time span is chosen from where the current is nonzero, how speed is worked
 * out from the gear and pulley boxes, the mouse readout over the graph, and whether the scale-line
 * choices survive a settings reload. Each test closes its window, and the static data is refilled
 * on every call to show.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace MC940CR_Link.Tests
{
  //====================================================================
  // The log window, opened as FormMain.dispLogData opens it
  //====================================================================
  public class LogWindowTests
  {
    // Sample k holds k/100 V, current(k) A and 30000 rpm.
    private static FormLog show(Func<int, int> current)
    {
      // All 1024 samples are written because FormMain's arrays are static and shared, so each test
      // replaces whatever an earlier test left behind.
      for (int k = 0; k < 1024; k++)
      {
        FormMain.logVolt[k] = k / 100f;
        FormMain.logCur[k] = current(k);
        FormMain.logRev[k] = 30000;
      }
      // The five gear and pulley strings are set before the window is built so that its boxes
      // start from known values, which the later assertions on speed rely on.
      FormMain.gearData = new string[] { "20", "60", "10", "20", "60" };
      FormLog log = new FormLog();
      log.Show();
      log.SetGraph();
      // DoEvents runs the window messages still queued after Show and SetGraph, so that drawing
      // and layout have finished before any test reads the controls.
      Application.DoEvents();
      return log;
    }

    [Fact]
    public void TheSpanFollowsTheRunAndTheUsersChoice()
    {
      // Current is nonzero for samples 100 to 699, a run of 600 that does not fit in a 480 span,
      // so the whole 1024 range is expected.
      FormLog log = show(k => k >= 100 && k < 700 ? 50 : 0);
      Assert.True(Ui.Get<RadioButton>(log, "radioButtonTimeSpanFull").Checked);
      Assert.Equal(1024, Ui.Get<int>(log, "timeSpan"));
      log.Close();

      // A run from sample 130 to 299 fits in 480, so the 480 span is expected to be picked,
      // starting at 120 rather than at 130.
      log = show(k => k >= 130 && k < 300 ? 50 : 0);
      ComboBox start = Ui.Get<ComboBox>(log, "comboBoxTime");
      Assert.True(Ui.Get<RadioButton>(log, "radioButtonTimeSpan480").Checked);
      Assert.Equal("120s", start.Text);
      Assert.Equal(120, Ui.Get<int>(log, "startTime"));
      Assert.Equal(480, Ui.Get<int>(log, "timeSpan"));

      Image labels = Ui.Get<PictureBox>(log, "pictureBoxAxis1").Image;
      // Index 9 is expected to stand for 540 s, and the stop is then expected to be 1024 rather
      // than 540 + 480 = 1020; changing the start must also draw a new axis image.
      start.SelectedIndex = 9;
      Assert.Equal(540, Ui.Get<int>(log, "startTime"));
      Assert.Equal(1024, Ui.Get<int>(log, "stopTime"));
      Assert.NotSame(labels, Ui.Get<PictureBox>(log, "pictureBoxAxis1").Image);
      // Going back to the full span is expected to move the start back to 0 as well.
      Ui.Get<RadioButton>(log, "radioButtonTimeSpanFull").Checked = true;
      Assert.Equal(0, Ui.Get<int>(log, "startTime"));
      Assert.Equal(1024, Ui.Get<int>(log, "timeSpan"));
      log.Close();
    }

    [Fact]
    public void SpeedComesFromTheGearBoxes()
    {
      // Every current here is nonzero (except sample 0), which gives the readout and speed tests a
      // value that differs at each sample.
      FormLog log = show(k => k);
      Ui.Get<RadioButton>(log, "radioButtonSpeed").Checked = true;
      Assert.Equal("Speed", Ui.Get<Label>(log, "labelRevo").Text);
      // Sample 0 is at 30000 rpm, and with the gear strings from show its speed is expected to be
      // 56.5 to one decimal.
      Assert.Equal(56.5, Ui.Get<float[]>(log, "logS")[0], 1);

      // Text that is not 1 to 3 digits, and a zero divisor, are neither kept nor saved.
      Ui.Get<TextBox>(log, "textBoxG1").Text = "1234";
      Ui.Get<TextBox>(log, "textBoxG2").Text = "0";
      Assert.Equal("20", FormMain.gearData[0]);
      Assert.Equal("60", Properties.Settings.Default.SpurGear);
      // While a gear box holds invalid text, calSpeed is expected to mark the speed as -1 rather
      // than keep an old value.
      Ui.Call(log, "calSpeed");
      Assert.Equal(-1, Ui.Get<float[]>(log, "logS")[0]);

      Ui.Get<TextBox>(log, "textBoxG1").Text = "20";
      Ui.Get<TextBox>(log, "textBoxG2").Text = "60";
      // An empty pulley box is expected to count as invalid in the same way as a zero or too-long
      // gear box.
      Ui.Get<TextBox>(log, "textBoxP1").Text = "";
      Ui.Call(log, "calSpeed");
      Assert.Equal(-1, Ui.Get<float[]>(log, "logS")[0]);

      Ui.Get<TextBox>(log, "textBoxP1").Text = "5a";
      Ui.Call(log, "calSpeed");
      Assert.Equal(-1, Ui.Get<float[]>(log, "logS")[0]);

      // There is no calSpeed call here: valid text typed into P1 is expected to recalculate the
      // speed and save it to PulleySmall by itself.
      Ui.Get<TextBox>(log, "textBoxP1").Text = "5";
      Assert.Equal("5", Properties.Settings.Default.PulleySmall);
      Assert.Equal(28.3, Ui.Get<float[]>(log, "logS")[0], 1);
      log.Close();
    }

    [Fact]
    public void TheReadoutShowsTheSampleUnderTheMouse()
    {
      FormLog log = show(k => k);
      PictureBox graph = Ui.Get<PictureBox>(log, "pictureBoxGraph");
      // The second shown is 1024 * x / (Width - 1), using integer division, and it reads sample
      // second - 1; for example, at x = 100 with a width of 513 that gives 200 s, and the readout
      // shows sample 199 as 1.99 V and 199 A.
      Ui.Raise(graph, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, 100, 10, 0));
      TextBox readout = Ui.Get<TextBox>(log, "textBoxLog");
      string[] lines = readout.Text.Replace("\r", "").Split('\n');
      int second = int.Parse(lines[0].Replace(" s", ""));
      Assert.Equal(1024 * 100 / (graph.Width - 1), second);
      Assert.Equal(string.Format("{0:0.00} V", (second - 1) / 100f), lines[1]);
      Assert.Equal((second - 1) + " A", lines[2]);
      Assert.Equal("30000 rpm", lines[3]);
      Assert.True(readout.Visible);

      // Dragged out past the left edge, the mouse is off the graph.
      Ui.Raise(graph, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, -10, 10, 0));
      Assert.False(readout.Visible);
      Ui.Raise(graph, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, 100, 10, 0));
      // Leaving the graph must hide the readout even though the last move had put it over a valid
      // sample.
      Ui.Raise(graph, "OnMouseLeave", EventArgs.Empty);
      Assert.False(readout.Visible);
      log.Close();
    }

    [Fact]
    public void ScaleLinesAreKeptAndCloseClosesTheWindow()
    {
      FormLog log = show(k => k);
      // The two boxes are set to opposite states so that the test can tell a saved value apart
      // from a default one.
      Ui.Get<CheckBox>(log, "checkBoxSL1").Checked = true;
      Ui.Get<CheckBox>(log, "checkBoxSL2").Checked = false;
      Ui.Click(log, "buttonClose");
      Assert.True(log.IsDisposed);
      // The close button is expected to dispose of the window and also set FormMain.formExit.
      Assert.True(FormMain.formExit);

      // Reload throws away any settings held only in memory, so the checks below pass only if the
      // window saved the checkbox states when they changed.
      Properties.Settings.Default.Reload();
      log = show(k => k);
      Assert.True(Ui.Get<CheckBox>(log, "checkBoxSL1").Checked);
      Assert.False(Ui.Get<CheckBox>(log, "checkBoxSL2").Checked);
      // SL1 is set back to false because the change is saved, and later runs would otherwise start
      // with it checked.
      Ui.Get<CheckBox>(log, "checkBoxSL1").Checked = false;
      log.Close();
    }
  }
}
