/*
 * Converts strings to Base64 text and back with a Rijndael transform that uses the same fixed
 * 16-byte array as both key and IV. Zacryptuj wraps the input in 30 random hex characters on each
 * side before encrypting. Decryptuj strips 30 characters from each end unless TYP is 1, and it
 * reports failures as an empty string.
 */
using System;
using System.Reflection;

namespace NorreRex
{
    public static class CCrypt
    {
      [Obfuscation(Feature="virtualization")]
      private const byte KA333 = 0x00;
      #region Crypto

      /// <summary>
      /// Null becomes empty; empty input and the marker "deaktivace" come back unchanged; any
      /// exception, such as bad Base64 or bad padding, yields empty. Example: Zacryptuj("abc")
      /// decrypts to 63 characters, and Substring(30, 3) returns "abc".
      /// </summary>
      [Obfuscation(Feature = "virtualization")]
      public static string Decryptuj(string vstup, int TYP = 0)
      {
        try
        {
          if (vstup == null) vstup = string.Empty;
          if (vstup.Length == 0) return vstup;
          if (vstup == "deaktivace") return vstup;
          var stdTest = System.Convert.FromBase64String(vstup);
          var Prijmuta = CryptIt(stdTest, false);
          if (Prijmuta == null)
            return string.Empty;

          var ppp = System.Text.Encoding.UTF8.GetString(Prijmuta);
          if (TYP == 1)
            return ppp;

          return ppp.Length < 60 ? string.Empty : ppp.Substring(30, ppp.Length - 60);

        }
        catch
        {
          // Ignore
        }

        return string.Empty;
      }

      [Obfuscation(Feature = "virtualization")]
      public static string Zacryptuj(string vstup)
      {
        if (vstup.Length == 0) return vstup;
        // A Guid without hyphens has 32 hex characters and Substring(1, 15) takes 15 of them, so
        // the two pieces before and the two after each add 30 characters.
        vstup = Guid.NewGuid().ToString().Replace("-", "").Substring(1, 15) + Guid.NewGuid().ToString().Replace("-", "").Substring(1, 15) + vstup + Guid.NewGuid().ToString().Replace("-", "").Substring(1, 15) + Guid.NewGuid().ToString().Replace("-", "").Substring(1, 15);
        return System.Convert.ToBase64String(CryptIt(System.Text.Encoding.UTF8.GetBytes(vstup), true));
      }

      [Obfuscation(Feature = "virtualization")]
      private static byte[] CryptIt(byte[] input, bool encrypt)
      {
        try
        {
          var Pamet = new System.IO.MemoryStream();
          var ras = new System.Security.Cryptography.RijndaelManaged();
          var mKey = new byte[]
          {
            0x00,
            0x00,
            0x00,
            0x00,
            0x00,
            0x00,
            0x00,
            0x00,
            0x00,
            0x00,
            0x00,
            0x00,
            0x00,
            KA333,
            0x00,
            0x00
          };
          System.Security.Cryptography.ICryptoTransform ras2;
          if (encrypt)
            ras2 = ras.CreateEncryptor(mKey, mKey);
          else
            ras2 = ras.CreateDecryptor(mKey, mKey);

          var ss = new System.Security.Cryptography.CryptoStream(Pamet, ras2, System.Security.Cryptography.CryptoStreamMode.Write);
          ss.Write(input, 0, input.Length);
          // Closing the CryptoStream writes the final padded block, which must happen before
          // ToArray reads the buffer.
          ss.Close();
          Pamet.Close();
          return Pamet.ToArray();
        }
        catch
        {
        }

        return null;
      }

      #endregion
    }
}
