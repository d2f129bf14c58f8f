// Stand-in for System.Windows.Forms.DataVisualization.Charting: Mono's assembly of that name only
// throws (Series.Add, ChartAreas.Add). This keeps the series and points the program gives it and
// paints them plainly (bars, columns, lines, pie), with only the members the program calls.
using System.Collections.ObjectModel;
using System.Drawing;
using System.Linq;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum SeriesChartType { Bar, Column, StackedColumn, Line, Pie }
    public enum ChartDashStyle { NotSet, Dash, DashDot, DashDotDot, Dot, Solid }
    public enum BorderSkinStyle { None, Emboss }
    public enum ChartColorPalette { None, BrightPastel, Grayscale }
    public enum AntiAliasingStyles { None, Text, Graphics, All }
    public enum TextAntiAliasingQuality { Normal, High, SystemDefault }

    public class NamedElement
    {
        private readonly System.Collections.Generic.Dictionary<string, string> custom = new System.Collections.Generic.Dictionary<string, string>();
        public string Name { get; set; } = "";
        /// <summary>Custom properties such as "PixelPointWidth"; kept, not interpreted.</summary>
        public string this[string name] { get => custom.TryGetValue(name, out string v) ? v : ""; set => custom[name] = value; }
    }

    /// <summary>Elements added without a name get the type name and a running number ("Series1").</summary>
    public class NamedCollection<T> : Collection<T> where T : NamedElement, new()
    {
        private readonly string prefix;
        internal event Action Changed;
        internal NamedCollection(string prefix) { this.prefix = prefix; }

        public T this[string name] => this.First(e => e.Name == name);

        public T Add(string name)
        {
            var e = new T { Name = name };
            Add(e);
            return e;
        }

        protected override void InsertItem(int index, T item)
        {
            if (string.IsNullOrEmpty(item.Name))
            {
                int n = Count + 1;
                while (this.Any(e => e.Name == prefix + n)) n++;
                item.Name = prefix + n;
            }
            base.InsertItem(index, item);
            Changed?.Invoke();
        }

        protected override void ClearItems() { base.ClearItems(); Changed?.Invoke(); }
    }

    public class LabelStyle
    {
        public string Format { get; set; } = "";
        public Font Font { get; set; }
        public Color ForeColor { get; set; } = Color.Black;
        public int Angle { get; set; }
        public bool Enabled { get; set; } = true;
    }

    public class Grid
    {
        public Color LineColor { get; set; } = Color.Silver;
        public ChartDashStyle LineDashStyle { get; set; } = ChartDashStyle.Solid;
        public bool Enabled { get; set; } = true;
    }

    public class Axis
    {
        public LabelStyle LabelStyle { get; set; } = new LabelStyle();
        public Grid MajorGrid { get; set; } = new Grid();
        public Color LineColor { get; set; } = Color.Gray;
        public double Interval { get; set; }
        public bool IsMarginVisible { get; set; } = true;
        public string Title { get; set; } = "";
    }

    public class ChartArea : NamedElement
    {
        public ChartArea() { }
        public ChartArea(string name) { Name = name; }
        public Color BackColor { get; set; } = Color.White;
        public Axis AxisX { get; set; } = new Axis();
        public Axis AxisY { get; set; } = new Axis();
    }

    public class Title : NamedElement
    {
        public Title() { }
        public Title(string text) { Text = text; }
        public string Text { get; set; } = "";
        public Font Font { get; set; }
        public Color ForeColor { get; set; } = Color.Black;
    }

    public class Legend : NamedElement
    {
        public Legend() { }
        public Legend(string name) { Name = name; }
        public bool Enabled { get; set; } = true;
        public Font Font { get; set; }
    }

    public class BorderSkin
    {
        public BorderSkinStyle SkinStyle { get; set; }
    }

    public class DataPoint
    {
        public DataPoint() { }
        public DataPoint(double x, double y) { XValue = x; YValues = new[] { y }; }
        public double XValue { get; set; }
        public double[] YValues { get; set; } = new double[] { 0 };
        public string AxisLabel { get; set; } = "";
        public string Label { get; set; } = "";
        public string LegendText { get; set; } = "";
        public string ToolTip { get; set; } = "";
        public Color Color { get; set; } = Color.Empty;
        public bool IsValueShownAsLabel { get; set; }
    }

    public class DataPointCollection : Collection<DataPoint>
    {
        public DataPoint Add(params double[] y)
        {
            var p = new DataPoint { XValue = Count + 1, YValues = y };
            Add(p);
            return p;
        }

        public int AddXY(object x, params object[] y)
        {
            var p = new DataPoint { YValues = y.Select(v => Convert.ToDouble(v)).ToArray() };
            if (x is IConvertible c && double.TryParse(c.ToString(), out double d)) p.XValue = d; else p.AxisLabel = Convert.ToString(x);
            Add(p);
            return Count - 1;
        }

        public int AddY(object y) => AddXY(Count + 1, y);
    }

    public class Series : NamedElement
    {
        public Series() { }
        public Series(string name) { Name = name; }
        public SeriesChartType ChartType { get; set; } = SeriesChartType.Column;
        public string ChartArea { get; set; } = "";
        public string Legend { get; set; } = "";
        public DataPointCollection Points { get; } = new DataPointCollection();
        public bool IsValueShownAsLabel { get; set; }
        public string LabelFormat { get; set; } = "";
        public Color LabelForeColor { get; set; } = Color.Black;
        public Font Font { get; set; }
        public int BorderWidth { get; set; } = 1;
        public Color Color { get; set; } = Color.Empty;
        public string LegendText { get; set; } = "";
        public string XValueMember { get; set; }
        public string YValueMembers { get; set; }
    }

    public class Chart : Control
    {
        private static readonly Color[] Bright = { Color.SteelBlue, Color.Orange, Color.SeaGreen, Color.IndianRed, Color.MediumPurple, Color.Goldenrod, Color.Teal, Color.Chocolate };

        public Chart()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            Series.Changed += Invalidate;
            BackColor = Color.White;
        }

        public NamedCollection<Series> Series { get; } = new NamedCollection<Series>("Series");
        public NamedCollection<ChartArea> ChartAreas { get; } = new NamedCollection<ChartArea>("ChartArea");
        public NamedCollection<Title> Titles { get; } = new NamedCollection<Title>("Title");
        public NamedCollection<Legend> Legends { get; } = new NamedCollection<Legend>("Legend");
        public ChartColorPalette Palette { get; set; } = ChartColorPalette.BrightPastel;
        public BorderSkin BorderSkin { get; } = new BorderSkin();
        public Color BorderlineColor { get; set; } = Color.Transparent;
        public ChartDashStyle BorderlineDashStyle { get; set; }
        public AntiAliasingStyles AntiAliasing { get; set; } = AntiAliasingStyles.All;
        public TextAntiAliasingQuality TextAntiAliasingQuality { get; set; }
        public object DataSource { get; set; }

        public void DataBind() { Invalidate(); }
        public void SaveImage(string fileName, System.Drawing.Imaging.ImageFormat format)
        {
            using (var bmp = new Bitmap(Math.Max(1, Width), Math.Max(1, Height)))
            {
                DrawToBitmap(bmp, new Rectangle(0, 0, bmp.Width, bmp.Height));
                bmp.Save(fileName, format);
            }
        }

        private Color ColorOf(int index, Color given)
        {
            if (!given.IsEmpty) return given;
            if (Palette == ChartColorPalette.Grayscale) return Color.FromArgb(60 + (index * 40) % 160, 60 + (index * 40) % 160, 60 + (index * 40) % 160);
            return Bright[index % Bright.Length];
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics;
            var area = ClientRectangle;
            area.Inflate(-10, -10);
            int top = area.Top;
            foreach (var t in Titles)
            {
                var font = t.Font ?? Font;
                using (var b = new SolidBrush(t.ForeColor)) g.DrawString(t.Text, font, b, area.Left, top);
                top += (int)g.MeasureString(t.Text, font).Height + 2;
            }
            area = Rectangle.FromLTRB(area.Left, top, area.Right, area.Bottom);
            if (area.Width < 10 || area.Height < 10) return;

            var pie = Series.FirstOrDefault(s => s.ChartType == SeriesChartType.Pie);
            if (pie != null)
            {
                double sum = pie.Points.Sum(p => Math.Abs(p.YValues[0]));
                float start = 0;
                int d = Math.Min(area.Width, area.Height);
                var r = new Rectangle(area.Left, area.Top, d, d);
                for (int i = 0; i < pie.Points.Count && sum > 0; i++)
                {
                    float sweep = (float)(360 * Math.Abs(pie.Points[i].YValues[0]) / sum);
                    using (var b = new SolidBrush(ColorOf(i, pie.Points[i].Color))) g.FillPie(b, r, start, sweep);
                    start += sweep;
                }
                return;
            }

            var all = Series.SelectMany(s => s.Points).Select(p => p.YValues[0]).ToList();
            if (all.Count == 0) return;
            double max = Math.Max(all.Max(), 0), min = Math.Min(all.Min(), 0);
            if (max - min == 0) max = min + 1;
            int count = Series.Max(s => s.Points.Count);
            float slot = area.Width / (float)Math.Max(1, count);
            Func<double, float> y = v => (float)(area.Bottom - (v - min) / (max - min) * area.Height);
            using (var axis = new Pen(Color.Gray)) g.DrawLine(axis, area.Left, y(0), area.Right, y(0));
            var bars = Series.Where(s => s.ChartType != SeriesChartType.Line).ToList();
            for (int si = 0; si < Series.Count; si++)
            {
                var s = Series[si];
                var pts = s.Points;
                if (s.ChartType == SeriesChartType.Line)
                {
                    using (var pen = new Pen(ColorOf(si, s.Color), Math.Max(1, s.BorderWidth)))
                        for (int i = 1; i < pts.Count; i++)
                            g.DrawLine(pen, area.Left + slot * (i - 0.5f), y(pts[i - 1].YValues[0]), area.Left + slot * (i + 0.5f), y(pts[i].YValues[0]));
                    continue;
                }
                int bi = bars.IndexOf(s);
                float w = slot * 0.8f / bars.Count;
                for (int i = 0; i < pts.Count; i++)
                {
                    float x = area.Left + slot * i + slot * 0.1f + w * bi;
                    float y0 = y(0), y1 = y(pts[i].YValues[0]);
                    using (var b = new SolidBrush(ColorOf(si + i * (Series.Count == 1 ? 1 : 0), pts[i].Color.IsEmpty ? s.Color : pts[i].Color)))
                        g.FillRectangle(b, x, Math.Min(y0, y1), Math.Max(1, w), Math.Abs(y1 - y0));
                    string label = !string.IsNullOrEmpty(pts[i].Label) ? pts[i].Label : pts[i].AxisLabel;
                    if (!string.IsNullOrEmpty(label))
                        g.DrawString(label, s.Font ?? Font, Brushes.Black, x, Math.Max(area.Top, Math.Min(y0, y1) - Font.Height));
                }
            }
        }
    }
}
