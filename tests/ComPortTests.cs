/*
 * Tests how FormMain asks for a serial port through FormConfig and opens it, against the
 * controller process on the fixture's pseudo-terminal. Ui.Run starts the window and Ui.Answer
 * answers each modal form as it appears; choose fills the dialog and menu reopens it from the main
 * menu.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;
using Xunit;

namespace MC940CR_Link.Tests
{
  //====================================================================
  // The ComPort dialog, at start and from the menu
  //====================================================================
  public class ComPortTests : IClassFixture<StandIn>
  {
    private readonly StandIn standIn;
    public ComPortTests(StandIn standIn) { this.standIn = standIn; }

    // Types a name into the dialog and presses OK, or Cancel when the name is null.
    private static bool choose(Form dialog, string name)
    {
      // Returning false leaves any other modal form open for a later timer tick of Ui.Answer.
      if (!(dialog is FormConfig)) return false;
      if (name == null)
      {
        Ui.Get<Button>(dialog, "buttonCancel").PerformClick();
        return true;
      }
      Ui.Get<ComboBox>(dialog, "comboBoxPort").Text = name;
      Ui.Get<Button>(dialog, "buttonOK").PerformClick();
      return true;
    }

    private static void menu(FormMain form)
    {
      Ui.Get<ToolStripMenuItem>(form, "comPortToolStripMenuItem").PerformClick();
    }

    [Fact]
    public void WithNoSavedPortTheDialogChoosesAndRemembersIt()
    {
      // Starting with no saved port, the dialog at start gets the served port; the port must then
      // be open and its name saved.
      Ui.Run("", form =>
      {
        Assert.True(Ui.Get<SerialPort>(form, "serialPort").IsOpen);
        Properties.Settings.Default.Reload();
        Assert.Equal(standIn.Port, Properties.Settings.Default.ComPort);
      }, f => choose(f, standIn.Port));
    }

    [Fact]
    public void TheMenuOpensThePortChosenInTheDialog()
    {
      // A path that does not exist leaves the port closed; the menu then opens the chosen port,
      // and Cancel closes it and disables Read.
      Ui.Run("/dev/no-such-port", form =>
      {
        Assert.False(Ui.Get<SerialPort>(form, "serialPort").IsOpen);
        Ui.Answer(() => menu(form), f => choose(f, standIn.Port));
        Assert.True(Ui.Get<SerialPort>(form, "serialPort").IsOpen);
        Assert.Equal(standIn.Port, Ui.Get<TextBox>(form, "textBoxComName").Text);

        Ui.Answer(() => menu(form), f => choose(f, null));
        Assert.False(Ui.Get<SerialPort>(form, "serialPort").IsOpen);
        Assert.False(Ui.Get<RoundButton>(form, "buttonRead").Enabled);
      });
    }

    [Fact]
    public void AnEmptyNameShowsTheDialogAgain()
    {
      Ui.Run(standIn.Port, form =>
      {
        int shown = 0;
        // shown counts the dialogs: the first gets an empty name, the second Cancel, so a count of
        // two means the empty name brought the dialog back.
        Ui.Answer(() => menu(form), f => choose(f, shown++ == 0 ? "" : null));
        Assert.Equal(2, shown);
        Assert.False(Ui.Get<SerialPort>(form, "serialPort").IsOpen);
      });
    }
  }
}
