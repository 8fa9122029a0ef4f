/*
 * Encrypts strings into Base64 text with a password and decrypts them back, as a UTF-8 string or
 * as raw bytes. Each public method first asks GetAlgorithm for a fresh Rijndael instance whose key
 * and IV are both derived from the password by PBKDF2 (Rfc2898DeriveBytes) with one fixed
 * class-wide salt, so a given password always gives the same key and IV and the methods
 * round-trip. The transform itself always runs through InMemoryCrypt.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace IngredientsScanner.Services
{
	internal static class Crypto
	{
		#region Fields

		/// <summary>
		/// Fixed ASCII bytes shared by every key derivation, so the derived key and IV depend only
		/// on the password; changing this value makes existing ciphertext undecryptable.
		/// </summary>
		private static readonly byte[] salt = Encoding.ASCII.GetBytes("MidaNex Food Ingredients Scanner");

		#endregion Fields

		#region Methods
		internal static string Encrypt(string textToEncrypt, string encryptionPassword)
		{
			RijndaelManaged cryptoAlgorithm = GetAlgorithm(encryptionPassword);
			//If the message is null or empty, return an empty string.

			if (textToEncrypt == null || textToEncrypt == "")
				return "";

			byte[] inBytes, outBytes;
			// With RijndaelManaged defaults (256-bit key, 128-bit block, CBC, PKCS7 padding)
			// output is padded to the next 16-byte boundary: 5 UTF-8 bytes become 16 encrypted
			// bytes, which become 24 Base64 characters.
			ICryptoTransform encryptor = cryptoAlgorithm.CreateEncryptor(cryptoAlgorithm.Key, cryptoAlgorithm.IV);
			inBytes = UTF8Encoding.UTF8.GetBytes(textToEncrypt);
			outBytes = InMemoryCrypt(inBytes, encryptor);
			encryptor.Dispose();
			textToEncrypt = Convert.ToBase64String(outBytes);
			return textToEncrypt;
		}

		internal static string Decrypt(string encryptedText, string encryptionPassword)
		{
			RijndaelManaged cryptoAlgorithm = GetAlgorithm(encryptionPassword);
			//If the text is null or empty, return an empty string.

			if (encryptedText == null || encryptedText == "")
				return "";

			byte[] bb;
			ICryptoTransform decryptor = cryptoAlgorithm.CreateDecryptor(cryptoAlgorithm.Key, cryptoAlgorithm.IV);
			// Input that is not valid Base64 throws FormatException here, before any decryption.
			byte[] encryptedBytes = Convert.FromBase64String(encryptedText);
			bb = InMemoryCrypt(encryptedBytes, decryptor);
			decryptor.Dispose();
			encryptedText = UTF8Encoding.UTF8.GetString(bb);
			return encryptedText;
		}

		/// <summary>
		/// Same as Decrypt but returns the raw plaintext bytes, and null instead of an empty string
		/// for empty input.
		/// </summary>
		internal static byte[] DecryptB(string encryptedText, string encryptionPassword)
		{
			RijndaelManaged cryptoAlgorithm = GetAlgorithm(encryptionPassword);
			//If the text is null or empty, return null.

			if (encryptedText == null || encryptedText == "")
				return null;

			ICryptoTransform decryptor = cryptoAlgorithm.CreateDecryptor(cryptoAlgorithm.Key, cryptoAlgorithm.IV);
			byte[] encryptedBytes = Convert.FromBase64String(encryptedText);
			byte[] decryptedBytes = InMemoryCrypt(encryptedBytes, decryptor);
			decryptor.Dispose();
			return decryptedBytes;
		}

		/// <summary>
		/// Pushes data through the transform into a memory buffer; the buffer is read only after
		/// the using block because disposing the CryptoStream writes the final padded block, and
		/// MemoryStream.ToArray still works after the stream is closed.
		/// </summary>
		private static byte[] InMemoryCrypt(byte[] data, ICryptoTransform transform)
		{
			MemoryStream memory = new MemoryStream();
			using (Stream stream = new CryptoStream(memory, transform, CryptoStreamMode.Write))
			{
				stream.Write(data, 0, data.Length);
			}
			return memory.ToArray();
		}

		/// <summary>
		/// Key is 256/8 = 32 bytes and IV is 128/8 = 16 bytes; the second GetBytes call continues
		/// the same PBKDF2 output, so the IV is the 16 bytes after the key, and swapping the two
		/// calls would change both values.
		/// </summary>
		private static RijndaelManaged GetAlgorithm(string encryptionPassword)
		{
			Rfc2898DeriveBytes key = new Rfc2898DeriveBytes(encryptionPassword, salt);
			RijndaelManaged algorithm = new RijndaelManaged();
			int bytesForKey = algorithm.KeySize / 8;
			int bytesForIV = algorithm.BlockSize / 8;
			algorithm.Key = key.GetBytes(bytesForKey);
			algorithm.IV = key.GetBytes(bytesForIV);
			return algorithm;
		}

		#endregion Methods
	}
}
