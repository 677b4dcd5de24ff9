// Stand-in for the outside helper RijndaelSimple that Registration.Encrypt calls; it is not
// served by any package registry. Rijndael in CBC mode: the key is derived from the pass phrase
// and salt with the given hash algorithm and iteration count, the init vector's ASCII bytes are
// the IV. Encrypt returns Base64, Decrypt takes it back.
using System;
using System.Security.Cryptography;
using System.Text;

public class RijndaelSimple
{
	public static string Encrypt( string plainText, string passPhrase, string saltValue, string hashAlgorithm,
		int passwordIterations, string initVector, int keySize )
	{
		byte[] data = Encoding.UTF8.GetBytes( plainText );
		return Convert.ToBase64String( Transform( data, true, passPhrase, saltValue, hashAlgorithm, passwordIterations, initVector, keySize ) );
	}

	public static string Decrypt( string cipherText, string passPhrase, string saltValue, string hashAlgorithm,
		int passwordIterations, string initVector, int keySize )
	{
		byte[] data = Convert.FromBase64String( cipherText );
		return Encoding.UTF8.GetString( Transform( data, false, passPhrase, saltValue, hashAlgorithm, passwordIterations, initVector, keySize ) );
	}

	private static byte[] Transform( byte[] data, bool encrypt, string passPhrase, string saltValue, string hashAlgorithm,
		int passwordIterations, string initVector, int keySize )
	{
		PasswordDeriveBytes password = new PasswordDeriveBytes( passPhrase, Encoding.ASCII.GetBytes( saltValue ), hashAlgorithm, passwordIterations );
		byte[] key = password.GetBytes( keySize / 8 );
		byte[] iv = Encoding.ASCII.GetBytes( initVector );
		using( RijndaelManaged rijndael = new RijndaelManaged() )
		{
			rijndael.Mode = CipherMode.CBC;
			ICryptoTransform transform = encrypt ? rijndael.CreateEncryptor( key, iv ) : rijndael.CreateDecryptor( key, iv );
			return transform.TransformFinalBlock( data, 0, data.Length );
		}
	}
}
