/*
 * Reads a fixed set of columns from T_Mid_GYQY and T_Mid_CZJM for one NF and XZQDM value in a
 * single parameterised query. DBAccess.SelectParam fills the caller's DataTable, and its string
 * result is returned.
 */
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using System.Data;
using System.Linq;
using System.Text;
using System.Data.SqlClient;


namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.StatReport
{
  public class SetSanFeiZongHe
  {

    public string getSanfeizongheData(string strNF,string strXZDQ,ref DataTable dt)
    {
      StringBuilder selSanfeizonghe = new StringBuilder();
      SqlCommand cmdSelect = new SqlCommand();
      selSanfeizonghe.Append(" SELECT ");
      selSanfeizonghe.Append(" A.FS_PFL,");
      selSanfeizonghe.Append(" A.FS_PFL_HXXYL,");
      selSanfeizonghe.Append(" A.FS_PFL_AD,");
      selSanfeizonghe.Append(" A.GYMTXFL,");
      selSanfeizonghe.Append(" A.FQ_PFL_EYHL,");
      selSanfeizonghe.Append(" A.FQ_PFL_DYHW,");
      selSanfeizonghe.Append(" A.FQ_PFL_YC,");
      selSanfeizonghe.Append(" A.GF_CSL,");
      selSanfeizonghe.Append(" A.GF_ZHLYL,");
      selSanfeizonghe.Append(" B.SHWS_PFL,");
      selSanfeizonghe.Append(" B.SHWS_PFL_COD,");
      selSanfeizonghe.Append(" B.SHWS_PFL_AD,");
      selSanfeizonghe.Append(" B.SH_MTXFL,");
      selSanfeizonghe.Append(" B.EYHL,");
      selSanfeizonghe.Append(" B.DYHW,");
      selSanfeizonghe.Append(" B.YC,");
      selSanfeizonghe.Append(" B.RKZS");
      // The two tables are listed with a comma and no column links them, so every matching row of
      // A pairs with every matching row of B. For example, 2 rows in A and 3 in B give 6 rows, and
      // none in either gives none.
      selSanfeizonghe.Append(" FROM T_Mid_GYQY AS A,");
      selSanfeizonghe.Append(" T_Mid_CZJM AS B");
      selSanfeizonghe.Append(" WHERE");
      selSanfeizonghe.Append(" A.NF = @NF");
      selSanfeizonghe.Append(" AND A.XZQDM = @XZQDM");
      selSanfeizonghe.Append(" AND A.HZFS = '1'");
      selSanfeizonghe.Append(" AND A.JHFS = '1'");
      selSanfeizonghe.Append(" AND B.NF = @NF");
      selSanfeizonghe.Append(" AND B.XZQDM = @XZQDM");
      selSanfeizonghe.Append(" AND B.HZFS = '1'");
      selSanfeizonghe.Append(" AND B.JHFS = '1'");
      cmdSelect.CommandText = selSanfeizonghe.ToString();
      // One @NF and one @XZQDM parameter serve the conditions on both tables. AddWithValue sends
      // the values typed as strings.
      cmdSelect.Parameters.AddWithValue("@NF", strNF);
      cmdSelect.Parameters.AddWithValue("@XZQDM", strXZDQ);
      DBAccess dbl = new DBAccess();
      return dbl.SelectParam(cmdSelect, ref dt);
    }    
  }
}
