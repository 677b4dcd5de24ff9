/*
 * Checks that the languages and lesson picked on the start form set the main form's question
 * direction and lesson. A second program start then shows that those choices are preselected and
 * that Cancel still opens the main form.
 */
using System.Windows.Forms;
using Xunit;

namespace EvroNor.Tests {
  public class StartTests {
    [Fact]
    public void TheChosenLanguagesAndLessonReachWordPracticeAndAreKeptForTheNextStart() {
      Ui.WriteList(20);
      string top = null, word = null;
      Ui.When<FrmStart>(s => {
        Ui.Get<ComboBox>(s, "comboKnown").SelectedItem = "French";
        Ui.Get<ComboBox>(s, "comboLearn").SelectedItem = "English";
        // Lesson 2 of a 20-word list holds words 11 to 20, which the word number check below
        // relies on.
        Ui.Get<ComboBox>(s, "comboLesson").SelectedItem = 2;
        Ui.Get<Button>(s, "btnOK").PerformClick();
        Ui.When<FrmMain>(m => {
          top = Ui.Get<Label>(m, "labelTop").Text;
          word = Ui.Get<Label>(m, "labelMainWord").Text;
          m.Close();
        });
      });
      Program.Main(new string[0]);
      Ui.Pump();
      Assert.Equal("What is the French meaning of the English word below?", top);
      // Strips the leading "word" and reads the number, for example "word14" gives 14.
      Assert.InRange(int.Parse(word.Substring("word".Length)), 11, 20);

      // The next start preselects the saved choices; Cancel keeps them.
      object known = null, learn = null, lesson = null;
      Ui.When<FrmStart>(s => {
        known = Ui.Get<ComboBox>(s, "comboKnown").SelectedItem;
        learn = Ui.Get<ComboBox>(s, "comboLearn").SelectedItem;
        lesson = Ui.Get<ComboBox>(s, "comboLesson").SelectedItem;
        Ui.Get<Button>(s, "btnCancel").PerformClick();
        Ui.When<FrmMain>(m => m.Close());
      });
      Program.Main(new string[0]);
      Ui.Pump();
      // The lesson is compared as an int, as it was set above, not as text.
      Assert.Equal(new object[] { "French", "English", 2 }, new[] { known, learn, lesson });
    }
  }
}
