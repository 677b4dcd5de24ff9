/*
 * Adds words to wordList: on load the labels take its language names, and each Add builds a word
 * from both trimmed texts and an optional picture, then clears the form.
 */
using System;
using System.Collections;
using System.IO;
using System.Windows.Forms;

namespace EvroNor {
  public partial class FrmAdmin : Form {
    /// <summary>
    /// Must be set before the form is shown, as the load handler reads it.
    /// </summary>
    public WordList wordList;

    public FrmAdmin() {
      InitializeComponent();
    }

    private void FrmAdmin_Load(object sender, EventArgs e) {
      labelKnown.Text = wordList.LanguageKnown + ":";
      labelLearn.Text = wordList.LanguageLearn + ":";
    }

    private void btnPicture_Click(object sender, EventArgs e) {
      if (openFileDialog.ShowDialog(this) == DialogResult.OK)
        labelPicture.Text = Path.GetFileName(openFileDialog.FileName);
    }

    private void btnAdd_Click(object sender, EventArgs e) {
      if (textBoxKnown.Text.Trim() == "" || textBoxLearn.Text.Trim() == "") {
        labelStatus.Text = "Type the word in both languages.";
        return;
      }
      Hashtable h = new Hashtable();
      h[wordList.LanguageKnown] = textBoxKnown.Text.Trim();
      h[wordList.LanguageLearn] = textBoxLearn.Text.Trim();
      // The picture is copied beside the word list, which names it by its file name.
      string picture = openFileDialog.FileName;
      if (picture != string.Empty) {
        string copy = wordList.LanguageFolder + Path.GetFileName(picture);
        // LanguageFolder ends in a separator, so the name is appended directly; copying is skipped
        // when the file already sits at that path, and an existing file of that name is
        // overwritten.
        if (Path.GetFullPath(picture) != copy)
          File.Copy(picture, copy, true);
        h["Picture0"] = Path.GetFileName(picture);
      }
      wordList.AddWord(new Word(h));
      labelStatus.Text = "Added: " + textBoxLearn.Text.Trim();
      textBoxKnown.Text = string.Empty;
      textBoxLearn.Text = string.Empty;
      // Cleared so the next word gets no picture unless one is picked again.
      openFileDialog.FileName = string.Empty;
      labelPicture.Text = string.Empty;
    }
  }
}
