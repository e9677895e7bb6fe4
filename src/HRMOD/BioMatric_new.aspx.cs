/*
 * Builds a biometric attendance report. Filters on the page pick staff from the database, and each
 * day's punch-in and punch-out times and leaves become a morning and an evening status. The
 * matching rows fill a FarPoint spread with paging, counts, drill-down, Excel download and
 * printing. Page_Load fills the college list, then through loadfilters the department, category
 * and designation lists (all ticked) and the staff lists. Every report action goes through
 * bindreport, which checks dates and times, takes rows from loadrows, filters them, sets the
 * counts and passes the rest to fillsheet. Filter changes call hidereport, the drill-down key
 * lives in ViewState, and all SQL goes through select with @p0, @p1 placeholders.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;
using FarPoint.Web.Spread;

/// <summary>
/// Code-behind of ~/HRMOD/BioMatric_new.aspx: the biometric attendance report.
/// </summary>
public partial class BioMatric_new : System.Web.UI.Page
{
    // One report row: a staff member on a day (date null for unregistered staff).
    private class AttRow
    {
        /// <summary>
        /// The staffmaster row joined with department, designation and category names; every day
        /// row of that staff member refers to the same DataRow.
        /// </summary>
        public DataRow staff;
        /// <summary>
        /// Null only for rows of the unregistered-staff report; fillsheet then leaves the Date cell
        /// empty.
        /// </summary>
        public DateTime? date;
        /// <summary>
        /// tin and tout are punch times as HH:mm text, or null when not punched. mor and eve are
        /// status codes (P, LA, PER, A, or the leave type). leave is the leave type or null. pct is
        /// the running attendance percentage as text.
        /// </summary>
        public string tin, tout, mor, eve, leave, pct;
        /// <summary>
        /// manual is true when is_manual reads "1"; grace is true only when morning() put the
        /// in-time after in_time but not after grace_time.
        /// </summary>
        public bool manual, grace;
    }

    /// <summary>
    /// A fixed culture, so dd/MM/yyyy, yyyy-MM-dd and hh:mm tt text does not depend on the server's
    /// regional settings.
    /// </summary>
    private static readonly CultureInfo inv = CultureInfo.InvariantCulture;

    // Drill-down keys, in the order of countimages() and countlabels().
    private static bool matches(AttRow r, int key)
    {
        // Keys 0 and 1 split morning P by grace, while key 6 counts every morning P, so count 6
        // equals count 0 plus count 1 for the same rows; any key from 9 up falls to the default,
        // evening absent.
        switch (key)
        {
            case 0: return r.mor == "P" && !r.grace;
            case 1: return r.mor == "P" && r.grace;
            case 2: return r.mor == "LA";
            case 3: return r.mor == "PER";
            case 4: return r.eve == "PER";
            case 5: return r.leave == "OD";
            case 6: return r.mor == "P";
            case 7: return r.eve == "P";
            case 8: return r.mor == "A";
            default: return r.eve == "A";
        }
    }

    private Control[] countimages()
    {
        // Index k here, index k in countlabels() and key k in matches() must stay aligned, because
        // bindreport walks all three together.
        return new Control[] { btnontime, btngracetime, Imglate, Imgmorper, Imgeveper, Imgood, btnmorpresent, btnevepresent, btnmorabsent, btneveabsent };
    }

    private Control[] countlabels()
    {
        // Holds both Labels and Buttons; settextof accepts only those two types.
        return new Control[] { lblontime, Lblgracetime, late, lblpermission, lblevngpermission, lblood, lblmorpresent, lblevepresent, lblmorabsent, lbleveabsent };
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // Postbacks keep the lists and their ticks from view state; refilling them here would
        // reset every filter the user set.
        if (IsPostBack)
            return;
        ddlcollege.DataSource = select("select college_code, collname from collinfo order by college_code");
        ddlcollege.DataTextField = "collname";
        ddlcollege.DataValueField = "college_code";
        ddlcollege.DataBind();
        // Runs after the college list is bound, because loadfilters reads ddlcollege.SelectedValue
        // (the first college on first load).
        loadfilters();
        fpbiomatric.Visible = false;
        // Both dates start at today, in the dd/MM/yyyy form that readdates expects.
        Txtentryfrom.Text = Txtentryto.Text = DateTime.Today.ToString("dd/MM/yyyy", inv);
        // Choosing Others makes TextBoxother take a custom page size.
        foreach (string size in new[] { "10", "20", "50", "100", "Others" })
            DropDownListpage.Items.Add(size);
    }

    private DataTable select(string sql, params object[] values)
    {
        // The provider name and the connection string both come from the "hrm" entry, so the
        // factory matches whatever provider is configured there.
        ConnectionStringSettings setting = ConfigurationManager.ConnectionStrings["hrm"];
        DbProviderFactory factory = DbProviderFactories.GetFactory(setting.ProviderName);
        using (DbConnection con = factory.CreateConnection())
        {
            con.ConnectionString = setting.ConnectionString;
            DbCommand cmd = con.CreateCommand();
            cmd.CommandText = sql;
            // Values are bound by position: values[0] becomes @p0 and values[1] becomes @p1. SQL
            // built by staffwhere and inlist must therefore number its placeholders from the same
            // list.
            for (int i = 0; i < values.Length; i++)
            {
                DbParameter p = cmd.CreateParameter();
                p.ParameterName = "@p" + i;
                p.Value = values[i];
                cmd.Parameters.Add(p);
            }
            con.Open();
            DataTable dt = new DataTable();
            using (DbDataReader r = cmd.ExecuteReader())
            {
                // Every column is typed object and holds whatever the provider returns, DBNull
                // included; callers turn values into text with Convert.ToString or text().
                for (int c = 0; c < r.FieldCount; c++)
                    dt.Columns.Add(r.GetName(c), typeof(object));
                while (r.Read())
                {
                    object[] row = new object[r.FieldCount];
                    r.GetValues(row);
                    dt.Rows.Add(row);
                }
            }
            // Returned after the reader is closed; the using block disposes the connection on
            // return or on an exception.
            return dt;
        }
    }

    // Departments, categories and designations of the chosen college, all ticked, then its staff.
    private void loadfilters()
    {
        // Each list is filled from the chosen college's rows before loadstaff runs, because
        // loadstaff builds its staff query from the ticks these calls set.
        string college = ddlcollege.SelectedValue;
        fill(cbldepttype, chkselect, tbseattype, "Department", select("select dept_code, dept_name from hrdept_master where college_code = @p0 order by dept_name", college));
        fill(cblcategory, chkcategory, tbblood, "Category", select("select category_code, category_name from staffcategorizer where college_code = @p0 order by category_name", college));
        fill(chklst_desig, chk_desig, txt_desig, "Designation", select("select desig_code, desig_name from desig_master where college_code = @p0 order by desig_name", college));
        loadstaff();
    }

    private void fill(CheckBoxList list, CheckBox all, TextBox box, string name, DataTable dt)
    {
        // The list is rebuilt from scratch, so earlier ticks are lost. The all box is then
        // checked, and selectall ticks every item and updates the summary box.
        list.Items.Clear();
        foreach (DataRow r in dt.Rows)
            list.Items.Add(new ListItem(Convert.ToString(r[1]), Convert.ToString(r[0])));
        all.Checked = true;
        selectall(list, all, box, name);
    }

    private void selectall(CheckBoxList list, CheckBox all, TextBox box, string name)
    {
        // Ticks or unticks every item to follow the all box, then settext recomputes the summary
        // text and the all box itself.
        foreach (ListItem li in list.Items)
            li.Selected = all.Checked;
        settext(list, all, box, name);
    }

    // "Name(n)" for n ticked, the item itself for one, "---Select---" for none.
    private void settext(CheckBoxList list, CheckBox all, TextBox box, string name)
    {
        // Example: with 5 departments and 3 ticked, the box reads Department(3) and the all box is
        // cleared. With exactly one ticked, it shows that item's text, set when the counter first
        // reaches 1.
        int n = 0;
        foreach (ListItem li in list.Items)
            if (li.Selected && ++n == 1)
                box.Text = li.Text;
        if (n != 1)
            box.Text = n == 0 ? "---Select---" : name + "(" + n + ")";
        // An empty list leaves the all box unchecked, even though no item is unticked.
        all.Checked = n > 0 && n == list.Items.Count;
    }

    private static string inlist(string column, CheckBoxList list, List<object> values)
    {
        // Placeholder numbers continue from values.Count, so parameters already in the list keep
        // theirs: with @p0 taken and two items ticked, the clause reads column in (@p1, @p2).
        List<string> names = new List<string>();
        foreach (ListItem li in list.Items)
        {
            if (!li.Selected)
                continue;
            names.Add("@p" + values.Count);
            values.Add(li.Value);
        }
        // With nothing ticked, the condition 1 = 0 matches no row and keeps the SQL valid, where
        // an empty in () list would not be.
        return names.Count == 0 ? "1 = 0" : column + " in (" + string.Join(", ", names) + ")";
    }

    // Staff of the college whose department, category and designation are ticked, or the one
    // staff member picked.
    private string staffwhere(List<object> values, bool picked)
    {
        // The college is always @p0, so values must be empty on entry.
        values.Add(ddlcollege.SelectedValue);
        // Only callers that pass picked honour the staff pick. loadstaff passes false, so the
        // staff lists still follow the three filters while one staff member is selected.
        if (picked && cbostaffcode.SelectedValue != "All")
        {
            values.Add(cbostaffcode.SelectedValue);
            return "s.college_code = @p0 and s.staff_code = @p1";
        }
        // Example: with 2 departments, 1 category and 3 designations ticked, the departments take
        // @p1 and @p2, the category @p3, and the designations @p4 to @p6.
        return "s.college_code = @p0 and " + inlist("s.dept_code", cbldepttype, values) + " and "
            + inlist("s.category_code", cblcategory, values) + " and " + inlist("s.desig_code", chklst_desig, values);
    }

    private void loadstaff()
    {
        List<object> values = new List<object>();
        DataTable dt = select("select s.staff_code, s.staff_name from staffmaster s where " + staffwhere(values, false) + " order by s.staff_code", values.ToArray());
        cbostaffname.Items.Clear();
        cbostaffcode.Items.Clear();
        // All leads both lists and its text is also its value. The name list uses staff codes as
        // values, so both lists share values and their handlers can copy SelectedValue between
        // them.
        cbostaffname.Items.Add("All");
        cbostaffcode.Items.Add("All");
        foreach (DataRow r in dt.Rows)
        {
            cbostaffname.Items.Add(new ListItem(Convert.ToString(r["staff_name"]), Convert.ToString(r["staff_code"])));
            cbostaffcode.Items.Add(Convert.ToString(r["staff_code"]));
        }
    }

    private static void settextof(Control c, string text)
    {
        // A control of any other type would fail the Button cast.
        if (c is Label)
            ((Label)c).Text = text;
        else
            ((Button)c).Text = text;
    }

    // Hides the shown report, its counts and messages.
    private void hidereport()
    {
        // lbldate is not in this set, so a date message stays visible until readdates clears it.
        foreach (Control c in new Control[] { Panel1, Panel2, fpbiomatric, Buttontotal, lblrecord, DropDownListpage, TextBoxother, lblpage, TextBoxpage, lblnorec, LabelE, lblne })
            c.Visible = false;
        foreach (Control c in countimages())
            c.Visible = false;
        foreach (Control c in countlabels())
            c.Visible = false;
    }

    private void showerror(string text)
    {
        LabelE.Text = text;
        LabelE.Visible = true;
    }

    private bool readdates(out DateTime from, out DateTime to)
    {
        // to must be assigned before returning, but the second TryParseExact is skipped when the
        // first one fails.
        to = DateTime.MinValue;
        bool valid = DateTime.TryParseExact(Txtentryfrom.Text, "dd/MM/yyyy", inv, DateTimeStyles.None, out from)
            && DateTime.TryParseExact(Txtentryto.Text, "dd/MM/yyyy", inv, DateTimeStyles.None, out to);
        // The message is chosen before the range test. It shows only when a parse failed or From
        // is later than To, for example a From date one day after To.
        lbldate.Text = !valid ? "Enter the dates as dd/MM/yyyy" : "From date should not be greater than To date";
        lbldate.Visible = !valid || from > to;
        // True only for two valid dates with From on or before To.
        return !lbldate.Visible;
    }

    // The time chosen in an hour (" 1" to "12"), minute and AM/PM list, as HH:mm.
    private static bool readtime(DropDownList hour, DropDownList minute, DropDownList ampm, out string time)
    {
        int h, m;
        time = null;
        // int.TryParse accepts the leading space in " 1". A non-numeric choice, or an AM/PM value
        // other than AM or PM, returns false.
        if (!int.TryParse(hour.SelectedValue, out h) || !int.TryParse(minute.SelectedValue, out m) || (ampm.SelectedValue != "AM" && ampm.SelectedValue != "PM"))
            return false;
        // h % 12 maps 12 to 0 before the PM offset: 12 AM gives 00, 12 PM gives 12, 1 PM gives 13,
        // and 7 AM gives 07. Zero padding keeps the text comparable with CompareOrdinal.
        time = (h % 12 + (ampm.SelectedValue == "PM" ? 12 : 0)).ToString("00") + ":" + m.ToString("00");
        return true;
    }

    private static bool within(string time, string from, string to)
    {
        // Ordinal string order equals time order only for zero-padded HH:mm. Both bounds are
        // inclusive, so 09:00 to 09:30 keeps 09:00 and 09:30, and a null time (no punch) never
        // passes.
        return time != null && string.CompareOrdinal(time, from) >= 0 && string.CompareOrdinal(time, to) <= 0;
    }

    private static string text(object value)
    {
        // Convert.ToString turns DBNull and null into an empty string; mapping that to null gives
        // one single form for "no value".
        string s = Convert.ToString(value);
        return s == "" ? null : s;
    }

    private static string morning(string t, DataRow set, out bool grace)
    {
        // Only the path past in_time can set grace, so it starts cleared on every call.
        grace = false;
        if (t == null)
            return "A";
        // Thresholds from bio_settings are tried in rising order: in_time, grace_time, late_time,
        // mor_per_time. With 09:00, 09:10, 09:30 and 10:30, a punch at 08:55 is P, 09:05 is P with
        // grace, 09:20 is LA, 10:00 is PER and 10:45 is A.
        if (string.CompareOrdinal(t, text(set["in_time"])) <= 0)
            return "P";
        // An empty setting becomes null, which CompareOrdinal orders before any string, so that
        // step never matches and the next threshold decides.
        grace = string.CompareOrdinal(t, text(set["grace_time"])) <= 0;
        if (grace)
            return "P";
        if (string.CompareOrdinal(t, text(set["late_time"])) <= 0)
            return "LA";
        return string.CompareOrdinal(t, text(set["mor_per_time"])) <= 0 ? "PER" : "A";
    }

    private static string evening(string t, DataRow set)
    {
        if (t == null)
            return "A";
        // Leaving at or after out_time is P, at or after eve_per_time is PER, and anything earlier
        // is A; a missing out punch is A.
        if (string.CompareOrdinal(t, text(set["out_time"])) >= 0)
            return "P";
        return string.CompareOrdinal(t, text(set["eve_per_time"])) >= 0 ? "PER" : "A";
    }

    private static bool present(string status)
    {
        // LA, PER and OD count as present; A, and any leave type other than OD, do not.
        return status == "P" || status == "LA" || status == "PER" || status == "OD";
    }

    // Every row of the chosen report type, before the time and attendance filters.
    private List<AttRow> loadrows(DateTime from, DateTime to)
    {
        List<object> values = new List<object>();
        string where = staffwhere(values, true);
        // Left joins keep staff with no matching department, designation or category, whose names
        // then come back as DBNull. Priority ordering uses s.priority, any other choice uses
        // department name, and staff code breaks ties in both.
        DataTable staff = select("select s.staff_code, s.staff_name, d.dept_name, d.dept_acronym, g.desig_name, g.desig_acronym, s.join_date, c.category_name, s.finger_id"
            + " from staffmaster s left join hrdept_master d on d.dept_code = s.dept_code and d.college_code = s.college_code"
            + " left join desig_master g on g.desig_code = s.desig_code and g.college_code = s.college_code"
            + " left join staffcategorizer c on c.category_code = s.category_code and c.college_code = s.college_code"
            + " where " + where + (ddlorder.SelectedValue == "Priority" ? " order by s.priority, s.staff_code" : " order by d.dept_name, s.staff_code"), values.ToArray());
        List<AttRow> rows = new List<AttRow>();
        // Unregistered mode gives one row per staff member with an empty finger_id, with no date
        // and no attendance. It returns before bio_settings is read, so it needs no settings row.
        if (rdounreg.Checked)
        {
            foreach (DataRow s in staff.Rows)
                if (text(s["finger_id"]) == null)
                    rows.Add(new AttRow { staff = s });
            return rows;
        }
        // The bounds are passed as yyyy-MM-dd text to the between filters below.
        string f = from.ToString("yyyy-MM-dd", inv), t = to.ToString("yyyy-MM-dd", inv);
        // The college needs a bio_settings row; the first row found drives every morning and
        // evening decision.
        DataRow set = select("select * from bio_settings where college_code = @p0", ddlcollege.SelectedValue).Rows[0];
        Dictionary<string, DataRow> att = new Dictionary<string, DataRow>();
        // Keyed by finger id and date text, and a later row with the same key replaces an earlier
        // one. The lookup below matches only when att_date reads in the yyyy-MM-dd form.
        foreach (DataRow r in select("select finger_id, att_date, time_in, time_out, is_manual from bio_attendance where att_date between @p0 and @p1", f, t).Rows)
            att[r["finger_id"] + "|" + r["att_date"]] = r;
        Dictionary<string, string> leave = new Dictionary<string, string>();
        // Keyed the same way, by staff code and date, keeping one leave type per staff member per
        // day.
        foreach (DataRow r in select("select staff_code, leave_date, leave_type from staff_leave where leave_date between @p0 and @p1", f, t).Rows)
            leave[r["staff_code"] + "|" + r["leave_date"]] = Convert.ToString(r["leave_type"]);
        // In the daily modes, days without an attendance record are still counted but are not
        // listed.
        bool daily = rbdailylog.Checked || rdodaily.Checked;
        // Running count of present sessions per staff member, indexed like staff.Rows and carried
        // across the day loop.
        int[] sessions = new int[staff.Rows.Count];
        // Days form the outer loop and staff the inner one, so rows come out by date and then in
        // staff query order; both end dates are included.
        for (DateTime d = from; d <= to; d = d.AddDays(1))
        {
            string day = d.ToString("yyyy-MM-dd", inv);
            for (int i = 0; i < staff.Rows.Count; i++)
            {
                DataRow s = staff.Rows[i], rec;
                // Staff without a finger id have no punches and are left out of every registered
                // report.
                if (text(s["finger_id"]) == null)
                    continue;
                att.TryGetValue(s["finger_id"] + "|" + day, out rec);
                AttRow r = new AttRow { staff = s, date = d };
                if (rec != null)
                {
                    r.tin = text(rec["time_in"]);
                    r.tout = text(rec["time_out"]);
                    r.manual = Convert.ToString(rec["is_manual"]) == "1";
                }
                // A leave on the day sets both sessions to its type, overriding the punches; tin
                // and tout are still kept for the time columns.
                if (leave.TryGetValue(s["staff_code"] + "|" + day, out r.leave))
                    r.mor = r.eve = r.leave;
                else
                {
                    r.mor = morning(r.tin, set, out r.grace);
                    r.eve = evening(r.tout, set);
                }
                // Up to two sessions per day are added before the row is filtered, so days that
                // are not listed still count.
                sessions[i] += (present(r.mor) ? 1 : 0) + (present(r.eve) ? 1 : 0);
                // Percentage of sessions present from the first day through this one: on the third
                // day with 4 present sessions, 4 * 100 / (2 * 3) gives 66.67.
                r.pct = (sessions[i] * 100.0 / (2 * ((d - from).Days + 1))).ToString("0.00", inv);
                if (!daily || rec != null)
                    rows.Add(r);
            }
        }
        return rows;
    }

    // Runs the report from the filters into the grid, with its counts and the drill-down kept in
    // view state.
    private void bindreport()
    {
        // Everything is hidden and the rows cleared first, so an early return leaves no stale
        // grid, and lblne starts false before fillsheet sets it.
        hidereport();
        SheetView sheet = fpbiomatric.Sheets[0];
        sheet.RowCount = 0;
        DateTime from, to;
        string tinfrom = null, tinto = null, toutfrom = null, toutto = null;
        if (!readdates(out from, out to))
            return;
        // Both ends of a checked range must read as times, or the report stops with a message. An
        // unchecked box leaves its bounds null, and within is then not called.
        if (Chktimein.Checked && !(readtime(cbo_hrtin, cbo_mintin, cbo_ampmtin, out tinfrom) && readtime(cbo_hrinto, cbo_mininto, cbointo, out tinto)))
        {
            showerror("Select the In Time");
            return;
        }
        if (Chktimeout.Checked && !(readtime(cbo_hours, cbo_min, cbo_sec, out toutfrom) && readtime(cbo_hour2, cbo_min2, cbo_sec2, out toutto)))
        {
            showerror("Select the Out Time");
            return;
        }
        // daily must match loadrows, which reads the same two radio buttons.
        bool unreg = rdounreg.Checked, daily = rbdailylog.Checked || rdodaily.Checked;
        List<string> status = new List<string>();
        // Item texts are matched against status codes (P, LA, PER, A or leave types), so the
        // list's texts must be those codes.
        foreach (ListItem li in cbo_att.Items)
            if (li.Selected)
                status.Add(li.Text);
        List<AttRow> rows = new List<AttRow>();
        foreach (AttRow r in loadrows(from, to))
        {
            // The punch and time-range filters apply only to registered staff, since unregistered
            // rows carry no times.
            if (!unreg && ((rdoinonly.Checked && (r.tin == null || r.tout != null))
                || (rdooutonly.Checked && (r.tout == null || r.tin != null))
                || (rdoboth1.Checked && (r.tin == null || r.tout == null))
                || (Chktimein.Checked && !within(r.tin, tinfrom, tinto))
                || (Chktimeout.Checked && !within(r.tout, toutfrom, toutto))))
                continue;
            // The session mode decides how statuses match: morning uses mor, evening uses eve,
            // rdoall needs either, and any other choice needs both. With nothing ticked, no status
            // filter applies.
            bool m = status.Contains(r.mor), e = status.Contains(r.eve);
            if (!unreg && status.Count > 0 && !(rdomorning.Checked ? m : rdoevening.Checked ? e : rdoall.Checked ? m || e : m && e))
                continue;
            rows.Add(r);
        }
        // Counts are taken before the drill-down, so they show totals of the filtered rows while
        // the grid may show a subset. They are shown only for registered, non-daily reports.
        Control[] images = countimages(), labels = countlabels();
        for (int k = 0; k < images.Length; k++)
        {
            images[k].Visible = labels[k].Visible = !unreg && !daily;
            // FindAll runs the lambda at once, so it reads k from the current pass.
            settextof(labels[k], rows.FindAll(r => matches(r, k)).Count.ToString());
        }
        // The drill key survives postbacks in ViewState until ImageButton1 clears it, so column
        // changes and exports keep the drill-down.
        if (ViewState["drill"] != null)
            rows = rows.FindAll(r => matches(r, (int)ViewState["drill"]));
        if (rows.Count == 0)
        {
            lblnorec.Visible = true;
            return;
        }
        fillsheet(sheet, rows, unreg);
        foreach (Control c in new Control[] { Panel1, Panel2, fpbiomatric, Buttontotal, lblrecord, DropDownListpage, lblpage, TextBoxpage })
            c.Visible = true;
        // The custom page-size box shows only while Others is chosen.
        TextBoxother.Visible = DropDownListpage.SelectedValue == "Others";
        Buttontotal.Text = "Total No of Records : " + rows.Count;
    }

    private static string clock(string time)
    {
        // Null shows NE, and 13:45 becomes 01:45 PM; the text must be exact HH:mm or ParseExact
        // throws.
        return time == null ? "NE" : DateTime.ParseExact(time, "HH:mm", inv).ToString("hh:mm tt", inv);
    }

    // The ticked columns of cblsearch, in the order tborder lists them.
    private List<string> chosencolumns()
    {
        // Names in tborder that are not items, are not ticked or repeat are dropped; trimming
        // allows spaces after the commas.
        List<string> order = new List<string>();
        foreach (string name in tborder.Text.Split(','))
        {
            ListItem li = cblsearch.Items.FindByText(name.Trim());
            if (li != null && li.Selected && !order.Contains(li.Text))
                order.Add(li.Text);
        }
        return order;
    }

    // S.No, Date, then the 17 columns of cblsearch: the ticked ones in tborder order (the others
    // hidden), or all of them.
    private void fillsheet(SheetView sheet, List<AttRow> rows, bool unreg)
    {
        // Item indices of the chosen columns come first, then every other index in list order, so
        // every cblsearch item gets a column. With items 1 and 0 chosen in that order, order reads
        // 1, 0, 2, 3 and so on up to 16.
        List<int> order = chosencolumns().ConvertAll(name => cblsearch.Items.IndexOf(cblsearch.Items.FindByText(name)));
        int chosen = order.Count;
        for (int i = 0; i < cblsearch.Items.Count; i++)
            if (!order.Contains(i))
                order.Add(i);
        // Two fixed columns, S.No and Date, come before the list columns.
        sheet.ColumnCount = 2 + order.Count;
        sheet.RowCount = rows.Count;
        // Each fill returns to the first page.
        sheet.CurrentPageIndex = 0;
        sheet.ColumnHeader.Cells[0, 0].Text = "S.No";
        sheet.ColumnHeader.Cells[0, 1].Text = "Date";
        for (int c = 0; c < order.Count; c++)
        {
            sheet.ColumnHeader.Cells[0, c + 2].Text = cblsearch.Items[order[c]].Text;
            // With none chosen, every column shows; otherwise only the chosen ones do. Item 13
            // (morning status) is hidden in evening mode, and item 14 (evening status) in morning
            // mode.
            sheet.Columns[c + 2].Visible = (chosen == 0 || c < chosen) && !(order[c] == 13 && rdoevening.Checked) && !(order[c] == 14 && rdomorning.Checked);
        }
        for (int i = 0; i < rows.Count; i++)
        {
            AttRow r = rows[i];
            DataRow s = r.staff;
            DateTime joined;
            // Indexed by cblsearch position: 0 code, 1 name, 2 and 3 department, 4 and 5
            // designation, 6 join date, 7 category, 8 finger id, 9 percentage, 10 in, 11 out, 12
            // duration, 13 morning, 14 evening, 15 manual, 16 leave. The list's items must keep
            // this order.
            string[] cells = {
                Convert.ToString(s["staff_code"]), Convert.ToString(s["staff_name"]), Convert.ToString(s["dept_name"]), Convert.ToString(s["dept_acronym"]),
                Convert.ToString(s["desig_name"]), Convert.ToString(s["desig_acronym"]),
                DateTime.TryParseExact(Convert.ToString(s["join_date"]), "yyyy-MM-dd", inv, DateTimeStyles.None, out joined) ? joined.ToString("dd/MM/yyyy", inv) : Convert.ToString(s["join_date"]),
                Convert.ToString(s["category_name"]), Convert.ToString(s["finger_id"]), r.pct, "", "", "", r.mor, r.eve, "", r.leave };
            // Unregistered rows have no punches, so their times, duration and manual cells stay
            // empty.
            if (!unreg)
            {
                cells[10] = clock(r.tin);
                cells[11] = clock(r.tout);
                // Hours and minutes between the two punches when both exist: 09:05 in and 17:35
                // out give 08:30.
                cells[12] = r.tin == null || r.tout == null ? "" : (DateTime.ParseExact(r.tout, "HH:mm", inv) - DateTime.ParseExact(r.tin, "HH:mm", inv)).ToString(@"hh\:mm");
                cells[15] = r.manual ? "Yes" : "No";
                // Becomes visible once any row lacks a punch, to go with the NE cells.
                lblne.Visible |= r.tin == null || r.tout == null;
            }
            sheet.Cells[i, 0].Text = (i + 1).ToString();
            // Unregistered rows have no date, so their Date cell is blank.
            sheet.Cells[i, 1].Text = r.date == null ? "" : r.date.Value.ToString("dd/MM/yyyy", inv);
            for (int c = 0; c < order.Count; c++)
                sheet.Cells[i, c + 2].Text = cells[order[c]];
        }
    }

    protected void ImageButton1_Click(object sender, ImageClickEventArgs e)
    {
        // The page validators, including the required date fields, must pass first.
        if (!IsValid)
            return;
        // A new search drops any drill-down.
        ViewState["drill"] = null;
        int size;
        // A missing, non-numeric or non-positive size keeps the current page size.
        if (int.TryParse(DropDownListpage.SelectedValue == "Others" ? TextBoxother.Text : DropDownListpage.SelectedValue, out size) && size > 0)
            fpbiomatric.Sheets[0].PageSize = size;
        bindreport();
    }

    private void drill(int key)
    {
        // Keeps the chosen key for later postbacks and reruns the report with the same filters.
        ViewState["drill"] = key;
        bindreport();
    }

    /// <summary>
    /// The image and label buttons for one count share a key; the key numbers are those of
    /// matches().
    /// </summary>
    protected void btnontime_Click(object sender, ImageClickEventArgs e) { drill(0); }
    protected void btngracetime_Click(object sender, ImageClickEventArgs e) { drill(1); }
    protected void Imglate_Click(object sender, ImageClickEventArgs e) { drill(2); }
    protected void late_Click(object sender, EventArgs e) { drill(2); }
    protected void Imgmorper_Click(object sender, ImageClickEventArgs e) { drill(3); }
    protected void lblpermission_Click(object sender, EventArgs e) { drill(3); }
    protected void Imgeveper_Click(object sender, ImageClickEventArgs e) { drill(4); }
    protected void lblevngpermission_Click(object sender, EventArgs e) { drill(4); }
    protected void Imgood_Click2(object sender, ImageClickEventArgs e) { drill(5); }
    protected void lblood_Click(object sender, EventArgs e) { drill(5); }
    protected void btnmorpresent_Click(object sender, ImageClickEventArgs e) { drill(6); }
    protected void btnevepresent_Click(object sender, ImageClickEventArgs e) { drill(7); }
    protected void btnmorabsent_Click(object sender, ImageClickEventArgs e) { drill(8); }
    protected void btneveabsent_Click(object sender, ImageClickEventArgs e) { drill(9); }

    protected void btnprint_Click(object sender, EventArgs e)
    {
        // Rebuilt before export so the file matches the current filters. Nothing is exported when
        // validation failed or the report found no rows.
        bindreport();
        if (!fpbiomatric.Visible)
            return;
        Response.Clear();
        Response.ContentType = "application/vnd.ms-excel";
        Response.AddHeader("Content-Disposition", "attachment; filename=BioMatric.xls");
        // SaveExcel writes the spread into the response stream, and Response.End stops the page so
        // no HTML follows the file.
        fpbiomatric.SaveExcel(Response.OutputStream);
        Response.End();
    }

    protected void btnprintmaster_Click(object sender, EventArgs e)
    {
        bindreport();
        // The print control is shown only with a report; it receives the spread, the college name,
        // a title and the date range as typed.
        Printcontrol.Visible = fpbiomatric.Visible;
        if (fpbiomatric.Visible)
            Printcontrol.loadspreaddetails(fpbiomatric, ddlcollege.SelectedItem.Text, "Biometric Attendance Report", "From " + Txtentryfrom.Text + " To " + Txtentryto.Text);
    }

    protected void DropDownListpage_SelectedIndexChanged(object sender, EventArgs e)
    {
        LabelE.Visible = false;
        TextBoxother.Text = "";
        // Others waits for TextBoxother; a fixed size applies at once and returns to the first
        // page.
        TextBoxother.Visible = DropDownListpage.SelectedValue == "Others";
        if (TextBoxother.Visible)
            return;
        // The fixed choices are all numbers, so int.Parse holds for them.
        fpbiomatric.Sheets[0].PageSize = int.Parse(DropDownListpage.SelectedValue);
        fpbiomatric.Sheets[0].CurrentPageIndex = 0;
    }

    // A number typed in a paging box: 1 to max, else LabelE names the range and nothing changes.
    private bool readnumber(TextBox box, int max, string what, out int number)
    {
        LabelE.Visible = false;
        // With no rows, max is 0 and every entry fails.
        if (int.TryParse(box.Text, out number) && number >= 1 && number <= max)
            return true;
        showerror("Enter the " + what + " between 1 and " + max);
        return false;
    }

    protected void TextBoxother_TextChanged(object sender, EventArgs e)
    {
        SheetView sheet = fpbiomatric.Sheets[0];
        int size;
        // The size can be at most the current row count.
        if (!readnumber(TextBoxother, sheet.RowCount, "records per page", out size))
            return;
        sheet.PageSize = size;
        sheet.CurrentPageIndex = 0;
    }

    protected void TextBoxpage_TextChanged(object sender, EventArgs e)
    {
        SheetView sheet = fpbiomatric.Sheets[0];
        int page;
        if (readnumber(TextBoxpage, sheet.PageCount, "page number", out page))
            sheet.CurrentPageIndex = page - 1;
    }

    protected void cblsearch_SelectedIndexChanged1(object sender, EventArgs e)
    {
        // Keeps the order of columns still ticked and appends newly ticked ones in list order. If
        // tborder reads B,A and C is now ticked too, it becomes B,A,C; unticked names drop out.
        List<string> order = chosencolumns();
        foreach (ListItem li in cblsearch.Items)
            if (li.Selected && !order.Contains(li.Text))
                order.Add(li.Text);
        tborder.Text = string.Join(",", order);
        tborder.Visible = LinkButtonsremove.Visible = order.Count > 0;
        // Rebinds only when a report is shown, so the new column layout appears at once.
        if (fpbiomatric.Visible)
            bindreport();
    }

    protected void LinkButtonsremove_Click(object sender, EventArgs e)
    {
        // Clears the ticks and the order, so fillsheet shows all columns again.
        cblsearch.ClearSelection();
        tborder.Text = "";
        tborder.Visible = LinkButtonsremove.Visible = false;
        if (fpbiomatric.Visible)
            bindreport();
    }

    protected void ddlcollege_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Reloads the three filter lists with everything ticked, and the staff lists, then hides
        // the report built for the old college.
        loadfilters();
        hidereport();
    }

    // A department, category or designation change: both staff lists follow it.
    private void staffchanged()
    {
        // The staff lists are rebuilt with only All and the matching staff, so any staff pick goes
        // back to All.
        loadstaff();
        hidereport();
    }

    /// <summary>
    /// The list ticks are updated before staffchanged, because loadstaff reads them.
    /// </summary>
    protected void chkselect_CheckedChanged(object sender, EventArgs e) { selectall(cbldepttype, chkselect, tbseattype, "Department"); staffchanged(); }
    protected void cbldepttype_SelectedIndexChanged(object sender, EventArgs e) { settext(cbldepttype, chkselect, tbseattype, "Department"); staffchanged(); }
    protected void chkcategory_CheckedChanged(object sender, EventArgs e) { selectall(cblcategory, chkcategory, tbblood, "Category"); staffchanged(); }
    protected void cblcategory_SelectedIndexChanged(object sender, EventArgs e) { settext(cblcategory, chkcategory, tbblood, "Category"); staffchanged(); }
    protected void chk_desig_ChekedChanged(object sender, EventArgs e) { selectall(chklst_desig, chk_desig, txt_desig, "Designation"); staffchanged(); }
    protected void chklst_desig_SelectedIndexChanged(object sender, EventArgs e) { settext(chklst_desig, chk_desig, txt_desig, "Designation"); staffchanged(); }

    protected void SelectAll_CheckedChanged(object sender, EventArgs e)
    {
        // The attendance status list affects only bindreport's status filter, so the staff lists
        // are left alone.
        selectall(cbo_att, SelectAll, TextBox1, "Attendance");
        hidereport();
    }

    protected void cbo_att_SelectedIndexChanged(object sender, EventArgs e)
    {
        settext(cbo_att, SelectAll, TextBox1, "Attendance");
        hidereport();
    }

    protected void cbostaffname_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Both lists use staff codes as values, so the code list can follow the name list
        // directly.
        cbostaffcode.SelectedValue = cbostaffname.SelectedValue;
        hidereport();
    }

    protected void cbostaffcode_SelectedIndexChanged(object sender, EventArgs e)
    {
        cbostaffname.SelectedValue = cbostaffcode.SelectedValue;
        hidereport();
    }

    protected void Chktimein_CheckedChanged(object sender, EventArgs e)
    {
        // The time lists can be used only while the in-time filter is checked.
        foreach (DropDownList d in new[] { cbo_hrtin, cbo_mintin, cbo_ampmtin, cbo_hrinto, cbo_mininto, cbointo })
            d.Enabled = Chktimein.Checked;
        hidereport();
    }

    protected void Chktimeout_CheckedChanged(object sender, EventArgs e)
    {
        // cbo_sec and cbo_sec2 are read by readtime as the AM/PM lists of the out-time range.
        foreach (DropDownList d in new[] { cbo_hours, cbo_min, cbo_sec, cbo_hour2, cbo_min2, cbo_sec2 })
            d.Enabled = Chktimeout.Checked;
        hidereport();
    }

    protected void Txtentryto_TextChanged(object sender, EventArgs e)
    {
        DateTime from, to;
        // Only shows or clears the date message; the result is not needed here.
        readdates(out from, out to);
        hidereport();
    }

    /// <summary>
    /// Any other filter change hides the report, so a shown grid always belongs to the current
    /// filters.
    /// </summary>
    protected void tbseattype_TextChanged(object sender, EventArgs e) { hidereport(); }
    protected void tbblood_TextChanged(object sender, EventArgs e) { hidereport(); }
    protected void txt_desig_TextChanged(object sender, EventArgs e) { hidereport(); }
    protected void rdoinout_CheckedChanged(object sender, EventArgs e) { hidereport(); }
    protected void rdoinonly_CheckedChanged(object sender, EventArgs e) { hidereport(); }
    protected void rdooutonly_CheckedChanged(object sender, EventArgs e) { hidereport(); }
    protected void rdounreg_CheckedChanged(object sender, EventArgs e) { hidereport(); }
    protected void rdoboth1_CheckedChanged(object sender, EventArgs e) { hidereport(); }
    protected void rdodaily_CheckedChanged(object sender, EventArgs e) { hidereport(); }
    protected void rdomorning_CheckedChanged(object sender, EventArgs e) { hidereport(); }
    protected void rdoevening_CheckedChanged(object sender, EventArgs e) { hidereport(); }
    protected void rdoboth_CheckedChanged(object sender, EventArgs e) { hidereport(); }
    protected void rdoall_CheckedChanged(object sender, EventArgs e) { hidereport(); }
    protected void cbo_hour2_SelectedIndexChanged(object sender, EventArgs e) { hidereport(); }

    // The page's controls, assigned by the builders of the compiled page class.
    protected global::System.Web.UI.WebControls.ImageButton btneveabsent;
    protected global::System.Web.UI.WebControls.ImageButton btnevepresent;
    protected global::System.Web.UI.WebControls.ImageButton btngracetime;
    protected global::System.Web.UI.WebControls.ImageButton btnmorabsent;
    protected global::System.Web.UI.WebControls.ImageButton btnmorpresent;
    protected global::System.Web.UI.WebControls.ImageButton btnontime;
    protected global::System.Web.UI.WebControls.Button btnprint;
    protected global::System.Web.UI.WebControls.Button btnprintmaster;
    protected global::System.Web.UI.WebControls.Label Buttontotal;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl castediv;
    protected global::System.Web.UI.WebControls.CheckBoxList cblcategory;
    protected global::System.Web.UI.WebControls.CheckBoxList cbldepttype;
    protected global::System.Web.UI.WebControls.CheckBoxList cblsearch;
    protected global::System.Web.UI.WebControls.DropDownList cbo_ampmtin;
    protected global::System.Web.UI.WebControls.CheckBoxList cbo_att;
    protected global::System.Web.UI.WebControls.DropDownList cbo_hour2;
    protected global::System.Web.UI.WebControls.DropDownList cbo_hours;
    protected global::System.Web.UI.WebControls.DropDownList cbo_hrinto;
    protected global::System.Web.UI.WebControls.DropDownList cbo_hrtin;
    protected global::System.Web.UI.WebControls.DropDownList cbo_min;
    protected global::System.Web.UI.WebControls.DropDownList cbo_min2;
    protected global::System.Web.UI.WebControls.DropDownList cbo_mininto;
    protected global::System.Web.UI.WebControls.DropDownList cbo_mintin;
    protected global::System.Web.UI.WebControls.DropDownList cbo_sec;
    protected global::System.Web.UI.WebControls.DropDownList cbo_sec2;
    protected global::System.Web.UI.WebControls.DropDownList cbointo;
    protected global::System.Web.UI.WebControls.DropDownList cbostaffcode;
    protected global::System.Web.UI.WebControls.DropDownList cbostaffname;
    protected global::System.Web.UI.WebControls.CheckBox chk_desig;
    protected global::System.Web.UI.WebControls.CheckBox chkcategory;
    protected global::System.Web.UI.WebControls.CheckBoxList chklst_desig;
    protected global::System.Web.UI.WebControls.CheckBox chkselect;
    protected global::System.Web.UI.WebControls.CheckBox Chktimein;
    protected global::System.Web.UI.WebControls.CheckBox Chktimeout;
    protected global::AjaxControlToolkit.CollapsiblePanelExtender cpefilter;
    protected global::AjaxControlToolkit.DropDownExtender ddeblood;
    protected global::AjaxControlToolkit.DropDownExtender ddeseattype;
    protected global::System.Web.UI.WebControls.DropDownList ddlcollege;
    protected global::System.Web.UI.WebControls.DropDownList ddlorder;
    protected global::System.Web.UI.WebControls.DropDownList DropDownListpage;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender1;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender10;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender2;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender9;
    /// <summary>
    /// Only Sheets[0] is used; bindreport, paging and export all act on it.
    /// </summary>
    protected global::FarPoint.Web.Spread.FpSpread fpbiomatric;
    protected global::System.Web.UI.WebControls.Image Image1;
    protected global::System.Web.UI.WebControls.Image Image15;
    protected global::System.Web.UI.WebControls.Image Image16;
    protected global::System.Web.UI.WebControls.Image Image17;
    protected global::System.Web.UI.WebControls.Image Image19;
    protected global::System.Web.UI.WebControls.Image Image2;
    protected global::System.Web.UI.WebControls.Image Image20;
    protected global::System.Web.UI.WebControls.Image Image3;
    protected global::System.Web.UI.WebControls.Image Image4;
    protected global::System.Web.UI.WebControls.Image Image5;
    protected global::System.Web.UI.WebControls.Image Image6;
    protected global::System.Web.UI.WebControls.Image Image7;
    protected global::System.Web.UI.WebControls.Image Image9;
    protected global::System.Web.UI.WebControls.ImageButton ImageButton1;
    protected global::System.Web.UI.WebControls.Image Imagefilter;
    protected global::System.Web.UI.WebControls.ImageButton Imgeveper;
    protected global::System.Web.UI.WebControls.ImageButton Imglate;
    protected global::System.Web.UI.WebControls.ImageButton Imgmorper;
    protected global::System.Web.UI.WebControls.ImageButton Imgood;
    protected global::System.Web.UI.WebControls.Label Label10;
    protected global::System.Web.UI.WebControls.Label Label5;
    protected global::System.Web.UI.WebControls.Label LabelE;
    protected global::System.Web.UI.WebControls.Label Labelfilter;
    protected global::System.Web.UI.WebControls.Button late;
    protected global::System.Web.UI.WebControls.Label lblcollege;
    protected global::System.Web.UI.WebControls.Label lbldate;
    protected global::System.Web.UI.WebControls.Label lbldesig;
    protected global::System.Web.UI.WebControls.Label lbleveabsent;
    protected global::System.Web.UI.WebControls.Label lblevepresent;
    protected global::System.Web.UI.WebControls.Button lblevngpermission;
    protected global::System.Web.UI.WebControls.Label Lblfrm;
    protected global::System.Web.UI.WebControls.Label lblfrom;
    protected global::System.Web.UI.WebControls.Label Lblgracetime;
    protected global::System.Web.UI.WebControls.Label lblmorabsent;
    protected global::System.Web.UI.WebControls.Label lblmorpresent;
    protected global::System.Web.UI.WebControls.Label lblne;
    protected global::System.Web.UI.WebControls.Label lblnorec;
    protected global::System.Web.UI.WebControls.Label lblontime;
    protected global::System.Web.UI.WebControls.Button lblood;
    protected global::System.Web.UI.WebControls.Label lblorder;
    protected global::System.Web.UI.WebControls.Label lblpage;
    protected global::System.Web.UI.WebControls.Button lblpermission;
    protected global::System.Web.UI.WebControls.Label lblrecord;
    protected global::System.Web.UI.WebControls.Label lbltinto;
    protected global::System.Web.UI.WebControls.Label lbltoutto;
    protected global::System.Web.UI.WebControls.LinkButton LinkButtonsremove;
    protected global::System.Web.UI.HtmlControls.HtmlTableCell myvis1;
    protected global::System.Web.UI.HtmlControls.HtmlTableCell myvis2;
    protected global::System.Web.UI.HtmlControls.HtmlTableCell myvis3;
    protected global::System.Web.UI.HtmlControls.HtmlTableCell myvis4;
    protected global::System.Web.UI.WebControls.Panel Panel1;
    protected global::System.Web.UI.WebControls.Panel Panel2;
    protected global::System.Web.UI.WebControls.Panel Panel5;
    protected global::System.Web.UI.WebControls.Panel pblood;
    protected global::System.Web.UI.WebControls.Panel pbodyfilter;
    protected global::AjaxControlToolkit.PopupControlExtender pceSelections;
    protected global::System.Web.UI.WebControls.Panel pdesig;
    protected global::AjaxControlToolkit.PopupControlExtender pextenddeisg;
    protected global::System.Web.UI.WebControls.Panel pheaderfilter;
    protected global::System.Web.UI.WebControls.Panel pnlCustomers;
    protected global::usercontrols_printmaster_ascx Printcontrol;
    protected global::System.Web.UI.WebControls.Panel pseattype;
    protected global::System.Web.UI.WebControls.RadioButton rbdailylog;
    protected global::System.Web.UI.WebControls.RadioButton rdoall;
    protected global::System.Web.UI.WebControls.RadioButton rdoboth;
    protected global::System.Web.UI.WebControls.RadioButton rdoboth1;
    protected global::System.Web.UI.WebControls.RadioButton rdodaily;
    protected global::System.Web.UI.WebControls.RadioButton rdoevening;
    protected global::System.Web.UI.WebControls.RadioButton rdoinonly;
    protected global::System.Web.UI.WebControls.RadioButton rdoinout;
    protected global::System.Web.UI.WebControls.RadioButton rdomorning;
    protected global::System.Web.UI.WebControls.RadioButton rdooutonly;
    protected global::System.Web.UI.WebControls.RadioButton rdounreg;
    protected global::System.Web.UI.WebControls.RequiredFieldValidator regdate1;
    protected global::System.Web.UI.WebControls.RequiredFieldValidator reqdateto;
    protected global::System.Web.UI.WebControls.CheckBox SelectAll;
    /// <summary>
    /// tbblood holds the category summary and tbseattype the department summary, both written by
    /// settext.
    /// </summary>
    protected global::System.Web.UI.WebControls.TextBox tbblood;
    /// <summary>
    /// Comma-separated names of the chosen columns in display order, read by chosencolumns.
    /// </summary>
    protected global::System.Web.UI.WebControls.TextBox tborder;
    protected global::System.Web.UI.WebControls.TextBox tbseattype;
    protected global::System.Web.UI.WebControls.TextBox TextBox1;
    protected global::System.Web.UI.WebControls.TextBox TextBoxother;
    protected global::System.Web.UI.WebControls.TextBox TextBoxpage;
    protected global::AjaxControlToolkit.ToolkitScriptManager ToolkitScriptManager1;
    protected global::System.Web.UI.WebControls.TextBox txt_desig;
    protected global::System.Web.UI.WebControls.TextBox Txtentryfrom;
    protected global::AjaxControlToolkit.CalendarExtender Txtentryfrom_CalendarExtender;
    protected global::System.Web.UI.WebControls.TextBox Txtentryto;
    protected global::AjaxControlToolkit.CalendarExtender Txtentryto_CalendarExtender;
}
