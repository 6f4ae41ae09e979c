/*
 * Checks DataOtherClass.LoadDataSet against a DataGridView on a real, shown form. The test expects
 * each load to replace the grid's rows with the rows of the DataSet's first table. ShownGrid
 * builds a grid that already holds rows. Table builds the incoming DataSet from a cell function.
 * Shown and Rows turn the grid and the table into jagged string arrays for Assert.Equal. The tests
 * load a larger table and then a smaller one, to cover both growing and shrinking the row count.
 * They also check that a column sort and a horizontal scroll position set before a load survive
 * it. Each form is closed at the end.
 */
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using 客户端主程序.DataControl;
using Xunit;

namespace 客户端主程序.Tests
{
    public class DataOtherClassTests
    {
        // A shown form with a grid of the given columns, in the table's order.
        private static DataGridView ShownGrid(int dataColumns, int rows, int width = 400)
        {
            // The narrower 200-pixel width is used with 12 columns, so the columns overflow and
            // the grid can scroll horizontally.
            var form = new Form { Width = width, Height = 300 };
            var grid = new DataGridView { Dock = DockStyle.Fill, AllowUserToAddRows = false };
            for (int j = 0; j < dataColumns; j++)
                grid.Columns.Add("c" + j, "列" + j);
            for (int i = 0; i < rows; i++)
                grid.Rows.Add(Enumerable.Range(0, dataColumns).Select(j => (object)("旧" + i + "-" + j)).ToArray());
            form.Controls.Add(grid);
            // Showing the form and pumping messages gives the grid a handle and a layout before
            // the test sorts or scrolls it.
            form.Show();
            Application.DoEvents();
            return grid;
        }

        private static DataSet Table(int rows, int columns, System.Func<int, int, string> value)
        {
            var dt = new DataTable("T");
            for (int j = 0; j < columns; j++) dt.Columns.Add("c" + j);
            for (int i = 0; i < rows; i++) dt.Rows.Add(Enumerable.Range(0, columns).Select(j => (object)value(i, j)).ToArray());
            var ds = new DataSet();
            ds.Tables.Add(dt);
            return ds;
        }

        private static string[][] Shown(DataGridView grid, int columns)
        {
            // Cell values are cast to string, so they must be strings or null, and only the first
            // columns are read.
            return grid.Rows.Cast<DataGridViewRow>().Select(r => Enumerable.Range(0, columns).Select(j => (string)r.Cells[j].Value).ToArray()).ToArray();
        }

        private static string[][] Rows(DataSet ds)
        {
            // Cast<string> works because Table only ever adds string cell values.
            return ds.Tables[0].Rows.Cast<DataRow>().Select(r => r.ItemArray.Cast<string>().ToArray()).ToArray();
        }

        [Fact]
        public void TheGridShowsTheTableAfterGrowingAndShrinking()
        {
            DataGridView grid = ShownGrid(2, 3);
            DataSet five = Table(5, 2, (i, j) => "五" + i + "-" + j);
            DataOtherClass.LoadDataSet(five, grid);
            Assert.Equal(Rows(five), Shown(grid, 2));

            DataSet three = Table(3, 2, (i, j) => "三" + i + "-" + j);
            DataOtherClass.LoadDataSet(three, grid);
            Assert.Equal(Rows(three), Shown(grid, 2));
            grid.FindForm().Close();
        }

        [Fact]
        public void TheUsersSortAndHorizontalScrollAreKept()
        {
            DataGridView grid = ShownGrid(2, 3);
            // Rows 0 to 3 are inserted in ascending order. After the load they are expected in
            // descending order, so the sort chosen before the load must still apply.
            grid.Sort(grid.Columns[0], ListSortDirection.Descending);
            DataOtherClass.LoadDataSet(Table(4, 2, (i, j) => "值" + i + "-" + j), grid);
            Assert.Equal(SortOrder.Descending, grid.SortOrder);
            Assert.Equal(new[] { "值3-0", "值2-0", "值1-0", "值0-0" }, Shown(grid, 1).Select(r => r[0]));
            grid.FindForm().Close();

            grid = ShownGrid(12, 3, 200);
            // Scrolling to column 5 before the load lets the assertion below show that LoadDataSet
            // keeps the horizontal position.
            grid.FirstDisplayedScrollingColumnIndex = 5;
            DataOtherClass.LoadDataSet(Table(2, 12, (i, j) => i + "-" + j), grid);
            Assert.Equal(5, grid.FirstDisplayedScrollingColumnIndex);
            grid.FindForm().Close();
        }
    }
}
