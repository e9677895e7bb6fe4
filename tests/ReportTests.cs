/*
 * Drives the staff attendance in/out report page through a Browser helper and checks the grid, the
 * count labels and which controls are shown after each action. Each test builds its own Browser,
 * sets controls with Set, Tick or Change, runs the report with Go or a postback, and reads results
 * back through Grid, Column, Text and Shown. Grid returns the header row first, so row counts
 * subtract one, and a null grid means no report was drawn. Many tests start from All, which makes
 * every record of the default range fit on one page.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;

// Go fills the grid from the sample data (01/12/2026 to 03/12/2026 unless said).
public class ReportTests
{
    static Browser All()
    {
        return new Browser().Go().Change("DropDownListpage", "20");
    }

    [Fact]
    public void InOutReportHasARowPerRegisteredStaffAndDay()
    {
        Browser b = new Browser().Go();
        List<string[]> grid = b.Grid();
        // Later tests index into these 19 header columns: 11 is Att Till Percentage, 12 In Time,
        // 15 Morning, 16 Evening, 17 Manual and 18 Leave.
        Assert.Equal(new[] { "S.No", "Date", "Staff Code", "Staff Name", "Department", "Dept Acronym", "Designation", "Desig Acronym", "Date Of Joining", "Category",
            "Finger ID", "Att Till Percentage", "In Time", "Out Time", "Total Hrs", "Morning", "Evening", "Manual", "Leave" }, grid[0]);
        Assert.Equal(new[] { "1", "01/12/2026", "S001", "Anitha R", "Computer Science", "CS", "Professor", "PROF", "01/06/2015", "Teaching", "101", "100.00",
            "08:55 AM", "04:45 PM", "07:50", "P", "P", "No", "" }, grid[1]);
        // This takes S.No, Date and Staff Code, then In Time, Out Time and Total Hrs. S005 has an
        // in time but shows "NE" for the out time, and its total is empty.
        Assert.Equal(new[] { "5", "01/12/2026", "S005", "09:00 AM", "NE", "" }, grid[5].Take(3).Concat(grid[5].Skip(12).Take(3)));
        // Only 10 of the 15 records appear, because the first page holds 10 rows.
        Assert.Equal(10, grid.Count - 1);
        Assert.Equal("Total No of Records : 15", b.Text("Buttontotal"));
        Assert.True(b.Shown("lblne") && b.Shown("Panel1") && b.Shown("Panel2") && b.Shown("lblrecord") && b.Shown("lblpage") && b.Shown("TextBoxpage"));
        Assert.False(b.Shown("lblnorec"));
    }

    [Fact]
    public void StatusRulesWithLeaveManualAndPercentage()
    {
        Browser b = All();
        var rows = b.Grid().Skip(1).ToList();
        // Single throws when a date and staff pair is missing or duplicated. Every lookup
        // therefore also asserts that each staff member has exactly one row per day.
        string Cell(string date, string staff, int column) => rows.Single(r => r[1] == date && r[2] == staff)[column];
        // Each key is the day of the month and a staff code. Each value is the morning status and
        // the evening status, joined by a space.
        var expected = new Dictionary<string, string> {
            ["01 S001"] = "P P", ["01 S002"] = "P P", ["01 S003"] = "LA PER", ["01 S004"] = "PER A", ["01 S005"] = "P A",
            ["02 S001"] = "A P", ["02 S002"] = "A P", ["02 S003"] = "CL CL", ["02 S004"] = "OD OD", ["02 S005"] = "P PER",
            ["03 S001"] = "LA PER", ["03 S002"] = "PER A", ["03 S003"] = "A A", ["03 S004"] = "P P", ["03 S005"] = "LA P" };
        foreach (var e in expected)
        {
            // For example, "02 S003" gives the date "02/12/2026" and the staff code "S003".
            string date = e.Key.Substring(0, 2) + "/12/2026", staff = e.Key.Substring(3);
            // The key is passed as the failure message, so a failing assert names the date and
            // staff pair.
            Assert.True(e.Value == Cell(date, staff, 15) + " " + Cell(date, staff, 16), e.Key);
        }
        Assert.Equal("CL", Cell("02/12/2026", "S003", 18));
        Assert.Equal("Yes", Cell("02/12/2026", "S005", 17));
        Assert.Equal("50.00", Cell("02/12/2026", "S003", 11));
        Assert.Equal("75.00", Cell("02/12/2026", "S004", 11));
        Assert.Equal("83.33", Cell("03/12/2026", "S001", 11));
        // S003 is absent in both sessions on the 3rd and has no in time, so the column shows NE.
        Assert.Equal("NE", Cell("03/12/2026", "S003", 12));
    }

    [Theory]
    [InlineData("rdoinonly", "S005", "01/12/2026")]
    [InlineData("rdooutonly", "S002", "02/12/2026")]
    [InlineData("rdounreg", "S006", "")]
    public void InOnlyOutOnlyAndUnregisteredReports(string type, string staff, string date)
    {
        // The radio group "a" selects the report type. It is changed before Go, so the first run
        // already uses it.
        Browser b = new Browser().Change("a", type).Go();
        Assert.Equal(new[] { staff }, b.Column("Staff Code"));
        Assert.Equal(new[] { date }, b.Column("Date"));
        // Only the unregistered report leaves In Time empty, and only it hides the on-time count
        // button.
        Assert.Equal(type == "rdounreg", b.Column("In Time").Single() == "");
        Assert.Equal(type != "rdounreg", b.Shown("btnontime"));
    }

    [Fact]
    public void BothTimesAndDailyLogReports()
    {
        // With "both times" chosen, 10 of the 15 rows remain, and NE appears in neither time
        // column.
        Browser b = All().Change("a", "rdoboth1");
        b.Go();
        Assert.Equal(10, b.Grid().Count - 1);
        Assert.DoesNotContain("NE", b.Column("In Time").Concat(b.Column("Out Time")));
        // Switching to the daily log on the same browser gives 12 rows and hides the on-time
        // count.
        b.Change("a", "rbdailylog").Go();
        Assert.Equal(12, b.Grid().Count - 1);
        Assert.False(b.Shown("btnontime"));
    }

    [Fact]
    public void TimeRangesFilterRowsAndMustBeChosen()
    {
        // Ticking the in-time filter without choosing a range stops the run. LabelE shows the
        // error and no grid is drawn.
        Browser b = All().Change("Chktimein", "on").Go();
        Assert.Equal("Select the In Time", b.Text("LabelE"));
        Assert.Null(b.Grid());
        // The in-time range is 9:00 AM to 9:30 AM, and the hours are passed with a leading space.
        b.Set("cbo_hrtin", " 9").Set("cbo_mintin", "00").Set("cbo_ampmtin", "AM").Set("cbo_hrinto", " 9").Set("cbo_mininto", "30").Set("cbointo", "AM").Go();
        // Both ends of the range are inclusive, since 09:00 AM and 09:30 AM are both kept.
        Assert.Equal(new[] { "09:05 AM", "09:25 AM", "09:00 AM", "09:10 AM", "09:30 AM", "09:00 AM", "09:11 AM" }, b.Column("In Time"));
        // cbo_sec holds the AM/PM of the out-time start. Leaving it empty raises the out-time
        // error.
        b.Change("Chktimeout", "on").Set("cbo_hours", " 4").Set("cbo_min", "30").Set("cbo_sec", "").Go();
        Assert.Equal("Select the Out Time", b.Text("LabelE"));
        b.Set("cbo_sec", "PM").Set("cbo_hour2", " 5").Set("cbo_min2", "00").Set("cbo_sec2", "PM").Go();
        // The ordinal string sort works here because every compared time falls in the same PM
        // hour.
        Assert.Equal(new[] { "04:30 PM", "04:31 PM" }, b.Column("Out Time").Distinct().OrderBy(t => t).Take(2));
        // Both filters apply at once: only S002, S004 and S005 are in by 9:30 AM and out between
        // 4:30 and 5:00 PM.
        Assert.Equal(new[] { "S002", "S004", "S005" }, b.Column("Staff Code"));
        // Clearing Chktimein with null leaves only the out-time range, 12:00 AM to 4:00 PM.
        b.Change("Chktimein", null).Set("cbo_hours", "12").Set("cbo_min", "00").Set("cbo_sec", "AM").Set("cbo_hour2", " 4").Set("cbo_min2", "00").Set("cbo_sec2", "PM").Go();
        Assert.Equal(new[] { "03:45 PM", "02:00 PM", "03:30 PM", "03:29 PM" }, b.Column("Out Time"));
    }

    [Theory]
    [InlineData("rdomorning", "LA", 3, "Evening")]
    [InlineData("rdoevening", "PER", 3, "Morning")]
    [InlineData("rdoboth", "P", 3, null)]
    [InlineData("rdoall", "PER", 5, null)]
    public void AttendanceStatusBySession(string session, string status, int rows, string hidden)
    {
        Browser b = new Browser();
        b.Tick("cbo_att", status).Post("cbo_att$0");
        b.Set("sd", session).Go();
        List<string[]> grid = b.Grid();
        Assert.Equal(rows, grid.Count - 1);
        // Choosing only morning or only evening drops the other session's column, so the header
        // has 18 entries instead of 19.
        Assert.Equal(hidden == null ? 19 : 18, grid[0].Length);
        if (hidden != null)
            Assert.DoesNotContain(hidden, grid[0]);
        foreach (string[] r in grid.Skip(1))
        {
            // When Morning is hidden, Evening moves to index 15. A hidden session is read as null
            // so it cannot match.
            string m = hidden == "Morning" ? null : r[15], e = hidden == "Morning" ? r[15] : hidden == "Evening" ? null : r[16];
            // Morning and evening require a match in that session, both requires a match in both
            // sessions, and all accepts either one.
            bool hit = session == "rdomorning" ? m == status : session == "rdoevening" ? e == status : session == "rdoboth" ? m == status && e == status : m == status || e == status;
            Assert.True(hit, string.Join(" ", r));
        }
    }

    [Theory]
    [InlineData("btnontime", "lblontime", "08:55 AM,09:00 AM,09:00 AM", 15, null)]
    [InlineData("btngracetime", "Lblgracetime", "09:05 AM,09:10 AM", 15, null)]
    [InlineData("Imglate", "late", "09:25 AM,09:30 AM,09:11 AM", 15, "LA")]
    [InlineData("Imgmorper", "lblpermission", "10:15 AM,10:30 AM", 15, "PER")]
    [InlineData("Imgeveper", "lblevngpermission", "", 16, "PER")]
    [InlineData("Imgood", "lblood", "NE", 18, "OD")]
    [InlineData("btnmorpresent", "lblmorpresent", "", 15, "P")]
    [InlineData("btnevepresent", "lblevepresent", "", 16, "P")]
    [InlineData("btnmorabsent", "lblmorabsent", "", 15, "A")]
    [InlineData("btneveabsent", "lbleveabsent", "", 16, "A")]
    public void EachCountMatchesTheRowsItShows(string image, string count, string inTimes, int column, string status)
    {
        Browser b = All();
        // The count is read before the click and checked again afterwards. The drill-down must
        // match the label and must not change it.
        string n = b.Text(count);
        b.ClickImage(image);
        List<string[]> rows = b.Grid().Skip(1).ToList();
        Assert.Equal(n, rows.Count.ToString());
        if (inTimes != "")
            Assert.Equal(inTimes.Split(','), rows.Select(r => r[12]));
        if (status != null)
            Assert.All(rows, r => Assert.Equal(status, r[column]));
        Assert.Equal(n, b.Text(count));
    }

    [Fact]
    public void CountButtonsDrillDownThroughPagingUntilGo()
    {
        Browser b = new Browser().Go();
        b.Click("lblpermission");
        Assert.Equal(new[] { "10:15 AM", "10:30 AM" }, b.Column("In Time"));
        // "Late" has 3 rows. With Others set to 2 per page, the first page shows two of them.
        b.Click("late").Change("DropDownListpage", "Others").Change("TextBoxother", "2");
        Assert.Equal(new[] { "09:25 AM", "09:30 AM" }, b.Column("In Time"));
        // Page 2 holds the third late row, so paging keeps the drill-down filter.
        b.Change("TextBoxpage", "2");
        Assert.Equal(new[] { "09:11 AM" }, b.Column("In Time"));
        // Clicking another count replaces the previous filter instead of combining with it.
        b.Click("lblood");
        Assert.Equal(new[] { "S004" }, b.Column("Staff Code"));
        b.Click("lblevngpermission");
        Assert.Equal(new[] { "S003", "S005" }, b.Column("Staff Code"));
        // Go drops the drill-down and the total goes back to all 15 records.
        b.Go();
        Assert.Equal("Total No of Records : 15", b.Text("Buttontotal"));
    }

    [Fact]
    public void ChosenColumnsInTickOrderAndRemoveAll()
    {
        Browser b = new Browser().Go();
        // Each tick is followed by a postback. The chosen columns follow tick order, with S.No and
        // Date kept first.
        b.Tick("cblsearch", "Leave").Post();
        b.Tick("cblsearch", "Staff Name").Post();
        Assert.Equal(new[] { "S.No", "Date", "Leave", "Staff Name" }, b.Grid()[0]);
        Assert.Equal("Leave,Staff Name", b.Text("tborder").Trim());
        // Removing the choice restores all 19 columns and hides the order box and the remove link.
        b.Post("LinkButtonsremove");
        Assert.Equal(19, b.Grid()[0].Length);
        Assert.False(b.Shown("tborder") || b.Shown("LinkButtonsremove"));
    }

    [Fact]
    public void OrderByPriorityThenStaffCode()
    {
        Browser b = new Browser().Set("ddlorder", "Priority").Go();
        // The sixth entry starts again at S001, so the priority ordering restarts within each
        // date.
        Assert.Equal(new[] { "S001", "S003", "S002", "S004", "S005", "S001" }, b.Column("Staff Code").Take(6));
    }

    [Fact]
    public void OneStaffMemberPickedOrNoRecords()
    {
        Browser b = new Browser().Set("cbostaffname", "S003").Go();
        Assert.Equal(new[] { "S003", "S003", "S003" }, b.Column("Staff Code"));
        // The second college's single-day range returns S102 and then S101.
        b.Change("ddlcollege", "C2").Go("01/01/2026", "01/01/2026");
        Assert.Equal(new[] { "S102", "S101" }, b.Column("Staff Code"));
        // That range has no unregistered staff. The page shows the no-records label and hides the
        // total and the count buttons.
        b.Change("a", "rdounreg").Go();
        Assert.Null(b.Grid());
        Assert.True(b.Shown("lblnorec"));
        Assert.False(b.Shown("Buttontotal") || b.Shown("btnontime"));
    }

    [Fact]
    public void PagingSizesAndPageNumbers()
    {
        Browser b = new Browser().Go();
        Assert.Equal(10, b.Grid().Count - 1);
        b.Change("DropDownListpage", "20");
        Assert.Equal(15, b.Grid().Count - 1);
        // With 15 rows at 10 per page, page 2 shows S.No 11 to 15, so numbering continues across
        // pages.
        b.Change("DropDownListpage", "10").Change("TextBoxpage", "2");
        Assert.Equal(new[] { "11", "12", "13", "14", "15" }, b.Column("S.No"));
        // An empty, non-numeric, zero or too-large page number is rejected, and the grid stays on
        // page 2.
        foreach (string entry in new[] { "", "abc", "0", "3" })
        {
            b.Change("TextBoxpage", entry);
            // The upper bound comes from 15 records at 10 per page, which rounds up to 2 pages.
            Assert.Equal("Enter the page number between 1 and 2", b.Text("LabelE"));
            Assert.Equal("11", b.Column("S.No")[0]);
        }
        b.Change("DropDownListpage", "Others");
        Assert.True(b.Shown("TextBoxother"));
        // The records-per-page value under Others must be between 1 and the total of 15.
        foreach (string entry in new[] { "16", "x", "0" })
        {
            b.Change("TextBoxother", entry);
            Assert.Equal("Enter the records per page between 1 and 15", b.Text("LabelE"));
        }
        b.Change("TextBoxother", "4");
        Assert.Equal(new[] { "1", "2", "3", "4" }, b.Column("S.No"));
        Assert.False(b.Shown("LabelE"));
        // Eight years of rows keep a view state of over a megabyte, which the page posts back.
        b.Go("01/01/2019", "31/12/2026").Change("TextBoxpage", "2");
        Assert.Equal("5", b.Column("S.No")[0]);
    }

    [Fact]
    public void EmptyDatesAreStoppedByTheValidators()
    {
        // An empty from-date is blocked by the validator. No grid is drawn, and the no-records
        // label stays hidden.
        Browser b = new Browser().Go("", "03/12/2026");
        Assert.Null(b.Grid());
        Assert.False(b.Shown("lblnorec"));
        Assert.Equal("Please enter the Date", b.Text("regdate1"));
        Assert.False(b.Shown("reqdateto"));
    }
}
