/*
 * Draws a bar chart onto a caller-supplied Graphics surface. Each amount becomes a column of
 * stacked one-pixel-offset parallelogram slices, scaled against the magnitude of the first amount.
 * Bars start at origin.X and sit 30 pixels apart. Each bar gets a rotated dollar label, and a
 * legend swatch and text are listed above the chart. Bar colours come from a shared RGB table that
 * the static constructor fills, cycling by bar index.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace ZenleRex
{
    public class BarChart
    {
        /// <summary>
        /// Each row is an {R, G, B} triple; DrawChart picks a row by index modulo the row count, so
        /// colours repeat after eight bars.
        /// </summary>
        static int[,] barColors;

        private Point origin;
        private Size chartSize;

        public BarChart(Point location, Size size)
        {
            origin = location;
            chartSize = size;
        }

        private void DrawAmountLabel(System.Drawing.Graphics graphics, double amount, int x, int y)
        {
            // The origin moves to (x, y) before the 270-degree rotation, so the text is centred on
            // that point and reads bottom to top; ResetTransform afterwards clears every transform
            // on the Graphics, including any set by the caller.
            graphics.TranslateTransform(x, y);

            Font font = new Font("Arial", 12, FontStyle.Bold);

            graphics.RotateTransform(270); // vertical text

            StringFormat format = new StringFormat(StringFormatFlags.NoClip);
            format.Alignment = StringAlignment.Center;
            format.LineAlignment = StringAlignment.Center;

            string text = Convert.ToString(amount);
            // Truncates rather than rounds, keeping one digit after the point: 12.37 becomes
            // "12.3", while 40 has no point and stays "40".
            if (text.IndexOf(".") != -1)
                text = text.Substring(0, text.IndexOf(".") + 2);

            graphics.DrawString("$" + text, font, Brushes.Black, 0, 0, format);
            graphics.ResetTransform();
        }


        // draws a bar chart with the given graphics object, amounts, and labels
        public void DrawChart(System.Drawing.Graphics objGraphics, double[] amounts, string[] labels)
        {
            int barHeight = 0;
            int counter = 0;

            SolidBrush brush;

            // These starting coordinates are overwritten for every bar, so only the four-point
            // shape matters: a 20-pixel top edge, with the bottom edge shifted 5 right and 10
            // down.
            Point topLeft = new Point(90, 250);
            Point topRight = new Point(110, 250);
            Point bottomRight = new Point(115, 260);
            Point initPoint = new Point(95, 260);
            Point[] tripod = new Point[4] { topLeft, topRight, bottomRight, initPoint };


            objGraphics.SmoothingMode = SmoothingMode.AntiAlias;

            // d is the left x of the current bar and grows by 30 per bar; labels must have at
            // least as many entries as amounts.
            for (int d = origin.X, i = 0; i < amounts.GetLength(0); i++)
            {
                // setting X for each point on the tripod
                tripod[0].X = d;        // left
                tripod[1].X = d + 20;    // right
                tripod[2].X = d + 25;	//bottom right
                tripod[3].X = d + 5;     //bottom left
                //setting y for each point on the tripod
                tripod[0].Y = origin.Y;
                tripod[1].Y = origin.Y;
                tripod[2].Y = origin.Y + 10;
                tripod[3].Y = origin.Y + 10;

                // A negative amount takes the next colour so it differs from a positive bar at the
                // same index: i=2 negative gives c=3, and i=7 negative wraps to 0.
                int c = (amounts[i] < 0 ? i + 1 : i) % barColors.GetLength(0);
                brush = new SolidBrush(Color.FromArgb(barColors[c, 0], barColors[c, 1], barColors[c, 2]));

                // The first amount always spans the full chart height: with height 200 and amounts
                // {-50, 25}, bar 0 gets -200 and bar 1 gets 100.
                barHeight = (int)(chartSize.Height * (amounts[i] / Math.Abs(amounts[0])));

                if (barHeight < 0) // value is negative so bar should be below x axis
                {
                    // Moves the slice down by the bar's size so that stacking upward ends at the
                    // axis: for -40 the top starts at origin.Y+40 and finishes at origin.Y.
                    tripod[0].Y = origin.Y - barHeight;
                    tripod[1].Y = origin.Y - barHeight;
                    tripod[2].Y = origin.Y + 10 - barHeight;
                    tripod[3].Y = origin.Y + 10 - barHeight;
                    barHeight = -barHeight;
                }

                HatchBrush hatch = new HatchBrush(HatchStyle.Percent50, brush.Color);
                // Paints barHeight slices, each one pixel higher than the last; only the final one
                // is solid, so the hatched body is capped by a solid top face.
                for (int j = 0; j < barHeight; j++)
                {
                    if (j == barHeight - 1)
                        objGraphics.FillPolygon(brush, tripod);
                    else
                        objGraphics.FillPolygon(hatch, tripod);

                    for (int k = 0; k < tripod.Length; k++)
                        tripod[k].Y -= 1;
                }

                hatch.Dispose();
                // amount lebels
                DrawAmountLabel(objGraphics, amounts[i], d + 15, origin.Y - 10);

                int x = origin.X + chartSize.Width / 2;
                // Integer arithmetic: a height of 200 places the legend 250 pixels above the
                // origin.
                int y = (int)(origin.Y - (chartSize.Height * 5 / 4));

                // draws A rectangle next to the label
                objGraphics.FillRectangle(brush, x, y + counter, 20, 15);

                // draws the label in bold blue
                objGraphics.DrawString(labels[i], new Font("Arial", 9.7f, FontStyle.Bold), new SolidBrush(Color.Blue), x + 30, y + counter);

                // Each legend row sits 20 pixels below the previous one, matching the 15-pixel
                // swatch height plus a gap.
                counter += 20;
                d += 30;
            }
        }

        /// <summary>
        /// Runs before the first BarChart is used, so barColors is never null inside DrawChart.
        /// </summary>
        static BarChart()
        {
            barColors = new int[,] {   {241, 170, 84}, {26, 123, 238}, {244, 125, 233}, {245, 186, 94},
                         {225, 249, 80}, {195, 207, 154}, {92, 240, 15}, {240, 8, 35} };
        }
    }
}
