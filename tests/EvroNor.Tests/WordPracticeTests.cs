/*
 * Tests answering single words on the main form: typed answers, the picture and option hints, the
 * score labels, and the code word. Current and Score read private fields and labels through
 * Ui.Get, and each test opens a fresh form over a newly written list.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace EvroNor.Tests {
  public class WordPracticeTests {
    static Word Current(FrmMain main) {
      return Ui.Get<Word>(main, "curWord");
    }

    /// <summary>
    /// Joins the known, half-known, unknown and total labels with spaces, in that order.
    /// </summary>
    static string Score(FrmMain main) {
      return string.Join(" ", new[] { "labelKnownWords", "labelHalfknownWords", "labelUnknownWords", "labelTotalScore" }
        .Select(label => Ui.Get<Label>(main, label).Text));
    }

    [Fact]
    public void ARightAnswerShowsTheGreenMarkAndMovesOn() {
      Ui.WriteList(10);
      FrmMain main = Ui.Open();
      Word word = Current(main);
      // The answer is typed in upper case, so the check must ignore case.
      Ui.Answer(main, word.GetTranslation("English").ToUpper());
      Assert.True(Ui.Get<PictureBox>(main, "pictureBoxCorrect").Visible);
      Assert.True(word.IsKnown);
      // One timer tick hides the mark and moves on to another word.
      Ui.Call(main, "timerCorrection_Tick", null, null);
      Assert.NotSame(word, Current(main));
      Assert.False(Ui.Get<PictureBox>(main, "pictureBoxCorrect").Visible);
      main.Close();
    }

    [Fact]
    public void AccentsThatConvToAsciiFoldsNeedNotBeTyped() {
      // A single accented word, with French as the known language, so the expected answer is the
      // French word.
      Ui.WriteList(0, "<Word English=\"school\" French=\"école\" />");
      FrmMain main = Ui.Open(s => Ui.Get<ComboBox>(s, "comboKnown").SelectedItem = "French");
      Ui.Answer(main, "ecole");
      Assert.True(Ui.Get<PictureBox>(main, "pictureBoxCorrect").Visible);
      main.Close();
    }

    [Fact]
    public void AWrongAnswerShowsTheRedMarkAndAnEmptyOneDoesNothing() {
      Ui.WriteList(10);
      FrmMain main = Ui.Open();
      Word word = Current(main);
      // Blank input counts as no answer: the score stays unset and no mark appears.
      Ui.Answer(main, " ");
      Assert.False(word.IsScoreSet);
      Assert.False(Ui.Get<PictureBox>(main, "pictureBoxWrong").Visible);
      Ui.Answer(main, "nonsense");
      Assert.True(Ui.Get<PictureBox>(main, "pictureBoxWrong").Visible);
      Assert.True(word.IsUnknown);
      // After a wrong answer the same word stays on screen.
      Assert.Same(word, Current(main));
      main.Close();
    }

    [Fact]
    public void ThePicturesHintShowsTheWordsPictureAndCountsItHalfKnown() {
      Ui.WriteList(10);
      FrmMain main = Ui.Open();
      Ui.Call(main, "btnShowPictures_Click", null, null);
      Assert.True(Ui.Get<PictureBox>(main, "pictureBoxHint1").Visible);
      Assert.True(Current(main).IsHalfknown);
      // 0 known, 1 half-known, 9 unknown and 0 of 10 known in total: the hint counts as
      // half-known, not known.
      Assert.Equal("0 1 9 0 of 10 words", Score(main));
      main.Close();
    }

    [Fact]
    public void TheOptionsHoldTheRightMeaningAndPickingItIsJudgedRight() {
      // Thirty words leave enough other meanings to fill five distinct options.
      Ui.WriteList(30);
      FrmMain main = Ui.Open();
      string meaning = Current(main).GetTranslation("English");
      RadioButton[] options = Ui.Options(main);
      // Each press must again give five different texts that include the right meaning.
      for (int i = 0; i < 5; i++) {
        Ui.Call(main, "btnOptions_Click", null, null);
        Assert.Equal(5, options.Select(o => o.Text).Distinct().Count());
        Assert.Contains(meaning, options.Select(o => o.Text));
      }
      options.Single(o => o.Text == meaning).Checked = true;
      Assert.True(Ui.Get<PictureBox>(main, "pictureBoxCorrect").Visible);
      // Picking the right option still leaves the word only half-known, because the options hint
      // was used.
      Assert.True(Current(main).IsHalfknown);
      main.Close();
    }

    [Fact]
    public void TheScoreLineCountsThisLessonAndTheKnownWordsInTotal() {
      // Adds ten words marked known after the ten generated ones, so lesson 1 has no known words
      // but the total starts at 10 of 20.
      Ui.WriteList(10, string.Concat(Enumerable.Range(1, 10).Select(i => "<Word English=\"known" + i + "\" French=\"connu" + i + "\" IsKnown=\"1\" />")));
      FrmMain main = Ui.Open();
      Assert.Equal("0 0 10 10 of 20 words", Score(main));
      Ui.Answer(main, Current(main).GetTranslation("English"));
      // One right answer raises both the lesson's known count and the total.
      Assert.Equal("1 0 9 11 of 20 words", Score(main));
      main.Close();
    }

    [Fact]
    public void TheCodeWordMarksTheLessonAsLearned() {
      Ui.WriteList(20);
      FrmMain main = Ui.Open();
      // Typing the code word in place of an answer marks the whole lesson as known.
      Ui.Answer(main, "upupdowndownleftrightaba");
      Assert.True(main.wordList.Scores.IsLevelComplete());
      Assert.Equal(Current(main).GetTranslation("English"), Ui.Get<TextBox>(main, "textBoxMeaning").Text);
      // Only the current lesson's ten words are marked, not all twenty.
      Assert.Equal(10, main.wordList.Scores.GetKnownWordsOnThisLevel());
      main.Close();
    }
  }
}
