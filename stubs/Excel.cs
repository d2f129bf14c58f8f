// Stand-in for Microsoft.Office.Interop.Excel (Office automation, which needs COM and Excel). It
// keeps the workbook the program builds for an export: sheets, cells and their formatting; making
// the application visible writes each sheet as a tab-separated file and opens nothing.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlSheetType { xlWorksheet = -4167 }
    public enum XlHAlign { xlHAlignCenter = -4108, xlHAlignLeft = -4131, xlHAlignRight = -4152 }

    public class Font
    {
        public object Bold { get; set; }
        public object Color { get; set; }
        public object Name { get; set; }
        public object Size { get; set; }
    }

    public class Interior
    {
        public object Color { get; set; }
    }

    public class Range
    {
        private readonly Worksheet sheet;
        internal readonly string Address;
        internal Range(Worksheet sheet, string address) { this.sheet = sheet; Address = address; }

        public object Value2
        {
            get => sheet.Cells.TryGetValue(Address, out object v) ? v : null;
            set { sheet.Cells[Address] = value; sheet.Owner?.Write(); }
        }
        public object NumberFormat { get; set; }
        public object HorizontalAlignment { get; set; }
        public object ColumnWidth { get; set; }
        public object RowHeight { get; set; }
        public Font Font { get; } = new Font();
        public Interior Interior { get; } = new Interior();
        public Range EntireColumn => this;
        public Range EntireRow => this;
    }

    /// <summary>Range["A1", "B1"]: the range that starts at the first cell (a single cell here).</summary>
    public class RangeIndexer
    {
        private readonly Worksheet sheet;
        internal RangeIndexer(Worksheet sheet) { this.sheet = sheet; }
        public Range this[object first, object last] => new Range(sheet, Convert.ToString(first));
        public Range this[object cell] => new Range(sheet, Convert.ToString(cell));
    }

    public class Worksheet
    {
        internal readonly Dictionary<string, object> Cells = new Dictionary<string, object>();
        internal Application Owner;
        public Worksheet() { Range = new RangeIndexer(this); Columns = new Range(this, ""); }
        public string Name { get; set; } = "Sheet1";
        public bool DisplayRightToLeft { get; set; }
        public RangeIndexer Range { get; }
        public Range Columns { get; }
    }

    public class Sheets
    {
        internal readonly List<Worksheet> Items = new List<Worksheet>();
        public int Count => Items.Count;
        public Worksheet this[int index] => Items[index - 1];
    }

    public class Workbook
    {
        public Sheets Worksheets { get; } = new Sheets();
    }

    public class Workbooks
    {
        internal readonly List<Workbook> Items = new List<Workbook>();
        internal Application Owner;

        public Workbook Add(object template)
        {
            var book = new Workbook();
            book.Worksheets.Items.Add(new Worksheet { Owner = Owner });
            Items.Add(book);
            return book;
        }
    }

    public class Application
    {
        private bool visible;
        public Application() { Workbooks = new Workbooks { Owner = this }; }
        public Workbooks Workbooks { get; }

        /// <summary>
        /// A shown workbook is kept in ExportFolder as "export-N.txt" (cell address, tab, value per
        /// line), rewritten as its cells are filled.
        /// </summary>
        public bool Visible
        {
            get => visible;
            set { visible = value; Write(); }
        }

        internal void Write()
        {
            if (!visible) return;
            Directory.CreateDirectory(ExportFolder);
            int n = 0;
            foreach (var sheet in Workbooks.Items.SelectMany(b => b.Worksheets.Items))
                File.WriteAllLines(Path.Combine(ExportFolder, "export-" + (++n) + ".txt"), sheet.Cells.Select(c => c.Key + "\t" + c.Value));
        }

        public static string ExportFolder = Path.Combine(Path.GetTempPath(), "FentaTec-Excel");
    }
}
