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
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        // The page field is assigned before any property is set, so the field and the control
        // added to the cell are one instance.
        lblfrom = @__ctrl;
        // The skin is applied first, so the font and text set below override any theme skin
        // values.
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "lblfrom";
        @__ctrl.Font.Bold = true;
        @__ctrl.Text = "From";
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control7() {
        global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");

        System.Web.UI.IParserAccessor @__parser;
        @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

        // Child controls render in the order they are added here: whitespace, then the label, then
        // whitespace.
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));

        global::System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllblfrom();

        @__parser.AddParsedSubObject(__ctrl1);

        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));


        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control10() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        global::System.Web.UI.WebControls.ListItem ctrlHours = @__ctrl;
        

        // This prompt is index 0 and its value equals its text, "Hours". Code reading the
        // selection has to treat this value as "no hour chosen", because it does not parse as a
        // number.
        ctrlHours.Text = "Hours";

        return ctrlHours;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control11() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        global::System.Web.UI.WebControls.ListItem ctrl = @__ctrl;
        

        // Only Text is set, so ListItem.Value falls back to the same string, leading space
        // included: hour 1 reads back as " 1". int.Parse accepts the leading space, but a string
        // comparison against "1" does not match.
        ctrl.Text = " 1";

        return ctrl;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control12() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        global::System.Web.UI.WebControls.ListItem ctrl0 = @__ctrl;
        

        ctrl0.Text = " 2";

        return ctrl0;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control13() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        global::System.Web.UI.WebControls.ListItem ctrl1 = @__ctrl;
        

        ctrl1.Text = " 3";

        return ctrl1;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control14() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        global::System.Web.UI.WebControls.ListItem ctrl2 = @__ctrl;
        

        ctrl2.Text = " 4";

        return ctrl2;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control15() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        global::System.Web.UI.WebControls.ListItem ctrl3 = @__ctrl;
        

        ctrl3.Text = " 5";

        return ctrl3;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control16() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        global::System.Web.UI.WebControls.ListItem ctrl4 = @__ctrl;
        

        ctrl4.Text = " 6";

        return ctrl4;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control17() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        global::System.Web.UI.WebControls.ListItem ctrl5 = @__ctrl;
        

        ctrl5.Text = " 7";

        return ctrl5;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control18() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        global::System.Web.UI.WebControls.ListItem ctrl6 = @__ctrl;
        

        ctrl6.Text = " 8";

        return ctrl6;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control19() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        global::System.Web.UI.WebControls.ListItem ctrl7 = @__ctrl;
        

        ctrl7.Text = " 9";

        return ctrl7;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control20() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        global::System.Web.UI.WebControls.ListItem ctrl8 = @__ctrl;
        

        // From here on the hour texts have two digits, with no leading space. The earlier entries
        // were padded to the same two-character width, as in " 9" versus "10".
        ctrl8.Text = "10";

        return ctrl8;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control21() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        global::System.Web.UI.WebControls.ListItem ctrl9 = @__ctrl;
        

        ctrl9.Text = "11";

        return ctrl9;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control22() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        global::System.Web.UI.WebControls.ListItem ctrl10 = @__ctrl;
        

        ctrl10.Text = "12";

        return ctrl10;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control23() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        // No Text is set, so both Text and Value are empty.
        global::System.Web.UI.WebControls.ListItem ctrl11 = @__ctrl;
        

        return ctrl11;
        
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control9(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {

        // The items are added in this exact order, so the item index equals the hour: index 0 is
        // the "Hours" prompt and index n holds hour n for 1 through 12. Reordering these calls
        // breaks any code that selects or reads an hour by index.
        global::System.Web.UI.WebControls.ListItem __ctrl1 = __BuildControl__control10();

        __ctrl.Add(__ctrl1);

        global::System.Web.UI.WebControls.ListItem __ctrl2 = __BuildControl__control11();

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

        __ctrl.Add(__ctrl13);


        // This adds a fourteenth item at index 13, after "12". Its Text and Value are both empty.
        global::System.Web.UI.WebControls.ListItem __ctrl14 = __BuildControl__control23();

        __ctrl.Add(__ctrl14);


    }

    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.DropDownList __BuildControlcbo_hrtin() {
        System.Web.UI.WebControls.DropDownList @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.DropDownList();
        cbo_hrtin = @__ctrl;
        // The skin is applied before the size and font are set, so these explicit values win over
        // any theme skin.
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "cbo_hrtin";
        // A 40-pixel width fits the two-character entries, but the "Hours" prompt may be clipped.
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.Font.Bold = false;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.Enabled = false;
        // The list stays disabled until other code enables it, and browsers do not post a disabled
        // select, so its selection is not read from the form post while disabled.
        this.__BuildControl__control9(@__ctrl.Items);
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control8() {
        global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");

        // The cell's look comes from the CSS class "style275", which has to be defined in a
        // stylesheet the page loads.
        @__ctrl.Attributes.Add("class", "style275");

        System.Web.UI.IParserAccessor @__parser;
        @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));

        global::System.Web.UI.WebControls.DropDownList __ctrl1 = this.__BuildControlcbo_hrtin();

        // The list is added between two whitespace literals, so its place in the cell's child
        // collection is index 1.
        @__parser.AddParsedSubObject(__ctrl1);

        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));


        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control26() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        global::System.Web.UI.WebControls.ListItem ctrlMin = @__ctrl;
        

        // This prompt is index 0 of the minute list, so minute m sits at index m + 1. For example,
        // "30" is at index 31 and "59" at index 60. Its value "Min" does not parse as a number.
        ctrlMin.Text = "Min";

        return ctrlMin;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control27() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        global::System.Web.UI.WebControls.ListItem ctrlValue = @__ctrl;
        

        // Minute texts are zero-padded to two digits, "00" through "59", and their values equal
        // their texts. For example, 7 minutes is "07", so a lookup by value must use the padded
        // form.
        ctrlValue.Text = "00";

        return ctrlValue;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control28() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        global::System.Web.UI.WebControls.ListItem ctrl0 = @__ctrl;
        

        ctrl0.Text = "01";

        return ctrl0;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control29() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        global::System.Web.UI.WebControls.ListItem ctrl1 = @__ctrl;
        

        ctrl1.Text = "02";

        return ctrl1;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control30() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        global::System.Web.UI.WebControls.ListItem ctrl2 = @__ctrl;
        

        ctrl2.Text = "03";

        return ctrl2;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control31() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        global::System.Web.UI.WebControls.ListItem ctrl3 = @__ctrl;
        

        ctrl3.Text = "04";

        return ctrl3;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control32() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        global::System.Web.UI.WebControls.ListItem ctrl4 = @__ctrl;
        

        ctrl4.Text = "05";

        return ctrl4;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control33() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        global::System.Web.UI.WebControls.ListItem ctrl5 = @__ctrl;
        

        ctrl5.Text = "06";

        return ctrl5;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control34() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        global::System.Web.UI.WebControls.ListItem ctrl6 = @__ctrl;
        

        ctrl6.Text = "07";

        return ctrl6;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control35() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        global::System.Web.UI.WebControls.ListItem ctrl7 = @__ctrl;
        

        ctrl7.Text = "08";

        return ctrl7;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control36() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        global::System.Web.UI.WebControls.ListItem ctrl8 = @__ctrl;
        

        ctrl8.Text = "09";

        return ctrl8;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control37() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        global::System.Web.UI.WebControls.ListItem ctrl9 = @__ctrl;
        

        ctrl9.Text = "10";

        return ctrl9;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control38() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        global::System.Web.UI.WebControls.ListItem ctrl10 = @__ctrl;
        

        ctrl10.Text = "11";

        return ctrl10;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control39() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        global::System.Web.UI.WebControls.ListItem ctrl11 = @__ctrl;
        

        ctrl11.Text = "12";

        return ctrl11;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control40() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        global::System.Web.UI.WebControls.ListItem ctrl12 = @__ctrl;
        

        ctrl12.Text = "13";

        return ctrl12;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control41() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        global::System.Web.UI.WebControls.ListItem ctrl13 = @__ctrl;
        

        ctrl13.Text = "14";

        return ctrl13;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control42() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        global::System.Web.UI.WebControls.ListItem ctrl14 = @__ctrl;
        

        ctrl14.Text = "15";

        return ctrl14;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control43() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        global::System.Web.UI.WebControls.ListItem ctrl15 = @__ctrl;
        

        ctrl15.Text = "16";

        return ctrl15;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control44() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        global::System.Web.UI.WebControls.ListItem ctrl16 = @__ctrl;
        

        ctrl16.Text = "17";

        return ctrl16;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control45() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        global::System.Web.UI.WebControls.ListItem ctrl17 = @__ctrl;
        

        ctrl17.Text = "18";

        return ctrl17;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control46() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        global::System.Web.UI.WebControls.ListItem ctrl18 = @__ctrl;
        

        ctrl18.Text = "19";

        return ctrl18;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control47() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        global::System.Web.UI.WebControls.ListItem ctrl19 = @__ctrl;
        

        ctrl19.Text = "20";

        return ctrl19;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control48() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        global::System.Web.UI.WebControls.ListItem ctrl20 = @__ctrl;
        

        ctrl20.Text = "21";

        return ctrl20;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control49() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        global::System.Web.UI.WebControls.ListItem ctrl21 = @__ctrl;
        

        ctrl21.Text = "22";

        return ctrl21;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control50() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        global::System.Web.UI.WebControls.ListItem ctrl22 = @__ctrl;
        

        ctrl22.Text = "23";

        return ctrl22;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control51() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        global::System.Web.UI.WebControls.ListItem ctrl23 = @__ctrl;
        

        ctrl23.Text = "24";

        return ctrl23;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control52() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        global::System.Web.UI.WebControls.ListItem ctrl24 = @__ctrl;
        

        ctrl24.Text = "25";

        return ctrl24;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control53() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        global::System.Web.UI.WebControls.ListItem ctrl25 = @__ctrl;
        

        ctrl25.Text = "26";

        return ctrl25;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control54() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        global::System.Web.UI.WebControls.ListItem ctrl26 = @__ctrl;
        

        ctrl26.Text = "27";

        return ctrl26;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control55() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        global::System.Web.UI.WebControls.ListItem ctrl27 = @__ctrl;
        

        ctrl27.Text = "28";

        return ctrl27;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control56() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        global::System.Web.UI.WebControls.ListItem ctrl28 = @__ctrl;
        

        ctrl28.Text = "29";

        return ctrl28;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control57() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        global::System.Web.UI.WebControls.ListItem ctrl29 = @__ctrl;
        

        ctrl29.Text = "30";

        return ctrl29;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control58() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        global::System.Web.UI.WebControls.ListItem ctrl30 = @__ctrl;
        

        ctrl30.Text = "31";

        return ctrl30;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control59() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        global::System.Web.UI.WebControls.ListItem ctrl31 = @__ctrl;
        

        ctrl31.Text = "32";

        return ctrl31;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control60() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        global::System.Web.UI.WebControls.ListItem ctrl32 = @__ctrl;
        

        ctrl32.Text = "33";

        return ctrl32;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control61() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        global::System.Web.UI.WebControls.ListItem ctrl33 = @__ctrl;
        

        ctrl33.Text = "34";

        return ctrl33;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control62() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        global::System.Web.UI.WebControls.ListItem ctrl34 = @__ctrl;
        

        ctrl34.Text = "35";

        return ctrl34;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control63() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        global::System.Web.UI.WebControls.ListItem ctrl35 = @__ctrl;
        

        ctrl35.Text = "36";

        return ctrl35;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control64() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        global::System.Web.UI.WebControls.ListItem ctrl36 = @__ctrl;
        

        ctrl36.Text = "37";

        return ctrl36;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control65() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        global::System.Web.UI.WebControls.ListItem ctrl37 = @__ctrl;
        

        ctrl37.Text = "38";

        return ctrl37;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control66() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        global::System.Web.UI.WebControls.ListItem ctrl38 = @__ctrl;
        

        ctrl38.Text = "39";

        return ctrl38;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control67() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        global::System.Web.UI.WebControls.ListItem ctrl39 = @__ctrl;
        

        ctrl39.Text = "40";

        return ctrl39;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control68() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        global::System.Web.UI.WebControls.ListItem ctrl40 = @__ctrl;
        

        ctrl40.Text = "41";

        return ctrl40;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control69() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        global::System.Web.UI.WebControls.ListItem ctrl41 = @__ctrl;
        

        ctrl41.Text = "42";

        return ctrl41;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control70() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        global::System.Web.UI.WebControls.ListItem ctrl42 = @__ctrl;
        

        ctrl42.Text = "43";

        return ctrl42;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control71() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        global::System.Web.UI.WebControls.ListItem ctrl43 = @__ctrl;
        

        ctrl43.Text = "44";

        return ctrl43;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control72() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        global::System.Web.UI.WebControls.ListItem ctrl44 = @__ctrl;
        

        ctrl44.Text = "45";

        return ctrl44;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control73() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        global::System.Web.UI.WebControls.ListItem ctrl45 = @__ctrl;
        

        ctrl45.Text = "46";

        return ctrl45;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control74() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        global::System.Web.UI.WebControls.ListItem ctrl46 = @__ctrl;
        

        ctrl46.Text = "47";

        return ctrl46;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control75() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        global::System.Web.UI.WebControls.ListItem ctrl47 = @__ctrl;
        

        ctrl47.Text = "48";

        return ctrl47;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control76() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        global::System.Web.UI.WebControls.ListItem ctrl48 = @__ctrl;
        

        ctrl48.Text = "49";

        return ctrl48;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control77() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        global::System.Web.UI.WebControls.ListItem ctrl49 = @__ctrl;
        

        ctrl49.Text = "50";

        return ctrl49;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control78() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        global::System.Web.UI.WebControls.ListItem ctrl50 = @__ctrl;
        

        ctrl50.Text = "51";

        return ctrl50;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control79() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        global::System.Web.UI.WebControls.ListItem ctrl51 = @__ctrl;
        

        ctrl51.Text = "52";

        return ctrl51;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control80() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        global::System.Web.UI.WebControls.ListItem ctrl52 = @__ctrl;
        

        ctrl52.Text = "53";

        return ctrl52;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control81() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        global::System.Web.UI.WebControls.ListItem ctrl53 = @__ctrl;
        

        ctrl53.Text = "54";

        return ctrl53;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control82() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        global::System.Web.UI.WebControls.ListItem ctrl54 = @__ctrl;
        

        ctrl54.Text = "55";

        return ctrl54;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control83() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        global::System.Web.UI.WebControls.ListItem ctrl55 = @__ctrl;
        

        ctrl55.Text = "56";

        return ctrl55;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control84() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        global::System.Web.UI.WebControls.ListItem ctrl56 = @__ctrl;
        

        ctrl56.Text = "57";

        return ctrl56;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control85() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        global::System.Web.UI.WebControls.ListItem ctrl57 = @__ctrl;
        

        ctrl57.Text = "58";

        return ctrl57;
        
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control86() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        

        global::System.Web.UI.WebControls.ListItem ctrl58 = @__ctrl;
        

        ctrl58.Text = "59";

        return ctrl58;
        
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control25(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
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
        __ctrl.Add(__BuildControl__control86());
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.DropDownList __BuildControlcbo_mintin() {
        System.Web.UI.WebControls.DropDownList @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.DropDownList();
        cbo_mintin = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "cbo_mintin";
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.Font.Bold = false;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.Enabled = false;
        this.__BuildControl__control25(@__ctrl.Items);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control24() {
        global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
        System.Web.UI.IParserAccessor @__parser;
        @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
        global::System.Web.UI.WebControls.DropDownList __ctrl1 = this.__BuildControlcbo_mintin();
        @__parser.AddParsedSubObject(__ctrl1);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control89() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        @__ctrl.Text = "AM";
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control90() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        @__ctrl.Text = "PM";
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control88(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
        __ctrl.Add(__BuildControl__control89());
        __ctrl.Add(__BuildControl__control90());
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.DropDownList __BuildControlcbo_ampmtin() {
        System.Web.UI.WebControls.DropDownList @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.DropDownList();
        cbo_ampmtin = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "cbo_ampmtin";
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.Font.Bold = false;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.Enabled = false;
        this.__BuildControl__control88(@__ctrl.Items);
        return @__ctrl;
    }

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

    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Label __BuildControllbltinto() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        lbltinto = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "lbltinto";
        @__ctrl.Font.Bold = true;
        @__ctrl.Text = "To:";
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        return @__ctrl;
    }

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

    [System.Diagnostics.DebuggerNonUserCode]
    private global::System.Web.UI.WebControls.ListItem __BuildControl__control94() {
        global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
        @__ctrl.Text = "Hours:";
        return @__ctrl;
    }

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
        __ctrl.Add(__BuildControl__control106());
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.DropDownList __BuildControlcbo_hrinto() {
        System.Web.UI.WebControls.DropDownList @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.DropDownList();
        cbo_hrinto = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "cbo_hrinto";
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.Font.Bold = false;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.Enabled = false;
        this.__BuildControl__control93(@__ctrl.Items);
        return @__ctrl;
    }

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
        return @__ctrl;
    }
}
}
