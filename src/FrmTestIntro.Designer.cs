namespace EvroNor {
  partial class FrmTestIntro {
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent() {
      this.labelIntro = new System.Windows.Forms.Label();
      this.btnPictureTest = new System.Windows.Forms.Button();
      this.btnNextLesson = new System.Windows.Forms.Button();
      this.SuspendLayout();
      // 
      // labelIntro
      // 
      this.labelIntro.Location = new System.Drawing.Point(12, 12);
      this.labelIntro.Name = "labelIntro";
      this.labelIntro.Size = new System.Drawing.Size(336, 45);
      this.labelIntro.Text = "You know all the words of this lesson. Test them now with pictures and sentences, or go on to the next lesson.";
      // 
      // btnPictureTest
      // 
      this.btnPictureTest.Location = new System.Drawing.Point(12, 65);
      this.btnPictureTest.Name = "btnPictureTest";
      this.btnPictureTest.Size = new System.Drawing.Size(165, 25);
      this.btnPictureTest.TabIndex = 0;
      this.btnPictureTest.Tag = "1";
      this.btnPictureTest.Text = "Take the picture test";
      this.btnPictureTest.Click += new System.EventHandler(this.button_Click);
      // 
      // btnNextLesson
      // 
      this.btnNextLesson.Location = new System.Drawing.Point(183, 65);
      this.btnNextLesson.Name = "btnNextLesson";
      this.btnNextLesson.Size = new System.Drawing.Size(165, 25);
      this.btnNextLesson.TabIndex = 1;
      this.btnNextLesson.Tag = "2";
      this.btnNextLesson.Text = "Next lesson";
      this.btnNextLesson.Click += new System.EventHandler(this.button_Click);
      // 
      // FrmTestIntro
      // 
      this.AcceptButton = this.btnPictureTest;
      this.ClientSize = new System.Drawing.Size(360, 102);
      this.Controls.Add(this.labelIntro);
      this.Controls.Add(this.btnPictureTest);
      this.Controls.Add(this.btnNextLesson);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "FrmTestIntro";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "Lesson learned";
      this.ResumeLayout(false);
    }

    private System.Windows.Forms.Label labelIntro;
    private System.Windows.Forms.Button btnPictureTest;
    private System.Windows.Forms.Button btnNextLesson;
  }
}
