namespace EvroNor {
  partial class FrmMain {
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent() {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMain));
      this.timerCorrection = new System.Windows.Forms.Timer(this.components);
      this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
      this.timerHideIcon = new System.Windows.Forms.Timer(this.components);
      this.panel1 = new System.Windows.Forms.Panel();
      this.labelSentenceCount = new System.Windows.Forms.Label();
      this.pictureBoxWrong = new System.Windows.Forms.PictureBox();
      this.pictureBoxCorrect = new System.Windows.Forms.PictureBox();
      this.picBoxSentence = new System.Windows.Forms.PictureBox();
      this.panelWordMode = new System.Windows.Forms.Panel();
      this.radioTypedAnswer = new System.Windows.Forms.RadioButton();
      this.btnOK = new System.Windows.Forms.PictureBox();
      this.btnOptions = new System.Windows.Forms.PictureBox();
      this.btnShowPictures = new System.Windows.Forms.PictureBox();
      this.textBoxMeaning = new System.Windows.Forms.TextBox();
      this.labelMainWord = new System.Windows.Forms.Label();
      this.btnOKDisabled = new System.Windows.Forms.PictureBox();
      this.btnOptionsDisabled = new System.Windows.Forms.PictureBox();
      this.btnShowPicturesDisabled = new System.Windows.Forms.PictureBox();
      this.panel4 = new System.Windows.Forms.Panel();
      this.label4 = new System.Windows.Forms.Label();
      this.labelTotalScore = new System.Windows.Forms.Label();
      this.linkCreateWordlist = new System.Windows.Forms.LinkLabel();
      this.panel3 = new System.Windows.Forms.Panel();
      this.label1 = new System.Windows.Forms.Label();
      this.label5 = new System.Windows.Forms.Label();
      this.labelHalfknownCaption = new System.Windows.Forms.Label();
      this.labelUnknownWords = new System.Windows.Forms.Label();
      this.labelHalfknownWords = new System.Windows.Forms.Label();
      this.labelKnownWords = new System.Windows.Forms.Label();
      this.linkLabelOptions = new System.Windows.Forms.LinkLabel();
      this.linkLabelLanguage = new System.Windows.Forms.LinkLabel();
      this.panelPics = new System.Windows.Forms.Panel();
      this.labelViewMore = new System.Windows.Forms.Label();
      this.panelOptions = new System.Windows.Forms.Panel();
      this.radioOptionA = new System.Windows.Forms.RadioButton();
      this.radioOptionB = new System.Windows.Forms.RadioButton();
      this.radioOptionC = new System.Windows.Forms.RadioButton();
      this.radioOptionD = new System.Windows.Forms.RadioButton();
      this.radioOptionE = new System.Windows.Forms.RadioButton();
      this.pictureBoxHint3 = new System.Windows.Forms.PictureBox();
      this.pictureBoxHint2 = new System.Windows.Forms.PictureBox();
      this.pictureBoxHint1 = new System.Windows.Forms.PictureBox();
      this.pictureBox4 = new System.Windows.Forms.PictureBox();
      this.labelTop = new System.Windows.Forms.Label();
      this.panel1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxWrong)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCorrect)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.picBoxSentence)).BeginInit();
      this.panelWordMode.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.btnOK)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.btnOptions)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.btnShowPictures)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.btnOKDisabled)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.btnOptionsDisabled)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.btnShowPicturesDisabled)).BeginInit();
      this.panel4.SuspendLayout();
      this.panel3.SuspendLayout();
      this.panelPics.SuspendLayout();
      this.panelOptions.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxHint3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxHint2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxHint1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
      this.SuspendLayout();
      // 
      // timerCorrection
      // 
      this.timerCorrection.Interval = 1000;
      this.timerCorrection.Tick += new System.EventHandler(this.timerCorrection_Tick);
      // 
      // openFileDialog
      // 
      this.openFileDialog.Filter = "Images|*.jpg;*.jpeg;*.gif;*.bmp|All files|*.*";
      // 
      // timerHideIcon
      // 
      this.timerHideIcon.Interval = 1000;
      this.timerHideIcon.Tick += new System.EventHandler(this.timerHideIcon_Tick);
      // 
      // panel1
      // 
      this.panel1.BackColor = System.Drawing.Color.FromArgb(247, 242, 223);
      this.panel1.BackgroundImage = global::EvroNor.Properties.Resources.background;
      this.panel1.Controls.Add(this.labelSentenceCount);
      this.panel1.Controls.Add(this.pictureBoxWrong);
      this.panel1.Controls.Add(this.pictureBoxCorrect);
      this.panel1.Controls.Add(this.picBoxSentence);
      this.panel1.Controls.Add(this.panelWordMode);
      this.panel1.Controls.Add(this.btnOKDisabled);
      this.panel1.Controls.Add(this.btnOptionsDisabled);
      this.panel1.Controls.Add(this.btnShowPicturesDisabled);
      this.panel1.Controls.Add(this.panel4);
      this.panel1.Controls.Add(this.linkCreateWordlist);
      this.panel1.Controls.Add(this.panel3);
      this.panel1.Controls.Add(this.linkLabelOptions);
      this.panel1.Controls.Add(this.linkLabelLanguage);
      this.panel1.Controls.Add(this.panelPics);
      this.panel1.Controls.Add(this.pictureBox4);
      this.panel1.Controls.Add(this.labelTop);
      this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.panel1.Location = new System.Drawing.Point(0, 0);
      this.panel1.Name = "panel1";
      this.panel1.Size = new System.Drawing.Size(731, 490);
      this.panel1.TabIndex = 23;
      this.panel1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panel1_MouseClick);
      // 
      // labelSentenceCount
      // 
      this.labelSentenceCount.AutoSize = true;
      this.labelSentenceCount.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelSentenceCount.Location = new System.Drawing.Point(650, 244);
      this.labelSentenceCount.Name = "labelSentenceCount";
      this.labelSentenceCount.Size = new System.Drawing.Size(41, 13);
      this.labelSentenceCount.TabIndex = 75;
      this.labelSentenceCount.Text = "0 of 15";
      this.labelSentenceCount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // pictureBoxWrong
      // 
      this.pictureBoxWrong.BackColor = System.Drawing.Color.Transparent;
      this.pictureBoxWrong.Image = global::EvroNor.Properties.Resources.cancel_16;
      this.pictureBoxWrong.Location = new System.Drawing.Point(639, 185);
      this.pictureBoxWrong.Name = "pictureBoxWrong";
      this.pictureBoxWrong.Size = new System.Drawing.Size(21, 21);
      this.pictureBoxWrong.TabIndex = 74;
      this.pictureBoxWrong.TabStop = false;
      // 
      // pictureBoxCorrect
      // 
      this.pictureBoxCorrect.BackColor = System.Drawing.Color.Transparent;
      this.pictureBoxCorrect.Image = global::EvroNor.Properties.Resources.confirm_16;
      this.pictureBoxCorrect.Location = new System.Drawing.Point(639, 158);
      this.pictureBoxCorrect.Name = "pictureBoxCorrect";
      this.pictureBoxCorrect.Size = new System.Drawing.Size(21, 21);
      this.pictureBoxCorrect.TabIndex = 73;
      this.pictureBoxCorrect.TabStop = false;
      // 
      // picBoxSentence
      // 
      this.picBoxSentence.BackColor = System.Drawing.Color.Transparent;
      this.picBoxSentence.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.picBoxSentence.Image = global::EvroNor.Properties.Resources.smiley113;
      this.picBoxSentence.Location = new System.Drawing.Point(266, 93);
      this.picBoxSentence.Name = "picBoxSentence";
      this.picBoxSentence.Size = new System.Drawing.Size(216, 162);
      this.picBoxSentence.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
      this.picBoxSentence.TabIndex = 72;
      this.picBoxSentence.TabStop = false;
      this.picBoxSentence.Visible = false;
      // 
      // panelWordMode
      // 
      this.panelWordMode.BackColor = System.Drawing.Color.Transparent;
      this.panelWordMode.Controls.Add(this.radioTypedAnswer);
      this.panelWordMode.Controls.Add(this.btnOK);
      this.panelWordMode.Controls.Add(this.btnOptions);
      this.panelWordMode.Controls.Add(this.btnShowPictures);
      this.panelWordMode.Controls.Add(this.textBoxMeaning);
      this.panelWordMode.Controls.Add(this.labelMainWord);
      this.panelWordMode.Location = new System.Drawing.Point(165, 86);
      this.panelWordMode.Name = "panelWordMode";
      this.panelWordMode.Size = new System.Drawing.Size(445, 179);
      this.panelWordMode.TabIndex = 70;
      // 
      // radioTypedAnswer
      // 
      this.radioTypedAnswer.AutoSize = true;
      this.radioTypedAnswer.Checked = true;
      this.radioTypedAnswer.Location = new System.Drawing.Point(263, 62);
      this.radioTypedAnswer.Name = "radioTypedAnswer";
      this.radioTypedAnswer.Size = new System.Drawing.Size(85, 17);
      this.radioTypedAnswer.TabIndex = 51;
      this.radioTypedAnswer.TabStop = true;
      this.radioTypedAnswer.Text = "radioButton1";
      this.radioTypedAnswer.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.radioTypedAnswer.UseVisualStyleBackColor = true;
      this.radioTypedAnswer.Visible = false;
      // 
      // btnOK
      // 
      this.btnOK.Image = global::EvroNor.Properties.Resources.okbtn;
      this.btnOK.Location = new System.Drawing.Point(350, 112);
      this.btnOK.Name = "btnOK";
      this.btnOK.Size = new System.Drawing.Size(71, 36);
      this.btnOK.TabIndex = 50;
      this.btnOK.TabStop = false;
      this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
      this.btnOK.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnOK_MouseDown);
      this.btnOK.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnOK_MouseUp);
      // 
      // btnOptions
      // 
      this.btnOptions.Image = global::EvroNor.Properties.Resources.optbtn;
      this.btnOptions.Location = new System.Drawing.Point(187, 112);
      this.btnOptions.Name = "btnOptions";
      this.btnOptions.Size = new System.Drawing.Size(161, 36);
      this.btnOptions.TabIndex = 49;
      this.btnOptions.TabStop = false;
      this.btnOptions.Click += new System.EventHandler(this.btnOptions_Click);
      this.btnOptions.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnOptions_MouseDown);
      this.btnOptions.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnOptions_MouseUp);
      // 
      // btnShowPictures
      // 
      this.btnShowPictures.Image = global::EvroNor.Properties.Resources.picbtn;
      this.btnShowPictures.Location = new System.Drawing.Point(26, 112);
      this.btnShowPictures.Name = "btnShowPictures";
      this.btnShowPictures.Size = new System.Drawing.Size(161, 36);
      this.btnShowPictures.TabIndex = 48;
      this.btnShowPictures.TabStop = false;
      this.btnShowPictures.Click += new System.EventHandler(this.btnShowPictures_Click);
      this.btnShowPictures.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnShowPictures_MouseDown);
      this.btnShowPictures.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnShowPictures_MouseUp);
      // 
      // textBoxMeaning
      // 
      this.textBoxMeaning.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.textBoxMeaning.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBoxMeaning.Location = new System.Drawing.Point(119, 61);
      this.textBoxMeaning.Name = "textBoxMeaning";
      this.textBoxMeaning.Size = new System.Drawing.Size(207, 23);
      this.textBoxMeaning.TabIndex = 38;
      this.textBoxMeaning.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxMeaning_KeyDown);
      // 
      // labelMainWord
      // 
      this.labelMainWord.BackColor = System.Drawing.Color.Transparent;
      this.labelMainWord.Font = new System.Drawing.Font("Calibri", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelMainWord.ForeColor = System.Drawing.Color.FromArgb(114, 119, 89);
      this.labelMainWord.Location = new System.Drawing.Point(0, 7);
      this.labelMainWord.Name = "labelMainWord";
      this.labelMainWord.Size = new System.Drawing.Size(445, 39);
      this.labelMainWord.TabIndex = 24;
      this.labelMainWord.Text = "Lingo";
      this.labelMainWord.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      this.labelMainWord.UseCompatibleTextRendering = true;
      // 
      // btnOKDisabled
      // 
      this.btnOKDisabled.Image = global::EvroNor.Properties.Resources.okbtn_disabled;
      this.btnOKDisabled.Location = new System.Drawing.Point(519, 229);
      this.btnOKDisabled.Name = "btnOKDisabled";
      this.btnOKDisabled.Size = new System.Drawing.Size(71, 36);
      this.btnOKDisabled.TabIndex = 69;
      this.btnOKDisabled.TabStop = false;
      this.btnOKDisabled.Visible = false;
      // 
      // btnOptionsDisabled
      // 
      this.btnOptionsDisabled.Image = global::EvroNor.Properties.Resources.optbtn_disabled;
      this.btnOptionsDisabled.Location = new System.Drawing.Point(356, 229);
      this.btnOptionsDisabled.Name = "btnOptionsDisabled";
      this.btnOptionsDisabled.Size = new System.Drawing.Size(161, 36);
      this.btnOptionsDisabled.TabIndex = 68;
      this.btnOptionsDisabled.TabStop = false;
      this.btnOptionsDisabled.Visible = false;
      // 
      // btnShowPicturesDisabled
      // 
      this.btnShowPicturesDisabled.Image = global::EvroNor.Properties.Resources.picbtn_disabled;
      this.btnShowPicturesDisabled.Location = new System.Drawing.Point(195, 229);
      this.btnShowPicturesDisabled.Name = "btnShowPicturesDisabled";
      this.btnShowPicturesDisabled.Size = new System.Drawing.Size(161, 36);
      this.btnShowPicturesDisabled.TabIndex = 67;
      this.btnShowPicturesDisabled.TabStop = false;
      this.btnShowPicturesDisabled.Visible = false;
      // 
      // panel4
      // 
      this.panel4.BackColor = System.Drawing.Color.FromArgb(238, 230, 207);
      this.panel4.Controls.Add(this.label4);
      this.panel4.Controls.Add(this.labelTotalScore);
      this.panel4.Location = new System.Drawing.Point(12, 459);
      this.panel4.Name = "panel4";
      this.panel4.Size = new System.Drawing.Size(210, 22);
      this.panel4.TabIndex = 66;
      // 
      // label4
      // 
      this.label4.AutoSize = true;
      this.label4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label4.ForeColor = System.Drawing.Color.Olive;
      this.label4.Location = new System.Drawing.Point(4, 5);
      this.label4.Name = "label4";
      this.label4.Size = new System.Drawing.Size(95, 13);
      this.label4.TabIndex = 63;
      this.label4.Text = "In total you know:";
      this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // labelTotalScore
      // 
      this.labelTotalScore.BackColor = System.Drawing.Color.Transparent;
      this.labelTotalScore.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelTotalScore.ForeColor = System.Drawing.Color.DarkOliveGreen;
      this.labelTotalScore.Location = new System.Drawing.Point(98, 5);
      this.labelTotalScore.Name = "labelTotalScore";
      this.labelTotalScore.Size = new System.Drawing.Size(104, 13);
      this.labelTotalScore.TabIndex = 58;
      this.labelTotalScore.Text = "10 of 1000 words";
      this.labelTotalScore.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.labelTotalScore.Click += new System.EventHandler(this.labelTotalScore_Click);
      // 
      // linkCreateWordlist
      // 
      this.linkCreateWordlist.AutoSize = true;
      this.linkCreateWordlist.BackColor = System.Drawing.Color.Transparent;
      this.linkCreateWordlist.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.linkCreateWordlist.LinkColor = System.Drawing.Color.FromArgb(128, 64, 0);
      this.linkCreateWordlist.Location = new System.Drawing.Point(403, 9);
      this.linkCreateWordlist.Name = "linkCreateWordlist";
      this.linkCreateWordlist.Size = new System.Drawing.Size(95, 16);
      this.linkCreateWordlist.TabIndex = 58;
      this.linkCreateWordlist.TabStop = true;
      this.linkCreateWordlist.Text = "Create wordlist";
      this.linkCreateWordlist.Visible = false;
      this.linkCreateWordlist.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkCreateWordlist_LinkClicked);
      // 
      // panel3
      // 
      this.panel3.BackColor = System.Drawing.Color.FromArgb(238, 230, 207);
      this.panel3.Controls.Add(this.label1);
      this.panel3.Controls.Add(this.label5);
      this.panel3.Controls.Add(this.labelHalfknownCaption);
      this.panel3.Controls.Add(this.labelUnknownWords);
      this.panel3.Controls.Add(this.labelHalfknownWords);
      this.panel3.Controls.Add(this.labelKnownWords);
      this.panel3.Location = new System.Drawing.Point(228, 459);
      this.panel3.Name = "panel3";
      this.panel3.Size = new System.Drawing.Size(491, 22);
      this.panel3.TabIndex = 57;
      // 
      // label1
      // 
      this.label1.AutoSize = true;
      this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label1.ForeColor = System.Drawing.Color.Olive;
      this.label1.Location = new System.Drawing.Point(10, 5);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(127, 13);
      this.label1.TabIndex = 66;
      this.label1.Text = "Of this group, you know:";
      this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // label5
      // 
      this.label5.AutoSize = true;
      this.label5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label5.ForeColor = System.Drawing.Color.Olive;
      this.label5.Location = new System.Drawing.Point(374, 5);
      this.label5.Name = "label5";
      this.label5.Size = new System.Drawing.Size(84, 13);
      this.label5.TabIndex = 65;
      this.label5.Text = "You don't know:";
      this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // labelHalfknownCaption
      // 
      this.labelHalfknownCaption.AutoSize = true;
      this.labelHalfknownCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelHalfknownCaption.ForeColor = System.Drawing.Color.Olive;
      this.labelHalfknownCaption.Location = new System.Drawing.Point(199, 5);
      this.labelHalfknownCaption.Name = "labelHalfknownCaption";
      this.labelHalfknownCaption.Size = new System.Drawing.Size(102, 13);
      this.labelHalfknownCaption.TabIndex = 64;
      this.labelHalfknownCaption.Text = "You need help with:";
      this.labelHalfknownCaption.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // labelUnknownWords
      // 
      this.labelUnknownWords.AutoSize = true;
      this.labelUnknownWords.BackColor = System.Drawing.Color.Transparent;
      this.labelUnknownWords.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelUnknownWords.ForeColor = System.Drawing.Color.Red;
      this.labelUnknownWords.Location = new System.Drawing.Point(463, 5);
      this.labelUnknownWords.Name = "labelUnknownWords";
      this.labelUnknownWords.Size = new System.Drawing.Size(21, 13);
      this.labelUnknownWords.TabIndex = 62;
      this.labelUnknownWords.Text = "10";
      // 
      // labelHalfknownWords
      // 
      this.labelHalfknownWords.AutoSize = true;
      this.labelHalfknownWords.BackColor = System.Drawing.Color.Transparent;
      this.labelHalfknownWords.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelHalfknownWords.ForeColor = System.Drawing.Color.DarkGoldenrod;
      this.labelHalfknownWords.Location = new System.Drawing.Point(306, 5);
      this.labelHalfknownWords.Name = "labelHalfknownWords";
      this.labelHalfknownWords.Size = new System.Drawing.Size(21, 13);
      this.labelHalfknownWords.TabIndex = 60;
      this.labelHalfknownWords.Text = "10";
      // 
      // labelKnownWords
      // 
      this.labelKnownWords.AutoSize = true;
      this.labelKnownWords.BackColor = System.Drawing.Color.Transparent;
      this.labelKnownWords.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelKnownWords.ForeColor = System.Drawing.Color.DarkOliveGreen;
      this.labelKnownWords.Location = new System.Drawing.Point(140, 5);
      this.labelKnownWords.Name = "labelKnownWords";
      this.labelKnownWords.Size = new System.Drawing.Size(21, 13);
      this.labelKnownWords.TabIndex = 58;
      this.labelKnownWords.Text = "10";
      // 
      // linkLabelOptions
      // 
      this.linkLabelOptions.BackColor = System.Drawing.Color.Transparent;
      this.linkLabelOptions.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.linkLabelOptions.LinkColor = System.Drawing.Color.FromArgb(144, 152, 207);
      this.linkLabelOptions.Location = new System.Drawing.Point(672, 11);
      this.linkLabelOptions.Name = "linkLabelOptions";
      this.linkLabelOptions.Size = new System.Drawing.Size(55, 28);
      this.linkLabelOptions.TabIndex = 45;
      this.linkLabelOptions.TabStop = true;
      this.linkLabelOptions.Text = "Options";
      this.linkLabelOptions.UseCompatibleTextRendering = true;
      this.linkLabelOptions.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelOptions_LinkClicked);
      // 
      // linkLabelLanguage
      // 
      this.linkLabelLanguage.BackColor = System.Drawing.Color.Transparent;
      this.linkLabelLanguage.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.linkLabelLanguage.LinkColor = System.Drawing.Color.FromArgb(144, 152, 207);
      this.linkLabelLanguage.Location = new System.Drawing.Point(481, 11);
      this.linkLabelLanguage.Name = "linkLabelLanguage";
      this.linkLabelLanguage.Size = new System.Drawing.Size(184, 28);
      this.linkLabelLanguage.TabIndex = 44;
      this.linkLabelLanguage.TabStop = true;
      this.linkLabelLanguage.Text = "Change Language or Lesson";
      this.linkLabelLanguage.TextAlign = System.Drawing.ContentAlignment.TopRight;
      this.linkLabelLanguage.UseCompatibleTextRendering = true;
      this.linkLabelLanguage.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelLanguage_LinkClicked);
      // 
      // panelPics
      // 
      this.panelPics.BackColor = System.Drawing.Color.FromArgb(238, 230, 207);
      this.panelPics.Controls.Add(this.labelViewMore);
      this.panelPics.Controls.Add(this.panelOptions);
      this.panelPics.Controls.Add(this.pictureBoxHint3);
      this.panelPics.Controls.Add(this.pictureBoxHint2);
      this.panelPics.Controls.Add(this.pictureBoxHint1);
      this.panelPics.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
      this.panelPics.Location = new System.Drawing.Point(12, 271);
      this.panelPics.Name = "panelPics";
      this.panelPics.Size = new System.Drawing.Size(707, 185);
      this.panelPics.TabIndex = 33;
      // 
      // labelViewMore
      // 
      this.labelViewMore.ForeColor = System.Drawing.Color.Olive;
      this.labelViewMore.Location = new System.Drawing.Point(292, 74);
      this.labelViewMore.Name = "labelViewMore";
      this.labelViewMore.Size = new System.Drawing.Size(115, 53);
      this.labelViewMore.TabIndex = 44;
      this.labelViewMore.Text = "Click the \"Show me pictures\" button again to view more pictures";
      this.labelViewMore.Visible = false;
      // 
      // panelOptions
      // 
      this.panelOptions.BackColor = System.Drawing.Color.Transparent;
      this.panelOptions.Controls.Add(this.radioOptionA);
      this.panelOptions.Controls.Add(this.radioOptionB);
      this.panelOptions.Controls.Add(this.radioOptionC);
      this.panelOptions.Controls.Add(this.radioOptionD);
      this.panelOptions.Controls.Add(this.radioOptionE);
      this.panelOptions.Location = new System.Drawing.Point(19, 9);
      this.panelOptions.Name = "panelOptions";
      this.panelOptions.Size = new System.Drawing.Size(199, 161);
      this.panelOptions.TabIndex = 43;
      this.panelOptions.Visible = false;
      // 
      // radioOptionA
      // 
      this.radioOptionA.BackColor = System.Drawing.Color.Transparent;
      this.radioOptionA.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.radioOptionA.ForeColor = System.Drawing.Color.Black;
      this.radioOptionA.Location = new System.Drawing.Point(18, 8);
      this.radioOptionA.Name = "radioOptionA";
      this.radioOptionA.Size = new System.Drawing.Size(654, 23);
      this.radioOptionA.TabIndex = 37;
      this.radioOptionA.TabStop = true;
      this.radioOptionA.Text = "radioButton1";
      this.radioOptionA.UseVisualStyleBackColor = false;
      this.radioOptionA.CheckedChanged += new System.EventHandler(this.radioOption_CheckedChanged);
      // 
      // radioOptionB
      // 
      this.radioOptionB.AutoSize = true;
      this.radioOptionB.BackColor = System.Drawing.Color.Transparent;
      this.radioOptionB.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.radioOptionB.ForeColor = System.Drawing.Color.Black;
      this.radioOptionB.Location = new System.Drawing.Point(19, 37);
      this.radioOptionB.Name = "radioOptionB";
      this.radioOptionB.Size = new System.Drawing.Size(98, 20);
      this.radioOptionB.TabIndex = 35;
      this.radioOptionB.TabStop = true;
      this.radioOptionB.Text = "radioButton5";
      this.radioOptionB.UseVisualStyleBackColor = false;
      this.radioOptionB.CheckedChanged += new System.EventHandler(this.radioOption_CheckedChanged);
      // 
      // radioOptionC
      // 
      this.radioOptionC.AutoSize = true;
      this.radioOptionC.BackColor = System.Drawing.Color.Transparent;
      this.radioOptionC.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.radioOptionC.ForeColor = System.Drawing.Color.Black;
      this.radioOptionC.Location = new System.Drawing.Point(19, 66);
      this.radioOptionC.Name = "radioOptionC";
      this.radioOptionC.Size = new System.Drawing.Size(98, 20);
      this.radioOptionC.TabIndex = 34;
      this.radioOptionC.TabStop = true;
      this.radioOptionC.Text = "radioButton4";
      this.radioOptionC.UseVisualStyleBackColor = false;
      this.radioOptionC.CheckedChanged += new System.EventHandler(this.radioOption_CheckedChanged);
      // 
      // radioOptionD
      // 
      this.radioOptionD.AutoSize = true;
      this.radioOptionD.BackColor = System.Drawing.Color.Transparent;
      this.radioOptionD.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.radioOptionD.ForeColor = System.Drawing.Color.Black;
      this.radioOptionD.Location = new System.Drawing.Point(19, 95);
      this.radioOptionD.Name = "radioOptionD";
      this.radioOptionD.Size = new System.Drawing.Size(98, 20);
      this.radioOptionD.TabIndex = 33;
      this.radioOptionD.TabStop = true;
      this.radioOptionD.Text = "radioButton3";
      this.radioOptionD.UseVisualStyleBackColor = false;
      this.radioOptionD.CheckedChanged += new System.EventHandler(this.radioOption_CheckedChanged);
      // 
      // radioOptionE
      // 
      this.radioOptionE.AutoSize = true;
      this.radioOptionE.BackColor = System.Drawing.Color.Transparent;
      this.radioOptionE.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.radioOptionE.ForeColor = System.Drawing.Color.Black;
      this.radioOptionE.Location = new System.Drawing.Point(19, 124);
      this.radioOptionE.Name = "radioOptionE";
      this.radioOptionE.Size = new System.Drawing.Size(98, 20);
      this.radioOptionE.TabIndex = 32;
      this.radioOptionE.TabStop = true;
      this.radioOptionE.Text = "radioButton2";
      this.radioOptionE.UseVisualStyleBackColor = false;
      this.radioOptionE.CheckedChanged += new System.EventHandler(this.radioOption_CheckedChanged);
      // 
      // pictureBoxHint3
      // 
      this.pictureBoxHint3.BackgroundImage = global::EvroNor.Properties.Resources.image001;
      this.pictureBoxHint3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
      this.pictureBoxHint3.Location = new System.Drawing.Point(481, 9);
      this.pictureBoxHint3.Name = "pictureBoxHint3";
      this.pictureBoxHint3.Size = new System.Drawing.Size(199, 161);
      this.pictureBoxHint3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
      this.pictureBoxHint3.TabIndex = 4;
      this.pictureBoxHint3.TabStop = false;
      this.pictureBoxHint3.Visible = false;
      // 
      // pictureBoxHint2
      // 
      this.pictureBoxHint2.BackgroundImage = global::EvroNor.Properties.Resources.image001;
      this.pictureBoxHint2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
      this.pictureBoxHint2.Location = new System.Drawing.Point(249, 9);
      this.pictureBoxHint2.Name = "pictureBoxHint2";
      this.pictureBoxHint2.Size = new System.Drawing.Size(199, 161);
      this.pictureBoxHint2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
      this.pictureBoxHint2.TabIndex = 3;
      this.pictureBoxHint2.TabStop = false;
      this.pictureBoxHint2.Visible = false;
      // 
      // pictureBoxHint1
      // 
      this.pictureBoxHint1.BackgroundImage = global::EvroNor.Properties.Resources.image001;
      this.pictureBoxHint1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
      this.pictureBoxHint1.Location = new System.Drawing.Point(19, 9);
      this.pictureBoxHint1.Name = "pictureBoxHint1";
      this.pictureBoxHint1.Size = new System.Drawing.Size(199, 161);
      this.pictureBoxHint1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
      this.pictureBoxHint1.TabIndex = 0;
      this.pictureBoxHint1.TabStop = false;
      this.pictureBoxHint1.Visible = false;
      // 
      // pictureBox4
      // 
      this.pictureBox4.BackColor = System.Drawing.Color.Transparent;
      this.pictureBox4.Image = global::EvroNor.Properties.Resources.TextEdit;
      this.pictureBox4.Location = new System.Drawing.Point(12, 4);
      this.pictureBox4.Name = "pictureBox4";
      this.pictureBox4.Size = new System.Drawing.Size(134, 148);
      this.pictureBox4.TabIndex = 32;
      this.pictureBox4.TabStop = false;
      // 
      // labelTop
      // 
      this.labelTop.BackColor = System.Drawing.Color.Transparent;
      this.labelTop.Font = new System.Drawing.Font("Calibri", 12F);
      this.labelTop.ForeColor = System.Drawing.Color.Black;
      this.labelTop.Location = new System.Drawing.Point(49, 53);
      this.labelTop.Name = "labelTop";
      this.labelTop.Size = new System.Drawing.Size(682, 30);
      this.labelTop.TabIndex = 23;
      this.labelTop.Text = "What is the English meaning of the French word below?";
      this.labelTop.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      // 
      // FrmMain
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(731, 490);
      this.Controls.Add(this.panel1);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.MaximizeBox = false;
      this.Name = "FrmMain";
      this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "EvroNor - Language learning as fast as a child";
      this.Shown += new System.EventHandler(this.FrmMain_Shown);
      this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmMain_FormClosing);
      this.Load += new System.EventHandler(this.FrmMain_Load);
      this.panel1.ResumeLayout(false);
      this.panel1.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxWrong)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCorrect)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.picBoxSentence)).EndInit();
      this.panelWordMode.ResumeLayout(false);
      this.panelWordMode.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.btnOK)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.btnOptions)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.btnShowPictures)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.btnOKDisabled)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.btnOptionsDisabled)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.btnShowPicturesDisabled)).EndInit();
      this.panel4.ResumeLayout(false);
      this.panel4.PerformLayout();
      this.panel3.ResumeLayout(false);
      this.panel3.PerformLayout();
      this.panelPics.ResumeLayout(false);
      this.panelOptions.ResumeLayout(false);
      this.panelOptions.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxHint3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxHint2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxHint1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
      this.ResumeLayout(false);
    }

    private System.Windows.Forms.Panel panel1;
    private System.Windows.Forms.Label labelMainWord;
    private System.Windows.Forms.Label labelTop;
    private System.Windows.Forms.PictureBox pictureBox4;
    private System.Windows.Forms.Panel panelPics;
    private System.Windows.Forms.PictureBox pictureBoxHint1;
    private System.Windows.Forms.Timer timerCorrection;
    private System.Windows.Forms.OpenFileDialog openFileDialog;
    private System.Windows.Forms.PictureBox pictureBoxHint2;
    private System.Windows.Forms.TextBox textBoxMeaning;
    private System.Windows.Forms.LinkLabel linkLabelLanguage;
    private System.Windows.Forms.PictureBox btnShowPictures;
    private System.Windows.Forms.PictureBox btnOK;
    private System.Windows.Forms.PictureBox btnOptions;
    private System.Windows.Forms.RadioButton radioTypedAnswer;
    private System.Windows.Forms.PictureBox pictureBoxHint3;
    private System.Windows.Forms.Panel panelOptions;
    private System.Windows.Forms.RadioButton radioOptionB;
    private System.Windows.Forms.RadioButton radioOptionC;
    private System.Windows.Forms.RadioButton radioOptionD;
    private System.Windows.Forms.RadioButton radioOptionE;
    private System.Windows.Forms.RadioButton radioOptionA;
    private System.Windows.Forms.LinkLabel linkLabelOptions;
    private System.Windows.Forms.Panel panel3;
    private System.Windows.Forms.Label labelUnknownWords;
    private System.Windows.Forms.Label labelHalfknownWords;
    private System.Windows.Forms.Label labelKnownWords;
    private System.Windows.Forms.Label label5;
    private System.Windows.Forms.Label labelHalfknownCaption;
    private System.Windows.Forms.Timer timerHideIcon;
    private System.Windows.Forms.Label labelViewMore;
    private System.Windows.Forms.LinkLabel linkCreateWordlist;
    private System.Windows.Forms.Panel panel4;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.Label labelTotalScore;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.PictureBox btnShowPicturesDisabled;
    private System.Windows.Forms.PictureBox btnOptionsDisabled;
    private System.Windows.Forms.PictureBox btnOKDisabled;
    private System.Windows.Forms.Panel panelWordMode;
    private System.Windows.Forms.PictureBox picBoxSentence;
    private System.Windows.Forms.PictureBox pictureBoxWrong;
    private System.Windows.Forms.PictureBox pictureBoxCorrect;
    private System.Windows.Forms.Label labelSentenceCount;
  }
}
