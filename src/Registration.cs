/*
 * Handles the program's license key, owner name and promotion code. A key is eight random letters
 * followed by the first eight letters of their cleaned-up encryption, grouped in fours with
 * dashes. IsLicenseKeyValid checks a key by re-encrypting its first half and comparing it with the
 * second half. Save writes the fields to the current user's registry, encrypting the key
 * reversibly, and Load reads them back and decrypts it.
 */
using System;
using System.Data;
using System.Text;
using System.Security.Cryptography;

namespace EvroNor
{
	internal class Registration
	{
		private string strLicense = "";
		private string strName = "";
		private string strPromotionKey = "";

		public string GetLicense()
		{
			return strLicense;
		}
		public string GetName()
		{
			return strName;
		}
		public string GenerateLicenseKey()
		{
			// Eight letters from 'A' to 'Z', which become the first two groups of the key.
			string result = this.RandomString( 8, false);
			// Cleanup keeps only upper-case letters, so the check part uses the same alphabet; at
			// least eight letters must remain for the next Substring.
			string encryptedRandomString = this.Encrypt( result, true, false);
			string resultB = result + encryptedRandomString.Substring ( 0, 8);

			// Produces the 19-character "AAAA-BBBB-CCCC-DDDD" layout that IsLicenseKeyValid
			// expects, with dashes at indexes 4, 9 and 14.
			resultB = resultB.Substring( 0, 4) + "-" +
					  resultB.Substring( 4, 4) + "-" +
					  resultB.Substring( 8, 4) + "-" +
					  resultB.Substring( 12, 4);
			
			return resultB;
		}

		/// <summary>
		/// Save and Load rely on both directions using identical parameters here. With bCleanup the
		/// result is upper-cased and stripped of all but letters, so it can no longer be decrypted;
		/// it is only used as check text.
		/// </summary>
		public string Encrypt( string str, bool bCleanup, bool bDecrypt)
		{
			string passPhrase = "<PASS_PHRASE>";        // Can be any string
			string saltValue = "<SALT_VALUE>";        // Can be any string
			string hashAlgorithm = "SHA1";             // Can be "MD5"
			int passwordIterations = 2;                // Can be any number
			string initVector = "D5F87130FD8F4cc3"; // Must be 16 bytes
			int keySize = 256;                // Can be 192 or 128
			string result = "";
			if( bDecrypt)
			{
				result = RijndaelSimple.Decrypt ( str,
												  passPhrase,
												  saltValue,
												  hashAlgorithm,
												  passwordIterations,
												  initVector,
												  keySize);
			}
			else
			{
				result = RijndaelSimple.Encrypt( str,
												 passPhrase,
												 saltValue,
												 hashAlgorithm,
												 passwordIterations,
												 initVector,
												 keySize);
			}

			if( bCleanup)
			{
				result = result.ToUpper();
				result = AlphaNumericContentsOf( result);
			}

			return result;
		}			

	
		/// <summary>
		/// Stores the key and name even when the key is invalid; the return value reports validity.
		/// </summary>
		public bool SetLicenseKey( string strKey, string strName)
		{
			this.strLicense = strKey;
			this.strName = strName;
			return this.IsLicenseKeyValid();
		}
		public void SetPromotionCode( string str)
		{
			this.strPromotionKey = str;
		}

		public string GetPromotionCode()
		{
			return this.strPromotionKey;
		}

		public bool IsPromotionCodeValid()
		{
			if( this.strPromotionKey.ToUpper() == "SPRINGOFFER")
				return true;
			return false; 
		}

		public bool IsLicenseKeyValid()
		{
			// A key of any length other than 19 is rejected before any Substring call can go out
			// of range.
			if( this.strLicense == null)
				return false;
			
			if( this.strLicense.Length != 19)
				return false;
			
			// The dash positions are skipped, not checked, so any character there is accepted.
			string str = this.strLicense.Substring ( 0, 4) + this.strLicense.Substring ( 5, 4);
			string strCorrectEncryptedKey = this.strLicense.Substring ( 10, 4) + this.strLicense.Substring ( 15, 4);
			string encryptedKey = this.Encrypt( str, true, false);

			// The comparison is case-sensitive, so a key typed in lower case fails.
			if( encryptedKey.Substring( 0 ,8).Equals ( strCorrectEncryptedKey))
				return true;

			return false;
		}

		public void Save()
		{
			Microsoft.Win32.RegistryKey rk = Microsoft.Win32.Registry.CurrentUser.CreateSubKey( "Software\\Evronor\\");
			
			// Stored without cleanup so that Load can decrypt it back to the exact key.
			string keyHash = this.Encrypt( this.strLicense, false, false);
			
			rk.SetValue( "WordHash", keyHash);
			rk.SetValue( "Owner", this.strName);
			rk.SetValue( "PromotionCode", this.strPromotionKey);
			rk.Close();
		}
		public void Load()
		{
			// If the registry key is missing, all fields keep their current values.
			Microsoft.Win32.RegistryKey rk = Microsoft.Win32.Registry.CurrentUser.OpenSubKey( "Software\\Evronor\\");
			if( rk == null)
				return;
			
			if( rk.GetValue( "WordHash") != null)
			{
				string strKeyStorage = rk.GetValue( "WordHash").ToString();

				// An empty stored key returns early, so Owner and PromotionCode are not read
				// either.
				if( strKeyStorage == null || strKeyStorage == "")
					return;

				this.strLicense = this.Encrypt( strKeyStorage, false, true);
			}

			
			if( rk.GetValue( "Owner") != null)
				this.strName = rk.GetValue( "Owner").ToString();

			if( rk.GetValue( "PromotionCode") != null)
				this.strPromotionKey = rk.GetValue( "PromotionCode").ToString();
		}

		private string AlphaNumericContentsOf( string s)
		{
			// Removes every character outside a–z in either case, so digits are dropped as well.
			System.Text.RegularExpressions.Regex r
				= new System.Text.RegularExpressions.Regex( @"[^a-z]",
				                                            System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			return r.Replace( s, "");
		}

		private string RandomString( int size, bool lowerCase)
		{
			StringBuilder builder = new StringBuilder();
			using( RandomNumberGenerator random = RandomNumberGenerator.Create())
			{
				byte[] data = new byte[ 1];
				char ch;
				for (int i=0; i<size; i++)
				{
					random.GetBytes( data);
					// A byte modulo 26 gives 0–25, which maps onto 'A'–'Z'; for example byte 200
					// gives 200 % 26 = 18 and 65 + 18 = 83, 'S'.
					ch = Convert.ToChar( 65 + data[ 0] % 26);
					builder.Append(ch);
				}
			}
			if( lowerCase)
				return builder.ToString().ToLower();

			return builder.ToString();
		}

	}
}
