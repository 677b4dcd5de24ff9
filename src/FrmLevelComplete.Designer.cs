namespace EvroNor {
  partial class FrmLevelComplete {
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent() {
      this.labelResult = new System.Windows.Forms.Label();
      this.btnReversed = new System.Windows.Forms.Button();
      this.btnNextLesson = new System.Windows.Forms.Button();
      this.btnChangeLesson = new System.Windows.Forms.Button();
      this.btnAgain = new System.Windows.Forms.Button();
      this.SuspendLayout();
      // 
      // labelResult
      // 
      this.labelResult.Font = new System.Drawing.Font("Calibri", 12F);
      this.labelResult.Location = new System.Drawing.Point(12, 12);
      this.labelResult.Name = "labelResult";
      this.labelResult.Size = new System.Drawing.Size(336, 40);
      // 
      // btnReversed
      // 
      this.btnReversed.Location = new System.Drawing.Point(12, 60);
      this.btnReversed.Name = "btnReversed";
      this.btnReversed.Size = new System.Drawing.Size(336, 25);
      this.btnReversed.TabIndex = 0;
      this.btnReversed.Tag = "1";
      this.btnReversed.Text = "Practise this lesson again with the languages reversed";
      this.btnReversed.Click += new System.EventHandler(this.button_Click);
      // 
      // btnNextLesson
      // 
      this.btnNextLesson.Location = new System.Drawing.Point(12, 91);
      this.btnNextLesson.Name = "btnNextLesson";
      this.btnNextLesson.Size = new System.Drawing.Size(336, 25);
      this.btnNextLesson.TabIndex = 1;
      this.btnNextLesson.Tag = "2";
      this.btnNextLesson.Text = "Next lesson";
      this.btnNextLesson.Click += new System.EventHandler(this.button_Click);
      // 
      // btnChangeLesson
      // 
      this.btnChangeLesson.Location = new System.Drawing.Point(12, 122);
      this.btnChangeLesson.Name = "btnChangeLesson";
      this.btnChangeLesson.Size = new System.Drawing.Size(336, 25);
      this.btnChangeLesson.TabIndex = 2;
      this.btnChangeLesson.Tag = "3";
      this.btnChangeLesson.Text = "Change language or lesson";
      this.btnChangeLesson.Click += new System.EventHandler(this.button_Click);
      // 
      // btnAgain
      // 
      this.btnAgain.Location = new System.Drawing.Point(12, 153);
      this.btnAgain.Name = "btnAgain";
      this.btnAgain.Size = new System.Drawing.Size(336, 25);
      this.btnAgain.TabIndex = 3;
      this.btnAgain.Tag = "4";
      this.btnAgain.Text = "Practise this lesson again";
      this.btnAgain.Click += new System.EventHandler(this.button_Click);
      // 
      // FrmLevelComplete
      // 
      this.ClientSize = new System.Drawing.Size(360, 190);
      this.Controls.Add(this.labelResult);
      this.Controls.Add(this.btnReversed);
      this.Controls.Add(this.btnNextLesson);
      this.Controls.Add(this.btnChangeLesson);
      this.Controls.Add(this.btnAgain);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "FrmLevelComplete";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "End of the test";
      this.Load += new System.EventHandler(this.FrmLevelComplete_Load);
      this.ResumeLayout(false);
    }

    private System.Windows.Forms.Label labelResult;
    private System.Windows.Forms.Button btnReversed;
    private System.Windows.Forms.Button btnNextLesson;
    private System.Windows.Forms.Button btnChangeLesson;
    private System.Windows.Forms.Button btnAgain;
  }
}
