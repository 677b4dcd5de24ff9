namespace EvroNor {
  partial class FrmStart {
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent() {
      this.labelKnown = new System.Windows.Forms.Label();
      this.comboKnown = new System.Windows.Forms.ComboBox();
      this.labelLearn = new System.Windows.Forms.Label();
      this.comboLearn = new System.Windows.Forms.ComboBox();
      this.labelLesson = new System.Windows.Forms.Label();
      this.comboLesson = new System.Windows.Forms.ComboBox();
      this.labelFreeVersion = new System.Windows.Forms.Label();
      this.btnOK = new System.Windows.Forms.Button();
      this.btnCancel = new System.Windows.Forms.Button();
      this.SuspendLayout();
      // 
      // labelKnown
      // 
      this.labelKnown.Location = new System.Drawing.Point(12, 15);
      this.labelKnown.Name = "labelKnown";
      this.labelKnown.Size = new System.Drawing.Size(110, 20);
      this.labelKnown.Text = "I know:";
      // 
      // comboKnown
      // 
      this.comboKnown.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.comboKnown.Location = new System.Drawing.Point(130, 12);
      this.comboKnown.Name = "comboKnown";
      this.comboKnown.Size = new System.Drawing.Size(170, 21);
      this.comboKnown.TabIndex = 0;
      // 
      // labelLearn
      // 
      this.labelLearn.Location = new System.Drawing.Point(12, 45);
      this.labelLearn.Name = "labelLearn";
      this.labelLearn.Size = new System.Drawing.Size(110, 20);
      this.labelLearn.Text = "I want to learn:";
      // 
      // comboLearn
      // 
      this.comboLearn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.comboLearn.Location = new System.Drawing.Point(130, 42);
      this.comboLearn.Name = "comboLearn";
      this.comboLearn.Size = new System.Drawing.Size(170, 21);
      this.comboLearn.TabIndex = 1;
      // 
      // labelLesson
      // 
      this.labelLesson.Location = new System.Drawing.Point(12, 75);
      this.labelLesson.Name = "labelLesson";
      this.labelLesson.Size = new System.Drawing.Size(110, 20);
      this.labelLesson.Text = "Lesson:";
      // 
      // comboLesson
      // 
      this.comboLesson.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.comboLesson.Location = new System.Drawing.Point(130, 72);
      this.comboLesson.Name = "comboLesson";
      this.comboLesson.Size = new System.Drawing.Size(170, 21);
      this.comboLesson.TabIndex = 2;
      // 
      // labelFreeVersion
      // 
      this.labelFreeVersion.ForeColor = System.Drawing.Color.Olive;
      this.labelFreeVersion.Location = new System.Drawing.Point(12, 105);
      this.labelFreeVersion.Name = "labelFreeVersion";
      this.labelFreeVersion.Size = new System.Drawing.Size(288, 30);
      this.labelFreeVersion.Text = "This free version holds only the first lessons of the word list.";
      // 
      // btnOK
      // 
      this.btnOK.Location = new System.Drawing.Point(144, 145);
      this.btnOK.Name = "btnOK";
      this.btnOK.Size = new System.Drawing.Size(75, 25);
      this.btnOK.TabIndex = 3;
      this.btnOK.Text = "OK";
      this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
      // 
      // btnCancel
      // 
      this.btnCancel.Location = new System.Drawing.Point(225, 145);
      this.btnCancel.Name = "btnCancel";
      this.btnCancel.Size = new System.Drawing.Size(75, 25);
      this.btnCancel.TabIndex = 4;
      this.btnCancel.Text = "Cancel";
      this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
      // 
      // FrmStart
      // 
      this.AcceptButton = this.btnOK;
      this.CancelButton = this.btnCancel;
      this.ClientSize = new System.Drawing.Size(312, 182);
      this.Controls.Add(this.labelKnown);
      this.Controls.Add(this.comboKnown);
      this.Controls.Add(this.labelLearn);
      this.Controls.Add(this.comboLearn);
      this.Controls.Add(this.labelLesson);
      this.Controls.Add(this.comboLesson);
      this.Controls.Add(this.labelFreeVersion);
      this.Controls.Add(this.btnOK);
      this.Controls.Add(this.btnCancel);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "FrmStart";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "Choose language and lesson";
      this.Load += new System.EventHandler(this.FrmStart_Load);
      this.ResumeLayout(false);
    }

    private System.Windows.Forms.Label labelKnown;
    private System.Windows.Forms.ComboBox comboKnown;
    private System.Windows.Forms.Label labelLearn;
    private System.Windows.Forms.ComboBox comboLearn;
    private System.Windows.Forms.Label labelLesson;
    private System.Windows.Forms.ComboBox comboLesson;
    private System.Windows.Forms.Label labelFreeVersion;
    private System.Windows.Forms.Button btnOK;
    private System.Windows.Forms.Button btnCancel;
  }
}
