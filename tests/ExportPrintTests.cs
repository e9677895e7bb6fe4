/*
 * Tests of the two outputs of one fixed report. The helper shows the default three-day range with
 * two rows per page, ticks Staff Name and In Time in cblsearch, and asks for late arrivals. The
 * tests then check that Export Excel and Print carry every row, not just the page on screen. They
 * also check that with no rows both buttons keep the normal page and report no records.
 */
using System.Linq;
using System.Xml.Linq;
using Xunit;

// Export Excel and Print of the report as it stands.
public class ExportPrintTests
{
    static Browser LateArrivalsTwoPerPage()
    {
        // Choosing "Others" in the page-size list posts back so that TextBoxother can be used;
        // posting 2 there sets two rows per page.
        Browser b = new Browser().Go().Change("DropDownListpage", "Others").Change("TextBoxother", "2");
        // Each tick is posted on its own, so the page reloads between the two columns.
        b.Tick("cblsearch", "Staff Name").Post();
        b.Tick("cblsearch", "In Time").Post();
        return b.Click("late");
    }

    [Fact]
    public void ExportExcelDownloadsTheWholeReportAsAWorkbook()
    {
        Browser b = LateArrivalsTwoPerPage();
        // Three rows on screen are the header plus the first page of two. The workbook has four
        // rows, the header and all three records, and its last record has S.No 3.
        Assert.Equal(3, b.Grid().Count);
        b.Click("btnprint", "Export Excel");
        Assert.Equal("attachment; filename=BioMatric.xls", string.Join(";", b.Response.Content.Headers.GetValues("Content-Disposition")));
        XNamespace ss = "urn:schemas-microsoft-com:office:spreadsheet";
        XDocument book = XDocument.Parse(b.Response.Content.ReadAsStringAsync().Result);
        // The rows are read from the worksheet's Cell elements. The columns are S.No and Date plus
        // the two that were ticked, in that order.
        var rows = book.Descendants(ss + "Worksheet").Single().Descendants(ss + "Row").Select(r => r.Elements(ss + "Cell").Select(c => c.Value).ToArray()).ToList();
        Assert.Equal(new[] { "S.No", "Date", "Staff Name", "In Time" }, rows[0]);
        Assert.Equal(new[] { "1", "01/12/2026", "Chitra M", "09:25 AM" }, rows[1]);
        Assert.Equal(new[] { "3", "03/12/2026", "Eswari P", "09:11 AM" }, rows[3]);
        Assert.Equal(4, rows.Count);
    }

    [Fact]
    public void PrintShowsHeadingsAndTheWholeTable()
    {
        Browser b = LateArrivalsTwoPerPage().Click("btnprintmaster", "Print");
        string text = b.Doc.Body.TextContent;
        Assert.Contains("Sri Vidya Arts College", text);
        Assert.Contains("Biometric Attendance Report", text);
        Assert.Contains("From 01/12/2026 To 03/12/2026", text);
        // This is the first table after an h3 heading, the one holding the report on the print
        // page.
        var table = b.Doc.QuerySelector("h3 ~ table");
        Assert.Equal(new[] { "S.No", "Date", "Staff Name", "In Time", "1", "01/12/2026", "Chitra M", "09:25 AM", "2", "03/12/2026", "Anitha R", "09:30 AM", "3", "03/12/2026", "Eswari P", "09:11 AM" },
            table.QuerySelectorAll("th, td").Select(c => c.TextContent));
        // Printing runs in the browser through the page's own Print button.
        Assert.Contains("window.print()", b.Doc.QuerySelector("input[value='Print'][type='button']").GetAttribute("onclick"));
        b.Click("btnontime");
        // Pressing btnontime leaves the print view, so the headings are gone.
        Assert.DoesNotContain("Biometric Attendance Report", b.Doc.Body.TextContent);
    }

    [Theory]
    [InlineData("btnprint", "Export Excel")]
    [InlineData("btnprintmaster", "Print")]
    public void NoRowsShowsNoRecordsInstead(string button, string text)
    {
        // Unregistered staff for college C2 gives a report with no rows.
        Browser b = new Browser().Change("a", "rdounreg").Change("ddlcollege", "C2");
        b.Click(button, text);
        // The answer stays an HTML page, not a download, and shows the no-records label.
        Assert.Equal("text/html", b.Response.Content.Headers.ContentType.MediaType);
        Assert.True(b.Shown("lblnorec"));
        Assert.DoesNotContain("Biometric Attendance Report", b.Doc.Body.TextContent);
    }
}
