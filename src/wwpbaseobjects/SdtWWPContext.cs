/*
 * The signed-in user's context. Nothing reads a member of it, so it holds none.
 */
using GeneXus.Application;
namespace GeneXus.Programs.wwpbaseobjects {
   public class SdtWWPContext
   {
      public SdtWWPContext( IGxContext context )
      {
      }
   }
}
