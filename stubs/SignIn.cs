/*
 * Stand-in for the sign-in service, which is not rebuilt: the signed-in user's id and the
 * functionality keys granted to it are the settings GAMUser and GAMPermissions (comma-separated).
 */
using System;
using System.Configuration;
using System.Linq;
namespace GeneXus.Security
{
   public static class GAMSignIn
   {
      public static string UserId => ConfigurationManager.AppSettings["GAMUser"] ?? "";

      public static bool IsGranted( string functionalityKey )
      {
         string permissions = ConfigurationManager.AppSettings["GAMPermissions"] ?? "";
         return permissions.Split(',').Select(p => p.Trim()).Contains(functionalityKey);
      }
   }
}
