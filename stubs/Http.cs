/*
 * Stand-in for the runtime library's HTTP pieces: the session, read from the ASP.NET session under
 * the same keys, and the response, which sets headers, writes text and sends a file's bytes.
 * Outside a request the response does nothing. Only the members the program calls are here.
 */
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
namespace GeneXus.Http
{
   public interface IGxSession
   {
      string Get( string key );
   }

   public class GxSession : IGxSession
   {
      private readonly HttpSessionState session;

      public GxSession( HttpSessionState session )
      {
         this.session = session;
      }

      /// <summary>The value under key, "" when there is none.</summary>
      public string Get( string key )
      {
         return session?[key] as string ?? "";
      }
   }
}

namespace GeneXus.Http.Server
{
   public class GxHttpResponse
   {
      private readonly IGxContext context;

      public GxHttpResponse( IGxContext context )
      {
         this.context = context;
      }

      private HttpResponse Response => context.HttpContext?.Response;

      public void AppendHeader( string name, string value )
      {
         Response?.AppendHeader(name, value);
      }

      public void AddString( string text )
      {
         Response?.Write(text);
      }

      public void AddFile( string fileName )
      {
         Response?.WriteFile(fileName);
      }
   }
}
