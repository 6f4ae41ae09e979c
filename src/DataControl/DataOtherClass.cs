/*
 * Refreshes an existing DataGridView in place from the first table of a DataSet instead of
 * rebinding it. Cells are overwritten by position as strings. Extra table rows are appended and
 * extra grid rows are removed from the end, so the grid's row count follows the table's. The
 * grid's sort column, sort order and horizontal scroll position are captured first and reapplied
 * afterwards.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace 客户端主程序.DataControl
{
    /// <summary>
    /// 重绘 DataGridView 中的数字
    /// </summary>
    class DataOtherClass
    {
        /// <summary>
        /// 重绘 DataGridView 中表中的数据
        /// </summary>
        public static void LoadDataSet(DataSet dstest, DataGridView dataGridViewMain)
        {
            // These are saved before any cell is written because editing, adding or removing rows
            // can change them.
            DataGridViewColumn Sortcolumn = dataGridViewMain.SortedColumn;
            SortOrder Sortorder = dataGridViewMain.SortOrder;
            int col = dataGridViewMain.FirstDisplayedScrollingColumnIndex;
            // N is the row difference: 12 table rows against 10 grid rows gives N = 2, two rows to
            // append, and 8 table rows gives N = -2, two rows to drop.
            int N = dstest.Tables[0].Rows.Count - dataGridViewMain.Rows.Count;
            if (N >= 0)
            {
                int LocalRowIndex = dataGridViewMain.Rows.Count - 1;
                for (int i = 0; i < dataGridViewMain.Rows.Count; i++)//绘制 已有行
                {
                    // Table column j fills grid column j, so the table needs at least as many
                    // columns as the grid.
                    for (int j = 0; j < dataGridViewMain.ColumnCount; j++)//循环绘制 各列
                    {
                        dataGridViewMain.Rows[i].Cells[j].Value = dstest.Tables[0].Rows[i][j].ToString();
                    }
                }
                for (int k = 0; k < N; k++)  //绘制 新增的行
                {
                    int lastrow = dataGridViewMain.Rows.Add();

                    for (int j = 0; j < dataGridViewMain.ColumnCount; j++)
                    {
                        // LocalRowIndex + k + 1 is the first table row past the old grid rows:
                        // with 10 old rows, k = 0 reads table row 10.
                        dataGridViewMain.Rows[lastrow].Cells[j].Value = dstest.Tables[0].Rows[LocalRowIndex + k + 1][j].ToString();
                    }
                }
            }
            if (N < 0)//删除行
            {
                int LocalRowIndex = dataGridViewMain.Rows.Count - 1;
                for (int i = 0; i < dstest.Tables[0].Rows.Count; i++)//绘制 已有行
                {
                    for (int j = 0; j < dataGridViewMain.ColumnCount; j++)//循环绘制 各列
                    {
                        dataGridViewMain.Rows[i].Cells[j].Value = dstest.Tables[0].Rows[i][j].ToString();
                    }
                }
                for (int k = 0; k < -N; k++)
                    dataGridViewMain.Rows.RemoveAt(LocalRowIndex - k);
            }
            if (Sortorder == SortOrder.Ascending)
            {
                if (Sortcolumn != null)
                {
                    dataGridViewMain.Sort(Sortcolumn, ListSortDirection.Ascending);
                }
            }
            if (Sortorder == SortOrder.Descending)
            {
                if (Sortcolumn != null)
                {
                    dataGridViewMain.Sort(Sortcolumn, ListSortDirection.Descending);
                }
            }
            dataGridViewMain.FirstDisplayedScrollingColumnIndex = col;
        }
    }
}
