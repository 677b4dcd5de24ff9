/*
 * Keeps a word list read from XML: its words, its sentences and the word elements set aside past
 * MaxWords when unregistered. Words form lessons of ten in list order; CurrentLesson picks the
 * index range that Start, RandomWord and MarkLessonAsComplete walk and that goes to Scores
 * whenever words or lesson change. Multiple-choice answers draw on the whole list.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;

namespace EvroNor
{
	public class WordList
	{
		public string LanguageKnown = "English";
		public string LanguageLearn = "French";
		public int CurrentLesson = 1;		// 1-based, ten words a lesson in file order.
		public int MaxWords = 30;			// Words loaded when not registered.
		public bool Registered = false;
		public Scores Scores = new Scores();

		private const int WordsPerLesson = 10;
		private static Random random = new Random();

		private ArrayList words = new ArrayList();
		private ArrayList sentences = new ArrayList();
		private ArrayList heldBack = new ArrayList();	// Words past MaxWords, kept as read.
		private string languageFolder = string.Empty;

		public WordList()
		{
			// Scores gets this list object, which is only cleared and refilled, never reassigned.
			Scores.SetWordList( words );
		}

		public string LanguageFolder { get{ return languageFolder; } }
		public int WordCount { get{ return words.Count; } }
		/// <summary>
		/// Rounds up: 25 words give (25 + 9) / 10 = 3 lessons, the last holding five.
		/// </summary>
		public int LessonCount { get{ return ( words.Count + WordsPerLesson - 1 ) / WordsPerLesson; } }

		public void ReverseLanguages()
		{
			string language = LanguageKnown;
			LanguageKnown = LanguageLearn;
			LanguageLearn = language;
		}

		public void LoadLanguageFile( string path )
		{
			// The folder is built with the platform's separator, so picture names can be appended.
			path = path.Replace( '\\', Path.DirectorySeparatorChar );
			languageFolder = Path.GetDirectoryName( Path.GetFullPath( path ) ) + Path.DirectorySeparatorChar;
			words.Clear();
			sentences.Clear();
			heldBack.Clear();
			if( File.Exists( path ) )
			{
				XmlDocument doc = new XmlDocument();
				doc.Load( path );
				foreach( XmlElement element in doc.DocumentElement.SelectNodes( "*" ) )
				{
					Hashtable h = new Hashtable();
					foreach( XmlAttribute attribute in element.Attributes )
						h[ attribute.Name ] = attribute.Value;
					// Attributes become entries by name. Unregistered, only the first MaxWords
					// Word elements become words; later ones stay raw tables so saving writes them
					// back. Other element names are dropped.
					if( element.Name == "Sentence" )
						sentences.Add( new Sentence( h ) );
					else if( element.Name == "Word" && ( Registered || words.Count < MaxWords ) )
						words.Add( new Word( h ) );
					else if( element.Name == "Word" )
						heldBack.Add( h );
				}
			}
			SetLessonRange();
		}

		public void SaveLanguageFile( string path )
		{
			XmlDocument doc = new XmlDocument();
			doc.AppendChild( doc.CreateXmlDeclaration( "1.0", "utf-8", null ) );
			XmlElement root = doc.CreateElement( "WordList" );
			doc.AppendChild( root );
			// Writes words, then held-back words, then sentences, so a word added by AddWord lands
			// ahead of the held-back ones.
			foreach( Word word in words )
				AddElement( root, "Word", word.Hash );
			foreach( Hashtable h in heldBack )
				AddElement( root, "Word", h );
			foreach( Sentence sentence in sentences )
				AddElement( root, "Sentence", sentence.Hash );
			doc.Save( path.Replace( '\\', Path.DirectorySeparatorChar ) );
		}

		private void AddElement( XmlElement root, string name, Hashtable h )
		{
			XmlElement element = root.OwnerDocument.CreateElement( name );
			foreach( object key in h.Keys )
				element.SetAttribute( key.ToString(), h[ key ].ToString() );
			root.AppendChild( element );
		}

		private int GetLessonStart()
		{
			return ( CurrentLesson - 1 ) * WordsPerLesson;
		}

		public int GetLessonEnd()
		{
			// Lesson end, cut at the list end: lesson 3 of 25 words gives min(30, 25) - 1 = 24; an
			// empty list gives -1, so start-to-end loops run zero times.
			return Math.Min( CurrentLesson * WordsPerLesson, words.Count ) - 1;
		}

		private void SetLessonRange()
		{
			Scores.SetRange( GetLessonStart(), GetLessonEnd() );
		}

		public Word GetWord( int index )
		{
			if( index < 0 || index >= words.Count )
				return null;
			return (Word) words[ index ];
		}

		public void OnWordShown( int index )
		{
			// index must lie within the list, since GetWord returns null outside it.
			GetWord( index ).OnShown();
		}

		public void AddWord( Word word )
		{
			words.Add( word );
			SetLessonRange();
		}

		/// <summary>
		/// Calls Reset on the current lesson's words, then hands Scores the range, so it must
		/// follow any change of CurrentLesson.
		/// </summary>
		public void Start()
		{
			for( int i = GetLessonStart(); i <= GetLessonEnd(); i++ )
				GetWord( i ).Reset();
			SetLessonRange();
		}

		public bool MoveToNextLesson()
		{
			// With 25 words, lesson 3 ends at 24 = 25 - 1, so nothing moves; an empty list returns
			// false too.
			if( GetLessonEnd() >= words.Count - 1 )
				return false;
			CurrentLesson++;
			Start();
			return true;
		}

		public void MarkLessonAsComplete()
		{
			for( int i = GetLessonStart(); i <= GetLessonEnd(); i++ )
				GetWord( i ).MarkAsKnown();
		}

		/// <summary>
		/// index comes in as the word on screen and goes out as the pick; on a null result it is
		/// unchanged.
		/// </summary>
		public Word RandomWord( ref int index, bool onlyNotKnown )
		{
			ArrayList candidates = new ArrayList();
			for( int i = GetLessonStart(); i <= GetLessonEnd(); i++ )
			{
				if( onlyNotKnown == false || GetWord( i ).IsKnown == false )
					candidates.Add( i );
			}
			// The word on screen is only shown again when it is the last one left.
			if( candidates.Count > 1 )
				candidates.Remove( index );
			if( candidates.Count == 0 )
				return null;
			// Lesson indices 10 to 19, only 12 and 15 not known, onlyNotKnown set, index 12:
			// candidates become {15}, so 15 is picked.
			index = (int) candidates[ random.Next( candidates.Count ) ];
			return GetWord( index );
		}

		public ArrayList MultipleChoiceWords( Word word, string language )
		{
			ArrayList others = new ArrayList();
			foreach( Word other in words )
				others.Add( other.GetTranslation( language ) );
			return MultipleChoice( word.GetTranslation( language ), others );
		}

		public ArrayList MultipleChoiceSentences( Sentence sentence, string language )
		{
			if( sentence.GetSentence( language ) == null )
				return null;
			ArrayList others = new ArrayList();
			foreach( Sentence other in sentences )
				others.Add( other.GetSentence( language ) );
			return MultipleChoice( sentence.GetSentence( language ), others );
		}

		/// <summary>
		/// The answer and up to four other different, non-empty texts, in random order.
		/// </summary>
		private ArrayList MultipleChoice( string answer, ArrayList others )
		{
			ArrayList choices = new ArrayList();
			choices.Add( answer );
			Shuffle( others );
			foreach( string other in others )
			{
				// Stops at five; empty texts and texts already present (case-sensitive) are
				// skipped, so few distinct texts give fewer choices.
				if( choices.Count < 5 && string.IsNullOrEmpty( other ) == false && choices.Contains( other ) == false )
					choices.Add( other );
			}
			Shuffle( choices );
			return choices;
		}

		private void Shuffle( ArrayList list )
		{
			for( int i = list.Count - 1; i > 0; i-- )
			{
				// Fisher–Yates, in place.
				int j = random.Next( i + 1 );
				object o = list[ i ];
				list[ i ] = list[ j ];
				list[ j ] = o;
			}
		}

		public Sentence GetSentence( Word word )
		{
			// Always matches the English text, whatever LanguageKnown is, case-insensitively
			// against each sentence's words; the first sentence in file order wins.
			string english = word.GetTranslation( "English" );
			foreach( Sentence sentence in sentences )
			{
				foreach( object w in sentence.GetWords() )
				{
					if( string.Compare( w.ToString(), english, true ) == 0 )
						return sentence;
				}
			}
			return null;
		}

		public int FindWord( string text, string language )
		{
			for( int i = 0; i < words.Count; i++ )
			{
				if( string.Compare( GetWord( i ).GetTranslation( language ), text, true ) == 0 )
					return i;
			}
			return -1;
		}

		/// <summary>
		/// The different sentences that the picture test finds for the words up to this lesson's end.
		/// </summary>
		public int SentenceCount
		{
			get
			{
				ArrayList found = new ArrayList();
				// Starts at index 0, so earlier lessons count too; each read rescans all sentences
				// for every word.
				for( int i = 0; i <= GetLessonEnd(); i++ )
				{
					Sentence sentence = GetSentence( GetWord( i ) );
					if( sentence != null && found.Contains( sentence ) == false )
						found.Add( sentence );
				}
				return found.Count;
			}
		}

		public void StartSentenceShowing()
		{
			foreach( Sentence sentence in sentences )
				sentence.ResetShow();
		}
	}
}
