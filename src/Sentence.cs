/*
 * Holds one entry built from a key-value table: the constructor splits it into per-language texts,
 * an ordered word list and a picture path. The Hash property merges these parts back into a new
 * table. The saved and shown flags are separate state that callers set and reset.
 */
using System;
using System.Collections;

namespace EvroNor
{
    public class Sentence
    {
        private bool saved = false;
        public bool GetSaved() { return this.saved; }
        public void MarkAsSaved() { this.saved = true; }

        private Hashtable sentences = new Hashtable();
        private ArrayList words = new ArrayList();
        private string picturePath = String.Empty;

        private bool shown = false;
        public void MarkAsShow() { this.shown = true; }
        public void ResetShow() { this.shown = false; }
        public bool HasBeenShown() { return this.shown; }

        public Sentence(Hashtable h)
        {
            // Any key whose text starts with word or picture, in any case, is left out of the
            // language texts.
            foreach (object o in h.Keys)
            {
                if (!o.ToString().ToLower().StartsWith("word") &&
                    !o.ToString().ToLower().StartsWith("picture"))
                {
                    sentences[o] = h[o];
                }
            }

            // Only the exact keys word1 to word10 are read, in order, and empty values are
            // dropped, so word1=a, word2 empty, word3=b gives the list a, b.
            for (int i = 1; i <= 10; i++)
            {
                string key = "word" + i;
                if (h.ContainsKey(key))
                {
                    string val = h[key].ToString();
                    if (val != String.Empty) words.Add(val);
                }
            }

            if (h.ContainsKey("picture"))
            {
                picturePath = h["picture"].ToString();
            }
        }

        public Hashtable Hash
        {
            get
            {
                Hashtable h = new Hashtable();
                CopyHashTable(sentences, h);
                ArrayToHash(words, h, "word");
                // The picture key is always written, as an empty string when the input had none.
                h["picture"] = picturePath;
                return h;
            }
        }

        public string GetPicture() { return picturePath; }

        public string GetSentence(string language)
        {
            // The language is lowercased before lookup, so it matches only keys stored in
            // lowercase; a missing language returns null.
            if (!sentences.ContainsKey(language.ToLower()))
            {
                return null;
            }

            return sentences[language.ToLower()].ToString();
        }

        public ArrayList GetWords() { return words; }

        public void CopyHashTable(Hashtable src, Hashtable dst)
        {
            foreach (object o in src.Keys) dst[o] = src[o];
        }

        public void ArrayToHash(ArrayList src, Hashtable dst, string prefix)
        {
            for (int i = 0; i < src.Count; i++)
            {
                // Numbering restarts at 1 from the list, so after empty words were dropped the
                // list a, b becomes word1 and word2.
                dst.Add(prefix + (i + 1), src[i].ToString());
            }
        }
    }
}
