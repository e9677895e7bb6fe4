/*
 * Builds the result area of the page in code: a text-styled button, image buttons each paired with
 * a coloured count label, two spacer panels, the no-records message, the paging controls, an error
 * label, a legend, the spread grid, and the print button with its print user control. Each builder
 * creates one control, stores it in the page field of the same name before setting anything else,
 * then sets ID, look, starting visibility and handlers, and returns it for a parent builder to
 * place. Of the controls built here, only the grid and the print button render unless Visible is
 * changed elsewhere. Text boxes and their filter extenders are joined by ID strings, and the
 * spread gets its command bar and single sheet through its own collections. Warning CS1591, for
 * missing XML comments, is off for the whole of it.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// hrmod_biomatric_new_aspx 的 class
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class hrmod_biomatric_new_aspx : global::BioMatric_new, System.Web.IHttpHandler {
        
        /// <summary>
        /// BuildControllblood 方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControllblood() {
            // Builds a Button made to look like plain text: transparent background, no border, and
            // bold dark-sea-green Book Antiqua at 30 by 22 pixels.
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            // The field is assigned before any property is set, so the code-behind can refer to
            // lblood once the page's controls have been built.
            this.lblood = @__ctrl;
            // TemplateControl is set before ApplyStyleSheetSkin so that the skin lookup and
            // relative paths resolve against this page. Each builder below keeps the same order.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 80 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.ID = "lblood";
            
            #line default
            #line hidden
            
            #line 80 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.BackColor = System.Drawing.Color.Transparent;
            
            #line default
            #line hidden
            
            #line 80 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            // A zero border together with the transparent background hides the button outline, so
            // only its text shows.
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(0D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 80 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 80 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            
            #line default
            #line hidden
            
            #line 80 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            
            #line 80 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.ForeColor = System.Drawing.Color.DarkSeaGreen;
            
            #line default
            #line hidden
            
            #line 80 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(22D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            // This inline style is applied in addition to the typed properties above. Setting
            // margin-left again elsewhere in code would override it.
            @__ctrl.Attributes.CssStyle.Value = "margin-left: 0px";
            
            #line 80 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 80 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            // The button starts hidden. A control with Visible false is not rendered, so its Click
            // cannot arrive from the browser until page code makes it visible.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 80 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            // The handler is attached even though the button starts hidden, so the event fires as
            // soon as code shows the button and the user clicks it.
            @__ctrl.Click += new System.EventHandler(this.lblood_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlbtngracetime 方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlbtngracetime() {
            // Image button for the grace-time summary. ImageUrl and Height are set, but Width is
            // not.
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            // The ImageButton raises an ImageClickEventHandler rather than a plain EventHandler,
            // so btngracetime_Click must accept ImageClickEventArgs.
            this.btngracetime = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 77 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.ID = "btngracetime";
            
            #line default
            #line hidden
            
            #line 77 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            // With only the height fixed, the browser scales the picture's width to keep its
            // proportions at 20 pixels tall.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 77 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            // The app-relative path with a space in the file name is resolved against the
            // application root at render. Renaming or moving the image breaks the button picture
            // without any error.
            @__ctrl.ImageUrl = "~/bioimage/Grace Time.jpg";
            
            #line default
            #line hidden
            
            #line 77 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            // All summary buttons and labels start hidden, and the code-behind reveals them once
            // there is data to show.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 77 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btngracetime_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlLblgracetime 方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLblgracetime() {
            // Label paired with btngracetime. The style245 class supplies the shared look, and the
            // bold and medium font settings below are written inline.
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Lblgracetime = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 81 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.ID = "Lblgracetime";
            
            #line default
            #line hidden
            
            #line 81 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            // Inline font values render in the style attribute and win over the same properties in
            // the style245 class.
            @__ctrl.CssClass = "style245";
            
            #line default
            #line hidden
            
            #line 81 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 81 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            
            #line 81 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            // The colour is built from explicit red, green and blue bytes with full alpha: 255,
            // 138, 158.
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(255, 138, 158);
            
            #line default
            #line hidden
            
            #line 81 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            // The placeholder text "Label" is expected to be replaced by page code before the
            // label is made visible.
            @__ctrl.Text = "Label";
            
            #line default
            #line hidden
            
            #line 81 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            // Hidden until the grace-time summary is filled in.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlbtnontime 方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlbtnontime() {
            // Built like btngracetime: 20 pixels tall, width taken from the picture, hidden at
            // first, with an image-click handler.
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.btnontime = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 79 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.ID = "btnontime";
            
            #line default
            #line hidden
            
            #line 79 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 79 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.ImageUrl = "~/bioimage/On Time.jpg";
            
            #line default
            #line hidden
            
            #line 79 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 79 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            // This uses the same image-click signature as the other summary buttons.
            // btnontime_Click must match it.
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btnontime_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControllblontime 方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblontime() {
            // Label for the on-time figure. It sets no ForeColor, so unlike Lblgracetime its
            // colour comes from the style245 class or the page stylesheet.
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblontime = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 82 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.ID = "lblontime";
            
            #line default
            #line hidden
            
            #line 82 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            // The placeholder text stays in place unless page code sets the on-time figure.
            @__ctrl.Text = "Label";
            
            #line default
            #line hidden
            
            #line 82 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 82 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            
            #line 82 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.CssClass = "style245";
            
            #line default
            #line hidden
            
            #line 82 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlbtnmorpresent 方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlbtnmorpresent() {
            // No Height or Width is set, so the picture shows at its own size, unlike btngracetime
            // and btnontime. The btnevepresent, btnmorabsent and btneveabsent builders below
            // follow the same pattern, each with its own picture and handler.
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.btnmorpresent = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 82 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.ID = "btnmorpresent";
            
            #line default
            #line hidden
            
            #line 82 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.ImageUrl = "~/bioimage/Mor_present.jpg";
            
            #line default
            #line hidden
            
            #line 82 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 82 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            // A click here posts back to btnmorpresent_Click only after the button has been made
            // visible.
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btnmorpresent_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControllblmorpresent 方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblmorpresent() {
            // Label beside btnmorpresent. It has no CssClass and no Text, so even once shown it
            // stays empty until code gives it a text.
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblmorpresent = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 78 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.ID = "lblmorpresent";
            
            #line default
            #line hidden
            
            #line 78 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 78 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            
            #line default
            #line hidden
            
            #line 78 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            
            #line 78 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            // Dark green marks the present counts. Red is used below for the absent counts.
            @__ctrl.ForeColor = System.Drawing.Color.DarkGreen;
            
            #line default
            #line hidden
            
            #line 78 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlbtnevepresent 方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlbtnevepresent() {
            // Same pattern as btnmorpresent, with its own picture and handler and no fixed size.
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.btnevepresent = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 84 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.ID = "btnevepresent";
            
            #line default
            #line hidden
            
            #line 84 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.ImageUrl = "~/bioimage/Eve_present.jpg";
            
            #line default
            #line hidden
            
            #line 84 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 84 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            // This is the evening counterpart of btnmorpresent. Its handler is
            // btnevepresent_Click.
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btnevepresent_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControllblevepresent 方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblevepresent() {
            // Built like lblmorpresent: dark green, bold, hidden, and without text.
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblevepresent = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 83 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.ID = "lblevepresent";
            
            #line default
            #line hidden
            
            #line 83 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 83 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            
            #line default
            #line hidden
            
            #line 83 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            
            #line 83 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.ForeColor = System.Drawing.Color.DarkGreen;
            
            #line default
            #line hidden
            
            #line 83 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlbtnmorabsent 方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlbtnmorabsent() {
            // Same pattern as btnmorpresent: natural-size picture, hidden, with an image-click
            // handler.
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.btnmorabsent = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 80 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.ID = "btnmorabsent";
            
            #line default
            #line hidden
            
            #line 80 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.ImageUrl = "~/bioimage/Mor_Absent.jpg";
            
            #line default
            #line hidden
            
            #line 80 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 80 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            // Posts back to btnmorabsent_Click once the button is shown.
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btnmorabsent_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControllblmorabsent 方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblmorabsent() {
            // Built like lblmorpresent, but in red, with no text and no CssClass.
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblmorabsent = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 76 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.ID = "lblmorabsent";
            
            #line default
            #line hidden
            
            #line 76 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 76 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            
            #line default
            #line hidden
            
            #line 76 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            
            #line 76 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            // Red marks the morning absent count.
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            
            #line default
            #line hidden
            
            #line 76 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlbtneveabsent 方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlbtneveabsent() {
            // Same pattern as btnmorabsent, with its own picture and handler.
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.btneveabsent = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 77 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.ID = "btneveabsent";
            
            #line default
            #line hidden
            
            #line 77 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.ImageUrl = "~/bioimage/Eve_Absent.jpg";
            
            #line default
            #line hidden
            
            #line 77 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 77 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            // Posts back to btneveabsent_Click once the button is shown.
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btneveabsent_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControllbleveabsent 方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbleveabsent() {
            // Built like lblmorabsent: red, bold Book Antiqua, no text, and hidden.
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbleveabsent = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 75 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.ID = "lbleveabsent";
            
            #line default
            #line hidden
            
            #line 75 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 75 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            
            #line default
            #line hidden
            
            #line 75 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            
            #line 75 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            // Red marks the evening absent count.
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            
            #line default
            #line hidden
            
            #line 75 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlPanel1 方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlPanel1() {
            // A 1000 by 10 pixel strip whose background is the band picture that Image4 also
            // shows. It holds only a spacing literal.
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.Panel1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 63 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.ID = "Panel1";
            
            #line default
            #line hidden
            
            #line 63 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            // At 10 by 1000 pixels it matches the size of the band picture in Image4.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 63 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            // The panel and its background band stay hidden until page code shows them.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 63 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(1000D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 63 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            // The background image is resolved from the application root. If the file is missing,
            // the panel shows no background and no error is raised.
            @__ctrl.BackImageUrl = "~/JPG_Biometric/Band.jpg";
            
            #line default
            #line hidden
            // The literal goes in through the parser accessor as the panel's only child.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 63 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            // This static spacing markup is added as a literal child. It is rendered only while
            // the panel itself is visible.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            &nbsp;&nbsp;&nbsp;&nbsp;&nbsp; &nbsp;&nbsp; &nbsp;&nbsp;&nbsp;<br />\r\n     " +
                        "   "));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlPanel2 方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlPanel2() {
            // A spacer panel 16 pixels high. No width is set, so as a div it stretches to the
            // width of its container.
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.Panel2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 67 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.ID = "Panel2";
            
            #line default
            #line hidden
            
            #line 67 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(16D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 67 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            // Hidden like Panel1. A hidden panel renders neither its div nor its spacing literal.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 67 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            // This is spacing markup only, and it is shown or hidden together with Panel2.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            &nbsp;&nbsp;&nbsp;&nbsp; &nbsp;&nbsp;&nbsp;&nbsp; &nbsp;&nbsp;&nbsp;&nbsp;\r\n        "));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControllblnorec 方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblnorec() {
            // The no-records message in red, bold, small Book Antiqua.
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblnorec = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 69 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.ID = "lblnorec";
            
            #line default
            #line hidden
            
            #line 69 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            // The text is fixed here. Page code controls only the label's visibility when a search
            // returns nothing.
            @__ctrl.Text = "There are no Records Found";
            
            #line default
            #line hidden
            
            #line 69 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            
            #line default
            #line hidden
            
            #line 69 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 69 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 69 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            
            #line default
            #line hidden
            
            #line 69 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            // Small rather than Medium, so the message reads one size below the labels around it.
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlButtontotal 方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlButtontotal() {
            // This builder returns a Label, so Buttontotal can show a text but raises no click
            // event. No Text is set here.
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Buttontotal = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 71 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.ID = "Buttontotal";
            
            #line default
            #line hidden
            
            #line 71 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 71 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            
            #line 71 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            // The label starts hidden. Its text is expected to be set by page code, because none
            // is given here.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 71 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControllblrecord 方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblrecord() {
            // Caption for the records-per-page list, hidden along with it.
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblrecord = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 72 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.ID = "lblrecord";
            
            #line default
            #line hidden
            
            #line 72 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            // lblrecord, DropDownListpage, TextBoxother, lblpage and TextBoxpage all start hidden,
            // and each must be made visible on its own to appear.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 72 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 72 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            // The leading spaces are part of the text. HTML collapses them when rendered.
            @__ctrl.Text = "     Records Per Page";
            
            #line default
            #line hidden
            
            #line 72 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            
            #line default
            #line hidden
            
            #line 72 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlDropDownListpage 方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlDropDownListpage() {
            // The records-per-page list, 58 by 24 pixels, in bold Book Antiqua.
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.DropDownListpage = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 73 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.ID = "DropDownListpage";
            
            #line default
            #line hidden
            
            #line 73 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            // With AutoPostBack, changing the records-per-page choice posts back at once and runs
            // DropDownListpage_SelectedIndexChanged. The list has no items here, so page code must
            // fill it before any selection can be made.
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 73 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 73 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            // The paging controls start hidden and are shown together with the grid.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 73 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            
            #line default
            #line hidden
            
            #line 73 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            
            #line 73 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(24D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 73 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(58D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 73 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            // SelectedIndexChanged is raised only on a postback whose posted choice differs from
            // the one held before, so picking the same count again does nothing.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.DropDownListpage_SelectedIndexChanged);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlTextBoxother 方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlTextBoxother() {
            // A small entry box, 34 by 16 pixels, whose typed keys are limited by
            // FilteredTextBoxExtender2.
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.TextBoxother = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 70 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.ID = "TextBoxother";
            
            #line default
            #line hidden
            
            #line 70 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            // A text box that is not rendered posts no value, so TextBoxother_TextChanged cannot
            // fire while the box is hidden.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 70 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(16D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 70 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(34D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 70 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            // AutoPostBack posts back when the text box loses focus after its value changes, and
            // that raises TextBoxother_TextChanged. Pressing Enter may also submit the form.
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 70 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 70 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            
            #line default
            #line hidden
            
            #line 70 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            
            #line 70 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            // TextChanged is raised when the posted text differs from the text before the
            // postback. Entering the same number again raises nothing.
            @__ctrl.TextChanged += new System.EventHandler(this.TextBoxother_TextChanged);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlFilteredTextBoxExtender2 方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender2() {
            // The filter extender for TextBoxother. It is built apart from the box and joined to
            // it only by the target ID below.
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 70 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.ID = "FilteredTextBoxExtender2";
            
            #line default
            #line hidden
            
            #line 70 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            // TargetControlID must match the ID given to TextBoxother exactly. If either ID is
            // renamed without the other, the extender cannot find its target when the page
            // renders.
            @__ctrl.TargetControlID = "TextBoxother";
            
            #line default
            #line hidden
            
            #line 70 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            // The Numbers filter acts only in the browser as keys are typed.
            // TextBoxother_TextChanged still receives whatever text is posted back, so it may be
            // empty or non-numeric.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControllblpage 方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblpage() {
            // Bold caption, 95 pixels wide, that starts hidden.
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblpage = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 74 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.ID = "lblpage";
            
            #line default
            #line hidden
            
            #line 74 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 74 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            // This is the caption beside TextBoxpage. It is shown and hidden together with that
            // text box.
            @__ctrl.Text = "Page Search";
            
            #line default
            #line hidden
            
            #line 74 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 74 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(95D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 74 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            
            #line default
            #line hidden
            
            #line 74 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlTextBoxpage 方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlTextBoxpage() {
            // The page-number entry box, 34 by 17 pixels. FilteredTextBoxExtender9 limits typing
            // in it to digits.
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.TextBoxpage = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 75 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.ID = "TextBoxpage";
            
            #line default
            #line hidden
            
            #line 75 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            // The box is not rendered while hidden, so no page number can be posted until it is
            // shown.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 75 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            // AutoPostBack makes a page-number entry post back on blur and run
            // TextBoxpage_TextChanged.
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 75 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 75 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            
            #line default
            #line hidden
            
            #line 75 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            
            #line 75 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(17D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 75 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(34D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 75 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            // TextBoxpage_TextChanged runs only when the posted page number differs from the
            // previous text. Typing the same page again does not raise it.
            @__ctrl.TextChanged += new System.EventHandler(this.TextBoxpage_TextChanged);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlFilteredTextBoxExtender9 方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender9() {
            // Filter extender for TextBoxpage, joined to it by the target ID below.
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender9 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 75 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.ID = "FilteredTextBoxExtender9";
            
            #line default
            #line hidden
            
            #line 75 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            // This must stay equal to the ID of TextBoxpage, or the extender has no control to
            // attach to.
            @__ctrl.TargetControlID = "TextBoxpage";
            
            #line default
            #line hidden
            
            #line 75 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            // Only digits can be typed in the browser. The server handler still has to cope with
            // an empty value, a value that is not a number, or a page number beyond the last page.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlLabelE 方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabelE() {
            // The error label: red, bold, small Book Antiqua, like lblnorec.
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.LabelE = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 68 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.ID = "LabelE";
            
            #line default
            #line hidden
            
            #line 68 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            // The label starts hidden and has no text here: page code sets an error text (in or out
            // time not chosen, a paging entry out of range) and shows it.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 68 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            
            #line default
            #line hidden
            
            #line 68 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 68 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            
            #line default
            #line hidden
            
            #line 68 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControllblne 方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblne() {
            // Legend label. No size is set, so it uses the size inherited from the page, in bold
            // Book Antiqua.
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblne = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 95 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.ID = "lblne";
            
            #line default
            #line hidden
            
            #line 95 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 95 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            
            #line default
            #line hidden
            
            #line 95 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            // This legend explains the "NE" marker. It is shown only when page code makes it
            // visible.
            @__ctrl.Text = "NE-Not Entered";
            
            #line default
            #line hidden
            
            #line 95 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control370 方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control370(global::FarPoint.Web.Spread.CommandBarInfo __ctrl) {
            
            #line 90 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            // Sets the spread's command bar in place on the CommandBarInfo passed in, so nothing
            // is returned. The bar background and the button face both use SystemColors.Control.
            __ctrl.BackColor = global::System.Drawing.SystemColors.Control;
            
            #line default
            #line hidden
            
            #line 90 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            // This adds a PDF export button to the grid's command bar.
            __ctrl.ShowPDFButton = true;
            
            #line default
            #line hidden
            
            #line 90 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            // Push buttons use the three system colours set below for their face, highlight and
            // shadow.
            __ctrl.ButtonType = global::FarPoint.Web.Spread.ButtonType.PushButton;
            
            #line default
            #line hidden
            
            #line 90 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            __ctrl.ButtonFaceColor = global::System.Drawing.SystemColors.Control;
            
            #line default
            #line hidden
            
            #line 90 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            __ctrl.ButtonHighlightColor = global::System.Drawing.SystemColors.ControlLightLight;
            
            #line default
            #line hidden
            
            #line 90 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            __ctrl.ButtonShadowColor = global::System.Drawing.SystemColors.ControlDark;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// __BuildControl__control372 方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FarPoint.Web.Spread.SheetView __BuildControl__control372() {
            // Builds the grid's only sheet, which __BuildControl__control371 adds to the spread's
            // Sheets.
            global::FarPoint.Web.Spread.SheetView @__ctrl;
            @__ctrl = new global::FarPoint.Web.Spread.SheetView();
            
            #line 97 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            // The sheet is named here. Code that looks the sheet up by name must use this exact
            // string.
            @__ctrl.SheetName = "Sheet1";
            
            #line default
            #line hidden
            
            #line 98 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            // With AutoPostBack on the sheet, actions in the grid post back to the server instead
            // of staying in the browser.
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control371 方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control371(global::FarPoint.Web.Spread.SheetViewCollection __ctrl) {
            // The sheet is fully built before it is added, so it already has its name and
            // AutoPostBack when it joins the collection.
            global::FarPoint.Web.Spread.SheetView @__ctrl1 = this.__BuildControl__control372();
            
            #line 96 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            // This is the single sheet in the grid. Code that uses Sheets[0] relies on it being
            // added first.
            __ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// BuildControlfpbiomatric 方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FarPoint.Web.Spread.FpSpread __BuildControlfpbiomatric() {
            // The main grid, 1000 by 295 pixels with a 1-pixel solid black border. If Printcontrol
            // is filled from it, loadspreaddetails reads Sheets[0], the sheet named "Sheet1", and
            // copies only that sheet's visible columns.
            global::FarPoint.Web.Spread.FpSpread @__ctrl;
            @__ctrl = new global::FarPoint.Web.Spread.FpSpread();
            this.fpbiomatric = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 89 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.ID = "fpbiomatric";
            
            #line default
            #line hidden
            
            #line 89 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            
            #line default
            #line hidden
            
            #line 89 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            
            #line default
            #line hidden
            
            #line 89 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 89 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            // The grid height is fixed at 295 pixels, so rows beyond that height are reached by
            // scrolling or paging.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(295D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 89 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            // The 1000-pixel width matches Panel1, so the band and the grid line up.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(1000D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            // The command bar and sheets are configured on the spread's own collections after its
            // size and border are set. The spread is returned with exactly one sheet.
            this.__BuildControl__control370(@__ctrl.CommandBar);
            this.__BuildControl__control371(@__ctrl.Sheets);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlbtnprintmaster 方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnprintmaster() {
            // A Button always submits the form, so a click reaches btnprintmaster_Click without
            // AutoPostBack.
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnprintmaster = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 100 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.ID = "btnprintmaster";
            
            #line default
            #line hidden
            
            #line 100 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            // The caption reads "Print". Printcontrol renders a separate Print button of its own,
            // which calls window.print in the browser.
            @__ctrl.Text = "Print";
            
            #line default
            #line hidden
            
            #line 100 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            
            #line default
            #line hidden
            
            #line 100 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            
            #line 100 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 100 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            // Clicking Print runs btnprintmaster_Click. That handler is expected to show or fill
            // Printcontrol, which starts hidden.
            @__ctrl.Click += new System.EventHandler(this.btnprintmaster_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlPrintcontrol 方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::usercontrols_printmaster_ascx __BuildControlPrintcontrol() {
            global::usercontrols_printmaster_ascx @__ctrl;
            // The user control is created with new, and its constructor turns view state off.
            // loadspreaddetails clears and rebuilds all its children on each call, so a grid copy
            // made on one request is gone on the next. For example, headings "A" and "B" with a
            // sheet of 3 rows and 4 columns, one of them hidden, give two h3 headings, a 4-row
            // table (a header row plus 3 data rows) with 3 cells in each row, and then a Print
            // button.
            @__ctrl = new usercontrols_printmaster_ascx();
            this.Printcontrol = @__ctrl;
            // A user control is prepared with InitializeAsUserControl rather than by setting
            // TemplateControl and applying a skin. This ties it to the page so its own child
            // controls can be built. The page-level skin is not applied to it here.
            @__ctrl.InitializeAsUserControl(this.Page);
            
            #line 101 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            // The ID is set after InitializeAsUserControl, just as the other builders set it after
            // applying the skin.
            @__ctrl.ID = "Printcontrol";
            
            #line default
            #line hidden
            
            #line 101 "D:\\12-09-2023 BRAVIVIO ON\\HRM_Software\\BioMatric_new.aspx"
            // The print control starts hidden, so it renders nothing until btnprintmaster_Click or
            // other page code makes it visible.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            return @__ctrl;
        }
    }
}


#pragma warning restore 1591
