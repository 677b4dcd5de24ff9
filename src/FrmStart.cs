/*
 * Chooses the two languages and the lesson: load fills the lists from wordList and preselects its
 * current values, and OK writes the choices back and sets bExitWithOK.
 */
using System;
using System.Windows.Forms;

namespace EvroNor {
  public partial class FrmStart : Form {
    public bool registered;
    public WordList wordList;
    public bool bExitWithOK;

    public FrmStart() {
      InitializeComponent();
    }

    private void FrmStart_Load(object sender, EventArgs e) {
      labelFreeVersion.Visible = (registered == false);
      if (wordList.WordCount > 0) {
        // Language names come from the first word only; with no words both language lists stay
        // empty.
        object[] languages = wordList.GetWord(0).GetLanguageList().ToArray();
        comboKnown.Items.AddRange(languages);
        comboLearn.Items.AddRange(languages);
      }
      for (int lesson = 1; lesson <= wordList.LessonCount; lesson++)
        comboLesson.Items.Add(lesson);
      // The current choices come preselected.
      comboKnown.SelectedItem = wordList.LanguageKnown;
      comboLearn.SelectedItem = wordList.LanguageLearn;
      comboLesson.SelectedItem = wordList.CurrentLesson;
    }

    private void btnOK_Click(object sender, EventArgs e) {
      wordList.LanguageKnown = comboKnown.Text;
      wordList.LanguageLearn = comboLearn.Text;
      if (comboLesson.SelectedIndex != -1)
        wordList.CurrentLesson = comboLesson.SelectedIndex + 1;
      bExitWithOK = true;
      Close();
    }

    private void btnCancel_Click(object sender, EventArgs e) {
      Close();
    }
  }
}
