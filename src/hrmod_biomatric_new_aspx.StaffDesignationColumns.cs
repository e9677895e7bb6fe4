/*
 * Builds one section of the page's control tree: staff-name and staff-code drop-downs, a read-only
 * designation box that opens a panel of designation check boxes, a collapsible "Column Order"
 * panel holding a 17-item column check-box list, and a row of late and permission buttons that
 * start hidden. Each private builder creates one control, stores it in the matching page field,
 * applies the theme skin, then sets the ID and properties and subscribes a page handler to the
 * control's event. Container builders call their child builders and add each child through
 * IParserAccessor, with literal whitespace or table markup in between, so call order is render
 * order. The two toolkit extenders find their target, popup, header and image controls only by ID
 * strings, so changing an ID in one builder means changing the string that refers to it in an
 * extender.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Net.Mail;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.Drawing.Printing;
    using System.Data.SqlClient;
    using System.Security.Cryptography;
    
    
    public partial class hrmod_biomatric_new_aspx : global::BioMatric_new, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the staff-name drop-down, stores it in the cbostaffname field and returns it.
        /// The list gets no items here, so it starts empty. Its selection event is wired, but
        /// AutoPostBack is left at its default of false. A changed selection therefore reaches
        /// cbostaffname_SelectedIndexChanged only when some other control posts the form back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlcbostaffname() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            // The field is assigned before any property is set, so page code that reads
            // cbostaffname gets the same instance this method configures and returns.
            cbostaffname = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The style sheet skin is applied before the explicit settings below, so any font,
            // width or height the skin defines is overridden by these lines rather than the other
            // way round.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbostaffname";
            @__ctrl.Font.Bold = true;
            // Font.Names takes an array of family names in order of preference. Here it holds a
            // single entry, so no fallback family is offered.
            string[] __fontfamily0 = new string[1];
            __fontfamily0[0] = "Book Antiqua";
            @__ctrl.Font.Names = __fontfamily0;
            // Fixed at 55 pixels wide and 21 pixels high (set below), which is narrower than the
            // designation box at 120 pixels. Longer staff names are cut off in the closed list.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(55D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(21D, System.Web.UI.WebControls.UnitType.Pixel);
            // The handler is attached after every property is set. It runs during postback event
            // processing, not while the control is being built.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cbostaffname_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a fixed picture used as a caption next to the staff-code list. The "~" prefix in
        /// ImageUrl is resolved against the application root when the page renders, so the picture
        /// is found whatever folder the page sits in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlImage7() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            Image7 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image7";
            // The file name contains a space. It is passed through as given, so the file on disk
            // must match this spelling exactly, spaces included.
            @__ctrl.ImageUrl = "~/bioimage/Staff Code.jpg";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(91D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the staff-code drop-down in the same way as the staff-name list, with its own
        /// handler and a 54 by 19 pixel size. It also has no items and no AutoPostBack, so its
        /// selection event fires only on a postback started elsewhere.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlcbostaffcode() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            cbostaffcode = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbostaffcode";
            @__ctrl.Font.Bold = true;
            string[] __fontfamily0 = new string[1];
            __fontfamily0[0] = "Book Antiqua";
            @__ctrl.Font.Names = __fontfamily0;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(54D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(19D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cbostaffcode_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the plain "Designation" caption shown beside the designation box. It has no
        /// event and only sets its text, bold medium font and an 80 pixel width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbldesig() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            lbldesig = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbldesig";
            @__ctrl.Text = "Designation";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the designation summary box that the popup extender built further down uses as
        /// its target by the ID "txt_desig". Clicking it opens the check-box panel. The box is
        /// read-only, so the user changes the designation choice through that panel rather than by
        /// typing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_desig() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            txt_desig = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_desig";
            // The CssClass gives it a drop-down look from the site style sheet, and the font
            // properties set below are written as inline style on top of that class.
            @__ctrl.CssClass = "Dropdown_Txt_Box";
            @__ctrl.ReadOnly = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(17D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            string[] __fontfamily0 = new string[1];
            __fontfamily0[0] = "Book Antiqua";
            @__ctrl.Font.Names = __fontfamily0;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // Starts with the placeholder text "---Select---". This is the value the page shows
            // until its own code puts other text in the box.
            @__ctrl.Text = "---Select---";
            // A TextChanged handler is attached, but the box has no AutoPostBack, so a change can
            // only be noticed on a postback raised by another control.
            @__ctrl.TextChanged += new System.EventHandler(this.txt_desig_TextChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Select All" check box placed at the top of the designation popup panel.
        /// Unlike most builders here it does not set TemplateControl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlchk_desig() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            chk_desig = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chk_desig";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            string[] __fontfamily0 = new string[1];
            __fontfamily0[0] = "Book Antiqua";
            @__ctrl.Font.Names = __fontfamily0;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Select All";
            // AutoPostBack makes each tick or untick submit the form at once, so
            // chk_desig_ChekedChanged runs on that same request.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.chk_desig_ChekedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the designation check-box list inside the popup panel. No items are declared
        /// here, so the list is empty until page code fills it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlchklst_desig() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            chklst_desig = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chklst_desig";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // With AutoPostBack on, every single tick posts back and raises
            // chklst_desig_SelectedIndexChanged. Ticking several designations costs one round trip
            // each.
            @__ctrl.AutoPostBack = true;
            // A fixed height of 200 pixels sits inside the 300 pixel panel built below, which
            // leaves room for the "Select All" check box above it.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            string[] __fontfamily0 = new string[1];
            __fontfamily0[0] = "Book Antiqua";
            @__ctrl.Font.Names = __fontfamily0;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.chklst_desig_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the panel that the popup extender shows under the designation box. It holds the
        /// "Select All" check box followed by the designation list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpdesig() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            pdesig = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pdesig";
            @__ctrl.CssClass = "multxtpanel";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "position: absolute;");
            // Children are added through the parser interface in markup order. The literal line
            // breaks and spaces keep the rendered HTML the same as the page source, and the order
            // of these calls is the order in which the children render.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            // Calling the child builder here also fills the chk_desig field. That field therefore
            // stays null until this panel's builder has run.
            System.Web.UI.WebControls.CheckBox __ctrl1 = this.__BuildControlchk_desig();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.CheckBoxList __ctrl2 = this.__BuildControlchklst_desig();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Links the designation box to its popup panel. The extender finds both controls by the ID
        /// strings below, not by object reference, so they must match the IDs set in the text box
        /// and panel builders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.PopupControlExtender __BuildControlpextenddeisg() {
            AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.PopupControlExtender();
            pextenddeisg = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pextenddeisg";
            @__ctrl.TargetControlID = "txt_desig";
            @__ctrl.PopupControlID = "pdesig";
            // Bottom opens the panel directly under the target text box.
            @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Column Order" caption shown in the collapsible header. The collapsible
        /// extender names it through TextLabelID, so its ID must stay "Labelfilter".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabelfilter() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            Labelfilter = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Labelfilter";
            @__ctrl.Text = "Column Order";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            string[] __fontfamily0 = new string[1];
            __fontfamily0[0] = "Book Antiqua";
            @__ctrl.Font.Names = __fontfamily0;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the arrow picture in the collapsible header. Its starting picture is the same
        /// file as the extender's CollapsedImage, which matches the panel starting collapsed. The
        /// first render therefore shows the right-pointing arrow before any script runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlImagefilter() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            Imagefilter = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Imagefilter";
            @__ctrl.CssClass = "cpimage";
            @__ctrl.ImageUrl = "../images/right.jpeg";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the clickable header bar for the column-order section, holding the caption and
        /// the arrow picture. The collapsible extender uses this panel as both its expand and its
        /// collapse control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpheaderfilter() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            pheaderfilter = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pheaderfilter";
            @__ctrl.CssClass = "cpHeader";
            // FromArgb with three arguments sets red 12, green 166 and blue 202 with full opacity.
            // This is written as an inline background colour that takes precedence over the
            // cpHeader class.
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 0px;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControlLabelfilter();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            System.Web.UI.WebControls.Image __ctrl2 = this.__BuildControlImagefilter();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a multi-line text box that is hidden from the start. While Visible is false it
        /// renders no markup and receives no posted value, so only server code reads or writes its
        /// Text. A hidden TextBox keeps that text in view state, so the value survives across
        /// postbacks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltborder() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            tborder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tborder";
            @__ctrl.Visible = false;
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            // AutoPostBack has no effect while the box is hidden, because no client-side script is
            // written for a control that does not render.
            @__ctrl.AutoPostBack = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Each of the seventeen column items (Staff Code through Leave) gets a Value equal to its
        /// zero-based position in the list, from "0" for Staff Code to "16" for Leave. These values
        /// are strings, not numbers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control353() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "0";
            @__ctrl.Text = "Staff Code";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control354() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1";
            @__ctrl.Text = "Staff Name";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control355() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "2";
            @__ctrl.Text = "Department";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control356() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "3";
            @__ctrl.Text = "Dept Acronym";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control357() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "4";
            @__ctrl.Text = "Designation";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control358() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "5";
            @__ctrl.Text = "Desig Acronym";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control359() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "6";
            @__ctrl.Text = "Date Of Joining";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control360() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "7";
            @__ctrl.Text = "Category";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control361() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // For example, "Finger ID" is the ninth item added, so its index is 8, which matches
            // its Value "8".
            @__ctrl.Value = "8";
            @__ctrl.Text = "Finger ID";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control362() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "9";
            @__ctrl.Text = "Att Till Percentage";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control363() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "10";
            @__ctrl.Text = "In Time";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control364() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "11";
            @__ctrl.Text = "Out Time";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control365() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "12";
            @__ctrl.Text = "Total Hrs";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control366() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "13";
            @__ctrl.Text = "Morning";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control367() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "14";
            @__ctrl.Text = "Evening";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control368() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "15";
            @__ctrl.Text = "Manual";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control369() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "16";
            @__ctrl.Text = "Leave";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the column list by appending the seventeen item builders in ascending Value order.
        /// This keeps each item's index equal to its Value, so reordering these calls would
        /// separate the index from the Value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control352(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem __item;
            // ListItemCollection.Add appends, so the list starts empty only if the collection
            // passed in is empty. Here it is the new check-box list's own Items collection.
            __item = this.__BuildControl__control353();
            @__ctrl.Add(__item);
            __item = this.__BuildControl__control354();
            @__ctrl.Add(__item);
            __item = this.__BuildControl__control355();
            @__ctrl.Add(__item);
            __item = this.__BuildControl__control356();
            @__ctrl.Add(__item);
            __item = this.__BuildControl__control357();
            @__ctrl.Add(__item);
            __item = this.__BuildControl__control358();
            @__ctrl.Add(__item);
            __item = this.__BuildControl__control359();
            @__ctrl.Add(__item);
            __item = this.__BuildControl__control360();
            @__ctrl.Add(__item);
            __item = this.__BuildControl__control361();
            @__ctrl.Add(__item);
            __item = this.__BuildControl__control362();
            @__ctrl.Add(__item);
            __item = this.__BuildControl__control363();
            @__ctrl.Add(__item);
            __item = this.__BuildControl__control364();
            @__ctrl.Add(__item);
            __item = this.__BuildControl__control365();
            @__ctrl.Add(__item);
            __item = this.__BuildControl__control366();
            @__ctrl.Add(__item);
            __item = this.__BuildControl__control367();
            @__ctrl.Add(__item);
            __item = this.__BuildControl__control368();
            @__ctrl.Add(__item);
            __item = this.__BuildControl__control369();
            @__ctrl.Add(__item);
        }
        
        /// <summary>
        /// Creates the column check-box list in the collapsible body and fills it with the
        /// seventeen column items. Its height is set to 20 pixels, but a CheckBoxList grows with
        /// its content when it renders as a table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlcblsearch() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            cblsearch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cblsearch";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: \'Book Antiqua\'; font-weight: 700; font-size: medium;");
            // Seven columns laid out horizontally fill the table row by row. Seventeen items give
            // rows of 7, 7 and 3, so Staff Code through Desig Acronym sit on the first row and
            // Manual and Leave sit on the last row with Out Time.
            @__ctrl.RepeatColumns = 7;
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // Items are added before the handler is wired, so filling the list raises no
            // SelectedIndexChanged. With no AutoPostBack, the handler below runs only on a
            // postback started by another control.
            this.__BuildControl__control352(@__ctrl.Items);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cblsearch_SelectedIndexChanged1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Remove All" link for the column section. It starts hidden, so it cannot be
        /// clicked and raises no Click until page code sets Visible to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButtonsremove() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            LinkButtonsremove = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LinkButtonsremove";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.XSmall;
            @__ctrl.Visible = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(111D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(16D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: \'Book Antiqua\';\r\n                                font-weight: 700; font-size: small; margin-left: 0px;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The link text comes from a literal child control rather than the Text property. The
            // two spaces inside it collapse to one when the browser shows it.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Remove  All"));
            @__ctrl.Click += new System.EventHandler(this.LinkButtonsremove_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the collapsible body: a one-row table holding the hidden text box, the column
        /// check-box list in one cell and the Remove All link in the next. The table tags are
        /// literal text, so the order of the AddParsedSubObject calls builds the markup in
        /// sequence.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpbodyfilter() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            pbodyfilter = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pbodyfilter";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <table>\r\n                    <tr>\r\n                        "));
            // The hidden text box sits between the row tag and the first cell. It renders nothing
            // while Visible is false, so the table markup still comes out well formed.
            System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControltborder();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <td>\r\n                            "));
            System.Web.UI.WebControls.CheckBoxList __ctrl2 = this.__BuildControlcblsearch();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n                            "));
            System.Web.UI.WebControls.LinkButton __ctrl3 = this.__BuildControlLinkButtonsremove();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                </table>\r\n            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Makes the column-order body collapse and expand when its header bar is clicked. Using
        /// the same header ID for both ExpandControlID and CollapseControlID turns the bar into a
        /// toggle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CollapsiblePanelExtender __BuildControlcpefilter() {
            AjaxControlToolkit.CollapsiblePanelExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CollapsiblePanelExtender();
            cpefilter = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cpefilter";
            @__ctrl.TargetControlID = "pbodyfilter";
            @__ctrl.CollapseControlID = "pheaderfilter";
            @__ctrl.ExpandControlID = "pheaderfilter";
            // The body starts collapsed, and CollapsedSize 0 hides it completely rather than
            // leaving a strip showing.
            @__ctrl.Collapsed = true;
            @__ctrl.TextLabelID = "Labelfilter";
            @__ctrl.CollapsedSize = 0;
            // The extender swaps the header arrow between the right and down pictures as the body
            // opens and closes. The collapsed picture matches the image control's starting URL, so
            // nothing changes on first load.
            @__ctrl.ImageControlID = "Imagefilter";
            @__ctrl.CollapsedImage = "../images/right.jpeg";
            @__ctrl.ExpandedImage = "../images/down.jpeg";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the morning-late picture button. It starts hidden, so Imglate_Click can only be
        /// raised after page code makes it visible. ImageClickEventHandler passes the click's x and
        /// y position within the picture to the handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImglate() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            Imglate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Imglate";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ImageUrl = "~/bioimage/Morning Late.jpg";
            @__ctrl.Visible = false;
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.Imglate_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the small text button placed with the late picture. It has no Text here, so it
        /// renders with no caption until page code sets one. The transparent background and zero
        /// border make it look like plain dark red text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControllate() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            late = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "late";
            @__ctrl.Font.Bold = true;
            string[] __fontfamily0 = new string[1];
            __fontfamily0[0] = "Book Antiqua";
            @__ctrl.Font.Names = __fontfamily0;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.ForeColor = System.Drawing.Color.DarkRed;
            @__ctrl.BackColor = System.Drawing.Color.Transparent;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(0D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(23D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 3px");
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            // It starts hidden like its picture, so late_Click cannot fire until page code shows
            // it.
            @__ctrl.Visible = false;
            @__ctrl.Click += new System.EventHandler(this.late_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the morning-permission picture button, 116 by 20 pixels. It starts hidden and is
        /// wired to Imgmorper_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImgmorper() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            Imgmorper = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Imgmorper";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ImageUrl = "~/bioimage/Morning Permission.jpg";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(116D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Visible = false;
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.Imgmorper_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the purple text button placed with the morning-permission picture. Its height is
        /// 27 pixels against 23 for the late button, and it has no caption here. It starts hidden,
        /// so lblpermission_Click needs page code to show it first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControllblpermission() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            lblpermission = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblpermission";
            @__ctrl.Font.Bold = true;
            string[] __fontfamily0 = new string[1];
            __fontfamily0[0] = "Book Antiqua";
            @__ctrl.Font.Names = __fontfamily0;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.ForeColor = System.Drawing.Color.Purple;
            @__ctrl.BackColor = System.Drawing.Color.Transparent;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(0D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(27D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Visible = false;
            @__ctrl.Click += new System.EventHandler(this.lblpermission_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the evening-permission picture button, 121 by 20 pixels. It starts hidden and is
        /// wired to Imgeveper_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImgeveper() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            Imgeveper = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Imgeveper";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ImageUrl = "~/bioimage/Evening Permission.jpg";
            @__ctrl.Visible = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(121D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.Imgeveper_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the chocolate-coloured text button placed with the evening-permission picture.
        /// It starts hidden and has no caption, so lblevngpermission_Click can only run after page
        /// code sets Visible to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControllblevngpermission() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            lblevngpermission = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblevngpermission";
            @__ctrl.Font.Bold = true;
            // Unlike the other text buttons, no font family is set here, so this button takes its
            // font from the skin or the surrounding style.
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.ForeColor = System.Drawing.Color.Chocolate;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(24D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.BackColor = System.Drawing.Color.Transparent;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(0D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Visible = false;
            @__ctrl.Click += new System.EventHandler(this.lblevngpermission_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the staff-out-on-duty picture button with a 2 pixel left margin. It starts
        /// hidden like the other status buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImgood() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            Imgood = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Imgood";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ImageUrl = "~/bioimage/Staff in OOD.jpg";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(114D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 2px");
            @__ctrl.Visible = false;
            // Its click is routed to Imgood_Click2. A handler with a different name would not be
            // called by this button.
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.Imgood_Click2);
            return @__ctrl;
        }
    }
}
