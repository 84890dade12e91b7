/*
 * Builds SELECT statements over the indicator tables T_Oth_JBCXGXZBXXB and T_Oth_JBCXGXZBZB, over
 * code tables and over caller-named data tables. Each one runs through a new DBAccess, whose
 * SelectParam fills the ref DataTable and returns the string handed back. The dictionary queries
 * selCXZD and selCXZD135 return a ZBX column for each indicator row that is itself SQL text,
 * either a column reference or a lookup subquery, in a form that fits a SELECT list like the
 * strSql argument of the data queries. Module codes, years and region codes are bound as
 * SqlParameters. SELECT lists, table names, WHERE and filter fragments and ORDER BY suffixes are
 * appended verbatim, so callers must pass well-formed pieces with the spacing and leading keywords
 * each method expects. No state is kept between calls.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.DataSelect.BasicTable
{
    /// <summary>
    /// 从表中采集的Set类
    /// </summary>
    public class SetDataSelect_BasicTable
    {

        /// <summary>
        /// 「查询字典表」の取得
        /// </summary>
        /// <param name="strmkh"></param>
        /// <param name="lxFlag"></param>
        /// <returns></returns>
        public string selCXZD(string strmkh, ref DataTable dt, string lxFlag)
        {
            StringBuilder strSQL = new StringBuilder();
            SqlCommand objCmd = new SqlCommand();

            // The SELECT-list branch is chosen by a case-insensitive comparison of strmkh, but the
            // filters further down use case-sensitive Equals, so a differently cased module code
            // gets the special ZBX mapping and none of the extra WHERE filters.
            if (string.Equals(strmkh, "jbcx_zlxm", StringComparison.CurrentCultureIgnoreCase))
            {
                // For rows with ZBLX '02' whose ZBMC does not contain '代码', ZBX is replaced by the
                // text of a lookup subquery built from the row's own XLBM and ZBX values; other
                // rows return ZBX unchanged. This subquery also compares NF with T_BAS_GYQY.NF, so
                // the text only runs inside a query that has T_BAS_GYQY in scope.
                strSQL.Append(" SELECT (case when ZBLX = '02' and charindex('代码',ZBMC)=0  and xlbm = 'T_COD_GYQYLX' then '(select LX from '+XLBM+' where '+XLBM+'.DM = '+ZBX+' and '+XLBM+'.SFQY=''1'' and '+XLBM+'.NF=T_BAS_GYQY.NF)' ");
                // T_COD_GYQYLX rows read LX and T_COD_XMLX rows read MC; any other XLBM matches no
                // WHEN here and falls through to ZBX itself, so this module code gets no generic
                // MC lookup.
                strSQL.Append(" when ZBLX = '02' and charindex('代码',ZBMC)=0  and xlbm = 'T_COD_XMLX' then '(select MC from '+XLBM+' where '+XLBM+'.DM = '+ZBX+' and '+XLBM+'.SFQY=''1'' and '+XLBM+'.NF=T_BAS_GYQY.NF)' else ZBX end) as ZBX,");
            }
            else if (string.Equals(strmkh, "jbcx_wsclc", StringComparison.CurrentCultureIgnoreCase))
            {
                // For this multi-value code table, the generated text joins the MC of every
                // enabled code whose DM occurs anywhere inside the ZBX value, separated by commas,
                // and stuff(...,1,1,'') strips the leading comma; ZBX holding '01,03' with codes
                // 01=a and 03=c yields 'a,c'. CHARINDEX tests substrings, so a DM of '1' would
                // also match inside '01'.
                strSQL.Append(" SELECT (case when ZBLX = '02' and charindex('代码',ZBMC)=0  and xlbm = 'T_COD_WSCLJB' then '(stuff((select '',''+MC from '+XLBM+' where CHARINDEX('+XLBM+'.DM,'+ZBX+')>0 and '+XLBM+'.SFQY=''1'' for xml path('''')), 1, 1, ''''))' ");
                // Other code-type rows get a single-value lookup: with XLBM 'T_X' and ZBX 'A.C1',
                // the generated text is (select MC from T_X where T_X.DM = A.C1 and T_X.SFQY='1').
                strSQL.Append(" when ZBLX = '02' and charindex('代码',ZBMC)=0  then '(select MC from '+XLBM+' where '+XLBM+'.DM = '+ZBX+' and '+XLBM+'.SFQY=''1'')' else ZBX end) as ZBX,");
            }
            else if (string.Equals(strmkh, "jbcx_shljclc", StringComparison.CurrentCultureIgnoreCase))
            {
                // Same comma-joined pattern as the branch above, keyed on T_Cod_LJCLFS.
                strSQL.Append(" SELECT (case when ZBLX = '02' and charindex('代码',ZBMC)=0  and xlbm = 'T_Cod_LJCLFS' then '(stuff((select '',''+MC from '+XLBM+' where CHARINDEX('+XLBM+'.DM,'+ZBX+')>0 and '+XLBM+'.SFQY=''1'' for xml path('''')), 1, 1, ''''))' ");
                strSQL.Append(" when ZBLX = '02' and charindex('代码',ZBMC)=0  then '(select MC from '+XLBM+' where '+XLBM+'.DM = '+ZBX+' and '+XLBM+'.SFQY=''1'')' else ZBX end) as ZBX,");
            }
            else if (string.Equals(strmkh, "jbcx_wxfwczc", StringComparison.CurrentCultureIgnoreCase))
            {
                // Same comma-joined pattern, keyed on T_COD_WXFWCZFS.
                strSQL.Append(" SELECT (case when ZBLX = '02' and charindex('代码',ZBMC)=0  and xlbm = 'T_COD_WXFWCZFS' then '(stuff((select '',''+MC from '+XLBM+' where CHARINDEX('+XLBM+'.DM,'+ZBX+')>0 and '+XLBM+'.SFQY=''1'' for xml path('''')), 1, 1, ''''))' ");
                strSQL.Append(" when ZBLX = '02' and charindex('代码',ZBMC)=0  then '(select MC from '+XLBM+' where '+XLBM+'.DM = '+ZBX+' and '+XLBM+'.SFQY=''1'')' else ZBX end) as ZBX,");
            }
            else
            {
                // Module codes without a special case get only the single-value MC lookup for
                // code-type rows.
                strSQL.Append(
                    " SELECT (case when ZBLX = '02' and charindex('代码',ZBMC)=0  then '(select MC from '+XLBM+' where '+XLBM+'.DM = '+ZBX+' and '+XLBM+'.SFQY=''1'')' else ZBX end) as ZBX,");
            }
            // Appends the unit in full-width parentheses unless ZBDW is '1', empty or null; ZBMC
            // 'X' with ZBDW 't' becomes 'X（t）'.
            strSQL.Append(" ZBMC + (case when ZBDW<>'1' and ZBDW<>'' and ZBDW is not null then '（' +ZBDW + '）' else '' end ) as ZBMC ");

            strSQL.Append(" FROM T_Oth_JBCXGXZBXXB ");

            strSQL.Append(" WHERE MKH = @MKH");
            // Restricts rows to the '十二五' plan-period label; selCXZD135 builds the same query for
            // '十三五'.
            strSQL.Append(" AND WNJH = '十二五'");

            // Any lxFlag other than '1', null included, takes this prefix branch. In the LIKE
            // patterns [_] matches a literal underscore, because a bare _ is a one-character
            // wildcard. The strmkh.Equals calls throw if strmkh is null, whichever branch runs.
            if (lxFlag != "1")
            {
                if (strmkh.Equals("jbcx_hdqy"))
                {
                    strSQL.Append(" AND zbx like 'T[_]BAS[_]GYQY[_]HD%' and zbx not in ('T_BAS_GYQY_HD.JZS','T_BAS_GYQY_HD.JZSTL','T_BAS_GYQY_HD.JZSTX','T_BAS_GYQY_HD.JZSCC','T_BAS_GYQY_HD.ZBDC')");
                }
                if (strmkh.Equals("jbcx_Snqy"))
                {
                    strSQL.Append(" AND zbx like 'T[_]BAS[_]GYQY[_]SN[_]SNY%' and zbx not in ('T_BAS_GYQY_SN_SNY.SNYS','T_BAS_GYQY_SN_SNY.SNYSTX','T_BAS_GYQY_SN_SNY.SNYSCC')");
                }
                if (strmkh.Equals("jbcx_Gtqy"))
                {
                    strSQL.Append(" AND zbx like 'T[_]BAS[_]GYQY[_]GT[_]QT%' and zbx not in ('T_BAS_GYQY_GT_QT.STJSTL','T_BAS_GYQY_GT_QT.STJSTX','T_BAS_GYQY_GT_QT.STJSCC','T_BAS_GYQY_GT_QT.QTSBSTL','T_BAS_GYQY_GT_QT.QTSBSTX','T_BAS_GYQY_GT_QT.QTSBSCC')");
                }
                if (strmkh.Equals("jbcx_gygl"))
                {
                    strSQL.Append(" AND zbx like 'T[_]BAS[_]GYQY[_]GL%'");
                }
            }
            else
            {
                // With lxFlag '1' the same three module codes drop fixed ID values instead of
                // filtering by ZBX prefix, and jbcx_gygl gets no extra filter.
                if(strmkh.Equals("jbcx_hdqy")){
                    strSQL.Append(" AND id not in('hdqy243','hdqy244') ");
                }
                if(strmkh.Equals("jbcx_Snqy")){
                    strSQL.Append(" AND id not in('snqy288') ");
                }
                if(strmkh.Equals("jbcx_Gtqy")){
                    strSQL.Append(" AND id not in('gtqy327','gtqy328') ");
                }
            }
            // ID breaks ties between rows with equal XSSX, so the row order is repeatable.
            strSQL.Append(" ORDER BY XSSX,ID");

            objCmd.CommandText = strSQL.ToString();
            // MKH is the only bound parameter; everything else in this statement is literal text.
            objCmd.Parameters.AddWithValue("@MKH", strmkh);

            DBAccess db = new DBAccess();
            return db.SelectParam(objCmd, ref dt);
        }

        /// <summary>
        /// 十三五的查询字典表の取得
        /// </summary>
        /// <param name="strmkh"></param>
        /// <param name="lxFlag"></param>
        /// <returns></returns>
        public string selCXZD135(string strmkh, ref DataTable dt, string lxFlag)
        {
            StringBuilder strSQL = new StringBuilder();
            SqlCommand objCmd = new SqlCommand();

            if (string.Equals(strmkh, "jbcx_zlxm", StringComparison.CurrentCultureIgnoreCase))
            {
                strSQL.Append(" SELECT (case when ZBLX = '02' and charindex('代码',ZBMC)=0  and xlbm = 'T_COD_GYQYLX' then '(select LX from '+XLBM+' where '+XLBM+'.DM = '+ZBX+' and '+XLBM+'.SFQY=''1'' and '+XLBM+'.NF=T_BAS_GYQY.NF)' ");
                strSQL.Append(" when ZBLX = '02' and charindex('代码',ZBMC)=0  and xlbm = 'T_COD_XMLX' then '(select MC from '+XLBM+' where '+XLBM+'.DM = '+ZBX+' and '+XLBM+'.SFQY=''1'' and '+XLBM+'.NF=T_BAS_GYQY.NF)' else ZBX end) as ZBX,");
            } else if (string.Equals(strmkh, "jbcx_xqyz", StringComparison.CurrentCultureIgnoreCase))
            {
                // jbcx_xqyz appears only in this variant and gives the comma-joined lookup to two
                // code tables, T_Cod_GFLYFS and T_Cod_YFLYFS.
                strSQL.Append(" SELECT (case when ZBLX = '02' and charindex('代码',ZBMC)=0  and (xlbm = 'T_Cod_GFLYFS' or xlbm = 'T_Cod_YFLYFS') then '(stuff((select '',''+MC from '+XLBM+' where CHARINDEX('+XLBM+'.DM,'+ZBX+')>0 and '+XLBM+'.SFQY=''1'' for xml path('''')), 1, 1, ''''))' ");
                strSQL.Append(" when ZBLX = '02' and charindex('代码',ZBMC)=0  then '(select MC from '+XLBM+' where '+XLBM+'.DM = '+ZBX+' and '+XLBM+'.SFQY=''1'')' else ZBX end) as ZBX,");
            }
            else if (string.Equals(strmkh, "jbcx_wsclc", StringComparison.CurrentCultureIgnoreCase))
            {
                strSQL.Append(" SELECT (case when ZBLX = '02' and charindex('代码',ZBMC)=0  and xlbm = 'T_COD_WSCLJB' then '(stuff((select '',''+MC from '+XLBM+' where CHARINDEX('+XLBM+'.DM,'+ZBX+')>0 and '+XLBM+'.SFQY=''1'' for xml path('''')), 1, 1, ''''))' ");
                strSQL.Append(" when ZBLX = '02' and charindex('代码',ZBMC)=0  then '(select MC from '+XLBM+' where '+XLBM+'.DM = '+ZBX+' and '+XLBM+'.SFQY=''1'')' else ZBX end) as ZBX,");
            }
            else if (string.Equals(strmkh, "jbcx_shljclc", StringComparison.CurrentCultureIgnoreCase))
            {
                strSQL.Append(" SELECT (case when ZBLX = '02' and charindex('代码',ZBMC)=0  and xlbm = 'T_Cod_LJCLFS' then '(stuff((select '',''+MC from '+XLBM+' where CHARINDEX('+XLBM+'.DM,'+ZBX+')>0 and '+XLBM+'.SFQY=''1'' for xml path('''')), 1, 1, ''''))' ");
                strSQL.Append(" when ZBLX = '02' and charindex('代码',ZBMC)=0  then '(select MC from '+XLBM+' where '+XLBM+'.DM = '+ZBX+' and '+XLBM+'.SFQY=''1'')' else ZBX end) as ZBX,");
            }
            else if (string.Equals(strmkh, "jbcx_wxfwczc", StringComparison.CurrentCultureIgnoreCase))
            {
                strSQL.Append(" SELECT (case when ZBLX = '02' and charindex('代码',ZBMC)=0  and xlbm = 'T_COD_WXFWCZFS' then '(stuff((select '',''+MC from '+XLBM+' where CHARINDEX('+XLBM+'.DM,'+ZBX+')>0 and '+XLBM+'.SFQY=''1'' for xml path('''')), 1, 1, ''''))' ");
                strSQL.Append(" when ZBLX = '02' and charindex('代码',ZBMC)=0  then '(select MC from '+XLBM+' where '+XLBM+'.DM = '+ZBX+' and '+XLBM+'.SFQY=''1'')' else ZBX end) as ZBX,");
            }
            else
            {
                strSQL.Append(
                    " SELECT (case when ZBLX = '02' and charindex('代码',ZBMC)=0  then '(select MC from '+XLBM+' where '+XLBM+'.DM = '+ZBX+' and '+XLBM+'.SFQY=''1'')' else ZBX end) as ZBX,");
            }
            strSQL.Append(" ZBMC + (case when ZBDW<>'1' and ZBDW<>'' and ZBDW is not null then '（' +ZBDW + '）' else '' end ) as ZBMC ");

            strSQL.Append(" FROM T_Oth_JBCXGXZBXXB ");

            strSQL.Append(" WHERE MKH = @MKH");
            strSQL.Append(" AND WNJH = '十三五'");

            if (lxFlag != "1")
            {
                // lxFlag '4' selects ZLSS columns for every module code and skips the per-module
                // prefixes. Other values besides '1' use plain prefix filters, without the
                // exclusion lists of selCXZD. Module codes other than the four listed get no extra
                // filter.
                if (lxFlag == "4")
                {
                    strSQL.Append(" AND zbx like 'T[_]BAS[_]GYQY[_]ZLSS%'");
                }else {
                    if (strmkh.Equals("jbcx_hdqy"))
                    {
                        strSQL.Append(" AND zbx like 'T[_]BAS[_]GYQY[_]HD%'");
                    }
                    if (strmkh.Equals("jbcx_Snqy"))
                    {
                        strSQL.Append(" AND zbx like 'T[_]BAS[_]GYQY[_]SN[_]SNY%'");
                    }
                    if (strmkh.Equals("jbcx_Gtqy"))
                    {
                        strSQL.Append(" AND zbx like 'T[_]BAS[_]GYQY[_]GT[_]QT%'");
                    }
                    // jbcx_Zzqy is filtered only in this variant.
                    if (strmkh.Equals("jbcx_Zzqy"))
                    {
                        strSQL.Append(" AND zbx like 'T[_]BAS[_]GYQY[_]ZZ[_]ZLSS%'");
                    }
                }
            }
            else
            {
                // With lxFlag '1' this variant excludes named ZBX columns rather than the fixed
                // IDs that selCXZD drops.
                if (strmkh.Equals("jbcx_hdqy"))
                {
                    strSQL.Append(" AND zbx not in('T_BAS_GYQY_HD.ZBDC','T_BAS_GYQY_HD.JZH','T_BAS_GYQY_HD.HDQYLX','T_BAS_GYQY_HD.BH') ");
                }
                if (strmkh.Equals("jbcx_Snqy"))
                {
                    strSQL.Append(" AND zbx not in('T_BAS_GYQY_SN_SNY.SNYH','T_BAS_GYQY_SN_SNY.SNQYLX','T_BAS_GYQY_SN_SNY.BH','T_BAS_GYQY_SN_SNY.SNYLX') ");
                }
                if (strmkh.Equals("jbcx_Gtqy"))
                {
                    strSQL.Append(" AND zbx not in('T_BAS_GYQY_GT_QT.SJJH','T_BAS_GYQY_GT_QT.GTQYLX','T_BAS_GYQY_GT_QT.BH') ");
                }
                if (strmkh.Equals("jbcx_Zzqy"))
                {
                    strSQL.Append(" AND zbx not in('T_BAS_GYQY_ZZ_ZLSS.FSZLSSBH','T_BAS_GYQY_ZZ_ZLSS.BH','T_BAS_GYQY_ZZ_ZLSS.CLGYMC') ");
                }
            }
            // Only XSSX orders here, so rows with equal XSSX may come back in any order.
            strSQL.Append(" ORDER BY XSSX");

            objCmd.CommandText = strSQL.ToString();
            objCmd.Parameters.AddWithValue("@MKH", strmkh);

            DBAccess db = new DBAccess();
            return db.SelectParam(objCmd, ref dt);
        }

        /// <summary>
        /// 「查询编码」の取得
        /// </summary>
        /// <param name="strmkh"></param>
        /// <param name="strWNJHBZ"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string selCXBM(string strmkh, string strWNJHBZ, ref DataTable dt)
        {
            StringBuilder strSQL = new StringBuilder();
            SqlCommand objCmd = new SqlCommand();

            strSQL.Append(" SELECT A.SJY,A.GLTJ");
            strSQL.Append(" FROM T_Oth_JBCXGXZBZB A");
            // Keeps rows whose WNJH matches the WNJHBS of a year flagged NFFLG='1' in
            // T_Cod_XTSZNB. If several flagged years share one label, each matching A row comes
            // back once per such year. With no flagged year the result is empty.
            strSQL.Append(" INNER JOIN T_Cod_NF B ON A.WNJH=B.WNJHBS AND B.NF IN (SELECT NF FROM T_Cod_XTSZNB WHERE NFFLG='1')");
            strSQL.Append(" WHERE A.MKH = @MKH");

            objCmd.CommandText = strSQL.ToString();
            objCmd.Parameters.AddWithValue("@MKH", strmkh);

            DBAccess db = new DBAccess();
            return db.SelectParam(objCmd, ref dt);
        }

        /// <summary>
        /// 「已保存的共性企业信息」の取得
        /// </summary>
        /// <param name="strSql"></param>
        /// <param name="strYear"></param>
        /// <param name="strWhere"></param>
        /// <param name="strXZQDM"></param>
        /// <param name="tableName"></param>
        /// <param name="strGLTJ"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string selYBGYQYXX(string strSql,string strYear, string strWhere, string strXZQDM, string tableName, string strGLTJ, ref DataTable dt)
        {
            StringBuilder strSQL = new StringBuilder();
            SqlCommand objCmd = new SqlCommand();

            // tableName is the FROM text and must define alias A, since the join and the ordering
            // use A.XZQDM and A.NF.
            strSQL.Append(" SELECT ");
            strSQL.Append(strSql);
            strSQL.Append(" FROM ");
            strSQL.Append(tableName);
            strSQL.Append(" INNER JOIN T_Cod_BDXZQDM AS C");
            strSQL.Append(" ON A.XZQDM=C.XZQDM ");

            // Fragments are concatenated in this order with no separators added: strWhere, the
            // year test, the region test, then strGLTJ. The year and region tests each end in AND,
            // so strWhere must open the WHERE clause and strGLTJ must supply the final condition.
            if (strWhere != string.Empty)
            {
                strSQL.Append(strWhere);
            }
            if (strYear != string.Empty)
            {
                strSQL.Append(" A.NF = @NF AND ");
            }
            if (strXZQDM != string.Empty)
            {
                // This is a substring match on the region code: @XZQDM '32' matches '320100' and
                // also any code containing '32' elsewhere, such as '113200'.
                strSQL.Append(" A.XZQDM like '%'+ @XZQDM + '%' AND ");
            }
            if (strGLTJ != string.Empty)
            {
                strSQL.Append(strGLTJ);
            }
            strSQL.Append(" ORDER BY A.XZQDM");

            objCmd.CommandText = strSQL.ToString();
            // Both parameters are bound whether or not their fragments were written, so an empty
            // year or region just leaves a parameter that the text does not use.
            objCmd.Parameters.AddWithValue("@NF", strYear);
            objCmd.Parameters.AddWithValue("@XZQDM", strXZQDM);

            DBAccess db = new DBAccess();
            return db.SelectParam(objCmd, ref dt);
        }

        /// <summary>
        /// 「已保存的共性企业信息」の取得
        /// </summary>
        /// <param name="strSql"></param>
        /// <param name="strWhere"></param>
        /// <param name="tableName"></param>
        /// <param name="strGLTJ"></param>
        /// <param name="dt"></param>
        public string selYBGYQYXXS(string strSql,string strWhere, string tableName, string strGLTJ, ref DataTable dt)
        {
            StringBuilder strSQL = new StringBuilder();
            SqlCommand objCmd = new SqlCommand();

            strSQL.Append(" SELECT ");
            strSQL.Append(strSql);
            strSQL.Append(" FROM ");
            strSQL.Append(tableName);
            strSQL.Append(" ");
            // strWhere is always appended after a single space, so it must carry its own WHERE
            // keyword or be empty; nothing in this statement is parameterized.
            strSQL.Append(strWhere);
            // strGLTJ follows strWhere directly, with no space or AND added. The ORDER BY A.XZQDM
            // appended after it runs in every case and needs alias A to be defined in the FROM
            // text.
            if (strGLTJ != string.Empty)
            {
                strSQL.Append(strGLTJ);
            } strSQL.Append(" ORDER BY A.XZQDM");

            objCmd.CommandText = strSQL.ToString();

            DBAccess db = new DBAccess();
            return db.SelectParam(objCmd, ref dt);
        }

        /// <summary>
        /// 从「T_Cod_NF」のWNJHBS取得
        /// </summary>
        /// <param name="strYear"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string selWNJHBZ(string strYear, ref DataTable dt)
        {
            StringBuilder strSQL = new StringBuilder();
            SqlCommand objCmd = new SqlCommand();

            // Returns the plan-period label for one year. An unknown year gives an empty table,
            // and more than one row appears only if T_Cod_NF holds several rows for that NF.
            strSQL.Append(" SELECT WNJHBS");
            strSQL.Append(" FROM T_Cod_NF ");
            strSQL.Append(" WHERE NF = @NF");

            objCmd.CommandText = strSQL.ToString();
            objCmd.Parameters.AddWithValue("@NF", strYear);

            DBAccess db = new DBAccess();
            return db.SelectParam(objCmd, ref dt);
        }

        /// <summary>
        /// 「基本情報一覧」の取得
        /// </summary>
        /// <param name="strMKH"></param>
        /// <param name="strZBX"></param>
        /// <param name="strWNJHBS"></param>
        /// <param name="mxFlag"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string selJBCXGXZBXXB(string strMKH, string strZBX, string strWNJHBS, ref DataTable dt, string mxFlag)
        {
            StringBuilder strSQL = new StringBuilder();
            SqlCommand objCmd = new SqlCommand();

            strSQL.Append(" SELECT");
            strSQL.Append("   ZBX,");
            strSQL.Append("   ZBMC,");
            strSQL.Append("   ZBDW,");
            strSQL.Append("   ZBLX,");
            strSQL.Append("   XLBM,");
            strSQL.Append("   XLFWTJ,");
            strSQL.Append("   XLGLZD,");
            strSQL.Append("   XLXSZD,");
            strSQL.Append("   XSSX");
            strSQL.Append(" FROM T_Oth_JBCXGXZBXXB");
            // The period is not passed in: rows are kept whose WNJH matches the label of any year
            // flagged NFFLG='1', and a row repeats once per matching flagged year.
            strSQL.Append(" INNER JOIN T_Cod_NF ON T_Oth_JBCXGXZBXXB.WNJH=T_Cod_NF.WNJHBS AND T_Cod_NF.NF IN (SELECT NF FROM T_Cod_XTSZNB WHERE NFFLG='1')");
            // WHERE 1 = 1 lets every later filter start with AND.
            strSQL.Append(" WHERE 1 = 1 ");


            // Only these three module codes get extra filters. mxFlag '2' keeps the module's ZBX
            // prefix minus the listed columns, and any other mxFlag drops fixed IDs. mxFlag must
            // not be null once one of these codes matches, because Equals is called on it.
            if (strMKH.Equals("jbcx_hdqy"))
            {
                if (mxFlag.Equals("2"))
                {
                    strSQL.Append(" AND zbx like 'T[_]BAS[_]GYQY[_]HD%' and zbx not in ('T_BAS_GYQY_HD.JZS','T_BAS_GYQY_HD.JZSTL','T_BAS_GYQY_HD.JZSTX','T_BAS_GYQY_HD.JZSCC','T_BAS_GYQY_HD.ZBDC')");
                }else{
                    strSQL.Append(" AND id not in('hdqy243','hdqy244') ");
            }
            }
            if (strMKH.Equals("jbcx_Snqy"))
            {
                if (mxFlag.Equals("2"))
                {
                    strSQL.Append(" AND zbx like 'T[_]BAS[_]GYQY[_]SN[_]SNY%' and zbx not in ('T_BAS_GYQY_SN_SNY.SNYS','T_BAS_GYQY_SN_SNY.SNYSTX','T_BAS_GYQY_SN_SNY.SNYSCC')");
                }else{
                    strSQL.Append(" AND id not in('snqy288') ");
                }
            }
            if (strMKH.Equals("jbcx_Gtqy"))
            {
                if (mxFlag.Equals("2"))
                {
                    strSQL.Append(" AND zbx like 'T[_]BAS[_]GYQY[_]GT[_]QT%' and zbx not in ('T_BAS_GYQY_GT_QT.STJSTL','T_BAS_GYQY_GT_QT.STJSTX','T_BAS_GYQY_GT_QT.STJSCC','T_BAS_GYQY_GT_QT.QTSBSTL','T_BAS_GYQY_GT_QT.QTSBSTX','T_BAS_GYQY_GT_QT.QTSBSCC')");
                }else{
                    strSQL.Append(" AND id not in('gtqy327','gtqy328') ");
                }
            }
            strSQL.Append(" AND MKH = @MKH ");

            // An empty strZBX returns all indicators of the module; @ZBX is still bound below but
            // goes unused.
            if (strZBX != string.Empty)
            {
                strSQL.Append(" AND ZBX = @ZBX ");
            }

            strSQL.Append(" ORDER BY XSSX");

            objCmd.CommandText = strSQL.ToString();
            // For jbcx_ybqy with mxFlag '3', the rows of module jbcx_gtfw come back instead, and
            // the filters above, chosen from strMKH, do not apply to them.
            if (strMKH.Equals("jbcx_ybqy") && mxFlag.Equals("3"))
            {
                objCmd.Parameters.AddWithValue("@MKH", "jbcx_gtfw");
            }
            else
            {
                objCmd.Parameters.AddWithValue("@MKH", strMKH);
            }
            objCmd.Parameters.AddWithValue("@ZBX", strZBX);

            DBAccess db = new DBAccess();
            return db.SelectParam(objCmd, ref dt);
        }

        /// <summary>
        /// 「从表中采集code」の取得
        /// </summary>
        /// <param name="strSel"></param>
        /// <param name="strFrom"></param>
        /// <param name="strWhere"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string selCode(string strSel, string strFrom, string strWhere, ref DataTable dt)
        {
            StringBuilder strSQL = new StringBuilder();
            SqlCommand objCmd = new SqlCommand();

            // All three pieces are inserted verbatim and WHERE is always written, so strWhere must
            // be a non-empty condition: strSel 'DM,MC', strFrom 'T_X' and strWhere SFQY='1' give
            // SELECT DM,MC FROM T_X WHERE SFQY='1'.
            strSQL.Append(" SELECT " + strSel + " ");
            strSQL.Append(" FROM " + strFrom + " ");
            strSQL.Append(" WHERE " + strWhere + " ");

            objCmd.CommandText = strSQL.ToString();

            DBAccess db = new DBAccess();
            return db.SelectParam(objCmd, ref dt);
        }

        /// <summary>
        /// 「已保存的共性企业信息」の取得
        /// </summary>
        /// <param name="strSql"></param>
        /// <param name="strYear"></param>
        /// <param name="strWhere"></param>
        /// <param name="sjx"></param>
        /// <param name="strGLTJ"></param>
        /// <param name="dt"></param>
        /// <param name="tablename"></param>
        /// <param name="orderby"></param>
        /// <returns></returns>
        public string selYBGYQYXX1(string strSql, string strYear, string strWhere, string sjx, string strGLTJ, ref DataTable dt, string tablename,string orderby)
        {
            StringBuilder strSQL = new StringBuilder();
            SqlCommand objCmd = new SqlCommand();

            strSQL.Append(" SELECT ");
            strSQL.Append(strSql);
            strSQL.Append(" FROM ");
            // sjx supplies the FROM text and tablename only qualifies columns, so tablename must
            // name a table or alias that sjx brings into scope.
            strSQL.Append(sjx);
            strSQL.Append(" INNER JOIN T_Cod_BDXZQDM AS C");
            // The year column is NF_WN for T_BAS_JDC_QC_WN and NF for every other table. Rows from
            // before 2010 also join the 2010 region codes: a row with NF 2008 matches C rows with
            // NF 2010 as well as any with NF 2008, so a region listed in both years joins twice.
            if (tablename =="T_BAS_JDC_QC_WN"){
                strSQL.Append(" ON " + tablename + ".XZQDM=C.XZQDM and (" + tablename + ".NF_WN=C.NF or (C.NF=2010 and " + tablename + ".NF_WN<2010)) ");
            }else{
                strSQL.Append(" ON " + tablename + ".XZQDM=C.XZQDM and (" + tablename + ".NF=C.NF or (C.NF=2010 and " + tablename + ".NF<2010)) ");
            }

            // WHERE 1=1 lets every later filter start with AND: strWhere must bring its own AND,
            // while strGLTJ gets one prepended.
            strSQL.Append(" WHERE 1=1 ");

            if (strWhere != string.Empty)
            {
                strSQL.Append(strWhere);
            }

            if (strYear != string.Empty)
            {
                if (tablename == "T_BAS_JDC_QC_WN"){
                    strSQL.Append(" AND " + tablename + ".NF_WN = @NF ");
                }else{
                    strSQL.Append(" AND " + tablename + ".NF = @NF ");
                }
            }

            if (strGLTJ != string.Empty)
            {
                strSQL.Append(" AND " + strGLTJ);
            }

            // orderby is appended right after the XZQDM column, so it should be empty or begin
            // with a comma or a sort keyword; with tablename 'T', the value ', NF' gives ORDER BY
            // T.XZQDM, NF.
            strSQL.Append(" ORDER BY " + tablename + ".XZQDM" + orderby);

            objCmd.CommandText = strSQL.ToString();
            // @NF is bound even when strYear is empty and the year filter was skipped.
            objCmd.Parameters.AddWithValue("@NF", strYear);
            

            DBAccess db = new DBAccess();
            return db.SelectParam(objCmd, ref dt);
        }

        /// <summary>
        /// 選択「城市管网/人饮看护范围信息」
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string selGTFW(string tablename ,ref DataTable dt)
        {
            StringBuilder strSQL = new StringBuilder();
            SqlCommand objCmd = new SqlCommand();

            // tablename is only compared here and never placed in the SQL; any value other than
            // T_Cod_WXFWDM reads T_Cod_GTFWDM.
            if (tablename == "T_Cod_WXFWDM")
            {
                objCmd.CommandText ="SELECT /*FWDM as DM,  FWDM  +' | '+  FWLB  as MC*/ DISTINCT FWLB AS MC,LEFT(FWLB,4) AS DM from T_Cod_WXFWDM  ORDER BY FWLB";
            }
            else
            {
                // Lists only codes with SFQY '1' and shows MC as code and name together: DM '01'
                // with MC 'x' gives '01 | x'.
                objCmd.CommandText = "SELECT DM,  DM  +' | '+  MC  as MC from T_Cod_GTFWDM  WHERE SFQY = '1' ORDER BY DM";
            }

            DBAccess db = new DBAccess();
            return db.SelectParam(objCmd, ref dt);
        }

    }
}
