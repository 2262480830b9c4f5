/*
 * Whether the sign-in stand-in grants the functionality key to the signed-in user.
 */
using GeneXus.Application;
using GeneXus.Security;
namespace GeneXus.Programs.wwpbaseobjects {
   public class secgamisauthbyfunctionalitykey
   {
      public secgamisauthbyfunctionalitykey( IGxContext context )
      {
      }

      public void execute( string aP0_FunctionalityKey ,
                           out bool aP1_IsAuthorized )
      {
         aP1_IsAuthorized = GAMSignIn.IsGranted(aP0_FunctionalityKey);
      }
   }
}
