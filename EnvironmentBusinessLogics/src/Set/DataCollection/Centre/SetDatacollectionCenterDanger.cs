/*
 * Builds parameterized SQL Server statements for the enterprise records kept in T_Bas_WXFW and for
 * staged records kept in T_Bas_WXFW_TEMP. The query methods and the two staging-table deletes
 * build their statement and run it at once through a new DBAccess. Each returns DBAccess's string
 * result, and the queries hand the caller's DataTable to it by reference. The single-row delete,
 * update and insert builders return a SqlCommand that has no connection and has not been run, so
 * the caller must run it. The listing query can merge enabled rows from T_Bas_WXFW with staged
 * rows whose enterprise code has no row there for the same region and year.
 */
using System;
using System.Text;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using System.Data;
using System.Data.SqlClient;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Centre;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.DataCollection.Centre
{
    /// <summary>
    /// Has no fields, so instances share no state and calls can come in any order. Every method
    /// creates its own StringBuilder and SqlCommand. SQL Server binds parameters by name, not by
    /// position, so the order of the AddWithValue calls never has to match the order of the
    /// placeholders in the text, and a parameter the text does not use is sent but ignored.
    /// </summary>
    public class SetDatacollectionCenterDanger
    {

        /// <summary>
        /// 危险废物处理厂统计
        /// </summary>
        /// <param name="strYear">年份</param>   
        /// <param name="strQYFRDM">企业法人代码</param>     
        /// <param name="strXZQDM">行政区代码</param>
        /// <param name="dt">返回的数据集</param>
        /// <returns></returns>
        public string selWXFWCLCJBQKCZ(string strYear, string strQYFRDM, string strXZQDM, ref DataTable dt, string strTYSHXYDM)
        {
            // Looks up the ID of each enabled row for one year and region that matches either the
            // enterprise code or, when that code is empty, the TYSHXYDM code. An empty result
            // means no such row exists.
            StringBuilder strbSql = new StringBuilder();;
            SqlCommand cmd = new SqlCommand();

            // The alias A is referenced only by the final SFQY condition. The other conditions use
            // bare column names, which resolve because only one table is involved.
            strbSql.Append(" SELECT A.ID");
            strbSql.Append(" FROM T_Bas_WXFW AS A");
            // The year is the only condition that is always written directly after WHERE. Every
            // later fragment starts with AND, so this condition must stay first.
            strbSql.Append(" WHERE NF = @NF");

            // The enterprise code takes priority. When it is non-empty the TYSHXYDM code is
            // ignored even if supplied. When both are empty, neither filter is added and every
            // enabled row of that year and region matches. Example: strQYFRDM "" and strTYSHXYDM
            // "X1" add AND TYSHXYDM =@TYSHXYDM. A null strQYFRDM is not equal to string.Empty, so
            // it takes the first branch.
            if (strQYFRDM != string.Empty)
            {
                strbSql.Append(" AND QYFRDM =@QYFRDM");
            }
            else if (!string.IsNullOrEmpty(strTYSHXYDM))
            {
                strbSql.Append(" AND TYSHXYDM =@TYSHXYDM");
                // @TYSHXYDM is added only in this branch because only this branch puts the
                // placeholder into the text. The other parameters are added after the text is
                // complete.
                cmd.Parameters.AddWithValue("@TYSHXYDM", strTYSHXYDM);
            }
            // Region and the enabled flag apply in all three cases, after the optional code
            // filter, so the filter joins the year and region conditions with AND.
            strbSql.Append(" AND XZQDM =@XZQDM");
            strbSql.Append(" AND A.SFQY ='1'");

            // The text is fixed at this point. The parameters added next only supply values for
            // placeholders already in it.
            cmd.CommandText = strbSql.ToString();

            // @QYFRDM is added even when the TYSHXYDM branch was taken. In that case the text
            // never references it, and the value is carried along unused.
            cmd.Parameters.AddWithValue("@NF", strYear);
            cmd.Parameters.AddWithValue("@QYFRDM", strQYFRDM);
            cmd.Parameters.AddWithValue("@XZQDM", strXZQDM);



            // A new DBAccess is created for every call. The filled table comes back through dt,
            // and SelectParam's string result is returned unchanged.
            DBAccess db = new DBAccess();
            return db.SelectParam(cmd, ref dt);
        }

        /// <summary>
        /// 危险废物处理厂统计
        /// </summary>
        /// <param name="strYear">年份</param>   
        /// <param name="strQYFRDM">企业法人代码</param>     
        /// <param name="strXZQDM">行政区代码</param>
        /// <param name="dt">返回的数据集</param>
        /// <returns></returns>
        public string checkQYFRDM(string strYear, string strQYFRDM, string strXZQDM, ref DataTable dt, string strTYSHXYDM)
        {
            // Produces the same filter as the previous method: year, region and enabled flag, plus
            // the enterprise code or, when that is empty, the TYSHXYDM code. It returns only the
            // ID column. The difference is that the table has no alias here.
            StringBuilder strbSql = new StringBuilder(); ;
            SqlCommand cmd = new SqlCommand();

            strbSql.Append(" SELECT ");
            strbSql.Append("     ID");
            strbSql.Append(" FROM T_Bas_WXFW");
            strbSql.Append(" WHERE NF = @NF");

            // Same priority as before. A non-empty enterprise code wins, the TYSHXYDM code is used
            // only when the enterprise code is empty, and when both are empty the lookup covers
            // every enabled row of the year and region.
            if (strQYFRDM != string.Empty)
            {
                strbSql.Append(" AND QYFRDM =@QYFRDM");
            }
            else if (!string.IsNullOrEmpty(strTYSHXYDM))
            {
                strbSql.Append(" AND TYSHXYDM =@TYSHXYDM");
                // The parameter is added only together with its placeholder, as in the previous
                // method.
                cmd.Parameters.AddWithValue("@TYSHXYDM", strTYSHXYDM);
            }
            strbSql.Append(" AND XZQDM =@XZQDM");
            // Without an alias, SFQY refers directly to T_Bas_WXFW.SFQY.
            strbSql.Append(" AND SFQY ='1'");

            cmd.CommandText = strbSql.ToString();

            // All three base parameters are always attached. @QYFRDM goes unused when the TYSHXYDM
            // branch built the text.
            cmd.Parameters.AddWithValue("@NF", strYear);
            cmd.Parameters.AddWithValue("@QYFRDM", strQYFRDM);
            cmd.Parameters.AddWithValue("@XZQDM", strXZQDM);



            // Executes immediately, like the other lookups. The caller reads the outcome from dt
            // and from the returned string.
            DBAccess db = new DBAccess();
            return db.SelectParam(cmd, ref dt);
        }

        /// <summary>
        /// 危险废物处理厂填报情况
        /// </summary>
        /// <param name="strYear">年份</param>
        /// <param name="strQYFRDM">企业法人代码</param>
        /// <param name="strTBDWXXMC">填报单位详细名称</param>
        /// <param name="strWhere">检索条件</param>
        /// <param name="strLRZT">录入状态</param>
        /// <param name="dt">返回的数据集</param>
        /// <returns></returns>
        public string selWXFWCLCJBQK(string strYear, string strQYFRDM, string strTBDWXXMC, string strWhere, string strLRZT, ref DataTable dt, string strTYSHXYDM)
        {
            // Builds the listing grid for one year. The returned columns are the same in every
            // mode: name, enterprise code, TYSHXYDM, LRZT, region, year renamed NF_CX, and ID.
            // Which table the rows come from depends on strLRZT.
            StringBuilder strbSql = new StringBuilder(); ;
            SqlCommand cmd = new SqlCommand();

            // Three modes. Empty strLRZT unions enabled rows of T_Bas_WXFW with staged rows not
            // yet present there. "1" reads only T_Bas_WXFW. Any other value, including null since
            // null is not "" and not "1", reads only the staged rows not yet present in
            // T_Bas_WXFW.
            if (strLRZT == string.Empty)
            {
                strbSql.Append(" SELECT ");
                strbSql.Append("     A.TBDWXXMC,");
                strbSql.Append("     A.QYFRDM,");
                strbSql.Append("     A.TYSHXYDM,");
                strbSql.Append("     A.LRZT,");
                strbSql.Append("     A.XZQDM,");
                // NF is renamed NF_CX, so consumers of this result must read the year under that
                // name. The other listed columns keep their own names.
                strbSql.Append("     A.NF AS NF_CX,");
                strbSql.Append("     A.ID");
                strbSql.Append(" FROM T_Bas_WXFW A");
                strbSql.Append(" WHERE A.NF = @NF ");
                // strWhere is placed verbatim between the year condition and the optional filters.
                // It must be empty or start with AND to keep the statement valid, and it may use
                // the alias A. In this mode it is applied to both halves of the union.
                strbSql.Append(" " + strWhere + " ");

                // The enterprise code, TYSHXYDM code and name filters are substring matches: a
                // value of "12" becomes QYFRDM like '%12%', which matches "91234" and "120". A %
                // or _ typed by the user acts as a LIKE wildcard. An empty input adds no
                // condition.
                if (strQYFRDM != string.Empty)
                {
                    strbSql.Append(" AND A.QYFRDM like  '%' + @QYFRDM + '%' ");
                }
                if (strTYSHXYDM != string.Empty)
                {
                    strbSql.Append(" AND A.TYSHXYDM like  '%' + @TYSHXYDM + '%' ");
                }
                if (strTBDWXXMC != string.Empty)
                {
                    strbSql.Append(" AND A.TBDWXXMC like '%' + @TBDWXXMC + '%' ");
                }
                // The LRZT condition is placed in the first half only. The staged half below has
                // no LRZT filter.
                if (strLRZT != string.Empty)
                {
                    strbSql.Append(" AND A.LRZT = @LRZT ");
                }
                // The enabled-flag condition closes the first half, so in this half only enabled
                // rows of T_Bas_WXFW are listed.
                strbSql.Append(" AND A.SFQY = '1'");

                // UNION ALL keeps duplicates and does no sorting of its own. Both SELECT lists
                // must keep the same columns in the same order and with compatible types.
                strbSql.Append(" UNION ALL ");
                strbSql.Append(" SELECT ");
                strbSql.Append("     A.TBDWXXMC,");
                strbSql.Append("     A.QYFRDM,");
                strbSql.Append("     A.TYSHXYDM,");
                strbSql.Append("     A.LRZT,");
                strbSql.Append("     A.XZQDM,");
                strbSql.Append("     A.NF AS NF_CX,");
                strbSql.Append("     A.ID");
                // Both halves use the alias A, so strWhere and the optional filters refer to the
                // same column names whichever table A points to.
                strbSql.Append(" FROM T_Bas_WXFW_TEMP A ");
                strbSql.Append(" WHERE A.NF = @NF ");
                strbSql.Append(" " + strWhere + " ");
                // The subquery is tied to the outer row by region and year. A staged row is listed
                // only when its enterprise code has no row in T_Bas_WXFW for the same region and
                // year. Example: T_Bas_WXFW has "A" and staging has "A" and "B" for one region and
                // year. The union then lists the entered "A" once and the staged "B". The subquery
                // does not check SFQY.
                strbSql.Append(" AND A.QYFRDM NOT IN (");
                strbSql.Append("     SELECT QYFRDM ");
                strbSql.Append("     FROM T_Bas_WXFW ");
                strbSql.Append("     WHERE A.XZQDM = T_Bas_WXFW.XZQDM ");
                strbSql.Append("     AND   A.NF = T_Bas_WXFW.NF)");

                // The same substring filters are repeated for the staged half. Without them the
                // staged rows would be listed unfiltered while the first half was narrowed.
                if (strQYFRDM != string.Empty)
                {
                    strbSql.Append(" AND A.QYFRDM like  '%' + @QYFRDM + '%'  ");
                }
                if (strTYSHXYDM != string.Empty)
                {
                    strbSql.Append(" AND A.TYSHXYDM like  '%' + @TYSHXYDM + '%' ");
                }
                if (strTBDWXXMC != string.Empty)
                {
                    strbSql.Append(" AND  A.TBDWXXMC like '%' + @TBDWXXMC + '%' ");
                }
                // Requires SFQY = '1' on the staged rows as well, so disabled staged rows are left
                // out.
                strbSql.Append(" AND  A.SFQY = '1' ");

                // When it comes after a UNION ALL, ORDER BY sorts the combined result: first by
                // region, then by name within each region.
                strbSql.Append(" ORDER BY A.XZQDM,A.TBDWXXMC ");
            }


            else if (strLRZT == "1")
            {

                // Mode "1": only T_Bas_WXFW is read, with the same column list so callers can bind
                // the result the same way in every mode.
                strbSql.Append(" SELECT ");
                strbSql.Append("     A.TBDWXXMC,");
                strbSql.Append("     A.QYFRDM,");
                strbSql.Append("     A.TYSHXYDM,");
                strbSql.Append("     A.LRZT,");
                strbSql.Append("     A.XZQDM,");
                strbSql.Append("     A.NF AS NF_CX,");
                strbSql.Append("     A.ID");
                strbSql.Append(" FROM T_Bas_WXFW A ");
                strbSql.Append(" WHERE A.NF = @NF ");
                // strWhere is inserted here as well, under the same rule: empty or starting with
                // AND.
                strbSql.Append(" " + strWhere + " ");

                if (strQYFRDM != string.Empty)
                {
                    strbSql.Append(" AND A.QYFRDM like  '%' + @QYFRDM + '%' ");
                }
                if (strTYSHXYDM != string.Empty)
                {
                    strbSql.Append(" AND A.TYSHXYDM like  '%' + @TYSHXYDM + '%' ");
                }
                if (strTBDWXXMC != string.Empty)
                {
                    strbSql.Append(" AND A.TBDWXXMC like '%' + @TBDWXXMC + '%' ");
                }
                // strLRZT is "1" in this branch, so this condition is always added and limits the
                // list to rows whose LRZT is '1'.
                if (strLRZT != string.Empty)
                {
                    strbSql.Append(" AND A.LRZT = @LRZT ");
                }
                strbSql.Append(" AND A.SFQY = '1'");
                // The sort here matches the union mode.
                strbSql.Append(" ORDER BY A.XZQDM,A.TBDWXXMC ");
            }

            else
            {
                // Any other strLRZT value lists only staged rows. It uses the same correlated NOT
                // IN, so an enterprise that already has a row in T_Bas_WXFW for that region and
                // year drops out of this list.
                strbSql.Append(" SELECT ");
                strbSql.Append("     A.TBDWXXMC,");
                strbSql.Append("     A.QYFRDM,");
                strbSql.Append("     A.TYSHXYDM,");
                strbSql.Append("     A.LRZT,");
                strbSql.Append("     A.XZQDM,");
                strbSql.Append("     A.NF AS NF_CX,");
                strbSql.Append("     A.ID");
                strbSql.Append(" FROM T_Bas_WXFW_TEMP A ");
                strbSql.Append(" WHERE A.NF = @NF ");
                strbSql.Append(" " + strWhere + " ");
                // Same rule as in the union mode: the region and year of the staged row must not
                // already have a row in T_Bas_WXFW with this enterprise code.
                strbSql.Append(" AND A.QYFRDM NOT IN (");
                strbSql.Append("     SELECT QYFRDM ");
                strbSql.Append("     FROM T_Bas_WXFW ");
                strbSql.Append("     WHERE A.XZQDM = T_Bas_WXFW.XZQDM ");
                strbSql.Append("     AND   A.NF = T_Bas_WXFW.NF)");

                if (strQYFRDM != string.Empty)
                {
                    strbSql.Append(" AND A.QYFRDM like  '%' + @QYFRDM + '%'  ");
                }
                if (strTYSHXYDM != string.Empty)
                {
                    strbSql.Append(" AND A.TYSHXYDM like  '%' + @TYSHXYDM + '%' ");
                }
                if (strTBDWXXMC != string.Empty)
                {
                    strbSql.Append(" AND  A.TBDWXXMC like '%' + @TBDWXXMC + '%' ");
                }
                // Disabled staged rows are left out here too. No LRZT condition is added in this
                // mode.
                strbSql.Append(" AND  A.SFQY = '1' ");
                strbSql.Append(" ORDER BY A.XZQDM,A.TBDWXXMC ");
            }

            // All three mode branches end here, so one parameter set serves whichever statement
            // was built.
            cmd.CommandText = strbSql.ToString();

            // All five parameters are attached in every mode. Any placeholder missing from the
            // chosen text, such as @LRZT outside mode "1", is sent but unused.
            cmd.Parameters.AddWithValue("@NF", strYear);
            cmd.Parameters.AddWithValue("@QYFRDM", strQYFRDM);
            cmd.Parameters.AddWithValue("@TBDWXXMC", strTBDWXXMC);
            cmd.Parameters.AddWithValue("@LRZT", strLRZT);
            cmd.Parameters.AddWithValue("@TYSHXYDM", strTYSHXYDM);

            // Executes at once. The listing rows come back through dt and SelectParam's string is
            // returned unchanged.
            DBAccess db = new DBAccess();
            return db.SelectParam(cmd, ref dt);
        }

        /// <summary>
        /// 危险废物处理厂删除
        /// </summary>
        /// <param name="strLHZJ">联合主键</param>
        /// <returns></returns>
        public SqlCommand delWXFWCLCJBQK(string strLHZJ)
        {
            // Builds, without running, a delete of one row in T_Bas_WXFW chosen by its ID.
            StringBuilder strbSql = new StringBuilder(); ;
            SqlCommand cmd = new SqlCommand();

            strbSql.Append(" DELETE FROM T_Bas_WXFW");
            strbSql.Append(" WHERE ID = @ID ");
            // Only an enabled row is deleted. If the ID belongs to a row whose SFQY is not '1',
            // the command affects no rows instead of failing.
            strbSql.Append(" AND   SFQY ='1'");

            cmd.CommandText = strbSql.ToString();
            // The key is passed as given. This builder does not pass it through
            // CommonComponent.getlxzh as the update and insert builders do.
            cmd.Parameters.AddWithValue("@ID", strLHZJ);

            // The command has no connection. The caller must attach one, and a transaction if it
            // needs one, and execute it. Nothing has touched the database when this returns.
            return cmd;
        }


        /// <summary>
        /// 危险废物处理厂修改详细查询
        /// </summary>
        /// <param name="strLHZJ">联合主键</param>
        /// <param name="strLRZT">录入状态</param>
        /// <param name="dt">返回的数据集</param>
        /// <returns></returns>
        public string selWXFWCLCJBQKXXXX(string strLHZJ, string strLRZT, ref DataTable dt)
        {
            // Fetches every stored column of one record by ID for the edit form. The source table
            // depends on strLRZT, so a staged record can be opened before it has a row in
            // T_Bas_WXFW.
            StringBuilder strbSql = new StringBuilder(); ;
            SqlCommand cmd = new SqlCommand();

            // The column list covers the fields written by the update and insert builders, except
            // LRZT and SFQY. The form reads these columns by name.
            strbSql.Append(" SELECT ");
            strbSql.Append("     A.ID,");
            strbSql.Append("     A.NF,");
            strbSql.Append("     A.QYFRDM,");
            strbSql.Append("     A.XZQDM,");
            strbSql.Append("     A.TBDWXXMC,");
            strbSql.Append("     A.JYXKZSBH,");
            strbSql.Append("     A.FRDB,");
            strbSql.Append("     A.QYXXDZ_S,");
            strbSql.Append("     A.QYXXDZ_DQ,");
            strbSql.Append("     A.QYXXDZ_X,");
            strbSql.Append("     A.XZ,");
            strbSql.Append("     A.JC,");
            strbSql.Append("     A.ZXJD_DU,");
            strbSql.Append("     A.ZXJD_FEN,");
            strbSql.Append("     A.ZXJD_MIAO,");
            strbSql.Append("     A.ZXWD_DU,");
            strbSql.Append("     A.ZXWD_FEN,");
            strbSql.Append("     A.ZXWD_MIAO,");
            strbSql.Append("     A.LXFS_DHHM,");
            strbSql.Append("     A.LXFS_CZ,");
            strbSql.Append("     A.LXFS_YZ,");
            strbSql.Append("     A.LXR,");
            strbSql.Append("     A.JZCZCLX,");
            strbSql.Append("     A.WXFWCZFS,");
            strbSql.Append("     A.JCSJ,");
            strbSql.Append("     A.NYXTS,");
            strbSql.Append("     A.ZTZ,");
            strbSql.Append("     A.BNXZGDZCTZ,");
            strbSql.Append("     A.NYXFY,");
            strbSql.Append("     A.WXFWSJCZNL,");
            strbSql.Append("     A.WXFWBNSJCZL_GY,");
            strbSql.Append("     A.WXFWBNSJCZL_QT,");
            strbSql.Append("     A.WXFWBNSJCZL,");
            strbSql.Append("     A.WXFWBNSJCZL_YL,");
            strbSql.Append("     A.WXFWZHLYL,");
            strbSql.Append("     A.SJRL,");
            strbSql.Append("     A.YTRL,");
            strbSql.Append("     A.SJCZNL,");
            strbSql.Append("     A.BNSJTMCZL,");
            strbSql.Append("     A.SJFSCZNL,");
            strbSql.Append("     A.BNSJFSCZL,");
            strbSql.Append("     A.MTXFL,");
            strbSql.Append("     A.RLYXFL,");
            strbSql.Append("     A.FQJHFFDM,");
            strbSql.Append("     A.FQJHFFMC,");
            strbSql.Append("     A.FQCLSSS,");
            strbSql.Append("     A.FQCLSSSJCLNL,");
            strbSql.Append("     A.FQSJCLL,");
            strbSql.Append("     A.FQPFZL,");
            strbSql.Append("     A.FSCZCSL,");
            strbSql.Append("     A.FSCZAQTMCZL,");
            strbSql.Append("     A.FSFHCSL,");
            strbSql.Append("     A.FSFHAQTMCZL,");
            strbSql.Append("     A.FSCLFFMC,");
            strbSql.Append("     A.FSCLFFDM,");
            strbSql.Append("     A.FSCLSSSJCLNL,");
            strbSql.Append("     A.BNFSSJCLL,");
            strbSql.Append("     A.SLYCSL,");
            strbSql.Append("     A.SLYPFL,");
            strbSql.Append("     A.PRDWSCLCDM,");
            strbSql.Append("     A.PRDWSCLCMC,");
            strbSql.Append("     A.SNSTDM,");
            strbSql.Append("     A.SNSTMC,");
            strbSql.Append("     A.HXXYL_CSL,");
            strbSql.Append("     A.HXXYL_PFL,");
            strbSql.Append("     A.AD_CSL,");
            strbSql.Append("     A.AD_PFL,");
            strbSql.Append("     A.SYL_CSL,");
            strbSql.Append("     A.SYL_PFL,");
            strbSql.Append("     A.ZL_CSL,");
            strbSql.Append("     A.ZL_PFL,");
            strbSql.Append("     A.HFF_CSL,");
            strbSql.Append("     A.HFF_PFL,");
            strbSql.Append("     A.QHW_CSL,");
            strbSql.Append("     A.QHW_PFL,");
            strbSql.Append("     A.S_CSL,");
            strbSql.Append("     A.S_PFL,");
            strbSql.Append("     A.ZG_CSL,");
            strbSql.Append("     A.ZG_PFL,");
            strbSql.Append("     A.Q_CSL,");
            strbSql.Append("     A.Q_PFL,");
            strbSql.Append("     A.G_CSL,");
            strbSql.Append("     A.G_PFL,");
            strbSql.Append("     A.LJG_CSL,");
            strbSql.Append("     A.LJG_PFL,");
            strbSql.Append("     A.GONG_CSL,");
            strbSql.Append("     A.GONG_PFL,");
            strbSql.Append("     A.FSFQ_CSL_YC,");
            strbSql.Append("     A.FSFQ_PFL_YC,");
            strbSql.Append("     A.FSFQ_CSL_EYHL,");
            strbSql.Append("     A.FSFQ_PFL_EYHL,");
            strbSql.Append("     A.FSFQ_CSL_DYHW,");
            strbSql.Append("     A.FSFQ_PFL_DYHW,");
            strbSql.Append("     A.FSFQ_CSL_GONG,");
            strbSql.Append("     A.FSFQ_PFL_GONG,");
            strbSql.Append("     A.FSFQ_CSL_GE,");
            strbSql.Append("     A.FSFQ_PFL_GE,");
            strbSql.Append("     A.FSFQ_CSL_Q,");
            strbSql.Append("     A.FSFQ_PFL_Q,");
            strbSql.Append("     A.TYSHXYDM,");
            strbSql.Append("     A.DJZCLX,");
            strbSql.Append("     A.QYGM,");
            strbSql.Append("     A.WXFWJSL,");
            strbSql.Append("     A.SJZHLYNL,");
            strbSql.Append("     A.BNSJLYL,");
            strbSql.Append("     A.WLHXSJCZNL,");
            strbSql.Append("     A.BNSJCZL,");
            strbSql.Append("     A.BZ");
            // Only the exact string "未录入" selects the staging table. Any other value, including
            // null or "1", reads T_Bas_WXFW. The caller must pass that same literal to open a
            // staged record.
            if (strLRZT == "未录入")
            {
                strbSql.Append(" FROM T_Bas_WXFW_TEMP AS A");
            }
            else
            {
                strbSql.Append(" FROM T_Bas_WXFW AS A");
            }
            // Unlike the other T_Bas_WXFW queries, this one does not filter on SFQY, so a disabled
            // row is returned if its ID is given.
            strbSql.Append(" WHERE A.ID = @ID");


            cmd.CommandText = strbSql.ToString();
            // The ID is the only parameter. The same ID value is looked up in whichever table was
            // chosen above.
            cmd.Parameters.AddWithValue("@ID", strLHZJ);


            // Runs immediately. dt receives at most the rows sharing that ID, and SelectParam's
            // string result is returned.
            DBAccess db = new DBAccess();
            return db.SelectParam(cmd, ref dt);
        }

        /// <summary>
        /// 危险物处理厂更新
        /// </summary>
        /// <param name="collectionDangerBiz">业务类</param>
        /// <returns></returns>
        public SqlCommand updateWXFWCLC(BizDatacollectionCenterDanger collectionDangerBiz)
        {
            // Builds, without running, an UPDATE that rewrites every form column of one row in
            // T_Bas_WXFW from the BizDatacollectionCenterDanger object, including NF, QYFRDM and
            // XZQDM themselves.
            StringBuilder strbSql = new StringBuilder();
            SqlCommand cmd = new SqlCommand();

            // Every column in the SET list is overwritten, so a field the caller leaves unset is
            // written with whatever getlxzh returns for it, not kept at its old value.
            strbSql.Append(" UPDATE T_Bas_WXFW ");
            strbSql.Append("     SET  QYFRDM=@QYFRDM,");
            strbSql.Append("     NF = @NF,");
            strbSql.Append("     XZQDM=@XZQDM,");
            strbSql.Append("     TBDWXXMC=@TBDWXXMC,");
            strbSql.Append("     JYXKZSBH=@JYXKZSBH,");
            strbSql.Append("     FRDB=@FRDB,");
            strbSql.Append("     QYXXDZ_S=@QYXXDZ_S,");
            strbSql.Append("     QYXXDZ_DQ=@QYXXDZ_DQ,");
            strbSql.Append("     QYXXDZ_X=@QYXXDZ_X,");
            strbSql.Append("     XZ=@XZ,");
            strbSql.Append("     JC=@JC,");
            strbSql.Append("     ZXJD_DU=@ZXJD_DU,");
            strbSql.Append("     ZXJD_FEN=@ZXJD_FEN,");
            strbSql.Append("     ZXJD_MIAO=@ZXJD_MIAO,");
            strbSql.Append("     ZXWD_DU=@ZXWD_DU,");
            strbSql.Append("     ZXWD_FEN=@ZXWD_FEN,");
            strbSql.Append("     ZXWD_MIAO=@ZXWD_MIAO,");
            strbSql.Append("     LXFS_DHHM=@LXFS_DHHM,");
            strbSql.Append("     LXFS_CZ=@LXFS_CZ,");
            strbSql.Append("     LXFS_YZ=@LXFS_YZ,");
            strbSql.Append("     LXR=@LXR,");
            strbSql.Append("     JZCZCLX=@JZCZCLX,");
            strbSql.Append("     WXFWCZFS=@WXFWCZFS,");
            strbSql.Append("     JCSJ=@JCSJ,");
            strbSql.Append("     NYXTS=@NYXTS,");
            strbSql.Append("     ZTZ=@ZTZ,");
            strbSql.Append("     BNXZGDZCTZ=@BNXZGDZCTZ,");
            strbSql.Append("     NYXFY=@NYXFY,");
            strbSql.Append("     WXFWSJCZNL=@WXFWSJCZNL,");
            strbSql.Append("     WXFWBNSJCZL_GY=@WXFWBNSJCZL_GY,");
            strbSql.Append("     WXFWBNSJCZL_QT=@WXFWBNSJCZL_QT,");
            strbSql.Append("     WXFWBNSJCZL=@WXFWBNSJCZL,");
            strbSql.Append("     WXFWBNSJCZL_YL=@WXFWBNSJCZL_YL,");
            strbSql.Append("     WXFWZHLYL=@WXFWZHLYL,");
            strbSql.Append("     SJRL=@SJRL,");
            strbSql.Append("     YTRL=@YTRL,");
            strbSql.Append("     SJCZNL=@SJCZNL,");
            strbSql.Append("     BNSJTMCZL=@BNSJTMCZL,");
            strbSql.Append("     SJFSCZNL=@SJFSCZNL,");
            strbSql.Append("     BNSJFSCZL=@BNSJFSCZL,");
            strbSql.Append("     MTXFL=@MTXFL,");
            strbSql.Append("     RLYXFL=@RLYXFL,");
            strbSql.Append("     FQJHFFDM=@FQJHFFDM,");
            strbSql.Append("     FQJHFFMC=@FQJHFFMC,");
            strbSql.Append("     FQCLSSS=@FQCLSSS,");
            strbSql.Append("     FQCLSSSJCLNL=@FQCLSSSJCLNL,");
            strbSql.Append("     FQSJCLL=@FQSJCLL,");
            strbSql.Append("     FQPFZL=@FQPFZL,");
            strbSql.Append("     FSCZCSL=@FSCZCSL,");
            strbSql.Append("     FSCZAQTMCZL=@FSCZAQTMCZL,");
            strbSql.Append("     FSFHCSL=@FSFHCSL,");
            strbSql.Append("     FSFHAQTMCZL=@FSFHAQTMCZL,");
            strbSql.Append("     FSCLFFMC=@FSCLFFMC,");
            strbSql.Append("     FSCLFFDM=@FSCLFFDM,");
            strbSql.Append("     FSCLSSSJCLNL=@FSCLSSSJCLNL,");
            strbSql.Append("     BNFSSJCLL=@BNFSSJCLL,");
            strbSql.Append("     SLYCSL=@SLYCSL,");
            strbSql.Append("     SLYPFL=@SLYPFL,");
            strbSql.Append("     PRDWSCLCDM=@PRDWSCLCDM,");
            strbSql.Append("     PRDWSCLCMC=@PRDWSCLCMC,");
            strbSql.Append("     SNSTDM=@SNSTDM,");
            strbSql.Append("     SNSTMC=@SNSTMC,");
            strbSql.Append("     HXXYL_CSL=@HXXYL_CSL,");
            strbSql.Append("     HXXYL_PFL=@HXXYL_PFL,");
            strbSql.Append("     AD_CSL=@AD_CSL,");
            strbSql.Append("     AD_PFL=@AD_PFL,");
            strbSql.Append("     SYL_CSL=@SYL_CSL,");
            strbSql.Append("     SYL_PFL=@SYL_PFL,");
            strbSql.Append("     ZL_CSL=@ZL_CSL,");
            strbSql.Append("     ZL_PFL=@ZL_PFL,");
            strbSql.Append("     HFF_CSL=@HFF_CSL,");
            strbSql.Append("     HFF_PFL=@HFF_PFL,");
            strbSql.Append("     QHW_CSL=@QHW_CSL,");
            strbSql.Append("     QHW_PFL=@QHW_PFL,");
            strbSql.Append("     S_CSL=@S_CSL,");
            strbSql.Append("     S_PFL=@S_PFL,");
            strbSql.Append("     ZG_CSL=@ZG_CSL,");
            strbSql.Append("     ZG_PFL=@ZG_PFL,");
            strbSql.Append("     Q_CSL=@Q_CSL,");
            strbSql.Append("     Q_PFL=@Q_PFL,");
            strbSql.Append("     G_CSL=@G_CSL,");
            strbSql.Append("     G_PFL=@G_PFL,");
            strbSql.Append("     LJG_CSL=@LJG_CSL,");
            strbSql.Append("     LJG_PFL=@LJG_PFL,");
            strbSql.Append("     GONG_CSL=@GONG_CSL,");
            strbSql.Append("     GONG_PFL=@GONG_PFL,");
            strbSql.Append("     FSFQ_CSL_YC=@FSFQ_CSL_YC,");
            strbSql.Append("     FSFQ_PFL_YC=@FSFQ_PFL_YC,");
            strbSql.Append("     FSFQ_CSL_EYHL=@FSFQ_CSL_EYHL,");
            strbSql.Append("     FSFQ_PFL_EYHL=@FSFQ_PFL_EYHL,");
            strbSql.Append("     FSFQ_CSL_DYHW=@FSFQ_CSL_DYHW,");
            strbSql.Append("     FSFQ_PFL_DYHW=@FSFQ_PFL_DYHW,");
            strbSql.Append("     FSFQ_CSL_GONG=@FSFQ_CSL_GONG,");
            strbSql.Append("     FSFQ_PFL_GONG=@FSFQ_PFL_GONG,");
            strbSql.Append("     FSFQ_CSL_GE=@FSFQ_CSL_GE,");
            strbSql.Append("     FSFQ_PFL_GE=@FSFQ_PFL_GE,");
            strbSql.Append("     FSFQ_CSL_Q=@FSFQ_CSL_Q,");
            strbSql.Append("     FSFQ_PFL_Q=@FSFQ_PFL_Q,");
            // LRZT is written from a fixed value set below, not from the business object. Saving
            // through this path therefore always marks the row with LRZT '1'.
            strbSql.Append("     LRZT=@LRZT,");
            strbSql.Append("     TYSHXYDM=@TYSHXYDM,");
            strbSql.Append("     DJZCLX=@DJZCLX,");
            strbSql.Append("     QYGM=@QYGM,");
            strbSql.Append("     WXFWJSL=@WXFWJSL,");
            strbSql.Append("     SJZHLYNL=@SJZHLYNL,");
            strbSql.Append("     BNSJLYL=@BNSJLYL,");
            strbSql.Append("     WLHXSJCZNL=@WLHXSJCZNL,");
            strbSql.Append("     BNSJCZL=@BNSJCZL,");
            strbSql.Append("     BZ=@BZ");
            // The row is chosen by ID. Only an enabled row is updated, and otherwise the command
            // affects no rows. SFQY itself is not in the SET list, so an update never changes it.
            strbSql.Append("  WHERE ");
            strbSql.Append("  ID =@ID");
            strbSql.Append("  AND SFQY ='1'");

            // The command has no connection. The caller executes it, as with the delete and insert
            // builders.
            cmd.CommandText = strbSql.ToString();

            // strNF goes through Convert.ToString before getlxzh. The other fields are passed to
            // getlxzh directly.
            cmd.Parameters.AddWithValue("@NF", CommonComponent.getlxzh(Convert.ToString(collectionDangerBiz.strNF)));
            cmd.Parameters.AddWithValue("@QYFRDM", CommonComponent.getlxzh(collectionDangerBiz.strQYFRDM));
            cmd.Parameters.AddWithValue("@XZQDM", CommonComponent.getlxzh(collectionDangerBiz.strXZQDM));
            cmd.Parameters.AddWithValue("@TBDWXXMC", CommonComponent.getlxzh(collectionDangerBiz.strTBDWXXMC));
            cmd.Parameters.AddWithValue("@JYXKZSBH", CommonComponent.getlxzh(collectionDangerBiz.strJYXKZSBH));
            cmd.Parameters.AddWithValue("@FRDB", CommonComponent.getlxzh(collectionDangerBiz.strFRDB));
            cmd.Parameters.AddWithValue("@QYXXDZ_S", CommonComponent.getlxzh(collectionDangerBiz.strQYXXDZ_S));
            cmd.Parameters.AddWithValue("@QYXXDZ_DQ", CommonComponent.getlxzh(collectionDangerBiz.strQYXXDZ_DQ));
            cmd.Parameters.AddWithValue("@QYXXDZ_X", CommonComponent.getlxzh(collectionDangerBiz.strQYXXDZ_X));
            cmd.Parameters.AddWithValue("@XZ", CommonComponent.getlxzh(collectionDangerBiz.strXZ));
            cmd.Parameters.AddWithValue("@JC", CommonComponent.getlxzh(collectionDangerBiz.strJC));
            cmd.Parameters.AddWithValue("@ZXJD_DU", CommonComponent.getlxzh(collectionDangerBiz.strZXJD_DU));
            cmd.Parameters.AddWithValue("@ZXJD_FEN", CommonComponent.getlxzh(collectionDangerBiz.strZXJD_FEN));
            cmd.Parameters.AddWithValue("@ZXJD_MIAO", CommonComponent.getlxzh(collectionDangerBiz.strZXJD_MIAO));
            cmd.Parameters.AddWithValue("@ZXWD_DU", CommonComponent.getlxzh(collectionDangerBiz.strZXWD_DU));
            cmd.Parameters.AddWithValue("@ZXWD_FEN", CommonComponent.getlxzh(collectionDangerBiz.strZXWD_FEN));
            cmd.Parameters.AddWithValue("@ZXWD_MIAO", CommonComponent.getlxzh(collectionDangerBiz.strZXWD_MIAO));
            cmd.Parameters.AddWithValue("@LXFS_DHHM", CommonComponent.getlxzh(collectionDangerBiz.strLXFS_DHHM));
            cmd.Parameters.AddWithValue("@LXFS_CZ", CommonComponent.getlxzh(collectionDangerBiz.strLXFS_CZ));
            cmd.Parameters.AddWithValue("@LXFS_YZ", CommonComponent.getlxzh(collectionDangerBiz.strLXFS_YZ));
            cmd.Parameters.AddWithValue("@LXR", CommonComponent.getlxzh(collectionDangerBiz.strLXR));
            cmd.Parameters.AddWithValue("@JZCZCLX", CommonComponent.getlxzh(collectionDangerBiz.strJZCZCLX));
            cmd.Parameters.AddWithValue("@WXFWCZFS", CommonComponent.getlxzh(collectionDangerBiz.strWXFWCZFS));
            cmd.Parameters.AddWithValue("@JCSJ", CommonComponent.getlxzh(collectionDangerBiz.strJCSJ));
            cmd.Parameters.AddWithValue("@NYXTS", CommonComponent.getlxzh(collectionDangerBiz.strNYXTS));
            cmd.Parameters.AddWithValue("@ZTZ", CommonComponent.getlxzh(collectionDangerBiz.strZTZ));
            cmd.Parameters.AddWithValue("@BNXZGDZCTZ", CommonComponent.getlxzh(collectionDangerBiz.strBNXZGDZCTZ));
            cmd.Parameters.AddWithValue("@NYXFY", CommonComponent.getlxzh(collectionDangerBiz.strNYXFY));
            cmd.Parameters.AddWithValue("@WXFWSJCZNL", CommonComponent.getlxzh(collectionDangerBiz.strWXFWSJCZNL));
            cmd.Parameters.AddWithValue("@WXFWBNSJCZL_GY", CommonComponent.getlxzh(collectionDangerBiz.strWXFWBNSJCZL_GY));
            cmd.Parameters.AddWithValue("@WXFWBNSJCZL_QT", CommonComponent.getlxzh(collectionDangerBiz.strWXFWBNSJCZL_QT));
            cmd.Parameters.AddWithValue("@WXFWBNSJCZL", CommonComponent.getlxzh(collectionDangerBiz.strWXFWBNSJCZL));
            cmd.Parameters.AddWithValue("@WXFWBNSJCZL_YL", CommonComponent.getlxzh(collectionDangerBiz.strWXFWBNSJCZL_YL));
            cmd.Parameters.AddWithValue("@WXFWZHLYL", CommonComponent.getlxzh(collectionDangerBiz.strWXFWZHLYL));
            cmd.Parameters.AddWithValue("@SJRL", CommonComponent.getlxzh(collectionDangerBiz.strSJRL));
            cmd.Parameters.AddWithValue("@YTRL", CommonComponent.getlxzh(collectionDangerBiz.strYTRL));
            cmd.Parameters.AddWithValue("@SJCZNL", CommonComponent.getlxzh(collectionDangerBiz.strSJCZNL));
            cmd.Parameters.AddWithValue("@BNSJTMCZL", CommonComponent.getlxzh(collectionDangerBiz.strBNSJTMCZL));
            cmd.Parameters.AddWithValue("@SJFSCZNL", CommonComponent.getlxzh(collectionDangerBiz.strSJFSCZNL));
            cmd.Parameters.AddWithValue("@BNSJFSCZL", CommonComponent.getlxzh(collectionDangerBiz.strBNSJFSCZL));
            cmd.Parameters.AddWithValue("@MTXFL", CommonComponent.getlxzh(collectionDangerBiz.strMTXFL));
            cmd.Parameters.AddWithValue("@RLYXFL", CommonComponent.getlxzh(collectionDangerBiz.strRLYXFL));
            cmd.Parameters.AddWithValue("@FQJHFFDM", CommonComponent.getlxzh(collectionDangerBiz.strFQJHFFDM));
            cmd.Parameters.AddWithValue("@FQJHFFMC", CommonComponent.getlxzh(collectionDangerBiz.strFQJHFFMC));
            cmd.Parameters.AddWithValue("@FQCLSSS", CommonComponent.getlxzh(collectionDangerBiz.strFQCLSSS));
            cmd.Parameters.AddWithValue("@FQCLSSSJCLNL", CommonComponent.getlxzh(collectionDangerBiz.strFQCLSSSJCLNL));
            cmd.Parameters.AddWithValue("@FQSJCLL", CommonComponent.getlxzh(collectionDangerBiz.strFQSJCLL));
            cmd.Parameters.AddWithValue("@FQPFZL", CommonComponent.getlxzh(collectionDangerBiz.strFQPFZL));
            cmd.Parameters.AddWithValue("@FSCZCSL", CommonComponent.getlxzh(collectionDangerBiz.strFSCZCSL));
            cmd.Parameters.AddWithValue("@FSCZAQTMCZL", CommonComponent.getlxzh(collectionDangerBiz.strFSCZAQTMCZL));
            cmd.Parameters.AddWithValue("@FSFHCSL", CommonComponent.getlxzh(collectionDangerBiz.strFSFHCSL));
            cmd.Parameters.AddWithValue("@FSFHAQTMCZL", CommonComponent.getlxzh(collectionDangerBiz.strFSFHAQTMCZL));
            cmd.Parameters.AddWithValue("@FSCLFFMC", CommonComponent.getlxzh(collectionDangerBiz.strFSCLFFMC));
            cmd.Parameters.AddWithValue("@FSCLFFDM", CommonComponent.getlxzh(collectionDangerBiz.strFSCLFFDM));
            cmd.Parameters.AddWithValue("@FSCLSSSJCLNL", CommonComponent.getlxzh(collectionDangerBiz.strFSCLSSSJCLNL));
            cmd.Parameters.AddWithValue("@BNFSSJCLL", CommonComponent.getlxzh(collectionDangerBiz.strBNFSSJCLL));
            cmd.Parameters.AddWithValue("@SLYCSL", CommonComponent.getlxzh(collectionDangerBiz.strSLYCSL));
            cmd.Parameters.AddWithValue("@SLYPFL", CommonComponent.getlxzh(collectionDangerBiz.strSLYPFL));
            cmd.Parameters.AddWithValue("@PRDWSCLCDM", CommonComponent.getlxzh(collectionDangerBiz.strPRDWSCLCDM));
            cmd.Parameters.AddWithValue("@PRDWSCLCMC", CommonComponent.getlxzh(collectionDangerBiz.strPRDWSCLCMC));
            cmd.Parameters.AddWithValue("@SNSTDM", CommonComponent.getlxzh(collectionDangerBiz.strSNSTDM));
            cmd.Parameters.AddWithValue("@SNSTMC", CommonComponent.getlxzh(collectionDangerBiz.strSNSTMC));
            cmd.Parameters.AddWithValue("@HXXYL_CSL", CommonComponent.getlxzh(collectionDangerBiz.strHXXYL_CSL));
            cmd.Parameters.AddWithValue("@HXXYL_PFL", CommonComponent.getlxzh(collectionDangerBiz.strHXXYL_PFL));
            cmd.Parameters.AddWithValue("@AD_CSL", CommonComponent.getlxzh(collectionDangerBiz.strAD_CSL));
            cmd.Parameters.AddWithValue("@AD_PFL", CommonComponent.getlxzh(collectionDangerBiz.strAD_PFL));
            cmd.Parameters.AddWithValue("@SYL_CSL", CommonComponent.getlxzh(collectionDangerBiz.strSYL_CSL));
            cmd.Parameters.AddWithValue("@SYL_PFL", CommonComponent.getlxzh(collectionDangerBiz.strSYL_PFL));
            cmd.Parameters.AddWithValue("@ZL_CSL", CommonComponent.getlxzh(collectionDangerBiz.strZL_CSL));
            cmd.Parameters.AddWithValue("@ZL_PFL", CommonComponent.getlxzh(collectionDangerBiz.strZL_PFL));
            cmd.Parameters.AddWithValue("@HFF_CSL", CommonComponent.getlxzh(collectionDangerBiz.strHFF_CSL));
            cmd.Parameters.AddWithValue("@HFF_PFL", CommonComponent.getlxzh(collectionDangerBiz.strHFF_PFL));
            cmd.Parameters.AddWithValue("@QHW_CSL", CommonComponent.getlxzh(collectionDangerBiz.strQHW_CSL));
            cmd.Parameters.AddWithValue("@QHW_PFL", CommonComponent.getlxzh(collectionDangerBiz.strQHW_PFL));
            cmd.Parameters.AddWithValue("@S_CSL", CommonComponent.getlxzh(collectionDangerBiz.strS_CSL));
            cmd.Parameters.AddWithValue("@S_PFL", CommonComponent.getlxzh(collectionDangerBiz.strS_PFL));
            cmd.Parameters.AddWithValue("@ZG_CSL", CommonComponent.getlxzh(collectionDangerBiz.strZG_CSL));
            cmd.Parameters.AddWithValue("@ZG_PFL", CommonComponent.getlxzh(collectionDangerBiz.strZG_PFL));
            cmd.Parameters.AddWithValue("@Q_CSL", CommonComponent.getlxzh(collectionDangerBiz.strQ_CSL));
            cmd.Parameters.AddWithValue("@Q_PFL", CommonComponent.getlxzh(collectionDangerBiz.strQ_PFL));
            cmd.Parameters.AddWithValue("@G_CSL", CommonComponent.getlxzh(collectionDangerBiz.strG_CSL));
            cmd.Parameters.AddWithValue("@G_PFL", CommonComponent.getlxzh(collectionDangerBiz.strG_PFL));
            cmd.Parameters.AddWithValue("@LJG_CSL", CommonComponent.getlxzh(collectionDangerBiz.strLJG_CSL));
            cmd.Parameters.AddWithValue("@LJG_PFL", CommonComponent.getlxzh(collectionDangerBiz.strLJG_PFL));
            cmd.Parameters.AddWithValue("@GONG_CSL", CommonComponent.getlxzh(collectionDangerBiz.strGONG_CSL));
            cmd.Parameters.AddWithValue("@GONG_PFL", CommonComponent.getlxzh(collectionDangerBiz.strGONG_PFL));
            cmd.Parameters.AddWithValue("@FSFQ_CSL_YC", CommonComponent.getlxzh(collectionDangerBiz.strFSFQ_CSL_YC));
            cmd.Parameters.AddWithValue("@FSFQ_PFL_YC", CommonComponent.getlxzh(collectionDangerBiz.strFSFQ_PFL_YC));
            cmd.Parameters.AddWithValue("@FSFQ_CSL_EYHL", CommonComponent.getlxzh(collectionDangerBiz.strFSFQ_CSL_EYHL));
            cmd.Parameters.AddWithValue("@FSFQ_PFL_EYHL", CommonComponent.getlxzh(collectionDangerBiz.strFSFQ_PFL_EYHL));
            cmd.Parameters.AddWithValue("@FSFQ_CSL_DYHW", CommonComponent.getlxzh(collectionDangerBiz.strFSFQ_CSL_DYHW));
            cmd.Parameters.AddWithValue("@FSFQ_PFL_DYHW", CommonComponent.getlxzh(collectionDangerBiz.strFSFQ_PFL_DYHW));
            cmd.Parameters.AddWithValue("@FSFQ_CSL_GONG", CommonComponent.getlxzh(collectionDangerBiz.strFSFQ_CSL_GONG));
            cmd.Parameters.AddWithValue("@FSFQ_PFL_GONG", CommonComponent.getlxzh(collectionDangerBiz.strFSFQ_PFL_GONG));
            cmd.Parameters.AddWithValue("@FSFQ_CSL_GE", CommonComponent.getlxzh(collectionDangerBiz.strFSFQ_CSL_GE));
            cmd.Parameters.AddWithValue("@FSFQ_PFL_GE", CommonComponent.getlxzh(collectionDangerBiz.strFSFQ_PFL_GE));
            cmd.Parameters.AddWithValue("@FSFQ_CSL_Q", CommonComponent.getlxzh(collectionDangerBiz.strFSFQ_CSL_Q));
            cmd.Parameters.AddWithValue("@FSFQ_PFL_Q", CommonComponent.getlxzh(collectionDangerBiz.strFSFQ_PFL_Q));
            // The fixed "1" here is the LRZT value that listing mode "1" selects, so a row updated
            // here appears under that filter.
            cmd.Parameters.AddWithValue("@LRZT", "1");
            cmd.Parameters.AddWithValue("@BZ", CommonComponent.getlxzh(collectionDangerBiz.strBZ));
            // @ID is added after the SET parameters. This works because binding is by name.
            cmd.Parameters.AddWithValue("@ID", CommonComponent.getlxzh(collectionDangerBiz.strID));
            cmd.Parameters.AddWithValue("@TYSHXYDM", CommonComponent.getlxzh(collectionDangerBiz.strTYSHXYDM));
            cmd.Parameters.AddWithValue("@DJZCLX", CommonComponent.getlxzh(collectionDangerBiz.strDJZCLX));
            cmd.Parameters.AddWithValue("@QYGM", CommonComponent.getlxzh(collectionDangerBiz.strQYGM));
            cmd.Parameters.AddWithValue("@WXFWJSL", CommonComponent.getlxzh(collectionDangerBiz.strWXFWJSL));
            cmd.Parameters.AddWithValue("@SJZHLYNL", CommonComponent.getlxzh(collectionDangerBiz.strSJZHLYNL));
            cmd.Parameters.AddWithValue("@BNSJLYL", CommonComponent.getlxzh(collectionDangerBiz.strBNSJLYL));
            cmd.Parameters.AddWithValue("@WLHXSJCZNL", CommonComponent.getlxzh(collectionDangerBiz.strWLHXSJCZNL));
            cmd.Parameters.AddWithValue("@BNSJCZL", CommonComponent.getlxzh(collectionDangerBiz.strBNSJCZL));

            // Returned unexecuted. Nothing in this class checks how many rows the statement
            // affects.
            return cmd;
        }
        /// <summary>
        /// 危险物处理厂插入
        /// </summary>
        /// <param name="collectionDangerBiz">业务类</param>
        /// <returns></returns>
        public SqlCommand insertWXFWCLC(BizDatacollectionCenterDanger collectionDangerBiz)
        {
            // Builds, without running, an INSERT of a new row into T_Bas_WXFW. The ID comes from
            // the business object and is not generated here, so the caller must supply a unique
            // one.
            StringBuilder strbSql = new StringBuilder(); ;
            SqlCommand cmd = new SqlCommand();

            // The column list and the VALUES list must stay in the same order and have the same
            // length. Adding a field means editing both lists and adding its parameter.
            strbSql.Append(" INSERT INTO T_Bas_WXFW ");
            strbSql.Append(" (ID ,");
            strbSql.Append(" NF ,");
            strbSql.Append(" QYFRDM,");
            strbSql.Append(" XZQDM,");
            strbSql.Append(" TBDWXXMC,");
            strbSql.Append(" JYXKZSBH,");
            strbSql.Append(" FRDB,");
            strbSql.Append(" QYXXDZ_S,");
            strbSql.Append(" QYXXDZ_DQ,");
            strbSql.Append(" QYXXDZ_X,");
            strbSql.Append(" XZ,");
            strbSql.Append(" JC,");
            strbSql.Append(" ZXJD_DU,");
            strbSql.Append(" ZXJD_FEN,");
            strbSql.Append(" ZXJD_MIAO,");
            strbSql.Append(" ZXWD_DU,");
            strbSql.Append(" ZXWD_FEN,");
            strbSql.Append(" ZXWD_MIAO,");
            strbSql.Append(" LXFS_DHHM,");
            strbSql.Append(" LXFS_CZ,");
            strbSql.Append(" LXFS_YZ,");
            strbSql.Append(" LXR,");
            strbSql.Append(" JZCZCLX,");
            strbSql.Append(" WXFWCZFS,");
            strbSql.Append(" JCSJ,");
            strbSql.Append(" NYXTS,");
            strbSql.Append(" ZTZ,");
            strbSql.Append(" BNXZGDZCTZ,");
            strbSql.Append(" NYXFY,");
            strbSql.Append(" WXFWSJCZNL,");
            strbSql.Append(" WXFWBNSJCZL_GY,");
            strbSql.Append(" WXFWBNSJCZL_QT,");
            strbSql.Append(" WXFWBNSJCZL,");
            strbSql.Append(" WXFWBNSJCZL_YL,");
            strbSql.Append(" WXFWZHLYL,");
            strbSql.Append(" SJRL,");
            strbSql.Append(" YTRL,");
            strbSql.Append(" SJCZNL,");
            strbSql.Append(" BNSJTMCZL,");
            strbSql.Append(" SJFSCZNL,");
            strbSql.Append(" BNSJFSCZL,");
            strbSql.Append(" MTXFL,");
            strbSql.Append(" RLYXFL,");
            strbSql.Append(" FQJHFFDM,");
            strbSql.Append(" FQJHFFMC,");
            strbSql.Append(" FQCLSSS,");
            strbSql.Append(" FQCLSSSJCLNL,");
            strbSql.Append(" FQSJCLL,");
            strbSql.Append(" FQPFZL,");
            strbSql.Append(" FSCZCSL,");
            strbSql.Append(" FSCZAQTMCZL,");
            strbSql.Append(" FSFHCSL,");
            strbSql.Append(" FSFHAQTMCZL,");
            strbSql.Append(" FSCLFFMC,");
            strbSql.Append(" FSCLFFDM,");
            strbSql.Append(" FSCLSSSJCLNL,");
            strbSql.Append(" BNFSSJCLL,");
            strbSql.Append(" SLYCSL,");
            strbSql.Append(" SLYPFL,");
            strbSql.Append(" PRDWSCLCDM,");
            strbSql.Append(" PRDWSCLCMC,");
            strbSql.Append(" SNSTDM,");
            strbSql.Append(" SNSTMC,");
            strbSql.Append(" HXXYL_CSL,");
            strbSql.Append(" HXXYL_PFL,");
            strbSql.Append(" AD_CSL,");
            strbSql.Append(" AD_PFL,");
            strbSql.Append(" SYL_CSL,");
            strbSql.Append(" SYL_PFL,");
            strbSql.Append(" ZL_CSL,");
            strbSql.Append(" ZL_PFL,");
            strbSql.Append(" HFF_CSL,");
            strbSql.Append(" HFF_PFL,");
            strbSql.Append(" QHW_CSL,");
            strbSql.Append(" QHW_PFL,");
            strbSql.Append(" S_CSL,");
            strbSql.Append(" S_PFL,");
            strbSql.Append(" ZG_CSL,");
            strbSql.Append(" ZG_PFL,");
            strbSql.Append(" Q_CSL,");
            strbSql.Append(" Q_PFL,");
            strbSql.Append(" G_CSL,");
            strbSql.Append(" G_PFL,");
            strbSql.Append(" LJG_CSL,");
            strbSql.Append(" LJG_PFL,");
            strbSql.Append(" GONG_CSL,");
            strbSql.Append(" GONG_PFL,");
            strbSql.Append(" FSFQ_CSL_YC,");
            strbSql.Append(" FSFQ_PFL_YC,");
            strbSql.Append(" FSFQ_CSL_EYHL,");
            strbSql.Append(" FSFQ_PFL_EYHL,");
            strbSql.Append(" FSFQ_CSL_DYHW,");
            strbSql.Append(" FSFQ_PFL_DYHW,");
            strbSql.Append(" FSFQ_CSL_GONG,");
            strbSql.Append(" FSFQ_PFL_GONG,");
            strbSql.Append(" FSFQ_CSL_GE,");
            strbSql.Append(" FSFQ_PFL_GE,");
            strbSql.Append(" FSFQ_CSL_Q,");
            strbSql.Append(" FSFQ_PFL_Q,");
            strbSql.Append(" LRZT,");
            // SFQY is inserted explicitly, so the new row passes the SFQY = '1' filters used by
            // the lookups, the listing, the delete and the update.
            strbSql.Append(" SFQY,");
            strbSql.Append(" TYSHXYDM,");
            strbSql.Append(" DJZCLX,");
            strbSql.Append(" QYGM,");
            strbSql.Append(" WXFWJSL,");
            strbSql.Append(" SJZHLYNL,");
            strbSql.Append(" BNSJLYL,");
            strbSql.Append(" WLHXSJCZNL,");
            strbSql.Append(" BNSJCZL,");
            strbSql.Append(" BZ)");
            // Each placeholder below matches, by position, the column at the same place in the
            // list above.
            strbSql.Append("VALUES(");
            strbSql.Append(" @ID ,");
            strbSql.Append(" @NF ,");
            strbSql.Append(" @QYFRDM,");
            strbSql.Append(" @XZQDM,");
            strbSql.Append(" @TBDWXXMC,");
            strbSql.Append(" @JYXKZSBH,");
            strbSql.Append(" @FRDB,");
            strbSql.Append(" @QYXXDZ_S,");
            strbSql.Append(" @QYXXDZ_DQ,");
            strbSql.Append(" @QYXXDZ_X,");
            strbSql.Append(" @XZ,");
            strbSql.Append(" @JC,");
            strbSql.Append(" @ZXJD_DU,");
            strbSql.Append(" @ZXJD_FEN,");
            strbSql.Append(" @ZXJD_MIAO,");
            strbSql.Append(" @ZXWD_DU,");
            strbSql.Append(" @ZXWD_FEN,");
            strbSql.Append(" @ZXWD_MIAO,");
            strbSql.Append(" @LXFS_DHHM,");
            strbSql.Append(" @LXFS_CZ,");
            strbSql.Append(" @LXFS_YZ,");
            strbSql.Append(" @LXR,");
            strbSql.Append(" @JZCZCLX,");
            strbSql.Append(" @WXFWCZFS,");
            strbSql.Append(" @JCSJ,");
            strbSql.Append(" @NYXTS,");
            strbSql.Append(" @ZTZ,");
            strbSql.Append(" @BNXZGDZCTZ,");
            strbSql.Append(" @NYXFY,");
            strbSql.Append(" @WXFWSJCZNL,");
            strbSql.Append(" @WXFWBNSJCZL_GY,");
            strbSql.Append(" @WXFWBNSJCZL_QT,");
            strbSql.Append(" @WXFWBNSJCZL,");
            strbSql.Append(" @WXFWBNSJCZL_YL,");
            strbSql.Append(" @WXFWZHLYL,");
            strbSql.Append(" @SJRL,");
            strbSql.Append(" @YTRL,");
            strbSql.Append(" @SJCZNL,");
            strbSql.Append(" @BNSJTMCZL,");
            strbSql.Append(" @SJFSCZNL,");
            strbSql.Append(" @BNSJFSCZL,");
            strbSql.Append(" @MTXFL,");
            strbSql.Append(" @RLYXFL,");
            strbSql.Append(" @FQJHFFDM,");
            strbSql.Append(" @FQJHFFMC,");
            strbSql.Append(" @FQCLSSS,");
            strbSql.Append(" @FQCLSSSJCLNL,");
            strbSql.Append(" @FQSJCLL,");
            strbSql.Append(" @FQPFZL,");
            strbSql.Append(" @FSCZCSL,");
            strbSql.Append(" @FSCZAQTMCZL,");
            strbSql.Append(" @FSFHCSL,");
            strbSql.Append(" @FSFHAQTMCZL,");
            strbSql.Append(" @FSCLFFMC,");
            strbSql.Append(" @FSCLFFDM,");
            strbSql.Append(" @FSCLSSSJCLNL,");
            strbSql.Append(" @BNFSSJCLL,");
            strbSql.Append(" @SLYCSL,");
            strbSql.Append(" @SLYPFL,");
            strbSql.Append(" @PRDWSCLCDM,");
            strbSql.Append(" @PRDWSCLCMC,");
            strbSql.Append(" @SNSTDM,");
            strbSql.Append(" @SNSTMC,");
            strbSql.Append(" @HXXYL_CSL,");
            strbSql.Append(" @HXXYL_PFL,");
            strbSql.Append(" @AD_CSL,");
            strbSql.Append(" @AD_PFL,");
            strbSql.Append(" @SYL_CSL,");
            strbSql.Append(" @SYL_PFL,");
            strbSql.Append(" @ZL_CSL,");
            strbSql.Append(" @ZL_PFL,");
            strbSql.Append(" @HFF_CSL,");
            strbSql.Append(" @HFF_PFL,");
            strbSql.Append(" @QHW_CSL,");
            strbSql.Append(" @QHW_PFL,");
            strbSql.Append(" @S_CSL,");
            strbSql.Append(" @S_PFL,");
            strbSql.Append(" @ZG_CSL,");
            strbSql.Append(" @ZG_PFL,");
            strbSql.Append(" @Q_CSL,");
            strbSql.Append(" @Q_PFL,");
            strbSql.Append(" @G_CSL,");
            strbSql.Append(" @G_PFL,");
            strbSql.Append(" @LJG_CSL,");
            strbSql.Append(" @LJG_PFL,");
            strbSql.Append(" @GONG_CSL,");
            strbSql.Append(" @GONG_PFL,");
            strbSql.Append(" @FSFQ_CSL_YC,");
            strbSql.Append(" @FSFQ_PFL_YC,");
            strbSql.Append(" @FSFQ_CSL_EYHL,");
            strbSql.Append(" @FSFQ_PFL_EYHL,");
            strbSql.Append(" @FSFQ_CSL_DYHW,");
            strbSql.Append(" @FSFQ_PFL_DYHW,");
            strbSql.Append(" @FSFQ_CSL_GONG,");
            strbSql.Append(" @FSFQ_PFL_GONG,");
            strbSql.Append(" @FSFQ_CSL_GE,");
            strbSql.Append(" @FSFQ_PFL_GE,");
            strbSql.Append(" @FSFQ_CSL_Q,");
            strbSql.Append(" @FSFQ_PFL_Q,");
            strbSql.Append(" @LRZT,");
            strbSql.Append(" @SFQY,");
            strbSql.Append(" @TYSHXYDM,");
            strbSql.Append(" @DJZCLX,");
            strbSql.Append(" @QYGM,");
            strbSql.Append(" @WXFWJSL,");
            strbSql.Append(" @SJZHLYNL,");
            strbSql.Append(" @BNSJLYL,");
            strbSql.Append(" @WLHXSJCZNL,");
            strbSql.Append(" @BNSJCZL,");
            strbSql.Append(" @BZ)");


            // The text is complete. The parameters that follow supply values by name.
            cmd.CommandText = strbSql.ToString();

            // The key is passed through getlxzh like the data fields. A duplicate ID is left to
            // the database to reject.
            cmd.Parameters.AddWithValue("@ID", CommonComponent.getlxzh(collectionDangerBiz.strID));
            // NF is passed as the raw property value. The update builder passes it through
            // Convert.ToString and getlxzh instead.
            cmd.Parameters.AddWithValue("@NF", collectionDangerBiz.strNF);
            cmd.Parameters.AddWithValue("@QYFRDM", CommonComponent.getlxzh(collectionDangerBiz.strQYFRDM));
            cmd.Parameters.AddWithValue("@XZQDM", CommonComponent.getlxzh(collectionDangerBiz.strXZQDM));
            cmd.Parameters.AddWithValue("@TBDWXXMC", CommonComponent.getlxzh(collectionDangerBiz.strTBDWXXMC));
            cmd.Parameters.AddWithValue("@JYXKZSBH", CommonComponent.getlxzh(collectionDangerBiz.strJYXKZSBH));
            cmd.Parameters.AddWithValue("@FRDB", CommonComponent.getlxzh(collectionDangerBiz.strFRDB));
            cmd.Parameters.AddWithValue("@QYXXDZ_S", CommonComponent.getlxzh(collectionDangerBiz.strQYXXDZ_S));
            cmd.Parameters.AddWithValue("@QYXXDZ_DQ", CommonComponent.getlxzh(collectionDangerBiz.strQYXXDZ_DQ));
            cmd.Parameters.AddWithValue("@QYXXDZ_X", CommonComponent.getlxzh(collectionDangerBiz.strQYXXDZ_X));
            cmd.Parameters.AddWithValue("@XZ", CommonComponent.getlxzh(collectionDangerBiz.strXZ));
            cmd.Parameters.AddWithValue("@JC", CommonComponent.getlxzh(collectionDangerBiz.strJC));
            cmd.Parameters.AddWithValue("@ZXJD_DU", CommonComponent.getlxzh(collectionDangerBiz.strZXJD_DU));
            cmd.Parameters.AddWithValue("@ZXJD_FEN", CommonComponent.getlxzh(collectionDangerBiz.strZXJD_FEN));
            cmd.Parameters.AddWithValue("@ZXJD_MIAO", CommonComponent.getlxzh(collectionDangerBiz.strZXJD_MIAO));
            cmd.Parameters.AddWithValue("@ZXWD_DU", CommonComponent.getlxzh(collectionDangerBiz.strZXWD_DU));
            cmd.Parameters.AddWithValue("@ZXWD_FEN", CommonComponent.getlxzh(collectionDangerBiz.strZXWD_FEN));
            cmd.Parameters.AddWithValue("@ZXWD_MIAO", CommonComponent.getlxzh(collectionDangerBiz.strZXWD_MIAO));
            cmd.Parameters.AddWithValue("@LXFS_DHHM", CommonComponent.getlxzh(collectionDangerBiz.strLXFS_DHHM));
            cmd.Parameters.AddWithValue("@LXFS_CZ", CommonComponent.getlxzh(collectionDangerBiz.strLXFS_CZ));
            cmd.Parameters.AddWithValue("@LXFS_YZ", CommonComponent.getlxzh(collectionDangerBiz.strLXFS_YZ));
            cmd.Parameters.AddWithValue("@LXR", CommonComponent.getlxzh(collectionDangerBiz.strLXR));
            cmd.Parameters.AddWithValue("@JZCZCLX", CommonComponent.getlxzh(collectionDangerBiz.strJZCZCLX));
            cmd.Parameters.AddWithValue("@WXFWCZFS", CommonComponent.getlxzh(collectionDangerBiz.strWXFWCZFS));
            cmd.Parameters.AddWithValue("@JCSJ", CommonComponent.getlxzh(collectionDangerBiz.strJCSJ));
            cmd.Parameters.AddWithValue("@NYXTS", CommonComponent.getlxzh(collectionDangerBiz.strNYXTS));
            cmd.Parameters.AddWithValue("@ZTZ", CommonComponent.getlxzh(collectionDangerBiz.strZTZ));
            cmd.Parameters.AddWithValue("@BNXZGDZCTZ", CommonComponent.getlxzh(collectionDangerBiz.strBNXZGDZCTZ));
            cmd.Parameters.AddWithValue("@NYXFY", CommonComponent.getlxzh(collectionDangerBiz.strNYXFY));
            cmd.Parameters.AddWithValue("@WXFWSJCZNL", CommonComponent.getlxzh(collectionDangerBiz.strWXFWSJCZNL));
            cmd.Parameters.AddWithValue("@WXFWBNSJCZL_GY", CommonComponent.getlxzh(collectionDangerBiz.strWXFWBNSJCZL_GY));
            cmd.Parameters.AddWithValue("@WXFWBNSJCZL_QT", CommonComponent.getlxzh(collectionDangerBiz.strWXFWBNSJCZL_QT));
            cmd.Parameters.AddWithValue("@WXFWBNSJCZL", CommonComponent.getlxzh(collectionDangerBiz.strWXFWBNSJCZL));
            cmd.Parameters.AddWithValue("@WXFWBNSJCZL_YL", CommonComponent.getlxzh(collectionDangerBiz.strWXFWBNSJCZL_YL));
            cmd.Parameters.AddWithValue("@WXFWZHLYL", CommonComponent.getlxzh(collectionDangerBiz.strWXFWZHLYL));
            cmd.Parameters.AddWithValue("@SJRL", CommonComponent.getlxzh(collectionDangerBiz.strSJRL));
            cmd.Parameters.AddWithValue("@YTRL", CommonComponent.getlxzh(collectionDangerBiz.strYTRL));
            cmd.Parameters.AddWithValue("@SJCZNL", CommonComponent.getlxzh(collectionDangerBiz.strSJCZNL));
            cmd.Parameters.AddWithValue("@BNSJTMCZL", CommonComponent.getlxzh(collectionDangerBiz.strBNSJTMCZL));
            cmd.Parameters.AddWithValue("@SJFSCZNL", CommonComponent.getlxzh(collectionDangerBiz.strSJFSCZNL));
            cmd.Parameters.AddWithValue("@BNSJFSCZL", CommonComponent.getlxzh(collectionDangerBiz.strBNSJFSCZL));
            cmd.Parameters.AddWithValue("@MTXFL", CommonComponent.getlxzh(collectionDangerBiz.strMTXFL));
            cmd.Parameters.AddWithValue("@RLYXFL", CommonComponent.getlxzh(collectionDangerBiz.strRLYXFL));
            cmd.Parameters.AddWithValue("@FQJHFFDM", CommonComponent.getlxzh(collectionDangerBiz.strFQJHFFDM));
            cmd.Parameters.AddWithValue("@FQJHFFMC", CommonComponent.getlxzh(collectionDangerBiz.strFQJHFFMC));
            cmd.Parameters.AddWithValue("@FQCLSSS", CommonComponent.getlxzh(collectionDangerBiz.strFQCLSSS));
            cmd.Parameters.AddWithValue("@FQCLSSSJCLNL", CommonComponent.getlxzh(collectionDangerBiz.strFQCLSSSJCLNL));
            cmd.Parameters.AddWithValue("@FQSJCLL", CommonComponent.getlxzh(collectionDangerBiz.strFQSJCLL));
            cmd.Parameters.AddWithValue("@FQPFZL", CommonComponent.getlxzh(collectionDangerBiz.strFQPFZL));
            cmd.Parameters.AddWithValue("@FSCZCSL", CommonComponent.getlxzh(collectionDangerBiz.strFSCZCSL));
            cmd.Parameters.AddWithValue("@FSCZAQTMCZL", CommonComponent.getlxzh(collectionDangerBiz.strFSCZAQTMCZL));
            cmd.Parameters.AddWithValue("@FSFHCSL", CommonComponent.getlxzh(collectionDangerBiz.strFSFHCSL));
            cmd.Parameters.AddWithValue("@FSFHAQTMCZL", CommonComponent.getlxzh(collectionDangerBiz.strFSFHAQTMCZL));
            cmd.Parameters.AddWithValue("@FSCLFFMC", CommonComponent.getlxzh(collectionDangerBiz.strFSCLFFMC));
            cmd.Parameters.AddWithValue("@FSCLFFDM", CommonComponent.getlxzh(collectionDangerBiz.strFSCLFFDM));
            cmd.Parameters.AddWithValue("@FSCLSSSJCLNL", CommonComponent.getlxzh(collectionDangerBiz.strFSCLSSSJCLNL));
            cmd.Parameters.AddWithValue("@BNFSSJCLL", CommonComponent.getlxzh(collectionDangerBiz.strBNFSSJCLL));
            cmd.Parameters.AddWithValue("@SLYCSL", CommonComponent.getlxzh(collectionDangerBiz.strSLYCSL));
            cmd.Parameters.AddWithValue("@SLYPFL", CommonComponent.getlxzh(collectionDangerBiz.strSLYPFL));
            cmd.Parameters.AddWithValue("@PRDWSCLCDM", CommonComponent.getlxzh(collectionDangerBiz.strPRDWSCLCDM));
            cmd.Parameters.AddWithValue("@PRDWSCLCMC", CommonComponent.getlxzh(collectionDangerBiz.strPRDWSCLCMC));
            cmd.Parameters.AddWithValue("@SNSTDM", CommonComponent.getlxzh(collectionDangerBiz.strSNSTDM));
            cmd.Parameters.AddWithValue("@SNSTMC", CommonComponent.getlxzh(collectionDangerBiz.strSNSTMC));
            cmd.Parameters.AddWithValue("@HXXYL_CSL", CommonComponent.getlxzh(collectionDangerBiz.strHXXYL_CSL));
            cmd.Parameters.AddWithValue("@HXXYL_PFL", CommonComponent.getlxzh(collectionDangerBiz.strHXXYL_PFL));
            cmd.Parameters.AddWithValue("@AD_CSL", CommonComponent.getlxzh(collectionDangerBiz.strAD_CSL));
            cmd.Parameters.AddWithValue("@AD_PFL", CommonComponent.getlxzh(collectionDangerBiz.strAD_PFL));
            cmd.Parameters.AddWithValue("@SYL_CSL", CommonComponent.getlxzh(collectionDangerBiz.strSYL_CSL));
            cmd.Parameters.AddWithValue("@SYL_PFL", CommonComponent.getlxzh(collectionDangerBiz.strSYL_PFL));
            cmd.Parameters.AddWithValue("@ZL_CSL", CommonComponent.getlxzh(collectionDangerBiz.strZL_CSL));
            cmd.Parameters.AddWithValue("@ZL_PFL", CommonComponent.getlxzh(collectionDangerBiz.strZL_PFL));
            cmd.Parameters.AddWithValue("@HFF_CSL", CommonComponent.getlxzh(collectionDangerBiz.strHFF_CSL));
            cmd.Parameters.AddWithValue("@HFF_PFL", CommonComponent.getlxzh(collectionDangerBiz.strHFF_PFL));
            cmd.Parameters.AddWithValue("@QHW_CSL", CommonComponent.getlxzh(collectionDangerBiz.strQHW_CSL));
            cmd.Parameters.AddWithValue("@QHW_PFL", CommonComponent.getlxzh(collectionDangerBiz.strQHW_PFL));
            cmd.Parameters.AddWithValue("@S_CSL", CommonComponent.getlxzh(collectionDangerBiz.strS_CSL));
            cmd.Parameters.AddWithValue("@S_PFL", CommonComponent.getlxzh(collectionDangerBiz.strS_PFL));
            cmd.Parameters.AddWithValue("@ZG_CSL", CommonComponent.getlxzh(collectionDangerBiz.strZG_CSL));
            cmd.Parameters.AddWithValue("@ZG_PFL", CommonComponent.getlxzh(collectionDangerBiz.strZG_PFL));
            cmd.Parameters.AddWithValue("@Q_CSL", CommonComponent.getlxzh(collectionDangerBiz.strQ_CSL));
            cmd.Parameters.AddWithValue("@Q_PFL", CommonComponent.getlxzh(collectionDangerBiz.strQ_PFL));
            cmd.Parameters.AddWithValue("@G_CSL", CommonComponent.getlxzh(collectionDangerBiz.strG_CSL));
            cmd.Parameters.AddWithValue("@G_PFL", CommonComponent.getlxzh(collectionDangerBiz.strG_PFL));
            cmd.Parameters.AddWithValue("@LJG_CSL", CommonComponent.getlxzh(collectionDangerBiz.strLJG_CSL));
            cmd.Parameters.AddWithValue("@LJG_PFL", CommonComponent.getlxzh(collectionDangerBiz.strLJG_PFL));
            cmd.Parameters.AddWithValue("@GONG_CSL", CommonComponent.getlxzh(collectionDangerBiz.strGONG_CSL));
            cmd.Parameters.AddWithValue("@GONG_PFL", CommonComponent.getlxzh(collectionDangerBiz.strGONG_PFL));
            cmd.Parameters.AddWithValue("@FSFQ_CSL_YC", CommonComponent.getlxzh(collectionDangerBiz.strFSFQ_CSL_YC));
            cmd.Parameters.AddWithValue("@FSFQ_PFL_YC", CommonComponent.getlxzh(collectionDangerBiz.strFSFQ_PFL_YC));
            cmd.Parameters.AddWithValue("@FSFQ_CSL_EYHL", CommonComponent.getlxzh(collectionDangerBiz.strFSFQ_CSL_EYHL));
            cmd.Parameters.AddWithValue("@FSFQ_PFL_EYHL", CommonComponent.getlxzh(collectionDangerBiz.strFSFQ_PFL_EYHL));
            cmd.Parameters.AddWithValue("@FSFQ_CSL_DYHW", CommonComponent.getlxzh(collectionDangerBiz.strFSFQ_CSL_DYHW));
            cmd.Parameters.AddWithValue("@FSFQ_PFL_DYHW", CommonComponent.getlxzh(collectionDangerBiz.strFSFQ_PFL_DYHW));
            cmd.Parameters.AddWithValue("@FSFQ_CSL_GONG", CommonComponent.getlxzh(collectionDangerBiz.strFSFQ_CSL_GONG));
            cmd.Parameters.AddWithValue("@FSFQ_PFL_GONG", CommonComponent.getlxzh(collectionDangerBiz.strFSFQ_PFL_GONG));
            cmd.Parameters.AddWithValue("@FSFQ_CSL_GE", CommonComponent.getlxzh(collectionDangerBiz.strFSFQ_CSL_GE));
            cmd.Parameters.AddWithValue("@FSFQ_PFL_GE", CommonComponent.getlxzh(collectionDangerBiz.strFSFQ_PFL_GE));
            cmd.Parameters.AddWithValue("@FSFQ_CSL_Q", CommonComponent.getlxzh(collectionDangerBiz.strFSFQ_CSL_Q));
            cmd.Parameters.AddWithValue("@FSFQ_PFL_Q", CommonComponent.getlxzh(collectionDangerBiz.strFSFQ_PFL_Q));
            // New rows start with LRZT '1', so they appear in listing mode "1", and the staged
            // half of the listing no longer returns this enterprise for this region and year.
            cmd.Parameters.AddWithValue("@LRZT", "1");
            // The enabled flag is set to "1" on insert, so later updates and deletes, which
            // require SFQY = '1', can reach this row.
            cmd.Parameters.AddWithValue("@SFQY", "1");
            cmd.Parameters.AddWithValue("@BZ", CommonComponent.getlxzh(collectionDangerBiz.strBZ));
            cmd.Parameters.AddWithValue("@TYSHXYDM", CommonComponent.getlxzh(collectionDangerBiz.strTYSHXYDM));
            cmd.Parameters.AddWithValue("@DJZCLX", CommonComponent.getlxzh(collectionDangerBiz.strDJZCLX));
            cmd.Parameters.AddWithValue("@QYGM", CommonComponent.getlxzh(collectionDangerBiz.strQYGM));
            cmd.Parameters.AddWithValue("@WXFWJSL", CommonComponent.getlxzh(collectionDangerBiz.strWXFWJSL));
            cmd.Parameters.AddWithValue("@SJZHLYNL", CommonComponent.getlxzh(collectionDangerBiz.strSJZHLYNL));
            cmd.Parameters.AddWithValue("@BNSJLYL", CommonComponent.getlxzh(collectionDangerBiz.strBNSJLYL));
            cmd.Parameters.AddWithValue("@WLHXSJCZNL", CommonComponent.getlxzh(collectionDangerBiz.strWLHXSJCZNL));
            cmd.Parameters.AddWithValue("@BNSJCZL", CommonComponent.getlxzh(collectionDangerBiz.strBNSJCZL));


            // Returned unexecuted, with no connection. The caller runs it.
            return cmd;
        }
        /// <summary>
        /// 危险废物处理厂查询
        /// </summary>
        /// <param name="strYear">年份</param>
        /// <param name="strQYFRDM">企业法人代码</param>
        /// <param name="strXZQDM">行政区代码</param>
        /// <param name="dt">返回的数据集</param>
        /// <returns></returns>
        public string selectWXFWCLC(string strYear, string strQYFRDM, string strXZQDM, ref DataTable dt)
        {
            // Reads full records for one year, enterprise code and region, all matched exactly. No
            // substring matching, LRZT filter or SFQY filter is applied, so disabled rows are
            // returned too.
            StringBuilder strbSql = new StringBuilder(); ;
            SqlCommand cmd = new SqlCommand();

            strbSql.Append(" SELECT ");
            strbSql.Append("     A.ID,");
            strbSql.Append("     A.NF,");
            strbSql.Append("     A.QYFRDM,");
            strbSql.Append("     A.XZQDM,");
            strbSql.Append("     A.TBDWXXMC,");
            strbSql.Append("     A.JYXKZSBH,");
            strbSql.Append("     A.FRDB,");
            strbSql.Append("     A.QYXXDZ_S,");
            strbSql.Append("     A.QYXXDZ_DQ,");
            strbSql.Append("     A.QYXXDZ_X,");
            strbSql.Append("     A.XZ,");
            strbSql.Append("     A.JC,");
            strbSql.Append("     A.ZXJD_DU,");
            strbSql.Append("     A.ZXJD_FEN,");
            strbSql.Append("     A.ZXJD_MIAO,");
            strbSql.Append("     A.ZXWD_DU,");
            strbSql.Append("     A.ZXWD_FEN,");
            strbSql.Append("     A.ZXWD_MIAO,");
            strbSql.Append("     A.LXFS_DHHM,");
            strbSql.Append("     A.LXFS_CZ,");
            strbSql.Append("     A.LXFS_YZ,");
            strbSql.Append("     A.LXR,");
            strbSql.Append("     A.JZCZCLX,");
            strbSql.Append("     A.WXFWCZFS,");
            strbSql.Append("     A.JCSJ,");
            strbSql.Append("     A.NYXTS,");
            strbSql.Append("     A.ZTZ,");
            strbSql.Append("     A.BNXZGDZCTZ,");
            strbSql.Append("     A.NYXFY,");
            strbSql.Append("     A.WXFWSJCZNL,");
            strbSql.Append("     A.WXFWBNSJCZL_GY,");
            strbSql.Append("     A.WXFWBNSJCZL_QT,");
            strbSql.Append("     A.WXFWBNSJCZL,");
            strbSql.Append("     A.WXFWBNSJCZL_YL,");
            strbSql.Append("     A.WXFWZHLYL,");
            strbSql.Append("     A.SJRL,");
            strbSql.Append("     A.YTRL,");
            strbSql.Append("     A.SJCZNL,");
            strbSql.Append("     A.BNSJTMCZL,");
            strbSql.Append("     A.SJFSCZNL,");
            strbSql.Append("     A.BNSJFSCZL,");
            // BNSJQTFSCZL is selected here, but the insert and update builders in this class do
            // not write it.
            strbSql.Append("     A.BNSJQTFSCZL,");
            strbSql.Append("     A.MTXFL,");
            strbSql.Append("     A.RLYXFL,");
            strbSql.Append("     A.FQJHFFMC,");
            strbSql.Append("     A.FQJHFFDM,");
            strbSql.Append("     A.FQCLSSS,");
            strbSql.Append("     A.FQCLSSSJCLNL,");
            strbSql.Append("     A.FQSJCLL,");
            strbSql.Append("     A.FQPFZL,");
            strbSql.Append("     A.FSCZCSL,");
            strbSql.Append("     A.FSCZAQTMCZL,");
            strbSql.Append("     A.FSFHCSL,");
            strbSql.Append("     A.FSFHAQTMCZL,");
            strbSql.Append("     A.FSCLFFMC,");
            strbSql.Append("     A.FSCLFFDM,");
            strbSql.Append("     A.FSCLSSSJCLNL,");
            strbSql.Append("     A.BNFSSJCLL,");
            strbSql.Append("     A.SLYCSL,");
            strbSql.Append("     A.SLYPFL,");
            strbSql.Append("     A.PRDWSCLCDM,");
            strbSql.Append("     A.PRDWSCLCMC,");
            strbSql.Append("     A.SNSTDM,");
            strbSql.Append("     A.SNSTMC,");
            strbSql.Append("     A.HXXYL_CSL,");
            strbSql.Append("     A.HXXYL_PFL,");
            strbSql.Append("     A.AD_CSL,");
            strbSql.Append("     A.AD_PFL,");
            strbSql.Append("     A.SYL_CSL,");
            strbSql.Append("     A.SYL_PFL,");
            strbSql.Append("     A.ZL_CSL,");
            strbSql.Append("     A.ZL_PFL,");
            strbSql.Append("     A.HFF_CSL,");
            strbSql.Append("     A.HFF_PFL,");
            strbSql.Append("     A.QHW_CSL,");
            strbSql.Append("     A.QHW_PFL,");
            strbSql.Append("     A.S_CSL,");
            strbSql.Append("     A.S_PFL,");
            strbSql.Append("     A.ZG_CSL,");
            strbSql.Append("     A.ZG_PFL,");
            strbSql.Append("     A.Q_CSL,");
            strbSql.Append("     A.Q_PFL,");
            strbSql.Append("     A.G_CSL,");
            strbSql.Append("     A.G_PFL,");
            strbSql.Append("     A.LJG_CSL,");
            strbSql.Append("     A.LJG_PFL,");
            strbSql.Append("     A.GONG_CSL,");
            strbSql.Append("     A.GONG_PFL,");
            strbSql.Append("     A.FSFQ_CSL_YC,");
            strbSql.Append("     A.FSFQ_PFL_YC,");
            strbSql.Append("     A.FSFQ_CSL_EYHL,");
            strbSql.Append("     A.FSFQ_PFL_EYHL,");
            strbSql.Append("     A.FSFQ_CSL_DYHW,");
            strbSql.Append("     A.FSFQ_PFL_DYHW,");
            strbSql.Append("     A.FSFQ_CSL_GONG,");
            strbSql.Append("     A.FSFQ_PFL_GONG,");
            strbSql.Append("     A.FSFQ_CSL_GE,");
            strbSql.Append("     A.FSFQ_PFL_GE,");
            strbSql.Append("     A.FSFQ_CSL_Q,");
            // This column list ends at BZ and omits TYSHXYDM, DJZCLX, QYGM and the other later
            // fields that the ID lookup returns.
            strbSql.Append("     A.FSFQ_PFL_Q,");
            strbSql.Append("     A.BZ");
            // The three conditions are exact equality. An empty strQYFRDM therefore matches only
            // rows whose code is an empty string, not every row.
            strbSql.Append(" FROM T_Bas_WXFW AS A");
            strbSql.Append(" WHERE A.NF = @NF");
            strbSql.Append(" AND A.QYFRDM = @QYFRDM");
            strbSql.Append(" AND A.XZQDM = @XZQDM");

            cmd.CommandText = strbSql.ToString();

            // All three parameters appear in the text, so none is carried unused here.
            cmd.Parameters.AddWithValue("@NF", strYear);
            cmd.Parameters.AddWithValue("@QYFRDM", strQYFRDM);
            cmd.Parameters.AddWithValue("@XZQDM", strXZQDM);

            // Runs immediately. Results come back through dt together with SelectParam's string.
            DBAccess db = new DBAccess();
            return db.SelectParam(cmd, ref dt);
        }

        /// <summary>
        /// 删除危险废物临时表
        /// </summary>
        /// <param name="strNF">年份</param>
        /// <param name="strXZQDM">行政区代码</param>
        /// <param name="strQYFRDM">企业法人代码</param>
        /// <returns></returns>
        public string delWXFWTEMP(string strNF, string strXZQDM, string strQYFRDM)
        {
            // Removes staged rows for one year, region and enterprise code. Unlike the other
            // builders, it runs the statement at once instead of returning it.
            StringBuilder strbSql = new StringBuilder(); ;
            SqlCommand cmd = new SqlCommand();

            // No SFQY condition is applied, so staged rows are removed whatever their enabled
            // flag.
            strbSql.Append(" DELETE FROM T_Bas_WXFW_TEMP");
            strbSql.Append(" WHERE NF = @NF ");
            strbSql.Append(" AND XZQDM = @XZQDM ");
            // All three conditions are exact matches. Every staged row with that combination is
            // deleted, and if none matches the statement affects nothing.
            strbSql.Append(" AND QYFRDM = @QYFRDM ");

            cmd.CommandText = strbSql.ToString();

            cmd.Parameters.AddWithValue("@NF", strNF);
            cmd.Parameters.AddWithValue("@XZQDM", strXZQDM);
            cmd.Parameters.AddWithValue("@QYFRDM", strQYFRDM);

            DBAccess db = new DBAccess();
            // Runs through DBAccess.InsertParam, even though the statement is a DELETE. Its string
            // result is returned to the caller unchanged.
            return db.InsertParam(cmd);

        }
        /// <summary>
        /// 删除危险废物临时表
        /// </summary>
        /// <returns></returns>
        public string getdelDangerTEMP()
        {
            // Clears the whole staging table, for all years, regions and enterprises. It takes no
            // parameters and runs at once.
            StringBuilder strbSql = new StringBuilder(); ;
            SqlCommand cmd = new SqlCommand();

            // No WHERE clause, so every row of T_Bas_WXFW_TEMP is removed, and afterwards the
            // listing's staged half returns nothing until the table is filled again.
            strbSql.Append(" DELETE FROM T_Bas_WXFW_TEMP");

            cmd.CommandText = strbSql.ToString();

            DBAccess db = new DBAccess();
            // Runs through InsertParam like the single-enterprise delete above, with no parameters
            // added.
            return db.InsertParam(cmd);

        }
    }
}
