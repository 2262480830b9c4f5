/*
 * Tests the export of the vehicle quote grid to a semicolon-separated CSV file that is sent back
 * as an attachment. Each test seeds rows through Site, may set a grid state, a columns selector, a
 * saved customization or a setting, then runs the export and checks the headers, the header line
 * and the values under named columns. The grid state and the columns selector are read from the
 * session, or from the UserCustomizations rows saved for the signed-in user when the session has
 * none. xUnit builds a new instance for each fact, so every test gets its own Site, and Dispose
 * releases it afterwards.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using Xunit;
using static Site;

public class ExportTests : IDisposable
{
   readonly Site site = new Site();

   public void Dispose( ) => site.Dispose();

   [Fact]
   public void Job1_ExportsTheCountryClRowsAsACsvAttachment( )
   {
      // Only the CL row comes out. The semicolon in 'Santiago;Centro' is written as a comma, so
      // the data line still splits into the same 61 fields as the header.
      site.Row("CL", "R1", ", VQvtaSucursal, VQvtaFechaEntrega, VQvtaCargaHora, VQvtaPrecioVenta", ", 'Santiago;Centro', '2024-03-05', '10:20:30', 15990000")
          .Row("AR", "R2");

      Answer answer = site.Export();

      Assert.Equal("text/csv", answer.Headers["Content-Type"]);
      Assert.Equal("attachment;filename=JsonVehicleQuoteWWExportCSV.csv", answer.Headers["Content-Disposition"]);
      Assert.Contains("GX_SESSION_ID", answer.Headers["Set-Cookie"]);
      string[] header = answer.Lines[0].Split(';');
      Assert.Equal(61, header.Length);
      Assert.Equal(new[] { "Carga Fecha", "Carga Hora", "Empresa" }, header.Skip(17).Take(3));
      Assert.Equal(2, answer.Lines.Length);
      string[] row = answer.Lines[1].Split(';');
      Assert.Equal(61, row.Length);
      Assert.Equal(new[] { "CL", "G", "1", "Santiago,Centro", "R1", "" }, row.Take(6));
      // The stored '2024-03-05' is written day first.
      Assert.Equal("05/03/2024", row[13]);
      Assert.Equal("", row[14]);
      Assert.Equal("10:20:30", row[18]);
      Assert.Equal("15990000", answer.Column("Venta")[0]);
   }

   [Fact]
   public void Job2_ColumnFiltersKeepTheMatchingRows( )
   {
      site.Row("CL", "R1", ", VQvtaVin", ", '9BW1'").Row("CL", "R2", ", VQvtaVin", ", 'X9BW'");
      // The free value works as a prefix: '9BW1' begins with 9BW and is kept, while 'X9BW' only
      // contains it and is dropped.
      site.Session["JsonVehicleQuoteWWGridState"] = GridState(Filter("TFVQVTAVIN", "9BW"));

      Assert.Equal(new[] { "R1" }, site.Export().Column("Record Id"));
   }

   [Fact]
   public void Job2_SelValueWinsOverTheFreeValue( )
   {
      site.Row("CL", "R1", ", VQvtaVin", ", '9BW1'").Row("CL", "R2", ", VQvtaVin", ", 'X9BW'");
      // Once the _SEL value is set it matches exactly and the free value no longer applies, so
      // only X9BW is kept even though 9BW1 begins with 9BW.
      site.Session["JsonVehicleQuoteWWGridState"] = GridState(Filter("TFVQVTAVIN", "9BW") + Filter("TFVQVTAVIN_SEL", "X9BW"));

      Assert.Equal(new[] { "R2" }, site.Export().Column("Record Id"));
   }

   [Fact]
   public void Job2_RangesAreOpenAtAZeroOrEmptyEnd( )
   {
      site.Row("CL", "R1", ", VQvtaEmpresaId, VQvtaFechaEntrega, VQvtaCargaHora", ", 5, '2024-01-10', '08:00:00'")
          .Row("CL", "R2", ", VQvtaEmpresaId, VQvtaFechaEntrega, VQvtaCargaHora", ", 15, '2024-02-10', '08:30:00'")
          .Row("CL", "R3", ", VQvtaEmpresaId, VQvtaFechaEntrega, VQvtaCargaHora", ", 25, '2024-03-10', '09:00:00'");
      // From 10 with a to of 0 leaves the upper end open: 15 and 25 are kept and 5 is dropped.
      site.Session["JsonVehicleQuoteWWGridState"] = GridState(Filter("TFVQVTAEMPRESAID", "10", "0"));
      Assert.Equal(new[] { "R2", "R3" }, site.Export().Column("Record Id"));

      // An empty from with a to of 10/02/2024 keeps R2, whose date is exactly that day, so the
      // upper end is inclusive. R3 (10/03, 09:00) fails at least one of the two filters, and both
      // must hold.
      site.Session["JsonVehicleQuoteWWGridState"] = GridState(Filter("TFVQVTAFECHAENTREGA", "", "10/02/2024") + Filter("TFVQVTACARGAHORA", "08"));
      Assert.Equal(new[] { "R1", "R2" }, site.Export().Column("Record Id"));
   }

   [Fact]
   public void Job3_DynamicFiltersKeepTheMatchingRows( )
   {
      site.Row("CL", "R1", ", VQvtaMarcaId", ", 5").Row("CL", "R2", ", VQvtaMarcaId", ", 6");
      site.Session["JsonVehicleQuoteWWGridState"] = GridState(dynamicFilters: Dynamic("VQVTAMARCAID", 1, "5"));

      Assert.Equal(new[] { "R1" }, site.Export().Column("Record Id"));
   }

   [Fact]
   public void Job3_TextOperatorsBeginWithOrContain( )
   {
      site.Row("CL", "R1", ", VQvtaSucursal", ", 'Vina'").Row("CL", "R2", ", VQvtaSucursal", ", 'La Vina'");
      // Operator 0 on text means begins with: 'Vina' matches and 'La Vina' does not. In the next
      // case, operator 1 means contains, so both match.
      site.Session["JsonVehicleQuoteWWGridState"] = GridState(dynamicFilters: Dynamic("VQVTASUCURSAL", 0, "Vin"));
      Assert.Equal(new[] { "R1" }, site.Export().Column("Record Id"));

      site.Session["JsonVehicleQuoteWWGridState"] = GridState(dynamicFilters: Dynamic("VQVTASUCURSAL", 1, "Vin"));
      Assert.Equal(new[] { "R1", "R2" }, site.Export().Column("Record Id"));
   }

   [Fact]
   public void Job3_DateBetweenTakesBothEnds( )
   {
      site.Row("CL", "R1", ", VQvtaFechaDocumento", ", '2024-01-31'")
          .Row("CL", "R2", ", VQvtaFechaDocumento", ", '2024-02-01'")
          .Row("CL", "R3", ", VQvtaFechaDocumento", ", '2024-02-29'")
          .Row("CL", "R4", ", VQvtaFechaDocumento", ", '2024-03-01'");
      // Operator 3 takes two values and keeps 01/02 and 29/02 themselves, dropping 31/01 and
      // 01/03.
      site.Session["JsonVehicleQuoteWWGridState"] = GridState(dynamicFilters: Dynamic("VQVTAFECHADOCUMENTO", 3, "01/02/2024", "29/02/2024"));

      Assert.Equal(new[] { "R2", "R3" }, site.Export().Column("Record Id"));
   }

   [Fact]
   public void Job3_SecondAndThirdRowsApplyOnlyWhenPresent( )
   {
      site.Row("CL", "R1", ", VQvtaMarcaId, VQvtaEmpresaId, VQvtaClienteRut", ", 5, 1, 7")
          .Row("CL", "R2", ", VQvtaMarcaId, VQvtaEmpresaId, VQvtaClienteRut", ", 5, 2, 7")
          .Row("CL", "R3", ", VQvtaMarcaId, VQvtaEmpresaId, VQvtaClienteRut", ", 5, 1, 8");
      site.Session["JsonVehicleQuoteWWGridState"] = GridState(dynamicFilters: Dynamic("VQVTAMARCAID", 1, "5"));
      Assert.Equal(new[] { "R1", "R2", "R3" }, site.Export().Column("Record Id"));

      site.Session["JsonVehicleQuoteWWGridState"] = GridState(dynamicFilters: Dynamic("VQVTAMARCAID", 1, "5") + Dynamic("VQVTAEMPRESAID", 1, "1"));
      Assert.Equal(new[] { "R1", "R3" }, site.Export().Column("Record Id"));

      site.Session["JsonVehicleQuoteWWGridState"] = GridState(dynamicFilters: Dynamic("VQVTAMARCAID", 1, "5") + Dynamic("VQVTAEMPRESAID", 1, "1") + Dynamic("VQVTACLIENTERUT", 2, "7"));
      // Operator 2 with 7 keeps only R3, whose value is 8. R1 has exactly 7 and is dropped, so
      // this bound is exclusive.
      Assert.Equal(new[] { "R3" }, site.Export().Column("Record Id"));
   }

   [Fact]
   public void Job4_OrdersByTheGridsColumnDescending( )
   {
      site.Row("CL", "R1", ", VQvtaVin", ", 'B'").Row("CL", "R2", ", VQvtaVin", ", 'C'").Row("CL", "R3", ", VQvtaVin", ", 'A'");
      // Ordering 9 descending sorts Vin as C, B, A, which gives R2, R1, R3.
      site.Session["JsonVehicleQuoteWWGridState"] = GridState(orderedBy: 9, descending: true);

      Assert.Equal(new[] { "R2", "R1", "R3" }, site.Export().Column("Record Id"));
   }

   [Fact]
   public void Job5_SessionColumnsSelectorDecidesColumnsAndOrder( )
   {
      site.Row("CL", "R1", ", VQvtaVin, VQvtaEmpresa", ", 'V1', 'E1'");
      // Listed visible columns come first in their Order. The hidden country column is left out,
      // and unlisted columns such as Empresa follow them. The data line has as many fields as the
      // header.
      site.Session["JsonVehicleQuoteWWColumnsSelector"] = Columns(Column("VQvtaVin", "Vin", true, 1), Column("tbCountry", "Pais", false, 2), Column("VQRecordId", "Record Id", true, 3));

      Answer answer = site.Export();

      Assert.StartsWith("Vin;Record Id;Empresa;", answer.Lines[0]);
      Assert.StartsWith("V1;R1;E1;", answer.Lines[1]);
      Assert.Equal(answer.Lines[0].Split(';').Length, answer.Lines[1].Split(';').Length);
   }

   [Fact]
   public void Job5_SavedLayoutIsMergedIntoTheDefault( )
   {
      site.Row("CL", "R1");
      // The saved layout belongs to user demo. Only visibility and order are merged in, so the
      // empty display names don't replace "Record Id", and hiding the country leaves 60 of the 61
      // columns.
      site.Sql("insert into UserCustomizations values ('demo', 'JsonVehicleQuoteWWColumnsSelector', '" +
         Columns(Column("tbCountry", "", false, 2), Column("VQRecordId", "", true, 1)) + "')");

      string[] header = site.Export().Lines[0].Split(';');

      Assert.Equal(new[] { "Record Id", "Sistema", "Sucursal Id", "Sucursal", "Empresa Id" }, header.Take(5));
      Assert.Equal(60, header.Length);
   }

   [Fact]
   public void Job6_SavedGridStateAppliesWithoutOneInTheSession( )
   {
      site.Row("CL", "R1").Row("AR", "R2");
      // The 'other' user's state, ordering 6, is ignored. Demo's exact country AR yields R2 alone,
      // whereas with no state only the CL row was exported.
      site.Sql("insert into UserCustomizations values ('other', 'JsonVehicleQuoteWWGridState', '" + GridState(orderedBy: 6) + "')");
      site.Sql("insert into UserCustomizations values ('demo', 'JsonVehicleQuoteWWGridState', '" + GridState(Filter("TFTBCOUNTRY_SEL", "AR")) + "')");

      Assert.Equal(new[] { "R2" }, site.Export().Column("Record Id"));
   }

   [Fact]
   public void Job7_UserWithoutTheKeyGetsNoFile( )
   {
      site.Row("CL", "R1");
      // The permissions list holds only the Update key, so the export is refused: there is no
      // body, no attachment header and no file.
      site.Setting("GAMPermissions", "jsonvehiclequoteww_Update");

      Answer answer = site.Export();

      Assert.Empty(answer.Body);
      Assert.False(answer.Headers.ContainsKey("Content-Disposition"));
      Assert.Empty(site.CsvFiles);
   }

   [Fact]
   public void Job8_FileErrorAnswersItsDescription( )
   {
      // The file error message names the folder, and the answer carries that text instead of a
      // file.
      Answer answer = site.ExportWithoutSiteFolder();

      Assert.True(answer.Text.Contains(site.Dir), answer.Text + string.Join(",", answer.Headers));
      Assert.False(answer.Headers.ContainsKey("Content-Disposition"));
   }

   [Fact]
   public void Job9_ExecuteRunsInTheCallersContextAndSubmitWritesTheFile( )
   {
      site.Row("CL", "R1");
      Assert.Equal(new[] { "R1" }, site.Execute().Column("Record Id"));

      // The file that Execute left is deleted so that the one Submit writes is the only file
      // found.
      File.Delete(site.CsvFiles.Single());
      Assert.Empty(site.Submit().Body);
      // Submit answers at once and writes on the thread pool, so this polls up to 100 times at 100
      // ms until the file has a header and one row.
      for ( int i = 0; i < 100 && (site.CsvFiles.Length == 0 || File.ReadAllLines(site.CsvFiles[0]).Length < 2); i++ )
         Thread.Sleep(100);
      // Fields 0 and 4 are the country and the record id.
      Assert.Equal(new[] { "CL", "R1" }, File.ReadAllLines(site.CsvFiles.Single())[1].Split(';').Where((v, i) => i == 0 || i == 4));
   }
}
