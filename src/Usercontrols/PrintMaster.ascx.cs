using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using FarPoint.Web.Spread;

/// <summary>
/// ~/Usercontrols/PrintMaster.ascx: a printable copy of a report grid under its headings, with a
/// button that prints the page. Its children are built in code when it is filled.
/// </summary>
public partial class usercontrols_printmaster_ascx : UserControl
{
    public usercontrols_printmaster_ascx()
    {
        // Shown only on the request that filled it.
        EnableViewState = false;
    }

    // The headings, then every row of the first sheet with its shown columns.
    public void loadspreaddetails(FpSpread spread, params string[] headings)
    {
        Controls.Clear();
        foreach (string heading in headings)
            Controls.Add(new LiteralControl("<h3 style=\"text-align: center\">" + HttpUtility.HtmlEncode(heading) + "</h3>"));
        SheetView sheet = spread.Sheets[0];
        Table table = new Table { GridLines = GridLines.Both, Width = Unit.Percentage(100) };
        for (int r = -1; r < sheet.RowCount; r++)
        {
            TableRow row = new TableRow();
            for (int c = 0; c < sheet.ColumnCount; c++)
                if (sheet.Columns[c].Visible)
                {
                    TableCell cell = r < 0 ? new TableHeaderCell() : new TableCell();
                    cell.Text = HttpUtility.HtmlEncode(r < 0 ? sheet.ColumnHeader.Cells[0, c].Text : sheet.Cells[r, c].Text);
                    row.Cells.Add(cell);
                }
            table.Rows.Add(row);
        }
        Controls.Add(table);
        Controls.Add(new LiteralControl("<input type=\"button\" value=\"Print\" onclick=\"window.print();\" />"));
    }
}
