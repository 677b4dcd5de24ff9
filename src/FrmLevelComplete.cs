using System;
using System.Windows.Forms;

namespace EvroNor {
  public partial class FrmLevelComplete : Form {
    public bool showsuccess;
    // 1 = again with the languages reversed, 2 = next lesson, 3 = change language or lesson,
    // 4 = this lesson again.
    public int endCode;

    public FrmLevelComplete() {
      InitializeComponent();
    }

    private void FrmLevelComplete_Load(object sender, EventArgs e) {
      if (showsuccess)
        labelResult.Text = "Well done! You know all the words of this lesson.";
      else
        labelResult.Text = "Some words of this lesson are still unknown.";
    }

    private void button_Click(object sender, EventArgs e) {
      endCode = int.Parse(((Button)sender).Tag.ToString());
      Close();
    }
  }
}
