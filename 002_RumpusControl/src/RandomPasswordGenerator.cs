/*
 * Builds random passwords from a character set, using a random source backed by cryptographic
 * bytes. The parameterless Generate reads the length and the special-character switch from
 * configuration through Common, and the single-argument overloads fill in length 8 or the full
 * set. Every overload ends in GeneratePassword. It fills each position from the set, then
 * overwrites chosen positions with a lowercase letter, an uppercase letter, a digit and, when the
 * set holds a special character, a special character.
 */
using System;
using System.Linq;
using System.Text;
using System.Security.Cryptography;
namespace RumpusControl
{
	public class RandomPasswordGenerator
	{   

		#region Properties
		/// <summary>
		/// Used when the configuration gives no length, and by Generate(string).
		/// </summary>
		private static int DEFAULT_PASSWORD_LENGTH = 8;
		public static string PASSWORD_CHARS_ALPHA = "abcdefghijkmnopqrstuvwxyzABCDEFGHJKLMNPQRSTUVWXYZ";
		public static string PASSWORD_CHARS_NUMERIC = "0123456789";
		public static string PASSWORD_CHARS_SPECIAL = "!$&()-+.<>";
	    public static string PASSWORD_CHARS_ALPHANUMERIC = PASSWORD_CHARS_ALPHA + PASSWORD_CHARS_NUMERIC;
	    public static string PASSWORD_CHARS_ALL = PASSWORD_CHARS_ALPHANUMERIC + PASSWORD_CHARS_SPECIAL;
		public static string lowercaseChar = "abcdefghijkmnopqrstuvwxyz";
		public static string uppercaseChars = "ABCDEFGHJKLMNPQRSTUVWXYZ"; 
		public static string numChars = "0123456789"; 
		public static string specialChars = "!$&()-+.<>";
 
		#endregion
 
		#region Public_Method
		/// <summary>
		/// 取得隨機密碼。
		/// </summary>
		public static string Generate()
		{
			Common cm = new Common();
			string sSpecChr = cm.getConfigStringValue("PasswdMustIncSpecial");
			string sPasswordLen = cm.getConfigStringValue("PasswdMustBeChars");
			int PasswordLen = DEFAULT_PASSWORD_LENGTH;
			if (!String.IsNullOrEmpty(sPasswordLen))
			{
				// Int32.Parse throws FormatException if the configured value is not a whole
				// number.
				PasswordLen = Int32.Parse(sPasswordLen);
			}
			// Any configured length below 8, including zero or a negative number, is raised to 8.
			if (PasswordLen < 8) PasswordLen = 8;
			// The comparison is case-sensitive, so only the exact text YES adds the special
			// characters.
			if (sSpecChr == "YES")
				return Generate(PasswordLen, PASSWORD_CHARS_ALL);
			else
				return Generate(PasswordLen, PASSWORD_CHARS_ALPHANUMERIC);

		}
		/// <summary>
		/// 取得隨機密碼。
		/// </summary>
		/// <param name="passwordChars">密碼可使用字元集合</param>
		public static string Generate(string passwordChars)
		{
			return Generate( DEFAULT_PASSWORD_LENGTH, passwordChars ) ;
		}

		/// <summary>
		/// 取得隨機密碼。
		/// </summary>
		/// <param name="passwordLength">密碼長度</param>
		public static string Generate(int passwordLength)
		{
			return Generate( passwordLength , PASSWORD_CHARS_ALL) ; 
		}


		/// <summary>
		/// 取得隨機密碼。
		/// </summary>
		/// <param name="passwordLength">密碼長度</param>
		/// <param name="passwordChars">密碼可使用字元集合</param>
		 
		public static string Generate(int passwordLength, string passwordChars)
		{
			return GeneratePassword(passwordLength, passwordChars);
		}
		#endregion

		#region PrivateMethod
		private static String GeneratePassword(int passwordLength, String passwordCharacters)
		{
		    if (passwordLength <= 0)
			throw new ArgumentOutOfRangeException("Password Length");
		    if (String.IsNullOrEmpty(passwordCharacters))
				throw new ArgumentOutOfRangeException("Password Characters");
		    char[] password = new char[passwordLength];
		    Random random = GetRandom();
		    //Lets always generate a password that has 1 lowercase char, 1 uppercase char and 1 number.
		    int nextIndex = 0;

		    //Fill from position
		    for (nextIndex = 0; nextIndex < passwordLength; nextIndex++)
		    {
				// Every position first gets an independent, uniform pick from the given set.
				password[nextIndex] = passwordCharacters[random.Next(passwordCharacters.Length)];
		    }

		    //Randomly put a lowercase char
		    nextIndex = random.Next(passwordLength);
		    password[nextIndex] = lowercaseChar[random.Next(lowercaseChar.Length)];
		    // The lowercase letter goes at a random start position, and the uppercase letter goes
		    // one place after it, wrapping to 0 past the end.
		    nextIndex++;
		    if (nextIndex >= passwordLength)
			nextIndex -= passwordLength;

		    //Randomly put an uppercase char
		    password[nextIndex] = uppercaseChars[random.Next(uppercaseChars.Length)];
		    // For example, with length 8 and a start of 7: lowercase at 7, uppercase at 0, digit
		    // at 3, special at 4. The offsets 0, 1, 4 and 5 from the start stay distinct for
		    // lengths of 6 or more.
		    nextIndex += 3;
		    if (nextIndex >= passwordLength)
			nextIndex -= passwordLength;

		    //Randomly put a number
		    password[nextIndex] = numChars[random.Next(numChars.Length)];

			// A special character is placed when the set passed holds one.
			if (passwordCharacters.IndexOfAny(specialChars.ToCharArray()) >= 0)
			{
				nextIndex++;
				if (nextIndex >= passwordLength)
					nextIndex -= passwordLength;
				password[nextIndex] = specialChars[random.Next(specialChars.Length)];

			}
		    return new String(password);
		}

		/* See the link for more information on the Secure Random Number Generator used in this method.
		 * 
		 * http://msdn.microsoft.com/en-us/library/system.security.cryptography.rngcryptoserviceprovider.aspx
		 *
		 */
		private static System.Random GetRandom()
		{
		    return new CryptoRandom();
		}

		/// <summary>
		/// Overriding Sample and Next(int) makes the callers' ordinary Random calls draw from
		/// RNGCryptoServiceProvider bytes.
		/// </summary>
		private sealed class CryptoRandom : Random
		{
		    private readonly RNGCryptoServiceProvider crypto = new RNGCryptoServiceProvider();

		    //Uniform value in [0, 1) built from 53 random bits
		    protected override double Sample()
		    {
			var bytes = new byte[8];
			crypto.GetBytes(bytes);
			// Shifting right by 11 keeps 53 of the 64 bits, which a double holds exactly, so the
			// division yields at most (2^53 - 1) / 2^53, below 1.
			ulong value = BitConverter.ToUInt64(bytes, 0) >> 11;
			return value / (double)(1UL << 53);
		    }

		    public override int Next(int maxValue)
		    {
			if (maxValue < 0)
			    throw new ArgumentOutOfRangeException("maxValue");
			// Because Sample is below 1, the result runs from 0 to maxValue - 1. For example,
			// maxValue 10 and a sample of 0.97 give 9, and maxValue 0 gives 0.
			return (int)(Sample() * maxValue);
		    }
		}
		#endregion
	}
}
