/*
 * Counts the known, half-known and unknown Word entries, either across the whole list or within
 * one level. A level is the inclusive index range [start, end] set by SetRange. SetWordList must
 * be called before any count, and the range must lie inside the list, or the index throws.
 */
using System.Collections;

namespace EvroNor
{		
	public class Scores
	{		
		private ArrayList wordList;
		/// <summary>
		/// Both bounds are inclusive and default to 0, which covers index 0 only.
		/// </summary>
		private int start;
		private int end;

		public Scores()
		{
			// empty
		}


		public void SetWordList( ArrayList wordList)
		{ 
			this.wordList = wordList;
		}
		
		public bool IsLevelComplete()
		{			
			// If start is greater than end, the loop does not run and the level counts as
			// complete.
			for( int i = start; i <= end; i++)
			{
				Word word = (Word) wordList[ i];
				if( word.IsUnknown || word.IsHalfknown)
					return false;
			}			
			return true;
		}
		
		public int GetTotalKnownWords()
		{
			int nKnownWords = 0;
			for( int i = 0; i < this.wordList.Count; i++)
			{
				Word word = (Word) wordList[ i];
				// Counts the whole list, ignoring the range set by SetRange.
				nKnownWords += word.IsKnown ? 1 : 0;				
			}
			return nKnownWords;
		}
		
		
		public int GetKnownWordsOnThisLevel()
		{
			int nKnownWords = 0;
			for( int i = start; i <= end; i++)
			{
				Word word = (Word) this.wordList[ i];
				nKnownWords += word.IsKnown ? 1 : 0;
			}			
			return nKnownWords;
		}

		public int GetUnknownWordsOnThisLevel()
		{
			int n = 0;
			for( int i = start; i <= end; i++)
			{
				Word word = (Word) this.wordList[ i];
				n += word.IsUnknown ? 1 : 0;
			}
			return n;
		}

		public int GetHalfknownWordsOnThisLevel()
		{
			int n = 0;
			for( int i = start; i <= end; i++)
			{
				Word word = (Word) this.wordList[ i];
				n += word.IsHalfknown ? 1 : 0;
			}
			return n;
		}

		public void SetRange( int start, int end)
		{
			this.start = start;
			this.end = end;
		}
	}
}
