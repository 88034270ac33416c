using System;
using System.Windows.Forms;
using EvvaTra;

// Hosts the grid control in a window, as a program that uses it would: three columns, three rows
// with one entry left out, and one check of the table before the window is shown.
internal static class Program
{
    [STAThread]
    private static void Main()
    {
        var grid = new EvvaTraControl { Dock = DockStyle.Fill };
        grid.AddColumn("Time");
        grid.AddColumn("Speed");
        grid.AddColumn("Distance");
        grid.MakeRowReadable();
        string[,] rows = { { "0", "10", "0" }, { "1", "12", "" }, { "2", "14", "24" } };
        for (int row = 0; row < rows.GetLength(0); row++)
        {
            grid.AddRow();
            for (int col = 0; col < rows.GetLength(1); col++)
            {
                grid.SetTextMatrix(row, col, rows[row, col]);
            }
        }

        if (grid.IsMissingEntry(grid.GetRows(), grid.GetCols()))
        {
            Console.WriteLine("Missing entry in row " + grid.GetMissingRow(grid.GetRows(), grid.GetCols()));
        }
        else
        {
            Console.WriteLine("The table is complete");
        }

        var form = new Form { Text = "EvvaTra example", Width = 520, Height = 240 };
        form.Controls.Add(grid);
        Application.Run(form);
    }
}
