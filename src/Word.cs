/*
 * Represents one vocabulary entry built from a key/value Hashtable. Translation keys become the
 * word's languages, in the order the table enumerates them. Keys Picture0 to Picture9 fill the
 * picture list, and an IsKnown value sets the score. The score is three exclusive flags (known,
 * half known, unknown) that the Mark methods switch. Hash builds a new table from the
 * translations, pictures and known flag.
 */
using System;
using System.Collections;

namespace EvroNor
{
	public class Word
	{
		/// <summary>
		/// When all three flags are false, as after Reset or ResetScores, the word still reports
		/// itself as unknown.
		/// </summary>
		public bool IsUnknown { get{ if( IsScoreSet == false ) return true; else return unknown; } }
		public bool IsKnown { get{ return known; } }
		public bool IsHalfknown { get{ return halfknown; } }

		public bool IsScoreSet { get{ return( halfknown || known || unknown ); } }
		public int TimesShown { get{ return numberOfTimesShown; } }

		public override string ToString()
		{
			ArrayList texts = new ArrayList();
			foreach( object language in languages )
				texts.Add( translations[ language ] );
			return string.Join( " / ", texts.ToArray() );
		}

		private ArrayList pictures = new ArrayList(); // Picture of the word file
		
		private Hashtable translations = new Hashtable();
		private Hashtable hints = new Hashtable();

		private ArrayList languages = new ArrayList();

		private int numberOfTimesShown = 0;
		private bool unknown = true;
		private bool known = false;
		private bool halfknown = false;

		public Word( Hashtable h )
		{
			foreach( object key in h.Keys )
			{
				// These bookkeeping keys never become translations; only IsKnown is acted on
				// below, and the rest are dropped.
				if( key.ToString() != "IsKnown" && key.ToString() != "HalfKnown" && key.ToString() != "Known" && 
					key.ToString() != "TotalHints" && key.ToString() != "TotalWrongs" )
				{
					// The test is case-insensitive, so "Picture3" and "ArticleNo" are left out of
					// the translations while a key such as "English" becomes a language.
					if( key.ToString().ToLower().IndexOf( "picture" ) == -1 && key.ToString().ToLower().StartsWith( "article" ) == false ) 
					{
						translations[ key ] = h[ key ];
						languages.Add( key );
					}
				}
				else if( key.ToString() == "IsKnown" )
				{
					int i = 0;
					// Accepts "False", "True" or an integer string; any nonzero number marks the
					// word known, and any other text makes int.Parse throw.
					if( h[ key ].ToString() == "False" )
						i = 0;
					else if( h[ key ].ToString() == "True" )
						i = 1;
					else
						i = int.Parse( h[ key ].ToString() );

					if( i != 0 )
						MarkAsKnown();
				}
			}

			// Only Picture0 to Picture9 are read, in index order, so missing numbers close up the
			// list and higher numbers are ignored.
			for( int index = 0; index < 10; index++ )
			{
				string str = "Picture" + index;
				if( h.ContainsKey( str ) ) 
					pictures.Add( h[ str ].ToString() );
			}
		}

		public ArrayList GetLanguageList()
		{
			return languages;
		}

		public void CopyHashTable( Hashtable src, Hashtable dst )
		{
			foreach( object key in src.Keys )
				dst[ key ] = src[ key ];
		}

		public void ArrayToHash( ArrayList src, Hashtable dst, string prefix )
		{
			for( int i = 0; i < src.Count; i++ )
				dst.Add( prefix + (i+1), src[i].ToString() );
		}

		public Hashtable Hash
		{
			get
			{
				Hashtable h = new Hashtable();
				CopyHashTable( translations, h );
				ArrayToHash( pictures, h, "Picture" );
				h[ "IsKnown" ] = IsKnown ? 1 : 0;
				return h;
			}
		}

		public bool HasPicture( int index )
		{
			if( index >= pictures.Count || index < 0 ) return false;
			string picture = pictures[ index ].ToString();
			// A picture counts as present only when its text is longer than two characters.
			if( picture.Length > 2 ) return true;
			return false;
		}

		public int PictureCount()
		{
			return pictures.Count;
		}

		public string GetPicture( int index )
		{
			if( index >= pictures.Count || index < 0 ) return string.Empty;
			return pictures[ index ].ToString();
		}

		public bool HasLanguage( string language )
		{
			return translations.ContainsKey( language );
		}

		public string GetTranslationLCase( string language )
		{
			if( HasLanguage( language ) )
				return translations[ language ].ToString().ToLower();

			return string.Empty;
		}

		public string GetTranslation( string language )
		{
			if( HasLanguage( language ) )
				return translations[ language ].ToString();
			return string.Empty;
		}

		public string GetTrainingPicturePath()
		{
			// Uses the last picture; with none, the index is -1 and GetPicture returns an empty
			// string.
			return GetPicture(pictures.Count-1);
		}

		public void OnShown()
		{
			numberOfTimesShown++;
		}

		public void Reset()
		{
			// Unlike MarkAsUnknown, this leaves every flag false so IsScoreSet becomes false, and
			// it also zeroes the show count.
			known = false;
			unknown = false;
			halfknown = false;
			numberOfTimesShown = 0;
		}

		public void ResetScores()
		{
			known = false;
			unknown = false;
			halfknown = false;
		}

		public void MarkAsKnown()
		{
			known = true;
			unknown = false;
			halfknown = false;
		}

		public void MarkAsUnknown()
		{
			known = false;
			unknown = true;
			halfknown = false;
		}

		public void MarkAsHalfknown()
		{
			known = false;
			unknown = false;
			halfknown = true;
		}
	}
}
