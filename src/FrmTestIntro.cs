/*
 * Records in closeCode which button closed the dialog, parsed from its Tag; closing any other way
 * leaves it untouched.
 */
using System;
using System.Windows.Forms;

namespace EvroNor {
  public partial class FrmTestIntro : Form {
    public int closeCode;		// 1 = picture test, 2 = next lesson.

    public FrmTestIntro() {
      InitializeComponent();
    }

    private void button_Click(object sender, EventArgs e) {
      closeCode = int.Parse(((Button)sender).Tag.ToString());
      Close();
    }
  }
}
