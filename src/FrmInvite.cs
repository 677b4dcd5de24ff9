using System;
using System.Windows.Forms;

namespace EvroNor {
  public partial class FrmInvite : Form {
    public FrmInvite() {
      InitializeComponent();
    }

    private void btnRegister_Click(object sender, EventArgs e) {
      Registration registration = new Registration();
      registration.SetPromotionCode(textBoxPromotionCode.Text.Trim());
      // Only a valid licence key or promotion code is stored; FrmMain_Load reads it at the next
      // start.
      if (registration.SetLicenseKey(textBoxKey.Text.Trim(), textBoxName.Text.Trim()) || registration.IsPromotionCodeValid()) {
        registration.Save();
        labelResult.Text = "Thank you for registering. Start the program again to learn the whole word list.";
      } else
        labelResult.Text = "The licence key or promotion code is not valid.";
    }
  }
}
