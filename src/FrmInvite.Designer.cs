namespace EvroNor {
  partial class FrmInvite {
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent() {
      this.labelInvite = new System.Windows.Forms.Label();
      this.labelName = new System.Windows.Forms.Label();
      this.textBoxName = new System.Windows.Forms.TextBox();
      this.labelKey = new System.Windows.Forms.Label();
      this.textBoxKey = new System.Windows.Forms.TextBox();
      this.labelPromotionCode = new System.Windows.Forms.Label();
      this.textBoxPromotionCode = new System.Windows.Forms.TextBox();
      this.btnRegister = new System.Windows.Forms.Button();
      this.labelResult = new System.Windows.Forms.Label();
      this.SuspendLayout();
      // 
      // labelInvite
      // 
      this.labelInvite.Location = new System.Drawing.Point(12, 12);
      this.labelInvite.Name = "labelInvite";
      this.labelInvite.Size = new System.Drawing.Size(336, 45);
      this.labelInvite.Text = "You have finished the free lessons of this word list. Register to learn all of its lessons.";
      // 
      // labelName
      // 
      this.labelName.Location = new System.Drawing.Point(12, 65);
      this.labelName.Name = "labelName";
      this.labelName.Size = new System.Drawing.Size(110, 20);
      this.labelName.Text = "Name:";
      // 
      // textBoxName
      // 
      this.textBoxName.Location = new System.Drawing.Point(130, 62);
      this.textBoxName.Name = "textBoxName";
      this.textBoxName.Size = new System.Drawing.Size(218, 20);
      this.textBoxName.TabIndex = 0;
      // 
      // labelKey
      // 
      this.labelKey.Location = new System.Drawing.Point(12, 91);
      this.labelKey.Name = "labelKey";
      this.labelKey.Size = new System.Drawing.Size(110, 20);
      this.labelKey.Text = "Licence key:";
      // 
      // textBoxKey
      // 
      this.textBoxKey.Location = new System.Drawing.Point(130, 88);
      this.textBoxKey.Name = "textBoxKey";
      this.textBoxKey.Size = new System.Drawing.Size(218, 20);
      this.textBoxKey.TabIndex = 1;
      // 
      // labelPromotionCode
      // 
      this.labelPromotionCode.Location = new System.Drawing.Point(12, 117);
      this.labelPromotionCode.Name = "labelPromotionCode";
      this.labelPromotionCode.Size = new System.Drawing.Size(110, 20);
      this.labelPromotionCode.Text = "Promotion code:";
      // 
      // textBoxPromotionCode
      // 
      this.textBoxPromotionCode.Location = new System.Drawing.Point(130, 114);
      this.textBoxPromotionCode.Name = "textBoxPromotionCode";
      this.textBoxPromotionCode.Size = new System.Drawing.Size(218, 20);
      this.textBoxPromotionCode.TabIndex = 2;
      // 
      // btnRegister
      // 
      this.btnRegister.Location = new System.Drawing.Point(273, 140);
      this.btnRegister.Name = "btnRegister";
      this.btnRegister.Size = new System.Drawing.Size(75, 25);
      this.btnRegister.TabIndex = 3;
      this.btnRegister.Text = "Register";
      this.btnRegister.Click += new System.EventHandler(this.btnRegister_Click);
      // 
      // labelResult
      // 
      this.labelResult.Location = new System.Drawing.Point(12, 172);
      this.labelResult.Name = "labelResult";
      this.labelResult.Size = new System.Drawing.Size(336, 35);
      // 
      // FrmInvite
      // 
      this.AcceptButton = this.btnRegister;
      this.ClientSize = new System.Drawing.Size(360, 215);
      this.Controls.Add(this.labelInvite);
      this.Controls.Add(this.labelName);
      this.Controls.Add(this.textBoxName);
      this.Controls.Add(this.labelKey);
      this.Controls.Add(this.textBoxKey);
      this.Controls.Add(this.labelPromotionCode);
      this.Controls.Add(this.textBoxPromotionCode);
      this.Controls.Add(this.btnRegister);
      this.Controls.Add(this.labelResult);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "FrmInvite";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "Register";
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    private System.Windows.Forms.Label labelInvite;
    private System.Windows.Forms.Label labelName;
    private System.Windows.Forms.TextBox textBoxName;
    private System.Windows.Forms.Label labelKey;
    private System.Windows.Forms.TextBox textBoxKey;
    private System.Windows.Forms.Label labelPromotionCode;
    private System.Windows.Forms.TextBox textBoxPromotionCode;
    private System.Windows.Forms.Button btnRegister;
    private System.Windows.Forms.Label labelResult;
  }
}
