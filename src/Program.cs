/*
 * Runs FormMain as the application's main window, on a single-threaded apartment thread as Windows
 * Forms needs.
 */
using System;
using System.Windows.Forms;

namespace MC940CR_Link
{
  static class Program
  {
    //====================================================================
    // アプリケーションのメイン エントリ ポイント
    //====================================================================
    [STAThread]
    static void Main()
    {
      Application.Run(new FormMain());
    }
  }
}
