// Stand-in for the barcode control library the goods screens use. It draws its BarCode as Code 39
// bars (with the header and footer texts it is given) and saves that picture for label printing.
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;

namespace FentaTec
{
    public class BarCodeCtrl : Control
    {
        public enum AlignType { Left, Center, Right }
        public enum BarCodeWeight { Small = 1, Medium = 2, Large = 3 }

        // Code 39: per character five bars and four spaces, alternating, "w" wide and "n" narrow.
        private static readonly Dictionary<char, string> Code39 = new Dictionary<char, string>
        {
            ['0'] = "nnnwwnwnn", ['1'] = "wnnwnnnnw", ['2'] = "nnwwnnnnw", ['3'] = "wnwwnnnnn", ['4'] = "nnnwwnnnw",
            ['5'] = "wnnwwnnnn", ['6'] = "nnwwwnnnn", ['7'] = "nnnwnnwnw", ['8'] = "wnnwnnwnn", ['9'] = "nnwwnnwnn",
            ['A'] = "wnnnnwnnw", ['B'] = "nnwnnwnnw", ['C'] = "wnwnnwnnn", ['D'] = "nnnnwwnnw", ['E'] = "wnnnwwnnn",
            ['F'] = "nnwnwwnnn", ['G'] = "nnnnnwwnw", ['H'] = "wnnnnwwnn", ['I'] = "nnwnnwwnn", ['J'] = "nnnnwwwnn",
            ['K'] = "wnnnnnnww", ['L'] = "nnwnnnnww", ['M'] = "wnwnnnnwn", ['N'] = "nnnnwnnww", ['O'] = "wnnnwnnwn",
            ['P'] = "nnwnwnnwn", ['Q'] = "nnnnnnwww", ['R'] = "wnnnnnwwn", ['S'] = "nnwnnnwwn", ['T'] = "nnnnwnwwn",
            ['U'] = "wwnnnnnnw", ['V'] = "nwwnnnnnw", ['W'] = "wwwnnnnnn", ['X'] = "nwnnwnnnw", ['Y'] = "wwnnwnnnn",
            ['Z'] = "nwwnwnnnn", ['-'] = "nwnnnnwnw", ['.'] = "wwnnnnwnn", [' '] = "nwwnnnwnn", ['*'] = "nwnnwnwnn",
            ['$'] = "nwnwnwnnn", ['/'] = "nwnwnnnwn", ['+'] = "nwnnnwnwn", ['%'] = "nnnwnwnwn",
        };

        public BarCodeCtrl()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            BackColor = Color.White;
        }

        private string barCode = "";
        public string BarCode { get => barCode; set { barCode = value ?? ""; Invalidate(); } }
        public int BarCodeHeight { get; set; } = 50;
        public string HeaderText { get; set; } = "";
        public Font HeaderFont { get; set; } = new Font("Tahoma", 9f);
        public Font FooterFont { get; set; } = new Font("Tahoma", 8f);
        public bool ShowHeader { get; set; }
        public bool ShowFooter { get; set; }
        public int LeftMargin { get; set; } = 5;
        public int TopMargin { get; set; } = 5;
        public AlignType VertAlign { get; set; } = AlignType.Center;
        public BarCodeWeight Weight { get; set; } = BarCodeWeight.Small;

        /// <summary>The bar widths of "*code*", narrow = 1 and wide = 3, each character followed by a narrow gap.</summary>
        public List<int> Bars()
        {
            var widths = new List<int>();
            foreach (char c in "*" + barCode.ToUpperInvariant() + "*")
            {
                if (!Code39.TryGetValue(c, out string pattern))
                    continue;
                foreach (char e in pattern)
                    widths.Add(e == 'w' ? 3 : 1);
                widths.Add(1);
            }
            return widths;
        }

        private void Draw(Graphics g, Size size)
        {
            g.Clear(BackColor);
            int unit = (int)Weight;
            List<int> bars = Bars();
            int total = 0;
            foreach (int w in bars) total += w * unit;
            float x = VertAlign == AlignType.Left ? LeftMargin : VertAlign == AlignType.Right ? size.Width - total - LeftMargin : (size.Width - total) / 2f;
            float y = TopMargin;
            if (ShowHeader && HeaderText != "")
            {
                g.DrawString(HeaderText, HeaderFont, Brushes.Black, (size.Width - g.MeasureString(HeaderText, HeaderFont).Width) / 2, y);
                y += HeaderFont.Height + 2;
            }
            for (int i = 0; i < bars.Count; i++)
            {
                if (i % 10 % 2 == 0 && i % 10 != 9)
                    g.FillRectangle(Brushes.Black, x, y, bars[i] * unit, BarCodeHeight);
                x += bars[i] * unit;
            }
            if (ShowFooter)
                g.DrawString(barCode, FooterFont, Brushes.Black, (size.Width - g.MeasureString(barCode, FooterFont).Width) / 2, y + BarCodeHeight + 2);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Draw(e.Graphics, ClientSize);
        }

        /// <summary>Saves the barcode picture; the file's extension picks the format (JPEG otherwise).</summary>
        public void SaveImage(string path)
        {
            int width = Width > 0 ? Width : 300, height = Height > 0 ? Height : BarCodeHeight + 2 * TopMargin + 40;
            using (var bmp = new Bitmap(width, height))
            {
                using (Graphics g = Graphics.FromImage(bmp))
                    Draw(g, bmp.Size);
                string ext = Path.GetExtension(path).ToLowerInvariant();
                bmp.Save(path, ext == ".png" ? ImageFormat.Png : ext == ".bmp" ? ImageFormat.Bmp : ImageFormat.Jpeg);
            }
        }
    }
}
