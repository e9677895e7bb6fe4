// Stand-in for the AjaxControlToolkit library (not served by any registry here): only the classes
// and members the attendance page calls. Each extender is a plain Control that renders a small
// script for its target; the script manager renders nothing.
using System;
using System.Web.UI;

namespace AjaxControlToolkit
{
    [Flags]
    public enum FilterTypes { Custom = 1, Numbers = 2 }

    public enum PopupControlPopupPosition { Bottom }

    /// <summary>
    /// Renders nothing and adds no script references, unlike the toolkit's ToolkitScriptManager,
    /// which emits the scripts its extenders need.
    /// </summary>
    public class ToolkitScriptManager : Control
    {
    }

    public abstract class ExtenderControlBase : Control
    {
        private bool enabled = true;

        public string TargetControlID { get; set; }

        public bool Enabled { get { return enabled; } set { enabled = value; } }

        protected string ClientIdOf(string id)
        {
            Control c = NamingContainer.FindControl(id);
            return c == null ? id : c.ClientID;
        }

        protected override void Render(HtmlTextWriter writer)
        {
            string script = Script();
            if (enabled && script != null)
                writer.Write("<script type=\"text/javascript\">(function(){var t=document.getElementById('" + ClientIdOf(TargetControlID) + "');if(!t)return;" + script + "})();</script>");
        }

        protected abstract string Script();

        // Hides the panel and shows or hides it again on each click of the target box.
        protected string ToggleOnClick(string panelId)
        {
            return "var p=document.getElementById('" + ClientIdOf(panelId) + "');if(!p)return;p.style.display='none';"
                + "t.onclick=function(){p.style.display=p.style.display=='none'?'':'none';};";
        }
    }

    public class FilteredTextBoxExtender : ExtenderControlBase
    {
        public FilterTypes FilterType { get; set; }

        public string ValidChars { get; set; }

        protected override string Script()
        {
            string allowed = ((FilterType & FilterTypes.Numbers) != 0 ? "0123456789" : "")
                + ((FilterType & FilterTypes.Custom) != 0 ? ValidChars : "");
            return "t.onkeypress=function(e){var k=e.which||e.keyCode;return k<32||'"
                + allowed.Replace("\\", "\\\\").Replace("'", "\\'") + "'.indexOf(String.fromCharCode(k))>=0;};";
        }
    }

    public class CalendarExtender : ExtenderControlBase
    {
        public string Format { get; set; }

        protected override string Script()
        {
            // Null means nothing is rendered, so this stub adds no calendar to its box, unlike the
            // toolkit's CalendarExtender, which pops one up and writes the chosen date in Format.
            return null;
        }
    }

    public class PopupControlExtender : ExtenderControlBase
    {
        public string PopupControlID { get; set; }

        public PopupControlPopupPosition Position { get; set; }

        protected override string Script()
        {
            return ToggleOnClick(PopupControlID);
        }
    }

    public class DropDownExtender : ExtenderControlBase
    {
        public string DropDownControlID { get; set; }

        public string DynamicServicePath { get; set; }

        protected override string Script()
        {
            return ToggleOnClick(DropDownControlID);
        }
    }

    public class CollapsiblePanelExtender : ExtenderControlBase
    {
        public string CollapseControlID { get; set; }

        public string ExpandControlID { get; set; }

        public bool Collapsed { get; set; }

        public string TextLabelID { get; set; }

        public int CollapsedSize { get; set; }

        public string ImageControlID { get; set; }

        public string CollapsedImage { get; set; }

        public string ExpandedImage { get; set; }

        protected override string Script()
        {
            return "var h=document.getElementById('" + ClientIdOf(ExpandControlID) + "'),i=document.getElementById('" + ClientIdOf(ImageControlID) + "');"
                + "var s=function(c){t.style.display=c?'none':'';if(i)i.src=c?'" + CollapsedImage + "':'" + ExpandedImage + "';};"
                + "s(" + (Collapsed ? "true" : "false") + ");if(h)h.onclick=function(){s(t.style.display!='none');};";
        }
    }
}
