using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MC940CR_Link.Tests
{
  //====================================================================
  // The controller stand-in on a pseudo-terminal of its own
  //====================================================================
  public class StandIn : IDisposable
  {
    public static readonly string Root = Path.GetFullPath(Path.Combine(
      AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", ".."));
    public readonly string Port;
    private Process proc;

    public StandIn() : this("") { }
    protected StandIn(string options) : this("bash",
      "\"" + Path.Combine(Root, "stubs", "controller.sh") + "\" {0} " + options) { }
    // Runs a program that serves a pseudo-terminal at the port, given as {0} in its arguments.
    protected StandIn(string program, string arguments)
    {
      Port = Path.Combine(Path.GetTempPath(), "mc-test-" + Guid.NewGuid().ToString("N"));
      proc = Process.Start(new ProcessStartInfo(program, string.Format(arguments, Port))
      { UseShellExecute = false });
      for (int i = 0; i < 100 && !File.Exists(Port); i++) Thread.Sleep(100);
      Thread.Sleep(300);
    }

    public void Dispose()
    {
      if (!proc.HasExited) proc.Kill();
      proc.WaitForExit();
      File.Delete(Port);
    }
  }

  //====================================================================
  // The program's own classes, reached as a user would
  //====================================================================
  public static class Ui
  {
    const BindingFlags All = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public |
      BindingFlags.NonPublic;

    // Starts the main window as Program does, with the given port saved.
    public static FormMain Start(string port, Func<Form, bool> answer = null)
    {
      Properties.Settings.Default.ComPort = port;
      FormMain form = new FormMain();
      Answer(() => { form.Show(); Application.DoEvents(); }, answer ?? (f => false));
      return form;
    }

    // Starts the main window, runs a test on it and closes it.
    public static void Run(string port, Action<FormMain> test, Func<Form, bool> answer = null)
    {
      FormMain form = Start(port, answer);
      try
      {
        test(form);
      }
      finally
      {
        form.Close();
      }
    }

    public static T Get<T>(object obj, string name)
    {
      return (T)obj.GetType().GetField(name, All).GetValue(obj);
    }

    public static object Call(object obj, string name, params object[] args)
    {
      return obj.GetType().GetMethod(name, All).Invoke(obj, args);
    }

    // Raises a control's own event, as the mouse or keyboard would.
    public static void Raise(Control control, string onEvent, EventArgs e)
    {
      typeof(Control).GetMethod(onEvent, All).Invoke(control, new object[] { e });
      Application.DoEvents();
    }

    public static void Click(object form, string button)
    {
      Raise(Get<RoundButton>(form, button), "OnClick", EventArgs.Empty);
    }

    // Answers a file dialog: types the path and presses Open or Save.
    public static bool FileDialog(Form dialog, string path)
    {
      ComboBox name = null;
      foreach (Control c in dialog.Controls)
      {
        if (c.GetType() == typeof(ComboBox)) name = (ComboBox)c;
      }
      name.Text = path;
      foreach (Control c in dialog.Controls)
      {
        if (c.Text == "Open" || c.Text == "Save") ((Button)c).PerformClick();
      }
      return true;
    }

    // Runs an action that opens modal windows, and answers each one as it opens. Returns the
    // texts of the message boxes that were answered.
    public static string Answer(Action action, Func<Form, bool> answer)
    {
      string seen = "";
      System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
      timer.Interval = 200;
      timer.Tick += (s, e) =>
      {
        foreach (Form f in new System.Collections.ArrayList(Application.OpenForms))
        {
          if (!f.Modal || !f.Visible) continue;
          if (f.GetType().Name == "MessageBoxForm")
          {
            seen += Get<string>(f, "msgbox_text") + "\n";
            f.Close();
          }
          else if (answer(f)) return;
        }
      };
      timer.Start();
      try
      {
        action();
      }
      finally
      {
        timer.Stop();
        timer.Dispose();
      }
      return seen;
    }
  }
}
