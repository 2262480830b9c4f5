/*
 * The columns selector the signed-in user saved under the key, "" when there is none.
 */
using GeneXus.Application;
namespace GeneXus.Programs.wwpbaseobjects {
   public class loadcolumnsselectorstate
   {
      private IGxContext context ;

      public loadcolumnsselectorstate( IGxContext context )
      {
         this.context = context;
      }

      public void execute( string aP0_UserCustomizationsKey ,
                           out string aP1_UserCustomizationsValue )
      {
         aP1_UserCustomizationsValue = new loadgridstate(context).executeUdp( aP0_UserCustomizationsKey);
      }
   }
}
