/*
 * Stand-in for the runtime library's application context: the request, its cookies and session,
 * the site root, the datastores named in the configuration's connectionStrings, and date
 * parsing and formatting. Only the members the program calls are here.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.Linq;
using System.Web;
using GeneXus.Data;
using GeneXus.Http;
namespace GeneXus.Application
{
   public interface IGxContext
   {
      HttpContext HttpContext { get; }
      short Gx_err { get; set; }
      short nUserReturn { get; set; }
      string wjLoc { get; set; }
      LocalUtil localUtil { get; }
      void SetDefaultTheme( string theme );
      string GetCookie( string name );
      short SetCookie( string name, string value, string path, DateTime expires, string domain, bool secure );
      bool GetHttpSecure( );
      IGxDataStore GetDataStore( string name );
      void SetSubmitInitialConfig( IGxContext context );
      string GetPhysicalPath( );
      IGxSession GetSession( );
      bool isAjaxRequest( );
      bool WillRedirect( );
      void Redirect( string url );
      void CloseConnections( );
   }

   public class GxContext : IGxContext
   {
      private readonly Dictionary<string, IGxDataStore> dataStores = new Dictionary<string, IGxDataStore>();
      private IGxSession session;
      private string physicalPath;

      /// <summary>The request this context answers; null outside a request.</summary>
      public HttpContext HttpContext { get; set; }
      public short Gx_err { get; set; }
      public short nUserReturn { get; set; }
      public string wjLoc { get; set; } = "";
      public LocalUtil localUtil { get; } = new LocalUtil();

      /// <summary>Nothing is rendered here, so no theme is kept.</summary>
      public void SetDefaultTheme( string theme )
      {
      }

      public string GetCookie( string name )
      {
         if ( HttpContext == null )
            return "";
         HttpCookie cookie = HttpContext.Response.Cookies.AllKeys.Contains(name) ? HttpContext.Response.Cookies[name] : HttpContext.Request.Cookies[name];
         return cookie?.Value ?? "";
      }

      public short SetCookie( string name, string value, string path, DateTime expires, string domain, bool secure )
      {
         if ( HttpContext == null )
            return 0;
         HttpCookie cookie = new HttpCookie(name, value) { Path = String.IsNullOrEmpty(path) ? "/" : path, Secure = secure };
         if ( expires != DateTime.MinValue )
            cookie.Expires = expires;
         if ( !String.IsNullOrEmpty(domain) )
            cookie.Domain = domain;
         HttpContext.Response.Cookies.Add(cookie);
         return 0;
      }

      public bool GetHttpSecure( )
      {
         return HttpContext != null && HttpContext.Request.IsSecureConnection;
      }

      /// <summary>The datastore of that name in connectionStrings, null when none is configured.</summary>
      public IGxDataStore GetDataStore( string name )
      {
         if ( !dataStores.ContainsKey(name) )
         {
            ConnectionStringSettings cs = ConfigurationManager.ConnectionStrings[name];
            dataStores[name] = cs == null ? null : new GxDataStore(cs.ConnectionString);
         }
         return dataStores[name];
      }

      /// <summary>A submitted copy works on the caller's session and site root, outside any request.</summary>
      public void SetSubmitInitialConfig( IGxContext context )
      {
         session = context.GetSession();
         physicalPath = context.GetPhysicalPath();
      }

      public string GetPhysicalPath( )
      {
         if ( HttpContext != null )
            return HttpContext.Request.PhysicalApplicationPath;
         return physicalPath ?? AppDomain.CurrentDomain.BaseDirectory;
      }

      public IGxSession GetSession( )
      {
         if ( session == null )
            session = new GxSession(HttpContext?.Session);
         return session;
      }

      public bool isAjaxRequest( )
      {
         return HttpContext != null && HttpContext.Request.Headers["X-Requested-With"] == "XMLHttpRequest";
      }

      public bool WillRedirect( )
      {
         return !String.IsNullOrEmpty(wjLoc);
      }

      public void Redirect( string url )
      {
         HttpContext?.Response.Redirect(url, false);
      }

      public void CloseConnections( )
      {
         foreach ( IGxDataStore ds in dataStores.Values )
            ds?.Close();
      }
   }

   /// <summary>Dates in date format 2, dd/mm/yyyy; the empty date is the empty string.</summary>
   public class LocalUtil
   {
      /// <summary>
      /// Here format is ignored and every value is read as dd/MM/yyyy, while the library's CToD
      /// reads the day, month and year in the order that format gives.
      /// </summary>
      public DateTime CToD( string value, int format )
      {
         DateTime date;
         return DateTime.TryParseExact(value, "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out date) ? date : DateTime.MinValue;
      }

      /// <summary>
      /// Here format is ignored as well, so dates always come out day first, with separator between
      /// each part.
      /// </summary>
      public string DToC( DateTime date, int format, string separator )
      {
         return date == DateTime.MinValue ? "" : date.ToString("dd'" + separator + "'MM'" + separator + "'yyyy", CultureInfo.InvariantCulture);
      }
   }
}
