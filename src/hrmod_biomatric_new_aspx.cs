/*
 * Builds the control tree of the BioMatric_new page: a college list, from/to date boxes with
 * calendar pop-ups and digit-and-slash filters, and report-mode radio buttons, all placed in the
 * MainContent slot of the HRSubSiteMaster master page. The constructor fills three static fields
 * once per application domain. FrameworkInitialize then runs for every page object and calls
 * __BuildControlTree, which sets the master page and registers the head and MainContent templates.
 * __BuildControlContent2 fills MainContent by calling the per-control builders in page order. Most
 * builders create a control, store it in the page field of the same name, style it and wire its
 * events to handlers on the page.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class hrmod_biomatric_new_aspx : global::BioMatric_new, System.Web.IHttpHandler {
        
        /// <summary>
        /// Static, so it is shared by every instance in the application domain. It stays false
        /// until the first constructor has filled __stringResource and __fileDependencies, and from
        /// then on later constructors skip that setup.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the page's string resource. The first constructor reads it once, and every
        /// FrameworkInitialize call hands it to SetStringResourcePointer at offset 0, so all page
        /// objects share one copy.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped set of the six file paths listed in the constructor. FrameworkInitialize
        /// attaches it to each page object through AddWrappedFileDependencies, so a change to any
        /// of those files makes ASP.NET rebuild the page.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// A page object serves a single request, so this constructor runs per request. The block
        /// guarded by __initialized does its work only for the first object, while the path
        /// assignment and the script timeout apply to every object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public hrmod_biomatric_new_aspx() {
            string[] dependencies;
            // Set per instance rather than in the static block, because each page object needs its
            // own app-relative path for resolving relative URLs against the HRMOD folder.
            this.AppRelativeVirtualPath = "~/HRMOD/BioMatric_new.aspx";
            // True only until the first constructor completes this block, so reading the resource
            // and building the dependency set happen once instead of on every request.
            if ((global::ASP.hrmod_biomatric_new_aspx.@__initialized == false)) {
                global::ASP.hrmod_biomatric_new_aspx.@__stringResource = this.ReadStringResource();
                // Six paths: the page markup, its master page, the master's code file, the page's
                // code file, and the PrintMaster user control with its code file.
                dependencies = new string[6];
                dependencies[0] = "~/HRMOD/BioMatric_new.aspx";
                dependencies[1] = "~/HRMOD/HRSubSiteMaster.master";
                dependencies[2] = "~/HRMOD/HRSubSiteMaster.master.cs";
                dependencies[3] = "~/HRMOD/BioMatric_new.aspx.cs";
                dependencies[4] = "~/Usercontrols/PrintMaster.ascx";
                dependencies[5] = "~/Usercontrols/PrintMaster.ascx.cs";
                // Turns the plain path array into the wrapped form that AddWrappedFileDependencies
                // accepts in FrameworkInitialize. The local array itself is not kept after this.
                global::ASP.hrmod_biomatric_new_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set last, after both static fields have been assigned, so the flag is not raised
                // ahead of the values it guards.
                global::ASP.hrmod_biomatric_new_aspx.@__initialized = true;
            }
            // ScriptTimeout is in seconds, so 30000000 works out to about 347 days (30000000 /
            // 86400 ≈ 347.2). It is applied per request rather than inside the static block.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Fills the head placeholder with a single line-break literal and no controls, so this
        /// page adds nothing to the master's head beyond whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        /// <summary>
        /// Builds the banner panel at the top of MainContent: a fixed 1006 by 136 pixel box showing
        /// a background image, with a line break as its only content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanel5() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            // The field assignment is what lets page code use Panel5 directly. The same step
            // appears in every builder that has a named field.
            this.Panel5 = @__ctrl;
            // Binds the panel to this page as its template control, the context used when the
            // panel resolves relative URLs.
            @__ctrl.TemplateControl = this;
            // The theme skin is applied before the explicit settings below, so values set here,
            // such as size and background image, win over the skin. This order repeats in the
            // other builders that skin a control.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // This is the server ID. Inside the master page the rendered client ID carries the
            // content placeholder's prefix, so client script should use ClientID rather than the
            // bare ID.
            @__ctrl.ID = "Panel5";
            // The ~ prefix is resolved against the application root at render time, so the image
            // path holds wherever the page folder sits.
            @__ctrl.BackImageUrl = "~/bioimage/Biomatric_New.jpg";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(136, System.Web.UI.WebControls.UnitType.Pixel);
            // A Unit with UnitType.Pixel renders as 1006px. The inline Style attribute set next
            // adds margin-left: -16px, shifting the panel 16 pixels left of where its container
            // would place it.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(1006, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: -16px;");
            // Adding through IParserAccessor makes the literal a child of the panel, so the line
            // break renders inside the panel's element, not after it.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <br />\r\n            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the bold 'College' caption in Book Antiqua at medium size, placed in the first
        /// cell beside the college list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblcollege() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblcollege = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblcollege";
            @__ctrl.Text = "College";
            @__ctrl.Font.Bold = true;
            // Font.Names takes an array, and with one entry it renders a single font family. The
            // same pattern sets the font of most controls below.
            string[] __fontInfoResults2 = new string[1];
            __fontInfoResults2[0] = "Book Antiqua";
            @__ctrl.Font.Names = __fontInfoResults2;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the college drop-down, 150 pixels wide. Its items are not set here, so page code
        /// has to fill them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlcollege() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlcollege = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlcollege";
            @__ctrl.Font.Bold = true;
            string[] __fontInfoResults3 = new string[1];
            __fontInfoResults3[0] = "Book Antiqua";
            @__ctrl.Font.Names = __fontInfoResults3;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150, System.Web.UI.WebControls.UnitType.Pixel);
            // AutoPostBack makes the browser submit the form as soon as the selection changes, and
            // the handler wired next then runs on the server during that postback's event phase.
            @__ctrl.AutoPostBack = true;
            // DropDownList raises SelectedIndexChanged only when the posted selection differs from
            // the one saved in view state, so posting the same college again does not call the
            // handler.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlcollege_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 91 by 20 pixel picture used as the caption at the start of the date row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image @__BuildControlImage19() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image19 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Image19";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ImageUrl = "~/bioimage/Date.jpg";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(91, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the bold 'From:' caption for the start-date box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlLabel10() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label10 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label10";
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = "From:";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: \'Book Antiqua\'");
            string[] __fontInfoResults4 = new string[1];
            __fontInfoResults4[0] = "Calibri";
            @__ctrl.Font.Names = __fontInfoResults4;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the start-date text box, 75 by 16 pixels. The filter, calendar and required-field
        /// validator that follow it in MainContent all target it by its ID 'Txtentryfrom'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlTxtentryfrom() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.Txtentryfrom = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // Renaming this ID breaks the three helpers that target it, since they look it up by
            // the literal string.
            @__ctrl.ID = "Txtentryfrom";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-bottom: 0px");
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(16, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(75, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            string[] __fontInfoResults5 = new string[1];
            __fontInfoResults5[0] = "Book Antiqua";
            @__ctrl.Font.Names = __fontInfoResults5;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the client-side keystroke filter for the start-date box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlFilteredTextBoxExtender10() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender10 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FilteredTextBoxExtender10";
            // TargetControlID is a plain string resolved at run time within the same naming
            // container, so it must equal Txtentryfrom's ID exactly.
            @__ctrl.TargetControlID = "Txtentryfrom";
            // Numbers admits 0 to 9 and Custom admits the characters in ValidChars, so the box
            // accepts digits and '/' only, and a typed letter is dropped in the browser.
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = "/";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the pop-up calendar attached to the start-date box. Picking a day writes that
        /// date into the box as text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender @__BuildControlTxtentryfrom_CalendarExtender() {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            this.Txtentryfrom_CalendarExtender = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Txtentryfrom_CalendarExtender";
            @__ctrl.TargetControlID = "Txtentryfrom";
            // dd/MM/yyyy writes a two-digit day, a two-digit month and a four-digit year separated
            // by slashes: ten characters, eight digits and two '/'. Every value the calendar
            // writes therefore passes the keystroke filter, which checks characters only and not
            // their order.
            @__ctrl.Format = "dd/MM/yyyy";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the validator that rejects an empty start date.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator @__BuildControlregdate1() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.regdate1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "regdate1";
            // The check runs in the browser and again through Page.Validate on the server for
            // postbacks from controls whose CausesValidation is true. The value is trimmed first,
            // so text of only spaces also counts as empty.
            @__ctrl.ControlToValidate = "Txtentryfrom";
            @__ctrl.ErrorMessage = "Please enter the Date";
            // FromArgb(255, 51, 0) is red 255, green 51, blue 0, which is #FF3300. The Style
            // attribute set next positions the message absolutely at top 261px, left 371px against
            // the nearest positioned ancestor, so it does not move with the table cell that holds
            // the validator.
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(255, 51, 0);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 261px; left: 371px;\r\n                        position: absolute; height: 26px; wid" +
                    "th: 131px");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the bold 'To:' caption for the end-date box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlLabel5() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label5 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label5";
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = "To:";
            string[] __fontInfoResults6 = new string[1];
            __fontInfoResults6[0] = "Book Antiqua";
            @__ctrl.Font.Names = __fontInfoResults6;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the end-date text box, 75 by 17 pixels. Its own filter, calendar and validator
        /// target it by ID 'Txtentryto'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlTxtentryto() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.Txtentryto = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Txtentryto";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(17, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(75, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            string[] __fontInfoResults7 = new string[1];
            __fontInfoResults7[0] = "Book Antiqua";
            @__ctrl.Font.Names = __fontInfoResults7;
            // No AutoPostBack is set, so editing the text does not submit the form. TextChanged
            // fires on the next postback caused by another control, and only if the text then
            // differs from the value saved in view state.
            @__ctrl.TextChanged += new System.EventHandler(this.Txtentryto_TextChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// The same digits-and-slash filter as for the start date, applied to the end-date box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlFilteredTextBoxExtender1() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FilteredTextBoxExtender1";
            @__ctrl.TargetControlID = "Txtentryto";
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = "/";
            return @__ctrl;
        }
        
        /// <summary>
        /// Pop-up calendar for the end date with the same dd/MM/yyyy format, so both boxes hold
        /// text in one layout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender @__BuildControlTxtentryto_CalendarExtender() {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            this.Txtentryto_CalendarExtender = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Txtentryto_CalendarExtender";
            @__ctrl.TargetControlID = "Txtentryto";
            @__ctrl.Format = "dd/MM/yyyy";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the validator that rejects an empty end date, under the same client and server
        /// rules as regdate1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator @__BuildControlreqdateto() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.reqdateto = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "reqdateto";
            @__ctrl.ControlToValidate = "Txtentryto";
            @__ctrl.ErrorMessage = "Please enter the  to Date";
            // The Style attribute set next places the message absolutely at top 274px, left 504px.
            // That is 13 pixels lower and 133 pixels to the right of the start-date message.
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 274px; left: 504px;\r\n                        position: absolute; height: 16px; wid" +
                    "th: 161px");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a hidden, bold, red message label in the date row. Its text is not set here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbldate() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbldate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbldate";
            @__ctrl.Font.Bold = true;
            string[] __fontInfoResults8 = new string[1];
            __fontInfoResults8[0] = "Book Antiqua";
            // The Style attribute set next positions the label absolutely at top 228px, left
            // 114px, outside the table flow.
            @__ctrl.Font.Names = __fontInfoResults8;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "position: absolute; top: 228px; left: 114px;");
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            // A server control with Visible false renders no HTML at all. The label appears only
            // after page code sets Visible to true, and it then shows at that fixed position.
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the toolkit script manager, which loads the client scripts that the filter and
        /// calendar extenders on this page rely on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.ToolkitScriptManager @__BuildControlToolkitScriptManager1() {
            global::AjaxControlToolkit.ToolkitScriptManager @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.ToolkitScriptManager();
            this.ToolkitScriptManager1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ToolkitScriptManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a radio button that starts hidden. It shares group 'a' and the
        /// rdodaily_CheckedChanged handler with rbdailylog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlrdodaily() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdodaily = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rdodaily";
            // Hidden controls do not render, so this button cannot be picked until page code shows
            // both it and its enclosing cell myvis1.
            @__ctrl.Visible = false;
            @__ctrl.AutoPostBack = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(19, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            string[] __fontInfoResults9 = new string[1];
            __fontInfoResults9[0] = "Book Antiqua";
            @__ctrl.Font.Names = __fontInfoResults9;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);
            // GroupName 'a' joins this button with rdoinout, rdoinonly, rdooutonly, rdounreg,
            // rdoboth1 and rbdailylog. The browser keeps only one of them checked, and on postback
            // each button's Checked follows the posted group value.
            @__ctrl.GroupName = "a";
            @__ctrl.CheckedChanged += new System.EventHandler(this.rdodaily_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a table cell holding rdodaily. It is a server-side td, so hiding it removes the
        /// cell and everything inside it from the output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControlmyvis1() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            // The tag name passed in makes this cell render as a td element.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.myvis1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "myvis1";
            // Visible false on the cell overrides the button inside it: even if rdodaily were made
            // visible, nothing renders while this cell stays hidden.
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.WebControls.RadioButton @__ctrl6;
            @__ctrl6 = this.@__BuildControlrdodaily();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden 98 by 20 pixel caption picture that sits in cell myvis2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image @__BuildControlImage17() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image17 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Image17";
            @__ctrl.Visible = false;
            @__ctrl.ImageUrl = "~/bioimage/Daily Report.jpg";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(98, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden cell holding Image17. Showing that picture takes Visible true on both
        /// the image and this cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControlmyvis2() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.myvis2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "myvis2";
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.WebControls.Image @__ctrl7;
            @__ctrl7 = this.@__BuildControlImage17();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the in/out radio button, the one checked by default in group 'a'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlrdoinout() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdoinout = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rdoinout";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // Checked true sets the choice on first render only. On a postback the posted group
            // value replaces it, so the default does not undo a user's pick.
            @__ctrl.Checked = true;
            string[] __fontInfoResults10 = new string[1];
            __fontInfoResults10[0] = "Book Antiqua";
            @__ctrl.Font.Names = __fontInfoResults10;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(16, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.GroupName = "a";
            // CheckedChanged fires only when this button turns from unchecked to checked. Losing
            // the check to a sibling in group 'a' raises nothing for this button.
            @__ctrl.CheckedChanged += new System.EventHandler(this.rdoinout_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 20 pixel high caption picture beside rdoinout. No width is set, so the
        /// browser scales the width with the height.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image @__BuildControlImage9() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image9 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Image9";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ImageUrl = "~/bioimage/In out.gif";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the in-only radio button of group 'a', unchecked at first. Picking it posts the
        /// form back at once.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlrdoinonly() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdoinonly = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rdoinonly";
            @__ctrl.Font.Bold = true;
            string[] __fontInfoResults11 = new string[1];
            __fontInfoResults11[0] = "Book Antiqua";
            @__ctrl.Font.Names = __fontInfoResults11;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.AutoPostBack = true;
            @__ctrl.GroupName = "a";
            // All posted values are loaded before change events are raised, so by the time this
            // handler runs the other buttons in group 'a' already show as unchecked.
            @__ctrl.CheckedChanged += new System.EventHandler(this.rdoinonly_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption picture for rdoinonly, 20 pixels high.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image @__BuildControlImage15() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image15 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Image15";
            @__ctrl.ImageUrl = "~/bioimage/In Only.jpg";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the out-only radio button of group 'a', styled like rdoinonly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlrdooutonly() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdooutonly = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rdooutonly";
            @__ctrl.Font.Bold = true;
            string[] __fontInfoResults12 = new string[1];
            __fontInfoResults12[0] = "Book Antiqua";
            @__ctrl.Font.Names = __fontInfoResults12;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.AutoPostBack = true;
            @__ctrl.GroupName = "a";
            @__ctrl.CheckedChanged += new System.EventHandler(this.rdooutonly_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption picture for rdooutonly, 20 pixels high.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image @__BuildControlImage16() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image16 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Image16";
            @__ctrl.ImageUrl = "~/bioimage/Out Only.jpg";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the group 'a' radio button that Image20 captions, 16 pixels high and posting back
        /// when picked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlrdounreg() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdounreg = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rdounreg";
            @__ctrl.GroupName = "a";
            @__ctrl.Font.Bold = true;
            string[] __fontInfoResults13 = new string[1];
            __fontInfoResults13[0] = "Book Antiqua";
            @__ctrl.Font.Names = __fontInfoResults13;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(16, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.rdounreg_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption picture for rdounreg, 20 pixels high.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image @__BuildControlImage20() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image20 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Image20";
            @__ctrl.ImageUrl = "~/bioimage/Un Register Staff.jpg";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 'Both' radio button of group 'a'. Unlike the in/out buttons, it carries its
        /// own text instead of a caption picture.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlrdoboth1() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdoboth1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rdoboth1";
            // Visible true is the default, so this changes nothing at build time. Page code can
            // still hide the button or its cell myvis3.
            @__ctrl.Visible = true;
            @__ctrl.Font.Bold = true;
            string[] __fontInfoResults14 = new string[1];
            __fontInfoResults14[0] = "Book Antiqua";
            @__ctrl.Font.Names = __fontInfoResults14;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.GroupName = "a";
            @__ctrl.Text = "Both";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(22, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(95, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CheckedChanged += new System.EventHandler(this.rdoboth1_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the visible cell holding rdoboth1. Hiding this cell in page code removes the
        /// button with it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControlmyvis3() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.myvis3 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "myvis3";
            @__ctrl.Visible = true;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.WebControls.RadioButton @__ctrl15;
            @__ctrl15 = this.@__BuildControlrdoboth1();
            @__parser.AddParsedSubObject(@__ctrl15);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 'Daily Logs' radio button of group 'a', 120 pixels wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlrbdailylog() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rbdailylog = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rbdailylog";
            @__ctrl.Visible = true;
            @__ctrl.Font.Bold = true;
            string[] __fontInfoResults16 = new string[1];
            __fontInfoResults16[0] = "Book Antiqua";
            @__ctrl.Font.Names = __fontInfoResults16;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.GroupName = "a";
            @__ctrl.Text = "Daily Logs";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(22, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120, System.Web.UI.WebControls.UnitType.Pixel);
            // Shares rdodaily_CheckedChanged with the hidden rdodaily, so that handler runs when
            // either button becomes checked, and only its sender argument tells them apart.
            @__ctrl.CheckedChanged += new System.EventHandler(this.rdodaily_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the visible cell holding rbdailylog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControlmyvis4() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.myvis4 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "myvis4";
            @__ctrl.Visible = true;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.WebControls.RadioButton @__ctrl21;
            @__ctrl21 = this.@__BuildControlrbdailylog();
            @__parser.AddParsedSubObject(@__ctrl21);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a 16 by 17 pixel check box with a transparent background. It is placed in the
        /// first cell of the row that follows the mode buttons, and Image1 in the next cell
        /// captions it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlChktimein() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.Chktimein = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Chktimein";
            @__ctrl.Font.Bold = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(16, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(17, System.Web.UI.WebControls.UnitType.Pixel);
            string[] __fontInfoResults17 = new string[1];
            __fontInfoResults17[0] = "Book Antiqua";
            @__ctrl.Font.Names = __fontInfoResults17;
            @__ctrl.BackColor = System.Drawing.Color.Transparent;
            // AutoPostBack submits the form on each tick or untick. Unlike the radio buttons,
            // CheckedChanged here fires in both directions, because a check box reports any change
            // in its posted state.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.Chktimein_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds an unnamed table cell around Chktimein. It has no ID and no page field, so page
        /// code reaches it only through Chktimein.Parent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control5() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.WebControls.CheckBox @__ctrl26;
            @__ctrl26 = this.@__BuildControlChktimein();
            @__parser.AddParsedSubObject(@__ctrl26);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 81 by 20 pixel caption picture for Chktimein.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image @__BuildControlImage1() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Image1";
            @__ctrl.ImageUrl = "~/bioimage/In Time.jpg";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(81, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the unnamed cell holding Image1. The attribute set next gives the cell the CSS
        /// class style451.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control6() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "style451");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.WebControls.Image @__ctrl23;
            @__ctrl23 = this.@__BuildControlImage1();
            @__parser.AddParsedSubObject(@__ctrl23);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the MainContent placeholder each time the master page instantiates that template.
        /// The order of the calls below is the order of the controls both in the output and in the
        /// control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent2(System.Web.UI.Control @__ctrl) {
            // MainContent: every control of the page in tables of rows and cells, in page order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The script manager goes first because toolkit extenders look for it when they
            // register their scripts. It must appear before any control that needs it, so moving
            // it below an extender fails at run time.
            @__parser.AddParsedSubObject(this.@__BuildControlToolkitScriptManager1());
            @__parser.AddParsedSubObject(this.@__BuildControlPanel5());
            @__parser.AddParsedSubObject(this.@__BuildControlImage4());
            // Literal fragments carry the raw table tags, and one table's opening and closing tags
            // are spread across many calls. Inserting or removing a control must keep each td and
            // tr tag paired.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<table><tr><td>"));
            @__parser.AddParsedSubObject(this.@__BuildControllblcollege());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            @__parser.AddParsedSubObject(this.@__BuildControlddlcollege());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            @__parser.AddParsedSubObject(this.@__BuildControlImage3());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            @__parser.AddParsedSubObject(this.@__BuildControlcastediv());
            @__parser.AddParsedSubObject(this.@__BuildControlpseattype());
            @__parser.AddParsedSubObject(this.@__BuildControlddeseattype());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            @__parser.AddParsedSubObject(this.@__BuildControlImage5());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            @__parser.AddParsedSubObject(this.@__BuildControltbblood());
            @__parser.AddParsedSubObject(this.@__BuildControlpblood());
            @__parser.AddParsedSubObject(this.@__BuildControlddeblood());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td></tr><tr><td>"));
            @__parser.AddParsedSubObject(this.@__BuildControllbldesig());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            @__parser.AddParsedSubObject(this.@__BuildControltxt_desig());
            @__parser.AddParsedSubObject(this.@__BuildControlpdesig());
            @__parser.AddParsedSubObject(this.@__BuildControlpextenddeisg());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            @__parser.AddParsedSubObject(this.@__BuildControlImage6());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            @__parser.AddParsedSubObject(this.@__BuildControlcbostaffname());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            @__parser.AddParsedSubObject(this.@__BuildControlImage7());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            @__parser.AddParsedSubObject(this.@__BuildControlcbostaffcode());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td></tr></table><table><tr><td>"));
            @__parser.AddParsedSubObject(this.@__BuildControlImage19());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            @__parser.AddParsedSubObject(this.@__BuildControlLabel10());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            // The text box, its filter, its calendar and its validator share one cell. The
            // extenders and the validator find the box by ID, so they can sit after it in the same
            // container.
            @__parser.AddParsedSubObject(this.@__BuildControlTxtentryfrom());
            @__parser.AddParsedSubObject(this.@__BuildControlFilteredTextBoxExtender10());
            @__parser.AddParsedSubObject(this.@__BuildControlTxtentryfrom_CalendarExtender());
            @__parser.AddParsedSubObject(this.@__BuildControlregdate1());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            @__parser.AddParsedSubObject(this.@__BuildControlLabel5());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            @__parser.AddParsedSubObject(this.@__BuildControlTxtentryto());
            @__parser.AddParsedSubObject(this.@__BuildControlFilteredTextBoxExtender1());
            @__parser.AddParsedSubObject(this.@__BuildControlTxtentryto_CalendarExtender());
            @__parser.AddParsedSubObject(this.@__BuildControlreqdateto());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            @__parser.AddParsedSubObject(this.@__BuildControllbldate());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            @__parser.AddParsedSubObject(this.@__BuildControlTextBox1());
            @__parser.AddParsedSubObject(this.@__BuildControlpnlCustomers());
            @__parser.AddParsedSubObject(this.@__BuildControlpceSelections());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            @__parser.AddParsedSubObject(this.@__BuildControlrdomorning());
            @__parser.AddParsedSubObject(this.@__BuildControlrdoevening());
            @__parser.AddParsedSubObject(this.@__BuildControlrdoboth());
            @__parser.AddParsedSubObject(this.@__BuildControlrdoall());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td></tr></table><table><tr>"));
            // myvis1 and myvis2 render their own td tags, so they go straight into the row, while
            // the buttons that follow get literal td wrappers.
            @__parser.AddParsedSubObject(this.@__BuildControlmyvis1());
            @__parser.AddParsedSubObject(this.@__BuildControlmyvis2());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<td>"));
            @__parser.AddParsedSubObject(this.@__BuildControlrdoinout());
            @__parser.AddParsedSubObject(this.@__BuildControlImage9());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            @__parser.AddParsedSubObject(this.@__BuildControlrdoinonly());
            @__parser.AddParsedSubObject(this.@__BuildControlImage15());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            @__parser.AddParsedSubObject(this.@__BuildControlrdooutonly());
            @__parser.AddParsedSubObject(this.@__BuildControlImage16());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            @__parser.AddParsedSubObject(this.@__BuildControlrdounreg());
            @__parser.AddParsedSubObject(this.@__BuildControlImage20());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>"));
            @__parser.AddParsedSubObject(this.@__BuildControlmyvis3());
            @__parser.AddParsedSubObject(this.@__BuildControlmyvis4());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</tr></table><table><tr>"));
            // Ten builders fill the first row here and ten more fill the second, split by the
            // literal tr tags below. No literal wraps these builders in td tags.
            @__parser.AddParsedSubObject(this.@__BuildControl__control5());
            @__parser.AddParsedSubObject(this.@__BuildControl__control6());
            @__parser.AddParsedSubObject(this.@__BuildControl__control7());
            @__parser.AddParsedSubObject(this.@__BuildControl__control8());
            @__parser.AddParsedSubObject(this.@__BuildControl__control24());
            @__parser.AddParsedSubObject(this.@__BuildControl__control87());
            @__parser.AddParsedSubObject(this.@__BuildControl__control91());
            @__parser.AddParsedSubObject(this.@__BuildControl__control92());
            @__parser.AddParsedSubObject(this.@__BuildControl__control107());
            @__parser.AddParsedSubObject(this.@__BuildControl__control170());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</tr><tr>"));
            @__parser.AddParsedSubObject(this.@__BuildControl__control174());
            @__parser.AddParsedSubObject(this.@__BuildControl__control175());
            @__parser.AddParsedSubObject(this.@__BuildControl__control176());
            @__parser.AddParsedSubObject(this.@__BuildControl__control177());
            @__parser.AddParsedSubObject(this.@__BuildControl__control192());
            @__parser.AddParsedSubObject(this.@__BuildControl__control255());
            @__parser.AddParsedSubObject(this.@__BuildControl__control260());
            @__parser.AddParsedSubObject(this.@__BuildControl__control261());
            @__parser.AddParsedSubObject(this.@__BuildControl__control276());
            @__parser.AddParsedSubObject(this.@__BuildControl__control339());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</tr></table><table><tr><td>"));
            @__parser.AddParsedSubObject(this.@__BuildControllblorder());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            @__parser.AddParsedSubObject(this.@__BuildControlddlorder());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            @__parser.AddParsedSubObject(this.@__BuildControlImageButton1());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            @__parser.AddParsedSubObject(this.@__BuildControlbtnprint());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            @__parser.AddParsedSubObject(this.@__BuildControlbtnprintmaster());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td></tr></table>"));
            @__parser.AddParsedSubObject(this.@__BuildControlPrintcontrol());
            @__parser.AddParsedSubObject(this.@__BuildControlpheaderfilter());
            @__parser.AddParsedSubObject(this.@__BuildControlpbodyfilter());
            @__parser.AddParsedSubObject(this.@__BuildControlcpefilter());
            @__parser.AddParsedSubObject(this.@__BuildControlPanel1());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<table><tr><td>"));
            @__parser.AddParsedSubObject(this.@__BuildControlbtnontime());
            @__parser.AddParsedSubObject(this.@__BuildControllblontime());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            @__parser.AddParsedSubObject(this.@__BuildControlbtngracetime());
            @__parser.AddParsedSubObject(this.@__BuildControlLblgracetime());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            @__parser.AddParsedSubObject(this.@__BuildControlImglate());
            @__parser.AddParsedSubObject(this.@__BuildControllate());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            @__parser.AddParsedSubObject(this.@__BuildControlImgmorper());
            @__parser.AddParsedSubObject(this.@__BuildControllblpermission());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            @__parser.AddParsedSubObject(this.@__BuildControlImgeveper());
            @__parser.AddParsedSubObject(this.@__BuildControllblevngpermission());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            @__parser.AddParsedSubObject(this.@__BuildControlImgood());
            @__parser.AddParsedSubObject(this.@__BuildControllblood());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td></tr><tr><td>"));
            @__parser.AddParsedSubObject(this.@__BuildControlbtnmorpresent());
            @__parser.AddParsedSubObject(this.@__BuildControllblmorpresent());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            @__parser.AddParsedSubObject(this.@__BuildControlbtnevepresent());
            @__parser.AddParsedSubObject(this.@__BuildControllblevepresent());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            @__parser.AddParsedSubObject(this.@__BuildControlbtnmorabsent());
            @__parser.AddParsedSubObject(this.@__BuildControllblmorabsent());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            @__parser.AddParsedSubObject(this.@__BuildControlbtneveabsent());
            @__parser.AddParsedSubObject(this.@__BuildControllbleveabsent());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td></tr></table>"));
            @__parser.AddParsedSubObject(this.@__BuildControlPanel2());
            @__parser.AddParsedSubObject(this.@__BuildControllblnorec());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<table><tr><td>"));
            @__parser.AddParsedSubObject(this.@__BuildControlButtontotal());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            @__parser.AddParsedSubObject(this.@__BuildControllblrecord());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            @__parser.AddParsedSubObject(this.@__BuildControlDropDownListpage());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            @__parser.AddParsedSubObject(this.@__BuildControlTextBoxother());
            @__parser.AddParsedSubObject(this.@__BuildControlFilteredTextBoxExtender2());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            @__parser.AddParsedSubObject(this.@__BuildControllblpage());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td><td>"));
            @__parser.AddParsedSubObject(this.@__BuildControlTextBoxpage());
            @__parser.AddParsedSubObject(this.@__BuildControlFilteredTextBoxExtender9());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td></tr></table>"));
            @__parser.AddParsedSubObject(this.@__BuildControlLabelE());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />"));
            @__parser.AddParsedSubObject(this.@__BuildControllblne());
            // The last control added, so it renders at the very end of MainContent.
            @__parser.AddParsedSubObject(this.@__BuildControlfpbiomatric());
        }
        
        /// <summary>
        /// Sets the master page and registers the two content templates. The templates are stored
        /// here, not run, and are instantiated later when the master page builds its placeholders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(hrmod_biomatric_new_aspx @__ctrl) {
            // MasterPageFile can be set only up to PreInit. This runs from FrameworkInitialize,
            // which comes earlier, so the assignment is accepted.
            @__ctrl.MasterPageFile = "~/HRMOD/HRSubSiteMaster.master";
            // InitializeCulture runs before either content template is instantiated, so any
            // culture an override sets there is in force when the controls and their text are
            // created.
            this.InitializeCulture();
            // The key must match a ContentPlaceHolder ID in HRSubSiteMaster.master. A key with no
            // matching placeholder makes the page fail when the master is applied.
            this.AddContentTemplate("head", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            // MainContent's template is __BuildControlContent2, so its controls, and the page
            // fields they fill, exist only after the master instantiates this template, not right
            // after __BuildControlTree returns.
            this.AddContentTemplate("MainContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent2)));
        }
        
        /// <summary>
        /// Runs once per page object before any lifecycle event, and the order of the steps after
        /// the base call matters.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base call comes first so the page's own framework setup is in place before the
            // tree is built on it.
            base.FrameworkInitialize();
            // Points the page at the shared string resource that the first constructor read,
            // starting at offset 0.
            this.SetStringResourcePointer(global::ASP.hrmod_biomatric_new_aspx.@__stringResource, 0);
            // Builds the tree with this page as its root, which sets the master page file and
            // registers the content templates.
            this.@__BuildControlTree(this);
            // Attaches the six-file dependency set held in the static field, which every page
            // object shares.
            this.AddWrappedFileDependencies(global::ASP.hrmod_biomatric_new_aspx.@__fileDependencies);
            // Turns on request validation: form, query-string and cookie values are checked when
            // first read, and markup-like input then throws HttpRequestValidationException instead
            // of reaching page code.
            this.Request.ValidateInput();
        }
    }
}
