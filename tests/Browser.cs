/*
 * A test client for the attendance page, built on HttpClient and AngleSharp. The constructor
 * fetches the page once and parses it into Doc, and Load copies the form's current values into
 * Fields. The editing helpers change Fields, and Post sends them back with an event target.
 * Whenever the answer is HTML, Post replaces Doc and Fields with the returned page, so the query
 * helpers always read the last HTML page by its client id, which has the prefix
 * "ctl00_MainContent_". A download such as the Excel export leaves Doc and Fields as they were,
 * and its body stays readable through Response.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using AngleSharp.Dom;
using AngleSharp.Html.Dom;
using AngleSharp.Html.Parser;

// Posts the attendance page back as a browser does: every field of the form as it stands, the
// view state, the event target, and what the test changes.
public class Browser
{
    public const string NamePrefix = "ctl00$MainContent$";
    /// <summary>
    /// The page address comes from the BIOMATRIC_URL environment variable and falls back to a local
    /// server.
    /// </summary>
    public static readonly string Url = Environment.GetEnvironmentVariable("BIOMATRIC_URL") ?? "http://127.0.0.1:8090/HRMOD/BioMatric_new.aspx";
    readonly HttpClient http = new HttpClient();
    public IHtmlDocument Doc;
    public List<KeyValuePair<string, string>> Fields;
    public HttpResponseMessage Response;

    public Browser()
    {
        Load(http.GetStringAsync(Url).Result);
    }

    void Load(string html)
    {
        // Fields is rebuilt as a browser would submit the form: disabled controls are skipped, and
        // submit, image and plain buttons are left out because only the button that is clicked
        // gets posted. Checkboxes and radios count only when checked, giving their value or "on".
        Doc = new HtmlParser().ParseDocument(html);
        Fields = new List<KeyValuePair<string, string>>();
        foreach (IElement e in Doc.QuerySelectorAll("input[name], select[name], textarea[name]"))
        {
            if (e.HasAttribute("disabled"))
                continue;
            string name = e.GetAttribute("name"), type = e.GetAttribute("type") ?? "text";
            if (e is IHtmlSelectElement s)
                Fields.Add(new(name, (s.Options.FirstOrDefault(o => o.IsSelected) ?? s.Options.FirstOrDefault())?.Value ?? ""));
            else if (e is IHtmlTextAreaElement t)
                Fields.Add(new(name, t.Value));
            else if (type == "checkbox" || type == "radio")
            {
                if (e.HasAttribute("checked"))
                    Fields.Add(new(name, e.GetAttribute("value") ?? "on"));
            }
            else if (type != "submit" && type != "image" && type != "button")
                Fields.Add(new(name, e.GetAttribute("value") ?? ""));
        }
    }

    // Sets (or, with null, removes) the field of a control of MainContent.
    public Browser Set(string id, string value)
    {
        // Every entry of that name is removed first, so the field is posted at most once even if
        // the page had several.
        Fields.RemoveAll(f => f.Key == NamePrefix + id);
        if (value != null)
            Fields.Add(new(NamePrefix + id, value));
        return this;
    }

    public Browser Tick(string list, string text, bool on = true)
    {
        // A CheckBoxList item is found by the position of its text among the list's labels. For
        // example, "LA" is the third label of cbo_att, so it is index 2, the id is
        // ctl00_MainContent_cbo_att_2 and the field name posted is "cbo_att$2". Unticking removes
        // that field, as an unchecked box is not sent.
        IElement box = Doc.GetElementById("ctl00_MainContent_" + list + "_" + Index(list, text));
        return Set(box.GetAttribute("name").Substring(NamePrefix.Length), on ? box.GetAttribute("value") ?? "on" : null);
    }

    int Index(string list, string text)
    {
        return Doc.QuerySelectorAll("#ctl00_MainContent_" + list + " label").Select(l => l.TextContent).ToList().IndexOf(text);
    }

    public HttpResponseMessage Post(string target = "")
    {
        // The __EVENTTARGET and __EVENTARGUMENT read from the page's hidden fields are dropped and
        // sent fresh. An empty target is a plain submit, and any other target gets the naming
        // prefix, so "DropDownListpage" becomes "ctl00$MainContent$DropDownListpage".
        var form = new List<KeyValuePair<string, string>>(Fields.Where(f => f.Key != "__EVENTTARGET" && f.Key != "__EVENTARGUMENT"));
        form.Add(new("__EVENTTARGET", target == "" ? "" : NamePrefix + target));
        form.Add(new("__EVENTARGUMENT", ""));
        Response = http.PostAsync(Url, new FormUrlEncodedContent(form)).Result;
        // Only an HTML answer is parsed again. An Excel attachment keeps the previous Doc and
        // Fields, so the test can still read the file from Response.
        if (Response.Content.Headers.ContentType?.MediaType == "text/html")
            Load(Response.Content.ReadAsStringAsync().Result);
        return Response;
    }

    // A change that posts back by itself (AutoPostBack).
    public Browser Change(string id, string value)
    {
        // The changed control is also the event target, as its AutoPostBack script would post it.
        Set(id, value).Post(id);
        return this;
    }

    public Browser Click(string id, string value = "x")
    {
        // A button posts its name with its caption as the value. The field is removed afterwards,
        // so later posts do not press the button again.
        Set(id, value).Post();
        Set(id, null);
        return this;
    }

    public Browser ClickImage(string id)
    {
        // An image button posts the click point as name.x and name.y; any point will do.
        Set(id + ".x", "1").Set(id + ".y", "1").Post();
        Set(id + ".x", null).Set(id + ".y", null);
        return this;
    }

    /// <summary>
    /// The default dates are in dd/MM/yyyy form, giving 1 to 3 December 2026.
    /// </summary>
    public Browser Go(string from = "01/12/2026", string to = "03/12/2026")
    {
        Set("Txtentryfrom", from).Set("Txtentryto", to);
        return ClickImage("ImageButton1");
    }

    public IElement Element(string id) => Doc.GetElementById("ctl00_MainContent_" + id);

    public bool Shown(string id) => Element(id) != null;

    public string Text(string id)
    {
        IElement e = Element(id);
        // For an input this is the value attribute the server rendered, not what a test has Set
        // since.
        return e == null ? null : e is IHtmlInputElement i ? i.GetAttribute("value") : e.TextContent.Trim();
    }

    /// <summary>
    /// This throws when no option carries the selected attribute.
    /// </summary>
    public string Selected(string id) => ((IHtmlSelectElement)Element(id)).Options.First(o => o.IsSelected).Text;

    public List<string> Options(string id) => ((IHtmlSelectElement)Element(id)).Options.Select(o => o.TextContent).ToList();

    /// <summary>
    /// Each checked box's text is read from its label, in page order.
    /// </summary>
    public List<string> Ticked(string list) => Doc.QuerySelectorAll("#ctl00_MainContent_" + list + " input[checked]")
        .Select(i => i.ParentElement.QuerySelector("label[for='" + i.Id + "']").TextContent).ToList();

    public bool Checked(string id) => Element(id).HasAttribute("checked");

    public bool Enabled(string id) => !Element(id).HasAttribute("disabled");

    // The grid's rows, the header row first; null when the grid is not shown.
    public List<string[]> Grid()
    {
        IElement grid = Element("fpbiomatric");
        // Header cells are th and body cells td; Children takes both in order.
        return grid?.QuerySelectorAll("tr").Select(r => r.Children.Select(c => c.TextContent).ToArray()).ToList();
    }

    // One column of the grid's rows, by its header.
    public List<string> Column(string header)
    {
        List<string[]> grid = Grid();
        int c = Array.IndexOf(grid[0], header);
        return grid.Skip(1).Select(r => r[c]).ToList();
    }
}
