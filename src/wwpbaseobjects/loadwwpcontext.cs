/*
 * Loads the signed-in user's context, which holds no member that anything reads.
 */
using GeneXus.Application;
namespace GeneXus.Programs.wwpbaseobjects {
   public class loadwwpcontext
   {
      private IGxContext context ;

      public loadwwpcontext( IGxContext context )
      {
         this.context = context;
      }

      public void execute( out SdtWWPContext aP0_WWPContext )
      {
         aP0_WWPContext = new SdtWWPContext(context);
      }
   }
}
