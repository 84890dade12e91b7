/*
 * Moves data between XML files and SQL Server tables. The reading methods load an XML file into a
 * caller's DataSet and check its IMPHEAD header against the requested NF and region code. Read_QK,
 * Read_QK1, Read_HL, Read_FK and Read_TH then take one table of that DataSet and write each row
 * that passes an NF and region-prefix filter, adding to counters the caller passes by reference:
 * Read_QK and Read_QK1 insert, Read_HL skips rows that match by key, Read_FK updates matched
 * records and Read_TH deletes them before inserting. Key columns come from bizDataManageImport,
 * GLID values are looked up from parent tables, and statements go through DBAccess. The HJGL
 * methods stage T_Mid_HJGL rows in T_Mid_HJGL_TEMP and later write the staged values back by NF
 * and XZQDM.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Xml;
using System.Data.SqlClient;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataManage;

namespace com.mitezo.xt.EnvironmentStatistics.DataManage
{
    /// <summary>
    /// Instance state is limited to the key-column helper below and the tableGYQYs list. Every
    /// other value lives in locals, so counters, messages and duplicate codes reach the caller only
    /// through return values and ref parameters.
    /// </summary>
    public class XmlScanner : Reader, Writter
    {
        /// <summary>
        /// Supplies, through getKeyColumnName, a table of key column names read from its SEWSJZDM
        /// column. Read_HL, Read_FK and Read_TH call it once per call to decide which columns
        /// identify an existing database record that matches an imported row.
        /// </summary>
        private BizDataManage_Import bizDataManageImport = new BizDataManage_Import();
        public void Write(object input, string newpath)
        {
            // The cast throws InvalidCastException for anything but a DataSet. It sits outside the
            // try, so that exception reaches the caller without passing through the catch below.
            DataSet data = (DataSet)input;
            try
            {
                // The schema is written first and the data second, both to the same path given by
                // newpath.
                data.WriteXmlSchema(newpath);
                data.WriteXml(newpath);
            }
            catch (Exception exc_write)
            {
                // Any write failure, such as an unwritable path, goes back to the caller. Nothing
                // is logged or swallowed here, unlike the Read methods, which turn exceptions into
                // status text.
                throw exc_write;
            }
        }

        /// <summary>
        /// Loads the XML file whose path is in input into ds and checks the first IMPHEAD row. The
        /// check passes when NF equals strNF and either BJXZQDM or SJXZQDM equals strXZQDM. On a
        /// pass the loaded data stays in ds and the success text is returned. On a failure ds is
        /// cleared and the text lists each failed check, followed by a closing prompt. For example,
        /// if SJXZQDM matches but NF differs, only the NF message is added.
        /// </summary>
        public string Read(object input, string strNF, string strXZQDM, ref DataSet ds)
        {
            string result = string.Empty;
            // Collects one message line per failed check so that the caller can show them all at
            // once.
            string str_dcts = string.Empty;
            try
            {
                // sjbz stays "0" unless the header passes. If the file has no IMPHEAD table, the
                // loop never sets it and str_dcts stays empty, so the result is just the closing
                // prompt.
                string sjbz = "0";
                string tabpath = (string)input;
                // The schema is read before the data so that tables and column types exist before
                // ReadXml fills rows. A missing file or malformed XML throws here and lands in the
                // catch at the end.
                ds.ReadXmlSchema(tabpath);
                ds.ReadXml(tabpath);
                for (int i = 0; i < ds.Tables.Count; i++)
                {
                    // Table names are compared case-sensitively. Only the first table named
                    // exactly IMPHEAD is examined, and the break ends the scan after it.
                    if (ds.Tables[i].TableName == "IMPHEAD")
                    {
                        // Only row 0 of IMPHEAD is read. An IMPHEAD table with no rows, or one
                        // without the BJXZQDM, SJXZQDM or NF columns, throws and is reported
                        // through the catch. Values are compared as strings via ToString, so
                        // "2020" and "2020 " differ.
                        if ((ds.Tables[i].Rows[0]["BJXZQDM"].ToString() == strXZQDM || ds.Tables[i].Rows[0]["SJXZQDM"].ToString() == strXZQDM) && ds.Tables[i].Rows[0]["NF"].ToString() == strNF)
                        {
                            sjbz = "1";
                        }
                        else
                        {
                            // The region message is added only when neither code matches, and the
                            // NF message only when NF differs. A header that fails both checks
                            // yields two lines, each ending in a newline.
                            if (ds.Tables[i].Rows[0]["BJXZQDM"].ToString() != strXZQDM && ds.Tables[i].Rows[0]["SJXZQDM"].ToString() != strXZQDM)
                            {
                                str_dcts = str_dcts + "【行政区划代码】校验未通过：只能由" + ds.Tables[i].Rows[0]["BJXZQDM"].ToString() + "或" + ds.Tables[i].Rows[0]["SJXZQDM"].ToString() + "进行导入操作！\n";
                            }
                            if (ds.Tables[i].Rows[0]["NF"].ToString() != strNF)
                            {
                                str_dcts = str_dcts + "【统计年份】校验未通过：xml文件中，数据的统计年份为" + ds.Tables[i].Rows[0]["NF"].ToString() + "！\n";
                            }
                        }
                        break;
                    }
                }
                // The returned string is the only signal of the outcome. Callers compare it
                // against the success text rather than checking ds.
                if (sjbz == "1")
                {
                    result = "校验通过";
                }
                else
                {
                    // DataSet.Clear removes the rows of every table but keeps their definitions,
                    // so a caller holding ds sees no imported data after a failed check.
                    ds.Clear();
                    result = str_dcts + "请确认校验信息是否正确！";
                }
                return result;
            }
            catch (Exception)
            {
                // Any exception, from file access or from the header lookup, clears ds and returns
                // a fixed error text instead of propagating. Callers must therefore inspect the
                // returned string, not catch exceptions.
                ds.Clear();
                result = "校验出现异常";
                return result;
            }
        }

        /// <summary>
        /// Follows the same load-and-check flow as Read, but the header passes on one condition
        /// only: SJXZQDM of the first IMPHEAD row equals strXZQDM. strNF is accepted but not
        /// compared. A failure returns a fixed text without per-check details, and ds is cleared.
        /// </summary>
        public string Read1(object input, string strNF, string strXZQDM, ref DataSet ds)
        {
            string result = string.Empty;
            try
            {
                string sjbz = "0";
                string tabpath = (string)input;
                ds.ReadXmlSchema(tabpath);
                ds.ReadXml(tabpath);
                for (int i = 0; i < ds.Tables.Count; i++)
                {
                    if (ds.Tables[i].TableName == "IMPHEAD")
                    {
                        // BJXZQDM is not consulted here. A header that matches only through
                        // BJXZQDM fails this check even though Read would accept it.
                        if (ds.Tables[i].Rows[0]["SJXZQDM"].ToString() == strXZQDM)
                        {
                            sjbz = "1";
                        }
                        break;
                    }
                }
                if (sjbz == "1")
                {
                    result = "校验通过";
                }
                else
                {
                    ds.Clear();
                    result = "校验未通过";
                }
                return result;
            }
            catch (Exception)
            {
                ds.Clear();
                result = "校验出现异常";
                return result;
            }
        }

        /// <summary>
        /// Loads the file into ds with no header check. A load error clears ds and returns the
        /// error text; otherwise the success text is returned.
        /// </summary>
        public string Read2(object input, ref DataSet ds)
        {
            string result = string.Empty;
            try
            {
                string sjbz = "0";
                string tabpath = (string)input;
                // ReadXmlSchema followed by ReadXml means a file carrying data without a usable
                // schema throws at one of these calls and is handled by the catch.
                ds.ReadXmlSchema(tabpath);
                ds.ReadXml(tabpath);
                result = "校验通过";
                return result;
            }
            catch (Exception)
            {
                ds.Clear();
                result = "校验出现异常";
                return result;
            }
        }


        /// <summary>
        /// Loads the file into ds as Read2 does. The IMPHEAD scan locates the table but takes no
        /// action, so a successful load returns string.Empty rather than the success text. Only a
        /// load error clears ds and yields the error text.
        /// </summary>
        public string ReadJDC(object input, string strNF, string strXZQDM, ref DataSet ds)
        {
            string result = string.Empty;
            try
            {
                string sjbz = "0";
                string tabpath = (string)input;
                ds.ReadXmlSchema(tabpath);
                ds.ReadXml(tabpath);
                for (int i = 0; i < ds.Tables.Count; i++)
                {
                    // Finding IMPHEAD only ends the loop early; result is not changed here.
                    if (ds.Tables[i].TableName == "IMPHEAD")
                    {
                        break;
                    }
                }

                return result;
            }
            catch (Exception)
            {
                ds.Clear();
                result = "校验出现异常";
                return result;
            }
        }


        /// <summary>
        /// Streams the XML file with XmlTextReader and counts element start tags whose name equals
        /// tablename exactly, matching case. In DataSet XML each row of a table is written as an
        /// element with the table's name, so this gives a row count without loading the whole file
        /// into a DataSet.
        /// </summary>
        public int ReadCount(object input, string tablename)
        {
            int count = 0;
            string tabpath = (string)input;
            StringBuilder sb = new StringBuilder();
            // The reader is created outside the try, so the finally block below can close it on
            // every path out of the loop.
            XmlTextReader reader = new XmlTextReader(tabpath);
            try
            {
                while (reader.Read())
                {
                    XmlNodeType nType = reader.NodeType;
                    // Only element start nodes are counted. End tags, text and attributes are
                    // skipped, and a self-closing element such as <T/> still counts once.
                    if (nType == XmlNodeType.Element)
                    {
                        sb.Append("Element:");
                        sb.Append(reader.Name);
                        sb.Append("\r\n");
                        if (reader.Name == tablename)
                        {
                            // The count keeps what it reached before any exception, because the
                            // catch does not reset it. A file that breaks halfway returns a
                            // partial count.
                            count = count + 1;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                sb.Append(e.Message);
            }
            finally
            {
                // Closing in finally releases the file even when Read throws partway through the
                // document.
                reader.Close();
            }

            return count;
        }

        /// <summary>
        /// Plain import. It takes the table named tablename from ds, matched case-insensitively,
        /// and inserts each row whose NF equals strNF and whose XZQDM starts with the prefix
        /// derived from strXZQDM. It returns "2" when ds has no such table. It returns "0" when
        /// column names fail HasPlainColumnNames, when NF or XZQDM is missing, or when any row
        /// fails. Otherwise it returns "1". dcdxsl, success and fail are added to, not reset, so a
        /// caller can total several tables.
        /// </summary>
        public string Read_QK(string tablename, string strNF, string strXZQDM, DataSet ds, ref int dcdxsl, ref int success, ref int fail)
        {
            // The INSERT is assembled from five pieces. COLUMNS1, COLUMNS3 and COLUMNS5 are fixed
            // text, while COLUMNS2 (column list) and COLUMNS4 (the matching @parameter list) are
            // built from the DataSet columns below.
            string COLUMNS1 = " insert into " + tablename + "(";
            string COLUMNS2 = string.Empty;
            string COLUMNS3 = ") values(";
            string COLUMNS4 = string.Empty;
            string COLUMNS5 = ")";
            string bz = string.Empty;
            // Counts how many of the two filter columns, NF and XZQDM, the table has. Both are
            // read for every row, so anything other than 2 aborts the import.
            int nf_xzqdm = 0;
            int j;
            for (j = 0; j < ds.Tables.Count; j++)
            {
                // The match ignores case, and tablename is then reassigned to the DataSet's
                // spelling. COLUMNS1 already holds the caller's spelling, so only the later
                // lookups and table-name checks use the reassigned value.
                if (ds.Tables[j].TableName.ToUpper() == tablename.ToUpper())
                {
                    bz = "1";
                    tablename = ds.Tables[j].TableName;
                    // Column names are spliced into the SQL text and also used as parameter names.
                    // A table with any name that is not a plain identifier is therefore rejected
                    // before any SQL is built.
                    if (!HasPlainColumnNames(ds.Tables[j]))
                    {
                        return "0";
                    }
                    int i_ps = 0;
                    // DATAS_ID columns are left out of the INSERT. i_ps counts the columns
                    // actually added, so the first one gets no leading comma. Example: columns
                    // DATAS_ID, ID, NF, XZQDM give COLUMNS2 "ID,NF,XZQDM" and COLUMNS4
                    // "@ID,@NF,@XZQDM".
                    for (int i = 0; i < ds.Tables[j].Columns.Count; i++)
                    {
                        if (ds.Tables[j].Columns[i].ColumnName.ToUpper() == "DATAS_ID")
                        {
                            continue;
                        }
                        else
                        {
                            if (i_ps == 0)
                            {
                                COLUMNS2 = COLUMNS2 + ds.Tables[j].Columns[i].ColumnName;
                                COLUMNS4 = COLUMNS4 + "@" + ds.Tables[j].Columns[i].ColumnName;
                            }
                            else
                            {
                                COLUMNS2 = COLUMNS2 + "," + ds.Tables[j].Columns[i].ColumnName;
                                COLUMNS4 = COLUMNS4 + ",@" + ds.Tables[j].Columns[i].ColumnName;
                            }
                            i_ps = i_ps + 1;
                        }
                        // Only the exact-case names NF and XZQDM count here, while DATAS_ID was
                        // matched ignoring case. A column named "nf" would therefore leave
                        // nf_xzqdm short and return "0".
                        if (ds.Tables[j].Columns[i].ColumnName == "NF" || ds.Tables[j].Columns[i].ColumnName == "XZQDM")
                        {
                            nf_xzqdm = nf_xzqdm + 1;
                        }

                    }
                }
            }
            // str_status stays empty while rows succeed. Any row failure sets it to "0", and that
            // decides the final return value.
            string str_status = string.Empty;
            // "2" means the requested table was not in the file. This is kept apart from "0" so
            // that callers can tell a table the file does not carry from a failed import.
            if (bz != "1")
            {
                str_status = "2";
                return str_status;
            }
            if (nf_xzqdm != 2)
            {
                str_status = "0";
                return str_status;
            }

            // te is the finished INSERT text and is the same for every row; only parameter values
            // change. Example: " insert into T(ID,NF,XZQDM) values(@ID,@NF,@XZQDM)".
            string te = COLUMNS1 + COLUMNS2 + COLUMNS3 + COLUMNS4 + COLUMNS5;

            string str_qydm = string.Empty;

            // str_qydm and id choose how many leading characters of XZQDM a row must share with
            // strXZQDM, which is handled as a six-character code. "420000" gives prefix "42" (id
            // 2), "420100" gives "4201" (id 4) and "420102" gives the whole code (id 6). "100000"
            // sets no prefix, so the row filter checks only NF. An empty strXZQDM leaves id 0 and
            // prefix "", so Substring(0, 0) matches every row.
            int id = 0;
            if (strXZQDM != string.Empty)
            {
                if (strXZQDM == "100000")
                { }
                else
                {
                    if (strXZQDM.Substring(2) == "0000")
                    {
                        str_qydm = strXZQDM.Substring(0, 2);
                        id = 2;
                    }
                    else if (strXZQDM.Substring(4) == "00")
                    {
                        str_qydm = strXZQDM.Substring(0, 4);
                        id = 4;
                    }
                    else
                    {
                        str_qydm = strXZQDM;
                        id = 6;
                    }
                }
            }

            // Rows are processed one at a time, each with its own DBAccess and commands. The try
            // around each row means a bad row raises fail and sets str_status to "0" but does not
            // stop later rows.
            for (int m = 0; m < ds.Tables[tablename].Rows.Count; m++)
            {


                try
                {
                    // A new DBAccess per row keeps each row's select and insert independent of the
                    // previous row.
                    DBAccess work = new DBAccess();
                    StringBuilder sbSql = new StringBuilder();
                    SqlCommand sqlCommInsert = new SqlCommand();
                    string str_inset = "1";
                    // Rows outside the NF and prefix filter are skipped without touching any
                    // counter. A row whose XZQDM is shorter than id throws in Substring and is
                    // counted only as a failure, not in dcdxsl.
                    if ((strXZQDM != "100000" && ds.Tables[tablename].Rows[m]["NF"].ToString() == strNF
                        && ds.Tables[tablename].Rows[m]["XZQDM"].ToString().Substring(0, id) == str_qydm)
                        || (strXZQDM == "100000" && ds.Tables[tablename].Rows[m]["NF"].ToString() == strNF))
                    {


                        // dcdxsl counts rows that passed the filter, so it is the number of rows
                        // this call tried to write.
                        dcdxsl = dcdxsl + 1;
                        // One parameter is added per non-DATAS_ID column, named "@" plus the
                        // column name so that it lines up with COLUMNS4. ID and GLID get computed
                        // values instead of the file's values.
                        for (int i = 0; i < ds.Tables[tablename].Columns.Count; i++)
                        {
                            if (ds.Tables[tablename].Columns[i].ColumnName.ToUpper() == "DATAS_ID")
                            {
                                continue;
                            }
                            else
                            {
                                if (ds.Tables[tablename].Columns[i].ColumnName == "ID")
                                {
                                    // The file's ID is not used. Each inserted row gets the value
                                    // CommonComponent.getID() returns at that moment.
                                    sqlCommInsert.Parameters.AddWithValue("@ID", CommonComponent.getID());
                                }
                                else if (ds.Tables[tablename].Columns[i].ColumnName == "GLID"
                                    && (tablename.ToUpper() == "T_BAS_GYQY_HD"
                                    || tablename.ToUpper() == "T_BAS_GYQY_SN"
                                    || tablename.ToUpper() == "T_BAS_GYQY_SN_SNY"
                                    || tablename.ToUpper() == "T_BAS_GYQY_GT"
                                    || tablename.ToUpper() == "T_BAS_GYQY_GT_QT"
                                    || tablename.ToUpper() == "T_BAS_GYQY_ZZ"
                                    || tablename.ToUpper() == "T_BAS_GYQY_ZLXM"
                                    || tablename.ToUpper() == "T_BAS_GYQY_GTFW"
                                    || tablename.ToUpper() == "T_BAS_GYQY_GL"
                                    || tablename.ToUpper() == "T_BAS_GYQY_ZLSS"
                                    || tablename.ToUpper() == "T_BAS_GYQY_ZZ_ZLSS")
                                    )
                                {
                                    // For the listed child tables, GLID is not copied from the
                                    // file but looked up. It becomes the ID of the T_BAS_GYQY
                                    // record with the same NF, XZQDM and QYFRDM, narrowed by a
                                    // HYLBDM condition chosen per table. If several records match,
                                    // the first returned ID is used.
                                    SqlCommand sqlComm = new SqlCommand();
                                    DataTable dtGLID = new DataTable();
                                    string s_hylbdmyjtj = string.Empty;
                                    // Only the SN, GT, ZZ and GL families add a HYLBDM condition.
                                    // HD, ZLXM, GTFW and ZLSS fall through to the empty branch and
                                    // match on NF, XZQDM and QYFRDM alone.
                                    if (tablename.ToUpper() == "T_BAS_GYQY_SN" || tablename.ToUpper() == "T_BAS_GYQY_SN_SNY")
                                    {
                                        s_hylbdmyjtj = " AND HYLBDM = '3011' ";
                                    }
                                    else if (tablename.ToUpper() == "T_BAS_GYQY_GT" || tablename.ToUpper() == "T_BAS_GYQY_GT_QT")
                                    {
                                        s_hylbdmyjtj = " AND HYLBDM LIKE '31%' ";
                                    }
                                    else if (tablename.ToUpper() == "T_BAS_GYQY_ZZ" || tablename.ToUpper() == "T_BAS_GYQY_ZZ_ZLSS")
                                    {
                                        s_hylbdmyjtj = " AND HYLBDM LIKE '22%' ";
                                    }
                                    else if (tablename.ToUpper() == "T_BAS_GYQY_GL")
                                    {
                                        s_hylbdmyjtj = " AND HYLBDM <> '4411' ";
                                    }
                                    else
                                    { }
                                    // s_hylbdmyjtj holds only fixed text chosen above, while the
                                    // row's values are bound as parameters.
                                    string strSqlSelect = " SELECT ID FROM T_BAS_GYQY WHERE NF=@NF AND XZQDM=@XZQDM AND QYFRDM=@QYFRDM " + s_hylbdmyjtj;
                                    sqlComm.CommandText = strSqlSelect;
                                    sqlComm.Parameters.AddWithValue("@NF", ds.Tables[tablename].Rows[m]["NF"]);
                                    sqlComm.Parameters.AddWithValue("@XZQDM", ds.Tables[tablename].Rows[m]["XZQDM"]);
                                    // The row must have a QYFRDM column. Without one the indexer
                                    // throws, and the catch counts the row as a failure.
                                    sqlComm.Parameters.AddWithValue("@QYFRDM", ds.Tables[tablename].Rows[m]["QYFRDM"]); 
                                    
                                    string b = work.SelectParam(sqlComm, ref dtGLID);

                                    // A failed query or a missing parent record marks the row as
                                    // failed and sets str_inset to "0" to block its insert. The
                                    // column loop still finishes, so the remaining parameters are
                                    // built but never sent.
                                    if (b != "1" || dtGLID.Rows.Count <= 0)
                                    {
                                        str_status = "0";
                                        fail = fail + 1;
                                        str_inset = "0";
                                    }
                                    else
                                    {
                                        // Only the first parent ID is bound, so the order of rows
                                        // returned decides which parent is linked when several
                                        // match.
                                        sqlCommInsert.Parameters.AddWithValue("@GLID", dtGLID.Rows[0]["ID"]);
                                    }
                                }
                                else if (ds.Tables[tablename].Columns[i].ColumnName == "GLID"
                                     && tablename.ToUpper() == "T_BAS_JDC_QC")
                                {
                                    // T_BAS_JDC_QC rows get GLID from T_Bas_JDC, matched on NF and
                                    // XZQDM only, and take the first ID returned.
                                    SqlCommand sqlComm = new SqlCommand();
                                    DataTable dtGLID = new DataTable();
                                    string strSqlSelect = " SELECT ID FROM T_Bas_JDC WHERE NF=@NF AND XZQDM=@XZQDM ";
                                    sqlComm.CommandText = strSqlSelect;
                                    sqlComm.Parameters.AddWithValue("@NF", ds.Tables[tablename].Rows[m]["NF"]);
                                    sqlComm.Parameters.AddWithValue("@XZQDM", ds.Tables[tablename].Rows[m]["XZQDM"]);
                                    string b = work.SelectParam(sqlComm, ref dtGLID);
                                    if (b != "1" || dtGLID.Rows.Count <= 0)
                                    {
                                        str_status = "0";
                                        fail = fail + 1;
                                        str_inset = "0";
                                    }
                                    else
                                    {
                                        sqlCommInsert.Parameters.AddWithValue("@GLID", dtGLID.Rows[0]["ID"]);
                                    }
                                }
                                else
                                {
                                    // All other columns pass the row's loaded value as is,
                                    // including DBNull. Empty strings are not converted here,
                                    // unlike in Read_QK1 and Read_QK2.
                                    sqlCommInsert.Parameters.AddWithValue("@" + ds.Tables[tablename].Columns[i].ColumnName, ds.Tables[tablename].Rows[m][i]);
                                }

                            }
                        }
                        // The INSERT runs only when no GLID lookup failed. InsertParam returning
                        // anything but "1" counts as a failure, so each filtered row normally ends
                        // as one success or one fail.
                        if (str_inset == "1")
                        {
                            sbSql.Append(te);
                            sqlCommInsert.CommandText = sbSql.ToString();
                            // The command has no connection set here; DBAccess.InsertParam is
                            // responsible for running it.
                            string insertdata = work.InsertParam(sqlCommInsert);
                            if (insertdata == "1")
                            {
                                success = success + 1;
                            }
                            else
                            {
                                str_status = "0";
                                fail = fail + 1;
                            }
                        }


                    }
                }
                catch (Exception etest)
                {
                    // Exceptions such as a missing column or a short XZQDM count as one failure
                    // for the row, and processing continues with the next row.
                    str_status = "0";
                    fail = fail + 1;
                }

            }
            // Returns "0" if any row failed, even when others were inserted; the counters say how
            // many of each.
            if (str_status == "0")
            {
                return "0";
            }

            return "1";
        }



        /// <summary>
        /// Variant for tables that carry YEARVER and REGION_CODE. It reads table xmlTableName from
        /// ds, matched case-insensitively, and inserts its rows into the database table tablename,
        /// copying every column including any DATAS_ID or ID. Empty values are sent as DBNull. Rows
        /// are filtered only by the start of REGION_CODE, and strNF is not compared. Return codes
        /// and counters follow Read_QK.
        /// </summary>
        public string Read_QK1(string tablename, string xmlTableName, string strNF, string strXZQDM, DataSet ds, ref int dcdxsl, ref int success, ref int fail)
        {
            string COLUMNS1 = " insert into " + tablename + "(";
            string COLUMNS2 = string.Empty;
            string COLUMNS3 = ") values(";
            string COLUMNS4 = string.Empty;
            string COLUMNS5 = ")";
            string COLUMNS6 = string.Empty;
            string COLUMNS7 = string.Empty;
            // bz marks that xmlTableName was found; without it the method returns "2".
            string bz = string.Empty;
            int i_ps = 0;
            for (int i = 0; i < ds.Tables.Count; i++)
            {
                if (ds.Tables[i].TableName.ToUpper() == xmlTableName.ToUpper())
                {
                    bz = "1";
                    // xmlTableName takes the DataSet's spelling so that the ds.Tables lookups
                    // below find the same table.
                    xmlTableName = ds.Tables[i].TableName;
                    if (!HasPlainColumnNames(ds.Tables[i]))
                    {
                        // Column names are checked before being spliced into the INSERT text.
                        return "0";
                    }
                    // No column is skipped here, so COLUMNS2 and COLUMNS4 list every DataSet
                    // column in order, with j == 0 deciding the first entry.
                    for (int j = 0; j < ds.Tables[i].Columns.Count; j++)
                    {
                        if (j == 0)
                        {
                            COLUMNS2 = COLUMNS2 + ds.Tables[i].Columns[j].ColumnName;
                            COLUMNS4 = COLUMNS4 + "@" + ds.Tables[i].Columns[j].ColumnName;
                        }
                        else
                        {
                            COLUMNS2 = COLUMNS2 + "," + ds.Tables[i].Columns[j].ColumnName;
                            COLUMNS4 = COLUMNS4 + ",@" + ds.Tables[i].Columns[j].ColumnName;
                        }
                        // i_ps counts YEARVER and REGION_CODE in any letter case. COLUMNS6 keeps
                        // REGION_CODE's exact spelling for the row filter. Both columns must be
                        // present for i_ps to reach 2.
                        if (ds.Tables[i].Columns[j].ColumnName.ToUpper() == "YEARVER" || ds.Tables[i].Columns[j].ColumnName.ToUpper() == "REGION_CODE")
                        {
                            i_ps = i_ps + 1;
                            if (ds.Tables[i].Columns[j].ColumnName.ToUpper() == "REGION_CODE")
                            {
                                COLUMNS6 = ds.Tables[i].Columns[j].ColumnName;
                            }
                            else if (ds.Tables[i].Columns[j].ColumnName.ToUpper() == "YEARVER")
                            {
                                COLUMNS7 = ds.Tables[i].Columns[j].ColumnName;
                            }
                            else
                            { }
                        }
                    }
                }
            }
            string str_status = string.Empty;
            if (bz != "1")
            {
                // Same status meaning as Read_QK: "2" means the table is absent, "0" means it is
                // unusable or a row failed.
                str_status = "2";
                return str_status;
            }
            if (i_ps != 2)
            {
                str_status = "0";
                return str_status;
            }

            string te = COLUMNS1 + COLUMNS2 + COLUMNS3 + COLUMNS4 + COLUMNS5;

            // Unlike the six-digit logic in Read_QK, any code other than "100000" filters on its
            // first two characters. For example, "420100" keeps rows whose REGION_CODE starts with
            // "42". An empty strXZQDM leaves id 0, and every row passes.
            string str_qydm = string.Empty;
            int id = 0;
            if (strXZQDM != string.Empty)
            {
                if (strXZQDM == "100000")
                { }
                else
                {
                    str_qydm = strXZQDM.Substring(0, 2);
                    id = 2;
                }
            }

            // Rows are read from the DataSet table xmlTableName, while the INSERT targets
            // tablename, so the two names may differ.
            for (int n = 0; n < ds.Tables[xmlTableName].Rows.Count; n++)
            {

                try
                {
                    DBAccess work = new DBAccess();
                    StringBuilder sbSql = new StringBuilder();
                    SqlCommand sqlCommInsert = new SqlCommand();
                    // The filter reads REGION_CODE through the spelling saved in COLUMNS6. YEARVER
                    // must exist, but its value is not compared.
                    if ((strXZQDM != "100000" && ds.Tables[xmlTableName].Rows[n][COLUMNS6].ToString().Substring(0, id) == str_qydm) || strXZQDM == "100000")
                    {
                        dcdxsl = dcdxsl + 1;
                        for (int j = 0; j < ds.Tables[xmlTableName].Columns.Count; j++)
                        {
                            // DBNull and empty text both have an empty string form, so both are
                            // sent as DBNull.Value. Other values keep their loaded type.
                            if (ds.Tables[xmlTableName].Rows[n][j].ToString() == string.Empty)
                            {
                                sqlCommInsert.Parameters.AddWithValue("@" + ds.Tables[xmlTableName].Columns[j].ColumnName, DBNull.Value);
                            }
                            else
                            {
                                sqlCommInsert.Parameters.AddWithValue("@" + ds.Tables[xmlTableName].Columns[j].ColumnName, ds.Tables[xmlTableName].Rows[n][j]);
                            }
                        }
                        sbSql.Append(te);
                        sqlCommInsert.CommandText = sbSql.ToString();
                        // Each row is inserted by its own InsertParam call, and a failure here
                        // does not undo rows already inserted by this loop.
                        string insertdata = work.InsertParam(sqlCommInsert);
                        if (insertdata == "1")
                        {
                            success = success + 1;
                        }
                        else
                        {
                            str_status = "0";
                            fail = fail + 1;
                        }

                    }
                }
                catch (Exception e)
                {
                    str_status = "0";
                    fail = fail + 1;
                }

            }
            if (str_status == "0")
            {
                return "0";
            }

            return "1";
        }


        /// <summary>
        /// Inserts every row of dt into the database table named by dt.TableName, with no filter,
        /// no ID or GLID handling and no counters. It stops at the first insert that does not
        /// return "1" and returns "0"; rows before it have already been passed to InsertParam one
        /// at a time. It returns "0" for non-plain column names and "1" when all rows go through.
        /// </summary>
        public string Read_QK2(DataTable dt)
        {
            if (!HasPlainColumnNames(dt))
            {
                return "0";
            }
            string COLUMNS1 = " insert into " + dt.TableName + "(";
            string COLUMNS2 = string.Empty;
            string COLUMNS3 = ") values(";
            string COLUMNS4 = string.Empty;
            string COLUMNS5 = ")";
            string COLUMNS6 = string.Empty;
            string COLUMNS7 = string.Empty;
            // Every column is listed, first one without a comma. Example: columns A, B give "A,B"
            // and "@A,@B".
            for (int j = 0; j < dt.Columns.Count; j++)
            {
                if (j == 0)
                {
                    COLUMNS2 = COLUMNS2 + dt.Columns[j].ColumnName;
                    COLUMNS4 = COLUMNS4 + "@" + dt.Columns[j].ColumnName;
                }
                else
                {
                    COLUMNS2 = COLUMNS2 + "," + dt.Columns[j].ColumnName;
                    COLUMNS4 = COLUMNS4 + ",@" + dt.Columns[j].ColumnName;
                }

            }
            string te = COLUMNS1 + COLUMNS2 + COLUMNS3 + COLUMNS4 + COLUMNS5;

            // There is no try in this loop, so an exception thrown by DBAccess reaches the caller
            // instead of becoming "0".
            for (int n = 0; n < dt.Rows.Count; n++)
            {
                DBAccess work = new DBAccess();
                StringBuilder sbSql = new StringBuilder();
                SqlCommand sqlCommInsert = new SqlCommand();
                for (int j = 0; j < dt.Columns.Count; j++)
                {
                    // Empty string forms, including DBNull, are sent as DBNull.Value, as in
                    // Read_QK1.
                    if (dt.Rows[n][j].ToString() == string.Empty)
                    {
                        sqlCommInsert.Parameters.AddWithValue("@" + dt.Columns[j].ColumnName, DBNull.Value);
                    }
                    else
                    {
                        sqlCommInsert.Parameters.AddWithValue("@" + dt.Columns[j].ColumnName, dt.Rows[n][j]);
                    }
                }
                sbSql.Append(te);
                sqlCommInsert.CommandText = sbSql.ToString();
                // The early return leaves the remaining rows unwritten.
                if (work.InsertParam(sqlCommInsert) != "1")
                {
                    return "0";
                }
            }
            return "1";
        }

        /// <summary>
        /// 合并（库中已有匹配记录则保留并计入重复，没有则插入）
        /// </summary>
        /// <param name="tablename"></param>
        /// <param name="strNF"></param>
        /// <param name="strXZQDM"></param>
        /// <param name="ds"></param>
        /// <param name="dcdxsl">待处理的表中记录数</param>
        /// <param name="success">成功条数</param>
        /// <param name="fail">失败条数</param>
        /// <param name="repeat">重复条数</param>
        /// <param name="strQYFRDM">重复记录的代码</param>
        /// <returns></returns>
        public string Read_HL(string tablename, string strNF, string strXZQDM, DataSet ds, ref int dcdxsl, ref int success, ref int fail, ref int repeat, ref string strQYFRDM)
        {
            // Merge mode. Rows that pass the NF and region filter are looked up in the database by
            // the key columns from getKeyColumnName. If a record exists, the row is not written
            // and repeat grows by the number of matches; otherwise it is inserted with the same ID
            // and GLID rules as Read_QK. Unlike Read_QK and Read_TH, the table name must match the
            // DataSet's case exactly.
            string COLUMNS1 = " insert into " + tablename + "(";
            string COLUMNS2 = string.Empty;
            string COLUMNS3 = ") values(";
            string COLUMNS4 = string.Empty;
            string COLUMNS5 = ")";
            // COLUMNS6 is the SELECT prefix; the per-row key condition is appended to it to find
            // existing records.
            string COLUMNS6 = " select * from " + tablename + " where ";
            string bz = string.Empty;
            int nf_xzqdm = 0;
            string qydm = string.Empty;
            // keyDT receives one row per key column, with the column name in SEWSJZDM.
            DataTable keyDT = new DataTable();

            int j;
            for (j = 0; j < ds.Tables.Count; j++)
            {
                // The comparison is case-sensitive, so a file table whose name differs only in
                // letter case gives status "2".
                if (ds.Tables[j].TableName == tablename)
                {
                    bz = "1";

                    //找出需要根据进行比较的列
                    try
                    {
                        // Key columns are fetched once per call, before rows are processed. A
                        // status other than "1", or an exception, aborts the whole table with "0"
                        // before any row is touched.
                        string status = bizDataManageImport.getKeyColumnName(tablename, ref keyDT);
                        if (status != "1")
                        {
                            return "0";
                        }
                    }
                    catch (Exception e)
                    {
                        return "0";
                    }

                    int i_ps = 0;
                    for (int i = 0; i < ds.Tables[j].Columns.Count; i++)
                    {
                        if (ds.Tables[j].Columns[i].ColumnName.ToUpper() == "DATAS_ID")
                        {
                            continue;
                        }
                        else
                        {
                            if (i_ps == 0)
                            {
                                COLUMNS2 = COLUMNS2 + ds.Tables[j].Columns[i].ColumnName;
                                COLUMNS4 = COLUMNS4 + "@" + ds.Tables[j].Columns[i].ColumnName;
                            }
                            else
                            {
                                COLUMNS2 = COLUMNS2 + "," + ds.Tables[j].Columns[i].ColumnName;
                                COLUMNS4 = COLUMNS4 + ",@" + ds.Tables[j].Columns[i].ColumnName;
                            }
                            i_ps = i_ps + 1;
                        }
                        if (ds.Tables[j].Columns[i].ColumnName == "NF" || ds.Tables[j].Columns[i].ColumnName == "XZQDM")
                        {
                            nf_xzqdm = nf_xzqdm + 1;
                        }
                        // qydm flags that the table carries one of QYFRDM, YZCBM or TYSHXYDM. That
                        // decides whether duplicates are reported by those codes or by XZQDM.
                        if (ds.Tables[j].Columns[i].ColumnName == "QYFRDM" || ds.Tables[j].Columns[i].ColumnName == "YZCBM" || ds.Tables[j].Columns[i].ColumnName == "TYSHXYDM")
                        {
                            qydm = "1";
                        }
                    }
                }
            }
            string str_status = string.Empty;
            if (bz != "1")
            {
                str_status = "2";
                return str_status;
            }
            if (nf_xzqdm != 2)
            {
                str_status = "0";
                return str_status;
            }

            // In this method the column-name check runs after the loop, on the table found by
            // name, but still before any SQL is built.
            if (!HasPlainColumnNames(ds.Tables[tablename]))
            {
                return "0";
            }

            string te1 = COLUMNS1 + COLUMNS2 + COLUMNS3 + COLUMNS4 + COLUMNS5;
            string te2 = string.Empty;

            string str_qydm = string.Empty;

            int id = 0;
            if (strXZQDM != string.Empty)
            {
                if (strXZQDM == "100000")
                { }
                else
                {
                    if (strXZQDM.Substring(2) == "0000")
                    {
                        str_qydm = strXZQDM.Substring(0, 2);
                        id = 2;
                    }
                    else if (strXZQDM.Substring(4) == "00")
                    {
                        str_qydm = strXZQDM.Substring(0, 4);
                        id = 4;
                    }
                    else
                    {
                        str_qydm = strXZQDM;
                        id = 6;
                    }
                }
            }

            for (int m = 0; m < ds.Tables[tablename].Rows.Count; m++)
            {
                try
                {
                    DBAccess work = new DBAccess();
                    StringBuilder sbSql1 = new StringBuilder();
                    StringBuilder sbSql2 = new StringBuilder();
                    SqlCommand sqlCommInsert = new SqlCommand();
                    SqlCommand sqlCommSelect = new SqlCommand();
                    string str_inset = "1";
                    if ((strXZQDM != "100000" && ds.Tables[tablename].Rows[m]["NF"].ToString() == strNF
                        && ds.Tables[tablename].Rows[m]["XZQDM"].ToString().Substring(0, id) == str_qydm)
                        || (strXZQDM == "100000" && ds.Tables[tablename].Rows[m]["NF"].ToString() == strNF))
                    {
                        // dcdxsl counts the row before the key query, so rows later found as
                        // duplicates are included in it.
                        dcdxsl = dcdxsl + 1;

                        string fuhe = string.Empty;
                        // fuhe is the per-row WHERE condition. Each key column that the table has
                        // and that is not DBNull in this row adds "col=@col", joined by " and ",
                        // with its value bound on sqlCommSelect. Example: keys NF, XZQDM and
                        // QYFRDM all present give "NF=@NF and XZQDM=@XZQDM and QYFRDM=@QYFRDM". A
                        // DBNull QYFRDM drops that term and widens the match.
                        for (int i = 0; i < keyDT.Rows.Count; i++)
                        {
                            if (ds.Tables[tablename].Columns.Contains(keyDT.Rows[i]["SEWSJZDM"].ToString()) && ds.Tables[tablename].Rows[m][keyDT.Rows[i]["SEWSJZDM"].ToString()] != DBNull.Value)
                            {
                                if (i == 0)
                                {
                                    fuhe = fuhe + keyDT.Rows[i]["SEWSJZDM"].ToString() + "=@" + keyDT.Rows[i]["SEWSJZDM"].ToString();
                                }
                                else
                                {
                                    fuhe = fuhe + " and " + keyDT.Rows[i]["SEWSJZDM"].ToString() + "=@" + keyDT.Rows[i]["SEWSJZDM"].ToString();
                                }

                                sqlCommSelect.Parameters.AddWithValue("@" + keyDT.Rows[i]["SEWSJZDM"].ToString(), ds.Tables[tablename].Rows[m][keyDT.Rows[i]["SEWSJZDM"].ToString()]);
                            }
                        }
                        // The condition differs per row, so the SELECT text is rebuilt for each
                        // row rather than once like te1.
                        string te2_1 = COLUMNS6 + fuhe;

                        sbSql2.Append(te2_1);
                        sqlCommSelect.CommandText = sbSql2.ToString();

                        DataTable pipeiSJ = new DataTable();
                        // pipeiSJ receives the existing records. Its row count, not their content,
                        // drives the branches below.
                        string reusltQY = work.SelectParam(sqlCommSelect, ref pipeiSJ);
                        #region 查询表中时候有匹配的数据
                        // On a match nothing is written. For each matching database record the
                        // row's code is appended to strQYFRDM, so two matches append the same code
                        // twice. success and fail are unchanged for this row.
                        if (reusltQY == "1" && pipeiSJ.Rows.Count > 0)
                        {
                            for (int i = 0; i < pipeiSJ.Rows.Count; i++)
                            {
                                if (qydm == "1")
                                {
                                    // T_BAS_CQYZY reports YZCBM. T_BAS_DXCQYZY reports YZCBM when
                                    // that column exists and TYSHXYDM otherwise. Other tables
                                    // report QYFRDM, and tables without any of those code columns
                                    // report XZQDM.
                                    if (tablename.ToUpper() == "T_BAS_CQYZY")
                                    {
                                        strQYFRDM = strQYFRDM + ds.Tables[tablename].Rows[m]["YZCBM"] + ",";
                                    }
                                    else if (tablename.ToUpper() == "T_BAS_DXCQYZY")
                                    {
                                        strQYFRDM = ds.Tables[tablename].Columns.Contains("YZCBM") ? strQYFRDM + ds.Tables[tablename].Rows[m]["YZCBM"] : strQYFRDM + ds.Tables[tablename].Rows[m]["TYSHXYDM"] + ",";
                                    }
                                    else
                                    {
                                        strQYFRDM = strQYFRDM + ds.Tables[tablename].Rows[m]["QYFRDM"] + ",";
                                    }
                                }
                                else
                                {
                                    strQYFRDM = strQYFRDM + ds.Tables[tablename].Rows[m]["XZQDM"] + ",";
                                }
                            }
                            // repeat grows by the number of existing records found, not by one per
                            // imported row.
                            repeat = repeat + pipeiSJ.Rows.Count;
                        }
                        #endregion
                        #region 没有匹配数据插入数据
                        else if (reusltQY == "1")
                        {
                            // With no match, parameters are built exactly as in Read_QK, including
                            // a new ID and the parent GLID lookup.
                            for (int i = 0; i < ds.Tables[tablename].Columns.Count; i++)
                            {
                                if (ds.Tables[tablename].Columns[i].ColumnName.ToUpper() == "DATAS_ID")
                                {
                                    continue;
                                }
                                else
                                {
                                    if (ds.Tables[tablename].Columns[i].ColumnName == "ID")
                                    {
                                        sqlCommInsert.Parameters.AddWithValue("@ID", CommonComponent.getID());
                                    }
                                    else if (ds.Tables[tablename].Columns[i].ColumnName == "GLID"
                                        && (tablename.ToUpper() == "T_BAS_GYQY_HD"
                                        || tablename.ToUpper() == "T_BAS_GYQY_SN"
                                        || tablename.ToUpper() == "T_BAS_GYQY_SN_SNY"
                                        || tablename.ToUpper() == "T_BAS_GYQY_GT"
                                        || tablename.ToUpper() == "T_BAS_GYQY_GT_QT"
                                        || tablename.ToUpper() == "T_BAS_GYQY_ZZ"
                                        || tablename.ToUpper() == "T_BAS_GYQY_ZLXM"
                                        || tablename.ToUpper() == "T_BAS_GYQY_GTFW"
                                        || tablename.ToUpper() == "T_BAS_GYQY_GL"
                                        || tablename.ToUpper() == "T_BAS_GYQY_ZLSS"
                                        || tablename.ToUpper() == "T_BAS_GYQY_ZZ_ZLSS")
                                        )
                                    {
                                        SqlCommand sqlComm = new SqlCommand();
                                        DataTable dtGLID = new DataTable();
                                        string s_hylbdmyjtj = string.Empty;
                                        if (tablename.ToUpper() == "T_BAS_GYQY_SN" || tablename.ToUpper() == "T_BAS_GYQY_SN_SNY")
                                        {
                                            s_hylbdmyjtj = " AND HYLBDM = '3011' ";
                                        }
                                        else if (tablename.ToUpper() == "T_BAS_GYQY_GT" || tablename.ToUpper() == "T_BAS_GYQY_GT_QT")
                                        {
                                            s_hylbdmyjtj = " AND HYLBDM LIKE '31%' ";
                                        }
                                        else if (tablename.ToUpper() == "T_BAS_GYQY_ZZ" || tablename.ToUpper() == "T_BAS_GYQY_ZZ_ZLSS")
                                        {
                                            s_hylbdmyjtj = " AND HYLBDM LIKE '22%' ";
                                        }
                                        else if (tablename.ToUpper() == "T_BAS_GYQY_GL")
                                        {
                                            s_hylbdmyjtj = " AND HYLBDM <> '4411' ";
                                        }
                                        else
                                        { }
                                        string strSqlSelect = " SELECT ID FROM T_BAS_GYQY WHERE NF=@NF AND XZQDM=@XZQDM AND QYFRDM=@QYFRDM " + s_hylbdmyjtj;
                                        sqlComm.CommandText = strSqlSelect;
                                        sqlComm.Parameters.AddWithValue("@NF", ds.Tables[tablename].Rows[m]["NF"]);
                                        sqlComm.Parameters.AddWithValue("@XZQDM", ds.Tables[tablename].Rows[m]["XZQDM"]);
                                        sqlComm.Parameters.AddWithValue("@QYFRDM", ds.Tables[tablename].Rows[m]["QYFRDM"]);

                                        string b = work.SelectParam(sqlComm, ref dtGLID);
                                        if (b != "1" || dtGLID.Rows.Count <= 0)
                                        {
                                            str_status = "0";
                                            fail = fail + 1;
                                            str_inset = "0";
                                        }
                                        else
                                        {
                                            sqlCommInsert.Parameters.AddWithValue("@GLID", dtGLID.Rows[0]["ID"]);
                                        }
                                    }
                                    else if (ds.Tables[tablename].Columns[i].ColumnName == "GLID"
                                       && tablename.ToUpper() == "T_BAS_JDC_QC")
                                    {
                                        SqlCommand sqlComm = new SqlCommand();
                                        DataTable dtGLID = new DataTable();
                                        string strSqlSelect = " SELECT ID FROM T_Bas_JDC WHERE NF=@NF AND XZQDM=@XZQDM ";
                                        sqlComm.CommandText = strSqlSelect;
                                        sqlComm.Parameters.AddWithValue("@NF", ds.Tables[tablename].Rows[m]["NF"]);
                                        sqlComm.Parameters.AddWithValue("@XZQDM", ds.Tables[tablename].Rows[m]["XZQDM"]);
                                        string b = work.SelectParam(sqlComm, ref dtGLID);
                                        if (b != "1" || dtGLID.Rows.Count <= 0)
                                        {
                                            str_status = "0";
                                            fail = fail + 1;
                                            str_inset = "0";
                                        }
                                        else
                                        {
                                            sqlCommInsert.Parameters.AddWithValue("@GLID", dtGLID.Rows[0]["ID"]);
                                        }
                                    }
                                    else
                                    {
                                        sqlCommInsert.Parameters.AddWithValue("@" + ds.Tables[tablename].Columns[i].ColumnName, ds.Tables[tablename].Rows[m][i]);
                                    }
                                }
                            }

                            // The insert is skipped if the GLID lookup already counted this row as
                            // a failure.
                            if (str_inset == "1")
                            {
                                sbSql1.Append(te1);
                                sqlCommInsert.CommandText = sbSql1.ToString();
                                string insertdata = work.InsertParam(sqlCommInsert);
                                if (insertdata == "1")
                                {
                                    success = success + 1;
                                }
                                else
                                {
                                    str_status = "0";
                                    fail = fail + 1;
                                }
                            }
                        }
                        #endregion
                        else
                        {
                            // The key query itself failed, so the row counts as a failure and
                            // nothing is written.
                            str_status = "0";
                            fail = fail + 1;
                        }
                    }
                }
                catch (Exception e)
                {
                    str_status = "0";
                    fail = fail + 1;
                }
            }

            // The method returns "0" if any row failed; duplicates alone do not change the status.
            if (str_status == "0")
            {
                return "0";
            }
            return "1";
        }

        /// <summary>
        /// 覆盖（库中已有匹配记录则更新，没有则插入）
        /// </summary>
        /// <param name="tablename"></param>
        /// <param name="strNF"></param>
        /// <param name="strXZQDM"></param>
        /// <param name="ds"></param>
        /// <param name="dcdxsl">待处理的表中记录数</param>
        /// <param name="success">成功条数</param>
        /// <param name="fail">失败条数</param>
        /// <param name="repeat">重复条数</param>
        /// <param name="strQYFRDM">重复记录的代码</param>
        /// <returns></returns>
        public string Read_FK(string tablename, string strNF, string strXZQDM, DataSet ds, ref int dcdxsl, ref int success, ref int fail, ref int repeat, ref string strQYFRDM)
        {
            // Overwrite mode. Like Read_HL, it matches each filtered row by key columns. A matched
            // row updates the existing records through an UPDATE whose WHERE is the same key
            // condition, while an unmatched row is inserted. repeat and strQYFRDM record matches
            // as in Read_HL, and the row also counts toward success when the update succeeds.
            string COLUMNS1 = " insert into " + tablename + "(";
            string COLUMNS2 = string.Empty;
            string COLUMNS3 = ") values(";
            string COLUMNS4 = string.Empty;
            string COLUMNS5 = ")";
            // The UPDATE text is COLUMNS6 + COLUMNS6_2 + COLUMNS7 + fuhe. COLUMNS6_2 is the SET
            // list, built once from the columns, and fuhe is added per row.
            string COLUMNS6 = " update " + tablename + " set ";
            string COLUMNS6_2 = string.Empty;
            string COLUMNS7 = " where ";
            string COLUMNS8 = " select * from " + tablename + " where ";
            string bz = string.Empty;
            int nf_xzqdm = 0;
            string qydm = string.Empty;
            // Filled once by getKeyColumnName and reused for every row.
            DataTable keyDT = new DataTable();

            int j;
            for (j = 0; j < ds.Tables.Count; j++)
            {
                if (ds.Tables[j].TableName == tablename)
                {
                    bz = "1";

                    //找出需要根据进行比较的列
                    try
                    {
                        // Key columns are fetched before the name check and column scan. A failure
                        // returns "0" without touching any row.
                        string status = bizDataManageImport.getKeyColumnName(tablename, ref keyDT);
                        if (status != "1")
                        {
                            return "0";
                        }
                    }
                    catch (Exception e)
                    {
                        return "0";
                    }

                    if (!HasPlainColumnNames(ds.Tables[j]))
                    {
                        return "0";
                    }
                    int i_ps = 0;
                    // ID is left out of the SET list so that existing records keep their ID.
                    // chongfu_ty records that ID was the first column, so the next column starts
                    // the SET list without a comma. Example: columns ID, NF, XZQDM and columns NF,
                    // ID, XZQDM both give "NF=@NF,XZQDM=@XZQDM".
                    bool chongfu_ty = false;
                    for (int i = 0; i < ds.Tables[j].Columns.Count; i++)
                    {
                        if (ds.Tables[j].Columns[i].ColumnName.ToUpper() == "DATAS_ID")
                        {
                            continue;
                        }
                        else
                        {
                            if (i_ps == 0)
                            {
                                COLUMNS2 = COLUMNS2 + ds.Tables[j].Columns[i].ColumnName;
                                COLUMNS4 = COLUMNS4 + "@" + ds.Tables[j].Columns[i].ColumnName;


                                if (ds.Tables[j].Columns[i].ColumnName == "ID")
                                {
                                    chongfu_ty = true;
                                }
                                else
                                {
                                    COLUMNS6_2 = COLUMNS6_2 + ds.Tables[j].Columns[i].ColumnName + "=@" + ds.Tables[j].Columns[i].ColumnName;
                                }
                            }
                            else
                            {
                                COLUMNS2 = COLUMNS2 + "," + ds.Tables[j].Columns[i].ColumnName;
                                COLUMNS4 = COLUMNS4 + ",@" + ds.Tables[j].Columns[i].ColumnName;
                                if (ds.Tables[j].Columns[i].ColumnName == "ID")
                                {
                                }
                                else
                                {
                                    if (chongfu_ty && i_ps == 1)
                                    {
                                        COLUMNS6_2 = COLUMNS6_2 + ds.Tables[j].Columns[i].ColumnName + "=@" + ds.Tables[j].Columns[i].ColumnName;
                                    }
                                    else
                                    {

                                        COLUMNS6_2 = COLUMNS6_2 + "," + ds.Tables[j].Columns[i].ColumnName + "=@" + ds.Tables[j].Columns[i].ColumnName;
                                    }

                                }
                            }
                            i_ps = i_ps + 1;
                        }
                        // Same exact-case count of NF and XZQDM as in Read_QK; anything but 2
                        // returns "0".
                        if (ds.Tables[j].Columns[i].ColumnName == "NF" || ds.Tables[j].Columns[i].ColumnName == "XZQDM")
                        {
                            nf_xzqdm = nf_xzqdm + 1;
                        }
                        if (ds.Tables[j].Columns[i].ColumnName == "QYFRDM" || ds.Tables[j].Columns[i].ColumnName == "YZCBM" || ds.Tables[j].Columns[i].ColumnName == "TYSHXYDM")
                        {
                            qydm = "1";
                        }
                    }
                }
            }
            string str_status = string.Empty;
            if (bz != "1")
            {
                str_status = "2";
                return str_status;
            }
            if (nf_xzqdm != 2)
            {
                str_status = "0";
                return str_status;
            }

            // te1 is the INSERT used when a row has no existing record; the UPDATE is assembled
            // per row further down.
            string te1 = COLUMNS1 + COLUMNS2 + COLUMNS3 + COLUMNS4 + COLUMNS5;
            string te2 = string.Empty;
            string te3 = string.Empty;

            string str_qydm = string.Empty;

            int id = 0;
            if (strXZQDM != string.Empty)
            {
                if (strXZQDM == "100000")
                { }
                else
                {
                    if (strXZQDM.Substring(2) == "0000")
                    {
                        str_qydm = strXZQDM.Substring(0, 2);
                        id = 2;
                    }
                    else if (strXZQDM.Substring(4) == "00")
                    {
                        str_qydm = strXZQDM.Substring(0, 4);
                        id = 4;
                    }
                    else
                    {
                        str_qydm = strXZQDM;
                        id = 6;
                    }
                }
            }

            // Each row gets its own select, insert and update commands, so parameters from one row
            // never carry into the next.
            for (int m = 0; m < ds.Tables[tablename].Rows.Count; m++)
            {


                try
                {
                    DBAccess work = new DBAccess();
                    StringBuilder sbSql1 = new StringBuilder();
                    StringBuilder sbSql2 = new StringBuilder();
                    StringBuilder sbSql3 = new StringBuilder();
                    SqlCommand sqlCommInsert = new SqlCommand();
                    SqlCommand sqlCommUpdate = new SqlCommand();
                    SqlCommand sqlCommSelect = new SqlCommand();
                    string str_inset = "1";
                    // Same NF and region-prefix filter as Read_QK; rows outside it touch no
                    // counter.
                    if ((strXZQDM != "100000" && ds.Tables[tablename].Rows[m]["NF"].ToString() == strNF
                        && ds.Tables[tablename].Rows[m]["XZQDM"].ToString().Substring(0, id) == str_qydm)
                        || (strXZQDM == "100000" && ds.Tables[tablename].Rows[m]["NF"].ToString() == strNF))
                    {


                        dcdxsl = dcdxsl + 1;

                        string fuhe = string.Empty;
                        // Builds fuhe and the select parameters exactly as in Read_HL; the
                        // resulting condition serves both the SELECT and the UPDATE.
                        for (int i = 0; i < keyDT.Rows.Count; i++)
                        {
                            if (ds.Tables[tablename].Columns.Contains(keyDT.Rows[i]["SEWSJZDM"].ToString()) && ds.Tables[tablename].Rows[m][keyDT.Rows[i]["SEWSJZDM"].ToString()] != DBNull.Value)
                            {
                                if (i == 0)
                                {
                                    fuhe = fuhe + keyDT.Rows[i]["SEWSJZDM"].ToString() + "=@" + keyDT.Rows[i]["SEWSJZDM"].ToString();
                                }
                                else
                                {
                                    fuhe = fuhe + " and " + keyDT.Rows[i]["SEWSJZDM"].ToString() + "=@" + keyDT.Rows[i]["SEWSJZDM"].ToString();
                                }

                                sqlCommSelect.Parameters.AddWithValue("@" + keyDT.Rows[i]["SEWSJZDM"].ToString(), ds.Tables[tablename].Rows[m][keyDT.Rows[i]["SEWSJZDM"].ToString()]);
                            }
                        }
                        string te2_1 = COLUMNS8 + fuhe;
                        // te2_2 reuses fuhe as the UPDATE's WHERE clause. The update command binds
                        // those names through the per-column parameters added below, which carry
                        // this row's values.
                        string te2_2 = COLUMNS7 + fuhe;

                        sbSql2.Append(te2_1);
                        sqlCommSelect.CommandText = sbSql2.ToString();

                        DataTable pipeiSJ = new DataTable();
                        // The match query must succeed before either path is taken.
                        string reusltQY = work.SelectParam(sqlCommSelect, ref pipeiSJ);
                        #region 查询表中时候有匹配的数据
                        // A failed key query skips both paths and counts as a failure. A
                        // successful one builds the parameters and then chooses update or insert
                        // by the match count.
                        if (reusltQY == "1")
                        {
                            if (pipeiSJ.Rows.Count > 0)
                            {
                                for (int i = 0; i < pipeiSJ.Rows.Count; i++)
                                {
                                    if (qydm == "1")
                                    {
                                        if (tablename.ToUpper() == "T_BAS_CQYZY")
                                        {
                                            strQYFRDM = strQYFRDM + ds.Tables[tablename].Rows[m]["YZCBM"] + ",";
                                        }
                                        else if (tablename.ToUpper() == "T_BAS_DXCQYZY")
                                        {
                                            strQYFRDM = ds.Tables[tablename].Columns.Contains("YZCBM") ? strQYFRDM + ds.Tables[tablename].Rows[m]["YZCBM"] : strQYFRDM + ds.Tables[tablename].Rows[m]["TYSHXYDM"] + ",";
                                        }
                                        else
                                        {
                                            strQYFRDM = strQYFRDM + ds.Tables[tablename].Rows[m]["QYFRDM"] + ",";
                                        }

                                    }
                                    else
                                    {
                                        strQYFRDM = strQYFRDM + ds.Tables[tablename].Rows[m]["XZQDM"] + ",";
                                    }
                                }
                                // Matches are recorded before the write, so repeat and strQYFRDM
                                // grow even if the following update fails.
                                repeat = repeat + pipeiSJ.Rows.Count;
                            }
                            #region 组建sql语句
                            // Parameters go onto both commands because the path is chosen only
                            // after they are built.
                            for (int i = 0; i < ds.Tables[tablename].Columns.Count; i++)
                            {
                                if (ds.Tables[tablename].Columns[i].ColumnName.ToUpper() == "DATAS_ID")
                                {
                                    continue;
                                }
                                else
                                {
                                    if (ds.Tables[tablename].Columns[i].ColumnName == "ID")
                                    {
                                        sqlCommInsert.Parameters.AddWithValue("@ID", CommonComponent.getID());
                                        // Insert and update commands each get their own getID()
                                        // value. The SET list leaves ID out, so only the insert
                                        // uses its value.
                                        sqlCommUpdate.Parameters.AddWithValue("@ID", CommonComponent.getID());
                                    }
                                    else if (ds.Tables[tablename].Columns[i].ColumnName == "GLID"
                                        && (tablename.ToUpper() == "T_BAS_GYQY_HD"
                                        || tablename.ToUpper() == "T_BAS_GYQY_SN"
                                        || tablename.ToUpper() == "T_BAS_GYQY_SN_SNY"
                                        || tablename.ToUpper() == "T_BAS_GYQY_GT"
                                        || tablename.ToUpper() == "T_BAS_GYQY_GT_QT"
                                        || tablename.ToUpper() == "T_BAS_GYQY_ZZ"
                                        || tablename.ToUpper() == "T_BAS_GYQY_ZLXM"
                                        || tablename.ToUpper() == "T_BAS_GYQY_GTFW"
                                        || tablename.ToUpper() == "T_BAS_GYQY_GL"
                                        || tablename.ToUpper() == "T_BAS_GYQY_ZLSS"
                                        || tablename.ToUpper() == "T_BAS_GYQY_ZZ_ZLSS")
                                        )
                                    {
                                        SqlCommand sqlComm = new SqlCommand();
                                        DataTable dtGLID = new DataTable();
                                        string s_hylbdmyjtj = string.Empty;
                                        if (tablename.ToUpper() == "T_BAS_GYQY_SN" || tablename.ToUpper() == "T_BAS_GYQY_SN_SNY")
                                        {
                                            s_hylbdmyjtj = " AND HYLBDM = '3011' ";
                                        }
                                        else if (tablename.ToUpper() == "T_BAS_GYQY_GT" || tablename.ToUpper() == "T_BAS_GYQY_GT_QT")
                                        {
                                            s_hylbdmyjtj = " AND HYLBDM LIKE '31%' ";
                                        }
                                        else if (tablename.ToUpper() == "T_BAS_GYQY_ZZ" || tablename.ToUpper() == "T_BAS_GYQY_ZZ_ZLSS")
                                        {
                                            s_hylbdmyjtj = " AND HYLBDM LIKE '22%' ";
                                        }
                                        else if (tablename.ToUpper() == "T_BAS_GYQY_GL")
                                        {
                                            s_hylbdmyjtj = " AND HYLBDM <> '4411' ";
                                        }
                                        else
                                        { }
                                        string strSqlSelect = " SELECT ID FROM T_BAS_GYQY WHERE NF=@NF AND XZQDM=@XZQDM AND QYFRDM=@QYFRDM " + s_hylbdmyjtj;
                                        sqlComm.CommandText = strSqlSelect;
                                        sqlComm.Parameters.AddWithValue("@NF", ds.Tables[tablename].Rows[m]["NF"]);
                                        sqlComm.Parameters.AddWithValue("@XZQDM", ds.Tables[tablename].Rows[m]["XZQDM"]);
                                        sqlComm.Parameters.AddWithValue("@QYFRDM", ds.Tables[tablename].Rows[m]["QYFRDM"]); 

                                        string b = work.SelectParam(sqlComm, ref dtGLID);
                                        if (b != "1" || dtGLID.Rows.Count <= 0)
                                        {
                                            str_status = "0";
                                            fail = fail + 1;
                                            str_inset = "0";
                                        }
                                        else
                                        {
                                            // The resolved parent ID feeds both commands, so
                                            // whichever path runs carries the same GLID.
                                            sqlCommInsert.Parameters.AddWithValue("@GLID", dtGLID.Rows[0]["ID"]);
                                            sqlCommUpdate.Parameters.AddWithValue("@GLID", dtGLID.Rows[0]["ID"]);
                                        }
                                    }
                                    else if (ds.Tables[tablename].Columns[i].ColumnName == "GLID"
                                       && tablename.ToUpper() == "T_BAS_JDC_QC")
                                    {
                                        SqlCommand sqlComm = new SqlCommand();
                                        DataTable dtGLID = new DataTable();
                                        string strSqlSelect = " SELECT ID FROM T_Bas_JDC WHERE NF=@NF AND XZQDM=@XZQDM ";
                                        sqlComm.CommandText = strSqlSelect;
                                        sqlComm.Parameters.AddWithValue("@NF", ds.Tables[tablename].Rows[m]["NF"]);
                                        sqlComm.Parameters.AddWithValue("@XZQDM", ds.Tables[tablename].Rows[m]["XZQDM"]); 
                                        string b = work.SelectParam(sqlComm, ref dtGLID);
                                        if (b != "1" || dtGLID.Rows.Count <= 0)
                                        {
                                            str_status = "0";
                                            fail = fail + 1;
                                            str_inset = "0";
                                        }
                                        else
                                        {
                                            sqlCommInsert.Parameters.AddWithValue("@GLID", dtGLID.Rows[0]["ID"]);
                                            sqlCommUpdate.Parameters.AddWithValue("@GLID", dtGLID.Rows[0]["ID"]);
                                        }
                                    }
                                    else
                                    {
                                        sqlCommInsert.Parameters.AddWithValue("@" + ds.Tables[tablename].Columns[i].ColumnName, ds.Tables[tablename].Rows[m][i]);
                                        sqlCommUpdate.Parameters.AddWithValue("@" + ds.Tables[tablename].Columns[i].ColumnName, ds.Tables[tablename].Rows[m][i]);
                                    }

                                }
                            }
                            #endregion

                            // With one or more matches, a single UPDATE rewrites every matched
                            // record, yet success rises by one for the row; repeat already holds
                            // the match count.
                            if (pipeiSJ.Rows.Count > 0)
                            {
                                #region update
                                if (str_inset == "1")
                                {
                                    sbSql3.Append(COLUMNS6 + COLUMNS6_2 + te2_2);
                                    sqlCommUpdate.CommandText = sbSql3.ToString();
                                    // InsertParam also runs the UPDATE, and its "1" result is
                                    // treated as success.
                                    string updatedata = work.InsertParam(sqlCommUpdate);
                                    if (updatedata == "1")
                                    {
                                        success = success + 1;
                                    }
                                    else
                                    {
                                        str_status = "0";
                                        fail = fail + 1;
                                    }
                                }
                                #endregion
                            }
                            else
                            {
                                #region insert into
                                // Without matches the row is inserted as in Read_QK, provided the
                                // GLID lookup did not fail.
                                if (str_inset == "1")
                                {
                                    sbSql1.Append(te1);
                                    sqlCommInsert.CommandText = sbSql1.ToString();
                                    string insertdata = work.InsertParam(sqlCommInsert);
                                    if (insertdata == "1")
                                    {
                                        success = success + 1;
                                    }
                                    else
                                    {
                                        str_status = "0";
                                        fail = fail + 1;
                                    }
                                }
                                #endregion
                            }
                        }
                        else
                        {
                            str_status = "0";
                            fail = fail + 1;
                        }
                        #endregion
                    }
                }
                catch (Exception e)
                {
                    str_status = "0";
                    fail = fail + 1;
                }
            }

            // The status is "0" if any row failed; updated and inserted rows both count as
            // success.
            if (str_status == "0")
            {
                return "0";
            }
            return "1";
        }

        /// <summary>
        /// 替换（库中已有匹配记录则先删除，再插入导入数据）
        /// </summary>
        /// <param name="tablename"></param>
        /// <param name="strNF"></param>
        /// <param name="strXZQDM"></param>
        /// <param name="ds"></param>
        /// <param name="dcdxsl"></param>
        /// <param name="success"></param>
        /// <param name="fail"></param>
        /// <param name="repeat"></param>
        /// <param name="strQYFRDM"></param>
        /// <returns></returns>
        public string Read_TH(string tablename, string strNF, string strXZQDM, DataSet ds, ref int dcdxsl, ref int success, ref int fail, ref int repeat, ref string strQYFRDM)
        {
            // Replace mode. For each filtered row with existing key matches, those records are
            // deleted, along with dependent rows for T_BAS_GYQY and T_BAS_JDC, and the row is then
            // inserted. Rows without matches are simply inserted. Table lookup is case-insensitive
            // and the name is rewritten to the DataSet's spelling, as in Read_QK. Counters and
            // strQYFRDM behave as in Read_HL.
            string COLUMNS1 = " insert into " + tablename + "(";
            string COLUMNS2 = string.Empty;
            string COLUMNS3 = ") values(";
            string COLUMNS4 = string.Empty;
            string COLUMNS5 = ")";
            // COLUMNS6 starts the DELETE and COLUMNS7 the SELECT; both receive the same per-row
            // key condition.
            string COLUMNS6 = " delete from " + tablename + " where ";
            string COLUMNS7 = " select * from " + tablename + " where ";
            string bz = string.Empty;
            int nf_xzqdm = 0;
            string qydm = string.Empty;
            DataTable keyDT = new DataTable();

            int j;
            for (j = 0; j < ds.Tables.Count; j++)
            {
                if (ds.Tables[j].TableName.ToUpper() == tablename.ToUpper())
                {
                    bz = "1";
                    // The DataSet's spelling is used from here on; COLUMNS1, COLUMNS6 and COLUMNS7
                    // keep the caller's spelling.
                    tablename = ds.Tables[j].TableName;
                    if (!HasPlainColumnNames(ds.Tables[j]))
                    {
                        return "0";
                    }
                    try
                    {
                        // Here the key columns are fetched after the column-name check; either
                        // failure returns "0" before any row is written.
                        string status = bizDataManageImport.getKeyColumnName(tablename, ref keyDT);
                        if (status != "1")
                        {
                            return "0";
                        }
                    }
                    catch (Exception e)
                    {
                        return "0";
                    }

                    int i_ps = 0;
                    for (int i = 0; i < ds.Tables[j].Columns.Count; i++)
                    {
                        if (ds.Tables[j].Columns[i].ColumnName.ToUpper() == "DATAS_ID")
                        {
                            continue;
                        }
                        else
                        {
                            if (i_ps == 0)
                            {
                                COLUMNS2 = COLUMNS2 + ds.Tables[j].Columns[i].ColumnName;
                                COLUMNS4 = COLUMNS4 + "@" + ds.Tables[j].Columns[i].ColumnName;
                            }
                            else
                            {
                                COLUMNS2 = COLUMNS2 + "," + ds.Tables[j].Columns[i].ColumnName;
                                COLUMNS4 = COLUMNS4 + ",@" + ds.Tables[j].Columns[i].ColumnName;
                            }
                            i_ps = i_ps + 1;
                        }
                        if (ds.Tables[j].Columns[i].ColumnName == "NF" || ds.Tables[j].Columns[i].ColumnName == "XZQDM")
                        {
                            nf_xzqdm = nf_xzqdm + 1;
                        }
                        if (ds.Tables[j].Columns[i].ColumnName == "QYFRDM" || ds.Tables[j].Columns[i].ColumnName == "YZCBM" || ds.Tables[j].Columns[i].ColumnName == "TYSHXYDM")
                        {
                            qydm = "1";
                        }
                    }
                }
            }
            string str_status = string.Empty;
            if (bz != "1")
            {
                str_status = "2";
                return str_status;
            }
            if (nf_xzqdm != 2)
            {
                str_status = "0";
                return str_status;
            }

            string te1 = COLUMNS1 + COLUMNS2 + COLUMNS3 + COLUMNS4 + COLUMNS5;
            string te2 = string.Empty;
            string te3 = string.Empty;

            string str_qydm = string.Empty;

            int id = 0;
            if (strXZQDM != string.Empty)
            {
                if (strXZQDM == "100000")
                { }
                else
                {
                    if (strXZQDM.Substring(2) == "0000")
                    {
                        str_qydm = strXZQDM.Substring(0, 2);
                        id = 2;
                    }
                    else if (strXZQDM.Substring(4) == "00")
                    {
                        str_qydm = strXZQDM.Substring(0, 4);
                        id = 4;
                    }
                    else
                    {
                        str_qydm = strXZQDM;
                        id = 6;
                    }
                }
            }

            for (int m = 0; m < ds.Tables[tablename].Rows.Count; m++)
            {


                try
                {
                    DBAccess work = new DBAccess();
                    StringBuilder sbSql1 = new StringBuilder();
                    StringBuilder sbSql2 = new StringBuilder();
                    StringBuilder sbSql3 = new StringBuilder();
                    SqlCommand sqlCommInsert = new SqlCommand();
                    SqlCommand sqlCommDel = new SqlCommand();
                    SqlCommand sqlCommSelect = new SqlCommand();
                    // Three commands receive identical key parameters in the loop below:
                    // sqlCommSelect for the match query, sqlCommDel for the main delete and
                    // sqlCommGLDel for the dependent-table deletes.
                    SqlCommand sqlCommGLDel = new SqlCommand();
                    string str_inset = "1";
                    if ((strXZQDM != "100000" && ds.Tables[tablename].Rows[m]["NF"].ToString() == strNF
                        && ds.Tables[tablename].Rows[m]["XZQDM"].ToString().Substring(0, id) == str_qydm)
                        || (strXZQDM == "100000" && ds.Tables[tablename].Rows[m]["NF"].ToString() == strNF))
                    {



                        dcdxsl = dcdxsl + 1;

                        string fuhe = string.Empty;
                        // Key terms are built as in Read_HL; each present, non-null key column
                        // adds one term and one parameter per command.
                        for (int i = 0; i < keyDT.Rows.Count; i++)
                        {
                            if (ds.Tables[tablename].Columns.Contains(keyDT.Rows[i]["SEWSJZDM"].ToString()) && ds.Tables[tablename].Rows[m][keyDT.Rows[i]["SEWSJZDM"].ToString()] != DBNull.Value)
                            {
                                if (i == 0)
                                {
                                    fuhe = fuhe + keyDT.Rows[i]["SEWSJZDM"].ToString() + "=@" + keyDT.Rows[i]["SEWSJZDM"].ToString();
                                }
                                else
                                {
                                    fuhe = fuhe + " and " + keyDT.Rows[i]["SEWSJZDM"].ToString() + "=@" + keyDT.Rows[i]["SEWSJZDM"].ToString();
                                }
                                sqlCommSelect.Parameters.AddWithValue("@" + keyDT.Rows[i]["SEWSJZDM"].ToString(), ds.Tables[tablename].Rows[m][keyDT.Rows[i]["SEWSJZDM"].ToString()]);
                                // Each value is added separately to each command, because a
                                // SqlParameter can belong to only one command's parameter
                                // collection.
                                sqlCommDel.Parameters.AddWithValue("@" + keyDT.Rows[i]["SEWSJZDM"].ToString(), ds.Tables[tablename].Rows[m][keyDT.Rows[i]["SEWSJZDM"].ToString()]);
                                sqlCommGLDel.Parameters.AddWithValue("@" + keyDT.Rows[i]["SEWSJZDM"].ToString(), ds.Tables[tablename].Rows[m][keyDT.Rows[i]["SEWSJZDM"].ToString()]);
                            }
                        }
                        // te2_2 deletes exactly the records the SELECT found, because both use the
                        // same fuhe and the same values.
                        string te2_1 = COLUMNS7 + fuhe;
                        string te2_2 = COLUMNS6 + fuhe;

                        sbSql2.Append(te2_1);
                        sqlCommSelect.CommandText = sbSql2.ToString();


                        DataTable pipeiSJ = new DataTable();
                        // The query result decides whether a delete is queued before the insert.
                        string reusltQY = work.SelectParam(sqlCommSelect, ref pipeiSJ);
                        #region 查询表中时候有匹配的数据
                        if (reusltQY == "1" && pipeiSJ.Rows.Count > 0)
                        {
                            for (int i = 0; i < pipeiSJ.Rows.Count; i++)
                            {
                                if (qydm == "1")
                                {
                                    if (tablename.ToUpper() == "T_BAS_CQYZY")
                                    {
                                        strQYFRDM = strQYFRDM + ds.Tables[tablename].Rows[m]["YZCBM"] + ",";
                                    }
                                    else if (tablename.ToUpper() == "T_BAS_DXCQYZY")
                                    {
                                        strQYFRDM = ds.Tables[tablename].Columns.Contains("YZCBM") ? strQYFRDM + ds.Tables[tablename].Rows[m]["YZCBM"] : strQYFRDM + ds.Tables[tablename].Rows[m]["TYSHXYDM"] + ",";

                                    }
                                    else
                                    {
                                        strQYFRDM = strQYFRDM + ds.Tables[tablename].Rows[m]["QYFRDM"] + ",";
                                    }
                                }
                                else
                                {
                                    strQYFRDM = strQYFRDM + ds.Tables[tablename].Rows[m]["XZQDM"] + ",";
                                }
                            }
                            // Matches are recorded as duplicates even though they will be
                            // replaced; the row continues to the insert below.
                            repeat = repeat + pipeiSJ.Rows.Count;
                        }
                        #endregion
                        #region 没有匹配的数据
                        else if (reusltQY == "1")
                        {
                            // No match leaves str_inset at "1", so the row is inserted without a
                            // delete.
                            str_inset = "1";
                        }
                        #endregion
                        #region 查询数据失败
                        else
                        {
                            // The match query failed, so the row is neither deleted nor inserted
                            // and counts as one failure.
                            str_status = "0";
                            fail = fail + 1;
                            str_inset = "0";
                        }
                        #endregion

                        if (str_inset == "1")
                        {
                            #region 组建sql语句，insert into
                            for (int i = 0; i < ds.Tables[tablename].Columns.Count; i++)
                            {
                                if (ds.Tables[tablename].Columns[i].ColumnName.ToUpper() == "DATAS_ID")
                                {
                                    continue;
                                }
                                else
                                {
                                    if (ds.Tables[tablename].Columns[i].ColumnName == "ID")
                                    {
                                        // The inserted record gets a new ID, so a replaced record
                                        // does not keep its old ID.
                                        sqlCommInsert.Parameters.AddWithValue("@ID", CommonComponent.getID());
                                    }
                                    else if (ds.Tables[tablename].Columns[i].ColumnName == "GLID"
                                        && (tablename.ToUpper() == "T_BAS_GYQY_HD"
                                        || tablename.ToUpper() == "T_BAS_GYQY_SN"
                                        || tablename.ToUpper() == "T_BAS_GYQY_SN_SNY"
                                        || tablename.ToUpper() == "T_BAS_GYQY_GT"
                                        || tablename.ToUpper() == "T_BAS_GYQY_GT_QT"
                                        || tablename.ToUpper() == "T_BAS_GYQY_ZZ"
                                        || tablename.ToUpper() == "T_BAS_GYQY_ZLXM"
                                        || tablename.ToUpper() == "T_BAS_GYQY_GTFW"
                                        || tablename.ToUpper() == "T_BAS_GYQY_GL"
                                        || tablename.ToUpper() == "T_BAS_GYQY_ZLSS"
                                        || tablename.ToUpper() == "T_BAS_GYQY_ZZ_ZLSS")
                                        )
                                    {
                                        SqlCommand sqlComm = new SqlCommand();
                                        DataTable dtGLID = new DataTable();
                                        string s_hylbdmyjtj = string.Empty;
                                        if (tablename.ToUpper() == "T_BAS_GYQY_SN" || tablename.ToUpper() == "T_BAS_GYQY_SN_SNY")
                                        {
                                            s_hylbdmyjtj = " AND HYLBDM = '3011' ";
                                        }
                                        else if (tablename.ToUpper() == "T_BAS_GYQY_GT" || tablename.ToUpper() == "T_BAS_GYQY_GT_QT")
                                        {
                                            s_hylbdmyjtj = " AND HYLBDM LIKE '31%' ";
                                        }
                                        else if (tablename.ToUpper() == "T_BAS_GYQY_ZZ" || tablename.ToUpper() == "T_BAS_GYQY_ZZ_ZLSS")
                                        {
                                            s_hylbdmyjtj = " AND HYLBDM LIKE '22%' ";
                                        }
                                        else if (tablename.ToUpper() == "T_BAS_GYQY_GL")
                                        {
                                            s_hylbdmyjtj = " AND HYLBDM <> '4411' ";
                                        }
                                        else
                                        { }
                                        string strSqlSelect = " SELECT ID FROM T_BAS_GYQY WHERE NF=@NF AND XZQDM=@XZQDM AND QYFRDM=@QYFRDM " + s_hylbdmyjtj;
                                                                                                
                                        sqlComm.CommandText = strSqlSelect;
                                        sqlComm.Parameters.AddWithValue("@NF", ds.Tables[tablename].Rows[m]["NF"]);
                                        sqlComm.Parameters.AddWithValue("@XZQDM", ds.Tables[tablename].Rows[m]["XZQDM"]);
                                        sqlComm.Parameters.AddWithValue("@QYFRDM", ds.Tables[tablename].Rows[m]["QYFRDM"]); 
                               
                                        string b = work.SelectParam(sqlComm, ref dtGLID);
                                        if (b != "1" || dtGLID.Rows.Count <= 0)
                                        {
                                            str_status = "0";
                                            fail = fail + 1;
                                            str_inset = "0";
                                        }
                                        else
                                        {
                                            sqlCommInsert.Parameters.AddWithValue("@GLID", dtGLID.Rows[0]["ID"]);
                                        }
                                    }
                                    else if (ds.Tables[tablename].Columns[i].ColumnName == "GLID"
                                            && tablename.ToUpper() == "T_BAS_JDC_QC")
                                    {
                                        SqlCommand sqlComm = new SqlCommand();
                                        DataTable dtGLID = new DataTable();
                                        string strSqlSelect = " SELECT ID FROM T_Bas_JDC WHERE NF=@NF AND XZQDM=@XZQDM ";
                                        sqlComm.CommandText = strSqlSelect;
                                        sqlComm.Parameters.AddWithValue("@NF", ds.Tables[tablename].Rows[m]["NF"]);
                                        sqlComm.Parameters.AddWithValue("@XZQDM", ds.Tables[tablename].Rows[m]["XZQDM"]); 

                                        string b = work.SelectParam(sqlComm, ref dtGLID);
                                        if (b != "1" || dtGLID.Rows.Count <= 0)
                                        {
                                            str_status = "0";
                                            fail = fail + 1;
                                            str_inset = "0";
                                        }
                                        else
                                        {
                                            sqlCommInsert.Parameters.AddWithValue("@GLID", dtGLID.Rows[0]["ID"]);
                                        }
                                    }
                                    else
                                    {
                                        sqlCommInsert.Parameters.AddWithValue("@" + ds.Tables[tablename].Columns[i].ColumnName, ds.Tables[tablename].Rows[m][i]);
                                    }
                                }
                            }
                            #endregion
                            #region insert into
                            // A failed GLID lookup clears str_inset, which keeps the old records
                            // in place because no delete is queued either.
                            if (str_inset == "1")
                            {
                                // 原记录的删除与新记录的插入在同一事务中执行，插入失败时原记录保留
                                List<SqlCommand> lstCmd = new List<SqlCommand>();
                                // The delete is queued only when matches were found. lstCmd then
                                // holds either [delete, insert] or just [insert], in that order.
                                if (reusltQY == "1" && pipeiSJ.Rows.Count > 0)
                                {
                                    string str_yjglid = string.Empty;
                                    // te2_4 selects the IDs of the records about to be deleted.
                                    // Dependent tables are cleared where GLID is in that set,
                                    // using sqlCommGLDel's key parameters.
                                    string te2_4 = " select ID from " + tablename + " where " + fuhe;
                                    //清除关联表信息
                                    if (tablename.ToUpper() == "T_BAS_GYQY")
                                    {
                                        // For T_BAS_GYQY, each table in tableGYQYs is cleared
                                        // through its own InsertParam call, before and apart from
                                        // the InsertParamMulti call below. A failure on one table
                                        // is recorded in str_yjglid and the loop continues with
                                        // the next.
                                        for (int i = 0; i < tableGYQYs.Length; i++)
                                        {
                                            try
                                            {

                                                string sqlt1 = "delete from " + tableGYQYs[i] + " where GLID in (" + te2_4 + ")";
                                                // Only CommandText changes on each pass while the
                                                // parameters stay, so one command serves every
                                                // dependent table.
                                                sqlCommGLDel.CommandText = sqlt1;
                                                string rest1 = work.InsertParam(sqlCommGLDel);
                                                if (rest1 != "1")
                                                {
                                                    str_yjglid = str_yjglid + "关联表" + tableGYQYs[i] + "删除失败，" + sqlCommGLDel.Parameters[0] + "+" + sqlCommGLDel.Parameters[1] + "+" + sqlCommGLDel.Parameters[2] + "\n";
                                                }
                                            }
                                            catch (Exception e)
                                            {
                                                str_yjglid = str_yjglid + "关联表" + tableGYQYs[i] + "删除失败，" + sqlCommGLDel.Parameters[0] + "+" + sqlCommGLDel.Parameters[1] + "+" + sqlCommGLDel.Parameters[2] + "\n";
                                            }
                                        }
                                    }
                                    else if (tablename.ToUpper() == "T_BAS_JDC")
                                    {
                                        try
                                        {
                                            // For T_BAS_JDC the only dependent table cleared is
                                            // T_Bas_JDC_QC, matched through GLID in the same way.
                                            string sqlt1 = "delete from T_Bas_JDC_QC where GLID in (" + te2_4 + ")";
                                            sqlCommGLDel.CommandText = sqlt1;
                                            string rest1 = work.InsertParam(sqlCommGLDel);
                                            if (rest1 != "1")
                                            {
                                                str_yjglid = str_yjglid + "关联表机动车_汽车表删除失败，" + sqlCommGLDel.Parameters[0] + "+" + sqlCommGLDel.Parameters[1] + "\n";
                                            }
                                        }
                                        catch (Exception e)
                                        {
                                            str_yjglid = str_yjglid + "关联表机动车_汽车表删除失败，" + sqlCommGLDel.Parameters[0] + "+" + sqlCommGLDel.Parameters[1] + "\n";
                                        }
                                    }
                                    else
                                    { }

                                    //删除表数据
                                    sbSql3.Append(te2_2);
                                    // The main delete is not run here; it is only queued ahead of
                                    // the insert.
                                    sqlCommDel.CommandText = sbSql3.ToString();
                                    lstCmd.Add(sqlCommDel);
                                }
                                if (str_inset == "1")
                                {
                                    sbSql1.Append(te1);
                                    sqlCommInsert.CommandText = sbSql1.ToString();
                                    lstCmd.Add(sqlCommInsert);
                                    // The delete and insert are sent together to InsertParamMulti,
                                    // and a "1" result counts the row as one success.
                                    string insertdata = work.InsertParamMulti(lstCmd);
                                    if (insertdata == "1")
                                    {
                                        success = success + 1;
                                    }
                                    else
                                    {
                                        str_status = "0";
                                        fail = fail + 1;
                                    }
                                }
                            }
                            #endregion

                        }

                    }
                }
                catch (Exception etest)
                {
                    // An exception counts the row as one failure and processing continues with the
                    // next row.
                    str_status = "0";
                    fail = fail + 1;
                }

            }
            // Returns "0" if any row failed, otherwise "1".
            if (str_status == "0")
            {
                return "0";
            }

            return "1";
        }

        //企业表删除时需删除关联表数据的列表
        private string[] tableGYQYs = { "T_BAS_GYQY_HD", "T_Bas_GYQY_SN", "T_Bas_GYQY_SN_SNY","T_BAS_GYQY_GT", "T_BAS_GYQY_GT_QT",
    "T_Bas_GYQY_ZZ","T_Bas_GYQY_ZLXM","T_BAS_GYQY_GTFW",
   "T_BAS_GYQY_GL","T_BAS_GYQY_ZLSS","T_BAS_GYQY_ZZ_ZLSS"};

        //列名需为可直接用作SQL列名及参数名的标识符
        private static bool HasPlainColumnNames(DataTable table)
        {
            // Accepts a name only if it is non-empty and every character is a letter, digit, '_',
            // '@', '#' or '$'. char.IsLetterOrDigit accepts any Unicode letter, so non-Latin names
            // pass. Examples: "QYFRDM" and "NF_2" pass, while "NF X" (space) and "A-B" fail. A
            // table with no columns returns true.
            foreach (DataColumn column in table.Columns)
            {
                string name = column.ColumnName;
                if (string.IsNullOrEmpty(name))
                {
                    return false;
                }
                foreach (char c in name)
                {
                    if (!char.IsLetterOrDigit(c) && c != '_' && c != '@' && c != '#' && c != '$')
                    {
                        return false;
                    }
                }
            }
            return true;
        }


        /// <summary>
        /// 环境管理数据核查
        /// </summary>
        /// <param name="strNF"></param>
        /// <param name="strXZQDM"></param>
        /// <param name="strWhere"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string selHJGL(string strNF, string strXZQDM, string strWhere, ref DataTable dt)
        {
            // Builds a SELECT of a fixed column list from T_Mid_HJGL. WHERE 1=1 lets each optional
            // filter start with AND. NF and XZQDM are added as parameters only when non-empty, and
            // strWhere is appended verbatim, so it must be a complete SQL fragment that begins
            // with its own connector, such as " AND XZQDM LIKE '42%' ".
            StringBuilder strSql = new StringBuilder();
            SqlCommand sqlComm = new SqlCommand();
            strSql.Append(@" SELECT ");
            strSql.Append(@"   	ID,");
            strSql.Append(@"   	NF,");
            strSql.Append(@"   	XZQDM,");
            strSql.Append(@"   	HJJC_HLJCDWS,");
            strSql.Append(@"   	HJJC_HKJCDWS,");
            strSql.Append(@"   	JGYS_STYXLXM,");
            strSql.Append(@"   	JGYS_CSJCSSXM,");
            strSql.Append(@"   	JGYS_WSJZCLXM,");
            strSql.Append(@"   	JGYS_SHLJJZCZXM,");
            strSql.Append(@"   	JGYS_WXYLFWJZCZXM,");
            strSql.Append(@"   	JGYS_GYQYXM,");
            strSql.Append(@"   	JGYS_QTHBTZ,");
            strSql.Append(@"   	JGYS_GYQYXMXZFSCLSSNL,");
            strSql.Append(@"   	JGYS_GYQYXMXZFQCLSSNL,");
            strSql.Append(@"   	JGYS_STYXLXM2,");
            strSql.Append(@"   	JGYS_CSJCSSXM2,");
            strSql.Append(@"   	JGYS_WSJZCLXM2,");
            strSql.Append(@"   	JGYS_SHLJJZCZXM2,");
            strSql.Append(@"   	JGYS_WXYLFWJZCZXM2,");
            strSql.Append(@"   	JGYS_GYQYXM2,");
            strSql.Append(@"   	JGYS_QTHBTZ2,");
            strSql.Append(@"   	JGYS_GYQYXMXZFSCLSSNL2,");
            strSql.Append(@"   	JGYS_GYQYXMXZFQCLSSNL2,");
            strSql.Append(@"   	JGYS_STYXLXM3,");
            strSql.Append(@"   	JGYS_CSJCSSXM3,");
            strSql.Append(@"   	JGYS_WSJZCLXM3,");
            strSql.Append(@"   	JGYS_SHLJJZCZXM3,");
            strSql.Append(@"   	JGYS_WXYLFWJZCZXM3,");
            strSql.Append(@"   	JGYS_GYQYXM3,");
            strSql.Append(@"   	JGYS_QTHBTZ3,");
            strSql.Append(@"   	JGYS_GYQYXMXZFSCLSSNL3,");
            strSql.Append(@"   	JGYS_GYQYXMXZFQCLSSNL3,");
            strSql.Append(@"   	JGYS_STYXLXM4,");
            strSql.Append(@"   	JGYS_CSJCSSXM4,");
            strSql.Append(@"   	JGYS_WSJZCLXM4,");
            strSql.Append(@"   	JGYS_SHLJJZCZXM4,");
            strSql.Append(@"   	JGYS_WXYLFWJZCZXM4,");
            strSql.Append(@"   	JGYS_GYQYXM4,");
            strSql.Append(@"   	JGYS_QTHBTZ4,");
            strSql.Append(@"   	JGYS_GYQYXMXZFSCLSSNL4,");
            strSql.Append(@"   	JGYS_GYQYXMXZFQCLSSNL4,");
            strSql.Append(@"   	JGYS_STYXLXM5,");
            strSql.Append(@"   	JGYS_CSJCSSXM5,");
            strSql.Append(@"   	JGYS_WSJZCLXM5,");
            strSql.Append(@"   	JGYS_SHLJJZCZXM5,");
            strSql.Append(@"   	JGYS_WXYLFWJZCZXM5,");
            strSql.Append(@"   	JGYS_GYQYXM5,");
            strSql.Append(@"   	JGYS_QTHBTZ5,");
            strSql.Append(@"   	JGYS_GYQYXMXZFSCLSSNL5,");
            strSql.Append(@"   	JGYS_GYQYXMXZFQCLSSNL5");
            strSql.Append(@" FROM T_Mid_HJGL");
            strSql.Append(@" WHERE 1=1 ");

            // An empty string means no NF filter, so callers pass string.Empty to read every NF.
            if (strNF != string.Empty)
            {
                strSql.Append(" AND NF = @NF ");
                sqlComm.Parameters.AddWithValue("@NF", strNF);
            }
            if (strXZQDM != string.Empty)
            {
                strSql.Append(" AND XZQDM = @XZQDM ");
                sqlComm.Parameters.AddWithValue("@XZQDM", strXZQDM);
            }
            if (strWhere != string.Empty)
            {

                // strWhere becomes part of the SQL text itself, not a parameter.
                strSql.Append(" " + strWhere + " ");
            }
            sqlComm.CommandText = strSql.ToString();
            DBAccess work = new DBAccess();
            // Returns DBAccess.SelectParam's status string, and dt receives the rows.
            return work.SelectParam(sqlComm, ref dt);
        }

        /// <summary>
        /// 环境管理数据核查
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string selHJGLTEMP(ref DataTable dt)
        {
            // Reads the same column list from T_Mid_HJGL_TEMP with no filter, so BFHJGL sees every
            // staged row.
            StringBuilder strSql = new StringBuilder();
            SqlCommand sqlComm = new SqlCommand();
            strSql.Append(@" SELECT ");
            strSql.Append(@"   	ID,");
            strSql.Append(@"   	NF,");
            strSql.Append(@"   	XZQDM,");
            strSql.Append(@"   	HJJC_HLJCDWS,");
            strSql.Append(@"   	HJJC_HKJCDWS,");
            strSql.Append(@"   	JGYS_STYXLXM,");
            strSql.Append(@"   	JGYS_CSJCSSXM,");
            strSql.Append(@"   	JGYS_WSJZCLXM,");
            strSql.Append(@"   	JGYS_SHLJJZCZXM,");
            strSql.Append(@"   	JGYS_WXYLFWJZCZXM,");
            strSql.Append(@"   	JGYS_GYQYXM,");
            strSql.Append(@"   	JGYS_QTHBTZ,");
            strSql.Append(@"   	JGYS_GYQYXMXZFSCLSSNL,");
            strSql.Append(@"   	JGYS_GYQYXMXZFQCLSSNL,");
            strSql.Append(@"   	JGYS_STYXLXM2,");
            strSql.Append(@"   	JGYS_CSJCSSXM2,");
            strSql.Append(@"   	JGYS_WSJZCLXM2,");
            strSql.Append(@"   	JGYS_SHLJJZCZXM2,");
            strSql.Append(@"   	JGYS_WXYLFWJZCZXM2,");
            strSql.Append(@"   	JGYS_GYQYXM2,");
            strSql.Append(@"   	JGYS_QTHBTZ2,");
            strSql.Append(@"   	JGYS_GYQYXMXZFSCLSSNL2,");
            strSql.Append(@"   	JGYS_GYQYXMXZFQCLSSNL2,");
            strSql.Append(@"   	JGYS_STYXLXM3,");
            strSql.Append(@"   	JGYS_CSJCSSXM3,");
            strSql.Append(@"   	JGYS_WSJZCLXM3,");
            strSql.Append(@"   	JGYS_SHLJJZCZXM3,");
            strSql.Append(@"   	JGYS_WXYLFWJZCZXM3,");
            strSql.Append(@"   	JGYS_GYQYXM3,");
            strSql.Append(@"   	JGYS_QTHBTZ3,");
            strSql.Append(@"   	JGYS_GYQYXMXZFSCLSSNL3,");
            strSql.Append(@"   	JGYS_GYQYXMXZFQCLSSNL3,");
            strSql.Append(@"   	JGYS_STYXLXM4,");
            strSql.Append(@"   	JGYS_CSJCSSXM4,");
            strSql.Append(@"   	JGYS_WSJZCLXM4,");
            strSql.Append(@"   	JGYS_SHLJJZCZXM4,");
            strSql.Append(@"   	JGYS_WXYLFWJZCZXM4,");
            strSql.Append(@"   	JGYS_GYQYXM4,");
            strSql.Append(@"   	JGYS_QTHBTZ4,");
            strSql.Append(@"   	JGYS_GYQYXMXZFSCLSSNL4,");
            strSql.Append(@"   	JGYS_GYQYXMXZFQCLSSNL4,");
            strSql.Append(@"   	JGYS_STYXLXM5,");
            strSql.Append(@"   	JGYS_CSJCSSXM5,");
            strSql.Append(@"   	JGYS_WSJZCLXM5,");
            strSql.Append(@"   	JGYS_SHLJJZCZXM5,");
            strSql.Append(@"   	JGYS_WXYLFWJZCZXM5,");
            strSql.Append(@"   	JGYS_GYQYXM5,");
            strSql.Append(@"   	JGYS_QTHBTZ5,");
            strSql.Append(@"   	JGYS_GYQYXMXZFSCLSSNL5,");
            strSql.Append(@"   	JGYS_GYQYXMXZFQCLSSNL5");
            strSql.Append(@" FROM T_Mid_HJGL_TEMP");

            sqlComm.CommandText = strSql.ToString();
            DBAccess work = new DBAccess();
            return work.SelectParam(sqlComm, ref dt);
        }

        /// <summary>
        /// 更新
        /// </summary>
        /// <param name="drHJGl"></param>
        /// <returns></returns>
        public string updHJGL(DataRow drHJGl)
        {
            StringBuilder strSql = new StringBuilder();
            SqlCommand sqlComm = new SqlCommand();
            // Writes one row's values back to T_Mid_HJGL, matched by NF and XZQDM. ID, NF and
            // XZQDM are not in the SET list. Every record with that NF and XZQDM pair is updated.
            strSql.Append(@" UPDATE T_Mid_HJGL SET ");

            strSql.Append(@"   	HJJC_HLJCDWS = @HJJC_HLJCDWS,");
            strSql.Append(@"   	HJJC_HKJCDWS = @HJJC_HKJCDWS,");
            strSql.Append(@"   	JGYS_STYXLXM = @JGYS_STYXLXM,");
            strSql.Append(@"   	JGYS_CSJCSSXM = @JGYS_CSJCSSXM,");
            strSql.Append(@"   	JGYS_WSJZCLXM = @JGYS_WSJZCLXM,");
            strSql.Append(@"   	JGYS_SHLJJZCZXM = @JGYS_SHLJJZCZXM,");
            strSql.Append(@"   	JGYS_WXYLFWJZCZXM = @JGYS_WXYLFWJZCZXM,");
            strSql.Append(@"   	JGYS_GYQYXM = @JGYS_GYQYXM,");
            strSql.Append(@"   	JGYS_QTHBTZ = @JGYS_QTHBTZ,");
            strSql.Append(@"   	JGYS_GYQYXMXZFSCLSSNL = @JGYS_GYQYXMXZFSCLSSNL,");
            strSql.Append(@"   	JGYS_GYQYXMXZFQCLSSNL = @JGYS_GYQYXMXZFQCLSSNL,");
            strSql.Append(@"   	JGYS_STYXLXM2 = @JGYS_STYXLXM2,");
            strSql.Append(@"   	JGYS_CSJCSSXM2 = @JGYS_CSJCSSXM2,");
            strSql.Append(@"   	JGYS_WSJZCLXM2 = @JGYS_WSJZCLXM2,");
            strSql.Append(@"   	JGYS_SHLJJZCZXM2 = @JGYS_SHLJJZCZXM2,");
            strSql.Append(@"   	JGYS_WXYLFWJZCZXM2 = @JGYS_WXYLFWJZCZXM2,");
            strSql.Append(@"   	JGYS_GYQYXM2 = @JGYS_GYQYXM2,");
            strSql.Append(@"   	JGYS_QTHBTZ2 = @JGYS_QTHBTZ2,");
            strSql.Append(@"   	JGYS_GYQYXMXZFSCLSSNL2 = @JGYS_GYQYXMXZFSCLSSNL2,");
            strSql.Append(@"   	JGYS_GYQYXMXZFQCLSSNL2 = @JGYS_GYQYXMXZFQCLSSNL2,");
            strSql.Append(@"   	JGYS_STYXLXM3 = @JGYS_STYXLXM3,");
            strSql.Append(@"   	JGYS_CSJCSSXM3 = @JGYS_CSJCSSXM3,");
            strSql.Append(@"   	JGYS_WSJZCLXM3 = @JGYS_WSJZCLXM3,");
            strSql.Append(@"   	JGYS_SHLJJZCZXM3 = @JGYS_SHLJJZCZXM3,");
            strSql.Append(@"   	JGYS_WXYLFWJZCZXM3 = @JGYS_WXYLFWJZCZXM3,");
            strSql.Append(@"   	JGYS_GYQYXM3 = @JGYS_GYQYXM3,");
            strSql.Append(@"   	JGYS_QTHBTZ3 = @JGYS_QTHBTZ3,");
            strSql.Append(@"   	JGYS_GYQYXMXZFSCLSSNL3 = @JGYS_GYQYXMXZFSCLSSNL3,");
            strSql.Append(@"   	JGYS_GYQYXMXZFQCLSSNL3 = @JGYS_GYQYXMXZFQCLSSNL3,");
            strSql.Append(@"   	JGYS_STYXLXM4 = @JGYS_STYXLXM4,");
            strSql.Append(@"   	JGYS_CSJCSSXM4 = @JGYS_CSJCSSXM4,");
            strSql.Append(@"   	JGYS_WSJZCLXM4 = @JGYS_WSJZCLXM4,");
            strSql.Append(@"   	JGYS_SHLJJZCZXM4 = @JGYS_SHLJJZCZXM4,");
            strSql.Append(@"   	JGYS_WXYLFWJZCZXM4 = @JGYS_WXYLFWJZCZXM4,");
            strSql.Append(@"   	JGYS_GYQYXM4 = @JGYS_GYQYXM4,");
            strSql.Append(@"   	JGYS_QTHBTZ4 = @JGYS_QTHBTZ4,");
            strSql.Append(@"   	JGYS_GYQYXMXZFSCLSSNL4 = @JGYS_GYQYXMXZFSCLSSNL4,");
            strSql.Append(@"   	JGYS_GYQYXMXZFQCLSSNL4 = @JGYS_GYQYXMXZFQCLSSNL4,");
            strSql.Append(@"   	JGYS_STYXLXM5 = @JGYS_STYXLXM5,");
            strSql.Append(@"   	JGYS_CSJCSSXM5 = @JGYS_CSJCSSXM5,");
            strSql.Append(@"   	JGYS_WSJZCLXM5 = @JGYS_WSJZCLXM5,");
            strSql.Append(@"   	JGYS_SHLJJZCZXM5 = @JGYS_SHLJJZCZXM5,");
            strSql.Append(@"   	JGYS_WXYLFWJZCZXM5 = @JGYS_WXYLFWJZCZXM5,");
            strSql.Append(@"   	JGYS_GYQYXM5 = @JGYS_GYQYXM5,");
            strSql.Append(@"   	JGYS_QTHBTZ5 = @JGYS_QTHBTZ5,");
            strSql.Append(@"   	JGYS_GYQYXMXZFSCLSSNL5 = @JGYS_GYQYXMXZFSCLSSNL5,");
            strSql.Append(@"   	JGYS_GYQYXMXZFQCLSSNL5 = @JGYS_GYQYXMXZFQCLSSNL5");
            // NF and XZQDM are the only match keys, so the staged row's pair must be unchanged to
            // reach its record.
            strSql.Append(@" WHERE  NF=@NF");
            strSql.Append(@" AND  XZQDM=@XZQDM");

            sqlComm.CommandText = strSql.ToString();
            // Each value, keys included, is trimmed and passed through CommonComponent.getlxzh
            // before binding. drHJGl must contain every named column, or the indexer throws.
            sqlComm.Parameters.AddWithValue("@NF", CommonComponent.getlxzh(drHJGl["NF"].ToString().Trim()));
            sqlComm.Parameters.AddWithValue("@XZQDM", CommonComponent.getlxzh(drHJGl["XZQDM"].ToString().Trim()));
            sqlComm.Parameters.AddWithValue("@HJJC_HLJCDWS", CommonComponent.getlxzh(drHJGl["HJJC_HLJCDWS"].ToString().Trim()));
            sqlComm.Parameters.AddWithValue("@HJJC_HKJCDWS", CommonComponent.getlxzh(drHJGl["HJJC_HKJCDWS"].ToString().Trim()));
            sqlComm.Parameters.AddWithValue("@JGYS_STYXLXM", CommonComponent.getlxzh(drHJGl["JGYS_STYXLXM"].ToString().Trim()));
            sqlComm.Parameters.AddWithValue("@JGYS_CSJCSSXM", CommonComponent.getlxzh(drHJGl["JGYS_CSJCSSXM"].ToString().Trim()));
            sqlComm.Parameters.AddWithValue("@JGYS_WSJZCLXM", CommonComponent.getlxzh(drHJGl["JGYS_WSJZCLXM"].ToString().Trim()));
            sqlComm.Parameters.AddWithValue("@JGYS_SHLJJZCZXM", CommonComponent.getlxzh(drHJGl["JGYS_SHLJJZCZXM"].ToString().Trim()));
            sqlComm.Parameters.AddWithValue("@JGYS_WXYLFWJZCZXM", CommonComponent.getlxzh(drHJGl["JGYS_WXYLFWJZCZXM"].ToString().Trim()));
            sqlComm.Parameters.AddWithValue("@JGYS_GYQYXM", CommonComponent.getlxzh(drHJGl["JGYS_GYQYXM"].ToString().Trim()));
            sqlComm.Parameters.AddWithValue("@JGYS_QTHBTZ", CommonComponent.getlxzh(drHJGl["JGYS_QTHBTZ"].ToString().Trim()));
            sqlComm.Parameters.AddWithValue("@JGYS_GYQYXMXZFSCLSSNL", CommonComponent.getlxzh(drHJGl["JGYS_GYQYXMXZFSCLSSNL"].ToString().Trim()));
            sqlComm.Parameters.AddWithValue("@JGYS_GYQYXMXZFQCLSSNL", CommonComponent.getlxzh(drHJGl["JGYS_GYQYXMXZFQCLSSNL"].ToString().Trim()));
            sqlComm.Parameters.AddWithValue("@JGYS_STYXLXM2", CommonComponent.getlxzh(drHJGl["JGYS_STYXLXM2"].ToString().Trim()));
            sqlComm.Parameters.AddWithValue("@JGYS_CSJCSSXM2", CommonComponent.getlxzh(drHJGl["JGYS_CSJCSSXM2"].ToString().Trim()));
            sqlComm.Parameters.AddWithValue("@JGYS_WSJZCLXM2", CommonComponent.getlxzh(drHJGl["JGYS_WSJZCLXM2"].ToString().Trim()));
            sqlComm.Parameters.AddWithValue("@JGYS_SHLJJZCZXM2", CommonComponent.getlxzh(drHJGl["JGYS_SHLJJZCZXM2"].ToString().Trim()));
            sqlComm.Parameters.AddWithValue("@JGYS_WXYLFWJZCZXM2", CommonComponent.getlxzh(drHJGl["JGYS_WXYLFWJZCZXM2"].ToString().Trim()));
            sqlComm.Parameters.AddWithValue("@JGYS_GYQYXM2", CommonComponent.getlxzh(drHJGl["JGYS_GYQYXM2"].ToString().Trim()));
            sqlComm.Parameters.AddWithValue("@JGYS_QTHBTZ2", CommonComponent.getlxzh(drHJGl["JGYS_QTHBTZ2"].ToString().Trim()));
            sqlComm.Parameters.AddWithValue("@JGYS_GYQYXMXZFSCLSSNL2", CommonComponent.getlxzh(drHJGl["JGYS_GYQYXMXZFSCLSSNL2"].ToString().Trim()));
            sqlComm.Parameters.AddWithValue("@JGYS_GYQYXMXZFQCLSSNL2", CommonComponent.getlxzh(drHJGl["JGYS_GYQYXMXZFQCLSSNL2"].ToString().Trim()));
            sqlComm.Parameters.AddWithValue("@JGYS_STYXLXM3", CommonComponent.getlxzh(drHJGl["JGYS_STYXLXM3"].ToString().Trim()));
            sqlComm.Parameters.AddWithValue("@JGYS_CSJCSSXM3", CommonComponent.getlxzh(drHJGl["JGYS_CSJCSSXM3"].ToString().Trim()));
            sqlComm.Parameters.AddWithValue("@JGYS_WSJZCLXM3", CommonComponent.getlxzh(drHJGl["JGYS_WSJZCLXM3"].ToString().Trim()));
            sqlComm.Parameters.AddWithValue("@JGYS_SHLJJZCZXM3", CommonComponent.getlxzh(drHJGl["JGYS_SHLJJZCZXM3"].ToString().Trim()));
            sqlComm.Parameters.AddWithValue("@JGYS_WXYLFWJZCZXM3", CommonComponent.getlxzh(drHJGl["JGYS_WXYLFWJZCZXM3"].ToString().Trim()));
            sqlComm.Parameters.AddWithValue("@JGYS_GYQYXM3", CommonComponent.getlxzh(drHJGl["JGYS_GYQYXM3"].ToString().Trim()));
            sqlComm.Parameters.AddWithValue("@JGYS_QTHBTZ3", CommonComponent.getlxzh(drHJGl["JGYS_QTHBTZ3"].ToString().Trim()));
            sqlComm.Parameters.AddWithValue("@JGYS_GYQYXMXZFSCLSSNL3", CommonComponent.getlxzh(drHJGl["JGYS_GYQYXMXZFSCLSSNL3"].ToString().Trim()));
            sqlComm.Parameters.AddWithValue("@JGYS_GYQYXMXZFQCLSSNL3", CommonComponent.getlxzh(drHJGl["JGYS_GYQYXMXZFQCLSSNL3"].ToString().Trim()));
            sqlComm.Parameters.AddWithValue("@JGYS_STYXLXM4", CommonComponent.getlxzh(drHJGl["JGYS_STYXLXM4"].ToString().Trim()));
            sqlComm.Parameters.AddWithValue("@JGYS_CSJCSSXM4", CommonComponent.getlxzh(drHJGl["JGYS_CSJCSSXM4"].ToString().Trim()));
            sqlComm.Parameters.AddWithValue("@JGYS_WSJZCLXM4", CommonComponent.getlxzh(drHJGl["JGYS_WSJZCLXM4"].ToString().Trim()));
            sqlComm.Parameters.AddWithValue("@JGYS_SHLJJZCZXM4", CommonComponent.getlxzh(drHJGl["JGYS_SHLJJZCZXM4"].ToString().Trim()));
            sqlComm.Parameters.AddWithValue("@JGYS_WXYLFWJZCZXM4", CommonComponent.getlxzh(drHJGl["JGYS_WXYLFWJZCZXM4"].ToString().Trim()));
            sqlComm.Parameters.AddWithValue("@JGYS_GYQYXM4", CommonComponent.getlxzh(drHJGl["JGYS_GYQYXM4"].ToString().Trim()));
            sqlComm.Parameters.AddWithValue("@JGYS_QTHBTZ4", CommonComponent.getlxzh(drHJGl["JGYS_QTHBTZ4"].ToString().Trim()));
            sqlComm.Parameters.AddWithValue("@JGYS_GYQYXMXZFSCLSSNL4", CommonComponent.getlxzh(drHJGl["JGYS_GYQYXMXZFSCLSSNL4"].ToString().Trim()));
            sqlComm.Parameters.AddWithValue("@JGYS_GYQYXMXZFQCLSSNL4", CommonComponent.getlxzh(drHJGl["JGYS_GYQYXMXZFQCLSSNL4"].ToString().Trim()));
            sqlComm.Parameters.AddWithValue("@JGYS_STYXLXM5", CommonComponent.getlxzh(drHJGl["JGYS_STYXLXM5"].ToString().Trim()));
            sqlComm.Parameters.AddWithValue("@JGYS_CSJCSSXM5", CommonComponent.getlxzh(drHJGl["JGYS_CSJCSSXM5"].ToString().Trim()));
            sqlComm.Parameters.AddWithValue("@JGYS_WSJZCLXM5", CommonComponent.getlxzh(drHJGl["JGYS_WSJZCLXM5"].ToString().Trim()));
            sqlComm.Parameters.AddWithValue("@JGYS_SHLJJZCZXM5", CommonComponent.getlxzh(drHJGl["JGYS_SHLJJZCZXM5"].ToString().Trim()));
            sqlComm.Parameters.AddWithValue("@JGYS_WXYLFWJZCZXM5", CommonComponent.getlxzh(drHJGl["JGYS_WXYLFWJZCZXM5"].ToString().Trim()));
            sqlComm.Parameters.AddWithValue("@JGYS_GYQYXM5", CommonComponent.getlxzh(drHJGl["JGYS_GYQYXM5"].ToString().Trim()));
            sqlComm.Parameters.AddWithValue("@JGYS_QTHBTZ5", CommonComponent.getlxzh(drHJGl["JGYS_QTHBTZ5"].ToString().Trim()));
            sqlComm.Parameters.AddWithValue("@JGYS_GYQYXMXZFSCLSSNL5", CommonComponent.getlxzh(drHJGl["JGYS_GYQYXMXZFSCLSSNL5"].ToString().Trim()));
            sqlComm.Parameters.AddWithValue("@JGYS_GYQYXMXZFQCLSSNL5", CommonComponent.getlxzh(drHJGl["JGYS_GYQYXMXZFQCLSSNL5"].ToString().Trim()));
            DBAccess work = new DBAccess();

            // The UPDATE runs through InsertParam, and its status string is returned unchanged.
            return work.InsertParam(sqlComm);
        }

        /// <summary>
        /// 数据插入
        /// </summary>
        /// <param name="strWhere"></param>
        /// <returns></returns>
        public string insHJGL(string  strWhere)
        {
            // The command text holds two statements run as one batch. It empties T_MID_HJGL_TEMP
            // and then copies the selected T_Mid_HJGL rows into it, so the staging table holds
            // only this call's rows.
            StringBuilder strSql = new StringBuilder();
            SqlCommand sqlComm = new SqlCommand();
            strSql.Append(@" DELETE FROM T_MID_HJGL_TEMP ");
            strSql.Append(@" INSERT INTO  T_MID_HJGL_TEMP ( ");
            strSql.Append(@"   	ID,");
            strSql.Append(@"   	NF,");
            strSql.Append(@"   	XZQDM,");
            strSql.Append(@"   	HJJC_HLJCDWS,");
            strSql.Append(@"   	HJJC_HKJCDWS,");
            strSql.Append(@"   	JGYS_STYXLXM,");
            strSql.Append(@"   	JGYS_CSJCSSXM,");
            strSql.Append(@"   	JGYS_WSJZCLXM,");
            strSql.Append(@"   	JGYS_SHLJJZCZXM,");
            strSql.Append(@"   	JGYS_WXYLFWJZCZXM,");
            strSql.Append(@"   	JGYS_GYQYXM,");
            strSql.Append(@"   	JGYS_QTHBTZ,");
            strSql.Append(@"   	JGYS_GYQYXMXZFSCLSSNL,");
            strSql.Append(@"   	JGYS_GYQYXMXZFQCLSSNL,");
            strSql.Append(@"   	JGYS_STYXLXM2,");
            strSql.Append(@"   	JGYS_CSJCSSXM2,");
            strSql.Append(@"   	JGYS_WSJZCLXM2,");
            strSql.Append(@"   	JGYS_SHLJJZCZXM2,");
            strSql.Append(@"   	JGYS_WXYLFWJZCZXM2,");
            strSql.Append(@"   	JGYS_GYQYXM2,");
            strSql.Append(@"   	JGYS_QTHBTZ2,");
            strSql.Append(@"   	JGYS_GYQYXMXZFSCLSSNL2,");
            strSql.Append(@"   	JGYS_GYQYXMXZFQCLSSNL2,");
            strSql.Append(@"   	JGYS_STYXLXM3,");
            strSql.Append(@"   	JGYS_CSJCSSXM3,");
            strSql.Append(@"   	JGYS_WSJZCLXM3,");
            strSql.Append(@"   	JGYS_SHLJJZCZXM3,");
            strSql.Append(@"   	JGYS_WXYLFWJZCZXM3,");
            strSql.Append(@"   	JGYS_GYQYXM3,");
            strSql.Append(@"   	JGYS_QTHBTZ3,");
            strSql.Append(@"   	JGYS_GYQYXMXZFSCLSSNL3,");
            strSql.Append(@"   	JGYS_GYQYXMXZFQCLSSNL3,");
            strSql.Append(@"   	JGYS_STYXLXM4,");
            strSql.Append(@"   	JGYS_CSJCSSXM4,");
            strSql.Append(@"   	JGYS_WSJZCLXM4,");
            strSql.Append(@"   	JGYS_SHLJJZCZXM4,");
            strSql.Append(@"   	JGYS_WXYLFWJZCZXM4,");
            strSql.Append(@"   	JGYS_GYQYXM4,");
            strSql.Append(@"   	JGYS_QTHBTZ4,");
            strSql.Append(@"   	JGYS_GYQYXMXZFSCLSSNL4,");
            strSql.Append(@"   	JGYS_GYQYXMXZFQCLSSNL4,");
            strSql.Append(@"   	JGYS_STYXLXM5,");
            strSql.Append(@"   	JGYS_CSJCSSXM5,");
            strSql.Append(@"   	JGYS_WSJZCLXM5,");
            strSql.Append(@"   	JGYS_SHLJJZCZXM5,");
            strSql.Append(@"   	JGYS_WXYLFWJZCZXM5,");
            strSql.Append(@"   	JGYS_GYQYXM5,");
            strSql.Append(@"   	JGYS_QTHBTZ5,");
            strSql.Append(@"   	JGYS_GYQYXMXZFSCLSSNL5,");
            // The INSERT column list and the SELECT list below are in the same order, which is
            // what pairs each source column with its target.
            strSql.Append(@"   	JGYS_GYQYXMXZFQCLSSNL5)");
            strSql.Append(@" SELECT ");
            strSql.Append(@"   	ID,");
            strSql.Append(@"   	NF,");
            strSql.Append(@"   	XZQDM,");
            strSql.Append(@"   	HJJC_HLJCDWS,");
            strSql.Append(@"   	HJJC_HKJCDWS,");
            strSql.Append(@"   	JGYS_STYXLXM,");
            strSql.Append(@"   	JGYS_CSJCSSXM,");
            strSql.Append(@"   	JGYS_WSJZCLXM,");
            strSql.Append(@"   	JGYS_SHLJJZCZXM,");
            strSql.Append(@"   	JGYS_WXYLFWJZCZXM,");
            strSql.Append(@"   	JGYS_GYQYXM,");
            strSql.Append(@"   	JGYS_QTHBTZ,");
            strSql.Append(@"   	JGYS_GYQYXMXZFSCLSSNL,");
            strSql.Append(@"   	JGYS_GYQYXMXZFQCLSSNL,");
            strSql.Append(@"   	JGYS_STYXLXM2,");
            strSql.Append(@"   	JGYS_CSJCSSXM2,");
            strSql.Append(@"   	JGYS_WSJZCLXM2,");
            strSql.Append(@"   	JGYS_SHLJJZCZXM2,");
            strSql.Append(@"   	JGYS_WXYLFWJZCZXM2,");
            strSql.Append(@"   	JGYS_GYQYXM2,");
            strSql.Append(@"   	JGYS_QTHBTZ2,");
            strSql.Append(@"   	JGYS_GYQYXMXZFSCLSSNL2,");
            strSql.Append(@"   	JGYS_GYQYXMXZFQCLSSNL2,");
            strSql.Append(@"   	JGYS_STYXLXM3,");
            strSql.Append(@"   	JGYS_CSJCSSXM3,");
            strSql.Append(@"   	JGYS_WSJZCLXM3,");
            strSql.Append(@"   	JGYS_SHLJJZCZXM3,");
            strSql.Append(@"   	JGYS_WXYLFWJZCZXM3,");
            strSql.Append(@"   	JGYS_GYQYXM3,");
            strSql.Append(@"   	JGYS_QTHBTZ3,");
            strSql.Append(@"   	JGYS_GYQYXMXZFSCLSSNL3,");
            strSql.Append(@"   	JGYS_GYQYXMXZFQCLSSNL3,");
            strSql.Append(@"   	JGYS_STYXLXM4,");
            strSql.Append(@"   	JGYS_CSJCSSXM4,");
            strSql.Append(@"   	JGYS_WSJZCLXM4,");
            strSql.Append(@"   	JGYS_SHLJJZCZXM4,");
            strSql.Append(@"   	JGYS_WXYLFWJZCZXM4,");
            strSql.Append(@"   	JGYS_GYQYXM4,");
            strSql.Append(@"   	JGYS_QTHBTZ4,");
            strSql.Append(@"   	JGYS_GYQYXMXZFSCLSSNL4,");
            strSql.Append(@"   	JGYS_GYQYXMXZFQCLSSNL4,");
            strSql.Append(@"   	JGYS_STYXLXM5,");
            strSql.Append(@"   	JGYS_CSJCSSXM5,");
            strSql.Append(@"   	JGYS_WSJZCLXM5,");
            strSql.Append(@"   	JGYS_SHLJJZCZXM5,");
            strSql.Append(@"   	JGYS_WXYLFWJZCZXM5,");
            strSql.Append(@"   	JGYS_GYQYXM5,");
            strSql.Append(@"   	JGYS_QTHBTZ5,");
            strSql.Append(@"   	JGYS_GYQYXMXZFSCLSSNL5,");
            strSql.Append(@"   	JGYS_GYQYXMXZFQCLSSNL5");
            strSql.Append(@" FROM T_Mid_HJGL");
            // strWhere is appended after WHERE 1=1 under the same rules as in selHJGL. INSERTHJGL
            // can then pass one filter to both and copy exactly the rows it counted.
            strSql.Append(@" WHERE 1=1 ");
            if (strWhere != string.Empty)
            { 
                strSql.Append(@" " + strWhere + " ");
            }
            sqlComm.CommandText = strSql.ToString();
            DBAccess work = new DBAccess();
            return work.InsertParam(sqlComm);
        }

        /// <summary>
        /// 清空临时表数据
        /// </summary>
        /// <returns></returns>
        public string delHJGL()
        {

            // Removes every row from T_Mid_HJGL_TEMP. BFHJGL calls it after pushing the staged
            // values back.
            SqlCommand sqlComm = new SqlCommand();
            sqlComm.CommandText = " DELETE FROM T_Mid_HJGL_TEMP ";
            DBAccess work = new DBAccess();
            return work.InsertParam(sqlComm);
        }

        /// <summary>
        /// 比对生产中间表，如生产中间表有数据则更新、如无则作废
        /// </summary>
        /// <returns></returns>
        public string BFHJGL()
        {
            // Completes the staging cycle started by INSERTHJGL. Each staged row is pushed back to
            // T_Mid_HJGL only when its NF and XZQDM pair matches exactly one record there; pairs
            // with no record or several are skipped. Returns "1" when every attempted update
            // succeeds, "0" if any fails, and "2" when the staging table is empty.
            DataTable dt = new DataTable();
            // The status from selHJGLTEMP is not examined; only dt's row count decides the path.
            selHJGLTEMP(ref dt);
            string strResult = "1";
            // "1" is kept unless an update fails, so skipped rows do not lower the result.
            if (dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    DataTable dtCJ = new DataTable();
                    // Keys are trimmed before the lookup, and strWhere is empty, so only NF and
                    // XZQDM filter.
                    selHJGL(dt.Rows[i]["NF"].ToString().Trim(), dt.Rows[i]["XZQDM"].ToString().Trim(),string.Empty, ref dtCJ);
                    // Exactly one match is required; zero or several records leave the pair
                    // untouched.
                    if (dtCJ.Rows.Count == 1)
                    {
                        // Any failed update turns the result into "0", but the loop continues with
                        // the remaining rows.
                        if (updHJGL(dt.Rows[i]) != "1")
                        {
                            strResult = "0";
                        }
                    }
                }
                // The staging table is emptied after the loop whatever the update results were. A
                // later call returns "2" until INSERTHJGL stages rows again.
                delHJGL();
                return strResult;
            }
            else {
                // "2" means nothing was staged, kept apart from "0" for a failed update.
                return "2";
            }
        }

        /// <summary>
        /// 数据导入临时表
        /// </summary>
        /// <returns></returns>
        public string INSERTHJGL(string strWhere)
        {
            // Counts the matching T_Mid_HJGL rows with selHJGL using only strWhere. If any exist,
            // it stages them through insHJGL and returns "1" without checking insHJGL's status.
            // Otherwise it returns "2", and the staging table is left as it was.
            DataTable dt = new DataTable();
            selHJGL(string.Empty,string.Empty,strWhere,ref dt);
            if (dt.Rows.Count > 0)
            {
                // insHJGL first empties T_MID_HJGL_TEMP, so earlier staged rows are replaced
                // rather than added to.
                insHJGL(strWhere);
                return "1";
            }
            else
            {
                return "2";
            }
        }

    }
}
