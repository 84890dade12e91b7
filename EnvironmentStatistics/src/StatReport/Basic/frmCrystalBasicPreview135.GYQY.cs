/*
 * Copies one data row into a Crystal Reports document's parameter fields for this preview form,
 * whose class is split across partial files. getGYQY reads the first row of the given table and
 * adds each of thirteen column values, as text, to the report parameter of the same name. With no
 * rows it adds an empty string to each of those parameters instead, so every one still receives a
 * value.
 */
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    public partial class frmCrystalBasicPreview135 : Form
    {
        /// <summary>
        /// Expects dt1 to be non-null and, when it has rows, to hold a column for every parameter
        /// name. A missing column makes the DataRow indexer throw ArgumentException partway
        /// through, leaving the earlier parameters already filled.
        /// </summary>
        private void getGYQY(ReportDocument reportDocument, DataTable dt1)
        {
            // Both branches set the same thirteen names, so adding or renaming a parameter means
            // editing both lists.
            if (dt1.Rows.Count == 0)
            {
                reportDocument.ParameterFields["SZDGYJJQDM"].CurrentValues.AddValue(string.Empty);
                reportDocument.ParameterFields["SZDGYJJQMC"].CurrentValues.AddValue(string.Empty);
                reportDocument.ParameterFields["GYGLS_YS"].CurrentValues.AddValue(string.Empty);
                reportDocument.ParameterFields["GYGLS_YS_AZTLSS"].CurrentValues.AddValue(string.Empty);
                reportDocument.ParameterFields["GYGLS_ZJ"].CurrentValues.AddValue(string.Empty);
                reportDocument.ParameterFields["GYGLS_YX"].CurrentValues.AddValue(string.Empty);
                reportDocument.ParameterFields["GYGLS_YS_ZDS"].CurrentValues.AddValue(string.Empty);
                reportDocument.ParameterFields["GYGLS_YS_AZTLSS_ZDS"].CurrentValues.AddValue(string.Empty);
                reportDocument.ParameterFields["GYGLS_ZJ_ZDS"].CurrentValues.AddValue(string.Empty);
                reportDocument.ParameterFields["GYGLS_YX_ZDS"].CurrentValues.AddValue(string.Empty);
                reportDocument.ParameterFields["HFXYJWCSL"].CurrentValues.AddValue(string.Empty);
                reportDocument.ParameterFields["HFXYJWPFL"].CurrentValues.AddValue(string.Empty);
                reportDocument.ParameterFields["TYSHXYDM"].CurrentValues.AddValue(string.Empty);
            }
            else
            {
                // Only row 0 is read and any further rows are ignored. A DBNull cell becomes an
                // empty string through ToString, the same value the empty-table branch supplies.
                reportDocument.ParameterFields["SZDGYJJQDM"].CurrentValues.AddValue(dt1.Rows[0]["SZDGYJJQDM"].ToString());
                reportDocument.ParameterFields["SZDGYJJQMC"].CurrentValues.AddValue(dt1.Rows[0]["SZDGYJJQMC"].ToString());
                reportDocument.ParameterFields["GYGLS_YS"].CurrentValues.AddValue(dt1.Rows[0]["GYGLS_YS"].ToString());
                reportDocument.ParameterFields["GYGLS_YS_AZTLSS"].CurrentValues.AddValue(dt1.Rows[0]["GYGLS_YS_AZTLSS"].ToString());
                reportDocument.ParameterFields["GYGLS_ZJ"].CurrentValues.AddValue(dt1.Rows[0]["GYGLS_ZJ"].ToString());
                reportDocument.ParameterFields["GYGLS_YX"].CurrentValues.AddValue(dt1.Rows[0]["GYGLS_YX"].ToString());
                reportDocument.ParameterFields["GYGLS_YS_ZDS"].CurrentValues.AddValue(dt1.Rows[0]["GYGLS_YS_ZDS"].ToString());
                reportDocument.ParameterFields["GYGLS_YS_AZTLSS_ZDS"].CurrentValues.AddValue(dt1.Rows[0]["GYGLS_YS_AZTLSS_ZDS"].ToString());
                reportDocument.ParameterFields["GYGLS_ZJ_ZDS"].CurrentValues.AddValue(dt1.Rows[0]["GYGLS_ZJ_ZDS"].ToString());
                reportDocument.ParameterFields["GYGLS_YX_ZDS"].CurrentValues.AddValue(dt1.Rows[0]["GYGLS_YX_ZDS"].ToString());
                reportDocument.ParameterFields["HFXYJWCSL"].CurrentValues.AddValue(dt1.Rows[0]["HFXYJWCSL"].ToString());
                reportDocument.ParameterFields["HFXYJWPFL"].CurrentValues.AddValue(dt1.Rows[0]["HFXYJWPFL"].ToString());
                reportDocument.ParameterFields["TYSHXYDM"].CurrentValues.AddValue(dt1.Rows[0]["TYSHXYDM"].ToString());
            }
        }
    }
}
