namespace EvroNor {
  partial class FrmAdmin {
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent() {
      this.labelKnown = new System.Windows.Forms.Label();
      this.textBoxKnown = new System.Windows.Forms.TextBox();
      this.labelLearn = new System.Windows.Forms.Label();
      this.textBoxLearn = new System.Windows.Forms.TextBox();
      this.btnPicture = new System.Windows.Forms.Button();
      this.labelPicture = new System.Windows.Forms.Label();
      this.btnAdd = new System.Windows.Forms.Button();
      this.labelStatus = new System.Windows.Forms.Label();
      this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
      this.SuspendLayout();
      // 
      // labelKnown
      // 
      this.labelKnown.Location = new System.Drawing.Point(12, 15);
      this.labelKnown.Name = "labelKnown";
      this.labelKnown.Size = new System.Drawing.Size(110, 20);
      // 
      // textBoxKnown
      // 
      this.textBoxKnown.Location = new System.Drawing.Point(130, 12);
      this.textBoxKnown.Name = "textBoxKnown";
      this.textBoxKnown.Size = new System.Drawing.Size(218, 20);
      this.textBoxKnown.TabIndex = 0;
      // 
      // labelLearn
      // 
      this.labelLearn.Location = new System.Drawing.Point(12, 41);
      this.labelLearn.Name = "labelLearn";
      this.labelLearn.Size = new System.Drawing.Size(110, 20);
      // 
      // textBoxLearn
      // 
      this.textBoxLearn.Location = new System.Drawing.Point(130, 38);
      this.textBoxLearn.Name = "textBoxLearn";
      this.textBoxLearn.Size = new System.Drawing.Size(218, 20);
      this.textBoxLearn.TabIndex = 1;
      // 
      // btnPicture
      // 
      this.btnPicture.Location = new System.Drawing.Point(12, 64);
      this.btnPicture.Name = "btnPicture";
      this.btnPicture.Size = new System.Drawing.Size(110, 25);
      this.btnPicture.TabIndex = 2;
      this.btnPicture.Text = "Picture...";
      this.btnPicture.Click += new System.EventHandler(this.btnPicture_Click);
      // 
      // labelPicture
      // 
      this.labelPicture.Location = new System.Drawing.Point(130, 69);
      this.labelPicture.Name = "labelPicture";
      this.labelPicture.Size = new System.Drawing.Size(218, 20);
      // 
      // btnAdd
      // 
      this.btnAdd.Location = new System.Drawing.Point(273, 95);
      this.btnAdd.Name = "btnAdd";
      this.btnAdd.Size = new System.Drawing.Size(75, 25);
      this.btnAdd.TabIndex = 3;
      this.btnAdd.Text = "Add";
      this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
      // 
      // labelStatus
      // 
      this.labelStatus.Location = new System.Drawing.Point(12, 100);
      this.labelStatus.Name = "labelStatus";
      this.labelStatus.Size = new System.Drawing.Size(255, 20);
      // 
      // openFileDialog
      // 
      this.openFileDialog.Filter = "Images|*.jpg;*.jpeg;*.gif;*.bmp|All files|*.*";
      // 
      // FrmAdmin
      // 
      this.AcceptButton = this.btnAdd;
      this.ClientSize = new System.Drawing.Size(360, 132);
      this.Controls.Add(this.labelKnown);
      this.Controls.Add(this.textBoxKnown);
      this.Controls.Add(this.labelLearn);
      this.Controls.Add(this.textBoxLearn);
      this.Controls.Add(this.btnPicture);
      this.Controls.Add(this.labelPicture);
      this.Controls.Add(this.btnAdd);
      this.Controls.Add(this.labelStatus);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.MaximizeBox = false;
      this.Name = "FrmAdmin";
      this.Text = "Create wordlist";
      this.Load += new System.EventHandler(this.FrmAdmin_Load);
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    private System.Windows.Forms.Label labelKnown;
    private System.Windows.Forms.TextBox textBoxKnown;
    private System.Windows.Forms.Label labelLearn;
    private System.Windows.Forms.TextBox textBoxLearn;
    private System.Windows.Forms.Button btnPicture;
    private System.Windows.Forms.Label labelPicture;
    private System.Windows.Forms.Button btnAdd;
    private System.Windows.Forms.Label labelStatus;
    private System.Windows.Forms.OpenFileDialog openFileDialog;
  }
}
