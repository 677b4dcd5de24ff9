/*
 * Shows a fixed end-of-list message; its OK button only closes the dialog.
 */
using System;
using System.Windows.Forms;

namespace EvroNor {
  public partial class FrmEndOfWordlist : Form {
    public FrmEndOfWordlist() {
      InitializeComponent();
    }

    private void btnOK_Click(object sender, EventArgs e) {
      Close();
    }
  }
}
