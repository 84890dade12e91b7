/*
 * Builds, without running it, a parameterized SQL Server INSERT that writes one row into
 * T_Mid_HJGL from a BizComprehensiveSummary.T_Mid_HJGL object. The single method appends a column
 * list and a matching list of named placeholders into one StringBuilder. It stores that text on a
 * new SqlCommand, then binds each placeholder to the bizEntry property of the same name; ID is the
 * exception and comes from CommonComponent.getID(). The command is returned with no connection or
 * transaction, so the caller must attach those and execute it. The column list and the placeholder
 * list must stay aligned position by position.
 */
using System.Data.SqlClient;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using System.Text;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Summary
{
    
    partial class SetComprehensiveSummary
    {
        #region Sql
        /// <summary>
        /// Returns a new, unexecuted SqlCommand on each call; nothing is read from or written to
        /// the database here. Each placeholder name equals a bizEntry property name, so adding a
        /// column means three edits made together: the column list, the VALUES list at the same
        /// position, and one AddWithValue call. The caller owns the returned command, including
        /// disposing of it.
        /// </summary>
        private SqlCommand inserthjgl(BizComprehensiveSummary.T_Mid_HJGL bizEntry)
        {
            // Holds the whole statement while it is assembled fragment by fragment. It is turned
            // into a string only once, when CommandText is assigned after the closing parenthesis
            // of VALUES is appended.
            StringBuilder strSql = new StringBuilder();
            // Made with the parameterless constructor, so Connection, Transaction and timeout keep
            // their defaults. Executing this object fails until the caller assigns a Connection.
            SqlCommand sqlCmd = new SqlCommand();

            // The leading and trailing spaces in each fragment keep tokens apart once the
            // fragments are joined. After the next two appends the buffer reads " INSERT INTO
            // T_Mid_HJGL (ID," and needs no other separator.
            strSql.Append(" INSERT INTO T_Mid_HJGL ");
            // Opens the column list. The ")VALUES(" fragment later closes it and opens the
            // placeholder list.
            strSql.Append("(");
            // The first seven columns have no group prefix and no leading space. The trailing
            // comma on each is the only thing that separates it from the next fragment, so
            // dropping one fuses two column names.
            strSql.Append("ID,");
            strSql.Append("NF,");
            strSql.Append("XZQDM,");
            strSql.Append("XZDQMC,");
            strSql.Append("HZFS,");
            strSql.Append("JHFS,");
            strSql.Append("JHFSMC,");

            // From here the columns come in prefix blocks (HBJG_, FZQK_, HBNL_ and so on). The
            // VALUES section repeats the blocks in exactly the same order, because SQL Server
            // pairs columns with values by position, not by name.
            strSql.Append(" HBJG_JCZJG_S,");
            strSql.Append(" HBJG_JG_S,");
            strSql.Append(" HBJG_JG_RS,");
            strSql.Append(" HBJG_XZZGBMJG_S,");
            strSql.Append(" HBJG_XZZGBMJG_RS,");
            strSql.Append(" HBJG_JCZJG_RS,");
            strSql.Append(" HBJG_JCJG_S,");
            strSql.Append(" HBJG_JCJG_RS,");
            strSql.Append(" HBJG_HYFSJCJG_S,");
            strSql.Append(" HBJG_HYFSJCJG_RS,");

            // The _RS and _S pairs are not ordered the same way. KYJG and XJJG put _RS before _S,
            // while XXJG and HJYJJYDW put _S first. The placeholders copy this exact order, so
            // reorder both lists together or values land in the wrong columns.
            strSql.Append(" HBJG_KYJG_RS,");
            strSql.Append(" HBJG_KYJG_S,");
            strSql.Append(" HBJG_XJJG_RS,");
            strSql.Append(" HBJG_XJJG_S,");
            strSql.Append(" HBJG_XXJG_S,");
            strSql.Append(" HBJG_XXJG_RS,");
            strSql.Append(" HBJG_HJYJJYDW_S,");
            strSql.Append(" HBJG_HJYJJYDW_RS,");

            // FZQK_ block. Every name here must exist as a column of T_Mid_HJGL. Building the text
            // never checks this, so a misspelled or missing column only shows up as an error when
            // the caller executes the command.
            strSql.Append(" FZQK_DFFG_FG,");
            strSql.Append(" FZQK_DFFG_XZGZ,");
            strSql.Append(" FZQK_DFFGZS,");
            strSql.Append(" FZQK_DFZFGZ,");
            strSql.Append(" FZQK_SLXZFYAJS,");
            strSql.Append(" FZQK_BJXZCFAJ,");
            strSql.Append(" FZQK_BBHJBZS,");
            strSql.Append(" FZQK_LJBBHJBZS,");
            strSql.Append(" FZQK_DHWLTS,");
            strSql.Append(" FZQK_DHWLTSBJS,");
            strSql.Append(" FZQK_LXZS,");
            strSql.Append(" FZQK_LFZS_PC,");
            strSql.Append(" FZQK_LFZS,");
            strSql.Append(" FZQK_LXLFYBJS,");
            strSql.Append(" FZQK_CBRDJYS,");
            strSql.Append(" FZQK_CBZXTAS,");

            // HBNL_ block. The unsuffixed HBNL_BJZJ comes first, then its HBNL_BJZJ_ sub-columns,
            // then the HBNL_ZJLY_ columns. The placeholder section lists them in the same
            // sequence.
            strSql.Append(" HBNL_BJZJ,");
            strSql.Append(" HBNL_BJZJ_JCNLJS,");
            strSql.Append(" HBNL_BJZJ_JCANLJS,");
            strSql.Append(" HBNL_BJZJ_HYFSAQJGNLJS,");
            strSql.Append(" HBNL_BJZJ_GTFWGLNLJS,");
            strSql.Append(" HBNL_BJZJ_HJYJNLJS,");
            strSql.Append(" HBNL_BJZJ_HJXXNLJS,");
            strSql.Append(" HBNL_BJZJ_HJXJNLJS,");
            strSql.Append(" HBNL_ZJLY_GJ,");
            strSql.Append(" HBNL_ZJLY_DS,");
            strSql.Append(" HBNL_ZJLY_SJ,");
            strSql.Append(" HBNL_ZJLY_HJJGYXBZ,");
            strSql.Append(" HBNL_ZJLY_QX,");

            // WRKZYGL_ block. The DBS and DXS names each add a _SYQSL and a _SYDDBGSL column, in
            // that order. VALUES and the parameter bindings use the same order.
            strSql.Append(" WRKZYGL_QJSCSHDNWCQYS,");
            strSql.Append(" WRKZYGL_QZXSHDNWCS,");
            strSql.Append(" WRKZYGL_ZJSWRFKZDQYS,");
            strSql.Append(" WRKZYGL_ZJSPFDBZDQYS,");
            strSql.Append(" WRKZYGL_YFFWXFWJYXKZS,");
            strSql.Append(" WRKZYGL_HDWXFWJYXKZDQYS,");
            strSql.Append(" WRKZYGL_DBS_SYQSL,");
            strSql.Append(" WRKZYGL_DBS_SYDDBGSL,");
            strSql.Append(" WRKZYGL_DXS_SYQSL,");
            strSql.Append(" WRKZYGL_DXS_SYDDBGSL,");
            strSql.Append(" WRKZYGL_JDCJYJG_S,");
            strSql.Append(" WRKZYGL_JDCJYJG_RS,");

            // HJJC_ block, where the suffix order is not uniform. HJJC_HJZSJCJCZDWS and
            // HJJC_QYHJZSJCZS put the unsuffixed column before 5 and 4, while HJJC_DLJTZSJCZS and
            // HJJC_GNQHJZSJCZS put 5 and 4 first. VALUES mirrors each case, so copy positions from
            // the existing pairs rather than from a pattern.
            strSql.Append(" HJJC_JCYFMJ,");
            strSql.Append(" HJJC_JCYWJF,");
            strSql.Append(" HJJC_JCYQSHZZ,");
            strSql.Append(" HJJC_JCYQSHTSJZZ,");
            strSql.Append(" HJJC_HJKQJCDWS,");
            strSql.Append(" HJJC_HJKQJCDWS_GK,");
            strSql.Append(" HJJC_SYJCDW,");
            strSql.Append(" HJJC_SCBJCDWS,");
            strSql.Append(" HJJC_DBSSZJCDM,");
            strSql.Append(" HJJC_DBSSZJCDM_GK,");
            strSql.Append(" HJJC_SYDJCDWS,");
            strSql.Append(" HJJC_DBSJCDWS,");
            strSql.Append(" HJJC_DXSJCDWS,");
            strSql.Append(" HJJC_JAHYJCDWS,");
            strSql.Append(" HJJC_JAHYJCDWS_GNQDW,");
            strSql.Append(" HJJC_JAHYHJZLDW,");
            strSql.Append(" HJJC_HJZSJCJCZDWS,");
            strSql.Append(" HJJC_HJZSJCJCZDWS5,");
            strSql.Append(" HJJC_HJZSJCJCZDWS4,");
            strSql.Append(" HJJC_QYHJZSJCZS,");
            strSql.Append(" HJJC_QYHJZSJCZS5,");
            strSql.Append(" HJJC_QYHJZSJCZS4,");
            strSql.Append(" HJJC_DLJTZSJCZS5,");
            strSql.Append(" HJJC_DLJTZSJCZS4,");
            strSql.Append(" HJJC_DLJTZSJCZS,");
            strSql.Append(" HJJC_GNQHJZSJCZS5,");
            strSql.Append(" HJJC_GNQHJZSJCZS4,");
            strSql.Append(" HJJC_GNQHJZSJCZS,");
            strSql.Append(" HJJC_STJCZS,");
            // This family runs 5, 4, 3 and then the unsuffixed name. There is no 2 variant in the
            // column list, the placeholder list or the parameter bindings, so all three stay
            // consistent without it.
            strSql.Append(" HJJC_KZHJYJDXLCDZDQYSL5,");
            strSql.Append(" HJJC_KZHJYJDXLCDZDQYSL4,");
            strSql.Append(" HJJC_KZHJYJDXLCDZDQYSL3,");
            strSql.Append(" HJJC_KZHJYJDXLCDZDQYSL,");

            // WRTZDJK_ block. The unsuffixed WRTZDJK_GJZDJK comes first, followed by _S, _Q, _COD,
            // _NH3N, _SO2 and _NOx. The _NOx spelling, with its lowercase letters, is repeated
            // identically in the placeholder and in the property read below.
            strSql.Append(" WRTZDJK_GJZDJK,");
            strSql.Append(" WRTZDJK_GJZDJK_S,");
            strSql.Append(" WRTZDJK_GJZDJK_Q,");
            strSql.Append(" WRTZDJK_GJZDJK_COD,");
            strSql.Append(" WRTZDJK_GJZDJK_NH3N,");
            strSql.Append(" WRTZDJK_GJZDJK_SO2,");
            strSql.Append(" WRTZDJK_GJZDJK_NOx,");

            // Two PWFZS_ columns sit between ZRSTBH_BHQGS and ZRSTBH_BHQGS_GJJ rather than in a
            // block of their own. Their placeholders take the same two positions in VALUES, so
            // moving them in one list requires the same move in the other.
            strSql.Append(" ZRSTBH_BHQGS,");
            strSql.Append(" PWFZS_PWFJJRKHS,");
            strSql.Append(" PWFZS_PWFJJRKHJE,");
            strSql.Append(" ZRSTBH_BHQGS_GJJ,");
            strSql.Append(" ZRSTBH_BHQGS_SJ,");
            strSql.Append(" ZRSTBH_BHQMJ,");
            strSql.Append(" ZRSTBH_BHQMJ_GJJ,");
            strSql.Append(" ZRSTBH_BHQMJ_DSJ,");
            strSql.Append(" ZRSTBH_STSXGS,");
            strSql.Append(" ZRSTBH_STSXGS_GJJS,");
            strSql.Append(" ZRSTBH_STSXGS_GJJX,");
            strSql.Append(" ZRSTBH_STSXGS_SJS,");
            strSql.Append(" ZRSTBH_STSXGS_SJX,");
            strSql.Append(" ZRSTBH_NCSTSFJSS,");
            strSql.Append(" ZRSTBH_NCSTSFJSS_GJJSZ,");
            strSql.Append(" ZRSTBH_NCSTSFJSS_GJJC,");
            strSql.Append(" ZRSTBH_GJYJSPSCJDS,");

            // The XMYXPJ_JSXM_ columns come as four numbered sets, suffix 5 down to 2, each with
            // the same seven names in the same order. An unsuffixed set follows and adds DNKG and
            // DNKG_ZXHPZD at its front.
            strSql.Append(" XMYXPJ_JSXM_SPWJS5,");
            strSql.Append(" XMYXPJ_JSXM_BZBGS5,");
            strSql.Append(" XMYXPJ_JSXM_BZBGB5,");
            strSql.Append(" XMYXPJ_JSXM_BZDJB5,");
            strSql.Append(" XMYXPJ_JSXM_DNSPTZZE5,");
            strSql.Append(" XMYXPJ_JSXM_DNSPHBTZZE5,");
            strSql.Append(" XMYXPJ_JSXM_SCGHHJYXPJWJS5,");

            // Suffix 4 set, with the same seven names in the same order as the suffix 5 set.
            // Because the name order is identical in every set, each set lines up one to one with
            // its placeholder set further down.
            strSql.Append(" XMYXPJ_JSXM_SPWJS4,");
            strSql.Append(" XMYXPJ_JSXM_BZBGS4,");
            strSql.Append(" XMYXPJ_JSXM_BZBGB4,");
            strSql.Append(" XMYXPJ_JSXM_BZDJB4,");
            strSql.Append(" XMYXPJ_JSXM_DNSPTZZE4,");
            strSql.Append(" XMYXPJ_JSXM_DNSPHBTZZE4,");
            strSql.Append(" XMYXPJ_JSXM_SCGHHJYXPJWJS4,");

            // Suffix 3 set, in the same order as the sets around it.
            strSql.Append(" XMYXPJ_JSXM_SPWJS3,");
            strSql.Append(" XMYXPJ_JSXM_BZBGS3,");
            strSql.Append(" XMYXPJ_JSXM_BZBGB3,");
            strSql.Append(" XMYXPJ_JSXM_BZDJB3,");
            strSql.Append(" XMYXPJ_JSXM_DNSPTZZE3,");
            strSql.Append(" XMYXPJ_JSXM_DNSPHBTZZE3,");
            strSql.Append(" XMYXPJ_JSXM_SCGHHJYXPJWJS3,");

            // Suffix 2 set, the last numbered XMYXPJ_ set before the unsuffixed one. Its final
            // fragment ends with a comma because the unsuffixed set follows directly.
            strSql.Append(" XMYXPJ_JSXM_SPWJS2,");
            strSql.Append(" XMYXPJ_JSXM_BZBGS2,");
            strSql.Append(" XMYXPJ_JSXM_BZBGB2,");
            strSql.Append(" XMYXPJ_JSXM_BZDJB2,");
            strSql.Append(" XMYXPJ_JSXM_DNSPTZZE2,");
            strSql.Append(" XMYXPJ_JSXM_DNSPHBTZZE2,");
            strSql.Append(" XMYXPJ_JSXM_SCGHHJYXPJWJS2,");

            // The unsuffixed set starts with XMYXPJ_JSXM_DNKG and XMYXPJ_JSXM_DNKG_ZXHPZD, which
            // have no numbered counterparts in any list. Its other seven names match the numbered
            // sets.
            strSql.Append(" XMYXPJ_JSXM_DNKG,");
            strSql.Append(" XMYXPJ_JSXM_DNKG_ZXHPZD,");
            strSql.Append(" XMYXPJ_JSXM_SPWJS,");
            strSql.Append(" XMYXPJ_JSXM_BZBGS,");
            strSql.Append(" XMYXPJ_JSXM_BZBGB,");
            strSql.Append(" XMYXPJ_JSXM_BZDJB,");
            strSql.Append(" XMYXPJ_JSXM_DNSPTZZE,");
            strSql.Append(" XMYXPJ_JSXM_DNSPHBTZZE,");
            strSql.Append(" XMYXPJ_JSXM_SCGHHJYXPJWJS,");

            // The JGYS_WCHBYS columns run as five sets of ten names: suffix 5 first, then 4, 3, 2
            // and finally the unsuffixed set. In each set the HBZTZ sub-columns follow
            // JGYS_WCHBYS_HBZTZ in the order FSZL, FQZL, ZSZL, GFZL, QT.
            strSql.Append(" JGYS_WCHBYS5,");
            strSql.Append(" JGYS_WCHBYS_YCHE5,");
            strSql.Append(" JGYS_WCHBYS_XQGZHES5,");
            strSql.Append(" JGYS_WCHBYS_ZTZ5,");
            strSql.Append(" JGYS_WCHBYS_HBZTZ5,");
            strSql.Append(" JGYS_WCHBYS_HBZTZ_FSZL5,");
            strSql.Append(" JGYS_WCHBYS_HBZTZ_FQZL5,");
            strSql.Append(" JGYS_WCHBYS_HBZTZ_ZSZL5,");
            strSql.Append(" JGYS_WCHBYS_HBZTZ_GFZL5,");
            strSql.Append(" JGYS_WCHBYS_HBZTZ_QT5,");
            // Suffix 4 set, with the same ten names in the same order as the suffix 5 set.
            strSql.Append(" JGYS_WCHBYS4,");
            strSql.Append(" JGYS_WCHBYS_YCHE4,");
            strSql.Append(" JGYS_WCHBYS_XQGZHES4,");
            strSql.Append(" JGYS_WCHBYS_ZTZ4,");
            strSql.Append(" JGYS_WCHBYS_HBZTZ4,");
            strSql.Append(" JGYS_WCHBYS_HBZTZ_FSZL4,");
            strSql.Append(" JGYS_WCHBYS_HBZTZ_FQZL4,");
            strSql.Append(" JGYS_WCHBYS_HBZTZ_ZSZL4,");
            strSql.Append(" JGYS_WCHBYS_HBZTZ_GFZL4,");
            strSql.Append(" JGYS_WCHBYS_HBZTZ_QT4,");
            // Suffix 3 set, with the same ten names and order.
            strSql.Append(" JGYS_WCHBYS3,");
            strSql.Append(" JGYS_WCHBYS_YCHE3,");
            strSql.Append(" JGYS_WCHBYS_XQGZHES3,");
            strSql.Append(" JGYS_WCHBYS_ZTZ3,");
            strSql.Append(" JGYS_WCHBYS_HBZTZ3,");
            strSql.Append(" JGYS_WCHBYS_HBZTZ_FSZL3,");
            strSql.Append(" JGYS_WCHBYS_HBZTZ_FQZL3,");
            strSql.Append(" JGYS_WCHBYS_HBZTZ_ZSZL3,");
            strSql.Append(" JGYS_WCHBYS_HBZTZ_GFZL3,");
            strSql.Append(" JGYS_WCHBYS_HBZTZ_QT3,");
            // Suffix 2 set, with the same ten names and order.
            strSql.Append(" JGYS_WCHBYS2,");
            strSql.Append(" JGYS_WCHBYS_YCHE2,");
            strSql.Append(" JGYS_WCHBYS_XQGZHES2,");
            strSql.Append(" JGYS_WCHBYS_ZTZ2,");
            strSql.Append(" JGYS_WCHBYS_HBZTZ2,");
            strSql.Append(" JGYS_WCHBYS_HBZTZ_FSZL2,");
            strSql.Append(" JGYS_WCHBYS_HBZTZ_FQZL2,");
            strSql.Append(" JGYS_WCHBYS_HBZTZ_ZSZL2,");
            strSql.Append(" JGYS_WCHBYS_HBZTZ_GFZL2,");
            strSql.Append(" JGYS_WCHBYS_HBZTZ_QT2,");
            // The unsuffixed JGYS_WCHBYS set closes this group. This differs from the later
            // nine-name JGYS_ family, where the unsuffixed set leads.
            strSql.Append(" JGYS_WCHBYS,");
            strSql.Append(" JGYS_WCHBYS_YCHE,");
            strSql.Append(" JGYS_WCHBYS_XQGZHES,");
            strSql.Append(" JGYS_WCHBYS_ZTZ,");
            strSql.Append(" JGYS_WCHBYS_HBZTZ,");
            strSql.Append(" JGYS_WCHBYS_HBZTZ_FSZL,");
            strSql.Append(" JGYS_WCHBYS_HBZTZ_FQZL,");
            strSql.Append(" JGYS_WCHBYS_HBZTZ_ZSZL,");
            strSql.Append(" JGYS_WCHBYS_HBZTZ_GFZL,");
            strSql.Append(" JGYS_WCHBYS_HBZTZ_QT,");
            // TFSJ_ block. The unsuffixed TFSJ_TFHJSJCS comes before its _TD, _ZD, _JD and _YB
            // variants.
            strSql.Append(" TFSJ_TFHJSJCS,");
            strSql.Append(" TFSJ_TFHJSJCS_TD,");
            strSql.Append(" TFSJ_TFHJSJCS_ZD,");
            strSql.Append(" TFSJ_TFHJSJCS_JD,");

            // The last TFSJ_ fragment, followed by the HJXJ_ columns. The comma style changes a
            // few fragments further on, so check separators when editing this area.
            strSql.Append(" TFSJ_TFHJSJCS_YB,");
            strSql.Append(" HJXJ_JGS,");
            strSql.Append(" HJXJ_RS,");
            strSql.Append(" HJXJ_SHXJHDS,");
            strSql.Append(" HJXJ_SHXJRS,");
            // HJXJ_XJJYJDS ends with a space instead of a comma, and from the next fragment on
            // each column carries a leading comma. Joined, the two read " HJXJ_XJJYJDS
            // ,HJXJ_ZKXWFBH ", which SQL Server accepts. With leading commas, the final column
            // before the closing parenthesis needs no trimming.
            strSql.Append(" HJXJ_XJJYJDS ");
            // Every remaining column fragment starts with a comma. A new column appended at the
            // end therefore needs only its own " ,NAME" fragment, plus a matching " ,@NAME" at the
            // end of VALUES.
            strSql.Append(" ,HJXJ_ZKXWFBH ");

            // HJJC_HLJCDWS and HJJC_HKJCDWS are listed here, apart from the main HJJC_ block.
            // Their placeholders sit at the matching place after the HJXJ_ placeholders, not
            // inside the earlier HJJC_ placeholder run.
            strSql.Append(" ,HJJC_HLJCDWS ");
            strSql.Append(" ,HJJC_HKJCDWS ");

            // A second JGYS_ family of nine names, repeated in five sets. The order here is
            // unsuffixed, then 2, 3, 4 and 5, the reverse of the 5-to-unsuffixed order of the
            // JGYS_WCHBYS sets above.
            strSql.Append(" ,JGYS_STYXLXM ");
            strSql.Append(" ,JGYS_CSJCSSXM ");
            strSql.Append(" ,JGYS_WSJZCLXM ");
            strSql.Append(" ,JGYS_SHLJJZCZXM ");
            strSql.Append(" ,JGYS_WXYLFWJZCZXM ");
            strSql.Append(" ,JGYS_GYQYXM ");
            strSql.Append(" ,JGYS_QTHBTZ ");
            strSql.Append(" ,JGYS_GYQYXMXZFSCLSSNL ");
            strSql.Append(" ,JGYS_GYQYXMXZFQCLSSNL ");

            // Suffix 2 set of the nine names. These fragments have no trailing space; the leading
            // space of the next fragment keeps tokens apart, giving " ,JGYS_STYXLXM2
            // ,JGYS_CSJCSSXM2".
            strSql.Append(" ,JGYS_STYXLXM2");
            strSql.Append(" ,JGYS_CSJCSSXM2");
            strSql.Append(" ,JGYS_WSJZCLXM2");
            strSql.Append(" ,JGYS_SHLJJZCZXM2");
            strSql.Append(" ,JGYS_WXYLFWJZCZXM2");
            strSql.Append(" ,JGYS_GYQYXM2");
            strSql.Append(" ,JGYS_QTHBTZ2");
            strSql.Append(" ,JGYS_GYQYXMXZFSCLSSNL2");
            strSql.Append(" ,JGYS_GYQYXMXZFQCLSSNL2");

            // Suffix 3 set, with the same nine names in the same order.
            strSql.Append(" ,JGYS_STYXLXM3");
            strSql.Append(" ,JGYS_CSJCSSXM3");
            strSql.Append(" ,JGYS_WSJZCLXM3");
            strSql.Append(" ,JGYS_SHLJJZCZXM3");
            strSql.Append(" ,JGYS_WXYLFWJZCZXM3");
            strSql.Append(" ,JGYS_GYQYXM3");
            strSql.Append(" ,JGYS_QTHBTZ3");
            strSql.Append(" ,JGYS_GYQYXMXZFSCLSSNL3");
            strSql.Append(" ,JGYS_GYQYXMXZFQCLSSNL3");

            // Suffix 4 set, with the same nine names and order.
            strSql.Append(" ,JGYS_STYXLXM4");
            strSql.Append(" ,JGYS_CSJCSSXM4");
            strSql.Append(" ,JGYS_WSJZCLXM4");
            strSql.Append(" ,JGYS_SHLJJZCZXM4");
            strSql.Append(" ,JGYS_WXYLFWJZCZXM4");
            strSql.Append(" ,JGYS_GYQYXM4");
            strSql.Append(" ,JGYS_QTHBTZ4");
            strSql.Append(" ,JGYS_GYQYXMXZFSCLSSNL4");
            strSql.Append(" ,JGYS_GYQYXMXZFQCLSSNL4");

            // Suffix 5 set. Its last name, JGYS_GYQYXMXZFQCLSSNL5, is the final column, so nothing
            // may be appended after it before the closing parenthesis except a further " ,NAME"
            // fragment.
            strSql.Append(" ,JGYS_STYXLXM5");
            strSql.Append(" ,JGYS_CSJCSSXM5");
            strSql.Append(" ,JGYS_WSJZCLXM5");
            strSql.Append(" ,JGYS_SHLJJZCZXM5");
            strSql.Append(" ,JGYS_WXYLFWJZCZXM5");
            strSql.Append(" ,JGYS_GYQYXM5");
            strSql.Append(" ,JGYS_QTHBTZ5");
            strSql.Append(" ,JGYS_GYQYXMXZFSCLSSNL5");
            strSql.Append(" ,JGYS_GYQYXMXZFQCLSSNL5");

            // One fragment closes the column list and opens the placeholder list. Its leading
            // space keeps it apart from the last column, so the join reads "
            // ,JGYS_GYQYXMXZFQCLSSNL5 )VALUES( ".
            strSql.Append(" )VALUES( ");

            // The first seven placeholders are built as " @" + name + ",". For ID this gives "
            // @ID,", the same form as the literal fragments such as " @HBJG_JCZJG_S," used below.
            strSql.Append(" @" + "ID" + ",");
            strSql.Append(" @" + "NF" + ",");
            strSql.Append(" @" + "XZQDM" + ",");
            strSql.Append(" @" + "XZDQMC" + ",");
            strSql.Append(" @" + "HZFS" + ",");
            strSql.Append(" @" + "JHFS" + ",");
            strSql.Append(" @" + "JHFSMC" + ",");

            // From here each placeholder is a literal that follows the column list fragment by
            // fragment. If the two lists differ in count, SQL Server rejects the INSERT. If the
            // count matches but two positions are swapped, the values are stored in the wrong
            // columns with no error.
            strSql.Append(" @HBJG_JCZJG_S,");
            strSql.Append(" @HBJG_JG_S,");
            strSql.Append(" @HBJG_JG_RS,");
            strSql.Append(" @HBJG_XZZGBMJG_S,");
            strSql.Append(" @HBJG_XZZGBMJG_RS,");
            strSql.Append(" @HBJG_JCZJG_RS,");
            strSql.Append(" @HBJG_JCJG_S,");
            strSql.Append(" @HBJG_JCJG_RS,");
            strSql.Append(" @HBJG_HYFSJCJG_S,");
            strSql.Append(" @HBJG_HYFSJCJG_RS,");

            // Mirrors the column order exactly, including _RS before _S for KYJG and XJJG and the
            // reverse for XXJG and HJYJJYDW.
            strSql.Append(" @HBJG_KYJG_RS,");
            strSql.Append(" @HBJG_KYJG_S,");
            strSql.Append(" @HBJG_XJJG_RS,");
            strSql.Append(" @HBJG_XJJG_S,");
            strSql.Append(" @HBJG_XXJG_S,");
            strSql.Append(" @HBJG_XXJG_RS,");
            strSql.Append(" @HBJG_HJYJJYDW_S,");
            strSql.Append(" @HBJG_HJYJJYDW_RS,");

            // FZQK_ placeholders in column order. Each one also needs an AddWithValue call with
            // the same "@" name; otherwise execution fails because the placeholder is never
            // declared.
            strSql.Append(" @FZQK_DFFG_FG,");
            strSql.Append(" @FZQK_DFFG_XZGZ,");
            strSql.Append(" @FZQK_DFFGZS,");
            strSql.Append(" @FZQK_DFZFGZ,");
            strSql.Append(" @FZQK_SLXZFYAJS,");
            strSql.Append(" @FZQK_BJXZCFAJ,");
            strSql.Append(" @FZQK_BBHJBZS,");
            strSql.Append(" @FZQK_LJBBHJBZS,");
            strSql.Append(" @FZQK_DHWLTS,");
            strSql.Append(" @FZQK_DHWLTSBJS,");
            strSql.Append(" @FZQK_LXZS,");
            strSql.Append(" @FZQK_LFZS_PC,");
            strSql.Append(" @FZQK_LFZS,");
            strSql.Append(" @FZQK_LXLFYBJS,");
            strSql.Append(" @FZQK_CBRDJYS,");
            strSql.Append(" @FZQK_CBZXTAS,");

            // HBNL_ placeholders, in the same sequence as the HBNL_ columns: BJZJ, its BJZJ_
            // sub-names, then the ZJLY_ names.
            strSql.Append(" @HBNL_BJZJ,");
            strSql.Append(" @HBNL_BJZJ_JCNLJS,");
            strSql.Append(" @HBNL_BJZJ_JCANLJS,");
            strSql.Append(" @HBNL_BJZJ_HYFSAQJGNLJS,");
            strSql.Append(" @HBNL_BJZJ_GTFWGLNLJS,");
            strSql.Append(" @HBNL_BJZJ_HJYJNLJS,");
            strSql.Append(" @HBNL_BJZJ_HJXXNLJS,");
            strSql.Append(" @HBNL_BJZJ_HJXJNLJS,");
            strSql.Append(" @HBNL_ZJLY_GJ,");
            strSql.Append(" @HBNL_ZJLY_DS,");
            strSql.Append(" @HBNL_ZJLY_SJ,");
            strSql.Append(" @HBNL_ZJLY_HJJGYXBZ,");
            strSql.Append(" @HBNL_ZJLY_QX,");

            // WRKZYGL_ placeholders, in the same sequence as their columns, with the DBS pair
            // before the DXS pair.
            strSql.Append(" @WRKZYGL_QJSCSHDNWCQYS,");
            strSql.Append(" @WRKZYGL_QZXSHDNWCS,");
            strSql.Append(" @WRKZYGL_ZJSWRFKZDQYS,");
            strSql.Append(" @WRKZYGL_ZJSPFDBZDQYS,");
            strSql.Append(" @WRKZYGL_YFFWXFWJYXKZS,");
            strSql.Append(" @WRKZYGL_HDWXFWJYXKZDQYS,");
            strSql.Append(" @WRKZYGL_DBS_SYQSL,");
            strSql.Append(" @WRKZYGL_DBS_SYDDBGSL,");
            strSql.Append(" @WRKZYGL_DXS_SYQSL,");
            strSql.Append(" @WRKZYGL_DXS_SYDDBGSL,");
            strSql.Append(" @WRKZYGL_JDCJYJG_S,");
            strSql.Append(" @WRKZYGL_JDCJYJG_RS,");

            // HJJC_ placeholders repeat the mixed suffix order of the column list. For example,
            // @HJJC_DLJTZSJCZS5 and @HJJC_DLJTZSJCZS4 come before @HJJC_DLJTZSJCZS.
            strSql.Append(" @HJJC_JCYFMJ,");
            strSql.Append(" @HJJC_JCYWJF,");
            strSql.Append(" @HJJC_JCYQSHZZ,");
            strSql.Append(" @HJJC_JCYQSHTSJZZ,");
            strSql.Append(" @HJJC_HJKQJCDWS,");
            strSql.Append(" @HJJC_HJKQJCDWS_GK,");
            strSql.Append(" @HJJC_SYJCDW,");
            strSql.Append(" @HJJC_SCBJCDWS,");
            strSql.Append(" @HJJC_DBSSZJCDM,");
            strSql.Append(" @HJJC_DBSSZJCDM_GK,");
            strSql.Append(" @HJJC_SYDJCDWS,");
            strSql.Append(" @HJJC_DBSJCDWS,");
            strSql.Append(" @HJJC_DXSJCDWS,");
            strSql.Append(" @HJJC_JAHYJCDWS,");
            strSql.Append(" @HJJC_JAHYJCDWS_GNQDW,");
            strSql.Append(" @HJJC_JAHYHJZLDW,");
            strSql.Append(" @HJJC_HJZSJCJCZDWS,");
            strSql.Append(" @HJJC_HJZSJCJCZDWS5,");
            strSql.Append(" @HJJC_HJZSJCJCZDWS4,");
            strSql.Append(" @HJJC_QYHJZSJCZS,");
            strSql.Append(" @HJJC_QYHJZSJCZS5,");
            strSql.Append(" @HJJC_QYHJZSJCZS4,");
            strSql.Append(" @HJJC_DLJTZSJCZS5,");
            strSql.Append(" @HJJC_DLJTZSJCZS4,");
            strSql.Append(" @HJJC_DLJTZSJCZS,");
            strSql.Append(" @HJJC_GNQHJZSJCZS5,");
            strSql.Append(" @HJJC_GNQHJZSJCZS4,");
            strSql.Append(" @HJJC_GNQHJZSJCZS,");
            strSql.Append(" @HJJC_STJCZS,");
            strSql.Append(" @HJJC_KZHJYJDXLCDZDQYSL5,");
            strSql.Append(" @HJJC_KZHJYJDXLCDZDQYSL4,");
            strSql.Append(" @HJJC_KZHJYJDXLCDZDQYSL3,");
            strSql.Append(" @HJJC_KZHJYJDXLCDZDQYSL,");

            // WRTZDJK_ placeholders, in column order, ending with @WRTZDJK_GJZDJK_NOx.
            strSql.Append(" @WRTZDJK_GJZDJK,");
            strSql.Append(" @WRTZDJK_GJZDJK_S,");
            strSql.Append(" @WRTZDJK_GJZDJK_Q,");
            strSql.Append(" @WRTZDJK_GJZDJK_COD,");
            strSql.Append(" @WRTZDJK_GJZDJK_NH3N,");
            strSql.Append(" @WRTZDJK_GJZDJK_SO2,");
            strSql.Append(" @WRTZDJK_GJZDJK_NOx,");

            // The two @PWFZS_ placeholders sit right after @ZRSTBH_BHQGS, the same slots their
            // columns take, which keeps the positional pairing intact.
            strSql.Append(" @ZRSTBH_BHQGS,");
            strSql.Append(" @PWFZS_PWFJJRKHS,");
            strSql.Append(" @PWFZS_PWFJJRKHJE,");
            strSql.Append(" @ZRSTBH_BHQGS_GJJ,");
            strSql.Append(" @ZRSTBH_BHQGS_SJ,");
            strSql.Append(" @ZRSTBH_BHQMJ,");
            strSql.Append(" @ZRSTBH_BHQMJ_GJJ,");
            strSql.Append(" @ZRSTBH_BHQMJ_DSJ,");
            strSql.Append(" @ZRSTBH_STSXGS,");
            strSql.Append(" @ZRSTBH_STSXGS_GJJS,");
            strSql.Append(" @ZRSTBH_STSXGS_GJJX,");
            strSql.Append(" @ZRSTBH_STSXGS_SJS,");
            strSql.Append(" @ZRSTBH_STSXGS_SJX,");
            strSql.Append(" @ZRSTBH_NCSTSFJSS,");
            strSql.Append(" @ZRSTBH_NCSTSFJSS_GJJSZ,");
            strSql.Append(" @ZRSTBH_NCSTSFJSS_GJJC,");
            strSql.Append(" @ZRSTBH_GJYJSPSCJDS,");

            // XMYXPJ_ placeholders: the numbered sets 5 to 2, each with the same seven names, then
            // the unsuffixed set with its two extra DNKG entries first.
            strSql.Append(" @XMYXPJ_JSXM_SPWJS5,");
            strSql.Append(" @XMYXPJ_JSXM_BZBGS5,");
            strSql.Append(" @XMYXPJ_JSXM_BZBGB5,");
            strSql.Append(" @XMYXPJ_JSXM_BZDJB5,");
            strSql.Append(" @XMYXPJ_JSXM_DNSPTZZE5,");
            strSql.Append(" @XMYXPJ_JSXM_DNSPHBTZZE5,");
            strSql.Append(" @XMYXPJ_JSXM_SCGHHJYXPJWJS5,");

            strSql.Append(" @XMYXPJ_JSXM_SPWJS4,");
            strSql.Append(" @XMYXPJ_JSXM_BZBGS4,");
            strSql.Append(" @XMYXPJ_JSXM_BZBGB4,");
            strSql.Append(" @XMYXPJ_JSXM_BZDJB4,");
            strSql.Append(" @XMYXPJ_JSXM_DNSPTZZE4,");
            strSql.Append(" @XMYXPJ_JSXM_DNSPHBTZZE4,");
            strSql.Append(" @XMYXPJ_JSXM_SCGHHJYXPJWJS4,");

            strSql.Append(" @XMYXPJ_JSXM_SPWJS3,");
            strSql.Append(" @XMYXPJ_JSXM_BZBGS3,");
            strSql.Append(" @XMYXPJ_JSXM_BZBGB3,");
            strSql.Append(" @XMYXPJ_JSXM_BZDJB3,");
            strSql.Append(" @XMYXPJ_JSXM_DNSPTZZE3,");
            strSql.Append(" @XMYXPJ_JSXM_DNSPHBTZZE3,");
            strSql.Append(" @XMYXPJ_JSXM_SCGHHJYXPJWJS3,");

            strSql.Append(" @XMYXPJ_JSXM_SPWJS2,");
            strSql.Append(" @XMYXPJ_JSXM_BZBGS2,");
            strSql.Append(" @XMYXPJ_JSXM_BZBGB2,");
            strSql.Append(" @XMYXPJ_JSXM_BZDJB2,");
            strSql.Append(" @XMYXPJ_JSXM_DNSPTZZE2,");
            strSql.Append(" @XMYXPJ_JSXM_DNSPHBTZZE2,");
            strSql.Append(" @XMYXPJ_JSXM_SCGHHJYXPJWJS2,");

            // Unsuffixed set. @XMYXPJ_JSXM_DNKG and @XMYXPJ_JSXM_DNKG_ZXHPZD pair with the two
            // columns that have no numbered versions.
            strSql.Append(" @XMYXPJ_JSXM_DNKG,");
            strSql.Append(" @XMYXPJ_JSXM_DNKG_ZXHPZD,");
            strSql.Append(" @XMYXPJ_JSXM_SPWJS,");
            strSql.Append(" @XMYXPJ_JSXM_BZBGS,");
            strSql.Append(" @XMYXPJ_JSXM_BZBGB,");
            strSql.Append(" @XMYXPJ_JSXM_BZDJB,");
            strSql.Append(" @XMYXPJ_JSXM_DNSPTZZE,");
            strSql.Append(" @XMYXPJ_JSXM_DNSPHBTZZE,");
            strSql.Append(" @XMYXPJ_JSXM_SCGHHJYXPJWJS,");

            // JGYS_WCHBYS placeholders: five sets of ten in the order 5, 4, 3, 2, unsuffixed,
            // matching the columns.
            strSql.Append(" @JGYS_WCHBYS5,");
            strSql.Append(" @JGYS_WCHBYS_YCHE5,");
            strSql.Append(" @JGYS_WCHBYS_XQGZHES5,");
            strSql.Append(" @JGYS_WCHBYS_ZTZ5,");
            strSql.Append(" @JGYS_WCHBYS_HBZTZ5,");
            strSql.Append(" @JGYS_WCHBYS_HBZTZ_FSZL5,");
            strSql.Append(" @JGYS_WCHBYS_HBZTZ_FQZL5,");
            strSql.Append(" @JGYS_WCHBYS_HBZTZ_ZSZL5,");
            strSql.Append(" @JGYS_WCHBYS_HBZTZ_GFZL5,");
            strSql.Append(" @JGYS_WCHBYS_HBZTZ_QT5,");
            strSql.Append(" @JGYS_WCHBYS4,");
            strSql.Append(" @JGYS_WCHBYS_YCHE4,");
            strSql.Append(" @JGYS_WCHBYS_XQGZHES4,");
            strSql.Append(" @JGYS_WCHBYS_ZTZ4,");
            strSql.Append(" @JGYS_WCHBYS_HBZTZ4,");
            strSql.Append(" @JGYS_WCHBYS_HBZTZ_FSZL4,");
            strSql.Append(" @JGYS_WCHBYS_HBZTZ_FQZL4,");
            strSql.Append(" @JGYS_WCHBYS_HBZTZ_ZSZL4,");
            strSql.Append(" @JGYS_WCHBYS_HBZTZ_GFZL4,");
            strSql.Append(" @JGYS_WCHBYS_HBZTZ_QT4,");
            strSql.Append(" @JGYS_WCHBYS3,");
            strSql.Append(" @JGYS_WCHBYS_YCHE3,");
            strSql.Append(" @JGYS_WCHBYS_XQGZHES3,");
            strSql.Append(" @JGYS_WCHBYS_ZTZ3,");
            strSql.Append(" @JGYS_WCHBYS_HBZTZ3,");
            strSql.Append(" @JGYS_WCHBYS_HBZTZ_FSZL3,");
            strSql.Append(" @JGYS_WCHBYS_HBZTZ_FQZL3,");
            strSql.Append(" @JGYS_WCHBYS_HBZTZ_ZSZL3,");
            strSql.Append(" @JGYS_WCHBYS_HBZTZ_GFZL3,");
            strSql.Append(" @JGYS_WCHBYS_HBZTZ_QT3,");
            strSql.Append(" @JGYS_WCHBYS2,");
            strSql.Append(" @JGYS_WCHBYS_YCHE2,");
            strSql.Append(" @JGYS_WCHBYS_XQGZHES2,");
            strSql.Append(" @JGYS_WCHBYS_ZTZ2,");
            strSql.Append(" @JGYS_WCHBYS_HBZTZ2,");
            strSql.Append(" @JGYS_WCHBYS_HBZTZ_FSZL2,");
            strSql.Append(" @JGYS_WCHBYS_HBZTZ_FQZL2,");
            strSql.Append(" @JGYS_WCHBYS_HBZTZ_ZSZL2,");
            strSql.Append(" @JGYS_WCHBYS_HBZTZ_GFZL2,");
            strSql.Append(" @JGYS_WCHBYS_HBZTZ_QT2,");
            // The unsuffixed JGYS_WCHBYS placeholders close the group, as in the column list.
            strSql.Append(" @JGYS_WCHBYS,");
            strSql.Append(" @JGYS_WCHBYS_YCHE,");
            strSql.Append(" @JGYS_WCHBYS_XQGZHES,");
            strSql.Append(" @JGYS_WCHBYS_ZTZ,");
            strSql.Append(" @JGYS_WCHBYS_HBZTZ,");
            strSql.Append(" @JGYS_WCHBYS_HBZTZ_FSZL,");
            strSql.Append(" @JGYS_WCHBYS_HBZTZ_FQZL,");
            strSql.Append(" @JGYS_WCHBYS_HBZTZ_ZSZL,");
            strSql.Append(" @JGYS_WCHBYS_HBZTZ_GFZL,");
            strSql.Append(" @JGYS_WCHBYS_HBZTZ_QT,");
            // TFSJ_ placeholders, in the same order as their columns: the unsuffixed name, then
            // _TD, _ZD, _JD.
            strSql.Append(" @TFSJ_TFHJSJCS,");
            strSql.Append(" @TFSJ_TFHJSJCS_TD,");
            strSql.Append(" @TFSJ_TFHJSJCS_ZD,");
            strSql.Append(" @TFSJ_TFHJSJCS_JD,");

            // @TFSJ_TFHJSJCS_YB, followed by the HJXJ_ placeholders, which switch comma style at
            // the same name as the column list.
            strSql.Append(" @TFSJ_TFHJSJCS_YB,");
            strSql.Append(" @HJXJ_JGS,");
            strSql.Append(" @HJXJ_RS,");
            strSql.Append(" @HJXJ_SHXJHDS,");
            strSql.Append(" @HJXJ_SHXJRS,");
            // Ends with a space, not a comma. The separating comma comes from the leading comma of
            // the next fragment, as in the column list.
            strSql.Append(" @HJXJ_XJJYJDS ");
            // Leading-comma style from here to the end of the placeholder list, matching the
            // column list.
            strSql.Append(" ,@HJXJ_ZKXWFBH ");

            // Placeholders for the two HJJC_ columns that the column list places after
            // HJXJ_ZKXWFBH.
            strSql.Append(" ,@HJJC_HLJCDWS ");
            strSql.Append(" ,@HJJC_HKJCDWS ");

            // Placeholders for the nine-name JGYS_ family, unsuffixed set first, as in the column
            // list.
            strSql.Append(" ,@JGYS_STYXLXM ");
            strSql.Append(" ,@JGYS_CSJCSSXM ");
            strSql.Append(" ,@JGYS_WSJZCLXM ");
            strSql.Append(" ,@JGYS_SHLJJZCZXM ");
            strSql.Append(" ,@JGYS_WXYLFWJZCZXM ");
            strSql.Append(" ,@JGYS_GYQYXM ");
            strSql.Append(" ,@JGYS_QTHBTZ ");
            strSql.Append(" ,@JGYS_GYQYXMXZFSCLSSNL ");
            strSql.Append(" ,@JGYS_GYQYXMXZFQCLSSNL ");

            // Suffix 2 placeholders. Like the matching columns, they have no trailing space.
            strSql.Append(" ,@JGYS_STYXLXM2");
            strSql.Append(" ,@JGYS_CSJCSSXM2");
            strSql.Append(" ,@JGYS_WSJZCLXM2");
            strSql.Append(" ,@JGYS_SHLJJZCZXM2");
            strSql.Append(" ,@JGYS_WXYLFWJZCZXM2");
            strSql.Append(" ,@JGYS_GYQYXM2");
            strSql.Append(" ,@JGYS_QTHBTZ2");
            strSql.Append(" ,@JGYS_GYQYXMXZFSCLSSNL2");
            strSql.Append(" ,@JGYS_GYQYXMXZFQCLSSNL2");

            // Suffix 3 placeholders.
            strSql.Append(" ,@JGYS_STYXLXM3");
            strSql.Append(" ,@JGYS_CSJCSSXM3");
            strSql.Append(" ,@JGYS_WSJZCLXM3");
            strSql.Append(" ,@JGYS_SHLJJZCZXM3");
            strSql.Append(" ,@JGYS_WXYLFWJZCZXM3");
            strSql.Append(" ,@JGYS_GYQYXM3");
            strSql.Append(" ,@JGYS_QTHBTZ3");
            strSql.Append(" ,@JGYS_GYQYXMXZFSCLSSNL3");
            strSql.Append(" ,@JGYS_GYQYXMXZFQCLSSNL3");

            // Suffix 4 placeholders.
            strSql.Append(" ,@JGYS_STYXLXM4");
            strSql.Append(" ,@JGYS_CSJCSSXM4");
            strSql.Append(" ,@JGYS_WSJZCLXM4");
            strSql.Append(" ,@JGYS_SHLJJZCZXM4");
            strSql.Append(" ,@JGYS_WXYLFWJZCZXM4");
            strSql.Append(" ,@JGYS_GYQYXM4");
            strSql.Append(" ,@JGYS_QTHBTZ4");
            strSql.Append(" ,@JGYS_GYQYXMXZFSCLSSNL4");
            strSql.Append(" ,@JGYS_GYQYXMXZFQCLSSNL4");

            // Suffix 5 placeholders. @JGYS_GYQYXMXZFQCLSSNL5 pairs with the final column.
            strSql.Append(" ,@JGYS_STYXLXM5");
            strSql.Append(" ,@JGYS_CSJCSSXM5");
            strSql.Append(" ,@JGYS_WSJZCLXM5");
            strSql.Append(" ,@JGYS_SHLJJZCZXM5");
            strSql.Append(" ,@JGYS_WXYLFWJZCZXM5");
            strSql.Append(" ,@JGYS_GYQYXM5");
            strSql.Append(" ,@JGYS_QTHBTZ5");
            strSql.Append(" ,@JGYS_GYQYXMXZFSCLSSNL5");
            strSql.Append(" ,@JGYS_GYQYXMXZFQCLSSNL5");

            // Closes the VALUES list. No other clause or statement follows, so the text is a
            // single INSERT.
            strSql.Append(" ) ");

            // The text is fixed from this point; the parameters added below do not change it.
            // SqlClient matches parameters to placeholders by name, so the AddWithValue calls need
            // not follow the VALUES order.
            sqlCmd.CommandText = strSql.ToString();

            // ID is the only value not taken from bizEntry. This call runs before bizEntry is
            // first read, so a null bizEntry still triggers CommonComponent.getID() and then
            // throws NullReferenceException on the next line.
            sqlCmd.Parameters.AddWithValue("@ID", CommonComponent.getID());
            // From here each parameter copies the current value of the same-named bizEntry
            // property, and AddWithValue infers the SQL type from the value's runtime type. A
            // property that is null, rather than DBNull.Value, leaves its parameter without a
            // value. SQL Server then reports that parameter as not supplied when the command runs.
            sqlCmd.Parameters.AddWithValue("@NF", bizEntry.NF);
            sqlCmd.Parameters.AddWithValue("@XZQDM", bizEntry.XZQDM);
            sqlCmd.Parameters.AddWithValue("@XZDQMC", bizEntry.XZDQMC);
            sqlCmd.Parameters.AddWithValue("@HZFS", bizEntry.HZFS);
            sqlCmd.Parameters.AddWithValue("@JHFS", bizEntry.JHFS);
            sqlCmd.Parameters.AddWithValue("@JHFSMC", bizEntry.JHFSMC);

            // HBJG_ parameters. Each name is added only once; adding the same name twice would
            // declare the variable twice in the batch, and SQL Server would reject it.
            sqlCmd.Parameters.AddWithValue("@HBJG_JCZJG_S", bizEntry.HBJG_JCZJG_S);
            sqlCmd.Parameters.AddWithValue("@HBJG_JG_S", bizEntry.HBJG_JG_S);
            sqlCmd.Parameters.AddWithValue("@HBJG_JG_RS", bizEntry.HBJG_JG_RS);
            sqlCmd.Parameters.AddWithValue("@HBJG_XZZGBMJG_S", bizEntry.HBJG_XZZGBMJG_S);
            sqlCmd.Parameters.AddWithValue("@HBJG_XZZGBMJG_RS", bizEntry.HBJG_XZZGBMJG_RS);
            sqlCmd.Parameters.AddWithValue("@HBJG_JCZJG_RS", bizEntry.HBJG_JCZJG_RS);
            sqlCmd.Parameters.AddWithValue("@HBJG_JCJG_S", bizEntry.HBJG_JCJG_S);
            sqlCmd.Parameters.AddWithValue("@HBJG_JCJG_RS", bizEntry.HBJG_JCJG_RS);
            sqlCmd.Parameters.AddWithValue("@HBJG_HYFSJCJG_S", bizEntry.HBJG_HYFSJCJG_S);
            sqlCmd.Parameters.AddWithValue("@HBJG_HYFSJCJG_RS", bizEntry.HBJG_HYFSJCJG_RS);

            // These follow the column list's RS and S order only for readability. Binding is by
            // name, so their order here has no effect on which column receives each value.
            sqlCmd.Parameters.AddWithValue("@HBJG_KYJG_RS", bizEntry.HBJG_KYJG_RS);
            sqlCmd.Parameters.AddWithValue("@HBJG_KYJG_S", bizEntry.HBJG_KYJG_S);
            sqlCmd.Parameters.AddWithValue("@HBJG_XJJG_RS", bizEntry.HBJG_XJJG_RS);
            sqlCmd.Parameters.AddWithValue("@HBJG_XJJG_S", bizEntry.HBJG_XJJG_S);
            sqlCmd.Parameters.AddWithValue("@HBJG_XXJG_S", bizEntry.HBJG_XXJG_S);
            sqlCmd.Parameters.AddWithValue("@HBJG_XXJG_RS", bizEntry.HBJG_XXJG_RS);
            sqlCmd.Parameters.AddWithValue("@HBJG_HJYJJYDW_S", bizEntry.HBJG_HJYJJYDW_S);
            sqlCmd.Parameters.AddWithValue("@HBJG_HJYJJYDW_RS", bizEntry.HBJG_HJYJJYDW_RS);

            // FZQK_ parameters. Their types come from the bizEntry properties, so changing a
            // property's type also changes the SQL type sent for its column.
            sqlCmd.Parameters.AddWithValue("@FZQK_DFFG_FG", bizEntry.FZQK_DFFG_FG);
            sqlCmd.Parameters.AddWithValue("@FZQK_DFFG_XZGZ", bizEntry.FZQK_DFFG_XZGZ);
            sqlCmd.Parameters.AddWithValue("@FZQK_DFFGZS", bizEntry.FZQK_DFFGZS);
            sqlCmd.Parameters.AddWithValue("@FZQK_DFZFGZ", bizEntry.FZQK_DFZFGZ);
            sqlCmd.Parameters.AddWithValue("@FZQK_SLXZFYAJS", bizEntry.FZQK_SLXZFYAJS);
            sqlCmd.Parameters.AddWithValue("@FZQK_BJXZCFAJ", bizEntry.FZQK_BJXZCFAJ);
            sqlCmd.Parameters.AddWithValue("@FZQK_BBHJBZS", bizEntry.FZQK_BBHJBZS);
            sqlCmd.Parameters.AddWithValue("@FZQK_LJBBHJBZS", bizEntry.FZQK_LJBBHJBZS);
            sqlCmd.Parameters.AddWithValue("@FZQK_DHWLTS", bizEntry.FZQK_DHWLTS);
            sqlCmd.Parameters.AddWithValue("@FZQK_DHWLTSBJS", bizEntry.FZQK_DHWLTSBJS);
            sqlCmd.Parameters.AddWithValue("@FZQK_LXZS", bizEntry.FZQK_LXZS);
            sqlCmd.Parameters.AddWithValue("@FZQK_LFZS_PC", bizEntry.FZQK_LFZS_PC);
            sqlCmd.Parameters.AddWithValue("@FZQK_LFZS", bizEntry.FZQK_LFZS);
            sqlCmd.Parameters.AddWithValue("@FZQK_LXLFYBJS", bizEntry.FZQK_LXLFYBJS);
            sqlCmd.Parameters.AddWithValue("@FZQK_CBRDJYS", bizEntry.FZQK_CBRDJYS);
            sqlCmd.Parameters.AddWithValue("@FZQK_CBZXTAS", bizEntry.FZQK_CBZXTAS);

            // HBNL_ parameters, each read once from the matching bizEntry property.
            sqlCmd.Parameters.AddWithValue("@HBNL_BJZJ", bizEntry.HBNL_BJZJ);
            sqlCmd.Parameters.AddWithValue("@HBNL_BJZJ_JCNLJS", bizEntry.HBNL_BJZJ_JCNLJS);
            sqlCmd.Parameters.AddWithValue("@HBNL_BJZJ_JCANLJS", bizEntry.HBNL_BJZJ_JCANLJS);
            sqlCmd.Parameters.AddWithValue("@HBNL_BJZJ_HYFSAQJGNLJS", bizEntry.HBNL_BJZJ_HYFSAQJGNLJS);
            sqlCmd.Parameters.AddWithValue("@HBNL_BJZJ_GTFWGLNLJS", bizEntry.HBNL_BJZJ_GTFWGLNLJS);
            sqlCmd.Parameters.AddWithValue("@HBNL_BJZJ_HJYJNLJS", bizEntry.HBNL_BJZJ_HJYJNLJS);
            sqlCmd.Parameters.AddWithValue("@HBNL_BJZJ_HJXXNLJS", bizEntry.HBNL_BJZJ_HJXXNLJS);
            sqlCmd.Parameters.AddWithValue("@HBNL_BJZJ_HJXJNLJS", bizEntry.HBNL_BJZJ_HJXJNLJS);
            sqlCmd.Parameters.AddWithValue("@HBNL_ZJLY_GJ", bizEntry.HBNL_ZJLY_GJ);
            sqlCmd.Parameters.AddWithValue("@HBNL_ZJLY_DS", bizEntry.HBNL_ZJLY_DS);
            sqlCmd.Parameters.AddWithValue("@HBNL_ZJLY_SJ", bizEntry.HBNL_ZJLY_SJ);
            sqlCmd.Parameters.AddWithValue("@HBNL_ZJLY_HJJGYXBZ", bizEntry.HBNL_ZJLY_HJJGYXBZ);
            sqlCmd.Parameters.AddWithValue("@HBNL_ZJLY_QX", bizEntry.HBNL_ZJLY_QX);

            // WRKZYGL_ parameters, each read once from the matching bizEntry property.
            sqlCmd.Parameters.AddWithValue("@WRKZYGL_QJSCSHDNWCQYS", bizEntry.WRKZYGL_QJSCSHDNWCQYS);
            sqlCmd.Parameters.AddWithValue("@WRKZYGL_QZXSHDNWCS", bizEntry.WRKZYGL_QZXSHDNWCS);
            sqlCmd.Parameters.AddWithValue("@WRKZYGL_ZJSWRFKZDQYS", bizEntry.WRKZYGL_ZJSWRFKZDQYS);
            sqlCmd.Parameters.AddWithValue("@WRKZYGL_ZJSPFDBZDQYS", bizEntry.WRKZYGL_ZJSPFDBZDQYS);
            sqlCmd.Parameters.AddWithValue("@WRKZYGL_YFFWXFWJYXKZS", bizEntry.WRKZYGL_YFFWXFWJYXKZS);
            sqlCmd.Parameters.AddWithValue("@WRKZYGL_HDWXFWJYXKZDQYS", bizEntry.WRKZYGL_HDWXFWJYXKZDQYS);
            sqlCmd.Parameters.AddWithValue("@WRKZYGL_DBS_SYQSL", bizEntry.WRKZYGL_DBS_SYQSL);
            sqlCmd.Parameters.AddWithValue("@WRKZYGL_DBS_SYDDBGSL", bizEntry.WRKZYGL_DBS_SYDDBGSL);
            sqlCmd.Parameters.AddWithValue("@WRKZYGL_DXS_SYQSL", bizEntry.WRKZYGL_DXS_SYQSL);
            sqlCmd.Parameters.AddWithValue("@WRKZYGL_DXS_SYDDBGSL", bizEntry.WRKZYGL_DXS_SYDDBGSL);
            sqlCmd.Parameters.AddWithValue("@WRKZYGL_JDCJYJG_S", bizEntry.WRKZYGL_JDCJYJG_S);
            sqlCmd.Parameters.AddWithValue("@WRKZYGL_JDCJYJG_RS", bizEntry.WRKZYGL_JDCJYJG_RS);

            // HJJC_ parameters, in the same mixed suffix order as the placeholders, although
            // binding by name would accept any order.
            sqlCmd.Parameters.AddWithValue("@HJJC_JCYFMJ", bizEntry.HJJC_JCYFMJ);
            sqlCmd.Parameters.AddWithValue("@HJJC_JCYWJF", bizEntry.HJJC_JCYWJF);
            sqlCmd.Parameters.AddWithValue("@HJJC_JCYQSHZZ", bizEntry.HJJC_JCYQSHZZ);
            sqlCmd.Parameters.AddWithValue("@HJJC_JCYQSHTSJZZ", bizEntry.HJJC_JCYQSHTSJZZ);
            sqlCmd.Parameters.AddWithValue("@HJJC_HJKQJCDWS", bizEntry.HJJC_HJKQJCDWS);
            sqlCmd.Parameters.AddWithValue("@HJJC_HJKQJCDWS_GK", bizEntry.HJJC_HJKQJCDWS_GK);
            sqlCmd.Parameters.AddWithValue("@HJJC_SYJCDW", bizEntry.HJJC_SYJCDW);
            sqlCmd.Parameters.AddWithValue("@HJJC_SCBJCDWS", bizEntry.HJJC_SCBJCDWS);
            sqlCmd.Parameters.AddWithValue("@HJJC_DBSSZJCDM", bizEntry.HJJC_DBSSZJCDM);
            sqlCmd.Parameters.AddWithValue("@HJJC_DBSSZJCDM_GK", bizEntry.HJJC_DBSSZJCDM_GK);
            sqlCmd.Parameters.AddWithValue("@HJJC_SYDJCDWS", bizEntry.HJJC_SYDJCDWS);
            sqlCmd.Parameters.AddWithValue("@HJJC_DBSJCDWS", bizEntry.HJJC_DBSJCDWS);
            sqlCmd.Parameters.AddWithValue("@HJJC_DXSJCDWS", bizEntry.HJJC_DXSJCDWS);
            sqlCmd.Parameters.AddWithValue("@HJJC_JAHYJCDWS", bizEntry.HJJC_JAHYJCDWS);
            sqlCmd.Parameters.AddWithValue("@HJJC_JAHYJCDWS_GNQDW", bizEntry.HJJC_JAHYJCDWS_GNQDW);
            sqlCmd.Parameters.AddWithValue("@HJJC_JAHYHJZLDW", bizEntry.HJJC_JAHYHJZLDW);
            sqlCmd.Parameters.AddWithValue("@HJJC_HJZSJCJCZDWS", bizEntry.HJJC_HJZSJCJCZDWS);
            sqlCmd.Parameters.AddWithValue("@HJJC_HJZSJCJCZDWS5", bizEntry.HJJC_HJZSJCJCZDWS5);
            sqlCmd.Parameters.AddWithValue("@HJJC_HJZSJCJCZDWS4", bizEntry.HJJC_HJZSJCJCZDWS4);
            sqlCmd.Parameters.AddWithValue("@HJJC_QYHJZSJCZS", bizEntry.HJJC_QYHJZSJCZS);
            sqlCmd.Parameters.AddWithValue("@HJJC_QYHJZSJCZS5", bizEntry.HJJC_QYHJZSJCZS5);
            sqlCmd.Parameters.AddWithValue("@HJJC_QYHJZSJCZS4", bizEntry.HJJC_QYHJZSJCZS4);
            sqlCmd.Parameters.AddWithValue("@HJJC_DLJTZSJCZS5", bizEntry.HJJC_DLJTZSJCZS5);
            sqlCmd.Parameters.AddWithValue("@HJJC_DLJTZSJCZS4", bizEntry.HJJC_DLJTZSJCZS4);
            sqlCmd.Parameters.AddWithValue("@HJJC_DLJTZSJCZS", bizEntry.HJJC_DLJTZSJCZS);
            sqlCmd.Parameters.AddWithValue("@HJJC_GNQHJZSJCZS5", bizEntry.HJJC_GNQHJZSJCZS5);
            sqlCmd.Parameters.AddWithValue("@HJJC_GNQHJZSJCZS4", bizEntry.HJJC_GNQHJZSJCZS4);
            sqlCmd.Parameters.AddWithValue("@HJJC_GNQHJZSJCZS", bizEntry.HJJC_GNQHJZSJCZS);
            sqlCmd.Parameters.AddWithValue("@HJJC_STJCZS", bizEntry.HJJC_STJCZS);
            sqlCmd.Parameters.AddWithValue("@HJJC_KZHJYJDXLCDZDQYSL5", bizEntry.HJJC_KZHJYJDXLCDZDQYSL5);
            sqlCmd.Parameters.AddWithValue("@HJJC_KZHJYJDXLCDZDQYSL4", bizEntry.HJJC_KZHJYJDXLCDZDQYSL4);
            sqlCmd.Parameters.AddWithValue("@HJJC_KZHJYJDXLCDZDQYSL3", bizEntry.HJJC_KZHJYJDXLCDZDQYSL3);
            sqlCmd.Parameters.AddWithValue("@HJJC_KZHJYJDXLCDZDQYSL", bizEntry.HJJC_KZHJYJDXLCDZDQYSL);

            // WRTZDJK_ parameters. @WRTZDJK_GJZDJK_NOx is read from the property spelled with the
            // same mixed case.
            sqlCmd.Parameters.AddWithValue("@WRTZDJK_GJZDJK", bizEntry.WRTZDJK_GJZDJK);
            sqlCmd.Parameters.AddWithValue("@WRTZDJK_GJZDJK_S", bizEntry.WRTZDJK_GJZDJK_S);
            sqlCmd.Parameters.AddWithValue("@WRTZDJK_GJZDJK_Q", bizEntry.WRTZDJK_GJZDJK_Q);
            sqlCmd.Parameters.AddWithValue("@WRTZDJK_GJZDJK_COD", bizEntry.WRTZDJK_GJZDJK_COD);
            sqlCmd.Parameters.AddWithValue("@WRTZDJK_GJZDJK_NH3N", bizEntry.WRTZDJK_GJZDJK_NH3N);
            sqlCmd.Parameters.AddWithValue("@WRTZDJK_GJZDJK_SO2", bizEntry.WRTZDJK_GJZDJK_SO2);
            sqlCmd.Parameters.AddWithValue("@WRTZDJK_GJZDJK_NOx", bizEntry.WRTZDJK_GJZDJK_NOx);

            // ZRSTBH_ parameters, with the two PWFZS_ values bound in between, mirroring their
            // position in the column list.
            sqlCmd.Parameters.AddWithValue("@ZRSTBH_BHQGS", bizEntry.ZRSTBH_BHQGS);
            sqlCmd.Parameters.AddWithValue("@PWFZS_PWFJJRKHS", bizEntry.PWFZS_PWFJJRKHS);
            sqlCmd.Parameters.AddWithValue("@PWFZS_PWFJJRKHJE", bizEntry.PWFZS_PWFJJRKHJE);
            sqlCmd.Parameters.AddWithValue("@ZRSTBH_BHQGS_GJJ", bizEntry.ZRSTBH_BHQGS_GJJ);
            sqlCmd.Parameters.AddWithValue("@ZRSTBH_BHQGS_SJ", bizEntry.ZRSTBH_BHQGS_SJ);
            sqlCmd.Parameters.AddWithValue("@ZRSTBH_BHQMJ", bizEntry.ZRSTBH_BHQMJ);
            sqlCmd.Parameters.AddWithValue("@ZRSTBH_BHQMJ_GJJ", bizEntry.ZRSTBH_BHQMJ_GJJ);
            sqlCmd.Parameters.AddWithValue("@ZRSTBH_BHQMJ_DSJ", bizEntry.ZRSTBH_BHQMJ_DSJ);
            sqlCmd.Parameters.AddWithValue("@ZRSTBH_STSXGS", bizEntry.ZRSTBH_STSXGS);
            sqlCmd.Parameters.AddWithValue("@ZRSTBH_STSXGS_GJJS", bizEntry.ZRSTBH_STSXGS_GJJS);
            sqlCmd.Parameters.AddWithValue("@ZRSTBH_STSXGS_GJJX", bizEntry.ZRSTBH_STSXGS_GJJX);
            sqlCmd.Parameters.AddWithValue("@ZRSTBH_STSXGS_SJS", bizEntry.ZRSTBH_STSXGS_SJS);
            sqlCmd.Parameters.AddWithValue("@ZRSTBH_STSXGS_SJX", bizEntry.ZRSTBH_STSXGS_SJX);
            sqlCmd.Parameters.AddWithValue("@ZRSTBH_NCSTSFJSS", bizEntry.ZRSTBH_NCSTSFJSS);
            sqlCmd.Parameters.AddWithValue("@ZRSTBH_NCSTSFJSS_GJJSZ", bizEntry.ZRSTBH_NCSTSFJSS_GJJSZ);
            sqlCmd.Parameters.AddWithValue("@ZRSTBH_NCSTSFJSS_GJJC", bizEntry.ZRSTBH_NCSTSFJSS_GJJC);
            sqlCmd.Parameters.AddWithValue("@ZRSTBH_GJYJSPSCJDS", bizEntry.ZRSTBH_GJYJSPSCJDS);

            // XMYXPJ_ suffix 5 parameters. The following sets bind suffixes 4, 3 and 2 and then
            // the unsuffixed set, each property read once.
            sqlCmd.Parameters.AddWithValue("@XMYXPJ_JSXM_SPWJS5", bizEntry.XMYXPJ_JSXM_SPWJS5);
            sqlCmd.Parameters.AddWithValue("@XMYXPJ_JSXM_BZBGS5", bizEntry.XMYXPJ_JSXM_BZBGS5);
            sqlCmd.Parameters.AddWithValue("@XMYXPJ_JSXM_BZBGB5", bizEntry.XMYXPJ_JSXM_BZBGB5);
            sqlCmd.Parameters.AddWithValue("@XMYXPJ_JSXM_BZDJB5", bizEntry.XMYXPJ_JSXM_BZDJB5);
            sqlCmd.Parameters.AddWithValue("@XMYXPJ_JSXM_DNSPTZZE5", bizEntry.XMYXPJ_JSXM_DNSPTZZE5);
            sqlCmd.Parameters.AddWithValue("@XMYXPJ_JSXM_DNSPHBTZZE5", bizEntry.XMYXPJ_JSXM_DNSPHBTZZE5);
            sqlCmd.Parameters.AddWithValue("@XMYXPJ_JSXM_SCGHHJYXPJWJS5", bizEntry.XMYXPJ_JSXM_SCGHHJYXPJWJS5);

            sqlCmd.Parameters.AddWithValue("@XMYXPJ_JSXM_SPWJS4", bizEntry.XMYXPJ_JSXM_SPWJS4);
            sqlCmd.Parameters.AddWithValue("@XMYXPJ_JSXM_BZBGS4", bizEntry.XMYXPJ_JSXM_BZBGS4);
            sqlCmd.Parameters.AddWithValue("@XMYXPJ_JSXM_BZBGB4", bizEntry.XMYXPJ_JSXM_BZBGB4);
            sqlCmd.Parameters.AddWithValue("@XMYXPJ_JSXM_BZDJB4", bizEntry.XMYXPJ_JSXM_BZDJB4);
            sqlCmd.Parameters.AddWithValue("@XMYXPJ_JSXM_DNSPTZZE4", bizEntry.XMYXPJ_JSXM_DNSPTZZE4);
            sqlCmd.Parameters.AddWithValue("@XMYXPJ_JSXM_DNSPHBTZZE4", bizEntry.XMYXPJ_JSXM_DNSPHBTZZE4);
            sqlCmd.Parameters.AddWithValue("@XMYXPJ_JSXM_SCGHHJYXPJWJS4", bizEntry.XMYXPJ_JSXM_SCGHHJYXPJWJS4);

            sqlCmd.Parameters.AddWithValue("@XMYXPJ_JSXM_SPWJS3", bizEntry.XMYXPJ_JSXM_SPWJS3);
            sqlCmd.Parameters.AddWithValue("@XMYXPJ_JSXM_BZBGS3", bizEntry.XMYXPJ_JSXM_BZBGS3);
            sqlCmd.Parameters.AddWithValue("@XMYXPJ_JSXM_BZBGB3", bizEntry.XMYXPJ_JSXM_BZBGB3);
            sqlCmd.Parameters.AddWithValue("@XMYXPJ_JSXM_BZDJB3", bizEntry.XMYXPJ_JSXM_BZDJB3);
            sqlCmd.Parameters.AddWithValue("@XMYXPJ_JSXM_DNSPTZZE3", bizEntry.XMYXPJ_JSXM_DNSPTZZE3);
            sqlCmd.Parameters.AddWithValue("@XMYXPJ_JSXM_DNSPHBTZZE3", bizEntry.XMYXPJ_JSXM_DNSPHBTZZE3);
            sqlCmd.Parameters.AddWithValue("@XMYXPJ_JSXM_SCGHHJYXPJWJS3", bizEntry.XMYXPJ_JSXM_SCGHHJYXPJWJS3);

            sqlCmd.Parameters.AddWithValue("@XMYXPJ_JSXM_SPWJS2", bizEntry.XMYXPJ_JSXM_SPWJS2);
            sqlCmd.Parameters.AddWithValue("@XMYXPJ_JSXM_BZBGS2", bizEntry.XMYXPJ_JSXM_BZBGS2);
            sqlCmd.Parameters.AddWithValue("@XMYXPJ_JSXM_BZBGB2", bizEntry.XMYXPJ_JSXM_BZBGB2);
            sqlCmd.Parameters.AddWithValue("@XMYXPJ_JSXM_BZDJB2", bizEntry.XMYXPJ_JSXM_BZDJB2);
            sqlCmd.Parameters.AddWithValue("@XMYXPJ_JSXM_DNSPTZZE2", bizEntry.XMYXPJ_JSXM_DNSPTZZE2);
            sqlCmd.Parameters.AddWithValue("@XMYXPJ_JSXM_DNSPHBTZZE2", bizEntry.XMYXPJ_JSXM_DNSPHBTZZE2);
            sqlCmd.Parameters.AddWithValue("@XMYXPJ_JSXM_SCGHHJYXPJWJS2", bizEntry.XMYXPJ_JSXM_SCGHHJYXPJWJS2);

            // Unsuffixed XMYXPJ_ parameters, including the two DNKG values that have no numbered
            // variants.
            sqlCmd.Parameters.AddWithValue("@XMYXPJ_JSXM_DNKG", bizEntry.XMYXPJ_JSXM_DNKG);
            sqlCmd.Parameters.AddWithValue("@XMYXPJ_JSXM_DNKG_ZXHPZD", bizEntry.XMYXPJ_JSXM_DNKG_ZXHPZD);
            sqlCmd.Parameters.AddWithValue("@XMYXPJ_JSXM_SPWJS", bizEntry.XMYXPJ_JSXM_SPWJS);
            sqlCmd.Parameters.AddWithValue("@XMYXPJ_JSXM_BZBGS", bizEntry.XMYXPJ_JSXM_BZBGS);
            sqlCmd.Parameters.AddWithValue("@XMYXPJ_JSXM_BZBGB", bizEntry.XMYXPJ_JSXM_BZBGB);
            sqlCmd.Parameters.AddWithValue("@XMYXPJ_JSXM_BZDJB", bizEntry.XMYXPJ_JSXM_BZDJB);
            sqlCmd.Parameters.AddWithValue("@XMYXPJ_JSXM_DNSPTZZE", bizEntry.XMYXPJ_JSXM_DNSPTZZE);
            sqlCmd.Parameters.AddWithValue("@XMYXPJ_JSXM_DNSPHBTZZE", bizEntry.XMYXPJ_JSXM_DNSPHBTZZE);
            sqlCmd.Parameters.AddWithValue("@XMYXPJ_JSXM_SCGHHJYXPJWJS", bizEntry.XMYXPJ_JSXM_SCGHHJYXPJWJS);

            // JGYS_WCHBYS parameters in five sets of ten names, suffix 5 first.
            sqlCmd.Parameters.AddWithValue("@JGYS_WCHBYS5", bizEntry.JGYS_WCHBYS5);
            sqlCmd.Parameters.AddWithValue("@JGYS_WCHBYS_YCHE5", bizEntry.JGYS_WCHBYS_YCHE5);
            sqlCmd.Parameters.AddWithValue("@JGYS_WCHBYS_XQGZHES5", bizEntry.JGYS_WCHBYS_XQGZHES5);
            sqlCmd.Parameters.AddWithValue("@JGYS_WCHBYS_ZTZ5", bizEntry.JGYS_WCHBYS_ZTZ5);
            sqlCmd.Parameters.AddWithValue("@JGYS_WCHBYS_HBZTZ5", bizEntry.JGYS_WCHBYS_HBZTZ5);
            sqlCmd.Parameters.AddWithValue("@JGYS_WCHBYS_HBZTZ_FSZL5", bizEntry.JGYS_WCHBYS_HBZTZ_FSZL5);
            sqlCmd.Parameters.AddWithValue("@JGYS_WCHBYS_HBZTZ_FQZL5", bizEntry.JGYS_WCHBYS_HBZTZ_FQZL5);
            sqlCmd.Parameters.AddWithValue("@JGYS_WCHBYS_HBZTZ_ZSZL5", bizEntry.JGYS_WCHBYS_HBZTZ_ZSZL5);
            sqlCmd.Parameters.AddWithValue("@JGYS_WCHBYS_HBZTZ_GFZL5", bizEntry.JGYS_WCHBYS_HBZTZ_GFZL5);
            sqlCmd.Parameters.AddWithValue("@JGYS_WCHBYS_HBZTZ_QT5", bizEntry.JGYS_WCHBYS_HBZTZ_QT5);
            sqlCmd.Parameters.AddWithValue("@JGYS_WCHBYS4", bizEntry.JGYS_WCHBYS4);
            sqlCmd.Parameters.AddWithValue("@JGYS_WCHBYS_YCHE4", bizEntry.JGYS_WCHBYS_YCHE4);
            sqlCmd.Parameters.AddWithValue("@JGYS_WCHBYS_XQGZHES4", bizEntry.JGYS_WCHBYS_XQGZHES4);
            sqlCmd.Parameters.AddWithValue("@JGYS_WCHBYS_ZTZ4", bizEntry.JGYS_WCHBYS_ZTZ4);
            sqlCmd.Parameters.AddWithValue("@JGYS_WCHBYS_HBZTZ4", bizEntry.JGYS_WCHBYS_HBZTZ4);
            sqlCmd.Parameters.AddWithValue("@JGYS_WCHBYS_HBZTZ_FSZL4", bizEntry.JGYS_WCHBYS_HBZTZ_FSZL4);
            sqlCmd.Parameters.AddWithValue("@JGYS_WCHBYS_HBZTZ_FQZL4", bizEntry.JGYS_WCHBYS_HBZTZ_FQZL4);
            sqlCmd.Parameters.AddWithValue("@JGYS_WCHBYS_HBZTZ_ZSZL4", bizEntry.JGYS_WCHBYS_HBZTZ_ZSZL4);
            sqlCmd.Parameters.AddWithValue("@JGYS_WCHBYS_HBZTZ_GFZL4", bizEntry.JGYS_WCHBYS_HBZTZ_GFZL4);
            sqlCmd.Parameters.AddWithValue("@JGYS_WCHBYS_HBZTZ_QT4", bizEntry.JGYS_WCHBYS_HBZTZ_QT4);
            sqlCmd.Parameters.AddWithValue("@JGYS_WCHBYS3", bizEntry.JGYS_WCHBYS3);
            sqlCmd.Parameters.AddWithValue("@JGYS_WCHBYS_YCHE3", bizEntry.JGYS_WCHBYS_YCHE3);
            sqlCmd.Parameters.AddWithValue("@JGYS_WCHBYS_XQGZHES3", bizEntry.JGYS_WCHBYS_XQGZHES3);
            sqlCmd.Parameters.AddWithValue("@JGYS_WCHBYS_ZTZ3", bizEntry.JGYS_WCHBYS_ZTZ3);
            sqlCmd.Parameters.AddWithValue("@JGYS_WCHBYS_HBZTZ3", bizEntry.JGYS_WCHBYS_HBZTZ3);
            sqlCmd.Parameters.AddWithValue("@JGYS_WCHBYS_HBZTZ_FSZL3", bizEntry.JGYS_WCHBYS_HBZTZ_FSZL3);
            sqlCmd.Parameters.AddWithValue("@JGYS_WCHBYS_HBZTZ_FQZL3", bizEntry.JGYS_WCHBYS_HBZTZ_FQZL3);
            sqlCmd.Parameters.AddWithValue("@JGYS_WCHBYS_HBZTZ_ZSZL3", bizEntry.JGYS_WCHBYS_HBZTZ_ZSZL3);
            sqlCmd.Parameters.AddWithValue("@JGYS_WCHBYS_HBZTZ_GFZL3", bizEntry.JGYS_WCHBYS_HBZTZ_GFZL3);
            sqlCmd.Parameters.AddWithValue("@JGYS_WCHBYS_HBZTZ_QT3", bizEntry.JGYS_WCHBYS_HBZTZ_QT3);
            sqlCmd.Parameters.AddWithValue("@JGYS_WCHBYS2", bizEntry.JGYS_WCHBYS2);
            sqlCmd.Parameters.AddWithValue("@JGYS_WCHBYS_YCHE2", bizEntry.JGYS_WCHBYS_YCHE2);
            sqlCmd.Parameters.AddWithValue("@JGYS_WCHBYS_XQGZHES2", bizEntry.JGYS_WCHBYS_XQGZHES2);
            sqlCmd.Parameters.AddWithValue("@JGYS_WCHBYS_ZTZ2", bizEntry.JGYS_WCHBYS_ZTZ2);
            sqlCmd.Parameters.AddWithValue("@JGYS_WCHBYS_HBZTZ2", bizEntry.JGYS_WCHBYS_HBZTZ2);
            sqlCmd.Parameters.AddWithValue("@JGYS_WCHBYS_HBZTZ_FSZL2", bizEntry.JGYS_WCHBYS_HBZTZ_FSZL2);
            sqlCmd.Parameters.AddWithValue("@JGYS_WCHBYS_HBZTZ_FQZL2", bizEntry.JGYS_WCHBYS_HBZTZ_FQZL2);
            sqlCmd.Parameters.AddWithValue("@JGYS_WCHBYS_HBZTZ_ZSZL2", bizEntry.JGYS_WCHBYS_HBZTZ_ZSZL2);
            sqlCmd.Parameters.AddWithValue("@JGYS_WCHBYS_HBZTZ_GFZL2", bizEntry.JGYS_WCHBYS_HBZTZ_GFZL2);
            sqlCmd.Parameters.AddWithValue("@JGYS_WCHBYS_HBZTZ_QT2", bizEntry.JGYS_WCHBYS_HBZTZ_QT2);
            // The unsuffixed JGYS_WCHBYS set, bound last like its columns.
            sqlCmd.Parameters.AddWithValue("@JGYS_WCHBYS", bizEntry.JGYS_WCHBYS);
            sqlCmd.Parameters.AddWithValue("@JGYS_WCHBYS_YCHE", bizEntry.JGYS_WCHBYS_YCHE);
            sqlCmd.Parameters.AddWithValue("@JGYS_WCHBYS_XQGZHES", bizEntry.JGYS_WCHBYS_XQGZHES);
            sqlCmd.Parameters.AddWithValue("@JGYS_WCHBYS_ZTZ", bizEntry.JGYS_WCHBYS_ZTZ);
            sqlCmd.Parameters.AddWithValue("@JGYS_WCHBYS_HBZTZ", bizEntry.JGYS_WCHBYS_HBZTZ);
            sqlCmd.Parameters.AddWithValue("@JGYS_WCHBYS_HBZTZ_FSZL", bizEntry.JGYS_WCHBYS_HBZTZ_FSZL);
            sqlCmd.Parameters.AddWithValue("@JGYS_WCHBYS_HBZTZ_FQZL", bizEntry.JGYS_WCHBYS_HBZTZ_FQZL);
            sqlCmd.Parameters.AddWithValue("@JGYS_WCHBYS_HBZTZ_ZSZL", bizEntry.JGYS_WCHBYS_HBZTZ_ZSZL);
            sqlCmd.Parameters.AddWithValue("@JGYS_WCHBYS_HBZTZ_GFZL", bizEntry.JGYS_WCHBYS_HBZTZ_GFZL);
            sqlCmd.Parameters.AddWithValue("@JGYS_WCHBYS_HBZTZ_QT", bizEntry.JGYS_WCHBYS_HBZTZ_QT);
            // TFSJ_ parameters, from the unsuffixed name through _YB.
            sqlCmd.Parameters.AddWithValue("@TFSJ_TFHJSJCS", bizEntry.TFSJ_TFHJSJCS);
            sqlCmd.Parameters.AddWithValue("@TFSJ_TFHJSJCS_TD", bizEntry.TFSJ_TFHJSJCS_TD);
            sqlCmd.Parameters.AddWithValue("@TFSJ_TFHJSJCS_ZD", bizEntry.TFSJ_TFHJSJCS_ZD);
            sqlCmd.Parameters.AddWithValue("@TFSJ_TFHJSJCS_JD", bizEntry.TFSJ_TFHJSJCS_JD);
            sqlCmd.Parameters.AddWithValue("@TFSJ_TFHJSJCS_YB", bizEntry.TFSJ_TFHJSJCS_YB);

            // HJXJ_ parameters, including HJXJ_ZKXWFBH, whose column follows the comma-style
            // switch.
            sqlCmd.Parameters.AddWithValue("@HJXJ_JGS", bizEntry.HJXJ_JGS);
            sqlCmd.Parameters.AddWithValue("@HJXJ_RS", bizEntry.HJXJ_RS);
            sqlCmd.Parameters.AddWithValue("@HJXJ_SHXJHDS", bizEntry.HJXJ_SHXJHDS);
            sqlCmd.Parameters.AddWithValue("@HJXJ_SHXJRS", bizEntry.HJXJ_SHXJRS);
            sqlCmd.Parameters.AddWithValue("@HJXJ_XJJYJDS", bizEntry.HJXJ_XJJYJDS);
            sqlCmd.Parameters.AddWithValue("@HJXJ_ZKXWFBH", bizEntry.HJXJ_ZKXWFBH);

            // The two HJJC_ parameters whose columns sit after the HJXJ_ block rather than in the
            // main HJJC_ run.
            sqlCmd.Parameters.AddWithValue("@HJJC_HLJCDWS", bizEntry.HJJC_HLJCDWS);
            sqlCmd.Parameters.AddWithValue("@HJJC_HKJCDWS", bizEntry.HJJC_HKJCDWS);

            // Nine-name JGYS_ family, unsuffixed set. The numbered sets 2 to 5 follow in that
            // order.
            sqlCmd.Parameters.AddWithValue("@JGYS_STYXLXM", bizEntry.JGYS_STYXLXM);
            sqlCmd.Parameters.AddWithValue("@JGYS_CSJCSSXM", bizEntry.JGYS_CSJCSSXM);
            sqlCmd.Parameters.AddWithValue("@JGYS_WSJZCLXM", bizEntry.JGYS_WSJZCLXM);
            sqlCmd.Parameters.AddWithValue("@JGYS_SHLJJZCZXM", bizEntry.JGYS_SHLJJZCZXM);
            sqlCmd.Parameters.AddWithValue("@JGYS_WXYLFWJZCZXM", bizEntry.JGYS_WXYLFWJZCZXM);
            sqlCmd.Parameters.AddWithValue("@JGYS_GYQYXM", bizEntry.JGYS_GYQYXM);
            sqlCmd.Parameters.AddWithValue("@JGYS_QTHBTZ", bizEntry.JGYS_QTHBTZ);
            sqlCmd.Parameters.AddWithValue("@JGYS_GYQYXMXZFSCLSSNL", bizEntry.JGYS_GYQYXMXZFSCLSSNL);
            sqlCmd.Parameters.AddWithValue("@JGYS_GYQYXMXZFQCLSSNL", bizEntry.JGYS_GYQYXMXZFQCLSSNL);

            // Suffix 2 set of the nine-name family.
            sqlCmd.Parameters.AddWithValue("@JGYS_STYXLXM2", bizEntry.JGYS_STYXLXM2);
            sqlCmd.Parameters.AddWithValue("@JGYS_CSJCSSXM2", bizEntry.JGYS_CSJCSSXM2);
            sqlCmd.Parameters.AddWithValue("@JGYS_WSJZCLXM2", bizEntry.JGYS_WSJZCLXM2);
            sqlCmd.Parameters.AddWithValue("@JGYS_SHLJJZCZXM2", bizEntry.JGYS_SHLJJZCZXM2);
            sqlCmd.Parameters.AddWithValue("@JGYS_WXYLFWJZCZXM2", bizEntry.JGYS_WXYLFWJZCZXM2);
            sqlCmd.Parameters.AddWithValue("@JGYS_GYQYXM2", bizEntry.JGYS_GYQYXM2);
            sqlCmd.Parameters.AddWithValue("@JGYS_QTHBTZ2", bizEntry.JGYS_QTHBTZ2);
            sqlCmd.Parameters.AddWithValue("@JGYS_GYQYXMXZFSCLSSNL2", bizEntry.JGYS_GYQYXMXZFSCLSSNL2);
            sqlCmd.Parameters.AddWithValue("@JGYS_GYQYXMXZFQCLSSNL2", bizEntry.JGYS_GYQYXMXZFQCLSSNL2);

            // Suffix 3 set.
            sqlCmd.Parameters.AddWithValue("@JGYS_STYXLXM3", bizEntry.JGYS_STYXLXM3);
            sqlCmd.Parameters.AddWithValue("@JGYS_CSJCSSXM3", bizEntry.JGYS_CSJCSSXM3);
            sqlCmd.Parameters.AddWithValue("@JGYS_WSJZCLXM3", bizEntry.JGYS_WSJZCLXM3);
            sqlCmd.Parameters.AddWithValue("@JGYS_SHLJJZCZXM3", bizEntry.JGYS_SHLJJZCZXM3);
            sqlCmd.Parameters.AddWithValue("@JGYS_WXYLFWJZCZXM3", bizEntry.JGYS_WXYLFWJZCZXM3);
            sqlCmd.Parameters.AddWithValue("@JGYS_GYQYXM3", bizEntry.JGYS_GYQYXM3);
            sqlCmd.Parameters.AddWithValue("@JGYS_QTHBTZ3", bizEntry.JGYS_QTHBTZ3);
            sqlCmd.Parameters.AddWithValue("@JGYS_GYQYXMXZFSCLSSNL3", bizEntry.JGYS_GYQYXMXZFSCLSSNL3);
            sqlCmd.Parameters.AddWithValue("@JGYS_GYQYXMXZFQCLSSNL3", bizEntry.JGYS_GYQYXMXZFQCLSSNL3);

            // Suffix 4 set.
            sqlCmd.Parameters.AddWithValue("@JGYS_STYXLXM4", bizEntry.JGYS_STYXLXM4);
            sqlCmd.Parameters.AddWithValue("@JGYS_CSJCSSXM4", bizEntry.JGYS_CSJCSSXM4);
            sqlCmd.Parameters.AddWithValue("@JGYS_WSJZCLXM4", bizEntry.JGYS_WSJZCLXM4);
            sqlCmd.Parameters.AddWithValue("@JGYS_SHLJJZCZXM4", bizEntry.JGYS_SHLJJZCZXM4);
            sqlCmd.Parameters.AddWithValue("@JGYS_WXYLFWJZCZXM4", bizEntry.JGYS_WXYLFWJZCZXM4);
            sqlCmd.Parameters.AddWithValue("@JGYS_GYQYXM4", bizEntry.JGYS_GYQYXM4);
            sqlCmd.Parameters.AddWithValue("@JGYS_QTHBTZ4", bizEntry.JGYS_QTHBTZ4);
            sqlCmd.Parameters.AddWithValue("@JGYS_GYQYXMXZFSCLSSNL4", bizEntry.JGYS_GYQYXMXZFSCLSSNL4);
            sqlCmd.Parameters.AddWithValue("@JGYS_GYQYXMXZFQCLSSNL4", bizEntry.JGYS_GYQYXMXZFQCLSSNL4);

            // Suffix 5 set. This is the last binding before the command is returned.
            sqlCmd.Parameters.AddWithValue("@JGYS_STYXLXM5", bizEntry.JGYS_STYXLXM5);
            sqlCmd.Parameters.AddWithValue("@JGYS_CSJCSSXM5", bizEntry.JGYS_CSJCSSXM5);
            sqlCmd.Parameters.AddWithValue("@JGYS_WSJZCLXM5", bizEntry.JGYS_WSJZCLXM5);
            sqlCmd.Parameters.AddWithValue("@JGYS_SHLJJZCZXM5", bizEntry.JGYS_SHLJJZCZXM5);
            sqlCmd.Parameters.AddWithValue("@JGYS_WXYLFWJZCZXM5", bizEntry.JGYS_WXYLFWJZCZXM5);
            sqlCmd.Parameters.AddWithValue("@JGYS_GYQYXM5", bizEntry.JGYS_GYQYXM5);
            sqlCmd.Parameters.AddWithValue("@JGYS_QTHBTZ5", bizEntry.JGYS_QTHBTZ5);
            sqlCmd.Parameters.AddWithValue("@JGYS_GYQYXMXZFSCLSSNL5", bizEntry.JGYS_GYQYXMXZFSCLSSNL5);
            sqlCmd.Parameters.AddWithValue("@JGYS_GYQYXMXZFQCLSSNL5", bizEntry.JGYS_GYQYXMXZFQCLSSNL5);


            // Nothing has touched the database yet. Errors about column names, undeclared
            // placeholders or value conversion appear only when the caller executes this command.
            return sqlCmd;

        }
        #endregion
    }
}
