// Stand-in for the FarPoint Spread grid (FarPoint.Web.Spread, not served by any registry here):
// only the members the attendance page and its print control call. The grid keeps one sheet of
// text cells in view state, renders the current page as an HTML table (hidden columns left out)
// and writes the whole sheet as an Excel 2003 XML workbook.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Text;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml;

namespace FarPoint.Web.Spread
{
    public enum ButtonType { PushButton }

    // Command bar settings are stored only; the stand-in draws no command bar.
    public class CommandBarInfo
    {
        public Color BackColor { get; set; }
        public bool ShowPDFButton { get; set; }
        public ButtonType ButtonType { get; set; }
        public Color ButtonFaceColor { get; set; }
        public Color ButtonHighlightColor { get; set; }
        public Color ButtonShadowColor { get; set; }
    }

    public class Cell
    {
        private readonly List<string[]> rows;
        private readonly int row, column;

        internal Cell(List<string[]> rows, int row, int column)
        {
            this.rows = rows;
            this.row = row;
            this.column = column;
        }

        public string Text
        {
            get { return rows[row][column]; }
            set { rows[row][column] = value ?? ""; }
        }
    }

    public class Cells
    {
        private readonly List<string[]> rows;

        internal Cells(List<string[]> rows)
        {
            this.rows = rows;
        }

        public Cell this[int row, int column]
        {
            get { return new Cell(rows, row, column); }
        }
    }

    public class Column
    {
        private readonly SheetView sheet;
        private readonly int index;

        internal Column(SheetView sheet, int index)
        {
            this.sheet = sheet;
            this.index = index;
        }

        public bool Visible
        {
            get { return sheet.visible[index]; }
            set { sheet.visible[index] = value; }
        }
    }

    public class Columns
    {
        private readonly SheetView sheet;

        internal Columns(SheetView sheet)
        {
            this.sheet = sheet;
        }

        public Column this[int index]
        {
            get { return new Column(sheet, index); }
        }
    }

    public class ColumnHeader
    {
        internal ColumnHeader(List<string[]> header)
        {
            Cells = new Cells(header);
        }

        public Cells Cells { get; private set; }
    }

    public class SheetView
    {
        internal readonly List<string[]> header = new List<string[]> { new string[0] };
        internal readonly List<string[]> rows = new List<string[]>();
        internal bool[] visible = new bool[0];
        private int pageSize = 10;

        public SheetView()
        {
            Cells = new Cells(rows);
            Columns = new Columns(this);
            ColumnHeader = new ColumnHeader(header);
        }

        public string SheetName { get; set; }
        public bool AutoPostBack { get; set; }
        public Cells Cells { get; private set; }
        public Columns Columns { get; private set; }
        public ColumnHeader ColumnHeader { get; private set; }
        public int CurrentPageIndex { get; set; }

        public int PageSize
        {
            get { return pageSize; }
            set { pageSize = Math.Max(1, value); }
        }

        public int PageCount
        {
            get { return Math.Max(1, (rows.Count + pageSize - 1) / pageSize); }
        }

        public int ColumnCount
        {
            get { return visible.Length; }
            set
            {
                header[0] = Blank(value);
                visible = new bool[value];
                for (int c = 0; c < value; c++)
                    visible[c] = true;
                for (int r = 0; r < rows.Count; r++)
                    rows[r] = Blank(value);
            }
        }

        public int RowCount
        {
            get { return rows.Count; }
            set
            {
                while (rows.Count > value)
                    rows.RemoveAt(rows.Count - 1);
                while (rows.Count < value)
                    rows.Add(Blank(visible.Length));
            }
        }

        private static string[] Blank(int count)
        {
            string[] cells = new string[count];
            for (int c = 0; c < count; c++)
                cells[c] = "";
            return cells;
        }

        internal object SaveState()
        {
            StringBuilder shown = new StringBuilder();
            foreach (bool v in visible)
                shown.Append(v ? '1' : '0');
            return new object[] { pageSize, CurrentPageIndex, header[0], shown.ToString(), new List<object>(rows).ToArray() };
        }

        internal void LoadState(object state)
        {
            object[] s = (object[])state;
            string shown = (string)s[3];
            ColumnCount = shown.Length;
            pageSize = (int)s[0];
            CurrentPageIndex = (int)s[1];
            header[0] = (string[])s[2];
            for (int c = 0; c < shown.Length; c++)
                visible[c] = shown[c] == '1';
            foreach (object row in (object[])s[4])
                rows.Add((string[])row);
        }
    }

    public class SheetViewCollection : List<SheetView>
    {
    }

    public class FpSpread : WebControl
    {
        private readonly CommandBarInfo commandBar = new CommandBarInfo();
        private readonly SheetViewCollection sheets = new SheetViewCollection();

        public CommandBarInfo CommandBar { get { return commandBar; } }

        public SheetViewCollection Sheets { get { return sheets; } }

        protected override HtmlTextWriterTag TagKey { get { return HtmlTextWriterTag.Table; } }

        protected override object SaveViewState()
        {
            return new object[] { base.SaveViewState(), sheets[0].SaveState() };
        }

        protected override void LoadViewState(object savedState)
        {
            object[] s = (object[])savedState;
            base.LoadViewState(s[0]);
            sheets[0].LoadState(s[1]);
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            // Draws only the first sheet's header and current page as a bare table with no pager
            // or sheet tabs, unlike FarPoint Spread, which renders paging links around its cells.
            SheetView sheet = sheets[0];
            RenderRow(writer, "th", sheet, sheet.header[0]);
            int first = sheet.CurrentPageIndex * sheet.PageSize;
            for (int r = first; r < Math.Min(sheet.RowCount, first + sheet.PageSize); r++)
                RenderRow(writer, "td", sheet, sheet.rows[r]);
        }

        private static void RenderRow(HtmlTextWriter writer, string tag, SheetView sheet, string[] cells)
        {
            writer.Write("<tr>");
            for (int c = 0; c < cells.Length; c++)
                if (sheet.visible[c])
                    writer.Write("<" + tag + ">" + System.Web.HttpUtility.HtmlEncode(cells[c]) + "</" + tag + ">");
            writer.Write("</tr>");
        }

        // Writes the first sheet, all rows with the shown columns under a header row, as an
        // Excel 2003 XML workbook.
        public bool SaveExcel(Stream stream)
        {
            // Writes Excel 2003 XML text with every cell typed as a string and always returns
            // true, whereas FarPoint's SaveExcel writes a binary Excel workbook.
            SheetView sheet = sheets[0];
            XmlWriter x = XmlWriter.Create(stream, new XmlWriterSettings { Encoding = new UTF8Encoding(false), Indent = true });
            const string ss = "urn:schemas-microsoft-com:office:spreadsheet";
            x.WriteStartDocument();
            x.WriteProcessingInstruction("mso-application", "progid=\"Excel.Sheet\"");
            x.WriteStartElement("Workbook", ss);
            x.WriteAttributeString("xmlns", "ss", null, ss);
            x.WriteStartElement("Worksheet", ss);
            x.WriteAttributeString("Name", ss, sheet.SheetName ?? "Sheet1");
            x.WriteStartElement("Table", ss);
            List<string[]> all = new List<string[]>(sheet.header);
            all.AddRange(sheet.rows);
            foreach (string[] row in all)
            {
                x.WriteStartElement("Row", ss);
                for (int c = 0; c < row.Length; c++)
                {
                    if (!sheet.visible[c])
                        continue;
                    x.WriteStartElement("Cell", ss);
                    x.WriteStartElement("Data", ss);
                    x.WriteAttributeString("Type", ss, "String");
                    x.WriteString(row[c]);
                    x.WriteEndElement();
                    x.WriteEndElement();
                }
                x.WriteEndElement();
            }
            x.WriteEndDocument();
            x.Flush();
            return true;
        }
    }
}
