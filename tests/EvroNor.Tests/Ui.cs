using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EvroNor.Tests {
  // Drives the program's forms as a user would: dialogs are answered from the message loop.
  static class Ui {
    public static readonly string Folder = Path.Combine(Path.GetDirectoryName(typeof(FrmMain).Assembly.Location), "wordlists");
    public static readonly string ListFile = Path.Combine(Folder, "WordList.xml");
    static Exception failure;
    static int pending;

    // Writes where FrmMain reads it a list of n words, English "word1".., French "mot1".., each with the
    // picture pic.bmp, followed by the given elements; and clears what earlier tests and runs left open
    // or in the registry.
    public static void WriteList(int n, string more = "") {
      foreach (Form f in Application.OpenForms.Cast<Form>().Reverse().ToArray())
        f.Close();
      ClearRegistry();
      Directory.CreateDirectory(Folder);
      StringBuilder xml = new StringBuilder("<WordList>");
      for (int i = 1; i <= n; i++)
        xml.AppendFormat("<Word English=\"word{0}\" French=\"mot{0}\" Picture1=\"pic.bmp\" IsKnown=\"0\" />", i);
      File.WriteAllText(ListFile, xml.Append(more).Append("</WordList>").ToString());
      using (Bitmap picture = new Bitmap(8, 8))
        picture.Save(Path.Combine(Folder, "pic.bmp"));
    }

    public static void ClearRegistry() {
      using (RegistryKey key = Registry.CurrentUser.CreateSubKey("Software\\Evronor\\"))
        foreach (string name in key.GetValueNames())
          key.DeleteValue(name);
    }

    // Opens FrmMain as Program.Main does and answers the start dialog with OK, after start(), if given.
    public static FrmMain Open(Action<FrmStart> start = null) {
      When<FrmStart>(s => { if (start != null) start(s); Get<Button>(s, "btnOK").PerformClick(); });
      FrmMain main = new FrmMain();
      main.Show();
      Pump();
      return main;
    }

    // Runs act on the form of type T as soon as it is shown, from the message loop.
    public static void When<T>(Action<T> act) where T : Form {
      DateTime deadline = DateTime.Now.AddSeconds(20);
      System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
      timer.Interval = 20;
      pending++;
      timer.Tick += delegate {
        T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
        if (form == null && DateTime.Now < deadline)
          return;
        timer.Dispose();
        try {
          if (form == null)
            throw new TimeoutException(typeof(T).Name + " did not open");
          act(form);
        } catch (Exception e) {
          failure = failure ?? e;
          foreach (Form f in Application.OpenForms.Cast<Form>().Reverse().ToArray())
            f.Close();
        }
        pending--;
      };
      timer.Start();
    }

    // Runs the message loop until every dialog awaited with When has been answered.
    public static void Pump() {
      while (pending > 0) {
        Application.DoEvents();
        Thread.Sleep(10);
      }
      Exception e = failure;
      failure = null;
      if (e != null)
        throw new Exception("While answering a dialog", e);
    }

    public static T Get<T>(object o, string field) {
      return (T)o.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o);
    }

    public static object Call(object o, string method, params object[] args) {
      return o.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(o, args);
    }

    // The five choice buttons of the options panel, radioOptionA to radioOptionE.
    public static RadioButton[] Options(FrmMain main) {
      return "ABCDE".Select(c => Get<RadioButton>(main, "radioOption" + c)).ToArray();
    }

    // Types an answer into the meaning box and presses Enter.
    public static void Answer(FrmMain main, string text) {
      Get<TextBox>(main, "textBoxMeaning").Text = text;
      Call(main, "textBoxMeaning_KeyDown", main, new KeyEventArgs(Keys.Enter));
    }
  }
}
