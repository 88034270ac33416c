/*
 * Drives the EvvaTraControl grid through its public methods, and reaches into its inner
 * dataGridView1 to set up selections and read back styles. The Grid helper builds a control with
 * columns named C0, C1 and so on, and fills rows through SetTextMatrix. Show puts the control in a
 * visible Form and pumps messages for the calls that need a created window. Raise calls the view's
 * protected handlers by reflection to stand in for keys and clicks, and Row reads a row back as
 * text. The last test runs Example.exe, found beside the test assembly, under mono and reads its
 * console output.
 */
using System;
using System.Diagnostics;
using DrawingColor = System.Drawing.Color;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using EvvaTra;
using Xunit;

// The grid as a host uses it: created, given columns and rows, and shown in a Form where it needs
// a handle.
public unsafe class GridTests
{
    /// <summary>
    /// Builds a grid with the given number of text columns and one grid row per array. A row array
    /// shorter than the column count leaves its remaining cells unwritten, and the paste test shows
    /// that unwritten cells read back as null.
    /// </summary>
    private static EvvaTraControl Grid(int columns, params string[][] rows)
    {
        var grid = new EvvaTraControl();
        for (int col = 0; col < columns; col++)
        {
            grid.AddColumn("C" + col);
        }
        // Called before any row is added. LayOutAndStyle shows that with AllowUserToAddRows on,
        // this call takes one row off the count GetRows reports, so the rows added below are the
        // only ones counted.
        grid.MakeRowReadable();
        foreach (var row in rows)
        {
            grid.AddRow();
            for (int col = 0; col < row.Length; col++)
            {
                // Each new row is the last one, so its index is GetRows() minus one at that
                // moment.
                grid.SetTextMatrix(grid.GetRows() - 1, col, row[col]);
            }
        }
        return grid;
    }

    /// <summary>
    /// DoEvents lets the newly shown form handle its pending messages, so the control has a window
    /// before focus, selection or clipboard calls are made. The caller disposes the returned form,
    /// which closes it.
    /// </summary>
    private static Form Show(EvvaTraControl grid)
    {
        var form = new Form();
        form.Controls.Add(grid);
        form.Show();
        Application.DoEvents();
        return form;
    }

    private static void Raise(Control control, string handler, EventArgs args)
    {
        // The lookup matches a non-public instance method by name whose single parameter is
        // exactly the runtime type of args, so a KeyEventArgs selects OnKeyDown(KeyEventArgs). If
        // nothing matches, GetMethod returns null and the Invoke call throws
        // NullReferenceException.
        control.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { args.GetType() }, null).Invoke(control, new object[] { args });
    }

    private static string[] Row(EvvaTraControl grid, int row)
    {
        // Holds one entry per column that GetCols reports, so a check box column is also read
        // through GetTextMatrix.
        var cells = new string[grid.GetCols()];
        for (int col = 0; col < cells.Length; col++)
        {
            cells[col] = grid.GetTextMatrix(row, col);
        }
        return cells;
    }

    /// <summary>
    /// Covers naming, row counting with the add-rows placeholder, widths, alignment codes,
    /// read-only styles, cell colours and removal in one sequence, where each step works on what
    /// the earlier steps left.
    /// </summary>
    [Fact]
    public void LayOutAndStyle()
    {
        var grid = Grid(2);
        grid.AddCheckBoxColumn("Done");
        // The check box column is named Chk in the view whatever title it gets, while
        // GetColumnName returns the title Done that was passed in.
        Assert.Equal("Chk", grid.dataGridView1.Columns[2].Name);
        Assert.Equal("Done", grid.GetColumnName(2));
        grid.dataGridView1.AllowUserToAddRows = true;
        grid.AddRow();
        grid.AddRow();
        // The two added rows plus the placeholder row that AllowUserToAddRows turns on give 3.
        Assert.Equal(3, grid.GetRows());
        grid.MakeRowReadable();
        Assert.Equal(2, grid.GetRows());

        grid.SetColWidth(0, 80);
        Assert.Equal(80, grid.GetColWidth(0));
        // Alignment code 4 gives MiddleLeft.
        grid.SetColumnWidthAndAlignment("C0", 0, 90, 4);
        Assert.Equal(90, grid.GetColWidth(0));
        Assert.Equal(DataGridViewContentAlignment.MiddleLeft, grid.dataGridView1.Columns[0].DefaultCellStyle.Alignment);
        // Of two alignment calls on the same column the later one wins, and code 9 gives TopRight.
        grid.SetColumnAlignment("C1", 8);
        grid.SetColumnAlignment("C1", 9);
        Assert.Equal(DataGridViewContentAlignment.TopRight, grid.dataGridView1.Columns[1].DefaultCellStyle.Alignment);

        var column = grid.dataGridView1.Columns[0];
        // The styles are checked on one column object. MakeColumnReadable makes it read-only with
        // a light gray background, and MakeColumnWritableOnly clears read-only and sets white.
        // MakeColumnReadableWithDefaultColor makes it read-only again but leaves the background
        // white.
        grid.MakeColumnReadable("C0");
        Assert.True(column.ReadOnly);
        Assert.Equal(DrawingColor.LightGray, column.DefaultCellStyle.BackColor);
        grid.MakeColumnWritableOnly("C0");
        Assert.False(column.ReadOnly);
        Assert.Equal(DrawingColor.White, column.DefaultCellStyle.BackColor);
        grid.MakeColumnReadableOnly("C0");
        Assert.True(column.ReadOnly);
        grid.MakeColumnWritableOnly("C0");
        grid.MakeColumnReadableWithDefaultColor("C0");
        Assert.True(column.ReadOnly);
        Assert.Equal(DrawingColor.White, column.DefaultCellStyle.BackColor);

        // SetCellBackColor takes its cell from the row and column chosen by SetRow and SetCol.
        // Code 1 gives dark gray and code 0 gives white.
        grid.SetRow(1);
        grid.SetCol(0);
        grid.SetCellBackColor(1);
        Assert.Equal(DrawingColor.DarkGray, grid.dataGridView1.Rows[1].Cells[0].Style.BackColor);
        grid.SetCellBackColor(0);
        Assert.Equal(DrawingColor.White, grid.dataGridView1.Rows[1].Cells[0].Style.BackColor);
        // SetCellForeColor names its cell directly, here row 0 and column 1. Code 2 gives blue,
        // and code 5 leaves the colour Empty, the cell style's unset value.
        grid.SetCellForeColor(0, 1, 2);
        Assert.Equal(DrawingColor.Blue, grid.dataGridView1.Rows[0].Cells[1].Style.ForeColor);
        grid.SetCellForeColor(0, 1, 5);
        Assert.Equal(DrawingColor.Empty, grid.dataGridView1.Rows[0].Cells[1].Style.ForeColor);

        // The inner view's docking is cleared before SetGridWidth, and the width read back is
        // expected to be 300.
        grid.dataGridView1.Dock = DockStyle.None;
        grid.SetGridWidth();
        Assert.Equal(300, grid.GetGridWidth());
        // RemoveRows leaves GetRows at 1, and RemoveColumns leaves no columns.
        grid.RemoveRows();
        Assert.Equal(1, grid.GetRows());
        grid.RemoveColumns();
        Assert.Equal(0, grid.GetCols());
    }

    [Fact]
    public void FillAndEdit()
    {
        var grid = Grid(3, new[] { "a", "b", "c" }, new[] { "d", "e", "f" }, new[] { "g", "h", "i" });
        Assert.Equal("e", grid.GetTextMatrix(1, 1));
        // A negative row index gives null instead of an exception.
        Assert.Null(grid.GetTextMatrix(-1, 1));

        // With arguments 0 and 2, a blank row appears at index 1, and the old row 1 (d e f) moves
        // down to index 2.
        grid.InsertRow(0, 2);
        Assert.Equal(new[] { "", "", "" }, Row(grid, 1));
        Assert.Equal(new[] { "d", "e", "f" }, Row(grid, 2));

        // Row 0 is copied into the blank row 1 except for its first column, which stays empty.
        grid.DuplicateRow(0, 1);
        Assert.Equal(new[] { "", "b", "c" }, Row(grid, 1));

        using (Show(grid))
        {
            // Focus goes to row 2, column 1, whose text is e. MakeSameAsFirstRow then leaves
            // column 2 of that row holding e as well, while columns 0 and 1 keep d and e.
            grid.SetCellFocus(2, 1);
            grid.MakeSameAsFirstRow();
            Assert.Equal(new[] { "d", "e", "e" }, Row(grid, 2));
            // Clear leaves every cell of the row as empty text rather than null.
            grid.Clear();
            Assert.Equal(new[] { "", "", "" }, Row(grid, 2));
        }
    }

    [Fact]
    public void CheckBoxCells()
    {
        var grid = Grid(1, new[] { "a" }, new[] { "b" }, new[] { "" });
        // The check box column is added after the text rows exist, so it sits at index 1.
        grid.AddCheckBoxColumn("Done");
        // A box that was never set reads as unchecked.
        Assert.False(grid.GetCheckBoxChecked(0, 1));
        grid.SetCheckBoxChecked(2, 1, true);
        Assert.True(grid.GetCheckBoxChecked(2, 1));
        // Row 7, past the three rows, reads false instead of throwing.
        Assert.False(grid.GetCheckBoxChecked(7, 1));
        // Row 2 has no text but its box is checked, and both counts include it, giving three rows.
        Assert.Equal(3, grid.GetNumFilledRows());
        Assert.Equal(3, grid.GetTableLength());

        // Clear unchecks boxes as well as emptying text.
        grid.Clear();
        Assert.False(grid.GetCheckBoxChecked(2, 1));
    }

    [Fact]
    public void EmptyRowsAreFilled()
    {
        // Row 1 is given no values and row 3 is added bare. FillEmptyRows writes empty text into
        // the bare row's cells, while rows 0 and 2 keep their text.
        var grid = Grid(2, new[] { "a", "b" }, new string[0], new[] { "c", "d" });
        grid.AddRow();
        grid.FillEmptyRows();
        Assert.Equal(new[] { "", "" }, Row(grid, 3));
        Assert.Equal(new[] { "c", "d" }, Row(grid, 2));
        Assert.Equal(new[] { "a", "b" }, Row(grid, 0));

        // FillEmptyGridWithRows sets the row count to the grid height divided by the default row
        // height, using integer division.
        grid.FillEmptyGridWithRows();
        Assert.Equal(grid.GetGridHeight() / grid.GetDefaultRowHeight(), grid.GetRows());
    }

    [Fact]
    public void TableChecks()
    {
        // Row 0 is full, row 1 has a blank middle cell, row 2 is all blank and row 3 is full.
        // Column 0 holds 1, 2.0, a blank and 2.
        var grid = Grid(3, new[] { "1", "a", "b" }, new[] { "2.0", "", "c" }, new[] { "", "", "" }, new[] { "2", "x", "y" });

        // In the two-argument forms the second argument is the column count: row 2 is empty, row 1
        // is neither empty nor full, and row 0 is full. The three-argument forms give the answers
        // recorded below for the same first arguments.
        Assert.True(grid.IsRowEmpty(2, 3));
        Assert.False(grid.IsRowEmpty(1, 3));
        Assert.True(grid.IsRowEmpty(1, 0, 3));
        Assert.False(grid.IsRowEmpty(0, 0, 3));
        Assert.True(grid.IsRowFull(0, 3));
        Assert.False(grid.IsRowFull(1, 3));
        Assert.True(grid.IsRowFull(2, 0, 3));
        Assert.False(grid.IsRowFull(1, 0, 3));

        // Row 1 is the only partly filled row. The two-argument GetMissingRow reports it as 2,
        // one-based, and the three-argument form reports it as 1. The all-blank row 2 is not
        // reported.
        Assert.True(grid.IsMissingEntry(4, 3));
        Assert.True(grid.IsMissingEntry(4, 0, 3));
        Assert.Equal(2, grid.GetMissingRow(4, 3));
        Assert.Equal(1, grid.GetMissingRow(4, 0, 3));
        // The all-blank row is left out, so three of the four rows count.
        Assert.Equal(3, grid.GetTableLength());
        Assert.Equal(3, grid.GetNumFilledRows());

        int first, second;
        // In column 0, the values 2.0 and 2 count as duplicates and are reported as rows 2 and 4,
        // one-based. So the comparison is by number, and the blank in row 2 is passed over.
        Assert.True(grid.CheckForDuplicateRows(0, &first, &second));
        Assert.Equal((2, 4), (first, second));
        // Column 2 holds letters, and the duplicate check throws FormatException on them.
        Assert.Throws<FormatException>(() => { int a, b; grid.CheckForDuplicateRows(2, &a, &b); });

        // With row 1 complete, no row is partly filled. The two forms then return 5 and 4, one
        // past the last row in each numbering.
        grid.SetTextMatrix(1, 1, "z");
        Assert.False(grid.IsMissingEntry(4, 3));
        Assert.False(grid.IsMissingEntry(4, 0, 3));
        Assert.Equal(5, grid.GetMissingRow(4, 3));
        Assert.Equal(4, grid.GetMissingRow(4, 0, 3));
        // Changing the 2 in row 3 to 3 removes the only duplicate in column 0.
        grid.SetTextMatrix(3, 0, "3");
        Assert.False(grid.CheckForDuplicateRows(0, &first, &second));
        // Blanking a cell of row 0 makes it the first partly filled row, index 0 in the
        // three-argument form.
        grid.SetTextMatrix(0, 1, "");
        Assert.Equal(0, grid.GetMissingRow(4, 0, 3));
    }

    [Fact]
    public void PasteFillsFromTheCurrentCellAndGrowsTheGrid()
    {
        // Column C1 is read-only and holds r in both rows. The clipboard then gets three
        // tab-separated lines, the last of which has only two fields.
        var grid = Grid(3, new[] { "", "r", "" }, new[] { "", "r", "" });
        grid.MakeColumnReadableOnly("C1");
        using (Show(grid))
        {
            grid.SetCellFocus(0, 0);
            Clipboard.SetText("1\t2\t3\n4\t5\t6\n7\t8");
            Raise(grid.dataGridView1, "OnKeyDown", new KeyEventArgs(Keys.Control | Keys.V));

            // The third line runs past the two rows, so one row is added. Fields land by position
            // from the current cell. The read-only column keeps r and drops its fields (2, 5 and
            // 8), and in the added row it stays null. Column 2 of that row, which the short line
            // does not reach, reads as empty text.
            Assert.Equal(3, grid.GetRows());
            Assert.Equal(new[] { "1", "r", "3" }, Row(grid, 0));
            Assert.Equal(new[] { "4", "r", "6" }, Row(grid, 1));
            Assert.Equal(new[] { "7", null, "" }, Row(grid, 2));

            // Fewer lines than rows, from the last row and a later column: the grid grows by the
            // lines that run past its end, and the cells left of the paste keep their text.
            grid.SetCellFocus(2, 2);
            Clipboard.SetText("a\nb");
            Raise(grid.dataGridView1, "OnKeyDown", new KeyEventArgs(Keys.Control | Keys.V));

            Assert.Equal(4, grid.GetRows());
            Assert.Equal(new[] { "7", null, "a" }, Row(grid, 2));
            Assert.Equal(new[] { null, null, "b" }, Row(grid, 3));
        }
    }

    [Fact]
    public void KeysAndClicksWorkOnTheSelection()
    {
        var grid = Grid(3, new[] { "a", "b", "c" }, new[] { "d", "e", "f" }, new[] { "g", "h", "i" });
        using (Show(grid))
        {
            // With nothing selected, all four selection bounds read 0.
            grid.ClearSelectedCells();
            Assert.Equal(new[] { 0, 0, 0, 0 }, new[] { grid.GetTopSelectedRow(), grid.GetBottomSelectedRow(), grid.GetLeftSelectedColumn(), grid.GetRightSelectedColumn() });

            // The view's indexer takes the column first, so these lines select row 0 column 1 and
            // row 1 column 2. The selection therefore spans rows 0 to 1 and columns 1 to 2.
            grid.dataGridView1[1, 0].Selected = true;
            grid.dataGridView1[2, 1].Selected = true;
            Assert.Equal(new[] { 0, 1, 1, 2 }, new[] { grid.GetTopSelectedRow(), grid.GetBottomSelectedRow(), grid.GetLeftSelectedColumn(), grid.GetRightSelectedColumn() });
            grid.MakeColumnReadableOnly("C2");
            // Delete empties only the selected cells in writable columns. Row 0 column 1 becomes
            // empty, while f in the read-only column C2 stays.
            Raise(grid.dataGridView1, "OnKeyDown", new KeyEventArgs(Keys.Delete));
            Assert.Equal(new[] { "a", "", "c" }, Row(grid, 0));
            Assert.Equal(new[] { "d", "e", "f" }, Row(grid, 1));
            grid.ClearSelectedCells();
            Assert.Empty(grid.dataGridView1.SelectedCells);

            grid.SetCellFocus(2, 1);
            Assert.Equal((2, 1), (grid.GetCurrentRow(), grid.GetCurrentCol()));
            Assert.Equal("h", grid.GetCurrentCellValue());

            grid.SetCellFocus(0, 2);
            // Tab in the last column moves to the first column of the next row and leaves the cell
            // in edit mode.
            Raise(grid.dataGridView1, "OnKeyDown", new KeyEventArgs(Keys.Tab));
            Assert.Equal((1, 0), (grid.CurrentSelectedRow, grid.CurrentSelectedCol));
            Assert.True(grid.GetCellEditing());
            grid.SetCellFocus(0, 0);
            // Shift+Tab in the first column moves to the last column of the same row, not to the
            // row above.
            Raise(grid.dataGridView1, "OnKeyDown", new KeyEventArgs(Keys.Tab | Keys.Shift));
            Assert.Equal((0, 2), (grid.CurrentSelectedRow, grid.CurrentSelectedCol));

            // Editing is switched off first, so the click alone is what turns it on. The event's
            // arguments are column 1 and row 2.
            grid.SetCellEditing(false);
            Raise(grid.dataGridView1, "OnCellMouseClick", new DataGridViewCellMouseEventArgs(1, 2, 0, 0, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)));
            Assert.Equal((2, 1), (grid.CurrentSelectedRow, grid.CurrentSelectedCol));
            Assert.True(grid.IsCellEditing);
        }
    }

    [Fact]
    public void ConnectCallsTheHostsHandler()
    {
        var grid = Grid(1);
        // Without a host handler, OnConnect throws NullReferenceException.
        Assert.Throws<NullReferenceException>(() => grid.OnConnect(3));
        int clicked = -1;
        grid.OnClickHandler = row => clicked = row;
        grid.OnConnect(3);
        // The handler receives 0, not the 3 passed to OnConnect.
        Assert.Equal(0, clicked);
    }

    [Fact]
    public void CheckBoxesPutInByTheHost()
    {
        var grid = Grid(1);
        // The checkBox slots start empty, so reading a status before the host puts a box in throws
        // NullReferenceException.
        Assert.Throws<NullReferenceException>(() => grid.GetCheckBoxStatus(0));
        var box = new CheckBox();
        grid.checkBox[0] = box;
        grid.SetCheckBoxStatus(0, true);
        Assert.True(box.Checked);
        Assert.True(grid.GetCheckBoxStatus(0));
        // Reading box.Handle creates the box's window if needed, and GetCheckBoxHandle returns
        // that same handle.
        Assert.Equal(box.Handle, grid.GetCheckBoxHandle(0));
    }

    [Fact]
    public void ExampleReportsTheMissingRowAndShowsItsWindow()
    {
        var example = Path.Combine(Path.GetDirectoryName(typeof(GridTests).Assembly.Location), "Example.exe");
        var start = new ProcessStartInfo("mono", "\"" + example + "\"") { UseShellExecute = false, RedirectStandardOutput = true };
        using (var process = Process.Start(start))
        {
            // The program's first output line names row 2 as missing.
            Assert.Equal("Missing entry in row 2", process.StandardOutput.ReadLine());
            // WaitForExit returning false means the program is still running after three seconds,
            // as one showing a window does, so it is then killed.
            Assert.False(process.WaitForExit(3000));
            process.Kill();
        }
    }
}
