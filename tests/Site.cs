// A site folder laid out as src/ (Web.config, App_Data with a database made from the shipped
// schema, bin/), an ASP.NET application domain over it, and requests to the export handler built
// as ASP.NET builds them.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Hosting;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Programs;
using Mono.Data.Sqlite;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Runs the export handler inside a real ASP.NET application domain over a throwaway site folder
/// and captures what it sends. Site builds that folder (bin with the test DLLs, Web.config, a
/// SQLite database made from schema.sql) and creates the domain lazily on the first request. Host
/// lives in that domain and is reached by proxy. It builds each HttpContext over Request, whose
/// overrides copy headers and body into an Answer, which is serializable so it comes back by value.
/// The Site.Session entries are copied into a fresh in-process session for each call, and the
/// static helpers build the grid-state and column XML that tests store in it.
/// </summary>
[Serializable]
public class Answer
{
   /// <summary>
   /// A header sent again under the same name replaces the earlier value.
   /// </summary>
   public readonly Dictionary<string, string> Headers = new Dictionary<string, string>();
   public byte[] Body = new byte[0];
   public string Text => Encoding.UTF8.GetString(Body);
   /// <summary>
   /// Splits on CRLF or LF and drops empty lines, so Lines[0] is always the first non-blank line,
   /// taken as the header row.
   /// </summary>
   public string[] Lines => Text.Split(new[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries);

   /// <summary>The column of that caption, one value per data line.</summary>
   public string[] Column( string caption )
   {
      // Splits on every ';'. With header "A;B" and line "1;2", Column("B") gives ["2"]; a caption
      // not in the header gives index -1 and the Select throws.
      int index = Array.IndexOf(Lines[0].Split(';'), caption);
      return Lines.Skip(1).Select(line => line.Split(';')[index]).ToArray();
   }
}

class Request : SimpleWorkerRequest
{
   readonly Answer answer;

   /// <summary>
   /// Maps virtual root "/" to siteDir with an empty query. Output goes to TextWriter.Null because
   /// the overrides below capture the response instead.
   /// </summary>
   public Request( string siteDir, Answer answer ) : base("/", siteDir, "jsonvehiclequotewwexportcsv.aspx", "", TextWriter.Null)
   {
      this.answer = answer;
   }

   public override void SendKnownResponseHeader( int index, string value ) => answer.Headers[GetKnownResponseHeaderName(index)] = value;
   public override void SendUnknownResponseHeader( string name, string value ) => answer.Headers[name] = value;
   /// <summary>
   /// Appends the first length bytes of each chunk, so the body accumulates over several flushes.
   /// </summary>
   public override void SendResponseFromMemory( byte[] data, int length ) => answer.Body = answer.Body.Concat(data.Take(length)).ToArray();

   public override void SendResponseFromFile( string filename, long offset, long length )
   {
      byte[] bytes = File.ReadAllBytes(filename);
      // A negative length means from offset to the end of the file.
      SendResponseFromMemory(bytes.Skip((int)offset).ToArray(), (int)(length < 0 ? bytes.Length - offset : length));
   }
}

/// <summary>Runs in the site's application domain, as the site's code does.</summary>
public class Host : MarshalByRefObject
{
   HttpContext Context( Dictionary<string, string> session, Answer answer )
   {
      var context = new HttpContext(new Request(HttpRuntime.AppDomainAppPath, answer));
      // Session id "s", 20-minute timeout, new and writable, cookie mode, in-process.
      var container = new HttpSessionStateContainer("s", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
      SessionStateUtility.AddHttpSessionStateToContext(context, container);
      foreach ( var item in session )
         context.Session[item.Key] = item.Value;
      return context;
   }

   /// <summary>The export as ASP.NET calls it: the handler's ProcessRequest.</summary>
   public Answer Export( Dictionary<string, string> session )
   {
      var answer = new Answer();
      HttpContext context = Context(session, answer);
      new jsonvehiclequotewwexportcsv().ProcessRequest(context);
      // Flushing pushes the buffered response through the Request overrides into answer.
      context.Response.Flush();
      // Stores only the comma-joined cookie names, not their values.
      answer.Headers["Set-Cookie"] = string.Join(",", context.Response.Cookies.AllKeys);
      return answer;
   }

   /// <summary>Another program's call in its own context: execute(), or executeSubmit() when submit.</summary>
   public Answer Call( Dictionary<string, string> session, bool submit )
   {
      var answer = new Answer();
      // The handler runs against a GxContext wrapping the same kind of HttpContext, so its output
      // also lands in answer.
      var context = new GxContext { HttpContext = Context(session, answer) };
      if ( submit )
         new jsonvehiclequotewwexportcsv(context).executeSubmit();
      else
         new jsonvehiclequotewwexportcsv(context).execute();
      context.HttpContext.Response.Flush();
      return answer;
   }
}

public class Site : IDisposable
{
   /// <summary>
   /// Each Site gets its own folder, so parallel or leftover folders never collide.
   /// </summary>
   public readonly string Dir = Path.Combine(Path.GetTempPath(), "jvq-" + Guid.NewGuid().ToString("N"));
   public readonly Dictionary<string, string> Session = new Dictionary<string, string>();
   Host host;

   public Site( )
   {
      Directory.CreateDirectory(Path.Combine(Dir, "App_Data"));
      Directory.CreateDirectory(Path.Combine(Dir, "bin"));
      // ASP.NET loads the site's assemblies from bin, so the current test DLLs must be there
      // before the domain starts.
      foreach ( string dll in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, "*.dll") )
         File.Copy(dll, Path.Combine(Dir, "bin", Path.GetFileName(dll)));
      string root = AppDomain.CurrentDomain.BaseDirectory;
      // Climbs parent directories until src/App_Data/schema.sql is found. TrimEnd makes
      // GetDirectoryName climb a level rather than only drop a trailing slash.
      while ( !File.Exists(Path.Combine(root, "src/App_Data/schema.sql")) )
         root = Path.GetDirectoryName(root.TrimEnd('/'));
      File.Copy(Path.Combine(root, "src/Web.config"), Path.Combine(Dir, "Web.config"));
      Sql(File.ReadAllText(Path.Combine(root, "src/App_Data/schema.sql")));
   }

   /// <summary>
   /// Created on the first Export, Execute or Submit and reused afterwards, so later Web.config
   /// edits reach a running domain only if ASP.NET reloads it.
   /// </summary>
   Host Host => host ?? (host = (Host)ApplicationHost.CreateApplicationHost(typeof(Host), "/", Dir));

   public void Sql( string sql )
   {
      using ( var connection = new SqliteConnection("Data Source=" + Dir + "/App_Data/jsonvehiclequote.db") )
      {
         connection.Open();
         new SqliteCommand(sql, connection).ExecuteNonQuery();
      }
   }

   /// <summary>A row of the given country, record id and further columns and values.</summary>
   public Site Row( string country, string recordId, string columns = "", string values = "" )
   {
      // columns and values are pasted into the SQL with their own leading commas, e.g. ", VQName"
      // and ", 'x'". Returns this so rows can be chained.
      Sql($"insert into JsonVehicleQuote (tbCountry, CCSGrupoID, VQRecordId, VQvtaSucursalId{columns}) values ('{country}', 'G', '{recordId}', 1{values})");
      return this;
   }

   /// <summary>Gives a Web.config setting another value; before the first request.</summary>
   public void Setting( string key, string value )
   {
      string config = Path.Combine(Dir, "Web.config");
      // Rewrites the value attribute of every entry with that key. If the key is absent, the file
      // is left unchanged.
      File.WriteAllText(config, System.Text.RegularExpressions.Regex.Replace(File.ReadAllText(config), $"key=\"{key}\" value=\"[^\"]*\"", $"key=\"{key}\" value=\"{value}\""));
   }

   public Answer Export( ) => Host.Export(Session);

   /// <summary>A second export after the site folder is gone.</summary>
   public Answer ExportWithoutSiteFolder( )
   {
      // The first export makes the domain exist before the folder disappears.
      Export();
      Directory.Move(Dir, Dir + "-gone");
      try
      {
         return Host.Export(Session);
      }
      finally
      {
         // Restores the folder even if the export throws, so Dispose can delete it.
         Directory.Move(Dir + "-gone", Dir);
      }
   }
   public Answer Execute( ) => Host.Call(Session, false);
   public Answer Submit( ) => Host.Call(Session, true);

   /// <summary>
   /// Only .csv files directly in the site folder, not in subfolders.
   /// </summary>
   public string[] CsvFiles => Directory.GetFiles(Dir, "*.csv");

   public static string GridState( string filters = "", string dynamicFilters = "", int orderedBy = 0, bool descending = false )
   {
      // GridState(orderedBy: 2, descending: true) gives
      // <OrderedBy>2</OrderedBy><OrderedDsc>true</OrderedDsc> with empty filter sections.
      return $"<WWPGridState><OrderedBy>{orderedBy}</OrderedBy><OrderedDsc>{descending.ToString().ToLower()}</OrderedDsc><FilterValues>{filters}</FilterValues><DynamicFilters>{dynamicFilters}</DynamicFilters></WWPGridState>";
   }

   /// <summary>
   /// Text goes into the XML unescaped, so names and values must already be valid XML content.
   /// </summary>
   public static string Filter( string name, string value, string valueTo = "" ) => $"<FilterValue><Name>{name}</Name><Value>{value}</Value><ValueTo>{valueTo}</ValueTo></FilterValue>";
   public static string Dynamic( string selected, int op, string value, string valueTo = "" ) => $"<DynamicFilter><Selected>{selected}</Selected><Operator>{op}</Operator><Value>{value}</Value><ValueTo>{valueTo}</ValueTo></DynamicFilter>";

   public static string Columns( params string[] columns ) => "<WWPColumnsSelector><Columns>" + string.Concat(columns) + "</Columns></WWPColumnsSelector>";
   public static string Column( string name, string caption, bool visible, int order ) => $"<Column><ColumnName>{name}</ColumnName><DisplayName>{caption}</DisplayName><IsVisible>{visible.ToString().ToLower()}</IsVisible><Order>{order}</Order></Column>";

   public void Dispose( )
   {
      // Removes the folder recursively, database and copied DLLs included.
      Directory.Delete(Dir, true);
   }
}
