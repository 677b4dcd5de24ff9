/*
 * Covers the options dialog reset and the create mode that adds words to a list. The reset test
 * goes through the main form's options link. The create test starts the program with the create
 * switch and works from handlers that run as the start, main and admin forms open. It then checks
 * the saved list file and the list folder after the program returns.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace EvroNor.Tests {
  public class OptionsAndAdminTests {
    [Fact]
    public void TheOptionsResetBringsTheKnownCountsToZero() {
      Ui.WriteList(10);
      FrmMain main = Ui.Open();
      // One right answer raises the total to one known word, so the reset has something to clear.
      Ui.Answer(main, Ui.Get<Word>(main, "curWord").GetTranslation("English"));
      Assert.Equal("1 of 10 words", Ui.Get<Label>(main, "labelTotalScore").Text);
      Ui.When<FrmOptions>(o => {
        Ui.Get<CheckBox>(o, "checkBoxReset").Checked = true;
        Ui.Get<Button>(o, "btnOK").PerformClick();
      });
      Ui.Call(main, "linkLabelOptions_LinkClicked", null, null);
      // The dialog is modal, so the counts are read only after the pump has let it close.
      Ui.Pump();
      Assert.Equal("0 of 10 words", Ui.Get<Label>(main, "labelTotalScore").Text);
      Assert.Equal("0", Ui.Get<Label>(main, "labelKnownWords").Text);
      main.Close();
    }

    [Fact]
    public void CreateModeAddsAWordWithItsPictureAndRefusesAnEmptyOne() {
      Ui.WriteList(10);
      // A real 8 by 8 bitmap file is written for the admin form to use as the new word's picture.
      string picture = Path.Combine(Path.GetTempPath(), "horse.bmp");
      using (Bitmap bitmap = new Bitmap(8, 8))
        bitmap.Save(picture);
      bool linkShown = false;
      string refused = null;
      Ui.When<FrmStart>(s => {
        Ui.Get<Button>(s, "btnOK").PerformClick();
        // This handler is set up inside the start handler so that it waits for the main form
        // opened by OK.
        Ui.When<FrmMain>(m => {
          linkShown = Ui.Get<LinkLabel>(m, "linkCreateWordlist").Visible;
          Ui.Call(m, "linkCreateWordlist_LinkClicked", null, null);
          FrmAdmin admin = Application.OpenForms.OfType<FrmAdmin>().Single();
          Ui.Get<TextBox>(admin, "textBoxKnown").Text = "horse";
          // Only the known word is filled in, so this first Add is refused.
          Ui.Get<Button>(admin, "btnAdd").PerformClick();
          refused = Ui.Get<Label>(admin, "labelStatus").Text;
          Ui.Get<TextBox>(admin, "textBoxLearn").Text = "cheval";
          Ui.Get<OpenFileDialog>(admin, "openFileDialog").FileName = picture;
          Ui.Get<Button>(admin, "btnAdd").PerformClick();
          // The ten generated words take indexes 0 to 9, so the new word lands at index 10.
          Assert.Equal(10, m.wordList.FindWord("cheval", "French"));
          admin.Close();
          m.Close();
        });
      });
      Program.Main(new[] { "/create" });
      Ui.Pump();
      Assert.True(linkShown);
      Assert.Contains("both languages", refused);
      Assert.Contains("French=\"cheval\"", File.ReadAllText(Ui.ListFile));
      // The list stores only the picture's file name, and the file itself is copied into the list
      // folder.
      Assert.Contains("=\"horse.bmp\"", File.ReadAllText(Ui.ListFile));
      Assert.True(File.Exists(Path.Combine(Ui.Folder, "horse.bmp")));
    }
  }
}
