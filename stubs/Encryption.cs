/*
 * Stand-in for the runtime library's keys: a new random encryption key, and the server key from
 * the setting ServerKey.
 */
using System;
using System.Configuration;
using System.Security.Cryptography;
namespace GeneXus.Encryption
{
   public static class Crypto
   {
      public static string GetEncryptionKey( )
      {
         byte[] key = new byte[16];
         using ( RandomNumberGenerator rng = RandomNumberGenerator.Create() )
            rng.GetBytes(key);
         return BitConverter.ToString(key).Replace("-", "");
      }

      public static string GetServerKey( )
      {
         return ConfigurationManager.AppSettings["ServerKey"];
      }
   }
}
