/*
 * Draws DataTable rows as chart bitmaps, one category per row and at most 300 rows. Bar, line and
 * area charts share drawXY, which builds a Y axis of ten 20-pixel steps scaled by yDivision. The
 * pie chart is drawn separately. Cells are read through getValue, so empty, non-numeric and
 * negative cells count as 0. A null result means there was nothing to draw.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common
{
    /// <summary>
    /// 共通部品（数据分析图形）
    /// 柱形图・折线图・饼形图・面积图，每行数据一个分类（最多300行）
    /// </summary>
    public partial class CommonComponent
    {
        /// <summary>
        /// Series and pie slices take their color by index modulo the 8 entries.
        /// </summary>
        private static readonly Color[] arrColor = { Color.Blue, Color.Tomato, Color.SeaGreen, Color.Orange, Color.Purple, Color.SteelBlue, Color.Brown, Color.Olive };

        #region 柱形图 getGraphicsPicture
        /// <summary>
        /// 柱形图
        /// </summary>
        /// <param name="year">年份</param>
        /// <param name="dt">数据</param>
        /// <param name="strCols">指标列名（多个时以逗号分隔）</param>
        /// <param name="height">高度</param>
        /// <param name="width">宽度</param>
        /// <param name="strCodeCol">分类列名（行政区代码等）</param>
        public static Bitmap getGraphicsPicture(decimal year, DataTable dt, string strCols, int height, int width, string strCodeCol)
        {
            return drawXY(dt, strCols, height, width, strCodeCol, "柱形图");
        }
        #endregion

        #region 折线图 getGraphicsZsPicture
        /// <summary>
        /// 折线图
        /// </summary>
        public static Bitmap getGraphicsZsPicture(decimal year, DataTable dt, string strCols, int height, int width, string strCodeCol)
        {
            return drawXY(dt, strCols, height, width, strCodeCol, "折线图");
        }
        #endregion

        #region 面积图 getGraphicsMj
        /// <summary>
        /// 面积图（分类列：行政区划代码）
        /// </summary>
        public static Bitmap getGraphicsMj(decimal year, DataTable dtd, string img)
        {
            // The area chart uses a fixed size request of 400 by 600 and the single column img.
            return drawXY(dtd, img, 400, 600, "行政区划代码", "面积图");
        }
        #endregion

        #region 饼形图 getGraphicsYx
        /// <summary>
        /// 饼形图（分类列：行政区划代码）
        /// </summary>
        public static Bitmap getGraphicsYx(decimal year, DataTable dtd, string img)
        {
            // Returns null for a missing table, no rows, or an unknown column.
            if (dtd == null || dtd.Rows.Count == 0 || !dtd.Columns.Contains(img))
                return null;
            int row = Math.Min(dtd.Rows.Count, 300);
            // Labels fall back to the first column when 行政区划代码 is absent.
            string strCodeCol = dtd.Columns.Contains("行政区划代码") ? "行政区划代码" : dtd.Columns[0].ColumnName;
            double dblSum = 0;
            for (int i = 0; i < row; i++)
            {
                dblSum += getValue(dtd.Rows[i][img]);
            }
            // The legend needs 20 px per row plus 40. For example 30 rows give 640, so the bitmap
            // is 640 high instead of 420.
            int intLegend = 20 * row + 40;
            Bitmap p = new Bitmap(620, Math.Max(420, intLegend));
            using (Graphics g = Graphics.FromImage(p))
            {
                g.Clear(Color.White);
                g.SmoothingMode = SmoothingMode.AntiAlias;
                Font font = new Font("宋体", 9, FontStyle.Regular);
                g.DrawString(img, new Font("宋体", 10, FontStyle.Bold), Brushes.Black, 10, 5);
                float fStart = 0;
                for (int i = 0; i < row; i++)
                {
                    double dblValue = getValue(dtd.Rows[i][img]);
                    // Each slice is proportional to its value. Values 30 and 10 (sum 40) give 270°
                    // and 90°. When the sum is 0 every sweep is 0 and the percent shows "0%".
                    float fSweep = dblSum > 0 ? (float)(dblValue / dblSum * 360) : 0;
                    Brush brush = new SolidBrush(arrColor[i % arrColor.Length]);
                    // Zero-sized slices are skipped, but their legend entries are still drawn.
                    if (fSweep > 0)
                    {
                        g.FillPie(brush, 20, 40, 360, 360, fStart, fSweep);
                    }
                    // Start angles build up from 0°, so the slices follow one another around the
                    // circle.
                    fStart += fSweep;
                    // 图例
                    g.FillRectangle(brush, 400, 40 + i * 20, 12, 12);
                    string strPercent = dblSum > 0 ? (dblValue / dblSum * 100).ToString("0.00") + "%" : "0%";
                    g.DrawString(dtd.Rows[i][strCodeCol].ToString() + "  " + dtd.Rows[i][img].ToString() + " (" + strPercent + ")", font, Brushes.Black, 416, 38 + i * 20);
                }
            }
            return p;
        }
        #endregion

        #region 坐标图共通
        /// <summary>
        /// 柱形图・折线图・面积图
        /// </summary>
        private static Bitmap drawXY(DataTable dtd, string strCols, int heights, int widths, string strCodeCol, string strKind)
        {
            if (dtd == null || dtd.Rows.Count == 0)
                return null;
            List<string> lstCol = new List<string>();
            // strCols is split on commas and trimmed, and names not in the table are dropped. Null
            // is treated as empty.
            foreach (string strCol in (strCols ?? string.Empty).Split(','))
            {
                if (dtd.Columns.Contains(strCol.Trim()))
                {
                    lstCol.Add(strCol.Trim());
                }
            }
            if (lstCol.Count == 0)
                return null;
            if (!dtd.Columns.Contains(strCodeCol))
            {
                // Category labels fall back to the first column.
                strCodeCol = dtd.Columns[0].ColumnName;
            }
            int row = Math.Min(dtd.Rows.Count, 300);
            int height = Math.Max(heights, 300);
            // Each category gets a 60 px slot plus 100 px of margin. For example 20 rows need 1300
            // px when the requested width is smaller. The height is at least 300, and the bitmap
            // is drawn 20 px shorter.
            int width = Math.Max(widths, row * 60 + 100);
            double tmpg = 0;
            for (int i = 0; i < row; i++)
            {
                foreach (string strCol in lstCol)
                {
                    // The maximum is taken over all series and rows, so every series shares one
                    // scale.
                    tmpg = Math.Max(tmpg, getValue(dtd.Rows[i][strCol]));
                }
            }
            long sd = yDivision(tmpg);
            Bitmap p = new Bitmap(width, height - 20);
            using (Graphics g = Graphics.FromImage(p))
            {
                g.Clear(Color.White);
                g.SmoothingMode = SmoothingMode.AntiAlias;
                Font font = new Font("宋体", 9, FontStyle.Regular);
                for (int i = 0; i < 11; i++)
                {
                    g.DrawLine(new Pen(i == 0 ? Color.Black : Color.Gainsboro, 1), 50, height - 45 - i * 20, width - 40, height - 45 - i * 20);//水平轴线
                    g.DrawString((i * sd).ToString(), new Font("Times New Roman", 10, FontStyle.Regular), Brushes.Black, 5, height - 52 - i * 20);//Y轴刻度值
                }
                g.DrawLine(new Pen(Color.Black, 1), 50, height - 45, 50, 20);//垂直
                // 图例
                for (int c = 0; c < lstCol.Count; c++)
                {
                    g.FillRectangle(new SolidBrush(arrColor[c % arrColor.Length]), 60 + c * 150, 2, 12, 12);
                    g.DrawString(lstCol[c], font, Brushes.Black, 76 + c * 150, 0);
                }
                // Bars in a slot share 30 px, with at least 4 px each. For example 3 series give
                // 10 px and 8 series give 4.
                int intBar = Math.Max(4, 30 / lstCol.Count);
                for (int c = 0; c < lstCol.Count; c++)
                {
                    Color color = arrColor[c % arrColor.Length];
                    Point[] ps = new Point[row];
                    for (int i = 0; i < row; i++)
                    {
                        double dblValue = getValue(dtd.Rows[i][lstCol[c]]);
                        // Converts the value to pixels at 20 px per sd. For example 450 with sd 50
                        // gives 180 px.
                        int h = Convert.ToInt32(dblValue * 20 / sd);
                        int x = 85 + 60 * i;
                        if (c == 0)
                        {
                            g.DrawString(dtd.Rows[i][strCodeCol].ToString(), font, Brushes.Black, 83 + 60 * i, height - 36);
                        }
                        if (strKind == "柱形图")
                        {
                            g.FillRectangle(new SolidBrush(color), x + c * intBar, height - 45 - h, intBar, h);
                        }
                        // The point for lines and areas sits 15 px into the category slot.
                        ps[i] = new Point(x + 15, height - 45 - h);
                    }
                    if (strKind == "折线图")
                    {
                        foreach (Point pt in ps)
                        {
                            g.FillEllipse(new SolidBrush(color), pt.X - 3, pt.Y - 3, 6, 6);
                        }
                        // DrawLines needs at least two points, so a single row shows only its dot.
                        if (ps.Length > 1)
                        {
                            g.DrawLines(new Pen(color, 2), ps);
                        }
                    }
                    else if (strKind == "面积图")
                    {
                        Point[] area = new Point[row + 2];
                        ps.CopyTo(area, 0);
                        // The polygon is closed down to the baseline under the last point and then
                        // the first.
                        area[row] = new Point(ps[row - 1].X, height - 45);
                        area[row + 1] = new Point(ps[0].X, height - 45);
                        g.FillPolygon(new SolidBrush(Color.FromArgb(128, color)), area);
                    }
                }
            }
            return p;
        }

        /// <summary>
        /// 单元格的数值（空值为0）
        /// </summary>
        private static double getValue(object objValue)
        {
            double dblValue;
            if (objValue == null || objValue == DBNull.Value || !double.TryParse(objValue.ToString(), out dblValue))
            {
                return 0;
            }
            // A parsed value that is negative is clamped to 0.
            return Math.Max(dblValue, 0);
        }

        /// <summary>
        /// 根据最大值计算Y轴每格的刻度
        /// </summary>
        private static long yDivision(double y)
        {
            // Worked example: y=4300 gives step 430, len 3 and unit 100. 430 is not above 900, and
            // the first k with 430 > (k-1)*100 is 5, so the result is 500. y=9500 gives step 950,
            // which is above 900, so 1000. y=0 gives step 0, which returns 1.
            long step = Convert.ToInt64(Math.Ceiling(y / 10));
            if (step < 1)
            {
                return 1;
            }
            int len = step.ToString().Length;
            double unit = Math.Pow(10, len - 1);
            if (step > 9 * unit)
            {
                return Convert.ToInt64(Math.Pow(10, len));
            }
            for (int k = 9; k >= 2; k--)
            {
                if (step > (k - 1) * unit)
                {
                    return Convert.ToInt64(k * unit);
                }
            }
            // Reached when step is at most unit, meaning step equals unit, such as 1 or 100.
            return Convert.ToInt64(unit);
        }
        #endregion
    }
}
