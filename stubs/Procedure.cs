/*
 * Stand-in for the runtime library's web procedure: the IHttpHandler that ASP.NET creates with the
 * parameterless constructor. ProcessRequest binds the request to the procedure's context and
 * calls webExecute(). Only the members the program calls are here.
 */
using System;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Web;
using GeneXus.Application;
namespace GeneXus.Procedure
{
   public abstract class GXWebProcedure : IHttpHandler
   {
      protected IGxContext context;
      private string[] parms;
      private int nextPar;

      public bool IsMain { get; set; }
      public bool IsReusable => false;

      public void ProcessRequest( HttpContext httpContext )
      {
         ((GxContext)context).HttpContext = httpContext;
         webExecute();
      }

      public abstract void webExecute( );
      public abstract void initialize( );

      public virtual void cleanup( )
      {
      }

      /// <summary>The request's next comma-separated parameter ("page.aspx?a,b"), "" when there is none.</summary>
      protected string GetNextPar( )
      {
         if ( parms == null )
            parms = context.HttpContext == null ? new string[0] : context.HttpContext.Request.Url.Query.TrimStart('?').Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
         return nextPar < parms.Length ? HttpUtility.UrlDecode(parms[nextPar++]) : "";
      }

      protected bool isJsOutputEnabled( )
      {
         return false;
      }

      /// <summary>The request ends when ProcessRequest returns; nothing is left to end here.</summary>
      protected void ExitApp( )
      {
      }

      /// <summary>Runs the work on a background thread; the callback logs its own failure.</summary>
      protected void Submit( WaitCallback work, object stateInfo )
      {
         ThreadPool.QueueUserWorkItem(state =>
         {
            try
            {
               work(state);
            }
            catch ( Exception )
            {
            }
         }, stateInfo);
      }

      /// <summary>AES with a key derived from the given one and a random IV, in Base64.</summary>
      protected string Encrypt64( string value, string key )
      {
         using ( Aes aes = NewAes(key) )
         {
            aes.GenerateIV();
            byte[] plain = Encoding.UTF8.GetBytes(value);
            byte[] cipher = aes.CreateEncryptor().TransformFinalBlock(plain, 0, plain.Length);
            byte[] all = new byte[aes.IV.Length + cipher.Length];
            aes.IV.CopyTo(all, 0);
            cipher.CopyTo(all, aes.IV.Length);
            return Convert.ToBase64String(all);
         }
      }

      /// <summary>The value Encrypt64 encrypted with the same key, "" for anything else.</summary>
      protected string Decrypt64( string value, string key )
      {
         try
         {
            byte[] all = Convert.FromBase64String(value);
            using ( Aes aes = NewAes(key) )
            {
               byte[] iv = new byte[16];
               Array.Copy(all, iv, 16);
               aes.IV = iv;
               return Encoding.UTF8.GetString(aes.CreateDecryptor().TransformFinalBlock(all, 16, all.Length - 16));
            }
         }
         catch ( Exception )
         {
            return "";
         }
      }

      private static Aes NewAes( string key )
      {
         Aes aes = Aes.Create();
         using ( SHA256 sha = SHA256.Create() )
            aes.Key = sha.ComputeHash(Encoding.UTF8.GetBytes(key));
         return aes;
      }
   }
}
