/*
 * Loads the page once and checks how it opens. The checks cover the master page text, the two
 * colleges, and every department, category and designation ticked with their counted summaries.
 * They also cover both staff lists, today's date in both date boxes, each named control being
 * present, and the time lists' options and disabled state. The last check is that the database and
 * the compiled assembly cannot be downloaded.
 */
using System.Linq;
using Xunit;

// The page opens with the master page, the sample data and all its controls.
public class PageTests
{
    [Fact]
    public void OpensWithCollegesDepartmentsStaffAndEveryControl()
    {
        Browser b = new Browser();
        Assert.Contains("College HR Module", b.Doc.Body.TextContent);
        Assert.Equal(new[] { "Sri Vidya Arts College", "Vidya Engineering College" }, b.Options("ddlcollege"));
        Assert.Equal(new[] { "Computer Science", "Mathematics", "Office" }, b.Ticked("cbldepttype"));
        Assert.Equal("Department(3)", b.Text("tbseattype"));
        Assert.Equal("Category(2)", b.Text("tbblood"));
        Assert.Equal("Designation(3)", b.Text("txt_desig"));
        Assert.True(b.Checked("chkselect") && b.Checked("chkcategory") && b.Checked("chk_desig"));
        Assert.Equal(new[] { "All", "S001", "S002", "S003", "S004", "S005", "S006" }, b.Options("cbostaffcode"));
        Assert.Equal("All", b.Options("cbostaffname").First());
        // This uses the test machine's date, so it matches only when tests and server share the
        // same day.
        Assert.Equal(System.DateTime.Today.ToString("dd/MM/yyyy"), b.Text("Txtentryfrom"));
        Assert.Equal(System.DateTime.Today.ToString("dd/MM/yyyy"), b.Text("Txtentryto"));
        foreach (string id in new[] { "Panel5", "Image4", "lblcollege", "Image3", "castediv", "pseattype", "Image5", "pblood", "lbldesig", "pdesig", "Image6", "Image7",
            "Image19", "Label10", "Label5", "TextBox1", "pnlCustomers", "rdomorning", "rdoevening", "rdoboth", "rdoall", "rdoinout", "Image9",
            "rdoinonly", "Image15", "rdooutonly", "Image16", "rdounreg", "Image20", "myvis3", "rdoboth1", "myvis4", "rbdailylog", "Chktimein", "Image1", "lblfrom",
            "cbo_hrtin", "cbo_mintin", "cbo_ampmtin", "lbltinto", "cbo_hrinto", "cbo_mininto", "cbointo", "Chktimeout", "Image2", "Lblfrm", "cbo_hours", "cbo_min",
            "cbo_sec", "lbltoutto", "cbo_hour2", "cbo_min2", "cbo_sec2", "lblorder", "ddlorder", "ImageButton1", "btnprint", "btnprintmaster", "pheaderfilter",
            "Labelfilter", "Imagefilter", "pbodyfilter", "cblsearch" })
            Assert.True(b.Shown(id), id + " is not on the page");
        Assert.Equal(new[] { "AM", "PM" }, b.Options("cbo_ampmtin"));
        Assert.Equal(new[] { "Hours:", " 1", " 2", " 3", " 4", " 5", " 6", " 7", " 8", " 9", "10", "11", "12" }, b.Options("cbo_hrinto"));
        // Each list holds 61 options: "Min" followed by 00 to 59.
        Assert.Equal(61, b.Options("cbo_mintin").Count);
        Assert.Equal(61, b.Options("cbo_mininto").Count);
        // Option i holds minute i-1, so option 43 is "42".
        Assert.Equal(new[] { "Min", "00", "42", "43" }, new[] { 0, 1, 43, 44 }.Select(i => b.Options("cbo_mininto")[i]));
        Assert.Equal(new[] { "AM", "PM", "" }, b.Options("cbo_sec2"));
        Assert.Equal("59", b.Options("cbo_min2").Last());
        // Both time ranges open with their lists disabled.
        Assert.False(b.Enabled("cbo_mintin") || b.Enabled("cbo_sec2"));
        // The site serves neither the database nor the binaries.
        foreach (string path in new[] { "../App_Data/hrm.sqlite", "../bin/BioMatric.dll" })
            Assert.Equal(404, (int)new System.Net.Http.HttpClient().GetAsync(new System.Uri(new System.Uri(Browser.Url), path)).Result.StatusCode);
    }
}
