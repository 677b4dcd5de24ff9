/*
 * Options dialog whose OK, with the box ticked, calls Reset on every word of the list, not just
 * the current lesson.
 */
using System;
using System.Windows.Forms;

namespace EvroNor {
  public partial class FrmOptions : Form {
    public WordList wordList;
    /// <summary>
    /// Lets the caller tell OK from Cancel, as both just close.
    /// </summary>
    public bool bExitWithOK;

    public FrmOptions() {
      InitializeComponent();
    }

    private void btnOK_Click(object sender, EventArgs e) {
      if (checkBoxReset.Checked) {
        for (int i = 0; i < wordList.WordCount; i++)
          wordList.GetWord(i).Reset();
      }
      bExitWithOK = true;
      Close();
    }

    private void btnCancel_Click(object sender, EventArgs e) {
      Close();
    }
  }
}
