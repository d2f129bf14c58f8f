/*
 * Saves a DataGridView's current row and first visible row into a GridPosition, then puts them
 * back later, usually around a reload. SavePosition must run before the rows change and
 * RestorePosition after. Both saved indices are clamped to the new row count.
 */
using System;
using System.Linq;
using System.Windows.Forms;


namespace FentaTec
{
    public static class CGridHelperLocation
    {
        public class GridPosition
        {
            public int RowIndex { get; set; }
            public int FirstDisplayedRow { get; set; }
        }
        public static GridPosition SavePosition(DataGridView dgv)
        {
            // A grid with no current row or no rows stores 0 for that field.
            var pos = new GridPosition
            {
                RowIndex = dgv.CurrentRow?.Index ?? 0,
                FirstDisplayedRow = dgv.Rows.Count > 0 ? dgv.FirstDisplayedScrollingRowIndex : 0
            };
            return pos;
        }

        public static void RestorePosition(DataGridView dgv, GridPosition pos)
        {
            if (pos == null || dgv.Rows.Count == 0) return;

            // Clamps to the last row when the grid shrank: a saved RowIndex of 12 with only 5 rows
            // now gives 4.
            int safeRow = Math.Min(pos.RowIndex, dgv.Rows.Count - 1);
            int safeDisplayed = Math.Min(pos.FirstDisplayedRow, dgv.Rows.Count - 1);

            // Clearing first leaves the restored row as the only selected row.
            dgv.ClearSelection();
            try
            {
                dgv.FirstDisplayedScrollingRowIndex = safeDisplayed;
            }
            catch
            {
                // اگر به‌دلیل ردیف‌های invisible یا نبودن، خطا داد، نادیده بگیر
            }

            dgv.CurrentCell = dgv.Rows[safeRow].Cells[0];
            dgv.Rows[safeRow].Selected = true;
        }
    }
}
