using System;
using System.Windows.Forms;

namespace EvroNor {
  public static class Program {
    [STAThread]
    public static void Main(string[] args) {
      Application.EnableVisualStyles();
      FrmMain frmMain = new FrmMain();
      // Started with /create, the "Create wordlist" link is shown.
      frmMain.createmode = Array.IndexOf(args, "/create") != -1;
      Application.Run(frmMain);
    }
  }
}
