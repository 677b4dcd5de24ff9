/*
 * Runs a vocabulary trainer with two modes. In word mode the learner types or picks the meaning of
 * a shown word and may ask for picture hints. In sentence mode they pick the sentence that matches
 * a picture. Settings are read from the registry and the word list from an XML file beside the
 * executable on load, and both are written back on closing. Every answer goes through
 * ShowCorrectStatus, which updates scores; a correct one starts timerCorrection, whose tick either
 * shows the next item or opens the lesson-end dialogs. SwitchMode and the show methods reset the
 * shared state in curMode, curWord, curWordIndex and curSentence.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Drawing;
using System.IO;
using System.Drawing.Imaging;
using System.Collections;

namespace EvroNor {
  public partial class FrmMain : Form {
    private string dataPath;		// pad waar de executeerbare staat.
    /// <summary>
    /// The same instance is handed to FrmStart, FrmOptions and FrmAdmin, so changes made in those
    /// dialogs show up here.
    /// </summary>
    public WordList wordList = new WordList();

    private Word curWord;
    /// <summary>
    /// Starts at -1 so the first increment in ShowNextSentence lands on index 0; RandomWord also
    /// updates it through ref.
    /// </summary>
    private int curWordIndex = -1;
    private Sentence curSentence;
    /// <summary>
    /// Counts the pictures shown for the current word; it selects both the next picture and, with
    /// nExtraHint, the hint box it goes into.
    /// </summary>
    private int nHintsShown;
    /// <summary>
    /// Set to 1 once the multiple-choice options are shown, which moves later pictures one hint box
    /// to the right.
    /// </summary>
    private int nExtraHint;
    /// <summary>
    /// Set from the license key on load; decides whether running out of lessons shows FrmInvite or
    /// FrmEndOfWordlist.
    /// </summary>
    public bool registered;
    public bool createmode;

    private int curMode;		// 0 = word mode, 1 = sentence mode
    /// <summary>
    /// One-based number of the next sentence, shown as "n of SentenceCount"; SwitchMode(1) puts it
    /// back to 1.
    /// </summary>
    private int sentenceIndex = 1;

    public FrmMain() {
      InitializeComponent();
      // Location is the full path of the executable file itself; the lines below cut it back to
      // its folder.
      dataPath = System.Reflection.Assembly.GetExecutingAssembly().Location;
      // Keeps the trailing separator so file names can be appended directly. Without a separator
      // the full path is kept.
      int endpos = dataPath.LastIndexOf(Path.DirectorySeparatorChar);
      if( endpos != -1) {
        dataPath = dataPath.Substring( 0, endpos+1);
      }
      // Makes sure the folder exists before FrmMain_Load reads the list file and
      // FrmMain_FormClosing writes it.
      Directory.CreateDirectory( dataPath + "wordlists");
      pictureBoxWrong.Hide();
      pictureBoxCorrect.Hide();
    }

    /// <summary>
    /// LoadSettings must come first so the languages and lesson are set before the list file is
    /// loaded; Registered is also set before loading.
    /// </summary>
    private void FrmMain_Load(object sender, EventArgs e) {
      LoadSettings();
      if (createmode) 
        linkCreateWordlist.Show();
      Registration registration = new Registration();
      registration.Load();
      // WordCount is read here before the list file is loaded at 757, and the limit is raised to
      // 90 only when it is below 90.
      if( registration.IsPromotionCodeValid() && wordList.WordCount < 90)
        wordList.MaxWords = 90;
      if( registration.IsLicenseKeyValid())
        registered = true;
      wordList.Registered = registered;
      wordList.LoadLanguageFile(dataPath + "wordlists\\WordList.xml");
      UpdateScore();
      SwitchMode(curMode);
    }
    /// <summary>
    /// Fills up to five radio buttons, hiding any beyond the number of choices: with 3 choices A, B
    /// and C show and D and E hide. A null result or a null first entry leaves the previous texts
    /// in place.
    /// </summary>
    private void ShowSentenceOptions( Sentence s) {
      ArrayList choices = wordList.MultipleChoiceSentences( s, wordList.LanguageLearn);
      if( choices == null || choices[0] == null)
        return;
      if( choices.Count > 0) {
        radioOptionA.Show();
        radioOptionA.Text =  choices[0].ToString();
      } else
        radioOptionA.Hide();
      if( choices.Count > 1) {
        radioOptionB.Show();
        radioOptionB.Text =  choices[1].ToString();
      } else
        radioOptionB.Hide();
      if( choices.Count > 2) {
        radioOptionC.Show();
        radioOptionC.Text =  choices[2].ToString();
      } else
        radioOptionC.Hide();
      if( choices.Count > 3) {
        radioOptionD.Show();
        radioOptionD.Text =  choices[3].ToString();
      } else
        radioOptionD.Hide();
      if (choices.Count > 4) {
        radioOptionE.Show();
        radioOptionE.Text = choices[4].ToString();
      } else
        radioOptionE.Hide();
      // Unchecking fires radioOption_CheckedChanged, but that handler returns at once when Checked
      // is false, so these resets grade nothing.
      radioOptionA.Checked = false;
      radioOptionB.Checked = false;
      radioOptionC.Checked = false;
      radioOptionD.Checked = false;
      radioOptionE.Checked = false;
    }

    /// <summary>
    /// Walks curWordIndex forward to the lesson end and stops at the first word whose sentence
    /// exists and has not been shown yet. When the walk runs out, the completion dialog opens. A
    /// null word stops with a message and opens no dialog.
    /// </summary>
    private void ShowNextSentence() {
      labelTop.Text = "Which of the sentences below matches the picture?";
      pictureBoxWrong.Hide();
      pictureBoxCorrect.Hide();
      while( curWordIndex < wordList.GetLessonEnd()) {
        curWordIndex++;
	      curWord = wordList.GetWord( curWordIndex);
        if (curWord == null) {
          MessageBox.Show("All words done");
          return;
        }
        // Written before sentenceIndex is raised, so it shows the number of the sentence about to
        // appear: with sentenceIndex 1 it reads "1 of N", then the index becomes 2.
        labelSentenceCount.Text = sentenceIndex.ToString() + " of " + wordList.SentenceCount;
        curSentence = wordList.GetSentence( curWord);
        if( curSentence != null && curSentence.HasBeenShown()==false) {
          sentenceIndex++;
          curSentence.MarkAsShow();
          // The sentence is already marked shown and counted, so one whose picture fails to load
          // is skipped for good and the loop tries the next word.
          try {
	          picBoxSentence.Load( wordList.LanguageFolder + curSentence.GetPicture());
          } catch {
            continue;
          }
          ShowSentenceOptions( curSentence);
          return;
        }
      }
      OnSentenceTestComplete();
    }


    /// <summary>
    /// showsuccess is true only when no unknown words remain on the level. Codes 1, 2 and 4 go back
    /// to word mode (1 after swapping the two languages, 2 after moving to the next lesson), 3
    /// reopens the start dialog, and any other code does nothing.
    /// </summary>
    private void OnSentenceTestComplete() {
      FrmLevelComplete frmCongrat = new FrmLevelComplete();
      frmCongrat.showsuccess = (wordList.Scores.GetUnknownWordsOnThisLevel() == 0);
      frmCongrat.ShowDialog(this);
      switch( frmCongrat.endCode) {
        case 1:
          // Word mode must be set before ShowRandomWord, which otherwise hands over to
          // ShowNextSentence while curMode is 1.
          SwitchMode(0);		// switch to word mode.
          wordList.ReverseLanguages();
          wordList.Start();
          ShowRandomWord();
          UpdateScore();
          break;
        case 2:
          if (wordList.MoveToNextLesson() == false) {
            if (registered == false) {
              FrmInvite frmInvite = new FrmInvite();
              frmInvite.ShowDialog(this);
            }
            else {
              FrmEndOfWordlist endOfList = new FrmEndOfWordlist();
              endOfList.ShowDialog(this);
            }
          }
          else {
            SwitchMode(0);		// switch to word mode.
            ShowRandomWord();
            UpdateScore();
          }
          break;
        case 3:
          ShowStartDialog();
          break;
        case 4:
          SwitchMode(0);		// switch to word mode.
          ShowRandomWord();
          UpdateScore();
          break;
      }
    }


    /// <summary>
    /// Does nothing on an empty list. In sentence mode it hands over to ShowNextSentence. Otherwise
    /// it shows a random word in LanguageLearn and clears the answer, the hints, the options and
    /// the status icons left from the previous word.
    /// </summary>
    private void ShowRandomWord() {
      if (wordList.WordCount == 0)
        return;
      if( curMode==1) {
        ShowNextSentence();
        return;
      }
      labelTop.Text = "What is the " + wordList.LanguageKnown + " meaning of the " + wordList.LanguageLearn + " word below?";
      curWord = wordList.RandomWord(ref curWordIndex, true);
      if (curWord == null)
        return;
      wordList.OnWordShown(curWordIndex);
      labelMainWord.Text = curWord.GetTranslation(wordList.LanguageLearn);
      curWord.ResetScores();
      nHintsShown = 0;
      nExtraHint = 0;
      textBoxMeaning.Text = string.Empty;
      pictureBoxHint1.Hide();
      pictureBoxHint2.Hide();
      pictureBoxHint3.Hide();
      panelOptions.Hide();
      pictureBoxWrong.Hide();
      pictureBoxCorrect.Hide();
    }

    /// <summary>
    /// radioTypedAnswer is hidden and checked from the designer, so a typed answer takes the same
    /// path as a picked choice. Unchecked buttons are ignored.
    /// </summary>
    private void ShowCorrectStatus( RadioButton btn, bool isCorrect) {
      // Grading does nothing while the form is hidden.
      if (this.Visible == false)
        return;
      if (btn.Checked == false)
        return;
      // Puts the picked option's text into the answer box, so typed and picked answers show the
      // same way.
      textBoxMeaning.Text = btn.Text;
      if (isCorrect) {
        if( curMode==0) {
          // MarkAsKnown is only called while IsScoreSet is false, so a word that already got a
          // score during this showing keeps it.
          if( curWord.IsScoreSet == false)
            curWord.MarkAsKnown();
          labelViewMore.Visible = false;
        }
        pictureBoxWrong.Hide();
        pictureBoxCorrect.Show();
        // The icon is in panel1 and the text box in panelWordMode, so panelWordMode's offset is
        // added: 165 + (119 + 207) + 10 = 501.
        pictureBoxCorrect.Left = panelWordMode.Left + textBoxMeaning.Right + 10;
        pictureBoxCorrect.Top = panelWordMode.Top + textBoxMeaning.Top + 3;
        // Only a correct answer starts this one-second timer, and its tick moves on; a wrong
        // answer leaves the learner on the same item.
        timerCorrection.Start();
      }
      else {
        if (curMode == 0)
          curWord.MarkAsUnknown();
        else {
          // Each word of the sentence found by its English form is marked unknown; words FindWord
          // cannot find (-1) are skipped.
          ArrayList array = curSentence.GetWords();
          for( int i=0; i<array.Count; i++) {
            int nIndex = wordList.FindWord( array[i].ToString(), "English");
            if( nIndex != -1) {
              Word wordToChange = wordList.GetWord( nIndex);
              wordToChange.MarkAsUnknown();
            }
          }
        }
        pictureBoxWrong.Show();
        pictureBoxCorrect.Hide();
        pictureBoxWrong.Left = panelWordMode.Left + textBoxMeaning.Right + 10;
        pictureBoxWrong.Top = panelWordMode.Top + textBoxMeaning.Top + 3;
        // timerHideIcon only hides the wrong icon after a second; the item stays the same.
        timerHideIcon.Enabled = true;
      }
      UpdateScore();
    }

    private void UpdateScore() {
      labelHalfknownWords.Text = wordList.Scores.GetHalfknownWordsOnThisLevel().ToString();
      labelKnownWords.Text = wordList.Scores.GetKnownWordsOnThisLevel().ToString();
      labelUnknownWords.Text = wordList.Scores.GetUnknownWordsOnThisLevel().ToString();
      labelTotalScore.Text = wordList.Scores.GetTotalKnownWords().ToString() + " of " + wordList.WordCount + " words";
    }

    /// <summary>
    /// Word mode compares with the word's LanguageKnown translation, sentence mode with the
    /// sentence in LanguageLearn. Both are exact, case-sensitive string comparisons, unlike typed
    /// answers.
    /// </summary>
    private void radioOption_CheckedChanged(object sender, EventArgs e) {
      if (curWord == null)
        return;
      RadioButton rbChoice = (RadioButton)sender;
      if (rbChoice.Checked == false) 
        return;
      if( curMode == 0) {
        if (rbChoice.Text == curWord.GetTranslation(wordList.LanguageKnown))
          ShowCorrectStatus(rbChoice, true);
        else 
          ShowCorrectStatus(rbChoice, false);
      } else {
        if( curSentence==null) {
          MessageBox.Show("You have done all the pictures.");
          return;
        }
        if( rbChoice.Text == curSentence.GetSentence(wordList.LanguageLearn))
          ShowCorrectStatus( rbChoice, true);
        else
          ShowCorrectStatus(rbChoice, false);
      }
    }

    /// <summary>
    /// Without the key, the WordList defaults stay and the fallbacks below are not applied. With
    /// it, empty languages become English and French and a lesson below 1 becomes 1.
    /// </summary>
    private void LoadSettings() {
      RegistryKey key = Registry.CurrentUser.OpenSubKey("Software\\Evronor\\");
      if (key == null)
        return;
      if (key.GetValue("LeftLanguage") != null)
        wordList.LanguageKnown = key.GetValue("LeftLanguage").ToString();
      if (wordList.LanguageKnown == string.Empty)
        wordList.LanguageKnown = "English";
      if (key.GetValue("LanguageLearn") != null)
        wordList.LanguageLearn = key.GetValue("LanguageLearn").ToString();
      if (wordList.LanguageLearn == string.Empty)
        wordList.LanguageLearn = "French";
      if (key.GetValue("Lesson") != null)
        wordList.CurrentLesson = (int)key.GetValue("Lesson");
      if (wordList.CurrentLesson <= 0)
        wordList.CurrentLesson = 1;
      key.Close();
    }

    private void SaveSettings() {
      // CreateSubKey opens the key, or creates it on the first save.
      RegistryKey key = Registry.CurrentUser.CreateSubKey("Software\\Evronor\\");
      key.SetValue("LeftLanguage", wordList.LanguageKnown);
      key.SetValue("LanguageLearn", wordList.LanguageLearn);
      key.SetValue("Lesson", wordList.CurrentLesson);
      key.Close();
    }

    private void FrmMain_FormClosing(object sender, FormClosingEventArgs e) {
      SaveSettings();
      wordList.SaveLanguageFile( dataPath + "wordlists\\WordList.xml");
    }

    private void timerCorrection_Tick(object sender, EventArgs e) {
      // Stopping first keeps the tick to one run per answer, even while the calls below hold a
      // modal dialog open.
      timerCorrection.Stop();
      if( wordList.Scores.IsLevelComplete() && curMode == 0) {
        OnWordGuessComplete();
      } else
        ShowRandomWord();
    }

    /// <summary>
    /// Runs on Shown rather than Load so the dialogs open over the visible form. If the start
    /// dialog is not closed with OK, a word session still starts; on OK, ShowStartDialog has
    /// already started it.
    /// </summary>
    private void FrmMain_Shown(object sender, EventArgs e) {
      if (wordList.WordCount > 0) {
        if( ShowStartDialog() == false)
          ShowWord();
      }
      else
        MessageBox.Show("There are no words in the wordlist");
    }

    private bool ShowStartDialog() {
      FrmStart frmStart = new FrmStart();
      frmStart.registered = registered;
      frmStart.wordList = wordList;
      frmStart.ShowDialog( this);
      if( frmStart.bExitWithOK)
        ShowWord();
      return frmStart.bExitWithOK;
    }

    /// <summary>
    /// Word mode is set and the list restarted before a word is picked.
    /// </summary>
    private void ShowWord() {
      SwitchMode(0);
      wordList.Start();
      ShowRandomWord();
      UpdateScore();
    }

    private void btnOK_Click(object sender, EventArgs e) {
      ValidateWord();
    }

    /// <summary>
    /// A lesson with no sentences skips the picture test and goes straight to the completion
    /// dialog. closeCode 1 starts sentence mode, 2 moves to the next lesson in word mode, and other
    /// codes do nothing.
    /// </summary>
    private void OnWordGuessComplete() {
      if( wordList.SentenceCount == 0) {
        OnSentenceTestComplete();
        return;
      }
      FrmTestIntro frmTestIntro = new FrmTestIntro();
      frmTestIntro.ShowDialog(this);
      switch( frmTestIntro.closeCode) {
        case 1:
          SwitchMode(1);		// go to picture mode.
          wordList.StartSentenceShowing();
          ShowRandomWord();
          break;
        case 2:
          if (wordList.MoveToNextLesson() == false) {
            if( registered == false) {
              FrmInvite frmInvite = new FrmInvite();
              frmInvite.ShowDialog(this);
            } else {
              FrmEndOfWordlist endOfList = new FrmEndOfWordlist();
              endOfList.ShowDialog(this);
            }
          } else {
            ShowRandomWord();
            UpdateScore();
          }
          break;
      }
    }

    /// <summary>
    /// Any mode above 0 is sentence mode. It resets curWordIndex to -1 and sentenceIndex to 1 so
    /// ShowNextSentence scans the lesson from its first word.
    /// </summary>
    private void SwitchMode( int mode) {
      curMode = mode;
      if( mode > 0) {
        curWordIndex = -1;
        sentenceIndex = 1;
        panelWordMode.Hide();
        panelOptions.Show();
        panelOptions.Left = 190;
        picBoxSentence.Show();
        pictureBoxHint1.Hide();
        pictureBoxHint2.Hide();
        pictureBoxHint3.Hide();
        panelOptions.Width = 390;
        labelSentenceCount.Show();
        // Right-aligns the counter just under the picture: 482 minus the label's width.
        labelSentenceCount.Left = picBoxSentence.Right - labelSentenceCount.Width;
        labelSentenceCount.Top = picBoxSentence.Bottom + 2;
      } else {
        panelWordMode.Show();
        panelOptions.Hide();
        panelOptions.Left = 10;
        picBoxSentence.Hide();
        panelOptions.Width = 210;
        labelSentenceCount.Hide();
      }
    }

    /// <summary>
    /// Empty or blank input is ignored. The literal command text marks the lesson complete and
    /// shows the right answer without grading.
    /// </summary>
    private void ValidateWord() {
      if (curWord == null || textBoxMeaning.Text.Trim() == "")
        return;
      if( textBoxMeaning.Text == "upupdowndownleftrightaba") {
        wordList.MarkLessonAsComplete();
        textBoxMeaning.Text = curWord.GetTranslation(wordList.LanguageKnown);
        return;
      }
      // The hidden radioTypedAnswer carries the typed text, so ShowCorrectStatus treats it as a
      // checked choice.
      radioTypedAnswer.Text = textBoxMeaning.Text;
      string lcText = curWord.GetTranslationLCase( wordList.LanguageKnown);
      // Both sides are lower-case, and the accent-free form of the translation is also accepted:
      // for "café", both "café" and "cafe" pass.
      if(textBoxMeaning.Text.ToLower() == lcText || textBoxMeaning.Text.ToLower() == ConvToAscii(lcText))
        ShowCorrectStatus(radioTypedAnswer, true);
      else
        ShowCorrectStatus(radioTypedAnswer, false);
    }

    /// <summary>
    /// Replaces only the listed lower-case accented letters; every other character stays as it is.
    /// </summary>
    private string ConvToAscii( string strWord) {
      string str = strWord;
      str = str.Replace( "ä", "a");
      str = str.Replace( "á", "a");
      str = str.Replace( "à", "a");
      str = str.Replace( "ü", "u");
      str = str.Replace( "è", "e");
      str = str.Replace( "é", "e");
      str = str.Replace( "ê", "e");
      str = str.Replace( "î", "i");
      str = str.Replace( "â", "a");
      str = str.Replace( "ñ", "n");
      return str;
    }


    /// <summary>
    /// Stops when the word has no picture at index nHintsShown. The hint box comes from nHintsShown
    /// + nExtraHint: 0 picks hint 1, 1 picks hint 2, and anything higher picks hint 3. For example,
    /// the fourth picture without options gives 3, which shifts images left and lands in hint 3.
    /// </summary>
    private void ShowPicture()
    {
      if (curWord == null)
        return;
      if (curWord.HasPicture(nHintsShown) == false)
        return;
      curWord.MarkAsHalfknown();
      PictureBox ptBox = null;
      switch (nHintsShown + nExtraHint) {
        case 0: ptBox = pictureBoxHint1; break;
        case 1: ptBox = pictureBoxHint2; break;
        default: ptBox = pictureBoxHint3; break;
      }
      if( ptBox == pictureBoxHint1) {
        labelViewMore.Visible = true;
        labelViewMore.Text = "Click the \"Show me pictures\" button again to view more pictures";
      }
      else
        labelViewMore.Visible = false;
      // Once three or more pictures are involved, earlier images shift one slot to the left so the
      // newest one lands in pictureBoxHint3.
      // The images that no hint box shows any more after this step are disposed below.
      Image[] oldImages = { pictureBoxHint1.Image, pictureBoxHint2.Image, pictureBoxHint3.Image };
      if (nHintsShown + nExtraHint > 2) {
        pictureBoxHint1.Image = pictureBoxHint2.Image;
        // With nExtraHint 1 and nHintsShown 2, hint 2 keeps its own image, and only hint 1 takes
        // the one from hint 2.
        if( nExtraHint ==0 || nHintsShown != 2)
          pictureBoxHint2.Image = pictureBoxHint3.Image;
      }
      // If loading fails, it returns before showing the box or raising nHintsShown, so the next
      // click retries the same picture; the finally block still runs.
      try {
        Image image = Image.FromFile( wordList.LanguageFolder + curWord.GetPicture( nHintsShown) );
        if( image != null) {
          image = ScaleBitmap((Bitmap)image, ptBox.Width, ptBox.Height, true);
          ptBox.Image = image;
        }
      } catch {
        return;
      } finally {
        // Compared against the boxes after the shift, so an image that only moved to another box
        // is not disposed.
        foreach (Image oldImage in oldImages)
          if (oldImage != null && oldImage != pictureBoxHint1.Image && oldImage != pictureBoxHint2.Image && oldImage != pictureBoxHint3.Image)
            oldImage.Dispose();
      }

      ptBox.Show();
      nHintsShown++;
      UpdateScore();
    }

    /// <summary>
    /// The first four options are filled without a count check; the fifth shows only when a fifth
    /// choice exists.
    /// </summary>
    private void btnOptions_Click(object sender, EventArgs e) {

      ArrayList multArray = wordList.MultipleChoiceWords( curWord, wordList.LanguageKnown);

      radioOptionA.Text = multArray[0].ToString();
      radioOptionB.Text = multArray[1].ToString();
      radioOptionC.Text = multArray[2].ToString();
      radioOptionD.Text = multArray[3].ToString();
      if (multArray.Count > 4) {
        radioOptionE.Show();
        radioOptionE.Text = multArray[4].ToString();
      }
      else
        radioOptionE.Hide();
      radioOptionA.Checked = false;
      radioOptionB.Checked = false;
      radioOptionC.Checked = false;
      radioOptionD.Checked = false;
      radioOptionE.Checked = false;
      labelViewMore.Hide();

      // In word mode panelOptions covers hint 1's spot (left 10, width 210), so the one picture
      // already shown is loaded into hint 2 to stay visible.
      if (nHintsShown == 1) {
        pictureBoxHint2.Load( wordList.LanguageFolder + curWord.GetPicture(0));
        pictureBoxHint2.Show();
      }
      panelOptions.Show();
      nExtraHint = 1;		// showing options is same as clicking on wordpicture button
      curWord.MarkAsHalfknown();
      UpdateScore();
    }

    private void textBoxMeaning_KeyDown(object sender, KeyEventArgs e) {
      if (e.KeyCode == Keys.Enter) {
        // Keeps the Enter key from being passed on to the text box after grading.
        e.SuppressKeyPress = true;
        ValidateWord();
      }
    }

    private void linkLabelLanguage_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
      ShowStartDialog();
    }

    private void linkLabelOptions_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
      FrmOptions frmOptions = new FrmOptions();
      frmOptions.wordList = wordList;
      frmOptions.ShowDialog( this);
      // The score is refreshed only when the options dialog closes with OK.
      if (frmOptions.bExitWithOK)
        UpdateScore();
    }

    private void timerHideIcon_Tick(object sender, EventArgs e) {
      timerHideIcon.Enabled = false;
      pictureBoxWrong.Hide();
    }

    private void btnShowPictures_Click(object sender, EventArgs e) {
      ShowPicture();
    }

    private void button1_Click(object sender, EventArgs e) {
      wordList.MoveToNextLesson();
    }

    /// <summary>
    /// Opens FrmAdmin without blocking, on the same list, and then shows a new word.
    /// </summary>
    private void linkCreateWordlist_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
      FrmAdmin frmAdmin = new FrmAdmin();
      frmAdmin.wordList = wordList;
      frmAdmin.Show();
      ShowRandomWord();
    }

    private void labelTotalScore_Click(object sender, EventArgs e) {

    }

    /// <summary>
    /// The press effect swaps images between the button and its hidden counterpart, and MouseUp
    /// swaps them back, so each pair always holds both images.
    /// </summary>
    private void btnShowPictures_MouseDown(object sender, MouseEventArgs e) {
      Image img = btnShowPictures.Image;
      btnShowPictures.Image = btnShowPicturesDisabled.Image;
      btnShowPicturesDisabled.Image = img;
    }

    private void btnShowPictures_MouseUp(object sender, MouseEventArgs e) {
      Image img = btnShowPicturesDisabled.Image;
      btnShowPicturesDisabled.Image = btnShowPictures.Image;
      btnShowPictures.Image = img;
    }

    private void btnOptions_MouseDown(object sender, MouseEventArgs e) {
      Image img = btnOptions.Image;
      btnOptions.Image = btnOptionsDisabled.Image;
      btnOptionsDisabled.Image = img;
    }

    private void btnOptions_MouseUp(object sender, MouseEventArgs e) {
      Image img = btnOptionsDisabled.Image;
      btnOptionsDisabled.Image = btnOptions.Image;
      btnOptions.Image = img;
    }

    private void btnOK_MouseDown(object sender, MouseEventArgs e) {
      Image img = btnOK.Image;
      btnOK.Image = btnOKDisabled.Image;
      btnOKDisabled.Image = img;
    }

    private void btnOK_MouseUp(object sender, MouseEventArgs e) {
      Image img = btnOKDisabled.Image;
      btnOKDisabled.Image = btnOK.Image;
      btnOK.Image = img;
    }

    private void button1_Click_1(object sender, EventArgs e) {
      // Toggles between 0 and 1.
      SwitchMode(1 - curMode);
      ShowRandomWord();
    }

    private void panel1_MouseClick(object sender, MouseEventArgs e) {
      // A right-click within the top-left 5×5 pixels during sentence mode jumps to the completion
      // dialog.
      if (e.Button == MouseButtons.Right && e.X < 5 && e.Y < 5 && curMode == 1) {
        MessageBox.Show("I will now skip the test to the last item.");
        OnSentenceTestComplete();
      }
    }

    private void button1_Click_2(object sender, EventArgs e) {
      OnSentenceTestComplete();
    }

    /// <summary>
    /// Returns Original as it is, whatever the size and aspect arguments; the hint boxes stretch
    /// images through their StretchImage size mode.
    /// </summary>
    public Image ScaleBitmap( Bitmap Original, int Width, int Height, bool bKeepAspectRatio) {
      return Original;
    }
  }
}
