/*
 * Drives the main form through the end of a lesson and the choices that follow it, and checks that
 * saved registration data survives a reload. Each test writes a word list with Ui.WriteList, opens
 * the form, and sets up handlers with Ui.When before the call that opens a dialog. Private
 * handlers are then invoked by name with Ui.Call, and Ui.Pump lets pending window work run before
 * the asserts.
 */
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace EvroNor.Tests {
  public class LessonFlowTests {
    /// <summary>
    /// Two sentences for the picture test: the first is linked to word1 and word2, the second only
    /// to word3.
    /// </summary>
    const string Sentences =
      "<Sentence english=\"One and two.\" french=\"Un et deux.\" word1=\"word1\" word2=\"word2\" picture=\"pic.bmp\" />" +
      "<Sentence english=\"Three.\" french=\"Trois.\" word1=\"word3\" picture=\"pic.bmp\" />";

    /// <summary>
    /// Checks the first visible option whose text matches the current sentence's French text when
    /// right is true, or the first that differs when it is false.
    /// </summary>
    static void Pick(FrmMain main, bool right) {
      Sentence sentence = Ui.Get<Sentence>(main, "curSentence");
      RadioButton[] options = Ui.Options(main).Where(o => o.Visible).ToArray();
      options.First(o => (o.Text == sentence.GetSentence("French")) == right).Checked = true;
    }

    [Fact]
    public void ALearnedLessonLeadsThroughThePictureTestToTheEndOfTest() {
      // Ten words make exactly one lesson, so learning all ten finishes it and starts the picture
      // test.
      Ui.WriteList(10, Sentences);
      FrmMain main = Ui.Open();
      Ui.When<FrmTestIntro>(t => Ui.Get<Button>(t, "btnPictureTest").PerformClick());
      // Each pass answers the current word correctly, and the correction timer tick moves on to
      // the next word.
      for (int i = 0; i < 10; i++) {
        Ui.Answer(main, Ui.Get<Word>(main, "curWord").GetTranslation("English"));
        Ui.Call(main, "timerCorrection_Tick", null, null);
      }
      Ui.Pump();
      Assert.True(Ui.Get<PictureBox>(main, "picBoxSentence").Visible);
      // Both sentences count because each is linked to at least one of the ten lesson words.
      Assert.Equal("1 of 2", Ui.Get<Label>(main, "labelSentenceCount").Text);

      // A wrong pick marks both words linked to the first sentence as unknown, so the known count
      // drops from 10 to 8.
      Pick(main, false);
      Assert.True(Ui.Get<PictureBox>(main, "pictureBoxWrong").Visible);
      Assert.True(main.wordList.GetWord(0).IsUnknown && main.wordList.GetWord(1).IsUnknown);
      Assert.Equal(8, main.wordList.Scores.GetKnownWordsOnThisLevel());
      Pick(main, true);
      Ui.Call(main, "timerCorrection_Tick", null, null);
      Assert.Equal("2 of 2", Ui.Get<Label>(main, "labelSentenceCount").Text);

      bool success = true;
      // Captures showsuccess before pressing Again, because the lesson was not passed cleanly
      // after the wrong pick.
      Ui.When<FrmLevelComplete>(l => { success = l.showsuccess; Ui.Get<Button>(l, "btnAgain").PerformClick(); });
      Pick(main, true);
      Ui.Call(main, "timerCorrection_Tick", null, null);
      Ui.Pump();
      // The earlier wrong pick is what makes success false, even though the last two picks were
      // right.
      Assert.False(success);
      Assert.True(Ui.Get<Panel>(main, "panelWordMode").Visible);
      main.Close();
    }

    [Fact]
    public void TheEndOfTestChoicesDoWhatTheySay() {
      // Twenty words give two lessons, so Next Lesson has a second lesson to move to.
      Ui.WriteList(20);
      FrmMain main = Ui.Open();
      Ui.Call(main, "SwitchMode", 1);
      // Reversed swaps the direction of questioning, which the asserted prompt and the word shown
      // in the English list both reflect.
      Ui.When<FrmLevelComplete>(l => Ui.Get<Button>(l, "btnReversed").PerformClick());
      Ui.Call(main, "OnSentenceTestComplete");
      Assert.Equal("What is the French meaning of the English word below?", Ui.Get<Label>(main, "labelTop").Text);
      Assert.True(Ui.Get<Panel>(main, "panelWordMode").Visible);
      Assert.StartsWith("word", Ui.Get<Label>(main, "labelMainWord").Text);

      Ui.When<FrmLevelComplete>(l => Ui.Get<Button>(l, "btnNextLesson").PerformClick());
      Ui.Call(main, "OnSentenceTestComplete");
      Assert.Equal(2, main.wordList.CurrentLesson);
      // Lesson 2 covers indexes 10 to 19, so the picked word must lie in that range.
      Assert.InRange(Ui.Get<int>(main, "curWordIndex"), 10, 19);

      Ui.Call(main, "SwitchMode", 1);
      // Again must not change the lesson, unlike Next Lesson above.
      Ui.When<FrmLevelComplete>(l => Ui.Get<Button>(l, "btnAgain").PerformClick());
      Ui.Call(main, "OnSentenceTestComplete");
      Assert.Equal(2, main.wordList.CurrentLesson);
      Assert.True(Ui.Get<Panel>(main, "panelWordMode").Visible);
      main.Close();
    }

    [Fact]
    public void TheEndOfTheWordListInvitesAnUnregisteredUserAndRefusesWrongCodes() {
      // With only one lesson there is no next lesson, so Next Lesson leads to the invitation form
      // instead.
      Ui.WriteList(10);
      FrmMain main = Ui.Open();
      string keyResult = null, codeResult = null;
      Ui.When<FrmLevelComplete>(l => Ui.Get<Button>(l, "btnNextLesson").PerformClick());
      Ui.When<FrmInvite>(i => {
        Ui.Get<TextBox>(i, "textBoxName").Text = "Ann";
        Ui.Get<TextBox>(i, "textBoxKey").Text = "ABCD-EFGH-IJKL-MNOP";
        Ui.Get<Button>(i, "btnRegister").PerformClick();
        keyResult = Ui.Get<Label>(i, "labelResult").Text;
        // The key box is emptied so that the second Register press is judged on the promotion code
        // alone.
        Ui.Get<TextBox>(i, "textBoxKey").Text = "";
        Ui.Get<TextBox>(i, "textBoxPromotionCode").Text = "WINTEROFFER";
        Ui.Get<Button>(i, "btnRegister").PerformClick();
        codeResult = Ui.Get<Label>(i, "labelResult").Text;
        i.Close();
      });
      Ui.Call(main, "OnSentenceTestComplete");
      Ui.Pump();
      main.Close();
      // The result texts are captured inside the handler and only checked after the main form has
      // closed.
      Assert.Contains("not valid", keyResult);
      Assert.Contains("not valid", codeResult);
      // Neither rejected entry may leave a hash or owner value in the registry.
      RegistryKey key = Registry.CurrentUser.OpenSubKey("Software\\Evronor");
      Assert.Null(key.GetValue("WordHash"));
      Assert.Null(key.GetValue("Owner"));
    }

    [Fact]
    public void RegistrationSaveThenLoadGivesBackTheNameAndKey() {
      // The registry is cleared before and after, so saved registration data cannot leak into
      // other tests.
      Ui.ClearRegistry();
      Registration registration = new Registration();
      // The key is rejected, yet Save still stores the name and key, which Load then returns while
      // the key stays invalid.
      Assert.False(registration.SetLicenseKey("ABCD-EFGH-IJKL-MNOP", "Ann"));
      registration.Save();
      Registration loaded = new Registration();
      loaded.Load();
      Assert.Equal("Ann", loaded.GetName());
      Assert.Equal("ABCD-EFGH-IJKL-MNOP", loaded.GetLicense());
      Assert.False(loaded.IsLicenseKeyValid());
      Ui.ClearRegistry();
    }
  }
}
