/*
 * Part of frmCrystalBasicPreview135 that passes paper-mill treatment-facility rows to a Crystal
 * report as fifteen numbered slots, with the BH range chosen by ZZZLSSLX.
 */
using System.Data;
using CrystalDecisions.CrystalReports.Engine;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    public partial class frmCrystalBasicPreview135
    {
        #region 获取造纸企业-综治设施数据
        /// <summary>
        /// 按 ZZZLSSLX 所选类型填报表参数：类型 n 对应 BH 15×(n−1)+1 至 15×n，BH 减 15×(n−1) 即槽号 1-15；
        /// 除第一列外每列按“列名+槽号”传参，无行的槽传空串（与 getZLSS 同一规则）。
        /// </summary>
        private void getZZ_ZLSS(ReportDocument reportDocument, DataTable dt)
        {
            int iLx;
            // A non-numeric or null ZZZLSSLX leaves iLx at 0, so the BH values searched become -14
            // to 0.
            int.TryParse(this.ZZZLSSLX, out iLx);
            for (int i = 1; i < 16; i++)
            {
                DataRow drSlot = null;
                foreach (DataRow dr in dt.Rows)
                {
                    // Example: with iLx 2 and i 3 the row with BH "18" fills slot 3. If two rows
                    // share a BH, the later one is used because the scan does not stop.
                    if (dr["BH"].ToString().Trim() == (15 * (iLx - 1) + i).ToString())
                        drSlot = dr;
                }
                for (int j = 1; j < dt.Columns.Count; j++)
                    reportDocument.ParameterFields[dt.Columns[j].ColumnName + i.ToString()].CurrentValues.AddValue(drSlot == null ? string.Empty : drSlot[j].ToString());
            }
        }
        #endregion
    }
}
