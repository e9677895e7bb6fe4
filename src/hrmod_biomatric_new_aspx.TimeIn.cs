/*
 * Builds the controls for one time-range entry: a bold "From" label, three disabled drop-down
 * lists for hour, minute and AM/PM, a bold "To:" label and a second disabled hour list, each
 * wrapped in its own td cell. Each cell builder creates an HtmlTableCell, adds a whitespace
 * literal, calls a control builder and adds a closing literal, so the control always sits at index
 * 1 of the cell's children. Each control builder stores the new control in a page field (lblfrom,
 * cbo_hrtin, cbo_mintin, cbo_ampmtin, lbltinto, cbo_hrinto) before styling it, then applies the
 * theme skin and sets ID, font and size. Each list builder then calls an item builder that adds
 * ListItems one per method in a fixed order, so the call order decides the index of every value.
 * The cell builders return their cells to the caller, which places them.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;
namespace ASP
{
public partial class hrmod_biomatric_new_aspx : global::BioMatric_new, System.Web.IHttpHandler
{
    /// <summary>
    /// The debugger attribute makes the debugger step over this builder method.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Label __BuildControllblfrom() {
        // @__ctrl is the same identifier as __ctrl, because the @ prefix changes nothing here.
        // Each builder method declares its own local, so the name never refers to a control from
        // another method.
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        // The page field is assigned before any property is set, so the field and the control
        // added to the cell are one instance.
        lblfrom = @__ctrl;
        // The skin is applied first, so the font and text set below override any theme skin
        // values.
        @__ctrl.ApplyStyleSheetSkin(this);
        // The ID is set after the skin is applied and before the control is added to any parent.
        // FindControl looks up this name, and the rendered id is based on it, so renaming it
        // changes both.
        @__ctrl.ID = "lblfrom";
        @__ctrl.Font.Bold = true;
        @__ctrl.Text = "From";
        // Font.Names takes a whole array and replaces any family list that came from the skin.
        // With only one family listed, a browser without Book Antiqua falls back to its own
        // default font.
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        // FontUnit.Medium is the named CSS size "medium". It is relative to the browser's default
        // text size, not a fixed number of points or pixels.
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        // The caller gets the same instance that lblfrom now holds, so setting Text through either
        // reference changes the one rendered label.
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the td cell for the "From" label. The cell has no attributes, so its look comes only
    /// from the table and inherited styles, unlike the first hour cell, which gets the class
    /// "style275".
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control7() {
        global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");

        // Adding children through IParserAccessor.AddParsedSubObject mirrors how the page parser
        // inserts markup children. For this cell the children end up in its Controls collection in
        // the order of the calls.
        System.Web.UI.IParserAccessor @__parser;
        @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

        // Child controls render in the order they are added here: whitespace, then the label, then
        // whitespace.
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));

        // Building the label also sets the lblfrom field. If this cell builder ran twice, lblfrom
        // would point to the second label, and the first could no longer be reached through the
        // field.
        global::System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllblfrom();

        @__parser.AddParsedSubObject(__ctrl1);

        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));


        // After the three adds the cell holds three children: a literal at index 0, the label at
        // index 1 and a literal at index 2.
        return @__ctrl;
    }

    /// <summary>
    /// Returns the prompt item that opens the "From" hour list.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control10() {
        // The parameterless constructor leaves Text, Value and Selected at their defaults. No item
        // in this list is marked selected, so the drop-down shows its first item, this prompt,
        // until a selection is set.
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        // This prompt is index 0 and its value equals its text, "Hours". Code reading the
        // selection has to treat this value as "no hour chosen", because it does not parse as a
        // number.
        @__ctrl.Text = "Hours";

        return @__ctrl;
        
    }

    /// <summary>
    /// Returns the item for hour 1. Each of the following hour builders has the same shape: one new
    /// ListItem with only Text set, returned to the list builder that adds it.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control11() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        // Only Text is set, so ListItem.Value falls back to the same string, leading space
        // included: hour 1 reads back as " 1". int.Parse accepts the leading space, but a string
        // comparison against "1" does not match.
        @__ctrl.Text = " 1";

        return @__ctrl;
        
    }

    /// <summary>
    /// Hour 2, at index 2 of the list. Its value " 2" has the same leading-space padding as " 1",
    /// and trimming it before comparing or parsing yields 2.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control12() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        @__ctrl.Text = " 2";

        return @__ctrl;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control13() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        @__ctrl.Text = " 3";

        return @__ctrl;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control14() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        @__ctrl.Text = " 4";

        return @__ctrl;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control15() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        @__ctrl.Text = " 5";

        return @__ctrl;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control16() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        @__ctrl.Text = " 6";

        return @__ctrl;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control17() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        @__ctrl.Text = " 7";

        return @__ctrl;
        
    }

    /// <summary>
    /// Hour 8. Each hour sits at the index equal to its number, so selecting hour 8 by position
    /// means SelectedIndex = 8, and SelectedIndex = 0 goes back to the prompt.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control18() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        @__ctrl.Text = " 8";

        return @__ctrl;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control19() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        @__ctrl.Text = " 9";

        return @__ctrl;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control20() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        // From here on the hour texts have two digits, with no leading space. The earlier entries
        // were padded to the same two-character width, as in " 9" versus "10".
        @__ctrl.Text = "10";

        return @__ctrl;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control21() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        @__ctrl.Text = "11";

        return @__ctrl;
        
    }

    /// <summary>
    /// Hour 12, the last hour, at index 12. There is no item for hour 0: the values run from 1 to
    /// 12, a 12-hour clock range.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control22() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        @__ctrl.Text = "12";

        return @__ctrl;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control23() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        // No Text is set, so both Text and Value are empty.
        return @__ctrl;
        
    }

    /// <summary>
    /// Fills the Items collection of cbo_hrtin. ListItemCollection.Add appends, so calling this on
    /// a list that already has items would add a second set after them.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control9(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {

        // The items are added in this exact order, so the item index equals the hour: index 0 is
        // the "Hours" prompt and index n holds hour n for 1 through 12. Reordering these calls
        // breaks any code that selects or reads an hour by index.
        global::System.Web.UI.WebControls.ListItem __ctrl1 = __BuildControl__control10();

        // After this first Add the collection holds one item, the prompt, at index 0.
        __ctrl.Add(__ctrl1);

        global::System.Web.UI.WebControls.ListItem __ctrl2 = __BuildControl__control11();

        // Hour 1 goes to index 1, right after the prompt.
        __ctrl.Add(__ctrl2);


        global::System.Web.UI.WebControls.ListItem __ctrl3 = __BuildControl__control12();

        __ctrl.Add(__ctrl3);


        global::System.Web.UI.WebControls.ListItem __ctrl4 = __BuildControl__control13();

        __ctrl.Add(__ctrl4);


        global::System.Web.UI.WebControls.ListItem __ctrl5 = __BuildControl__control14();

        __ctrl.Add(__ctrl5);


        global::System.Web.UI.WebControls.ListItem __ctrl6 = __BuildControl__control15();

        __ctrl.Add(__ctrl6);


        global::System.Web.UI.WebControls.ListItem __ctrl7 = __BuildControl__control16();

        __ctrl.Add(__ctrl7);


        global::System.Web.UI.WebControls.ListItem __ctrl8 = __BuildControl__control17();

        __ctrl.Add(__ctrl8);


        global::System.Web.UI.WebControls.ListItem __ctrl9 = __BuildControl__control18();

        __ctrl.Add(__ctrl9);


        global::System.Web.UI.WebControls.ListItem __ctrl10 = __BuildControl__control19();

        __ctrl.Add(__ctrl10);


        global::System.Web.UI.WebControls.ListItem __ctrl11 = __BuildControl__control20();

        __ctrl.Add(__ctrl11);


        global::System.Web.UI.WebControls.ListItem __ctrl12 = __BuildControl__control21();

        __ctrl.Add(__ctrl12);


        global::System.Web.UI.WebControls.ListItem __ctrl13 = __BuildControl__control22();

        // Hour 12 goes to index 12, and the collection now holds 13 items.
        __ctrl.Add(__ctrl13);


        // This adds a fourteenth item at index 13, after "12". Its Text and Value are both empty.
        global::System.Web.UI.WebControls.ListItem __ctrl14 = __BuildControl__control23();

        // With this item the list ends at 14 items, indexes 0 to 13. Selecting index 13 gives an
        // empty SelectedValue, and int.Parse on an empty string throws FormatException, just as it
        // does for the "Hours" prompt.
        __ctrl.Add(__ctrl14);


    }

    /// <summary>
    /// Builds the "From" hour drop-down, stores it in cbo_hrtin and fills it with the prompt, hours
    /// 1 to 12 and an empty item.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.DropDownList __BuildControlcbo_hrtin() {
        System.Web.UI.WebControls.DropDownList @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.DropDownList();
        // The field is set right after construction, before any styling or items, so the page
        // field and the control placed in the cell are the same object.
        cbo_hrtin = @__ctrl;
        // The skin is applied before the size and font are set, so these explicit values win over
        // any theme skin.
        @__ctrl.ApplyStyleSheetSkin(this);
        // The ID names this list for FindControl and is the base of its form-field name. The
        // selected value comes back under that name on postback while the list is enabled.
        @__ctrl.ID = "cbo_hrtin";
        // A 40-pixel width fits the two-character entries, but the "Hours" prompt may be clipped.
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
        // Setting Bold to false explicitly renders a normal font weight, which overrides a bold
        // weight from the skin; leaving Bold unset would not.
        @__ctrl.Font.Bold = false;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        // All four drop-down lists built here get the same fixed box: 40 pixels wide and 20 pixels
        // high.
        @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
        // Enabled = false renders the select with the disabled attribute, so the user cannot
        // change it in the browser.
        @__ctrl.Enabled = false;
        // The list stays disabled until other code enables it, and browsers do not post a disabled
        // select, so its selection is not read from the form post while disabled.
        this.__BuildControl__control9(@__ctrl.Items);
        // The returned list already holds its items, so the cell builder only has to place it.
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the td cell for the "From" hour list. Of the cells built here, only this one sets a
    /// class attribute.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control8() {
        global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");

        // The cell's look comes from the CSS class "style275", which has to be defined in a
        // stylesheet the page loads.
        @__ctrl.Attributes.Add("class", "style275");

        System.Web.UI.IParserAccessor @__parser;
        @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

        // This whitespace literal renders the line break and indentation between the opening td
        // tag and the select.
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));

        global::System.Web.UI.WebControls.DropDownList __ctrl1 = this.__BuildControlcbo_hrtin();

        // The list is added between two whitespace literals, so its place in the cell's child
        // collection is index 1.
        @__parser.AddParsedSubObject(__ctrl1);

        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));


        // Returns the cell with the opening literal, the list and the closing literal as its three
        // children.
        return @__ctrl;
    }

    /// <summary>
    /// Returns the prompt item that opens the minute list.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control26() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        // This prompt is index 0 of the minute list, so minute m sits at index m + 1. For example,
        // "30" is at index 31 and "59" at index 60. Its value "Min" does not parse as a number.
        @__ctrl.Text = "Min";

        return @__ctrl;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control27() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        // Minute texts are zero-padded to two digits, "00" through "59", and their values equal
        // their texts. For example, 7 minutes is "07", so a lookup by value must use the padded
        // form.
        @__ctrl.Text = "00";

        return @__ctrl;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control28() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        // Minute 1, at index 2. Its value "01" parses to 1 because int.Parse accepts leading
        // zeros, but as a string it differs from "1".
        @__ctrl.Text = "01";

        return @__ctrl;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control29() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        @__ctrl.Text = "02";

        return @__ctrl;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control30() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        @__ctrl.Text = "03";

        return @__ctrl;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control31() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        @__ctrl.Text = "04";

        return @__ctrl;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control32() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        @__ctrl.Text = "05";

        return @__ctrl;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control33() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        @__ctrl.Text = "06";

        return @__ctrl;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control34() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        @__ctrl.Text = "07";

        return @__ctrl;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control35() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        @__ctrl.Text = "08";

        return @__ctrl;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control36() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        @__ctrl.Text = "09";

        return @__ctrl;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control37() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        // Minute 10, at index 11. It is the first minute whose text needs no padding zero.
        @__ctrl.Text = "10";

        return @__ctrl;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control38() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        @__ctrl.Text = "11";

        return @__ctrl;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control39() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        @__ctrl.Text = "12";

        return @__ctrl;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control40() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        @__ctrl.Text = "13";

        return @__ctrl;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control41() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        @__ctrl.Text = "14";

        return @__ctrl;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control42() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        @__ctrl.Text = "15";

        return @__ctrl;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control43() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        @__ctrl.Text = "16";

        return @__ctrl;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control44() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        @__ctrl.Text = "17";

        return @__ctrl;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control45() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        @__ctrl.Text = "18";

        return @__ctrl;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control46() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        @__ctrl.Text = "19";

        return @__ctrl;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control47() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        @__ctrl.Text = "20";

        return @__ctrl;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control48() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        @__ctrl.Text = "21";

        return @__ctrl;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control49() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        @__ctrl.Text = "22";

        return @__ctrl;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control50() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        @__ctrl.Text = "23";

        return @__ctrl;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control51() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        @__ctrl.Text = "24";

        return @__ctrl;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control52() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        @__ctrl.Text = "25";

        return @__ctrl;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control53() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        @__ctrl.Text = "26";

        return @__ctrl;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control54() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        @__ctrl.Text = "27";

        return @__ctrl;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control55() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        @__ctrl.Text = "28";

        return @__ctrl;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control56() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        @__ctrl.Text = "29";

        return @__ctrl;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control57() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        @__ctrl.Text = "30";

        return @__ctrl;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control58() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        @__ctrl.Text = "31";

        return @__ctrl;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control59() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        @__ctrl.Text = "32";

        return @__ctrl;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control60() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        @__ctrl.Text = "33";

        return @__ctrl;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control61() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        @__ctrl.Text = "34";

        return @__ctrl;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control62() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        @__ctrl.Text = "35";

        return @__ctrl;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control63() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        @__ctrl.Text = "36";

        return @__ctrl;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control64() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        @__ctrl.Text = "37";

        return @__ctrl;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control65() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        @__ctrl.Text = "38";

        return @__ctrl;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control66() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        @__ctrl.Text = "39";

        return @__ctrl;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control67() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        @__ctrl.Text = "40";

        return @__ctrl;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control68() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        @__ctrl.Text = "41";

        return @__ctrl;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control69() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        @__ctrl.Text = "42";

        return @__ctrl;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control70() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        @__ctrl.Text = "43";

        return @__ctrl;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control71() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        @__ctrl.Text = "44";

        return @__ctrl;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control72() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        @__ctrl.Text = "45";

        return @__ctrl;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control73() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        @__ctrl.Text = "46";

        return @__ctrl;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control74() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        @__ctrl.Text = "47";

        return @__ctrl;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control75() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        @__ctrl.Text = "48";

        return @__ctrl;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control76() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        @__ctrl.Text = "49";

        return @__ctrl;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control77() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        @__ctrl.Text = "50";

        return @__ctrl;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control78() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        @__ctrl.Text = "51";

        return @__ctrl;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control79() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        @__ctrl.Text = "52";

        return @__ctrl;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control80() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        @__ctrl.Text = "53";

        return @__ctrl;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control81() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        @__ctrl.Text = "54";

        return @__ctrl;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control82() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        @__ctrl.Text = "55";

        return @__ctrl;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control83() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        @__ctrl.Text = "56";

        return @__ctrl;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control84() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        @__ctrl.Text = "57";

        return @__ctrl;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control85() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        @__ctrl.Text = "58";

        return @__ctrl;
        
    }

    /// <summary>
    /// Minute 59, the last item, at index 60. The values stop at 59, so each minute count from 0 to
    /// 59 has exactly one matching item.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control86() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        @__ctrl.Text = "59";

        return @__ctrl;
        
    }

    /// <summary>
    /// Fills cbo_mintin with 61 items: the prompt and the minutes 00 to 59. Unlike the "From" hour
    /// list, no empty item follows the last value.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control25(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
        // The prompt goes in first, so every minute item sits one index above its number.
        __ctrl.Add(__BuildControl__control26());
        __ctrl.Add(__BuildControl__control27());
        __ctrl.Add(__BuildControl__control28());
        __ctrl.Add(__BuildControl__control29());
        __ctrl.Add(__BuildControl__control30());
        __ctrl.Add(__BuildControl__control31());
        __ctrl.Add(__BuildControl__control32());
        __ctrl.Add(__BuildControl__control33());
        __ctrl.Add(__BuildControl__control34());
        __ctrl.Add(__BuildControl__control35());
        __ctrl.Add(__BuildControl__control36());
        __ctrl.Add(__BuildControl__control37());
        __ctrl.Add(__BuildControl__control38());
        __ctrl.Add(__BuildControl__control39());
        __ctrl.Add(__BuildControl__control40());
        __ctrl.Add(__BuildControl__control41());
        __ctrl.Add(__BuildControl__control42());
        __ctrl.Add(__BuildControl__control43());
        __ctrl.Add(__BuildControl__control44());
        __ctrl.Add(__BuildControl__control45());
        __ctrl.Add(__BuildControl__control46());
        __ctrl.Add(__BuildControl__control47());
        __ctrl.Add(__BuildControl__control48());
        __ctrl.Add(__BuildControl__control49());
        __ctrl.Add(__BuildControl__control50());
        __ctrl.Add(__BuildControl__control51());
        __ctrl.Add(__BuildControl__control52());
        __ctrl.Add(__BuildControl__control53());
        __ctrl.Add(__BuildControl__control54());
        __ctrl.Add(__BuildControl__control55());
        __ctrl.Add(__BuildControl__control56());
        __ctrl.Add(__BuildControl__control57());
        __ctrl.Add(__BuildControl__control58());
        __ctrl.Add(__BuildControl__control59());
        __ctrl.Add(__BuildControl__control60());
        __ctrl.Add(__BuildControl__control61());
        __ctrl.Add(__BuildControl__control62());
        __ctrl.Add(__BuildControl__control63());
        __ctrl.Add(__BuildControl__control64());
        __ctrl.Add(__BuildControl__control65());
        __ctrl.Add(__BuildControl__control66());
        __ctrl.Add(__BuildControl__control67());
        __ctrl.Add(__BuildControl__control68());
        __ctrl.Add(__BuildControl__control69());
        __ctrl.Add(__BuildControl__control70());
        __ctrl.Add(__BuildControl__control71());
        __ctrl.Add(__BuildControl__control72());
        __ctrl.Add(__BuildControl__control73());
        __ctrl.Add(__BuildControl__control74());
        __ctrl.Add(__BuildControl__control75());
        __ctrl.Add(__BuildControl__control76());
        __ctrl.Add(__BuildControl__control77());
        __ctrl.Add(__BuildControl__control78());
        __ctrl.Add(__BuildControl__control79());
        __ctrl.Add(__BuildControl__control80());
        __ctrl.Add(__BuildControl__control81());
        __ctrl.Add(__BuildControl__control82());
        __ctrl.Add(__BuildControl__control83());
        __ctrl.Add(__BuildControl__control84());
        __ctrl.Add(__BuildControl__control85());
        // The last Add brings Count to 61, so the valid indexes are 0 to 60.
        __ctrl.Add(__BuildControl__control86());
    }

    /// <summary>
    /// Builds the minute drop-down the same way as the hour list: field first, then skin, ID, size
    /// and font, the disabled state, then the items.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.DropDownList __BuildControlcbo_mintin() {
        System.Web.UI.WebControls.DropDownList @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.DropDownList();
        // Assigned before styling, so cbo_mintin and the control added to the cell are one
        // instance.
        cbo_mintin = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "cbo_mintin";
        // The same 40-pixel width as the hour list, and the two-digit minute texts fit it.
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.Font.Bold = false;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
        // Disabled like the hour list, so a browser does not post its value while it stays
        // disabled.
        @__ctrl.Enabled = false;
        // The items are added after Enabled is set, and the order of these two steps does not
        // change what renders.
        this.__BuildControl__control25(@__ctrl.Items);
        return @__ctrl;
    }

    /// <summary>
    /// Builds the td cell for the minute list. It carries no class attribute, unlike the first hour
    /// cell with "style275".
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control24() {
        global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
        System.Web.UI.IParserAccessor @__parser;
        @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
        global::System.Web.UI.WebControls.DropDownList __ctrl1 = this.__BuildControlcbo_mintin();
        // The minute list sits at index 1 of this cell's children, between the two literals.
        @__parser.AddParsedSubObject(__ctrl1);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        return @__ctrl;
    }

    /// <summary>
    /// Returns the AM item. Only Text is set, so its Value is also "AM".
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control89() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        @__ctrl.Text = "AM";
        return @__ctrl;
    }

    /// <summary>
    /// Returns the PM item, whose Value is also "PM".
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control90() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        @__ctrl.Text = "PM";
        return @__ctrl;
    }

    /// <summary>
    /// Fills cbo_ampmtin with two items, AM at index 0 and PM at index 1. There is no prompt, so
    /// with nothing selected the list shows AM, while the hour and minute lists show their prompts.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control88(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
        __ctrl.Add(__BuildControl__control89());
        __ctrl.Add(__BuildControl__control90());
    }

    /// <summary>
    /// Builds the AM/PM drop-down with the same size, font and disabled state as the hour and
    /// minute lists, and stores it in cbo_ampmtin.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.DropDownList __BuildControlcbo_ampmtin() {
        System.Web.UI.WebControls.DropDownList @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.DropDownList();
        // Set before styling, like the other list fields, so cbo_ampmtin holds the rendered
        // instance.
        cbo_ampmtin = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "cbo_ampmtin";
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.Font.Bold = false;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
        // While disabled, its AM or PM choice is not posted with the form.
        @__ctrl.Enabled = false;
        this.__BuildControl__control88(@__ctrl.Items);
        return @__ctrl;
    }

    /// <summary>
    /// Builds the td cell for the AM/PM list. Like the minute cell, it has no class attribute.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control87() {
        global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
        System.Web.UI.IParserAccessor @__parser;
        @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
        global::System.Web.UI.WebControls.DropDownList __ctrl1 = this.__BuildControlcbo_ampmtin();
        @__parser.AddParsedSubObject(__ctrl1);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        return @__ctrl;
    }

    /// <summary>
    /// Builds the bold "To:" label and stores it in lbltinto, with the same font family, weight and
    /// size as the "From" label.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Label __BuildControllbltinto() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        lbltinto = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "lbltinto";
        @__ctrl.Font.Bold = true;
        // The text "To:" ends with a colon, while the "From" label's text has none.
        @__ctrl.Text = "To:";
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        return @__ctrl;
    }

    /// <summary>
    /// Builds the td cell that holds the "To:" label, with the label at index 1 between two
    /// whitespace literals.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control91() {
        global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
        System.Web.UI.IParserAccessor @__parser;
        @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
        global::System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllbltinto();
        @__parser.AddParsedSubObject(__ctrl1);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        return @__ctrl;
    }

    /// <summary>
    /// Prompt of the second hour list. Its text and value are "Hours:" with a colon, not "Hours" as
    /// in the first hour list, so a check for the prompt by value has to use each list's own
    /// string.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control94() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        @__ctrl.Text = "Hours:";
        return @__ctrl;
    }

    /// <summary>
    /// Hour 1 of the second list, padded with a leading space just like " 1" in the first hour
    /// list, so the values for hours 1 to 12 match between the two lists.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control95() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        @__ctrl.Text = " 1";
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control96() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        @__ctrl.Text = " 2";
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control97() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        @__ctrl.Text = " 3";
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control98() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        @__ctrl.Text = " 4";
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control99() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        @__ctrl.Text = " 5";
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control100() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        @__ctrl.Text = " 6";
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control101() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        @__ctrl.Text = " 7";
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control102() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        @__ctrl.Text = " 8";
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control103() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        @__ctrl.Text = " 9";
        return @__ctrl;
    }

    /// <summary>
    /// Hour 10 of the second list. From here on the texts are two digits with no space, as in the
    /// first list.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control104() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        @__ctrl.Text = "10";
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control105() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        @__ctrl.Text = "11";
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control106() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        @__ctrl.Text = "12";
        return @__ctrl;
    }

    /// <summary>
    /// Fills cbo_hrinto with 13 items: the prompt at index 0 and hours 1 to 12 at indexes 1 to 12.
    /// No empty item follows "12", so this list has one item fewer than cbo_hrtin, and index 13 is
    /// out of range here.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control93(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
        __ctrl.Add(__BuildControl__control94());
        __ctrl.Add(__BuildControl__control95());
        __ctrl.Add(__BuildControl__control96());
        __ctrl.Add(__BuildControl__control97());
        __ctrl.Add(__BuildControl__control98());
        __ctrl.Add(__BuildControl__control99());
        __ctrl.Add(__BuildControl__control100());
        __ctrl.Add(__BuildControl__control101());
        __ctrl.Add(__BuildControl__control102());
        __ctrl.Add(__BuildControl__control103());
        __ctrl.Add(__BuildControl__control104());
        __ctrl.Add(__BuildControl__control105());
        // After this last Add, Count is 13 and the highest index is 12, for hour 12.
        __ctrl.Add(__BuildControl__control106());
    }

    /// <summary>
    /// Builds the second hour drop-down, stores it in cbo_hrinto and fills it through
    /// __BuildControl__control93.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.DropDownList __BuildControlcbo_hrinto() {
        System.Web.UI.WebControls.DropDownList @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.DropDownList();
        // Assigned before styling, so the cbo_hrinto field and the control placed in its cell are
        // the same object.
        cbo_hrinto = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "cbo_hrinto";
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.Font.Bold = false;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
        // Disabled like the other lists, so its selection is not posted until it is enabled.
        @__ctrl.Enabled = false;
        this.__BuildControl__control93(@__ctrl.Items);
        return @__ctrl;
    }

    /// <summary>
    /// Builds the td cell for the second hour list. Unlike the first hour cell, it sets no class
    /// attribute.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control92() {
        global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
        System.Web.UI.IParserAccessor @__parser;
        @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
        global::System.Web.UI.WebControls.DropDownList __ctrl1 = this.__BuildControlcbo_hrinto();
        @__parser.AddParsedSubObject(__ctrl1);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        // Returns the cell with the list at index 1 of its children.
        return @__ctrl;
    }
}
}
