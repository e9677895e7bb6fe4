/*
 * Tests of the filter controls. Each test starts from a fresh page load and changes controls the
 * way a browser would post them. It then checks the lists that the server reloads, the summary
 * text boxes, which controls are enabled, the date messages, and that any filter change hides a
 * report already shown.
 */
using System.Linq;
using Xunit;

// The filter controls, posted back as a browser posts them.
public class FilterTests
{
    [Fact]
    public void CollegeReloadsDepartmentsCategoriesDesignationsAndStaff()
    {
        // College C2 has its own sample departments, category, designation and two staff members.
        Browser b = new Browser().Change("ddlcollege", "C2");
        Assert.Equal(new[] { "Civil", "Mechanical" }, b.Ticked("cbldepttype"));
        Assert.Equal(new[] { "Teaching" }, b.Ticked("cblcategory"));
        Assert.Equal("Teaching", b.Text("tbblood"));
        Assert.Equal(new[] { "Lecturer" }, b.Ticked("chklst_desig"));
        Assert.Equal(new[] { "All", "S101", "S102" }, b.Options("cbostaffcode"));
        Assert.Equal(new[] { "All", "Gowri N", "Hari V" }, b.Options("cbostaffname"));
    }

    [Theory]
    [InlineData("cbldepttype", "chkselect", "tbseattype", "Department", "Office", "S005", "Department(2)")]
    [InlineData("cblcategory", "chkcategory", "tbblood", "Category", "Non Teaching", "S005", "Teaching")]
    [InlineData("chklst_desig", "chk_desig", "txt_desig", "Designation", "Professor", "S001", "Designation(2)")]
    public void MultiSelectCountsTicksAndReloadsStaff(string list, string all, string box, string name, string item, string staff, string text)
    {
        Browser b = new Browser();
        int count = b.Ticked(list).Count;
        // The first item's field name, such as "cbldepttype$0", serves as the event target for a
        // change anywhere in the list.
        b.Tick(list, item, false).Post(b.Element(list + "_0").GetAttribute("name").Substring(Browser.NamePrefix.Length));
        Assert.Equal(text, b.Text(box));
        Assert.False(b.Checked(all));
        Assert.DoesNotContain(staff, b.Options("cbostaffcode"));
        // Ticking the select-all box ticks every item again, so the starting count and staff
        // return.
        b.Change(all, "on");
        Assert.Equal(count, b.Ticked(list).Count);
        Assert.Equal(name + "(" + count + ")", b.Text(box));
        Assert.Contains(staff, b.Options("cbostaffcode"));
    }

    [Fact]
    public void MultiSelectShowsTheOneNameOrSelectWhenNoneIsTicked()
    {
        // A null value unticks the select-all box, and the box itself is the event target.
        Browser b = new Browser().Change("chkselect", null);
        Assert.Empty(b.Ticked("cbldepttype"));
        Assert.Equal("---Select---", b.Text("tbseattype"));
        Assert.Equal(new[] { "All" }, b.Options("cbostaffcode"));
        // Mathematics is the second label, so its item field is "cbldepttype$1".
        b.Tick("cbldepttype", "Mathematics").Post("cbldepttype$1");
        Assert.Equal("Mathematics", b.Text("tbseattype"));
        Assert.Equal(new[] { "All", "S003", "S004" }, b.Options("cbostaffcode"));
    }

    [Fact]
    public void AttendanceSelectAllAndText()
    {
        Browser b = new Browser();
        Assert.Empty(b.Ticked("cbo_att"));
        // One ticked item is shown by its name; two or more are shown as the count, as with
        // "Attendance(2)" below.
        b.Tick("cbo_att", "LA").Post("cbo_att$2");
        Assert.Equal("LA", b.Text("TextBox1"));
        b.Tick("cbo_att", "P").Post("cbo_att$0");
        Assert.Equal("Attendance(2)", b.Text("TextBox1"));
        b.Change("SelectAll", "on");
        Assert.Equal(new[] { "P", "A", "LA", "PER" }, b.Ticked("cbo_att"));
        Assert.Equal("Attendance(4)", b.Text("TextBox1"));
        b.Change("SelectAll", null);
        Assert.Equal("---Select---", b.Text("TextBox1"));
    }

    [Fact]
    public void PickingStaffNameOrCodePicksTheOther()
    {
        Browser b = new Browser();
        // The staff-name list uses staff codes as its option values, so "S003" picks that person.
        // No event target is sent, so the page must notice the changed value by itself.
        b.Set("cbostaffname", "S003").Post();
        Assert.Equal("S003", b.Selected("cbostaffcode"));
        b.Set("cbostaffcode", "S005").Post();
        Assert.Equal("Eswari P", b.Selected("cbostaffname"));
    }

    [Theory]
    [InlineData("Chktimein", "cbo_hrtin", "cbo_mintin", "cbo_ampmtin", "cbo_hrinto", "cbo_mininto", "cbointo")]
    [InlineData("Chktimeout", "cbo_hours", "cbo_min", "cbo_sec", "cbo_hour2", "cbo_min2", "cbo_sec2")]
    public void TimeCheckBoxEnablesItsSixLists(string box, params string[] lists)
    {
        Browser b = new Browser().Change(box, "on");
        Assert.All(lists, l => Assert.True(b.Enabled(l), l));
        b.Change(box, null);
        Assert.All(lists, l => Assert.False(b.Enabled(l), l));
    }

    [Fact]
    public void ToDateBeforeFromOrNotADateIsReported()
    {
        Browser b = new Browser();
        // A From date after the To date is reported first. 31/02 is not a real date, and a valid
        // pair removes the label from the page.
        b.Set("Txtentryfrom", "03/12/2026").Set("Txtentryto", "01/12/2026").Post();
        Assert.Equal("From date should not be greater than To date", b.Text("lbldate"));
        b.Set("Txtentryto", "31/02/2026").Post();
        Assert.Equal("Enter the dates as dd/MM/yyyy", b.Text("lbldate"));
        b.Set("Txtentryto", "04/12/2026").Post();
        Assert.False(b.Shown("lbldate"));
    }

    [Theory]
    [InlineData("a", "rdounreg")]
    [InlineData("a", "rbdailylog")]
    [InlineData("sd", "rdoevening")]
    [InlineData("cbo_hour2", null)]
    [InlineData("ddlcollege", "C2")]
    public void FilterChangeHidesTheReportAndCounts(string field, string value)
    {
        Browser b = new Browser().Go();
        Assert.NotNull(b.Grid());
        if (field == "cbo_hour2")
        {
            b.Change("Chktimeout", "on").Set("cbo_hours", "12").Set("cbo_min", "00").Set("cbo_sec", "AM");
            b.Set("cbo_hour2", "11").Set("cbo_min2", "59").Set("cbo_sec2", "PM").Go();
            Assert.NotNull(b.Grid());
            b.Set("cbo_hour2", " 5").Post();
        }
        else
            b.Change(field, value);
        Assert.Null(b.Grid());
        // The buttons and the page-size list that belong to a report must go with it.
        Assert.False(b.Shown("btnontime") || b.Shown("Buttontotal") || b.Shown("DropDownListpage"));
    }
}
