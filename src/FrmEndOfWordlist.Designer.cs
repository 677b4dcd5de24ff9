namespace EvroNor {
  partial class FrmEndOfWordlist {
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent() {
      this.labelEnd = new System.Windows.Forms.Label();
      this.btnOK = new System.Windows.Forms.Button();
      this.SuspendLayout();
      // 
      // labelEnd
      // 
      this.labelEnd.Font = new System.Drawing.Font("Calibri", 12F);
      this.labelEnd.Location = new System.Drawing.Point(12, 12);
      this.labelEnd.Name = "labelEnd";
      this.labelEnd.Size = new System.Drawing.Size(336, 40);
      this.labelEnd.Text = "Congratulations! You have finished the last lesson of the word list.";
      // 
      // btnOK
      // 
      this.btnOK.Location = new System.Drawing.Point(273, 60);
      this.btnOK.Name = "btnOK";
      this.btnOK.Size = new System.Drawing.Size(75, 25);
      this.btnOK.TabIndex = 0;
      this.btnOK.Text = "OK";
      this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
      // 
      // FrmEndOfWordlist
      // 
      this.AcceptButton = this.btnOK;
      this.ClientSize = new System.Drawing.Size(360, 97);
      this.Controls.Add(this.labelEnd);
      this.Controls.Add(this.btnOK);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "FrmEndOfWordlist";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "End of the word list";
      this.ResumeLayout(false);
    }

    private System.Windows.Forms.Label labelEnd;
    private System.Windows.Forms.Button btnOK;
  }
}
