/*
 * Reads report rows from SQL Server for the comprehensive industry tables. Most methods join a
 * caller-named data table, aliased A, to T_Cod_BDXZQDM on XZQDM, and many also to T_Cod_LYDM on
 * JHFS. They then filter by year, by a caller-chosen column and value, and by character patterns
 * in the XZQDM text. Each method stands alone: it builds a new SqlCommand, hands it to a new
 * DBAccess whose SelectParam fills a DataTable passed by reference, and returns that table. The
 * class holds no state, so calls need no particular order. Column lists, table names and WHERE
 * fragments from the caller are pasted into the SQL text, so they must already be valid SQL.
 */
using System;
using System.Text;
using System.Xml.Serialization;
using System.Data;
using System.Data.SqlClient;

using com.mitezo.xt.EnvironmentStatisticsUtility.DB;



namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.ComprehensiveTable.Industry
{
    /// <summary>
    /// Has no fields, so one instance can serve any number of calls. Most methods catch every
    /// exception and return null, so callers must test for null as well as for an empty table.
    /// getData, getDataZj, selZBCXGXZBXXB and selCode have no try block and let exceptions reach
    /// the caller.
    /// </summary>
    public class SetComprehensiveTableIndustry
    {
        //单位
       public DataTable getGeneral(string strmkh)
       {
           // Any failure, whether building the command or inside SelectParam, lands in the catch
           // below and yields null rather than a table.
           try
           {
               DataTable myDataTable = new DataTable();
               SqlCommand myCommand = new SqlCommand();
               // Returns HZFSBH and HZFSMC for one MKH. An MKH with no rows gives an empty table,
               // not null.
               myCommand.CommandText = "SELECT HZFSBH,HZFSMC from T_Oth_ZBCXHZFS  WHERE MKH=@MKH";
               // A null module number is sent as an empty string, so the parameter always carries
               // a value and matches only rows whose MKH is empty.
               myCommand.Parameters.AddWithValue("@MKH", strmkh ?? string.Empty);
               DBAccess DB = new DBAccess();
               // SelectParam fills myDataTable through the ref argument. Its string result is not
               // used here; only the table is returned.
               DB.SelectParam(myCommand, ref myDataTable);
               return myDataTable;
           }
           catch (System.Exception)
           {
               return null;
           }
       }
     //单位
       public DataTable getGenerals(decimal strYear,string valuemember, string disname, string tablename, string value, String fl, string strGJWhere)//综合表查询
        {
            // The first three output columns come from C.XZDQ, A.JHFS and A.JHFSMC under Chinese
            // aliases, followed by whatever valuemember holds. Because the select list already
            // ends with a comma, valuemember must be a non-empty column list such as "A.X1,A.X2".
            try
            {
                DataTable myDataTable = new DataTable();
                SqlCommand myCommand = new SqlCommand();

                // disname names a column of A that is compared to @VALUE. strGJWhere is pasted
                // straight after that test, so it must be empty or begin with AND. LIKE '%0000%'
                // keeps codes containing four zeros in a row, so '120000' passes and '120100' does
                // not. B.FL=@FL keeps only JHFS codes whose T_Cod_LYDM row has that FL.
                myCommand.CommandText = "SELECT C.XZDQ AS 行政地区 ,A.JHFS AS 加合方式,A.JHFSMC AS 加合方式名称,"
                    + valuemember
                    + " FROM " + tablename + "  AS  A INNER JOIN T_Cod_BDXZQDM AS C ON A.XZQDM=C.XZQDM INNER JOIN T_Cod_LYDM AS B ON B.DM = A.JHFS "
                    + " WHERE A." + disname + "=@VALUE " + strGJWhere + " AND A.NF=" + strYear
                    + "AND A.XZQDM LIKE '%0000%'and B.FL=@FL";
                // Only value and fl travel as parameters, with null sent as an empty string. The
                // year is written into the text with decimal.ToString, so 2015m becomes 2015.
                myCommand.Parameters.AddWithValue("@VALUE", value ?? string.Empty);
                myCommand.Parameters.AddWithValue("@FL", fl ?? string.Empty);
                DBAccess DB = new DBAccess();
                DB.SelectParam(myCommand, ref myDataTable);
                return myDataTable;
            }
            catch (System.Exception)
            {
                return null;
            }
        }
//单位勾选地区
       public DataTable getGeneralsCheckBox(decimal strYear,string xzqdm,string valuemember, string disname, string tablename, string value, String fl, string strGJWhere)//综合表查询
       {
           // Same columns and joins as getGenerals, but limited to the single region whose A.XZQDM
           // equals xzqdm. value, xzqdm and fl are quoted into the text here, so none of them may
           // contain a single quote.
           try
           {
               DataTable myDataTable = new DataTable();
               SqlCommand myCommand = new SqlCommand();

               // The B.FL test follows the XZQDM equality directly, so rows must match the year,
               // the region and the FL class together. There is no ORDER BY, so row order is
               // whatever the server returns.
               myCommand.CommandText = "SELECT C.XZDQ AS 行政地区 ,A.JHFS AS 加合方式,A.JHFSMC AS 加合方式名称,"
                   + valuemember
                   + " FROM " + tablename + "  AS  A INNER JOIN T_Cod_BDXZQDM AS C ON A.XZQDM=C.XZQDM INNER JOIN T_Cod_LYDM AS B ON B.DM = A.JHFS "
                   + " WHERE A." + disname + "='" + value + "' " + strGJWhere + " AND A.NF=" + strYear
                   + "AND A.XZQDM='" + xzqdm + "'" + "and B.FL='" + fl + "'";
               DBAccess DB = new DBAccess();
               DB.SelectParam(myCommand, ref myDataTable);
               return myDataTable;
           }
           catch (System.Exception)
           {
               return null;
           }
       }
       //单位勾选地区国家
       public DataTable getGeneralsCheckBox_GJ(decimal strYear, string xzqdm, string valuemember, string disname, string tablename, string value, string strGJWhere)//综合表查询
       {
           // Drops the T_Cod_LYDM join, so no FL check applies and every JHFS row for the chosen
           // region and year comes back.
           try
           {
               DataTable myDataTable = new DataTable();
               SqlCommand myCommand = new SqlCommand();

               // Sorting by A.XZQDM and then A.JHFS keeps rows grouped by region with their JHFS
               // codes in order.
               myCommand.CommandText = "SELECT C.XZDQ AS 行政地区 ,A.JHFS AS 加合方式,A.JHFSMC AS 加合方式名称,"
                   + valuemember
                   + " FROM " + tablename + "  AS  A INNER JOIN T_Cod_BDXZQDM AS C ON A.XZQDM=C.XZQDM "
                   + " WHERE A." + disname + "='" + value + "' " + strGJWhere + " AND A.NF=" + strYear
                   + "AND A.XZQDM='" + xzqdm + "'" + " order by A.XZQDM,A.JHFS ";
               DBAccess DB = new DBAccess();
               DB.SelectParam(myCommand, ref myDataTable);
               return myDataTable;
           }
           catch (System.Exception)
           {
               return null;
           }
       }

       //单位全国
       public DataTable getGeneralsFLQG(decimal strYear, string valuemember, string disname, string tablename, string value, string strGJWhere)//综合表查询
         {
             // Like getGenerals without the T_Cod_LYDM join, so JHFS is not limited by FL. value
             // is quoted into the text rather than sent as a parameter.
             try
             {
                 DataTable myDataTable = new DataTable();
                 SqlCommand myCommand = new SqlCommand();

                 // LIKE '%0000%' selects codes with four consecutive zeros anywhere. The ORDER BY
                 // groups the output by region and then by JHFS.
                 myCommand.CommandText = "SELECT C.XZDQ AS 行政地区 ,A.JHFS AS 加合方式,A.JHFSMC AS 加合方式名称,"
                     + valuemember
                     + " FROM " + tablename + "  AS  A INNER JOIN T_Cod_BDXZQDM AS C ON A.XZQDM=C.XZQDM "
                     + " WHERE A." + disname + "='" + value + "' " + strGJWhere + " AND A.NF=" + strYear
                     + "AND A.XZQDM LIKE '%0000%' order by A.XZQDM,A.JHFS";
                 DBAccess DB = new DBAccess();
                 DB.SelectParam(myCommand, ref myDataTable);
                 return myDataTable;
             }
             catch (System.Exception)
             {
                 return null;
             }
         }
       //单位综合表_环保装备
       public DataTable getGeneralsHyzxHz(decimal strYear, string valuemember, string xzqdm, string tablename, string strGJWhere)//综合表查询
       {
           // Reads the fixed table T_Mid_ZD_HYZX, joined to T_Cod_BDXZQDM, with no column/value
           // test. Only the year, strGJWhere and the '%0000%' pattern narrow the rows.
           try
           {
               DataTable myDataTable = new DataTable();
               SqlCommand myCommand = new SqlCommand();

               // strGJWhere sits between the year test and the AND on XZQDM, so it must be empty
               // or begin with AND.
               myCommand.CommandText = "SELECT C.XZDQ AS 行政地区 ,A.JHFS AS 加合方式,A.JHFSMC AS 加合方式名称,"
                   + valuemember
                   + " FROM  T_Mid_ZD_HYZX AS  A INNER JOIN T_Cod_BDXZQDM AS C ON A.XZQDM=C.XZQDM "
                   + " WHERE  A.NF=" + strYear
                   + " " + strGJWhere + " AND A.XZQDM LIKE '%0000%' ORDER BY A.XZQDM,A.JHFS";
               DBAccess DB = new DBAccess();
               DB.SelectParam(myCommand, ref myDataTable);
               return myDataTable;
           }
           catch (System.Exception)
           {
               return null;
           }
       }
       //单位综合表_环保装备_勾选地区
       public DataTable getGeneralsHyzxHzCheckBox(decimal strYear, string valuemember, string xzqdm, string tablename, string strGJWhere)//综合表查询
       {
           // Same fixed table as getGeneralsHyzxHz, but instead of the '%0000%' pattern it keeps
           // only rows whose A.XZQDM equals xzqdm exactly.
           try
           {
               DataTable myDataTable = new DataTable();
               SqlCommand myCommand = new SqlCommand();

               myCommand.CommandText = "SELECT C.XZDQ AS 行政地区 ,A.JHFS AS 加合方式,A.JHFSMC AS 加合方式名称,"
                   + valuemember
                   + " FROM  T_Mid_ZD_HYZX AS  A INNER JOIN T_Cod_BDXZQDM AS C ON A.XZQDM=C.XZQDM "
                   + " WHERE  A.NF=" + strYear
                   + " " + strGJWhere + " AND A.XZQDM='" + xzqdm + "'"+ "ORDER BY A.XZQDM,A.JHFS";
               DBAccess DB = new DBAccess();
               DB.SelectParam(myCommand, ref myDataTable);
               return myDataTable;
           }
           catch (System.Exception)
           {
               return null;
           }
       }
        #region 投资系数表P50
        /// <summary>
        /// Keeps rows whose XZQDM has '00' at characters 5 and 6; SUBSTRING is 1-based, so '123400'
        /// passes and '123456' does not. JHFS must also map to a T_Cod_LYDM row with FL equal to
        /// fl, and rows come out sorted by region, then JHFS.
        /// </summary>
        public DataTable getGeneralTZXS(decimal strYear,string valuemember, string xzqdm, string disname, string tablename, string value, string fl, string strGJWhere)//投资系数
        {
            try
            {
                DataTable myDataTable = new DataTable();
                SqlCommand myCommand = new SqlCommand();


                myCommand.CommandText = "SELECT C.XZDQ AS 行政地区 ,A.JHFS AS 加合方式,A.JHFSMC AS 加合方式名称,"
                   + valuemember
                    + " FROM "

                  + tablename +
                  "  AS  A INNER JOIN T_Cod_BDXZQDM AS C ON A.XZQDM=C.XZQDM INNER JOIN T_Cod_LYDM AS B ON B.DM = A.JHFS "

                  + " WHERE A." + disname + "='" + value + "' " + strGJWhere
                  + " AND A.NF=" + strYear

            + " AND (SUBSTRING(A.XZQDM, 5, 2) = '00') and B.FL='" + fl + "' ORDER BY A.XZQDM,A.JHFS";



                DBAccess DB = new DBAccess();
                DB.SelectParam(myCommand, ref myDataTable);
                return myDataTable;
            }
            catch (System.Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// Same positions-5-and-6 test as getGeneralTZXS, but without the T_Cod_LYDM join, so FL is
        /// not checked.
        /// </summary>
        public DataTable getGeneralTZXSSF(decimal strYear, string valuemember, string xzqdm, string disname, string tablename, string value, string strGJWhere)//投资系数
        {
            try
            {
                DataTable myDataTable = new DataTable();
                SqlCommand myCommand = new SqlCommand();

                myCommand.CommandText = "SELECT C.XZDQ AS 行政地区 ,A.JHFS AS 加合方式,A.JHFSMC AS 加合方式名称,"
                   + valuemember
                    + " FROM "

                  + tablename +
                  "  AS  A INNER JOIN T_Cod_BDXZQDM AS C ON A.XZQDM=C.XZQDM "
                  + " WHERE A." + disname + "='" + value + "' " + strGJWhere
                  + " AND A.NF=" + strYear

            + " AND (SUBSTRING(A.XZQDM, 5, 2) = '00') ORDER BY A.XZQDM,A.JHFS";



                DBAccess DB = new DBAccess();
                DB.SelectParam(myCommand, ref myDataTable);
                return myDataTable;
            }
            catch (System.Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// The WHERE clause holds three OR branches. Each branch repeats A.NF because AND binds
        /// tighter than OR. For xzqdm '123456' the branches keep codes ending '0000', codes LIKE
        /// '1234%', and the code '123456' itself. If xzqdm is null or shorter than four characters,
        /// Substring throws, and the catch returns null.
        /// </summary>
        public DataTable getGeneralTZXSHyzx(decimal strYear, string valuemember, string xzqdm, string tablename, string strGJWhere)//投资系数
       {
           try
           {
               DataTable myDataTable = new DataTable();
               SqlCommand myCommand = new SqlCommand();

               myCommand.CommandText = "SELECT C.XZDQ AS 行政地区 ,A.JHFS AS 加合方式,A.JHFSMC AS 加合方式名称,"
                  + valuemember
                   + " FROM "
                 + tablename +
                 "  AS  A INNER JOIN T_Cod_BDXZQDM AS C ON A.XZQDM=C.XZQDM "


                 + " WHERE  A.NF=" + strYear
                 + " " + strGJWhere
            + " AND  (RIGHT(C.XZQDM,4))  in ('0000')" + " OR A.NF=" + strYear
                   + " AND C.XZQDM LIKE '" + xzqdm.Substring(0, 4) + "%'"
                 + "OR A.NF=" + strYear + " AND A.XZQDM='" + xzqdm + "'"

            + "ORDER BY A.XZQDM,A.JHFS";



               DBAccess DB = new DBAccess();
               DB.SelectParam(myCommand, ref myDataTable);
               return myDataTable;
           }
           catch (System.Exception)
           {
               return null;
           }
       }
        #endregion
        #region 废水P53
        /// <summary>
        /// After the leading filters, a parenthesised group ORs several branches, each repeating
        /// the disname test because AND binds tighter than OR. Among them are codes ending '0000',
        /// codes sharing xzqdm's first four characters, and the exact xzqdm. The B.FL test after
        /// the closing parenthesis applies to every branch.
        /// </summary>
        public DataTable getGeneralTSS(decimal strYear, string valuemember, string xzqdm, string disname, string tablename, string value, string fl, string strGJWhere)//投资系数
        {
            try
            {
                DataTable myDataTable = new DataTable();
                SqlCommand myCommand = new SqlCommand();

                myCommand.CommandText = "SELECT C.XZDQ AS 行政地区 ,A.JHFS AS 加合方式,A.JHFSMC AS 加合方式名称,"
                   + valuemember
                    + " FROM "

                  + tablename +
                  "  AS  A INNER JOIN T_Cod_BDXZQDM AS C ON A.XZQDM=C.XZQDM INNER JOIN T_Cod_LYDM AS B ON B.DM = A.JHFS "

                  + " WHERE A." + disname + "='" + value + "' " + strGJWhere
                  + " AND A.NF=" + strYear +

             " AND (A." + disname + "='" + value + "'" +
            " AND (RIGHT(C.XZQDM,4))  in ('00')" +
            " OR A." + disname + "='" + value + "'" +
            " AND (RIGHT(C.XZQDM,4)) in ('0000')" +
            " OR A." + disname + "='" + value + "'" +
            " AND C.XZQDM LIKE '" + xzqdm.Substring(0, 4) + "%'" +
            " OR A." + disname + "='" + value + "'" +
            " AND A.XZQDM='" + xzqdm + "') and B.FL='" + fl + "' order by A.XZQDM,A.JHFS ";



                DBAccess DB = new DBAccess();
                DB.SelectParam(myCommand, ref myDataTable);
                return myDataTable;
            }
            catch (System.Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// Needs xzqdm of at least four characters for the prefix test; otherwise Substring throws
        /// and the method returns null. Output is sorted by XZQDM and then JHFS.
        /// </summary>
        public DataTable getGeneralTGDQ(decimal strYear, string valuemember, string xzqdm, string disname, string tablename, string value, string fl, string strGJWhere)//投资系数
        {
            try
            {
                DataTable myDataTable = new DataTable();
                SqlCommand myCommand = new SqlCommand();

                myCommand.CommandText = "SELECT C.XZDQ AS 行政地区 ,A.JHFS AS 加合方式,A.JHFSMC AS 加合方式名称,"
                   + valuemember
                    + " FROM "
                  + tablename +
                  "  AS  A INNER JOIN T_Cod_BDXZQDM AS C ON A.XZQDM=C.XZQDM INNER JOIN T_Cod_LYDM AS B ON B.DM = A.JHFS "
                  + " WHERE A." + disname + "='" + value + "' " + strGJWhere
                  + " AND A.NF=" + strYear
                  + "AND A." + disname + "='" + value + "'"
                  + " AND (RIGHT(C.XZQDM,4)) NOT in ('0000') OR A." + disname + "='" + value + "'"
                  + " AND (RIGHT(C.XZQDM,4))  in ('00') OR "
                  + " A." + disname + "='" + value + "'"
                   + " AND C.XZQDM LIKE '" + xzqdm.Substring(0, 4) + "%' and B.FL='" + fl + "'"
                  + "OR A." + disname + "='" + value + "'"
                  + " AND A.XZQDM='" + xzqdm + "' order by A.XZQDM,A.JHFS ";



                DBAccess DB = new DBAccess();
                DB.SelectParam(myCommand, ref myDataTable);
                return myDataTable;
            }
            catch (System.Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// The literal '00 ' carries a trailing space, but SQL Server pads the shorter string
        /// before an equality or inequality test, so it behaves as '00'. As with the other prefix
        /// queries, an xzqdm shorter than four characters makes the method return null.
        /// </summary>
        public DataTable getGeneralTGQ(decimal strYear, string valuemember, string xzqdm, string disname, string tablename, string value, string fl, string strGJWhere)//投资系数
        {
            try
            {
                DataTable myDataTable = new DataTable();
                SqlCommand myCommand = new SqlCommand();

                myCommand.CommandText = "SELECT C.XZDQ AS 行政地区 ,A.JHFS AS 加合方式,A.JHFSMC AS 加合方式名称,"
                   + valuemember
                    + " FROM "
                  + tablename +
     "  AS  A INNER JOIN T_Cod_BDXZQDM AS C ON A.XZQDM=C.XZQDM INNER JOIN T_Cod_LYDM AS B ON B.DM = A.JHFS "
                 + " WHERE A." + disname + "='" + value + "' " + strGJWhere
                 + " AND A.NF=" + strYear +
            "AND A." + disname + "='" + value + "'" +
            " AND (RIGHT(C.XZQDM,4)) NOT in ('0000') AND A." + disname + "='" + value + "'" +
            " AND (SUBSTRING(A.XZQDM, 5, 2) <> '00 ') " +
            " OR  A." + disname + "='" + value + "'" +
             " AND C.XZQDM LIKE '" + xzqdm.Substring(0, 4) + "%' and B.FL='" + fl + "'" +
           "OR A." + disname + "='" + value + "'" +
             " AND A.XZQDM='" + xzqdm + "' order by A.XZQDM,A.JHFS ";



                DBAccess DB = new DBAccess();
                DB.SelectParam(myCommand, ref myDataTable);
                return myDataTable;
            }
            catch (System.Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// The first branch keeps codes not ending '0000' that have '00' at characters 5-6, such as
        /// '123400', and whose FL matches. The OR after the B.FL test adds the row whose XZQDM
        /// equals xzqdm.
        /// </summary>
        public DataTable getGeneralTGDS(decimal strYear, string valuemember, string xzqdm, string disname, string tablename, string value, string fl, string strGJWhere)//投资系数
        {
            try
            {
                DataTable myDataTable = new DataTable();
                SqlCommand myCommand = new SqlCommand();

                myCommand.CommandText = "SELECT C.XZDQ AS 行政地区 ,A.JHFS AS 加合方式,A.JHFSMC AS 加合方式名称,"
                   + valuemember
                    + " FROM "
                  + tablename +
     "  AS  A INNER JOIN T_Cod_BDXZQDM AS C ON A.XZQDM=C.XZQDM INNER JOIN T_Cod_LYDM AS B ON B.DM = A.JHFS "
                 + " WHERE A." + disname + "='" + value + "' " + strGJWhere
                 + " AND A.NF=" + strYear +
            " AND (RIGHT(C.XZQDM,4)) NOT in ('0000') " +
            " AND (SUBSTRING(A.XZQDM, 5, 2) = '00 ')  and B.FL='" + fl + "'" + "OR A." + disname + "='" + value + "'"
                    + " AND A.XZQDM='" + xzqdm + "' order by A.XZQDM,A.JHFS ";




                DBAccess DB = new DBAccess();
                DB.SelectParam(myCommand, ref myDataTable);
                return myDataTable;
            }
            catch (System.Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// No region-code pattern is applied here. Only the disname/value test, the year and
        /// strGJWhere restrict the rows, with strGJWhere placed after the year test.
        /// </summary>
        public DataTable getGeneralTSSDS(decimal strYear, string valuemember, string xzqdm, string disname, string tablename, string value, string strGJWhere)//投资系数
        {
            try
            {
                DataTable myDataTable = new DataTable();
                SqlCommand myCommand = new SqlCommand();

                myCommand.CommandText = "SELECT C.XZDQ AS 行政地区 ,A.JHFS AS 加合方式,A.JHFSMC AS 加合方式名称,"
                   + valuemember
                    + " FROM "
                  + tablename +
     "  AS  A INNER JOIN T_Cod_BDXZQDM AS C ON A.XZQDM=C.XZQDM "
                 + " WHERE A." + disname + "='" + value + "' "
                 + " AND A.NF=" + strYear + " " + strGJWhere
                    + " order by A.XZQDM,A.JHFS ";




                DBAccess DB = new DBAccess();
                DB.SelectParam(myCommand, ref myDataTable);
                return myDataTable;
            }
            catch (System.Exception)
            {
                return null;
            }
        }
        //国家_国家地区的数据
        public DataTable getGeneralGjDsQx(decimal strYear, string valuemember, string xzqdm, string disname, string tablename, string value, string strGJWhere)//投资系数
        {
            // All four alternatives sit inside one pair of parentheses, so the year, strGJWhere
            // and the outer disname test apply to each of them. The alternatives are: codes not
            // ending '0000', codes whose last four characters are '00', codes sharing xzqdm's
            // first four characters, and the exact xzqdm.
            try
            {
                DataTable myDataTable = new DataTable();
                SqlCommand myCommand = new SqlCommand();

                myCommand.CommandText = "SELECT C.XZDQ AS 行政地区 ,A.JHFS AS 加合方式,A.JHFSMC AS 加合方式名称,"
                   + valuemember
                    + " FROM "
                  + tablename +
     "  AS  A INNER JOIN T_Cod_BDXZQDM AS C ON A.XZQDM=C.XZQDM "
                 + " WHERE A." + disname + "='" + value + "' "
                 + " AND A.NF=" + strYear + " " + strGJWhere +
                    " AND((A." + disname + "='" + value + "' AND (RIGHT(C.XZQDM,4)) NOT in ('0000')) "+
            "OR (A." + disname + "='" + value + "' AND (RIGHT(C.XZQDM,4))  in ('00')) "+
            "OR (A." + disname + "='" + value + "' AND C.XZQDM LIKE '" + xzqdm.Substring(0, 4) + "%') "+
            "OR (A." + disname + "='" + value + "' AND A.XZQDM='" + xzqdm + "'))" +
                    " order by A.XZQDM,A.JHFS ";




                DBAccess DB = new DBAccess();
                DB.SelectParam(myCommand, ref myDataTable);
                return myDataTable;
            }
            catch (System.Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// The first alternative keeps codes that neither end in '0000' nor have '00' at characters
        /// 5-6, such as '123456'. The other two add codes sharing xzqdm's first four characters and
        /// the exact xzqdm. The whole group is bracketed, so the year and strGJWhere cover all
        /// three.
        /// </summary>
        public DataTable getGeneralGjQx(decimal strYear, string valuemember, string xzqdm, string disname, string tablename, string value, string strGJWhere)//投资系数
        {
            try
            {
                DataTable myDataTable = new DataTable();
                SqlCommand myCommand = new SqlCommand();

                myCommand.CommandText = "SELECT C.XZDQ AS 行政地区 ,A.JHFS AS 加合方式,A.JHFSMC AS 加合方式名称,"
                   + valuemember
                    + " FROM "
                  + tablename +
     "  AS  A INNER JOIN T_Cod_BDXZQDM AS C ON A.XZQDM=C.XZQDM "
                 + " WHERE A." + disname + "='" + value + "' "
                 + " AND A.NF=" + strYear + " " + strGJWhere +
                    " AND ( (A." + disname + "='" + value + "' AND (RIGHT(C.XZQDM,4)) NOT in ('0000') " +
                    " and A." + disname + "='" + value + "' AND (SUBSTRING(A.XZQDM, 5, 2) <> '00 '))  " +
            " OR (A." + disname + "='" + value + "' AND C.XZQDM LIKE '" + xzqdm.Substring(0, 4) + "%')  " +
            " OR (A." + disname + "='" + value + "' AND A.XZQDM='" + xzqdm + "'))" +
                    " order by A.XZQDM,A.JHFS ";





                DBAccess DB = new DBAccess();
                DB.SelectParam(myCommand, ref myDataTable);
                return myDataTable;
            }
            catch (System.Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// Inside the outer parentheses, rows qualify either by not ending '0000' while having '00'
        /// at characters 5-6, for example '123400', or by being exactly xzqdm. disname, strGJWhere
        /// and the year apply to both.
        /// </summary>
        public DataTable getGeneralGjDs(decimal strYear, string valuemember, string xzqdm, string disname, string tablename, string value, string strGJWhere)//投资系数
        {
            try
            {
                DataTable myDataTable = new DataTable();
                SqlCommand myCommand = new SqlCommand();

                myCommand.CommandText = "SELECT C.XZDQ AS 行政地区 ,A.JHFS AS 加合方式,A.JHFSMC AS 加合方式名称,"
                   + valuemember
                    + " FROM "
                  + tablename +
     "  AS  A INNER JOIN T_Cod_BDXZQDM AS C ON A.XZQDM=C.XZQDM "
                 + " WHERE A." + disname + "='" + value + "' " + strGJWhere
                 + " AND A.NF=" + strYear +
                    " AND " +
            "((RIGHT(C.XZQDM,4)) NOT in ('0000') " +
            "  AND (SUBSTRING(A.XZQDM, 5, 2) = '00 ') " +
            " OR ( A." + disname + "='" + value + "' AND A.XZQDM='" + xzqdm + "'))" +
                    " order by A.XZQDM,A.JHFS ";





                DBAccess DB = new DBAccess();
                DB.SelectParam(myCommand, ref myDataTable);
                return myDataTable;
            }
            catch (System.Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// Inside the parentheses AND binds before OR. The prefix LIKE and the equality to xzqdm
        /// therefore form one branch, next to the branch for codes without '00' at characters 5-6
        /// and the branch for codes ending '0000'.
        /// </summary>
        public DataTable getGeneralGjSfQx(decimal strYear, string valuemember, string xzqdm, string disname, string tablename, string value, string strGJWhere)//投资系数
        {
            try
            {
                DataTable myDataTable = new DataTable();
                SqlCommand myCommand = new SqlCommand();

                myCommand.CommandText = "SELECT C.XZDQ AS 行政地区 ,A.JHFS AS 加合方式,A.JHFSMC AS 加合方式名称,"
                   + valuemember
                    + " FROM "
                  + tablename +
     "  AS  A INNER JOIN T_Cod_BDXZQDM AS C ON A.XZQDM=C.XZQDM "
                 + " WHERE A." + disname + "='" + value + "' "
                 + " AND A.NF=" + strYear + " " + strGJWhere +
                    " AND ((SUBSTRING(A.XZQDM, 5, 2) <> '00 ') " +
                    "OR  (RIGHT(C.XZQDM,4))  in ('0000') " +
            " OR C.XZQDM LIKE '" + xzqdm.Substring(0, 4) + "%'" +
           " AND A.XZQDM='" + xzqdm + "') " +
                    " order by A.XZQDM,A.JHFS ";




                DBAccess DB = new DBAccess();
                DB.SelectParam(myCommand, ref myDataTable);
                return myDataTable;
            }
            catch (System.Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Four OR branches inside one parenthesis: codes without '00' at characters 5-6, codes
        /// ending '0000', codes sharing xzqdm's four-character prefix, and the exact xzqdm under
        /// the disname test. B.FL after the group applies to all of them.
        /// </summary>
        public DataTable getGeneralTGSQ(decimal strYear, string valuemember, string xzqdm, string disname, string tablename, string value, string fl, string strGJWhere)//投资系数
        {
            try
            {
                DataTable myDataTable = new DataTable();
                SqlCommand myCommand = new SqlCommand();

                myCommand.CommandText = "SELECT C.XZDQ AS 行政地区 ,A.JHFS AS 加合方式,A.JHFSMC AS 加合方式名称,"
                   + valuemember
                    + " FROM "
                  + tablename +
     "  AS  A INNER JOIN T_Cod_BDXZQDM AS C ON A.XZQDM=C.XZQDM INNER JOIN T_Cod_LYDM AS B ON B.DM = A.JHFS "
                 + " WHERE A." + disname + "='" + value + "' " + strGJWhere
                 + " AND A.NF=" + strYear +
            "   AND ((SUBSTRING(A.XZQDM, 5, 2) <> '00 ') " +
            " OR  (RIGHT(C.XZQDM,4))" +
             " in ('0000') " +
              " OR A.XZQDM LIKE '" + xzqdm.Substring(0, 4) + "%'" +
           " OR A." + disname + "='" + value + "' " +
             "AND A.XZQDM='" + xzqdm + "') and B.FL='" + fl + "' order by A.XZQDM,A.JHFS ";




                DBAccess DB = new DBAccess();
                DB.SelectParam(myCommand, ref myDataTable);
                return myDataTable;
            }
            catch (System.Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// Keeps codes ending '0000' except the literal '100000', limited to JHFS codes of class
        /// fl. strxzqdm is appended right after the FL test, so it must be empty or begin with a
        /// connective such as AND. The xzqdm argument does not appear in the text.
        /// </summary>
        public DataTable getGeneralTSSZHS(decimal strYear, string valuemember, string xzqdm, string disname, string tablename, string value, String fl, string strxzqdm, string strGJWhere)//分地区接污能力（总污地区）
        {
            try
            {
                DataTable myDataTable = new DataTable();
                SqlCommand myCommand = new SqlCommand();

                myCommand.CommandText = "SELECT C.XZDQ AS 行政地区 ,A.JHFS AS 加合方式,A.JHFSMC AS 加合方式名称,"
                   + valuemember
                    + " FROM "
                  + tablename +
                  "  AS  A INNER JOIN T_Cod_BDXZQDM AS C ON A.XZQDM=C.XZQDM INNER JOIN T_Cod_LYDM AS B ON B.DM = A.JHFS "

                  + " WHERE A." + disname + "='" + value + "' " + strGJWhere
                  + " AND A.NF=" + strYear +

             " AND  (RIGHT(C.XZQDM,4))  in ('0000')" +

            "AND (A.XZQDM <> '100000')    and B.FL='" + fl + "'" + strxzqdm + "ORDER BY A.XZQDM,A.JHFS";




                DBAccess DB = new DBAccess();
                DB.SelectParam(myCommand, ref myDataTable);
                return myDataTable;
            }
            catch (System.Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// Keeps codes with '00' at characters 5-6, such as '123400', minus the literal '100000'
        /// and any rows removed by the strxzqdm fragment. JHFS must map to FL fl.
        /// </summary>
        public DataTable getGeneralTsd(decimal strYear, string valuemember, string xzqdm, string disname, string tablename, string value, String fl, string strxzqdm, string strGJWhere)//分地区接污能力（市级地区）
        {
            try
            {
                DataTable myDataTable = new DataTable();
                SqlCommand myCommand = new SqlCommand();

                myCommand.CommandText = "SELECT C.XZDQ AS 行政地区 ,A.JHFS AS 加合方式,A.JHFSMC AS 加合方式名称,"
                   + valuemember
                    + " FROM "
                  + tablename +
                  "  AS  A INNER JOIN T_Cod_BDXZQDM AS C ON A.XZQDM=C.XZQDM INNER JOIN T_Cod_LYDM AS B ON B.DM = A.JHFS "

                  + " WHERE A." + disname + "='" + value + "' " + strGJWhere
                  + " AND A.NF=" + strYear +

                    "   AND (SUBSTRING(A.XZQDM, 5, 2) = '00 ') " +
        " AND (A.XZQDM <> '100000')    and B.FL='" + fl + "'" + strxzqdm + " ORDER BY A.XZQDM,A.JHFS";




                DBAccess DB = new DBAccess();
                DB.SelectParam(myCommand, ref myDataTable);
                return myDataTable;
            }
            catch (System.Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// Here xzqdm is not a code but an SQL fragment pasted after the '100000' exclusion, so it
        /// must be empty or start with AND/OR. strxzqdm follows the FL test in the same way. With
        /// both empty, only disname, strGJWhere, the year, FL and the exclusion apply.
        /// </summary>
        public DataTable getGeneralTsdq(decimal strYear, string valuemember, string xzqdm, string disname, string tablename, string value, String fl, string strxzqdm, string strGJWhere)//分地区接污能力（县级地区）
        {
            try
            {
                DataTable myDataTable = new DataTable();
                SqlCommand myCommand = new SqlCommand();

                myCommand.CommandText = "SELECT C.XZDQ AS 行政地区 ,A.JHFS AS 加合方式,A.JHFSMC AS 加合方式名称,"
                   + valuemember
                    + " FROM "
                  + tablename +
                  "  AS  A INNER JOIN T_Cod_BDXZQDM AS C ON A.XZQDM=C.XZQDM INNER JOIN T_Cod_LYDM AS B ON B.DM = A.JHFS "

                  + " WHERE A." + disname + "='" + value + "' " + strGJWhere
                  + " AND A.NF=" + strYear +

                 "   AND (A.XZQDM <> '100000') "+xzqdm
                 + "   and B.FL='" + fl + "'" + strxzqdm
                 + "ORDER BY A.XZQDM,A.JHFS";




                DBAccess DB = new DBAccess();
                DB.SelectParam(myCommand, ref myDataTable);
                return myDataTable;
            }
            catch (System.Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// xzqdm is again a raw SQL fragment, inserted after the positions-5-6 test. Rows must have
        /// something other than '00' at characters 5-6, such as '123456', and match FL fl.
        /// </summary>
        public DataTable getGeneralTsq(decimal strYear, string valuemember, string xzqdm, string disname, string tablename, string value, String fl, string strxzqdm, string strGJWhere)//分地区接污能力（市区地区）
        {
            try
            {
                DataTable myDataTable = new DataTable();
                SqlCommand myCommand = new SqlCommand();

                myCommand.CommandText = "SELECT C.XZDQ AS 行政地区 ,A.JHFS AS 加合方式,A.JHFSMC AS 加合方式名称,"
                   + valuemember
                    + " FROM "
                  + tablename +
                  "  AS  A INNER JOIN T_Cod_BDXZQDM AS C ON A.XZQDM=C.XZQDM INNER JOIN T_Cod_LYDM AS B ON B.DM = A.JHFS "

                  + " WHERE A." + disname + "='" + value + "' " + strGJWhere
                  + " AND A.NF=" + strYear +

                    " AND (SUBSTRING(A.XZQDM, 5, 2) <> '00 ') " + xzqdm
                    + "   and B.FL='" + fl + "' "
                    + "AND (SUBSTRING(A.XZQDM, 5, 4) <> '00') " + strxzqdm + "  ORDER BY A.XZQDM,A.JHFS";

                DBAccess DB = new DBAccess();
                DB.SelectParam(myCommand, ref myDataTable);
                return myDataTable;
            }
            catch (System.Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// Keeps codes with '00' at characters 5-6, drops '100000', and drops every code starting
        /// with xzqdm's first four characters. For xzqdm '123456', '567800' stays while '123400'
        /// goes. This overload takes no strGJWhere.
        /// </summary>
        public DataTable getGeneralTs(decimal strYear, string valuemember, string xzqdm, string disname, string tablename, string value, String fl, string strxzqdm)//分地区接污能力（所有地区）
        {
            try
            {
                DataTable myDataTable = new DataTable();
                SqlCommand myCommand = new SqlCommand();

                myCommand.CommandText = "SELECT C.XZDQ AS 行政地区 ,A.JHFS AS 加合方式,A.JHFSMC AS 加合方式名称,"
                   + valuemember
                    + " FROM "
                  + tablename +
                  "  AS  A INNER JOIN T_Cod_BDXZQDM AS C ON A.XZQDM=C.XZQDM INNER JOIN T_Cod_LYDM AS B ON B.DM = A.JHFS "

                  + " WHERE A." + disname + "='" + value + "'"
                  + " AND A.NF=" + strYear +

                    "AND (A.XZQDM <> '100000') AND (SUBSTRING(A.XZQDM, 5, 2) = '00') " +

                    " AND A.XZQDM NOT LIKE '" + xzqdm.Substring(0, 4) + "%'" +

                    "   and B.FL='" + fl + "' " + strxzqdm + "  ORDER BY A.XZQDM,A.JHFS";




                DBAccess DB = new DBAccess();
                DB.SelectParam(myCommand, ref myDataTable);
                return myDataTable;
            }
            catch (System.Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// Keeps codes sharing xzqdm's prefix, with '00' at characters 5-6 but not '0000' at
        /// characters 3-6. For xzqdm '123456', '123400' is kept, while '123456' fails the 5-6 test.
        /// </summary>
        public DataTable getGeneralTDD(decimal strYear, string valuemember, string xzqdm, string disname, string tablename, string value, String fl, string strxzqdm, string strGJWhere)//分地区接污能力（东部地区）
        {
            try
            {
                DataTable myDataTable = new DataTable();
                SqlCommand myCommand = new SqlCommand();

                myCommand.CommandText = "SELECT C.XZDQ AS 行政地区 ,A.JHFS AS 加合方式,A.JHFSMC AS 加合方式名称,"
                   + valuemember
                    + " FROM "
                  + tablename +
                  "  AS  A INNER JOIN T_Cod_BDXZQDM AS C ON A.XZQDM=C.XZQDM INNER JOIN T_Cod_LYDM AS B ON B.DM = A.JHFS "

                  + " WHERE A." + disname + "='" + value + "' " + strGJWhere
                  + " AND A.NF=" + strYear +

                  "AND (A.XZQDM <> '100000') AND (SUBSTRING(A.XZQDM, 5, 2) = '00') "
                  + " AND A.XZQDM LIKE '" + xzqdm.Substring(0, 4) + "%' " + "   and B.FL='" + fl + "'"
                 + "AND (SUBSTRING(A.XZQDM, 3, 4) <> '0000') " + strxzqdm + " ORDER BY  A.XZQDM,A.JHFS";




                DBAccess DB = new DBAccess();
                DB.SelectParam(myCommand, ref myDataTable);
                return myDataTable;
            }
            catch (System.Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// Same tests as getGeneralTDD without the prefix restriction. '123400' passes, while
        /// '120000' fails the characters 3-6 test and '100000' is excluded by name.
        /// </summary>
        public DataTable getGeneralTDDS(decimal strYear, string valuemember, string xzqdm, string disname, string tablename, string value, String fl, string strxzqdm, string strGJWhere)//分地区接污能力（东部市）
        {
            try
            {
                DataTable myDataTable = new DataTable();
                SqlCommand myCommand = new SqlCommand();

                myCommand.CommandText = "SELECT C.XZDQ AS 行政地区 ,A.JHFS AS 加合方式,A.JHFSMC AS 加合方式名称,"
                   + valuemember
                    + " FROM "
                  + tablename +
                  "  AS  A INNER JOIN T_Cod_BDXZQDM AS C ON A.XZQDM=C.XZQDM INNER JOIN T_Cod_LYDM AS B ON B.DM = A.JHFS "

                  + " WHERE A." + disname + "='" + value + "' " + strGJWhere
                  + " AND A.NF=" + strYear +


              "AND (A.XZQDM <> '100000') AND (SUBSTRING(A.XZQDM, 5, 2) = '00') "
                  + "   and B.FL='" + fl + "'" + "AND (SUBSTRING(A.XZQDM, 3, 4) <> '0000') " + strxzqdm
                  + "   ORDER BY  A.XZQDM,A.JHFS";




                DBAccess DB = new DBAccess();
                DB.SelectParam(myCommand, ref myDataTable);
                return myDataTable;
            }
            catch (System.Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// The narrowest variant: only disname/value, year, FL and the rule that characters 3-6 are
        /// not '0000'. Codes such as '120000' are dropped and '123400' or '123456' are kept. It
        /// takes no strGJWhere or strxzqdm.
        /// </summary>
        public DataTable getGeneralTDDQX(decimal strYear, string valuemember, string xzqdm, string disname, string tablename, string value, String fl)//分地区接污能力（东部市辖区）
        {
            try
            {
                DataTable myDataTable = new DataTable();
                SqlCommand myCommand = new SqlCommand();

                myCommand.CommandText = "SELECT C.XZDQ AS 行政地区 ,A.JHFS AS 加合方式,A.JHFSMC AS 加合方式名称,"
                   + valuemember
                    + " FROM "
                  + tablename +
                  "  AS  A INNER JOIN T_Cod_BDXZQDM AS C ON A.XZQDM=C.XZQDM INNER JOIN T_Cod_LYDM AS B ON B.DM = A.JHFS "

                  + " WHERE A." + disname + "='" + value + "' " + "AND A.NF=" + strYear
                  + "   and B.FL='" + fl + "'"
                  + "AND (SUBSTRING(A.XZQDM, 3, 4) <> '0000')   ORDER BY A.XZQDM,A.JHFS";



                DBAccess DB = new DBAccess();
                DB.SelectParam(myCommand, ref myDataTable);
                return myDataTable;
            }
            catch (System.Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// Same as getGeneralTDDQX, plus strGJWhere after the year and the strxzqdm fragment after
        /// the characters 3-6 test.
        /// </summary>
        public DataTable getGeneralTDDQXSS(decimal strYear, string valuemember, string xzqdm, string disname, string tablename, string value, String fl, string strxzqdm, string strGJWhere)//分地区接污能力（东部市辖市）
        {
            try
            {
                DataTable myDataTable = new DataTable();
                SqlCommand myCommand = new SqlCommand();

                myCommand.CommandText = "SELECT C.XZDQ AS 行政地区 ,A.JHFS AS 加合方式,A.JHFSMC AS 加合方式名称,"
                   + valuemember
                    + " FROM "
                  + tablename +
                  "  AS  A INNER JOIN T_Cod_BDXZQDM AS C ON A.XZQDM=C.XZQDM INNER JOIN T_Cod_LYDM AS B ON B.DM = A.JHFS "

                  + " WHERE A." + disname + "='" + value + "' " + "AND A.NF=" + strYear + " " + strGJWhere

                  + "   and B.FL='" + fl + "'" + "AND (SUBSTRING(A.XZQDM, 3, 4) <> '0000') " + strxzqdm + "  ORDER BY A.XZQDM,A.JHFS";



                DBAccess DB = new DBAccess();
                DB.SelectParam(myCommand, ref myDataTable);
                return myDataTable;
            }
            catch (System.Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// Keeps codes whose characters 5-6 are not '00', such as '123456', for the given FL class.
        /// strGJWhere and strxzqdm are spliced in like the neighbouring methods.
        /// </summary>
        public DataTable getGeneraQ(decimal strYear, string valuemember, string xzqdm, string disname, string tablename, string value, String fl, string strxzqdm, string strGJWhere)//分地区接污能力（除市级地区）
        {
            try
            {
                DataTable myDataTable = new DataTable();
                SqlCommand myCommand = new SqlCommand();

                myCommand.CommandText = "SELECT C.XZDQ AS 行政地区 ,A.JHFS AS 加合方式,A.JHFSMC AS 加合方式名称,"
                   + valuemember
                    + " FROM "
                  + tablename +
                  "  AS  A INNER JOIN T_Cod_BDXZQDM AS C ON A.XZQDM=C.XZQDM INNER JOIN T_Cod_LYDM AS B ON B.DM = A.JHFS "

                  + " WHERE A." + disname + "='" + value + "' " + "AND A.NF=" + strYear + " " + strGJWhere

                  + "   and B.FL='" + fl + "'" + "AND (SUBSTRING(A.XZQDM, 5, 2) <> '00') " + strxzqdm + " ORDER BY A.XZQDM,A.JHFS";



                DBAccess DB = new DBAccess();
                DB.SelectParam(myCommand, ref myDataTable);
                return myDataTable;
            }
            catch (System.Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// Like getGeneralTSSZHS without the T_Cod_LYDM join, so FL is not checked. It keeps codes
        /// ending '0000' except '100000', then applies the fragment in strxzqmd.
        /// </summary>
        public DataTable getGeneralTSSZHSZXS(decimal strYear, string valuemember, string xzqdm, string disname, string tablename, string value, string strxzqmd, string strGJWhere)//分地区接污能力（总污地区不含市辖市）
        {
            try
            {
                DataTable myDataTable = new DataTable();
                SqlCommand myCommand = new SqlCommand();

                myCommand.CommandText = "SELECT C.XZDQ AS 行政地区 ,A.JHFS AS 加合方式,A.JHFSMC AS 加合方式名称,"
                   + valuemember
                    + " FROM "
                  + tablename +
                  "  AS  A INNER JOIN T_Cod_BDXZQDM AS C ON A.XZQDM=C.XZQDM "

                  + " WHERE A." + disname + "='" + value + "' " + strGJWhere
                  + " AND A.NF=" + strYear +

             " AND  (RIGHT(C.XZQDM,4))  in ('0000') AND (A.XZQDM <> '100000')" + strxzqmd + "  ORDER BY A.XZQDM,A.JHFS";



                DBAccess DB = new DBAccess();
                DB.SelectParam(myCommand, ref myDataTable);
                return myDataTable;
            }
            catch (System.Exception)
            {
                return null;
            }
        }
        //分地区废水（东部地区）
        public DataTable getSD(decimal strYear, string valuemember, string xzqdm, string disname, string tablename, string value, string strxzqdm, string strGJWhere)//分地区接污能力（除市级地区）
        {
            // Codes with '00' at characters 5-6 other than '100000', without any FL restriction.
            // The trailing space in '00 ' does not change the comparison.
            try
            {
                DataTable myDataTable = new DataTable();
                SqlCommand myCommand = new SqlCommand();

                myCommand.CommandText = "SELECT C.XZDQ AS 行政地区 ,A.JHFS AS 加合方式,A.JHFSMC AS 加合方式名称,"
                   + valuemember
                    + " FROM "
                  + tablename +
                 "  AS  A INNER JOIN T_Cod_BDXZQDM AS C ON A.XZQDM=C.XZQDM "

                 + " WHERE A." + disname + "='" + value + "' " + strGJWhere
                 + " AND A.NF=" + strYear +
                 "  AND (SUBSTRING(A.XZQDM, 5, 2) = '00 ') " +
        "  AND (A.XZQDM <> '100000')" + strxzqdm + " ORDER BY A.XZQDM,A.JHFS";

                DBAccess DB = new DBAccess();
                DB.SelectParam(myCommand, ref myDataTable);
                return myDataTable;
            }
            catch (System.Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// xzqdm is an SQL fragment pasted right after the '100000' exclusion, followed immediately
        /// by strxzqdm. Both must therefore be empty or begin with a connective.
        /// </summary>
        public DataTable getSDQ(decimal strYear, string valuemember, string xzqdm, string disname, string tablename, string value, string strxzqdm, string strGJWhere)//分地区接污能力（除市级地区）
        {
            try
            {
                DataTable myDataTable = new DataTable();
                SqlCommand myCommand = new SqlCommand();

                myCommand.CommandText = "SELECT C.XZDQ AS 行政地区 ,A.JHFS AS 加合方式,A.JHFSMC AS 加合方式名称,"
                   + valuemember
                    + " FROM "
                  + tablename +
                  "  AS  A INNER JOIN T_Cod_BDXZQDM AS C ON A.XZQDM=C.XZQDM "

                 + " WHERE A." + disname + "='" + value + "' " + strGJWhere
                 + " AND A.NF=" + strYear +

            "    AND (A.XZQDM <> '100000')"+xzqdm
                 + strxzqdm + " ORDER BY A.XZQDM,A.JHFS";




                DBAccess DB = new DBAccess();
                DB.SelectParam(myCommand, ref myDataTable);
                return myDataTable;
            }
            catch (System.Exception)
            {
                return null;
            }
        }
        //分地区废水数据（西部市级地区）
        public DataTable getSQ(decimal strYear, string valuemember , string xzqdm, string disname, string tablename, string value, string strxzqdm, string strGJWhere)//分地区接污能力（除市级地区）
        {
            // Both xzqdm and strxzqdm are pasted inside the parenthesis opened before the
            // characters 5-6 test, and the closing parenthesis comes after strxzqdm. Together they
            // must keep the brackets balanced. With both empty, the group reduces to two AND-ed
            // code tests.
            try
            {
                DataTable myDataTable = new DataTable();
                SqlCommand myCommand = new SqlCommand();

                myCommand.CommandText = "SELECT C.XZDQ AS 行政地区 ,A.JHFS AS 加合方式,A.JHFSMC AS 加合方式名称,"
                   + valuemember
                    + " FROM "
                  + tablename +
                  "  AS  A INNER JOIN T_Cod_BDXZQDM AS C ON A.XZQDM=C.XZQDM "

                 + " WHERE A." + disname + "='" + value + "' " + strGJWhere
                 + " AND A.NF=" + strYear +

                  "AND ((SUBSTRING(A.XZQDM, 5, 2) <> '00 ') " +

                  xzqdm +

            " AND (SUBSTRING(A.XZQDM, 5, 4) <> '00') " +

            strxzqdm +
            ") ORDER BY A.XZQDM,A.JHFS ";



                DBAccess DB = new DBAccess();
                DB.SelectParam(myCommand, ref myDataTable);
                return myDataTable;
            }
            catch (System.Exception)
            {
                return null;
            }
        }
        //分地区废水数据（山东市地区）
        public DataTable getSDS(decimal strYear, string valuemember, string xzqdm, string disname, string tablename, string value, string strxzqdm)//分地区接污能力（除市级地区）
        {
            // The parenthesis holds two alternatives split by OR. The first is codes ending '0000'
            // other than '100000'. The second is codes outside xzqdm's four-character prefix with
            // '00' at characters 5-6. Because AND binds first, an AND fragment in strxzqdm
            // attaches only to the second alternative.
            try
            {
                DataTable myDataTable = new DataTable();
                SqlCommand myCommand = new SqlCommand();

                myCommand.CommandText = "SELECT C.XZDQ AS 行政地区 ,A.JHFS AS 加合方式,A.JHFSMC AS 加合方式名称,"
                   + valuemember
                    + " FROM "
                  + tablename +
                  "  AS  A INNER JOIN T_Cod_BDXZQDM AS C ON A.XZQDM=C.XZQDM "

                  + " WHERE A." + disname + "='" + value + "' " + "AND A.NF=" + strYear +


              "AND ((A.XZQDM <> '100000')" +
             " AND (RIGHT(C.XZQDM, 4) = '0000') " +
        " OR A.XZQDM NOT LIKE '" + xzqdm.Substring(0, 4) + "%'" +
       "AND (SUBSTRING(A.XZQDM, 5, 2) = '00') " + strxzqdm + ") ORDER BY A.XZQDM,A.JHFS ";




                DBAccess DB = new DBAccess();
                DB.SelectParam(myCommand, ref myDataTable);
                return myDataTable;
            }
            catch (System.Exception)
            {
                return null;
            }
        }
        //分地区废水数据（东部地区）
        public DataTable getD(decimal strYear, string valuemember, string xzqdm, string disname, string tablename, string value, string strxzqdm, string strGJWhere)//分地区接污能力（除市级地区）
        {
            // Keeps codes with '00' at characters 5-6 but not '0000' at characters 3-6, excluding
            // '100000'. So '123400' stays, while '120000' and '123456' are dropped.
            try
            {
                DataTable myDataTable = new DataTable();
                SqlCommand myCommand = new SqlCommand();

                myCommand.CommandText = "SELECT C.XZDQ AS 行政地区 ,A.JHFS AS 加合方式,A.JHFSMC AS 加合方式名称,"
                   + valuemember
                    + " FROM "
                  + tablename +
                  "  AS  A INNER JOIN T_Cod_BDXZQDM AS C ON A.XZQDM=C.XZQDM "

                 + " WHERE A." + disname + "='" + value + "' " + strGJWhere
                 + " AND A.NF=" + strYear +

            "AND (A.XZQDM <> '100000')  AND (SUBSTRING(A.XZQDM, 5, 2) = '00') " +
            " AND (SUBSTRING(A.XZQDM, 3, 4) <> '0000') " + strxzqdm + " ORDER BY A.XZQDM,A.JHFS ";




                DBAccess DB = new DBAccess();
                DB.SelectParam(myCommand, ref myDataTable);
                return myDataTable;
            }
            catch (System.Exception)
            {
                return null;
            }
        }
        //分地区废水数据（东部地区市辖数）
        public DataTable getDs(decimal strYear, string valuemember, string xzqdm, string disname, string tablename, string value, string strxzqdm, string strGJWhere)//分地区接污能力（除市级地区）
        {
            // Builds the same WHERE conditions as getD, so for equal arguments both return the
            // same rows.
            try
            {
                DataTable myDataTable = new DataTable();
                SqlCommand myCommand = new SqlCommand();

                myCommand.CommandText = "SELECT C.XZDQ AS 行政地区 ,A.JHFS AS 加合方式,A.JHFSMC AS 加合方式名称,"
                   + valuemember
                    + " FROM "
                  + tablename +
                  "  AS  A INNER JOIN T_Cod_BDXZQDM AS C ON A.XZQDM=C.XZQDM "

                 + " WHERE A." + disname + "='" + value + "' " + strGJWhere
                 + " AND A.NF=" + strYear +

                 "AND (A.XZQDM <> '100000') AND (SUBSTRING(A.XZQDM, 5, 2) = '00') " +
            "AND (SUBSTRING(A.XZQDM, 3, 4) <> '0000') " + strxzqdm + " ORDER BY A.XZQDM,A.JHFS ";





                DBAccess DB = new DBAccess();
                DB.SelectParam(myCommand, ref myDataTable);
                return myDataTable;
            }
            catch (System.Exception)
            {
                return null;
            }
        }
        //废水分地区数据（东部地区 市辖区）
        public DataTable getDQX(decimal strYear, string valuemember, string xzqdm, string disname, string tablename, string value, string strxzqdm, string strGJWhere)//分地区接污能力（除市级地区）
        {
            // Only requires characters 3-6 to differ from '0000', plus the disname, year,
            // strGJWhere and strxzqdm filters. Note that strxzqdm is followed directly by ORDER
            // with no space.
            try
            {
                DataTable myDataTable = new DataTable();
                SqlCommand myCommand = new SqlCommand();

                myCommand.CommandText = "SELECT C.XZDQ AS 行政地区 ,A.JHFS AS 加合方式,A.JHFSMC AS 加合方式名称,"
                   + valuemember
                    + " FROM "
                  + tablename +
                  "  AS  A INNER JOIN T_Cod_BDXZQDM AS C ON A.XZQDM=C.XZQDM "

                 + " WHERE A." + disname + "='" + value + "' " + "AND A.NF=" + strYear + " " + strGJWhere
                 + " AND (SUBSTRING(A.XZQDM, 3, 4) <> '0000') " + strxzqdm + "ORDER BY A.XZQDM,A.JHFS ";




                DBAccess DB = new DBAccess();
                DB.SelectParam(myCommand, ref myDataTable);
                return myDataTable;
            }
            catch (System.Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// Same as getDQX without strGJWhere; the year test is the last fixed condition before the
        /// characters 3-6 rule.
        /// </summary>
        public DataTable getDQXS(decimal strYear, string valuemember, string xzqdm, string disname, string tablename, string value, string strxzqdm)//分地区接污能力（除市级地区）
        {
            try
            {
                DataTable myDataTable = new DataTable();
                SqlCommand myCommand = new SqlCommand();

                myCommand.CommandText = "SELECT C.XZDQ AS 行政地区 ,A.JHFS AS 加合方式,A.JHFSMC AS 加合方式名称,"
                   + valuemember
                    + " FROM "
                  + tablename +
                  "  AS  A INNER JOIN T_Cod_BDXZQDM AS C ON A.XZQDM=C.XZQDM "

                 + " WHERE A." + disname + "='" + value + "' " + "AND A.NF=" + strYear +

            " AND (SUBSTRING(A.XZQDM, 3, 4) <> '0000') " + strxzqdm + "ORDER BY A.XZQDM,A.JHFS ";





                DBAccess DB = new DBAccess();
                DB.SelectParam(myCommand, ref myDataTable);
                return myDataTable;
            }
            catch (System.Exception)
            {
                return null;
            }
        }
        //分地区废水数据（除市级地区）
        public DataTable getQ(decimal strYear, string valuemember, string xzqdm, string disname, string tablename, string value, string strxzqdm, string strGJWhere)//分地区接污能力（除市级地区）
        {
            // Keeps codes whose characters 5-6 are not '00', such as '123456'. strGJWhere comes
            // after the year and strxzqdm after the code test.
            try
            {
                DataTable myDataTable = new DataTable();
                SqlCommand myCommand = new SqlCommand();

                myCommand.CommandText = "SELECT C.XZDQ AS 行政地区 ,A.JHFS AS 加合方式,A.JHFSMC AS 加合方式名称,"
                   + valuemember
                    + " FROM "
                  + tablename +
                  "  AS  A INNER JOIN T_Cod_BDXZQDM AS C ON A.XZQDM=C.XZQDM "

                 + " WHERE A." + disname + "='" + value + "' " + "AND A.NF=" + strYear + " " + strGJWhere
                 + " AND (SUBSTRING(A.XZQDM, 5, 2) <> '00') " + strxzqdm + " ORDER BY A.XZQDM,A.JHFS ";

                DBAccess DB = new DBAccess();
                DB.SelectParam(myCommand, ref myDataTable);
                return myDataTable;
            }
            catch (System.Exception)
            {
                return null;
            }
        }
        #region 自动化数据
        /// <summary>
        /// Has no disname/value test, so every row of tablename for the year is a candidate. Only
        /// strGJWhere, codes ending '0000' other than '100000', and strxzqdm narrow it down.
        /// </summary>
        public DataTable getGeneralTSSZHSHehz(decimal strYear, string valuemember, string xzqdm, string tablename,  string strxzqdm, string strGJWhere)//分地区接污能力（总污合计地区）
        {
            try
            {
                DataTable myDataTable = new DataTable();
                SqlCommand myCommand = new SqlCommand();

                myCommand.CommandText = "SELECT C.XZDQ AS 行政地区 ,A.JHFS AS 加合方式,A.JHFSMC AS 加合方式名称,"
                   + valuemember
                    + " FROM "
                  + tablename +
                  "  AS  A INNER JOIN T_Cod_BDXZQDM AS C ON A.XZQDM=C.XZQDM "

                  + " WHERE  A.NF=" + strYear +
                  " " + strGJWhere +

             " AND  (RIGHT(C.XZQDM,4))  in ('0000') AND (A.XZQDM <> '100000')" + strxzqdm + "  ORDER BY A.XZQDM,A.JHFS";



                DBAccess DB = new DBAccess();
                DB.SelectParam(myCommand, ref myDataTable);
                return myDataTable;
            }
            catch (System.Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// Year-wide version of getSD: codes with '00' at characters 5-6 except '100000', with no
        /// column/value test.
        /// </summary>
        public DataTable getGeneralTSSSD(decimal strYear, string valuemember, string xzqdm, string tablename, string strxzqdm, string strGJWhere)//分地区接污能力（所有污水量-市地区）
        {
            try
            {
                DataTable myDataTable = new DataTable();
                SqlCommand myCommand = new SqlCommand();

                myCommand.CommandText = "SELECT C.XZDQ AS 行政地区 ,A.JHFS AS 加合方式,A.JHFSMC AS 加合方式名称,"
                   + valuemember
                    + " FROM "
                  + tablename +
                  "  AS  A INNER JOIN T_Cod_BDXZQDM AS C ON A.XZQDM=C.XZQDM "

                  + " WHERE  A.NF=" + strYear +
                  " " + strGJWhere +
                  "  AND (SUBSTRING(A.XZQDM, 5, 2) = '00 ') " +
        "  AND (A.XZQDM <> '100000')" + strxzqdm + " ORDER BY A.XZQDM,A.JHFS";




                DBAccess DB = new DBAccess();
                DB.SelectParam(myCommand, ref myDataTable);
                return myDataTable;
            }
            catch (System.Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// The prefix test needs xzqdm to hold at least four characters; a shorter or null value
        /// makes Substring throw and the method return null. strxzqdm follows the bracketed code
        /// condition.
        /// </summary>
        public DataTable getGeneralTSSSDQ(decimal strYear, string valuemember, string xzqdm, string tablename, string strxzqdm, string strGJWhere)//分地区接污能力（所有污水量-县地区）
        {
            try
            {
                DataTable myDataTable = new DataTable();
                SqlCommand myCommand = new SqlCommand();

                myCommand.CommandText = "SELECT C.XZDQ AS 行政地区 ,A.JHFS AS 加合方式,A.JHFSMC AS 加合方式名称,"
                   + valuemember
                    + " FROM "
                  + tablename +
                  "  AS  A INNER JOIN T_Cod_BDXZQDM AS C ON A.XZQDM=C.XZQDM "

                  + " WHERE  A.NF=" + strYear +
                  " " + strGJWhere +
                  " AND ((A.XZQDM <> '100000') OR A.XZQDM LIKE '" + xzqdm.Substring(0, 4) + "%') " +
        " " + strxzqdm + " ORDER BY A.XZQDM,A.JHFS";




                DBAccess DB = new DBAccess();
                DB.SelectParam(myCommand, ref myDataTable);
                return myDataTable;
            }
            catch (System.Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// xzqdm is an SQL fragment inserted after the '100000' exclusion. Rows must then have
        /// something other than '00' at characters 5-6, and strxzqdm narrows them further.
        /// </summary>
        public DataTable getGeneralTSSSQ(decimal strYear, string valuemember, string xzqdm, string tablename, string strxzqdm, string strGJWhere)//分地区接污能力（所有污水量-市区地区）
        {
            try
            {
                DataTable myDataTable = new DataTable();
                SqlCommand myCommand = new SqlCommand();

                myCommand.CommandText = "SELECT C.XZDQ AS 行政地区 ,A.JHFS AS 加合方式,A.JHFSMC AS 加合方式名称,"
                   + valuemember
                    + " FROM "
                  + tablename +
                  "  AS  A INNER JOIN T_Cod_BDXZQDM AS C ON A.XZQDM=C.XZQDM "

                  + " WHERE  A.NF=" + strYear +
                  " " + strGJWhere +
                  "  AND (A.XZQDM <> '100000') " + xzqdm +
        " and (SUBSTRING(A.XZQDM, 5, 2) <> '00') " + strxzqdm + "    ORDER BY A.XZQDM,A.JHFS";




                DBAccess DB = new DBAccess();
                DB.SelectParam(myCommand, ref myDataTable);
                return myDataTable;
            }
            catch (System.Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// Codes with '00' at characters 5-6, other than '100000' and not starting with xzqdm's
        /// first four characters. This overload has no strGJWhere, and strxzqdm is pasted directly
        /// after the closing quote of the NOT LIKE pattern.
        /// </summary>
        public DataTable getGeneralTSD(decimal strYear, string valuemember, string xzqdm, string tablename, string strxzqdm)//分地区接污能力（所有污水量-市级地区）
        {
            try
            {
                DataTable myDataTable = new DataTable();
                SqlCommand myCommand = new SqlCommand();

                myCommand.CommandText = "SELECT C.XZDQ AS 行政地区 ,A.JHFS AS 加合方式,A.JHFSMC AS 加合方式名称,"
                   + valuemember
                    + " FROM "
                  + tablename +
                  "  AS  A INNER JOIN T_Cod_BDXZQDM AS C ON A.XZQDM=C.XZQDM "

                  + " WHERE  A.NF=" + strYear +
                  "   AND (A.XZQDM <> '100000') AND (SUBSTRING(A.XZQDM, 5, 2) = '00') " +

                    " AND A.XZQDM NOT LIKE '" + xzqdm.Substring(0, 4) + "%'" +
        strxzqdm + "    ORDER BY A.XZQDM,A.JHFS";

                DBAccess DB = new DBAccess();
                DB.SelectParam(myCommand, ref myDataTable);
                return myDataTable;
            }
            catch (System.Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// Combines the NOT LIKE prefix exclusion with the rules '00' at characters 5-6 and not
        /// '0000' at characters 3-6. For xzqdm '123456', '567800' is kept, while '123400' and
        /// '560000' are dropped.
        /// </summary>
        public DataTable getGeneralTDDZX(decimal strYear, string valuemember, string xzqdm, string tablename, string strxzqdm, string strGJWhere)//分地区接污能力（所有污水量-东地区中限）
        {
            try
            {
                DataTable myDataTable = new DataTable();
                SqlCommand myCommand = new SqlCommand();

                myCommand.CommandText = "SELECT C.XZDQ AS 行政地区 ,A.JHFS AS 加合方式,A.JHFSMC AS 加合方式名称,"
                   + valuemember
                    + " FROM "
                  + tablename +
                  "  AS  A INNER JOIN T_Cod_BDXZQDM AS C ON A.XZQDM=C.XZQDM "

                  + " WHERE  A.NF=" + strYear +
                  " " + strGJWhere +
                  "  AND (A.XZQDM <> '100000') AND A.XZQDM NOT LIKE '" + xzqdm.Substring(0, 4) + "%'" +
                  "AND (SUBSTRING(A.XZQDM, 5, 2) = '00') " + " AND (SUBSTRING(A.XZQDM, 3, 4) <> '0000') " + strxzqdm + " ORDER BY A.XZQDM,A.JHFS";




                DBAccess DB = new DBAccess();
                DB.SelectParam(myCommand, ref myDataTable);
                return myDataTable;
            }
            catch (System.Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// Same as getGeneralTDDZX without the prefix exclusion. Any code like '123400' qualifies,
        /// but '120000' does not.
        /// </summary>
        public DataTable getGeneralTDDZXS(decimal strYear, string valuemember, string xzqdm, string tablename, string strxzqdm, string strGJWhere)//分地区接污能力（所有污水量-东地区中限市）
        {
            try
            {
                DataTable myDataTable = new DataTable();
                SqlCommand myCommand = new SqlCommand();

                myCommand.CommandText = "SELECT C.XZDQ AS 行政地区 ,A.JHFS AS 加合方式,A.JHFSMC AS 加合方式名称,"
                   + valuemember
                    + " FROM "
                  + tablename +
                  "  AS  A INNER JOIN T_Cod_BDXZQDM AS C ON A.XZQDM=C.XZQDM "

                  + " WHERE  A.NF=" + strYear +
                  " " + strGJWhere +
                  "  AND (A.XZQDM <> '100000') AND  (SUBSTRING(A.XZQDM, 5, 2) = '00') AND (SUBSTRING(A.XZQDM, 3, 4) <> '0000') " + strxzqdm + " ORDER BY A.XZQDM,A.JHFS";




                DBAccess DB = new DBAccess();
                DB.SelectParam(myCommand, ref myDataTable);
                return myDataTable;
            }
            catch (System.Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// Applies only the characters 3-6 rule after the year and strGJWhere, so every code except
        /// those like 'xx0000' is eligible before strxzqdm.
        /// </summary>
        public DataTable getGeneralDQXZX(decimal strYear, string valuemember, string xzqdm, string tablename, string strxzqdm, string strGJWhere)//分地区接污能力（所有污水量-东市市区地区正限）
        {
            try
            {
                DataTable myDataTable = new DataTable();
                SqlCommand myCommand = new SqlCommand();

                myCommand.CommandText = "SELECT C.XZDQ AS 行政地区 ,A.JHFS AS 加合方式,A.JHFSMC AS 加合方式名称,"
                   + valuemember
                    + " FROM "
                  + tablename +
                  "  AS  A INNER JOIN T_Cod_BDXZQDM AS C ON A.XZQDM=C.XZQDM "

                  + " WHERE  A.NF=" + strYear +
                  " " + strGJWhere +
                  "  AND (SUBSTRING(A.XZQDM, 3, 4) <> '0000') " + strxzqdm + " ORDER BY A.XZQDM,A.JHFS";




                DBAccess DB = new DBAccess();
                DB.SelectParam(myCommand, ref myDataTable);
                return myDataTable;
            }
            catch (System.Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// Applies only the characters 5-6 rule, keeping codes such as '123456' and dropping
        /// '123400'.
        /// </summary>
        public DataTable getGeneralQZX(decimal strYear, string valuemember, string xzqdm, string tablename, string strxzqdm, string strGJWhere)//分地区接污能力（所有污水量- 北地区）
        {
            try
            {
                DataTable myDataTable = new DataTable();
                SqlCommand myCommand = new SqlCommand();

                myCommand.CommandText = "SELECT C.XZDQ AS 行政地区 ,A.JHFS AS 加合方式,A.JHFSMC AS 加合方式名称,"
                   + valuemember
                    + " FROM "
                  + tablename +
                  "  AS  A INNER JOIN T_Cod_BDXZQDM AS C ON A.XZQDM=C.XZQDM "

                  + " WHERE  A.NF=" + strYear +
                  " " + strGJWhere +
                  "  AND (SUBSTRING(A.XZQDM, 5, 2) <> '00') " + strxzqdm + " ORDER BY A.XZQDM,A.JHFS";




                DBAccess DB = new DBAccess();
                DB.SelectParam(myCommand, ref myDataTable);
                return myDataTable;
            }
            catch (System.Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// Three OR branches, each with its own A.NF test because AND binds tighter than OR. The
        /// first keeps codes ending '00' but not '0000', such as '123400'. The other two keep codes
        /// sharing xzqdm's first four characters and the exact xzqdm.
        /// </summary>
        public DataTable getGeneralTSSZHSHyzx(decimal strYear, string valuemember, string xzqdm, string tablename, string strGJWhere)//投资系数
        {
            try
            {
                DataTable myDataTable = new DataTable();
                SqlCommand myCommand = new SqlCommand();

                myCommand.CommandText = "SELECT C.XZDQ AS 行政地区 ,A.JHFS AS 加合方式,A.JHFSMC AS 加合方式名称,"
                   + valuemember
                    + " FROM "
                  + tablename +
                  "  AS  A INNER JOIN T_Cod_BDXZQDM AS C ON A.XZQDM=C.XZQDM "


                 + " WHERE  A.NF=" + strYear + " " + strGJWhere +



                   " AND  (RIGHT(C.XZQDM,2))  in ('00')"
                    + " AND A.NF=" + strYear +
                    "AND  (RIGHT(C.XZQDM,4)) NOT in ('0000')" +
                     " OR  A.NF=" + strYear
                     + "AND C.XZQDM LIKE '" + xzqdm.Substring(0, 4) + "%'" +

                    " OR A.NF=" + strYear +
                     "AND A.XZQDM='" + xzqdm + "'" + " order by A.XZQDM,A.JHFS ";



                DBAccess DB = new DBAccess();
                DB.SelectParam(myCommand, ref myDataTable);
                return myDataTable;
            }
            catch (System.Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// Two OR branches, each with the year test. One keeps codes with '00' at characters 5-6
        /// that do not end '0000', such as '123400'; the other adds the row equal to xzqdm.
        /// </summary>
        public DataTable getGeneralTSGDS(decimal strYear, string valuemember, string xzqdm, string tablename, string strGJWhere)//投资系数
        {
            try
            {
                DataTable myDataTable = new DataTable();
                SqlCommand myCommand = new SqlCommand();

                myCommand.CommandText = "SELECT C.XZDQ AS 行政地区 ,A.JHFS AS 加合方式,A.JHFSMC AS 加合方式名称,"
                   + valuemember
                    + " FROM "
                  + tablename +
                  "  AS  A INNER JOIN T_Cod_BDXZQDM AS C ON A.XZQDM=C.XZQDM "


                 + " WHERE  A.NF=" + strYear + " " + strGJWhere +



                   " AND (SUBSTRING(A.XZQDM, 5, 2) = '00 ') " +

            "  AND   (RIGHT(C.XZQDM,4)) NOT in ('0000')" +
                      " OR   A.NF=" +
                      strYear
                     + "AND A.XZQDM='" + xzqdm + "' order by A.XZQDM,A.JHFS ";

                DBAccess DB = new DBAccess();
                DB.SelectParam(myCommand, ref myDataTable);
                return myDataTable;
            }
            catch (System.Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// The '00 ' literal compares equal to '00' because SQL Server pads before comparing. Rows
        /// are sorted by XZQDM and then JHFS like the other queries here.
        /// </summary>
        public DataTable getGeneralTSGsq(decimal strYear, string valuemember, string xzqdm, string tablename, string strGJWhere)//投资系数
        {
            try
            {
                DataTable myDataTable = new DataTable();
                SqlCommand myCommand = new SqlCommand();

                myCommand.CommandText = "SELECT C.XZDQ AS 行政地区 ,A.JHFS AS 加合方式,A.JHFSMC AS 加合方式名称,"
                   + valuemember
                    + " FROM "
                  + tablename +
                  "  AS  A INNER JOIN T_Cod_BDXZQDM AS C ON A.XZQDM=C.XZQDM "


                 + " WHERE  A.NF=" + strYear + " " + strGJWhere +



                   " AND (SUBSTRING(A.XZQDM, 5, 2)<> '00 ') " +

            " or   (RIGHT(C.XZQDM,4))" +
                      " in ('0000') " +
                      " OR   A.NF=" +
                      strYear
                     + "AND A.XZQDM='" + xzqdm + "' order by A.XZQDM,A.JHFS ";




                DBAccess DB = new DBAccess();
                DB.SelectParam(myCommand, ref myDataTable);
                return myDataTable;
            }
            catch (System.Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// Three OR branches, each carrying the year. The first keeps codes without '00' at
        /// characters 5-6, such as '123456'; the others keep codes with xzqdm's four-character
        /// prefix and the exact xzqdm.
        /// </summary>
        public DataTable getGeneralTSSZHSHyzxDQ(decimal strYear, string valuemember, string xzqdm, string tablename, string strGJWhere)//投资系数
        {
            try
            {
                DataTable myDataTable = new DataTable();
                SqlCommand myCommand = new SqlCommand();

                myCommand.CommandText = "SELECT C.XZDQ AS 行政地区 ,A.JHFS AS 加合方式,A.JHFSMC AS 加合方式名称,"
                   + valuemember
                    + " FROM "
                  + tablename +
                  "  AS  A INNER JOIN T_Cod_BDXZQDM AS C ON A.XZQDM=C.XZQDM "


                 + " WHERE  A.NF=" + strYear + " " + strGJWhere +



                 "  AND (SUBSTRING(A.XZQDM, 5, 2) <> '00 ') " + " AND A.NF=" + strYear +
                 " AND (RIGHT(C.XZQDM,4)) NOT in ('0000')" +
                  " OR A.NF=" + strYear
                  + "AND C.XZQDM LIKE '" + xzqdm.Substring(0, 4) + "%'" +
                 "  OR A.NF=" + strYear
                  + "AND A.XZQDM='" + xzqdm + "'" + " order by A.XZQDM,A.JHFS ";



                DBAccess DB = new DBAccess();
                DB.SelectParam(myCommand, ref myDataTable);
                return myDataTable;
            }
            catch (System.Exception)
            {
                return null;
            }
        }
/// <summary>
/// 分地区
/// </summary>
/// <param name="strYear"></param>
/// <param name="valuemember"></param>
/// <param name="xzqdm"></param>
/// <param name="disname"></param>
/// <param name="tablename"></param>
/// <param name="value"></param>
/// <param name="fl"></param>
/// <returns></returns>
      //所有地区  乡镇级
        public DataTable getGeneralXQ(decimal strYear,string valuemember, string xzqdm, string disname, string tablename, string value, String fl)//分地区接污能力（除市级地区）
        {
            // Besides the prefix test, the filter has two alternatives chosen by whether the first
            // two characters are in the listed set. Outside the set, the code must not end '00',
            // and characters 3-4 and 5-6 must each sort below '21' as text: '130205' passes.
            // Inside the set, characters 3-4 must be '01': '110105' passes and '110205' fails.
            // There is no ORDER BY.
            try
            {
                DataTable myDataTable = new DataTable();
                SqlCommand myCommand = new SqlCommand();

                // All comparisons against '21' are string comparisons. This works digit by digit
                // for two-character numeric text, so '05' < '21' holds and '21' < '21' does not.
                myCommand.CommandText = "SELECT C.XZDQ AS 行政地区 ,A.JHFS AS 加合方式,A.JHFSMC AS 加合方式名称,"
                   + valuemember
                    + " FROM "
                  + tablename +
                  "  AS  A INNER JOIN T_Cod_BDXZQDM AS C ON A.XZQDM=C.XZQDM INNER JOIN T_Cod_LYDM AS B ON B.DM = A.JHFS "

                  + " WHERE A." + disname + "='" + value + "' " + "AND A.NF=" + strYear

                 + " AND  (RIGHT(C.XZQDM,4)) NOT in ('00')"
                 + " AND C.XZQDM LIKE '" + xzqdm.Substring(0, 4) + "%'"
                 + "  AND ((LEFT(C.XZQDM,2) NOT IN ('11','12','31','50') AND RIGHT(C.XZQDM,2) NOT IN('00') " +
                 " AND SUBSTRING(C.XZQDM,3,2)<'21' AND RIGHT(C.XZQDM,2)<'21')" +
                 "  OR(LEFT(C.XZQDM,2)  IN ('11','12','31','50') AND RIGHT(C.XZQDM,2) NOT IN('00') " +
                 " AND SUBSTRING(C.XZQDM,3,2) IN ('01') AND SUBSTRING(C.XZQDM,3,2)<'21')) and B.FL='" + fl + "'";
                




                DBAccess DB = new DBAccess();
                DB.SelectParam(myCommand, ref myDataTable);
                return myDataTable;
            }
            catch (System.Exception)
            {
                return null;
            }
        }
        //勾选地区所有地区  乡镇级
        public DataTable getGeneralXQSXQ(decimal strYear, string valuemember, string xzqdm, string disname, string tablename, string value)
        {
            // Same region rules as getGeneralXQ but without the T_Cod_LYDM join, so FL is not
            // checked and every JHFS row for the matching codes is returned.
            try
            {
                DataTable myDataTable = new DataTable();
                SqlCommand myCommand = new SqlCommand();

                myCommand.CommandText = "SELECT C.XZDQ AS 行政地区 ,A.JHFS AS 加合方式,A.JHFSMC AS 加合方式名称,"
                   + valuemember
                    + " FROM "
                  + tablename +
                  "  AS  A INNER JOIN T_Cod_BDXZQDM AS C ON A.XZQDM=C.XZQDM "

                  + " WHERE A." + disname + "='" + value + "' " + "AND A.NF=" + strYear

                 + " AND  (RIGHT(C.XZQDM,4)) NOT in ('00')"
                 + " AND C.XZQDM LIKE '" + xzqdm.Substring(0, 4) + "%'"
                 + "  AND ((LEFT(C.XZQDM,2) NOT IN ('11','12','31','50') AND RIGHT(C.XZQDM,2) NOT IN('00') " +
                 " AND SUBSTRING(C.XZQDM,3,2)<'21' AND RIGHT(C.XZQDM,2)<'21')" +
                 "  OR(LEFT(C.XZQDM,2)  IN ('11','12','31','50') AND RIGHT(C.XZQDM,2) NOT IN('00') " +
                 " AND SUBSTRING(C.XZQDM,3,2) IN ('01') AND SUBSTRING(C.XZQDM,3,2)<'21'))";
              



                DBAccess DB = new DBAccess();
                DB.SelectParam(myCommand, ref myDataTable);
                return myDataTable;
            }
            catch (System.Exception)
            {
                return null;
            }
        }
        //所有地区  华北
        public DataTable getGeneralXQHygz(decimal strYear, string valuemember, string xzqdm, string tablename)
        {
            // Same region rules again, with no disname/value test at all, so only the year and the
            // code patterns select rows from tablename.
            try
            {
                DataTable myDataTable = new DataTable();
                SqlCommand myCommand = new SqlCommand();

                myCommand.CommandText = "SELECT C.XZDQ AS 行政地区 ,A.JHFS AS 加合方式,A.JHFSMC AS 加合方式名称,"
                   + valuemember
                    + " FROM "
                  + tablename +
                  "  AS  A INNER JOIN T_Cod_BDXZQDM AS C ON A.XZQDM=C.XZQDM "

                  + " WHERE  A.NF=" + strYear 

                 + " AND  (RIGHT(C.XZQDM,4)) NOT in ('00')"
                 + " AND C.XZQDM LIKE '" + xzqdm.Substring(0, 4) + "%'"
                 + "  AND ((LEFT(C.XZQDM,2) NOT IN ('11','12','31','50') AND RIGHT(C.XZQDM,2) NOT IN('00') " +
                 " AND SUBSTRING(C.XZQDM,3,2)<'21' AND RIGHT(C.XZQDM,2)<'21')" +
                 "  OR(LEFT(C.XZQDM,2)  IN ('11','12','31','50') AND RIGHT(C.XZQDM,2) NOT IN('00') " +
                 " AND SUBSTRING(C.XZQDM,3,2) IN ('01') AND SUBSTRING(C.XZQDM,3,2)<'21'))";
             




                DBAccess DB = new DBAccess();
                DB.SelectParam(myCommand, ref myDataTable);
                return myDataTable;
            }
            catch (System.Exception)
            {
                return null;
            }
        }
        //废水所有地区（乡镇级）
        public DataTable getGeneraldsqx(decimal strYear, string valuemember , string xzqdm, string disname, string tablename, string value, String fl)//分地区接污能力（除市级地区）
        {
            // Selects a single region: A.XZQDM must equal xzqdm, and JHFS must map to FL fl. The
            // second A.XZQDM=C.XZQDM repeats the join condition, and rows are ordered by XZQDM
            // only.
            try
            {
                DataTable myDataTable = new DataTable();
                SqlCommand myCommand = new SqlCommand();

                myCommand.CommandText = "SELECT C.XZDQ AS 行政地区 ,A.JHFS AS 加合方式,A.JHFSMC AS 加合方式名称,"
                   + valuemember
                    + " FROM "
                  + tablename +
                  "  AS  A INNER JOIN T_Cod_BDXZQDM AS C ON A.XZQDM = C.XZQDM INNER JOIN T_Cod_LYDM AS B ON B.DM = A.JHFS" +
                  " WHERE A." + disname + "='" + value + "'"
                  + " AND (A.XZQDM = '" + xzqdm + "') AND (A.NF =" + strYear + ") AND A.XZQDM=C.XZQDM and B.FL='" + fl + "'" +
                  " order by A.XZQDM";

                DBAccess DB = new DBAccess();
                DB.SelectParam(myCommand, ref myDataTable);
                return myDataTable;
            }
            catch (System.Exception)
            {
                return null;
            }
        }
        //废水所有地区（乡镇级）
        public DataTable getGeneraldsqxQX(decimal strYear, string valuemember, string xzqdm, string disname, string tablename, string value)//分地区接污能力（除市级地区）
        {
            // Same single-region query as getGeneraldsqx without the T_Cod_LYDM join, so no FL
            // restriction applies.
            try
            {
                DataTable myDataTable = new DataTable();
                SqlCommand myCommand = new SqlCommand();

                myCommand.CommandText = "SELECT C.XZDQ AS 行政地区 ,A.JHFS AS 加合方式,A.JHFSMC AS 加合方式名称,"
                   + valuemember
                    + " FROM "
                  + tablename +
                  "  AS  A INNER JOIN T_Cod_BDXZQDM AS C ON A.XZQDM = C.XZQDM" +
                  " WHERE A." + disname + "='" + value + "'"
                  + " AND (A.XZQDM = '" + xzqdm + "') AND (A.NF =" + strYear + ") AND A.XZQDM=C.XZQDM order by A.XZQDM";

                DBAccess DB = new DBAccess();
                DB.SelectParam(myCommand, ref myDataTable);
                return myDataTable;
            }
            catch (System.Exception)
            {
                return null;
            }
        }

        //废水所有地区（乡镇级）
        public DataTable getGeneraldsqxHehz(decimal strYear, string valuemember, string xzqdm, string tablename)//分地区接污能力（除市级地区）
        {
            // Single-region, single-year query with no column/value test, returning every row of
            // tablename for that code.
            try
            {
                DataTable myDataTable = new DataTable();
                SqlCommand myCommand = new SqlCommand();

                myCommand.CommandText = "SELECT C.XZDQ AS 行政地区 ,A.JHFS AS 加合方式,A.JHFSMC AS 加合方式名称,"
                   + valuemember
                    + " FROM "
                  + tablename +
                  "  AS  A INNER JOIN T_Cod_BDXZQDM AS C ON A.XZQDM = C.XZQDM"+
                  " WHERE (A.XZQDM = '" + xzqdm + "') AND (A.NF =" + strYear + ") AND A.XZQDM=C.XZQDM order by A.XZQDM";

                DBAccess DB = new DBAccess();
                DB.SelectParam(myCommand, ref myDataTable);
                return myDataTable;
            }
            catch (System.Exception)
            {
                return null;
            }
        }
        #endregion
        #endregion
        //单位
        public DataTable getGeneral(string valuemember, string dismember,string tablename, string strmkh)
        {
            // Builds the label as ZBMC followed by ZBDW in full-width brackets, unless ZBDW is
            // '1', empty or null. So ZBMC 'X' with ZBDW 'kg' gives 'X（kg）', and ZBDW '1' gives
            // plain 'X'. The label is aliased to valuemember, and dismember is added as a second
            // column.
            try
            {
                DataTable myDataTable = new DataTable();
                SqlCommand myCommand = new SqlCommand();
                // Rows must match MKH and the fixed WNJH literal in the text, and they come out
                // ordered by XSSX and then ID. tablename is repeated to qualify MKH and WNJH, so
                // it must be a plain table name usable as a prefix.
                myCommand.CommandText = "SELECT ZBMC + (case when ZBDW<>'1' and ZBDW<>'' and ZBDW is not null then '（' +ZBDW + '）' else '' end ) as " + valuemember + ","
             + dismember + " FROM " + tablename + " WHERE " + tablename + ".MKH=@MKH and " + tablename + ".WNJH='十二五' ORDER BY XSSX,ID";
                myCommand.Parameters.AddWithValue("@MKH", strmkh ?? string.Empty);
                DBAccess DB = new DBAccess();
                DB.SelectParam(myCommand, ref myDataTable);
                return myDataTable;
            }
            catch (System.Exception)
            {
                return null;
            }
        }
        //单位
        public DataTable getGeneral135(string valuemember, string dismember, string tablename, string strmkh)
        {
            // Identical to the four-argument getGeneral except for the WNJH literal it matches.
            try
            {
                DataTable myDataTable = new DataTable();
                SqlCommand myCommand = new SqlCommand();
                myCommand.CommandText = "SELECT ZBMC + (case when ZBDW<>'1' and ZBDW<>'' and ZBDW is not null then '（' +ZBDW + '）' else '' end ) as " + valuemember + ","
             + dismember + " FROM " + tablename + " WHERE " + tablename + ".MKH=@MKH and " + tablename + ".WNJH='十三五' ORDER BY XSSX,ID";
                myCommand.Parameters.AddWithValue("@MKH", strmkh ?? string.Empty);
                DBAccess DB = new DBAccess();
                DB.SelectParam(myCommand, ref myDataTable);
                return myDataTable;
            }
            catch (System.Exception)
            {
                return null;
            }
        }
        //单位
        public DataTable getGeneralZbx(string valuemember, string tablename,string strHZFS)
        {
            // The LEFT OUTER JOIN keeps rows of tablename whose HZFS has no match in
            // T_Oth_ZBCXHZFS; such rows show HZFSMC as null. The INNER JOIN to T_Cod_BDXZQDM drops
            // rows whose XZQDM is unknown.
            try
            {
                DataTable myDataTable = new DataTable();
                SqlCommand myCommand = new SqlCommand();
                myCommand.CommandText = "SELECT  C.XZDQ AS 行政地区 ,A.JHFS AS 加合方式,A.JHFSMC AS 加合方式名称,A.HZFS,B.HZFSMC, "
             +valuemember+ " FROM " + tablename;

                // Each appended piece starts with a space, so the fragments join without running
                // words together. Removing those spaces would merge tokens such as tablename and
                // AS.
                myCommand.CommandText+=" AS A LEFT OUTER JOIN  T_Oth_ZBCXHZFS AS B  ";
                myCommand.CommandText += " ON A.HZFS  =B.HZFSBH ";
                myCommand.CommandText += " INNER JOIN T_Cod_BDXZQDM AS C";
                myCommand.CommandText += " ON A.XZQDM=C.XZQDM WHERE A.HZFS=@HZFS";
                myCommand.CommandText+=" order by C.XZQDM ";
                myCommand.Parameters.AddWithValue("@HZFS", strHZFS ?? string.Empty);
                DBAccess DB = new DBAccess();
                DB.SelectParam(myCommand, ref myDataTable);
                return myDataTable;
            }
            catch (System.Exception)
            {
                return null;
            }
        }
        //查行政区代码
        public DataTable getData()
        {
            // Has no try block, so a database error propagates to the caller instead of becoming
            // null. Returns XZQDM and XZDQ for codes containing '0000'.
            DataTable myDataTable = new DataTable();
            SqlCommand myCommand = new SqlCommand();
             myCommand.CommandText = "SELECT  XZQDM,XZDQ FROM T_Cod_BDXZQDM  WHERE  (XZQDM LIKE '%0000%') ";
            DBAccess DB = new DBAccess();
            DB.SelectParam(myCommand, ref myDataTable);
            return myDataTable;
        }
        //查市行政区划代码
        public DataTable getDataZj()
        {
            DataTable myDataTable = new DataTable();
            SqlCommand myCommand = new SqlCommand();
            // Keeps codes ending '00' except the single literal '210000'. Like getData, exceptions
            // are not caught here.
            myCommand.CommandText = "SELECT  XZQDM,XZDQ FROM T_Cod_BDXZQDM  WHERE  (XZQDM LIKE '%00')and (XZQDM <> '210000') ";
            DBAccess DB = new DBAccess();
            DB.SelectParam(myCommand, ref myDataTable);
            return myDataTable;
        }
      
        //根据模块号，年份查询指标类别
        public DataTable getGeneralZbZb(string strmkh)
        {
            try
            {
                SqlCommand myCommand = new SqlCommand();
                // Returns SJY and WNJHBS for one MKH. The inner join keeps only T_Cod_NF rows
                // whose WNJHBS equals A.WNJH and whose NF appears in T_Cod_XTSZNB with NFFLG '1'.
                myCommand.CommandText = "SELECT A.SJY,B.WNJHBS from T_Oth_ZBCXGXZBZB AS A INNER JOIN T_Cod_NF AS B ON A.WNJH=B.WNJHBS AND B.NF IN (SELECT NF FROM T_Cod_XTSZNB WHERE NFFLG='1') WHERE A.MKH=@MKH";
                myCommand.Parameters.AddWithValue("@MKH", strmkh ?? string.Empty);
                DataTable myDataTable = new DataTable();
       
                DBAccess DB = new DBAccess();
                DB.SelectParam(myCommand, ref myDataTable);
                return myDataTable;
            }
            catch (System.Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// Fills the caller's dt by reference and returns the string from SelectParam without
        /// interpreting it. Exceptions are not caught here.
        /// </summary>
        public string selZBCXGXZBXXB(string strMKH, string strZBX, string strWNJHBS, ref DataTable dt)
        {
            string result = string.Empty;
            SqlCommand myCommand = new SqlCommand();
            StringBuilder strSql = new StringBuilder();
      

            strSql.Append(" select");
            strSql.Append("  ZBX,");
            strSql.Append("  ZBMC,");
            strSql.Append("  ZBDW,");
            strSql.Append("  ZBKX,");
            strSql.Append("  XLBM,");
            strSql.Append("  XLFWTJ,");
            strSql.Append("  XLGLZD,");
            strSql.Append("  XLXSZD,");
            strSql.Append("  XSSX ");
            strSql.Append(" from T_Oth_ZBCXGXZBXXB");
            // "where 1=1" lets every later condition start with "and", whether or not the optional
            // ZBX test is added.
            strSql.Append(" where 1=1 ");
            strSql.Append(" and MKH = @MKH ");
            // The ZBX condition is added only for a non-empty strZBX, so an empty string returns
            // every row for the MKH.
            if (strZBX != string.Empty)
            {
                strSql.Append(" and ZBX = @ZBX ");
            }
            
            strSql.Append(" order by XSSX");

            myCommand.CommandText = strSql.ToString();
            myCommand.Parameters.AddWithValue("@MKH", strMKH);
            // @ZBX is added even when the text does not reference it; SQL Server accepts the extra
            // parameter.
            myCommand.Parameters.AddWithValue("@ZBX", strZBX);
            
            DBAccess DB = new DBAccess();
            result = DB.SelectParam(myCommand, ref dt);

            return result;
        }
        //根据传参拼查询语句
        public string selCode(string strSel, string strFrom, string strWhere, ref DataTable dt)
        {
            // Assembles "select … from … where …" verbatim from the three arguments and fills dt
            // by reference. strWhere must be a real condition, such as "1=1" to take every row,
            // because the keyword where is always written.
            string result = string.Empty;
            SqlCommand myCommand = new SqlCommand();
            StringBuilder strSql = new StringBuilder();


            strSql.Append(" select " + strSel + " ");
            strSql.Append(" from " + strFrom + " ");
            strSql.Append(" where " + strWhere + " ");

            myCommand.CommandText = strSql.ToString();

            DBAccess DB = new DBAccess();
            result = DB.SelectParam(myCommand, ref dt);

            return result;
        }
		
		/// 环保装备添加年份
        public DataTable getHyzxHz(decimal strYear, string valuemember,string strXZQDMWHERE, string strGJWhere)//综合表查询
        {
            try
            {
                DataTable myDataTable = new DataTable();
                SqlCommand myCommand = new SqlCommand();

                // valuemember is optional here: an empty string adds no column, and otherwise it
                // is prefixed with a comma. The NF join pairs each data row with the region row of
                // the same year, or with the C.NF=2010 region row when A.NF is below 2010. A 2008
                // data row therefore takes the 2010 region name.
                myCommand.CommandText = "SELECT C.NF AS '年份', C.XZQDM AS 行政区划代码 ,C.XZDQ AS 行政区划名称,A.JHFS AS 加合方式,A.JHFSMC AS 加合方式名称"
                    + (valuemember.Equals("") ? "" : "," + valuemember)
                    + " FROM  T_Mid_ZD_HYZX AS  A INNER JOIN T_Cod_BDXZQDM AS C ON A.XZQDM=C.XZQDM and (A.NF=C.NF or (C.NF=2010 and A.NF<2010))  " 
                    + " WHERE  A.NF=" + strYear
                    + " " + strGJWhere + " AND "+strXZQDMWHERE+" ORDER BY A.XZQDM,A.JHFS";
                DBAccess DB = new DBAccess();
                DB.SelectParam(myCommand, ref myDataTable);
                return myDataTable;
            }
            catch (System.Exception)
            {
                return null;
            }
        }
        //单位综合表
        public DataTable getGeneralsHZ(decimal strYear, string strXZQDMWhere, string valuemember, string disname, string tablename, string value, string strGJWhere)//综合表查询
        {
            try
            {
                DataTable myDataTable = new DataTable();
                SqlCommand myCommand = new SqlCommand();
                // The two view names are compared ignoring case under the current culture. For
                // either view, the select adds A.NF and puts a fixed text literal in place of
                // A.JHFSMC. Without braces, the if and the else each govern exactly one
                // assignment.
                if(!string.Equals(tablename,"V_0th_FX_ZLFX",StringComparison.CurrentCultureIgnoreCase)&&
                    !string.Equals(tablename,"V_0th_FX_ZLFX_2015",StringComparison.CurrentCultureIgnoreCase))
                myCommand.CommandText = "SELECT C.NF AS '年份',C.XZQDM AS 行政区划代码 ,C.XZDQ AS 行政区划名称,"+
                    "A.JHFS AS 加合方式,A.JHFSMC AS 加合方式名称"
                   + (valuemember.Equals("") ? "" : "," + valuemember)
                    + " FROM  "
                  + tablename +
                  "  AS  A INNER JOIN T_Cod_BDXZQDM AS C ON A.XZQDM=C.XZQDM and (A.NF=C.NF or (C.NF=2010 and A.NF<2010))  "
                  + " WHERE A." + disname + "='" + value + "' " + strGJWhere + " AND A.NF=" + strYear+
                  " AND " + strXZQDMWhere  + " order by A.XZQDM,A.JHFS ";
                else
                    myCommand.CommandText = "SELECT C.NF AS '年份',C.XZQDM AS 行政区划代码 ,C.xzdq AS 行政区划名称,"+
                        "A.NF AS 统计年份,A.JHFS AS 加合方式,'原表' AS 加合方式名称"
                   + (valuemember.Equals("") ? "" : "," + valuemember)
                    + " FROM  "
                  + tablename +
                  "  AS  A INNER JOIN T_Cod_BDXZQDM AS C ON A.XZQDM=C.XZQDM and (A.NF=C.NF or (C.NF=2010 and A.NF<2010))  "
                  + " WHERE A." + disname + "='" + value + "' " + strGJWhere + " AND A.NF=" + strYear +
                  " AND " + strXZQDMWhere + " order by A.XZQDM,A.JHFS ";
                DBAccess DB = new DBAccess();
                DB.SelectParam(myCommand, ref myDataTable);
                return myDataTable;
            }
            catch (System.Exception)
            {
                return null;
            }

        }

        //单位所有数据
        public DataTable getGeneralsLYHB(decimal strYear, string strXZQDMWhere, string valuemember, string disname, string tablename, string value, string fl,
            string strGJWhere)//综合表查询
        {
            // fl decides the query shape. Only when fl is "1" does the T_Cod_LYDM join and B.FL
            // test appear, so FL can only ever be filtered to "1". For any other value, JHFS is
            // not restricted.
            try
            {
                DataTable myDataTable = new DataTable();
                SqlCommand myCommand = new SqlCommand();
                // Neither branch has an ORDER BY, so row order is whatever the server returns.
                // Both branches use the same year-aware region join as getHyzxHz.
                if (fl == "1")
                    myCommand.CommandText = "SELECT C.NF AS '年份',C.XZQDM AS 行政区划代码,C.XZDQ AS 行政区划名称,"+
                        "A.JHFS AS 加合方式,A.JHFSMC AS 加合方式名称"
                       + (valuemember.Equals("") ? "" : "," + valuemember)
                        + " FROM  "
                      + tablename +
                      "  AS  A INNER JOIN T_Cod_BDXZQDM AS C ON A.XZQDM=C.XZQDM and (A.NF=C.NF or (C.NF=2010 and A.NF<2010))  INNER JOIN T_Cod_LYDM AS B ON B.DM = A.JHFS "
                        + " WHERE A." + disname + "='" + value + "' " + strGJWhere
                        + " AND A.NF=" + strYear + " AND " + strXZQDMWhere  +
                        " and B.FL='" + fl + "'";
                else
                    myCommand.CommandText = "SELECT C.NF AS '年份',C.XZQDM AS 行政区划代码,C.XZDQ AS 行政区划名称,"+
                        "A.JHFS AS 加合方式,A.JHFSMC AS 加合方式名称"
                       + (valuemember.Equals("") ? "" : "," + valuemember)
                        + " FROM  "
                      + tablename +
                      "  AS  A INNER JOIN T_Cod_BDXZQDM AS C ON A.XZQDM=C.XZQDM and (A.NF=C.NF or (C.NF=2010 and A.NF<2010))  "
                        + " WHERE A." + disname + "='" + value + "' " + strGJWhere
                        + " AND A.NF=" + strYear + " AND " + strXZQDMWhere;
                DBAccess DB = new DBAccess();
                DB.SelectParam(myCommand, ref myDataTable);
                return myDataTable;
            }
            catch (System.Exception)
            {
                return null;
            }

        }

        #region 环保装备新增查询乡镇 分地区

        //综合表
        public DataTable getXmlxHz(decimal strYear, string valuemember, string strXZQDMWHERE, string strGJWhere)//综合表查询
        {
            try
            {
                DataTable myDataTable = new DataTable();
                SqlCommand myCommand = new SqlCommand();

                // Same shape as getHyzxHz, but it reads the fixed table T_Mid_GYQY_ZLXM_XMLX.
                // strXZQDMWHERE again follows a fixed AND and must not be empty.
                myCommand.CommandText = "SELECT C.NF AS '年份',C.XZQDM AS 行政区划代码 ,C.XZDQ AS 行政区划名称,A.JHFS AS 加合方式,A.JHFSMC AS 加合方式名称"
                    + (valuemember.Equals("") ? "" : "," + valuemember)
                    + " FROM  T_Mid_GYQY_ZLXM_XMLX AS  A INNER JOIN T_Cod_BDXZQDM AS C ON A.XZQDM=C.XZQDM and (A.NF=C.NF or (C.NF=2010 and A.NF<2010))  "
                    + " WHERE  A.NF=" + strYear
                    + " " + strGJWhere + " AND " + strXZQDMWHERE + " ORDER BY A.XZQDM,A.JHFS";
                DBAccess DB = new DBAccess();
                DB.SelectParam(myCommand, ref myDataTable);
                return myDataTable;
            }
            catch (System.Exception)
            {
                return null;
            }

        }

        #endregion

    }
}
