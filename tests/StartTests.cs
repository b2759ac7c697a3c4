/*
 * Checks that FormMain opens the saved serial port as soon as it starts, reports this in the
 * status bar, and allows Read but not Write until a read has succeeded.
 */
using System.Windows.Forms;
using Xunit;

namespace MC940CR_Link.Tests
{
  public class StartTests : IClassFixture<StandIn>
  {
    private readonly StandIn standIn;

    public StartTests(StandIn standIn)
    {
      this.standIn = standIn;
    }

    [Fact]
    public void SavedPortOpensAtStart()
    {
      Ui.Run(standIn.Port, form =>
      {
        // The port is expected to be open before any button is pressed, so it was opened from the
        // saved setting at start.
        Assert.True(Ui.Get<System.IO.Ports.SerialPort>(form, "serialPort").IsOpen);
        Assert.Equal("ComPort was initialized.", Ui.Get<ToolStripStatusLabel>(form, "LabelStatus").Text);
        Assert.True(Ui.Get<RoundButton>(form, "buttonRead").Enabled);
        Assert.False(Ui.Get<RoundButton>(form, "buttonWrite").Enabled);
      });
    }
  }
}
