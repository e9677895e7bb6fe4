/*
 * Builds the filter area of the page as controls in code: a read-only box that opens a popup panel
 * of four choices, two more read-only boxes that open scrolling check-box panels, four shift radio
 * buttons, picture captions, an image button, an export button and an order-by list. Each builder
 * makes one control, stores it in the page field of the same name, ties it to the page and its
 * skin, sets ID, look and handlers, and returns it to whichever builder places it. The three panel
 * builders call the check-box and list builders themselves and add their results as children in a
 * fixed order. Each extender finds its text box and panel only by ID strings, so those strings
 * must keep matching the IDs set in the other builders.
 */
namespace ASP
{
    using AjaxControlToolkit;
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using Image = System.Web.UI.WebControls.Image;

    [DebuggerNonUserCode]
    public partial class hrmod_biomatric_new_aspx : BioMatric_new, IHttpHandler
    {
            /// <summary>
            /// The box only displays a value: ReadOnly stops typing, and pceSelections opens
            /// pnlCustomers below it when it is clicked. The ID "TextBox1" given below is exactly
            /// the string pceSelections uses as TargetControlID, so the two must change together.
            /// </summary>
            private TextBox __BuildControlTextBox1()
        {
            TextBox control = new TextBox();
            this.TextBox1 = control;
            control.TemplateControl = this;
            control.ApplyStyleSheetSkin(this.Page);
            control.ID = "TextBox1";
            control.Height = new Unit(20.0, UnitType.Pixel);
            control.CssClass = "Dropdown_Txt_Box";
            control.ReadOnly = true;
            control.Width = new Unit(100.0, UnitType.Pixel);
            ((IAttributeAccessor)control).SetAttribute("style", "top: 369px; left: 134px; height: 20px; width: 121px; font-family: 'Book Antiqua'");
            control.Font.Bold = true;
            string[] fontNames = new string[] { "Book Antiqua" };
            control.Font.Names = fontNames;
            control.Font.Size = FontUnit.Medium;
            // The text "---Select---" stays until code changes it. Because the box is read-only, a
            // posted value does not replace it on a postback.
            control.Text = "---Select---";
            return control;
        }

        /// <summary>
        /// This builder leaves TemplateControl unset, so the check box finds the page through its
        /// parent once __BuildControlpnlCustomers adds it to pnlCustomers. AutoPostBack makes each
        /// tick or untick post back at once and run SelectAll_CheckedChanged.
        /// </summary>
        private CheckBox __BuildControlSelectAll()
        {
            CheckBox control = new CheckBox();
            this.SelectAll = control;
            control.ApplyStyleSheetSkin(this.Page);
            control.ID = "SelectAll";
            control.Font.Bold = true;
            string[] fontNames = new string[] { "Book Antiqua" };
            control.Font.Names = fontNames;
            control.Font.Size = FontUnit.Medium;
            control.Text = "Select All";
            control.AutoPostBack = true;
            control.CheckedChanged += new System.EventHandler(this.SelectAll_CheckedChanged);
            return control;
        }

            /// <summary>
            /// The four cbo_att items are made by this method and the three after it. Each starts
            /// unticked, with a digit value that matches its place in the list.
            /// </summary>
            private ListItem __BuildControl__control345()
        {
            ListItem item = new ListItem();
            // SelectedValue returns the value, not the text, for this item: ticking "P" alone
            // gives "0".
            item.Value = "0";
            item.Selected = false;
            item.Text = "P";
            return item;
        }

        private ListItem __BuildControl__control346()
        {
            ListItem item = new ListItem();
            item.Value = "1";
            item.Selected = false;
            item.Text = "A";
            return item;
        }

        private ListItem __BuildControl__control347()
        {
            ListItem item = new ListItem();
            item.Value = "2";
            item.Selected = false;
            item.Text = "LA";
            return item;
        }

        private ListItem __BuildControl__control348()
        {
            ListItem item = new ListItem();
            item.Value = "3";
            item.Selected = false;
            item.Text = "PER";
            return item;
        }

        /// <summary>
        /// Adds the items in call order, so each index equals its value: Items[2] is "LA" with
        /// value "2". Changing the order of these calls breaks that match for any code that treats
        /// the index and the value as the same.
        /// </summary>
        private void __BuildControl__control344(ListItemCollection __ctrl)
        {
            ListItem item = this.__BuildControl__control345();
            __ctrl.Add(item);
            item = this.__BuildControl__control346();
            __ctrl.Add(item);
            item = this.__BuildControl__control347();
            __ctrl.Add(item);
            item = this.__BuildControl__control348();
            __ctrl.Add(item);
        }

        /// <summary>
        /// Like SelectAll, this list takes the page from pnlCustomers rather than from a
        /// TemplateControl set here. With AutoPostBack, every tick posts back and raises
        /// cbo_att_SelectedIndexChanged once for that request, however many items changed.
        /// </summary>
        private CheckBoxList __BuildControlcbo_att()
        {
            CheckBoxList control = new CheckBoxList();
            this.cbo_att = control;
            control.ApplyStyleSheetSkin(this.Page);
            control.ID = "cbo_att";
            string[] fontNames = new string[] { "Book Antiqua" };
            control.Font.Names = fontNames;
            control.Font.Size = FontUnit.Medium;
            control.Height = new Unit(115.0, UnitType.Pixel);
            control.Width = new Unit(172.0, UnitType.Pixel);
            control.AutoPostBack = true;
            // The items are added while the control tree is being built, before posted data is
            // loaded, so the ticks the browser sends back land on these same four items.
            this.__BuildControl__control344(control.Items);
            control.SelectedIndexChanged += new System.EventHandler(this.cbo_att_SelectedIndexChanged);
            return control;
        }

            /// <summary>
            /// Assembles the popup body that pceSelections shows under TextBox1. AddParsedSubObject
            /// appends each child to the panel's Controls in call order, so Select All renders
            /// above cbo_att, and the literals only add whitespace between them.
            /// </summary>
            private Panel __BuildControlpnlCustomers()
        {
            Panel control = new Panel();
            this.pnlCustomers = control;
            control.TemplateControl = this;
            control.ApplyStyleSheetSkin(this.Page);
            control.ID = "pnlCustomers";
            control.CssClass = "multxtpanel";
            control.Height = new Unit(157.0, UnitType.Pixel);
            control.Width = new Unit(191.0, UnitType.Pixel);
            IParserAccessor accessor = control;
            LiteralControl child = new LiteralControl("\r\n                        ");
            accessor.AddParsedSubObject(child);
            CheckBox checkBox = this.__BuildControlSelectAll();
            accessor.AddParsedSubObject(checkBox);
            child = new LiteralControl("\r\n                    ");
            accessor.AddParsedSubObject(child);
            CheckBoxList list = this.__BuildControlcbo_att();
            accessor.AddParsedSubObject(list);
            child = new LiteralControl("\r\n                ");
            accessor.AddParsedSubObject(child);
            return control;
        }

            /// <summary>
            /// Links TextBox1 and pnlCustomers only through the two ID strings below, which are
            /// looked up among this page's controls. If either control's ID is renamed without
            /// changing it here, the popup has nothing to attach to.
            /// </summary>
            private PopupControlExtender __BuildControlpceSelections()
        {
            PopupControlExtender control = new PopupControlExtender();
            this.pceSelections = control;
            control.TemplateControl = this;
            control.ApplyStyleSheetSkin(this.Page);
            control.ID = "pceSelections";
            control.TargetControlID = "TextBox1";
            control.PopupControlID = "pnlCustomers";
            // The panel opens under the text box rather than beside it.
            control.Position = PopupControlPopupPosition.Bottom;
            return control;
        }

            /// <summary>
            /// The four shift buttons share GroupName "sd", so the browser keeps only one of them
            /// ticked. None of them sets AutoPostBack, so rdomorning_CheckedChanged runs only on
            /// the next postback that some other control causes, such as a click on ImageButton1.
            /// </summary>
            private RadioButton __BuildControlrdomorning()
        {
            RadioButton control = new RadioButton();
            this.rdomorning = control;
            control.TemplateControl = this;
            control.ApplyStyleSheetSkin(this.Page);
            control.ID = "rdomorning";
            control.Font.Bold = true;
            control.Text = "Morning";
            control.GroupName = "sd";
            control.Width = new Unit(89.0, UnitType.Pixel);
            string[] fontNames = new string[] { "Book Antiqua" };
            control.Font.Names = fontNames;
            control.Font.Size = FontUnit.Medium;
            control.Height = new Unit(20.0, UnitType.Pixel);
            control.CheckedChanged += new System.EventHandler(this.rdomorning_CheckedChanged);
            return control;
        }

            /// <summary>
            /// Evening member of group "sd". As with rdomorning, its handler runs on the next
            /// postback rather than at the click.
            /// </summary>
            private RadioButton __BuildControlrdoevening()
        {
            RadioButton control = new RadioButton();
            this.rdoevening = control;
            control.TemplateControl = this;
            control.ApplyStyleSheetSkin(this.Page);
            control.ID = "rdoevening";
            control.Font.Bold = true;
            control.Text = "Evening";
            control.GroupName = "sd";
            control.Width = new Unit(86.0, UnitType.Pixel);
            string[] fontNames = new string[] { "Book Antiqua" };
            control.Font.Names = fontNames;
            control.Font.Size = FontUnit.Medium;
            control.Height = new Unit(20.0, UnitType.Pixel);
            control.CheckedChanged += new System.EventHandler(this.rdoevening_CheckedChanged);
            return control;
        }

            /// <summary>
            /// This is the only member of group "sd" set Checked in code, so "Both" is the choice
            /// shown on a first request.
            /// </summary>
            private RadioButton __BuildControlrdoboth()
        {
            RadioButton control = new RadioButton();
            this.rdoboth = control;
            control.TemplateControl = this;
            control.ApplyStyleSheetSkin(this.Page);
            control.ID = "rdoboth";
            control.Font.Bold = true;
            control.Text = "Both";
            control.GroupName = "sd";
            control.Height = new Unit(18.0, UnitType.Pixel);
            control.Width = new Unit(58.0, UnitType.Pixel);
            // On a postback, the button the browser reports as ticked for group "sd" becomes the
            // checked one. This default therefore holds only until the user picks another option
            // and the form is sent.
            control.Checked = true;
            string[] fontNames = new string[] { "Book Antiqua" };
            control.Font.Names = fontNames;
            control.Font.Size = FontUnit.Medium;
            control.CheckedChanged += new System.EventHandler(this.rdoboth_CheckedChanged);
            return control;
        }

            /// <summary>
            /// Fourth member of group "sd", labelled "ALL", and a separate choice from "Both". Its
            /// handler also waits for another control's postback.
            /// </summary>
            private RadioButton __BuildControlrdoall()
        {
            RadioButton control = new RadioButton();
            this.rdoall = control;
            control.TemplateControl = this;
            control.ApplyStyleSheetSkin(this.Page);
            control.ID = "rdoall";
            control.Font.Bold = true;
            control.Text = "ALL";
            control.GroupName = "sd";
            control.Width = new Unit(68.0, UnitType.Pixel);
            string[] fontNames = new string[] { "Book Antiqua" };
            control.Font.Names = fontNames;
            control.Font.Size = FontUnit.Medium;
            control.Height = new Unit(19.0, UnitType.Pixel);
            control.CheckedChanged += new System.EventHandler(this.rdoall_CheckedChanged);
            return control;
        }

            /// <summary>
            /// An image button posts the form and also sends the click position, so
            /// ImageButton1_Click takes ImageClickEventArgs. This postback also carries the shift
            /// choice and the order-by choice, since neither of those posts back by itself.
            /// </summary>
            private ImageButton __BuildControlImageButton1()
        {
            ImageButton control = new ImageButton();
            this.ImageButton1 = control;
            control.TemplateControl = this;
            control.ApplyStyleSheetSkin(this.Page);
            control.ID = "ImageButton1";
            control.BorderWidth = new Unit(1.0, UnitType.Pixel);
            control.Height = new Unit(28.0, UnitType.Pixel);
            control.ImageUrl = "~/bioimage/Search Button_1.jpg";
            control.Width = new Unit(103.0, UnitType.Pixel);
            control.Click += new ImageClickEventHandler(this.ImageButton1_Click);
            return control;
        }

            /// <summary>
            /// The caption the user sees is "Export Excel". A Button always submits the form, so
            /// btnprint_Click runs without AutoPostBack.
            /// </summary>
            private Button __BuildControlbtnprint()
        {
            Button control = new Button();
            this.btnprint = control;
            control.TemplateControl = this;
            control.ApplyStyleSheetSkin(this.Page);
            control.ID = "btnprint";
            control.Font.Bold = true;
            string[] fontNames = new string[] { "Book Antiqua" };
            control.Font.Names = fontNames;
            control.Font.Size = FontUnit.Medium;
            control.Text = "Export Excel";
            control.Click += new System.EventHandler(this.btnprint_Click);
            return control;
        }

            /// <summary>
            /// A Label with no AssociatedControlID renders as a span. It sits beside ddlorder as
            /// plain text with no link to the list.
            /// </summary>
            private Label __BuildControllblorder()
        {
            Label control = new Label();
            this.lblorder = control;
            control.TemplateControl = this;
            control.ApplyStyleSheetSkin(this.Page);
            control.ID = "lblorder";
            control.Text = "Order By";
            control.Font.Bold = true;
            control.Font.Size = FontUnit.Medium;
            string[] fontNames = new string[] { "Book Antiqua" };
            control.Font.Names = fontNames;
            control.Width = new Unit(70.0, UnitType.Pixel);
            return control;
        }

            /// <summary>
            /// The ddlorder items set only Text. A ListItem without a Value returns its Text as the
            /// value, so the value posted for this item is "Dept &amp; Staff Code" itself.
            /// </summary>
            private ListItem __BuildControl__control350()
        {
            ListItem item = new ListItem();
            item.Text = "Dept & Staff Code";
            return item;
        }

        private ListItem __BuildControl__control351()
        {
            ListItem item = new ListItem();
            item.Text = "Priority";
            return item;
        }

        /// <summary>
        /// Adds the two order choices. When none is selected, a drop-down list shows and posts its
        /// first item, so "Dept &amp; Staff Code" is the default order.
        /// </summary>
        private void __BuildControl__control349(ListItemCollection __ctrl)
        {
            ListItem item = this.__BuildControl__control350();
            __ctrl.Add(item);
            item = this.__BuildControl__control351();
            __ctrl.Add(item);
        }

        /// <summary>
        /// There is no AutoPostBack and no handler, so picking an order changes nothing on the
        /// server until another control, such as ImageButton1, posts the form.
        /// </summary>
        private DropDownList __BuildControlddlorder()
        {
            DropDownList control = new DropDownList();
            this.ddlorder = control;
            control.TemplateControl = this;
            control.ApplyStyleSheetSkin(this.Page);
            control.ID = "ddlorder";
            control.Font.Bold = true;
            control.Font.Size = FontUnit.Medium;
            string[] fontNames = new string[] { "Book Antiqua" };
            control.Font.Names = fontNames;
            this.__BuildControl__control349(control.Items);
            return control;
        }

            /// <summary>
            /// A 1000 by 10 pixel band picture. It is the same file Panel1 uses as its background,
            /// and it has the same width as the fpbiomatric grid.
            /// </summary>
            private Image __BuildControlImage4()
        {
            Image control = new Image();
            this.Image4 = control;
            control.TemplateControl = this;
            control.ApplyStyleSheetSkin(this.Page);
            control.ID = "Image4";
            control.ImageUrl = "~/JPG_Biometric/Band.jpg";
            control.Height = new Unit(10.0, UnitType.Pixel);
            control.Width = new Unit(1000.0, UnitType.Pixel);
            ((IAttributeAccessor)control).SetAttribute("Style", "margin-left: -0px;");
            return control;
        }

            /// <summary>
            /// A picture used as a caption, fixed at 91 by 20 pixels.
            /// </summary>
            private Image __BuildControlImage3()
        {
            Image control = new Image();
            this.Image3 = control;
            control.TemplateControl = this;
            control.ApplyStyleSheetSkin(this.Page);
            control.ID = "Image3";
            control.ImageUrl = "~/bioimage/Department.jpg";
            control.Height = new Unit(20.0, UnitType.Pixel);
            control.Width = new Unit(91.0, UnitType.Pixel);
            return control;
        }

            /// <summary>
            /// A read-only box that ddeseattype makes the handle of the pseattype panel.
            /// TemplateControl is not set here, so the box finds the page through castediv once it
            /// is that div's child.
            /// </summary>
            private TextBox __BuildControltbseattype()
        {
            TextBox control = new TextBox();
            this.tbseattype = control;
            control.ApplyStyleSheetSkin(this.Page);
            control.ID = "tbseattype";
            control.Height = new Unit(16.0, UnitType.Pixel);
            control.ReadOnly = true;
            control.Width = new Unit(135.0, UnitType.Pixel);
            ((IAttributeAccessor)control).SetAttribute("Style", "font-family: 'Book Antiqua'");
            control.Font.Bold = true;
            string[] fontNames = new string[] { "Book Antiqua" };
            control.Font.Names = fontNames;
            control.Font.Size = FontUnit.Medium;
            control.Text = "---Select---";
            control.TextChanged += new System.EventHandler(this.tbseattype_TextChanged);
            return control;
        }

            /// <summary>
            /// Wraps tbseattype in a div. The class goes in as a raw attribute because
            /// HtmlGenericControl has no CssClass property.
            /// </summary>
            private HtmlGenericControl __BuildControlcastediv()
        {
            HtmlGenericControl control = new HtmlGenericControl("div");
            this.castediv = control;
            control.TemplateControl = this;
            control.ID = "castediv";
            ((IAttributeAccessor)control).SetAttribute("class", "linkbtn");
            IParserAccessor accessor = control;
            LiteralControl child = new LiteralControl("\r\n                        ");
            accessor.AddParsedSubObject(child);
            TextBox textBox = this.__BuildControltbseattype();
            accessor.AddParsedSubObject(textBox);
            // This literal ends the div's content with a line break after the box.
            child = new LiteralControl("\r\n                        <br />\r\n                    ");
            accessor.AddParsedSubObject(child);
            return control;
        }

            /// <summary>
            /// Select All for cbldepttype, placed above the list in pseattype. AutoPostBack sends
            /// each change to chkselect_CheckedChanged at once, and TemplateControl comes from
            /// pseattype.
            /// </summary>
            private CheckBox __BuildControlchkselect()
        {
            CheckBox control = new CheckBox();
            this.chkselect = control;
            control.ApplyStyleSheetSkin(this.Page);
            control.ID = "chkselect";
            control.AutoPostBack = true;
            control.Font.Bold = true;
            string[] fontNames = new string[] { "Book Antiqua" };
            control.Font.Names = fontNames;
            control.Font.Size = FontUnit.Medium;
            control.Text = "Select All";
            control.CheckedChanged += new System.EventHandler(this.chkselect_CheckedChanged);
            return control;
        }

            /// <summary>
            /// The list starts with no items, so until some are added its ticks and chkselect have
            /// nothing to act on. AutoPostBack sends each change to
            /// cbldepttype_SelectedIndexChanged.
            /// </summary>
            private CheckBoxList __BuildControlcbldepttype()
        {
            CheckBoxList control = new CheckBoxList();
            this.cbldepttype = control;
            control.ApplyStyleSheetSkin(this.Page);
            control.ID = "cbldepttype";
            control.Font.Size = FontUnit.Medium;
            control.AutoPostBack = true;
            control.Width = new Unit(235.0, UnitType.Pixel);
            control.Height = new Unit(102.0, UnitType.Pixel);
            control.Font.Bold = true;
            string[] fontNames = new string[] { "Book Antiqua" };
            control.Font.Names = fontNames;
            control.SelectedIndexChanged += new System.EventHandler(this.cbldepttype_SelectedIndexChanged);
            return control;
        }

            /// <summary>
            /// The drop-down body for tbseattype: a white 350 by 300 pixel box with a 2-pixel black
            /// border. ScrollBars.Vertical keeps a vertical scroll bar in place, so a long
            /// cbldepttype list scrolls inside the box instead of making it grow. Children go in as
            /// chkselect, then cbldepttype, with whitespace literals around them.
            /// </summary>
            private Panel __BuildControlpseattype()
        {
            Panel control = new Panel();
            this.pseattype = control;
            control.TemplateControl = this;
            control.ApplyStyleSheetSkin(this.Page);
            control.ID = "pseattype";
            control.BackColor = Color.White;
            control.BorderColor = Color.Black;
            control.BorderStyle = BorderStyle.Solid;
            control.BorderWidth = new Unit(2.0, UnitType.Pixel);
            control.Height = new Unit(300.0, UnitType.Pixel);
            control.ScrollBars = ScrollBars.Vertical;
            control.Width = new Unit(350.0, UnitType.Pixel);
            IParserAccessor accessor = control;
            LiteralControl child = new LiteralControl("\r\n                        ");
            accessor.AddParsedSubObject(child);
            CheckBox checkBox = this.__BuildControlchkselect();
            accessor.AddParsedSubObject(checkBox);
            child = new LiteralControl("\r\n                        ");
            accessor.AddParsedSubObject(child);
            CheckBoxList list = this.__BuildControlcbldepttype();
            accessor.AddParsedSubObject(list);
            child = new LiteralControl("\r\n                    ");
            accessor.AddParsedSubObject(child);
            return control;
        }

            /// <summary>
            /// Pairs pseattype with tbseattype by the two ID strings below. With the extender,
            /// clicking the box opens the panel under it in place of a native list.
            /// </summary>
            private DropDownExtender __BuildControlddeseattype()
        {
            DropDownExtender control = new DropDownExtender();
            this.ddeseattype = control;
            control.TemplateControl = this;
            control.ApplyStyleSheetSkin(this.Page);
            control.ID = "ddeseattype";
            control.DropDownControlID = "pseattype";
            control.DynamicServicePath = "";
            control.Enabled = true;
            control.TargetControlID = "tbseattype";
            return control;
        }

            /// <summary>
            /// A picture caption, 81 by 20 pixels, with its bottom margin set to zero in a raw
            /// style.
            /// </summary>
            private Image __BuildControlImage5()
        {
            Image control = new Image();
            this.Image5 = control;
            control.TemplateControl = this;
            control.ApplyStyleSheetSkin(this.Page);
            control.ID = "Image5";
            control.ImageUrl = "~/bioimage/Category.jpg";
            control.Height = new Unit(20.0, UnitType.Pixel);
            control.Width = new Unit(81.0, UnitType.Pixel);
            ((IAttributeAccessor)control).SetAttribute("Style", "margin-bottom: 0px");
            return control;
        }

            /// <summary>
            /// A read-only box that ddeblood attaches the pblood panel to. Unlike tbseattype, it
            /// sets TemplateControl itself and is not wrapped in a div.
            /// </summary>
            private TextBox __BuildControltbblood()
        {
            TextBox control = new TextBox();
            this.tbblood = control;
            control.TemplateControl = this;
            control.ApplyStyleSheetSkin(this.Page);
            control.ID = "tbblood";
            control.Height = new Unit(20.0, UnitType.Pixel);
            control.ReadOnly = true;
            control.Width = new Unit(120.0, UnitType.Pixel);
            control.Font.Bold = true;
            string[] fontNames = new string[] { "Book Antiqua" };
            control.Font.Names = fontNames;
            control.Font.Size = FontUnit.Medium;
            control.Text = "---Select---";
            control.TextChanged += new System.EventHandler(this.tbblood_TextChanged);
            return control;
        }

            /// <summary>
            /// Select All for cblcategory, and its text ends with a space. AutoPostBack sends each
            /// change to chkcategory_CheckedChanged.
            /// </summary>
            private CheckBox __BuildControlchkcategory()
        {
            CheckBox control = new CheckBox();
            this.chkcategory = control;
            control.ApplyStyleSheetSkin(this.Page);
            control.ID = "chkcategory";
            control.AutoPostBack = true;
            control.Font.Bold = true;
            string[] fontNames = new string[] { "Book Antiqua" };
            control.Font.Names = fontNames;
            control.Font.Size = FontUnit.Medium;
            control.Text = "Select All ";
            control.CheckedChanged += new System.EventHandler(this.chkcategory_CheckedChanged);
            return control;
        }

            /// <summary>
            /// Starts with no items, like cbldepttype. It is 158 pixels wide so it fits inside the
            /// 190-pixel pblood panel, and each tick posts back to
            /// cblcategory_SelectedIndexChanged.
            /// </summary>
            private CheckBoxList __BuildControlcblcategory()
        {
            CheckBoxList control = new CheckBoxList();
            this.cblcategory = control;
            control.ApplyStyleSheetSkin(this.Page);
            control.ID = "cblcategory";
            control.Font.Size = FontUnit.Medium;
            control.AutoPostBack = true;
            control.Width = new Unit(158.0, UnitType.Pixel);
            ((IAttributeAccessor)control).SetAttribute("Style", "font-family: 'Book Antiqua'");
            control.Font.Bold = true;
            string[] fontNames = new string[] { "Book Antiqua" };
            control.Font.Names = fontNames;
            control.Height = new Unit(58.0, UnitType.Pixel);
            control.SelectedIndexChanged += new System.EventHandler(this.cblcategory_SelectedIndexChanged);
            return control;
        }

            /// <summary>
            /// The drop-down body for tbblood, 190 by 150 pixels. ScrollBars.Auto shows scroll bars
            /// only when chkcategory and cblcategory outgrow the box, unlike the vertical bar that
            /// pseattype always shows.
            /// </summary>
            private Panel __BuildControlpblood()
        {
            Panel control = new Panel();
            this.pblood = control;
            control.TemplateControl = this;
            control.ApplyStyleSheetSkin(this.Page);
            control.ID = "pblood";
            control.BackColor = Color.White;
            control.BorderColor = Color.Black;
            control.BorderStyle = BorderStyle.Solid;
            control.BorderWidth = new Unit(2.0, UnitType.Pixel);
            control.Height = new Unit(150.0, UnitType.Pixel);
            control.ScrollBars = ScrollBars.Auto;
            control.Width = new Unit(190.0, UnitType.Pixel);
            ((IAttributeAccessor)control).SetAttribute("Style", "font-family: 'Book Antiqua'");
            IParserAccessor accessor = control;
            LiteralControl child = new LiteralControl("\r\n                        ");
            accessor.AddParsedSubObject(child);
            CheckBox checkBox = this.__BuildControlchkcategory();
            accessor.AddParsedSubObject(checkBox);
            child = new LiteralControl("\r\n                        ");
            accessor.AddParsedSubObject(child);
            CheckBoxList list = this.__BuildControlcblcategory();
            accessor.AddParsedSubObject(list);
            child = new LiteralControl("\r\n                    ");
            accessor.AddParsedSubObject(child);
            return control;
        }

            /// <summary>
            /// Pairs pblood with tbblood by ID string, in the same way that ddeseattype pairs
            /// pseattype with tbseattype.
            /// </summary>
            private DropDownExtender __BuildControlddeblood()
        {
            DropDownExtender control = new DropDownExtender();
            this.ddeblood = control;
            control.TemplateControl = this;
            control.ApplyStyleSheetSkin(this.Page);
            control.ID = "ddeblood";
            control.DropDownControlID = "pblood";
            control.DynamicServicePath = "";
            control.Enabled = true;
            control.TargetControlID = "tbblood";
            return control;
        }

            /// <summary>
            /// A 91 by 20 pixel picture caption with its left margin set to zero in a raw style.
            /// </summary>
            private Image __BuildControlImage6()
        {
            Image control = new Image();
            this.Image6 = control;
            control.TemplateControl = this;
            control.ApplyStyleSheetSkin(this.Page);
            control.ID = "Image6";
            control.ImageUrl = "~/bioimage/Staff Name.jpg";
            control.Height = new Unit(20.0, UnitType.Pixel);
            control.Width = new Unit(91.0, UnitType.Pixel);
            ((IAttributeAccessor)control).SetAttribute("Style", "margin-left: 0px");
            return control;
        }
    }
}
