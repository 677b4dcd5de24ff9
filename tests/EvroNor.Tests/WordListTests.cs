/*
 * Tests WordList on its own, loading from a written list file without any form, except one test
 * that needs the main form to apply the free word limit. Covers round trips through save and load,
 * splitting into ten-word lessons, random word choice, and when a lesson counts as learned.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using Xunit;

namespace EvroNor.Tests {
  public class WordListTests {
    /// <summary>
    /// Writes a list of generated words plus any extra XML, then loads it into a fresh WordList.
    /// </summary>
    static WordList Load(int words, string more = "") {
      Ui.WriteList(words, more);
      WordList wordList = new WordList();
      wordList.LoadLanguageFile(Ui.ListFile);
      return wordList;
    }

    [Fact]
    public void ALoadAndSaveKeepsWordsPicturesWhatIsKnownAndSentences() {
      // No generated words are written, so cat is index 0 and dog index 1.
      WordList wordList = Load(0, "<Word English=\"cat\" French=\"chat\" Picture1=\"a.gif\" Picture2=\"b.jpg\" IsKnown=\"1\" />" +
        "<Word English=\"dog\" French=\"chien\" IsKnown=\"0\" />" +
        "<Sentence english=\"The cat.\" french=\"Le chat.\" word1=\"cat\" picture=\"c.bmp\" />");
      wordList.SaveLanguageFile(Ui.ListFile);
      wordList.LoadLanguageFile(Ui.ListFile);
      Word cat = wordList.GetWord(0);
      Assert.Equal(new[] { "chat", "a.gif", "b.jpg" }, new[] { cat.GetTranslation("French"), cat.GetPicture(0), cat.GetPicture(1) });
      Assert.True(cat.IsKnown);
      Assert.False(wordList.GetWord(1).IsKnown);
      Sentence sentence = wordList.GetSentence(cat);
      Assert.Equal(new[] { "Le chat.", "c.bmp" }, new[] { sentence.GetSentence("French"), sentence.GetPicture() });
      // The folder path joined directly to the picture name must give the full path, so
      // LanguageFolder ends with a separator.
      Assert.Equal(Path.Combine(Ui.Folder, "a.gif"), wordList.LanguageFolder + cat.GetPicture(0));
    }

    [Fact]
    public void LessonsAreTenWordsAndTheLastOneHasNoNext() {
      // 25 words split into lessons ending at indexes 9, 19 and 24; the last lesson holds only
      // five.
      WordList wordList = Load(25);
      Assert.Equal(9, wordList.GetLessonEnd());
      Assert.True(wordList.MoveToNextLesson());
      Assert.Equal(19, wordList.GetLessonEnd());
      Assert.True(wordList.MoveToNextLesson());
      Assert.Equal(24, wordList.GetLessonEnd());
      // On the last lesson the move fails and the lesson number stays at 3.
      Assert.False(wordList.MoveToNextLesson());
      Assert.Equal(3, wordList.CurrentLesson);
    }

    [Fact]
    public void TheFreeVersionLoadsMaxWordsAndTheSavedFileKeepsTheRest() {
      // 35 words are written, but the main form loads only 30.
      Ui.WriteList(35);
      FrmMain main = Ui.Open();
      Assert.Equal(30, main.wordList.WordCount);
      main.Close();
      XmlDocument saved = new XmlDocument();
      saved.Load(Ui.ListFile);
      XmlNodeList words = saved.SelectNodes("/WordList/Word");
      Assert.Equal(35, words.Count);
      // Closing the form saves the list, and all 35 words, up to "mot35", must still be in the
      // file.
      Assert.Equal("mot35", words[34].Attributes["French"].Value);
    }

    [Fact]
    public void RandomWordGivesNeitherAKnownWordNorTheOneOnScreenWhileAnotherIsLeft() {
      WordList wordList = Load(10);
      // Leaves only words 0 and 1 unknown.
      for (int i = 2; i < 10; i++)
        wordList.GetWord(i).MarkAsKnown();
      int index = 0;
      for (int i = 0; i < 20; i++) {
        int shown = index;
        // With index pointing at the word on screen, the only other unknown word must come back
        // and index must move to it, so twenty passes alternate 0, 1, 0 and so on.
        Assert.Same(wordList.GetWord(1 - shown), wordList.RandomWord(ref index, true));
        Assert.Equal(1 - shown, index);
      }
      wordList.GetWord(0).MarkAsKnown();
      index = 1;
      // Once word 1 is the only unknown word left, it is returned even though it is already on
      // screen.
      Assert.Same(wordList.GetWord(1), wordList.RandomWord(ref index, true));
      wordList.GetWord(1).MarkAsKnown();
      Assert.Null(wordList.RandomWord(ref index, true));
    }

    [Fact]
    public void ALessonIsLearnedOnlyWhenItsLastWordIsKnown() {
      WordList wordList = Load(10);
      // Marks words 0 to 8, so only the last word of the ten is still not known.
      for (int i = 0; i < 9; i++)
        wordList.GetWord(i).MarkAsKnown();
      Assert.False(wordList.Scores.IsLevelComplete());
      wordList.GetWord(9).MarkAsKnown();
      Assert.True(wordList.Scores.IsLevelComplete());
    }
  }
}
