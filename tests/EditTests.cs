/*
 * Tests editing in FormMain after a Read from the controller process: range checks on the setting
 * boxes, flag check boxes and radio buttons, the ordering rules of the lead-angle points and
 * dragging on the lead-angle chart. Each test reads the settings into dataArray, changes boxes or
 * the chart, then checks colours, status text, the Write button's Enabled state and related
 * limits. The type and drag helpers raise events through Ui.Raise, so the form's own handlers run
 * as for a user.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace MC940CR_Link.Tests
{
  //====================================================================
  // Editing the settings that a Read has filled, and the lead-angle chart
  //====================================================================
  public class EditTests : IClassFixture<StandIn>
  {
    private readonly StandIn standIn;
    public EditTests(StandIn standIn) { this.standIn = standIn; }

    private static NumericUpDown[] read(FormMain form)
    {
      // Ui.Click raises OnClick directly, since RoundButton derives from Control, which has no
      // PerformClick.
      Ui.Click(form, "buttonRead");
      return Ui.Get<NumericUpDown[]>(form, "dataArray");
    }

    // Types into a box as the keyboard does, then raises KeyUp on the inner text box that the
    // keys reach.
    private static void type(NumericUpDown box, string text)
    {
      foreach (Control c in box.Controls)
      {
        if (c is TextBox)
        {
          c.Text = text;
          // Keys.D0 is any key; the form's checks run on KeyUp from the inner text box.
          Ui.Raise(c, "OnKeyUp", new KeyEventArgs(Keys.D0));
        }
      }
    }

    private static string status(FormMain form)
    {
      return Ui.Get<ToolStripStatusLabel>(form, "LabelStatus").Text;
    }

    [Fact]
    public void RangeChecksColourTheBoxAndHoldWrite()
    {
      Ui.Run(standIn.Port, form =>
      {
        NumericUpDown[] data = read(form);
        RoundButton write = Ui.Get<RoundButton>(form, "buttonWrite");
        // Setting 0 comes back as 1500; 900 is below its range and 3000 above, each with its own
        // colour and message, and Write stays disabled until the value is back in range.
        type(data[0], "900");
        Assert.Equal(Color.DeepSkyBlue, data[0].BackColor);
        Assert.Equal("A value is too small.", status(form));
        Assert.False(write.Enabled);
        // Clearing the log must not enable Write while a box still holds an error.
        Ui.Click(form, "buttonLogClear");
        Assert.False(write.Enabled);
        type(data[0], "3000");
        Assert.Equal(Color.Red, data[0].BackColor);
        Assert.Equal("A value is too large.", status(form));
        type(data[0], "");
        Assert.Equal("A value is empty.", status(form));
        type(data[0], "1500");
        Assert.Equal(SystemColors.Window, data[0].BackColor);
        Assert.True(write.Enabled);

        // A lone minus sign is no number: an error until the box gives its value back on leave.
        type(data[0], "-");
        Assert.Equal(Color.Red, data[0].BackColor);
        Assert.Equal("A value is not a number.", status(form));
        Assert.False(write.Enabled);
        Ui.Raise(data[0], "OnLeave", System.EventArgs.Empty);
        Assert.Equal("1500", data[0].Text);
        Assert.True(write.Enabled);

        // Unlike the lone minus sign, an empty box stays an error after it loses focus.
        type(data[1], "");
        Ui.Raise(data[1], "OnLeave", System.EventArgs.Empty);
        Assert.Equal(Color.Red, data[1].BackColor);
        Assert.Equal("A value is empty.", status(form));
        Assert.False(write.Enabled);
      });
    }

    [Fact]
    public void FlagsAndRadiosSetTheirSettings()
    {
      Ui.Run(standIn.Port, form =>
      {
        NumericUpDown[] data = read(form);
        // Setting 3 starts at 5, and the flags act as bits: Mode1 adds 2 (5 to 7), clearing Mode2
        // takes 4 (7 to 3), and Mode4 adds 16 (3 to 19).
        Assert.Equal(5m, data[3].Value);
        Ui.Get<CheckBox>(form, "checkMode1").Checked = true;
        Assert.Equal(7m, data[3].Value);
        Ui.Get<CheckBox>(form, "checkMode2").Checked = false;
        Assert.Equal(3m, data[3].Value);
        Assert.True(data[9].Enabled);
        Ui.Get<CheckBox>(form, "checkMode4").Checked = true;
        Assert.Equal(19m, data[3].Value);

        // Each radio group writes its number into one setting: Turbo2 sets setting 38 to 2,
        // BecVol1 sets setting 43 to 1.
        Ui.Get<RadioButton>(form, "radioButtonTurbo2").Checked = true;
        Assert.Equal(2m, data[38].Value);
        Ui.Get<RadioButton>(form, "radioButtonBecVol1").Checked = true;
        Assert.Equal(1m, data[43].Value);

        // Setting 27 follows the lead-angle check box as 0 or 1, and the check box enables or
        // disables the lead-angle panels.
        CheckBox use = Ui.Get<CheckBox>(form, "checkBoxLeadAngleUse");
        use.Checked = false;
        Assert.Equal(0m, data[27].Value);
        Assert.False(Ui.Get<Panel>(form, "panelLeadAngleData").Enabled);
        use.Checked = true;
        Assert.Equal(1m, data[27].Value);
        Assert.True(Ui.Get<Panel>(form, "panelDispLeadAngle").Enabled);
      });
    }

    [Fact]
    public void LeadAnglesMustRiseAndRpmMustNotFall()
    {
      Ui.Run(standIn.Port, form =>
      {
        NumericUpDown[] data = read(form);
        RoundButton write = Ui.Get<RoundButton>(form, "buttonWrite");
        // An angle of 3 in setting 30 does not rise past setting 28, which is only a warning in
        // yellow shades, so Write stays enabled; 10 clears it.
        data[30].Value = 3;
        Assert.Equal(Color.Khaki, data[28].BackColor);
        Assert.Equal(Color.Yellow, data[30].BackColor);
        Assert.True(write.Enabled);
        data[30].Value = 10;
        Assert.Equal(SystemColors.Window, data[28].BackColor);

        // An rpm of 10000 in setting 31 falls against setting 29, which is an error in red shades
        // that disables Write; 30000 clears it.
        data[31].Value = 10000;
        Assert.Equal(Color.LightCoral, data[29].BackColor);
        Assert.Equal(Color.Red, data[31].BackColor);
        Assert.False(write.Enabled);
        data[31].Value = 30000;
        Assert.Equal(SystemColors.Window, data[29].BackColor);
        Assert.True(write.Enabled);

        // Settings 26 and 36 limit each other: 20 in setting 26 sets the Maximum of setting 36 to
        // 39.9, and 30 in setting 36 sets the Maximum of setting 26 to 29.9.
        data[26].Value = 20;
        Assert.Equal(39.9m, data[36].Maximum);
        data[36].Value = 30;
        Assert.Equal(29.9m, data[26].Maximum);

        // A one-key edit in a box that the Read set is taken when the box loses focus.
        Point[] points = Ui.Get<Point[]>(form, "mPoint");
        // The fourth chart point's Y is kept to show that the point is drawn lower after the angle
        // drops.
        int y = points[3].Y;
        type(data[32], "3");
        Ui.Raise(data[32], "OnLeave", System.EventArgs.Empty);
        Assert.Equal(3m, data[32].Value);
        Assert.Equal(Color.Khaki, data[30].BackColor);
        Assert.True(points[3].Y > y);
      });
    }

    [Fact]
    public void DraggingTheChartSetsRpmAndAngles()
    {
      Ui.Run(standIn.Port, form =>
      {
        NumericUpDown[] data = read(form);
        PictureBox graph = Ui.Get<PictureBox>(form, "pictureBoxGraph");
        int w = graph.Width - 1;
        int h = graph.Height - 1;
        Point b = Ui.Get<Point[]>(form, "mPoint")[2];
        // The target is 25000 on an axis of 130000 across the width and 8 steps of 70 above
        // leadAngleY; the ranges allow for pixel rounding, and rpm must land on a multiple of 100.
        int x = w * 25000 / 130000;
        int y = Ui.Get<int>(form, "leadAngleY") - 8 * h / 70;
        drag(graph, b, new Point(x, y));
        Assert.Equal(0m, data[31].Value % 100);
        Assert.InRange(data[31].Value, 24500m, 25500m);
        Assert.InRange(data[30].Value, 7.4m, 8.6m);

        // The base line, away from the points.
        drag(graph, new Point(2, Ui.Get<int>(form, "leadAngleY")), new Point(2, h - 20 * h / 70));
        // Dragging the base line to 20 steps of 70 above the bottom sets setting 26 near 20.
        Assert.InRange(data[26].Value, 19.4m, 20.6m);
      });
    }

    private static void drag(PictureBox graph, Point from, Point to)
    {
      // A press at the start, one move to the end and a release there give the form a single-step
      // drag.
      Ui.Raise(graph, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, from.X, from.Y, 0));
      Ui.Raise(graph, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, to.X, to.Y, 0));
      Ui.Raise(graph, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, to.X, to.Y, 0));
    }
  }
}
