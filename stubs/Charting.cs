/*
 * Stand-in for System.Windows.Forms.DataVisualization.Charting, whose Mono build is only a stub
 * (Chart.BeginInit throws NotImplementedException). It holds the members the program calls and
 * draws each series plainly: a line through its points, scaled to the control, with the X labels
 * and, where IsValueShownAsLabel is set, the values. Palettes, chart types and grids are only kept.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;

namespace System.Windows.Forms.DataVisualization.Charting
{
    /// <summary>
    /// Imitates the chart types the program uses: AddXY stores points, adding or removing a series
    /// repaints the chart, and OnPaint scales each series to the control.
    /// </summary>
    public enum ChartColorPalette { None, Bright }

    public enum SeriesChartType { Spline }

    public class Grid { public bool Enabled { get; set; } }

    public class Axis
    {
        public double Interval { get; set; }
        public Grid MajorGrid { get; } = new Grid();
    }

    public class ChartArea
    {
        public Axis AxisX { get; } = new Axis();
        public Axis AxisY { get; } = new Axis();
    }

    public class DataPoint
    {
        public string AxisLabel;
        public double YValue;
    }

    public class DataPointCollection : List<DataPoint>
    {
        public void AddXY(object xValue, object yValue)
        {
            Add(new DataPoint { AxisLabel = xValue.ToString(), YValue = Convert.ToDouble(yValue) });
        }
    }

    public class Series
    {
        public SeriesChartType ChartType { get; set; }
        public ChartColorPalette Palette { get; set; }
        public bool IsValueShownAsLabel { get; set; }
        public DataPointCollection Points { get; } = new DataPointCollection();
    }

    /// <summary>The chart's series; adding or removing one makes the chart redraw.</summary>
    public class SeriesCollection : Collection<Series>
    {
        private readonly Chart chart;

        public SeriesCollection(Chart chart)
        {
            this.chart = chart;
        }

        protected override void InsertItem(int index, Series item)
        {
            base.InsertItem(index, item);
            chart.Invalidate();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            chart.Invalidate();
        }
    }

    public class Chart : Control, ISupportInitialize
    {
        public Chart()
        {
            Series = new SeriesCollection(this);
        }

        public ChartColorPalette Palette { get; set; }
        public SeriesCollection Series { get; }
        public List<ChartArea> ChartAreas { get; } = new List<ChartArea>();

        public void BeginInit() { }

        public void EndInit() { }

        /// <summary>
        /// Unlike the library, which draws axes, grids and palette colours by chart type, this stub
        /// draws every series as a red line and ignores ChartType, Palette and axis settings.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.Clear(Color.White);
            foreach (Series s in Series)
            {
                if (s.Points.Count == 0)
                {
                    continue;
                }
                double min = s.Points.Min(p => p.YValue), max = s.Points.Max(p => p.YValue);
                float w = (Width - 60f) / Math.Max(1, s.Points.Count - 1), h = Height - 60f;
                PointF[] line = new PointF[s.Points.Count];
                for (int i = 0; i < line.Length; i++)
                {
                    line[i] = new PointF(30 + i * w, 30 + h - (float)((s.Points[i].YValue - min) / Math.Max(1, max - min) * h));
                    e.Graphics.DrawString(s.Points[i].AxisLabel, Font, Brushes.Gray, line[i].X - 20, Height - 25);
                    if (s.IsValueShownAsLabel)
                    {
                        e.Graphics.DrawString(s.Points[i].YValue.ToString(), Font, Brushes.Black, line[i].X - 5, line[i].Y - 15);
                    }
                }
                if (line.Length > 1)
                {
                    e.Graphics.DrawLines(Pens.Red, line);
                }
            }
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            Invalidate();
        }
    }
}
