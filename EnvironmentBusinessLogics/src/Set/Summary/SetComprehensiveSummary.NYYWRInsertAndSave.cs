/*
 * Saves a batch of T_Mid_NYYWR rows to SQL Server by turning each business entry into a
 * parameterised INSERT command. setInsertNYYWR builds a command list: first the command from
 * delnyywr, keyed on the first entry's year, region code and summary mode, then one insertnyywr
 * command per entry in list order. The whole list goes to DBAccess.InsertParamMulti in a single
 * call, and its string result is returned unchanged. Each inserted row gets a new ID from
 * CommonComponent.getID() at build time rather than taking one from the entry.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data.SqlClient;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Summary
{
    partial class SetComprehensiveSummary
    {
        #region 内业月污染源(T_Mid_NYYWR)
        /// <summary>
        /// Builds but does not run an INSERT for one entry; the command has no connection set, so
        /// the caller or InsertParamMulti must supply one. Every column value is bound as a
        /// parameter, not spliced into the SQL text.
        /// </summary>
        private SqlCommand insertnyywr(BizComprehensiveSummary.T_Mid_NYYWR bizEntry)
        {
            StringBuilder sb = new StringBuilder();
            SqlCommand sqlcmd = new SqlCommand();
            // Columns and VALUES placeholders pair by position, so adding, removing or reordering
            // a column means changing both lists in the same place and adding a matching
            // AddWithValue call.
            sb.Append(" INSERT INTO T_Mid_NYYWR ");
            sb.Append("(");
            sb.Append("ID,");  //--ID--GUID--T_Mid_NYYWR
            sb.Append("NF,");  //--年份--INT
            sb.Append("XZQDM,");  //--行政区划代码--VARCHAR(9)
            sb.Append("XZDQMC,");  //--行政地区名称--VARCHAR(50)
            sb.Append("HZFS,");  //--汇总方式编码--SMALLINT
            sb.Append("JHFS,");  //--计划方式编码--SMALLINT
            sb.Append("JHFSMC,");  //--计划方式名称--VARCHAR(50)
            sb.Append(" YZCXQZDMJ,");  //--养殖场相群粪便堆面积--NUMERIC(32, 2)
            sb.Append(" ZWSSLJZTZ,");  //--猪尾松树林及再造林--NUMERIC(32, 2)
            sb.Append(" ZWSSLJZTZ_BNXZ,");  //--猪尾松树林及再造林本年续种--NUMERIC(32, 2)
            sb.Append(" PTNYLYTDMJ,");  //--配套牧要养殖农用土地面积--NUMERIC(32, 2)
            sb.Append(" PTSCYZSMMJ,");  //--配套草坑养殖水面面积--NUMERIC(32, 2)
            sb.Append(" YZLX,");  //--养殖类型--VARCHAR(50)
            sb.Append(" FBDC_YZCS,");  //--粪便堆集场所－养殖场数--INT
            sb.Append(" FBDC_XQS,");  //--粪便堆集场所－相群数--INT
            sb.Append(" XQZL,");  //--相群总量--INT
            sb.Append(" DCDYGS,");  //--动植物养殖单元个数--INT
            sb.Append(" OUT_CLL,");  //--出流量--NUMERIC(32, 2)
            sb.Append(" IN_CLL,");  //--入流量--NUMERIC(32, 2)
            sb.Append(" COD_CSL,");  //--COD产生量--NUMERIC(32, 4)
            sb.Append(" ZD_CSL,");  //--总氮产生量--NUMERIC(32, 4)
            sb.Append(" ZL_CSL,");  //--总磷产生量--NUMERIC(32, 4)
            sb.Append(" AD_CSL,");  //--氨氮产生量--NUMERIC(32, 4)
            sb.Append(" COD_PFL,");  //--COD排放量--NUMERIC(32, 4)
            sb.Append(" ZD_PFL,");  //--总氮排放量--NUMERIC(32, 4)
            sb.Append(" ZL_PFL,");  //--总磷排放量--NUMERIC(32, 4)
            sb.Append(" AD_PFL");  //--氨氮排放量--NUMERIC(32, 4)
            // The comma sits before SYL rather than after AD_PFL, so the last column keeps no
            // trailing comma; the VALUES list repeats this pattern.
            sb.Append(" ,SYL");  //--施用量--NUMERIC(32, 4)
            sb.Append(" )VALUES( ");
            sb.Append(" @ID,");  //--ID--GUID--T_Mid_NYYWR
            sb.Append(" @NF,");  //--年份--INT
            sb.Append(" @XZQDM,");  //--行政区划代码--VARCHAR(9)
            sb.Append(" @XZDQMC,");  //--行政地区名称--VARCHAR(50)
            sb.Append(" @HZFS,");  //--汇总方式编码--SMALLINT
            sb.Append(" @JHFS,");  //--计划方式编码--SMALLINT
            sb.Append(" @JHFSMC,");  //--计划方式名称--VARCHAR(50)
            sb.Append(" @YZCXQZDMJ,");  //--养殖场相群粪便堆面积--NUMERIC(32, 2)
            sb.Append(" @ZWSSLJZTZ,");  //--猪尾松树林及再造林--NUMERIC(32, 2)
            sb.Append(" @ZWSSLJZTZ_BNXZ,");  //--猪尾松树林及再造林本年续种--NUMERIC(32, 2)
            sb.Append(" @PTNYLYTDMJ,");  //--配套牧要养殖农用土地面积--NUMERIC(32, 2)
            sb.Append(" @PTSCYZSMMJ,");  //--配套草坑养殖水面面积--NUMERIC(32, 2)
            sb.Append(" @YZLX,");  //--养殖类型--VARCHAR(50)
            sb.Append(" @FBDC_YZCS,");  //--粪便堆集场所－养殖场数--INT
            sb.Append(" @FBDC_XQS,");  //--粪便堆集场所－相群数--INT
            sb.Append(" @XQZL,");  //--相群总量--INT
            sb.Append(" @DCDYGS,");  //--动植物养殖单元个数--INT
            sb.Append(" @OUT_CLL,");  //--出流量--NUMERIC(32, 2)
            sb.Append(" @IN_CLL,");  //--入流量--NUMERIC(32, 2)
            sb.Append(" @COD_CSL,");  //--COD产生量--NUMERIC(32, 4)
            sb.Append(" @ZD_CSL,");  //--总氮产生量--NUMERIC(32, 4)
            sb.Append(" @ZL_CSL,");  //--总磷产生量--NUMERIC(32, 4)
            sb.Append(" @AD_CSL,");  //--氨氮产生量--NUMERIC(32, 4)
            sb.Append(" @COD_PFL,");  //--COD排放量--NUMERIC(32, 4)
            sb.Append(" @ZD_PFL,");  //--总氮排放量--NUMERIC(32, 4)
            sb.Append(" @ZL_PFL,");  //--总磷排放量--NUMERIC(32, 4)
            sb.Append(" @AD_PFL");  //--氨氮排放量--NUMERIC(32, 4)
            sb.Append(" ,@SYL");  //--施用量--NUMERIC(32, 4)
            // The finished text reads INSERT INTO T_Mid_NYYWR (ID, NF, … SYL) VALUES (@ID, @NF, …
            // @SYL), with 27 columns and 27 parameters.
            sb.Append(" ) ");

            sqlcmd.CommandText = sb.ToString();
            // Each call to insertnyywr draws a new ID, so inserting the same entry twice produces
            // two rows with different IDs.
            sqlcmd.Parameters.AddWithValue("@ID", CommonComponent.getID());
            // AddWithValue infers the SQL type from each property's .NET type, so the entry's
            // property types decide how values such as the NUMERIC(32, 4) amounts are sent.
            sqlcmd.Parameters.AddWithValue("@NF", bizEntry.NF);
            sqlcmd.Parameters.AddWithValue("@XZQDM", bizEntry.XZQDM);
            sqlcmd.Parameters.AddWithValue("@XZDQMC", bizEntry.XZDQMC);
            sqlcmd.Parameters.AddWithValue("@HZFS", bizEntry.HZFS);
            sqlcmd.Parameters.AddWithValue("@JHFS", bizEntry.JHFS);
            sqlcmd.Parameters.AddWithValue("@JHFSMC", bizEntry.JHFSMC);
            sqlcmd.Parameters.AddWithValue("@YZCXQZDMJ", bizEntry.YZCXQZDMJ);
            sqlcmd.Parameters.AddWithValue("@ZWSSLJZTZ", bizEntry.ZWSSLJZTZ);
            sqlcmd.Parameters.AddWithValue("@ZWSSLJZTZ_BNXZ", bizEntry.ZWSSLJZTZ_BNXZ);
            sqlcmd.Parameters.AddWithValue("@PTNYLYTDMJ", bizEntry.PTNYLYTDMJ);
            sqlcmd.Parameters.AddWithValue("@PTSCYZSMMJ", bizEntry.PTSCYZSMMJ);
            sqlcmd.Parameters.AddWithValue("@YZLX", bizEntry.YZLX);
            sqlcmd.Parameters.AddWithValue("@FBDC_YZCS", bizEntry.FBDC_YZCS);
            sqlcmd.Parameters.AddWithValue("@FBDC_XQS", bizEntry.FBDC_XQS);
            sqlcmd.Parameters.AddWithValue("@XQZL", bizEntry.XQZL);
            sqlcmd.Parameters.AddWithValue("@DCDYGS", bizEntry.DCDYGS);
            sqlcmd.Parameters.AddWithValue("@OUT_CLL", bizEntry.OUT_CLL);
            sqlcmd.Parameters.AddWithValue("@IN_CLL", bizEntry.IN_CLL);
            sqlcmd.Parameters.AddWithValue("@COD_CSL", bizEntry.COD_CSL);
            sqlcmd.Parameters.AddWithValue("@ZD_CSL", bizEntry.ZD_CSL);
            sqlcmd.Parameters.AddWithValue("@ZL_CSL", bizEntry.ZL_CSL);
            sqlcmd.Parameters.AddWithValue("@AD_CSL", bizEntry.AD_CSL);
            sqlcmd.Parameters.AddWithValue("@COD_PFL", bizEntry.COD_PFL);
            sqlcmd.Parameters.AddWithValue("@ZD_PFL", bizEntry.ZD_PFL);
            sqlcmd.Parameters.AddWithValue("@ZL_PFL", bizEntry.ZL_PFL);
            sqlcmd.Parameters.AddWithValue("@AD_PFL", bizEntry.AD_PFL);
            sqlcmd.Parameters.AddWithValue("@SYL", bizEntry.SYL);
            return sqlcmd;
        }
        /// <summary>
        /// 内业月污染源(T_Mid_NYYWR)入数据库
        /// </summary>
        /// <param name="listBizEntry"></param>
        /// <returns>操作成功标志(GUID)</returns>
        internal string setInsertNYYWR(List<BizComprehensiveSummary.T_Mid_NYYWR> listBizEntry)
        {
            // Commands are kept in the order they are added, so the delnyywr command is first and
            // the inserts follow in list order.
            List<SqlCommand> sqllist = new List<SqlCommand>();
            DBAccess dbAccess = new DBAccess();
            string jhfs = string.Empty;
            // Only the first entry's NF, XZQDM and HZFS are used, so the batch is assumed to share
            // one year, region and summary mode; entries with other values are still inserted but
            // do not shape the delnyywr command.
            if (listBizEntry.Count > 0)
            {
                // NF is converted to a string here, while XZQDM and HZFS are passed as they stand.
                sqllist.Add(delnyywr(Convert.ToString(listBizEntry[0].NF), listBizEntry[0].XZQDM, listBizEntry[0].HZFS));
            }

            // Example: with three entries, sqllist ends up holding four commands, the delnyywr
            // command and then three inserts. With an empty list, no commands are added and an
            // empty list is passed on.
            for (int i = 0; i < listBizEntry.Count; i++)
            {
                jhfs = Convert.ToString(listBizEntry[i].JHFS);
                sqllist.Add(insertnyywr(listBizEntry[i]));
            }

            // The return value is whatever InsertParamMulti reports for the whole list; this
            // method adds no checks of its own on top of it.
            return dbAccess.InsertParamMulti(sqllist);
        }
        #endregion
    }
}
