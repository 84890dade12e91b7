/*
 * Builds and runs SQL Server delete commands for the child tables of an industrial enterprise
 * record, and coordinates whole-record saves, edits and deletions. The helpers come in two kinds:
 * builders that return an unexecuted, parameterized SqlCommand keyed by GLID, and overloads that
 * add a second key and run the command at once through a new DBAccess via InsertParam. updateCZ,
 * insertCZ and deleteCZ collect commands into one List<SqlCommand> and hand it to InsertParamMulti
 * in a single call. updateCZ first queries existing child rows to choose between update, insert
 * and delete for each entry. Both save paths drop entries whose keys hold none values such as "99"
 * or "999" before queuing anything, and the enterprise type code strQYLX decides which
 * type-specific tables are cleared and which are written.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Collections.Generic;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Industry;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.DataCollection.Industry
{

    /// <summary>
    /// 工业企业—工业企业综合表
    /// </summary>
    public partial class SetDatacollectionIndustryGeneral
    {
        #region delGYQYHD

        /// <summary>
        /// 生成删除SQL语句(单个)
        /// </summary>
        /// <param name="strGLID">主键ID</param>
        /// <returns>删除SQL</returns>
        public SqlCommand delGYQYHD(string strGLID)
        {
            // Builds the command only and gives it no connection, so it must be run by a caller
            // such as deleteCZ that passes it to DBAccess. The WHERE clause matches every HD row
            // that shares this GLID, so all of them are removed together.
            StringBuilder sbSQL = new StringBuilder();
            SqlCommand sqlCmd = new SqlCommand();
            sbSQL.Append(" DELETE FROM T_BAS_GYQY_HD");
            sbSQL.Append(" WHERE GLID = @GLID ");
            sqlCmd.CommandText = sbSQL.ToString();
            sqlCmd.Parameters.AddWithValue("@GLID", strGLID);
            return sqlCmd;
        }

        /// <summary>
        /// 执行删除(单个)
        /// </summary>
        /// <param name="strGLID">主键ID</param>
        /// <param name="strJZH">机组号</param>
        /// <returns>执行结果</returns>
        public string delGYQYHD(string strGLID, string strJZH)
        {
            // Narrower than the one-argument overload: only the row whose GLID and JZH both match
            // is removed. The command runs immediately instead of being returned for batching, so
            // it is not part of any InsertParamMulti batch, and the string from InsertParam is
            // returned unchanged.
            StringBuilder sbSQL = new StringBuilder();
            SqlCommand sqlCmd = new SqlCommand();
            sbSQL.Append(" DELETE FROM T_BAS_GYQY_HD");
            sbSQL.Append(" WHERE GLID = @GLID ");
            sbSQL.Append(" AND JZH = @JZH ");
            sqlCmd.CommandText = sbSQL.ToString();
            sqlCmd.Parameters.AddWithValue("@GLID", strGLID);
            sqlCmd.Parameters.AddWithValue("@JZH", strJZH);
            DBAccess objDba = new DBAccess();
            return objDba.InsertParam(sqlCmd);
        }
        #endregion

        #region delGYQYSN1

        /// <summary>
        /// 生成删除SQL语句(单个)
        /// </summary>
        /// <param name="strGLID">主键ID</param>
        /// <returns>删除SQL</returns>
        public SqlCommand delGYQYSN1(string strGLID)
        {
            // Matches every T_Bas_GYQY_SN row linked by the GLID. updateCZ queues this together
            // with delGYQYSN2 for type codes 1, 4 and 5, and deleteCZ queues both whatever the
            // type.
            StringBuilder sbSQL = new StringBuilder();
            SqlCommand sqlCmd = new SqlCommand();
            sbSQL.Append(" DELETE FROM T_Bas_GYQY_SN");
            sbSQL.Append(" WHERE GLID = @GLID ");
            sqlCmd.CommandText = sbSQL.ToString();
            sqlCmd.Parameters.AddWithValue("@GLID", strGLID);
            return sqlCmd;
        }

        /// <summary>
        /// 生成删除SQL语句(单个)
        /// </summary>
        /// <param name="strGLID">主键ID</param>
        /// <returns>删除SQL</returns>
        public SqlCommand delGYQYSN2(string strGLID)
        {
            // Matches every SNY row under the GLID, whatever its SNYH; the two-argument overload
            // removes a single entry instead.
            StringBuilder sbSQL = new StringBuilder();
            SqlCommand sqlCmd = new SqlCommand();
            sbSQL.Append(" DELETE FROM T_Bas_GYQY_SN_SNY");
            sbSQL.Append(" WHERE GLID = @GLID ");
            sqlCmd.CommandText = sbSQL.ToString();
            sqlCmd.Parameters.AddWithValue("@GLID", strGLID);
            return sqlCmd;
        }

        /// <summary>
        /// 执行删除(单个)
        /// </summary>
        /// <param name="strGLID">主键ID</param>
        /// <param name="strSNYH">水泥窑号</param>
        /// <returns>执行结果</returns>
        public string delGYQYSN2(string strGLID, string strSNYH)
        {
            // Runs at once through its own DBAccess and is keyed by both GLID and SNYH, so the
            // other SNY rows under the same GLID stay.
            StringBuilder sbSQL = new StringBuilder();
            SqlCommand sqlCmd = new SqlCommand();
            sbSQL.Append(" DELETE FROM T_Bas_GYQY_SN_SNY");
            sbSQL.Append(" WHERE GLID = @GLID ");
            sbSQL.Append(" AND SNYH = @SNYH ");
            sqlCmd.CommandText = sbSQL.ToString();
            sqlCmd.Parameters.AddWithValue("@GLID", strGLID);
            sqlCmd.Parameters.AddWithValue("@SNYH", strSNYH);
            DBAccess objDba = new DBAccess();
            return objDba.InsertParam(sqlCmd);
        }
        #endregion

        #region delGYQYGT1

        /// <summary>
        /// 生成删除SQL语句(单个)
        /// </summary>
        /// <param name="strGLID">主键ID</param>
        /// <returns>删除SQL</returns>
        public SqlCommand delGYQYGT1(string strGLID)
        {
            // Removes the GT rows for the GLID. updateCZ queues this with delGYQYGT2 for type
            // codes 1, 3 and 5, so for those types GT data under the GLID is cleared in the same
            // batch that writes the record.
            StringBuilder sbSQL = new StringBuilder();
            SqlCommand sqlCmd = new SqlCommand();
            sbSQL.Append(" DELETE FROM T_BAS_GYQY_GT");
            sbSQL.Append(" WHERE GLID = @GLID ");
            sqlCmd.CommandText = sbSQL.ToString();
            sqlCmd.Parameters.AddWithValue("@GLID", strGLID);
            return sqlCmd;
        }

        /// <summary>
        /// 生成删除SQL语句(单个)
        /// </summary>
        /// <param name="strGLID">主键ID</param>
        /// <returns>删除SQL</returns>
        public SqlCommand delGYQYGT2(string strGLID)
        {
            // Matches every GT_QT row under the GLID, whatever its SJJH.
            StringBuilder sbSQL = new StringBuilder();
            SqlCommand sqlCmd = new SqlCommand();
            sbSQL.Append(" DELETE FROM T_BAS_GYQY_GT_QT");
            sbSQL.Append(" WHERE GLID = @GLID ");
            sqlCmd.CommandText = sbSQL.ToString();
            sqlCmd.Parameters.AddWithValue("@GLID", strGLID);
            return sqlCmd;
        }

        /// <summary>
        /// 执行删除(单个)
        /// </summary>
        /// <param name="strGLID">主键ID</param>
        /// <param name="strSJJH">烧结机号</param>
        /// <returns>执行结果</returns>
        public string delGYQYGT2(string strGLID, string strSJJH)
        {
            // Only the row matching both GLID and SJJH is deleted, and the command is executed
            // immediately instead of being returned to the caller.
            StringBuilder sbSQL = new StringBuilder();
            SqlCommand sqlCmd = new SqlCommand();
            sbSQL.Append(" DELETE FROM T_BAS_GYQY_GT_QT");
            sbSQL.Append(" WHERE GLID = @GLID ");
            sbSQL.Append(" AND SJJH = @SJJH ");
            sqlCmd.CommandText = sbSQL.ToString();
            sqlCmd.Parameters.AddWithValue("@GLID", strGLID);
            sqlCmd.Parameters.AddWithValue("@SJJH", strSJJH);
            DBAccess objDba = new DBAccess();
            return objDba.InsertParam(sqlCmd);
        }
        #endregion

        #region delGYQYZZ1

        /// <summary>
        /// 生成删除SQL语句(单个)
        /// </summary>
        /// <param name="strGLID">主键ID</param>
        /// <returns>删除SQL</returns>
        public SqlCommand delGYQYZZ1(string strGLID)
        {
            // Clears T_Bas_GYQY_ZZ rows for the GLID; updateCZ pairs it with delGYQYZZ2 for type
            // codes 1, 3 and 4, and deleteCZ always queues it.
            StringBuilder sbSQL = new StringBuilder();
            SqlCommand sqlCmd = new SqlCommand();
            sbSQL.Append(" DELETE FROM T_Bas_GYQY_ZZ");
            sbSQL.Append(" WHERE GLID = @GLID ");
            sqlCmd.CommandText = sbSQL.ToString();
            sqlCmd.Parameters.AddWithValue("@GLID", strGLID);
            return sqlCmd;
        }
        #endregion

        #region delGYQYZL

        /// <summary>
        /// 生成删除SQL语句(单个)
        /// </summary>
        /// <param name="strGLID">主键ID</param>
        /// <returns>删除SQL</returns>
        public SqlCommand delGYQYZL(string strGLID)
        {
            // Removes every ZLXM row for the GLID, whatever its XMLX. deleteCZ queues this
            // command, while delGYQYZLGLID runs the same statement immediately.
            StringBuilder sbSQL = new StringBuilder();
            SqlCommand sqlCmd = new SqlCommand();
            sbSQL.Append(" DELETE FROM T_Bas_GYQY_ZLXM");
            sbSQL.Append(" WHERE GLID = @GLID ");
            sqlCmd.CommandText = sbSQL.ToString();
            sqlCmd.Parameters.AddWithValue("@GLID", strGLID);
            return sqlCmd;
        }

        /// <summary>
        /// 执行删除(单个)
        /// </summary>
        /// <param name="strGLID">主键ID</param>
        /// <returns>执行结果</returns>
        public string delGYQYZLGLID(string strGLID)
        {
            // Same statement as delGYQYZL, but executed at once; the two-argument overload further
            // down narrows it by XMLX.
            StringBuilder sbSQL = new StringBuilder();
            SqlCommand sqlCmd = new SqlCommand();
            sbSQL.Append(" DELETE FROM T_Bas_GYQY_ZLXM");
            sbSQL.Append(" WHERE GLID = @GLID ");
            sqlCmd.CommandText = sbSQL.ToString();
            sqlCmd.Parameters.AddWithValue("@GLID", strGLID);
            DBAccess objDba = new DBAccess();
            return objDba.InsertParam(sqlCmd);
        }

        /// <summary>
        /// 执行删除(单个)
        /// </summary>
        /// <param name="strID">ID</param>
        /// <returns>执行结果</returns>
        public string delGYQYZLIDID(string strID)
        {
            // Targets a single row by its own ID column instead of the GLID link, so only one ZLXM
            // row is removed even when several share a GLID.
            StringBuilder sbSQL = new StringBuilder();
            SqlCommand sqlCmd = new SqlCommand();
            sbSQL.Append(" DELETE FROM T_Bas_GYQY_ZLXM");
            sbSQL.Append(" WHERE ID = @ID ");
            sqlCmd.CommandText = sbSQL.ToString();
            sqlCmd.Parameters.AddWithValue("@ID", strID);
            DBAccess objDba = new DBAccess();
            return objDba.InsertParam(sqlCmd);
        }

        /// <summary>
        /// 执行删除(单个)
        /// </summary>
        /// <param name="strXMLX">项目类型</param>
        /// <param name="strGLID">主键ID</param>
        /// <returns>执行结果</returns>
        public string delGYQYZLGLID(string strXMLX, string strGLID)
        {
            // The argument order is (strXMLX, strGLID), the reverse of the order the parameters
            // appear in the SQL, so call sites must pass the type first. Only rows whose GLID and
            // XMLX both match are deleted, and rows with other XMLX values under the same GLID
            // stay.
            StringBuilder sbSQL = new StringBuilder();
            SqlCommand sqlCmd = new SqlCommand();
            sbSQL.Append(" DELETE FROM T_Bas_GYQY_ZLXM");
            sbSQL.Append(" WHERE GLID = @GLID ");
            sbSQL.Append(" AND XMLX = @XMLX ");
            sqlCmd.CommandText = sbSQL.ToString();
            sqlCmd.Parameters.AddWithValue("@GLID", strGLID);
            sqlCmd.Parameters.AddWithValue("@XMLX", strXMLX);
            DBAccess objDba = new DBAccess();
            return objDba.InsertParam(sqlCmd);
        }
        #endregion

        #region delGYQYTEMP

        /// <summary>
        /// 执行删除(单个)
        /// </summary>
        /// <param name="strNF">年份</param>
        /// <param name="strXZQDM">行政区代码</param>
        /// <param name="strQYFRDM">企业法人代码</param>
        /// <param name="strTYSHXYDM">统一社会信用代码</param>
        /// <returns>执行结果</returns>
        public string delGYQYTEMP(string strNF, string strXZQDM, string strQYFRDM, string strTYSHXYDM)
        {
            // Keyed not by GLID but by year, region code, legal-person code and credit code
            // together. A row is deleted only when all four match, so a single mismatching value
            // deletes nothing.
            StringBuilder sbSQL = new StringBuilder();
            SqlCommand sqlCmd = new SqlCommand();
            sbSQL.Append(" DELETE FROM T_Bas_GYQY_TEMP");
            sbSQL.Append(" WHERE NF = @NF ");
            sbSQL.Append(" AND XZQDM = @XZQDM ");
            sbSQL.Append(" AND QYFRDM = @QYFRDM ");
            sbSQL.Append(" AND TYSHXYDM = @TYSHXYDM ");
            sqlCmd.CommandText = sbSQL.ToString();
            sqlCmd.Parameters.AddWithValue("@NF", strNF);
            sqlCmd.Parameters.AddWithValue("@XZQDM", strXZQDM);
            sqlCmd.Parameters.AddWithValue("@QYFRDM", strQYFRDM);
            sqlCmd.Parameters.AddWithValue("@TYSHXYDM", strTYSHXYDM);
            DBAccess objDba = new DBAccess();
            return objDba.InsertParam(sqlCmd);
        }
        #endregion

        /// <summary>
        /// 工业企业编辑
        /// </summary>
        /// <param name="collectionIndustry"></param>
        /// <returns></returns>
        public string updateCZ(BizDatacollectionIndustryGeneral collectionIndustry, string status, string strJZH, string strGFBH, string strQYLX,string strBH_ZLSS,List<BizDatacollectionIndustryGeneral> lstZLSS,List<BizDatacollectionIndustryGeneral> lstZLSS_ZZ)
        {
            // strTemp holds the enterprise GLID and keys every lookup and delete below. Child
            // entities written from the lists get their GLID from collectionIndustry.ID instead,
            // which is a different property.
            string strTemp = collectionIndustry.GLID;
            // One table is reused by every sel* lookup through ref, and each use ends with Clear
            // so the next lookup's Rows.Count reflects only its own rows. strCLFB serves the
            // single type-specific lookup, which runs in at most one of the exclusive type
            // branches, so it is never cleared.
            DataTable strGYQY = new DataTable();
            DataTable strCLFB = new DataTable();
            DataTable strCLFBFW = new DataTable();
            // A fresh instance builds the commands, while the sel* lookups run on the current
            // instance.
            SetDatacollectionIndustryGeneral objSet = new SetDatacollectionIndustryGeneral();
            List<SqlCommand> list = new List<SqlCommand>();
            List<SqlCommand> list2 = new List<SqlCommand>();
            // The main-record update is queued first, so it comes before every child command in
            // the batch.
            list.Add(objSet.updGYQY(collectionIndustry));
            // updGYQYFB is given the table name of each child group before that group is handled;
            // nothing it returns is added to list.
            objSet.updGYQYFB(collectionIndustry, "T_Bas_GYQY_ZLXM");
            objSet.updGYQYFB(collectionIndustry, "T_Bas_GYQY_GTFW");
            // The LJSJ delete for the GLID is queued ahead of the GTFW upsert below, so in the
            // batch it comes before that row is written.
            list.Add(objSet.delGYQYGTFW_LJSJ(strTemp));
            // An empty string or "99" means no GTFW entry was chosen, and then nothing is looked
            // up or written. Otherwise an existing row for the GLID and GFBH pair is updated and a
            // missing one is inserted; for example, GFBH "01" with one matching row queues
            // updGYQYGTFW.
            if (strGFBH != string.Empty && strGFBH != "99")
            {
                this.selGYQYGTFW(strTemp, strGFBH, ref strGYQY);
                if (strGYQY.Rows.Count > 0)
                {
                    list.Add(objSet.updGYQYGTFW(collectionIndustry));
                }
                else
                {
                    list.Add(objSet.insGYQYGTFW(collectionIndustry));
                }
                // Clearing here keeps these rows from counting toward the HD lookup that reuses
                // strGYQY.
                strGYQY.Clear();
            }
            objSet.updGYQYFB(collectionIndustry, "T_BAS_GYQY_HD");
            // Same upsert pattern for HD, keyed by JZH with "99" as the none value; the "0"
            // argument is passed to selGYQYHD unchanged.
            if (strJZH != string.Empty && strJZH != "99")
            {
                this.selGYQYHD(strTemp, strJZH, "0", ref strGYQY);
                if (strGYQY.Rows.Count > 0)
                {
                    list.Add(objSet.updGYQYHD(collectionIndustry));
                }
                else
                {
                    list.Add(objSet.insGYQYHD(collectionIndustry));
                }
                strGYQY.Clear();
            }
            objSet.updGYQYFB(collectionIndustry, "T_BAS_GYQY_ZLSS");
            // ZLSS uses "999" rather than "99" as its none value. This block upserts the entry
            // described by the main record's own fields, and lstZLSS supplies any further entries
            // next.
            if (strBH_ZLSS != string.Empty && strBH_ZLSS != "999")
            {
                this.selGYQYZLSS(strTemp, strBH_ZLSS, "0", ref strGYQY);
                if (strGYQY.Rows.Count > 0)
                {
                    list.Add(objSet.updGYQYZLSS(collectionIndustry));
                }
                else
                {
                    list.Add(objSet.insGYQYZLSS(collectionIndustry));
                }
                strGYQY.Clear();
            }
            // An entry is dropped from lstZLSS when its BH_ZLSS is "999", equals strBH_ZLSS
            // (already written above, so it is not written twice), or is numerically 15 or less;
            // "16" is processed, while "15" and "03" are removed. Convert.ToDecimal runs only when
            // the first two tests fail, and it throws on text that is not a number.
            if (lstZLSS.Count > 0)
            {
                for (int i = 0; i < lstZLSS.Count; i++)
                {
                    if (lstZLSS[i].BH_ZLSS.ToString().Trim() == "999" ||
                        lstZLSS[i].BH_ZLSS.ToString().Trim() == strBH_ZLSS ||
                        Convert.ToDecimal(lstZLSS[i].BH_ZLSS.ToString().Trim()) <= 15)
                    {
                        // RemoveAt changes the caller's list, and i-- makes the loop revisit slot
                        // i, which now holds the element that shifted down.
                        lstZLSS.RemoveAt(i);
                        i--;
                    }
                    else
                    {
                        // The lookup for this GLID and number runs before the entity is changed,
                        // and its row count decides between update and insert.
                        this.selGYQYZLSS(strTemp, lstZLSS[i].BH_ZLSS.ToString().Trim(), "0", ref strGYQY);
                        // The entry takes the parent's year, region, codes and name, and it is
                        // linked to the parent through collectionIndustry.ID.
                        lstZLSS[i].NF = collectionIndustry.NF;
                        lstZLSS[i].XZQDM = collectionIndustry.XZQDM;
                        lstZLSS[i].QYFRDM = collectionIndustry.QYFRDM;
                        lstZLSS[i].TBDWXXMC = collectionIndustry.TBDWXXMC;
                        lstZLSS[i].GLID = collectionIndustry.ID;
                        lstZLSS[i].TYSHXYDM = collectionIndustry.TYSHXYDM;
                        // When a row exists and every listed field of the entry equals
                        // string.Empty, the row is deleted instead of updated. A null field is not
                        // equal to string.Empty, so an entry with null fields is updated rather
                        // than deleted. With no existing row, the entry is inserted as given, even
                        // if all its fields are empty.
                        if (strGYQY.Rows.Count > 0)
                        {
                            //=============修改处理，主要生产设施为空则删除===========
                            if (lstZLSS[i].FSZLSSCLNL_ZLSS == string.Empty
                           && lstZLSS[i].FSCLGYDM_ZLSS == string.Empty
                           && lstZLSS[i].FSCLGYMC_ZLSS == string.Empty
                           && lstZLSS[i].FSCLL_ZLSS == string.Empty
                           && lstZLSS[i].SZGXDM_ZLSS == string.Empty
                           && lstZLSS[i].SZGXMC_ZLSS == string.Empty
                           && lstZLSS[i].TLGYDM_ZLSS == string.Empty
                           && lstZLSS[i].TLGYMC_ZLSS == string.Empty
                           && lstZLSS[i].TLSSQCXL_ZLSS == string.Empty
                           && lstZLSS[i].TLSSYXSJ_ZLSS == string.Empty
                           && lstZLSS[i].TXGYDM_ZLSS == string.Empty
                           && lstZLSS[i].TXGYMC_ZLSS == string.Empty
                           && lstZLSS[i].TXSSQCXL_ZLSS == string.Empty
                           && lstZLSS[i].TXSSYXSJ_ZLSS == string.Empty
                           && lstZLSS[i].CCGYDM_ZLSS == string.Empty
                           && lstZLSS[i].CCGYMC_ZLSS == string.Empty
                           && lstZLSS[i].CCSSQCXL_ZLSS == string.Empty
                           && lstZLSS[i].CCSSYXSJ_ZLSS == string.Empty
                            && lstZLSS[i].TVOCGYDM_ZLSS == string.Empty
                           && lstZLSS[i].TVOCGYMC_ZLSS == string.Empty
                           && lstZLSS[i].TVOCSSQCXL_ZLSS == string.Empty
                           && lstZLSS[i].TVOCSSYXSJ_ZLSS == string.Empty)
                              {
                                 list.Add(objSet.deleteGYQYZLSS(strTemp, lstZLSS[i].BH_ZLSS.ToString().Trim()));
                              }
                            else 
                            {
                               list.Add(objSet.updGYQYZLSS(lstZLSS[i]));
                            }
                        }
                        else
                        {
                            list.Add(objSet.insGYQYZLSS(lstZLSS[i]));
                        }
                        // Cleared so the next entry's lookup starts from an empty table.
                        strGYQY.Clear();
                    }
                }
            }
            // 企业类型为火电类型
            if (strQYLX == "1")
            {
                // Type 1 writes none of the SN, GT or ZZ tables, so deletes for all six of them,
                // keyed by the GLID, are queued. Type codes other than 1, 3, 4 and 5 queue no
                // type-specific command.
                list.Add(objSet.delGYQYSN1(strTemp));
                list.Add(objSet.delGYQYSN2(strTemp));
                list.Add(objSet.delGYQYGT1(strTemp));
                list.Add(objSet.delGYQYGT2(strTemp));
                list.Add(objSet.delGYQYZZ1(strTemp));
                list.Add(objSet.delGYQYZZ2(strTemp));
            }
            // 企业类型为水泥类型
            if (strQYLX == "3")
            {
                // Type 3 keeps SN data, so only the GT and ZZ rows are cleared before the SN
                // upserts.
                list.Add(objSet.delGYQYGT1(strTemp));
                list.Add(objSet.delGYQYGT2(strTemp));
                list.Add(objSet.delGYQYZZ1(strTemp));
                list.Add(objSet.delGYQYZZ2(strTemp));
                objSet.updGYQYFB(collectionIndustry, "T_Bas_GYQY_SN");
                objSet.updGYQYFB(collectionIndustry, "T_Bas_GYQY_SN_SNY");
                // strCLFB is filled only here within this branch; SN1 is updated when a row exists
                // for the GLID and inserted otherwise.
                this.selGYQYSN1(strTemp, ref strCLFB);
                if (strCLFB.Rows.Count > 0)
                {
                    list.Add(objSet.updGYQYSN1(collectionIndustry));
                }
                else
                {
                    list.Add(objSet.insGYQYSN1(collectionIndustry));
                }
                // Here status carries the SN2 key, with an empty string or "99" meaning none; in
                // the type 4 and type 5 branches the same parameter keys GT2 and ZZ2 instead.
                if (status != string.Empty && status != "99")
                {
                    this.selGYQYSN2(strTemp, status, "0", ref strGYQY);
                    if (strGYQY.Rows.Count > 0)
                    {
                        list.Add(objSet.updGYQYSN2(collectionIndustry));
                    }
                    else
                    {
                        list.Add(objSet.insGYQYSN2(collectionIndustry));
                    }
                    strGYQY.Clear();
                }
            }
            // 企业类型为供统冶炼类型
            if (strQYLX == "4")
            {
                // Type 4 clears SN and ZZ rows and keeps GT; the upsert flow mirrors the type 3
                // branch.
                list.Add(objSet.delGYQYSN1(strTemp));
                list.Add(objSet.delGYQYSN2(strTemp));
                list.Add(objSet.delGYQYZZ1(strTemp));
                list.Add(objSet.delGYQYZZ2(strTemp));
                objSet.updGYQYFB(collectionIndustry, "T_Bas_GYQY_GT");
                objSet.updGYQYFB(collectionIndustry, "T_BAS_GYQY_GT_QT");
                this.selGYQYGT1(strTemp, ref strCLFB);
                if (strCLFB.Rows.Count > 0)
                {
                    list.Add(objSet.updGYQYGT1(collectionIndustry));
                }
                else
                {
                    list.Add(objSet.insGYQYGT1(collectionIndustry));
                }
                // In this branch status is the GT2 key, with "99" as the none value.
                if (status != string.Empty && status != "99")
                {
                    this.selGYQYGT2(strTemp, status, "0", ref strGYQY);
                    if (strGYQY.Rows.Count > 0)
                    {
                        list.Add(objSet.updGYQYGT2(collectionIndustry));
                    }
                    else
                    {
                        list.Add(objSet.insGYQYGT2(collectionIndustry));
                    }
                    strGYQY.Clear();
                }
            }
            // 企业类型为制浆造纸企业
            if (strQYLX == "5")
            {
                // Type 5 clears SN and GT rows and keeps ZZ.
                list.Add(objSet.delGYQYSN1(strTemp));
                list.Add(objSet.delGYQYSN2(strTemp));
                list.Add(objSet.delGYQYGT1(strTemp));
                list.Add(objSet.delGYQYGT2(strTemp));
                objSet.updGYQYFB(collectionIndustry, "T_Bas_GYQY_ZZ");
                objSet.updGYQYFB(collectionIndustry, "T_BAS_GYQY_ZZ_ZLSS");
                this.selGYQYZZ1(strTemp, ref strCLFB);
                if (strCLFB.Rows.Count > 0)
                {
                    list.Add(objSet.updGYQYZZ1(collectionIndustry));
                }
                else
                {
                    list.Add(objSet.insGYQYZZ1(collectionIndustry));
                }
                // Unlike types 3 and 4, the none value for status here is "999", so a "99" is
                // looked up and written as a real key.
                if (status != string.Empty && status != "999")
                {
                    this.selGYQYZZ2(strTemp, status, "0", ref strGYQY);
                    if (strGYQY.Rows.Count > 0)
                    {
                        list.Add(objSet.updGYQYZZ2(collectionIndustry));
                    }
                    else
                    {
                        list.Add(objSet.insGYQYZZ2(collectionIndustry));
                    }
                    strGYQY.Clear();
                }
                // Same pruning as lstZLSS: an entry is removed when its FSZLSSBH_ZZ is "999",
                // equals status, or is 15 or less, so "20" is kept and "12" is removed. Values
                // that are not numbers reach Convert.ToDecimal and throw.
                if (lstZLSS_ZZ.Count > 0)
                {
                    for (int i = 0; i < lstZLSS_ZZ.Count; i++)
                    {
                        if (lstZLSS_ZZ[i].FSZLSSBH_ZZ.ToString().Trim() == "999" || lstZLSS_ZZ[i].FSZLSSBH_ZZ.ToString().Trim() == status ||
                            Convert.ToDecimal(lstZLSS_ZZ[i].FSZLSSBH_ZZ.ToString().Trim()) <= 15)
                        {
                            lstZLSS_ZZ.RemoveAt(i);
                            i--;
                        }
                        else
                        {
                            this.selGYQYZZ2(strTemp, lstZLSS_ZZ[i].FSZLSSBH_ZZ.ToString().Trim(), "0", ref strGYQY);
                            lstZLSS_ZZ[i].NF = collectionIndustry.NF;
                            lstZLSS_ZZ[i].XZQDM = collectionIndustry.XZQDM;
                            lstZLSS_ZZ[i].QYFRDM = collectionIndustry.QYFRDM;
                            lstZLSS_ZZ[i].TBDWXXMC = collectionIndustry.TBDWXXMC;
                            lstZLSS_ZZ[i].GLID = collectionIndustry.ID;
                            lstZLSS_ZZ[i].TYSHXYDM = collectionIndustry.TYSHXYDM;
                            // An existing row is deleted when all seven listed fields of the entry
                            // equal string.Empty, and updated otherwise; a missing row is
                            // inserted. Null fields count as non-empty here.
                            if (strGYQY.Rows.Count > 0)
                            {
                               //========修改置零设置为删除
                                if (lstZLSS_ZZ[i].BH_ZZ == string.Empty
                                 && lstZLSS_ZZ[i].SJCLNL_ZZ == string.Empty
                                 && lstZLSS_ZZ[i].SJCLL_ZZ == string.Empty
                                 && lstZLSS_ZZ[i].CLGYDM_ZZ == string.Empty
                                 && lstZLSS_ZZ[i].CLGYMC_ZZ == string.Empty
                                 && lstZLSS_ZZ[i].GXDM_ZZ == string.Empty
                                 && lstZLSS_ZZ[i].GXMC_ZZ == string.Empty)
                                {
                                    list.Add(objSet.deleteGYQYZZ2(strTemp, lstZLSS_ZZ[i].FSZLSSBH_ZZ.ToString().Trim()));
                                }
                                else 
                                {
                                    list.Add(objSet.updGYQYZZ2(lstZLSS_ZZ[i]));
                                }
                            }
                            else
                            {
                                list.Add(objSet.insGYQYZZ2(lstZLSS_ZZ[i]));
                            }
                            strGYQY.Clear();
                        }
                    }
                }
            }
            DBAccess objDba = new DBAccess();
            // All queued commands go to the database in one InsertParamMulti call, and its result
            // is passed back so callers can see whether the batch succeeded.
            return objDba.InsertParamMulti(list);
        }

        /// <summary>
        /// 工业企业
        /// </summary>
        /// <param name="collectionIndustry"></param>
        /// <returns></returns>
        public string insertCZ(BizDatacollectionIndustryGeneral collectionIndustry, List<BizDatacollectionIndustryGeneral> lstGTFW, List<BizDatacollectionIndustryGeneral> lstHD, List<BizDatacollectionIndustryGeneral> lstZLXM, List<BizDatacollectionIndustryGeneral> lstZLXMSTS, List<BizDatacollectionIndustryGeneral> lstBiz,List<BizDatacollectionIndustryGeneral> lstZLSS,List<BizDatacollectionIndustryGeneral> lstZLSS_ZZ,string status, string strJZH, string strGFBH, string strQYLX, string strBH_ZLSS)
        {
            // Queues the main-record insert first, then the child inserts, and sends them in one
            // InsertParamMulti call. Nothing is looked up beforehand, since every row is written
            // as new.
            SetDatacollectionIndustryGeneral objSet = new SetDatacollectionIndustryGeneral();
            List<SqlCommand> list = new List<SqlCommand>();
            list.Add(objSet.insGYQY(collectionIndustry));
            // When lstGTFW is empty, the single GTFW entry carried on collectionIndustry is
            // inserted unless GFBH is empty or "99". When the list has entries, only the list is
            // written and the main record's own GTFW fields are not.
            if (lstGTFW.Count == 0)
            {
                if (strGFBH != string.Empty && strGFBH != "99")
                {
                    list.Add(objSet.insGYQYGTFW(collectionIndustry));
                }
            }
            else
            {
                // Entries with GF_BH "99" are removed from the caller's list, with i-- revisiting
                // the shifted slot. Each remaining entry takes the parent identifiers and GLID =
                // collectionIndustry.ID before its insert is queued.
                for (int i = 0; i < lstGTFW.Count; i++)
                {
                    if (lstGTFW[i].GF_BH.ToString().Trim() == "99")
                    {
                        lstGTFW.RemoveAt(i);
                        i--;
                    }
                    else
                    {
                        lstGTFW[i].NF = collectionIndustry.NF;
                        lstGTFW[i].XZQDM = collectionIndustry.XZQDM;
                        lstGTFW[i].QYFRDM = collectionIndustry.QYFRDM;
                        lstGTFW[i].TBDWXXMC = collectionIndustry.TBDWXXMC;
                        lstGTFW[i].GLID = collectionIndustry.ID;
                        lstGTFW[i].TYSHXYDM = collectionIndustry.TYSHXYDM;
                        list.Add(objSet.insGYQYGTFW(lstGTFW[i]));
                    }
                }
            }
            // HD follows the same rule, keyed by JZH with "99" as the none value.
            if (lstHD.Count == 0)
            {
                if (strJZH != string.Empty && strJZH != "99")
                {
                    list.Add(objSet.insGYQYHD(collectionIndustry));
                }
            }
            else
            {
                for (int i = 0; i < lstHD.Count; i++)
                {
                    if (lstHD[i].JZH.ToString().Trim() == "99")
                    {
                        lstHD.RemoveAt(i);
                        i--;
                    }
                    else
                    {
                        lstHD[i].NF = collectionIndustry.NF;
                        lstHD[i].XZQDM = collectionIndustry.XZQDM;
                        lstHD[i].QYFRDM = collectionIndustry.QYFRDM;
                        lstHD[i].TBDWXXMC = collectionIndustry.TBDWXXMC;
                        lstHD[i].GLID = collectionIndustry.ID;
                        lstHD[i].TYSHXYDM = collectionIndustry.TYSHXYDM;
                        list.Add(objSet.insGYQYHD(lstHD[i]));
                    }
                }
            }
            // ZLSS uses "999" as the none value. Unlike updateCZ, entries numbered 15 or less, or
            // equal to strBH_ZLSS, are kept and inserted; only "999" is dropped.
            if (lstZLSS.Count == 0)
            {
                if (strBH_ZLSS != string.Empty && strBH_ZLSS != "999")
                {
                    list.Add(objSet.insGYQYZLSS(collectionIndustry));
                }
            }
            else
            {
                for (int i = 0; i < lstZLSS.Count; i++)
                {
                    if (lstZLSS[i].BH_ZLSS.ToString().Trim() == "999")
                    {
                        lstZLSS.RemoveAt(i);
                        i--;
                    }
                    else
                    {
                        lstZLSS[i].NF = collectionIndustry.NF;
                        lstZLSS[i].XZQDM = collectionIndustry.XZQDM;
                        lstZLSS[i].QYFRDM = collectionIndustry.QYFRDM;
                        lstZLSS[i].TBDWXXMC = collectionIndustry.TBDWXXMC;
                        lstZLSS[i].GLID = collectionIndustry.ID;
                        lstZLSS[i].TYSHXYDM = collectionIndustry.TYSHXYDM;
                        list.Add(objSet.insGYQYZLSS(lstZLSS[i]));
                    }
                }
            }
            // Every lstZLXM entry is inserted with no filtering, and each gets the fixed second
            // argument "1".
            if (lstZLXM.Count > 0)
            {
                for (int i = 0; i < lstZLXM.Count; i++)
                {
                    lstZLXM[i].NF = collectionIndustry.NF;
                    lstZLXM[i].XZQDM = collectionIndustry.XZQDM;
                    lstZLXM[i].QYFRDM = collectionIndustry.QYFRDM;
                    lstZLXM[i].TBDWXXMC = collectionIndustry.TBDWXXMC;
                    lstZLXM[i].GLID = collectionIndustry.ID;
                    lstZLXM[i].TYSHXYDM = collectionIndustry.TYSHXYDM;

                    // 初始数据都是已建治理项目
                    list.Add(objSet.insGYQYZLXM(lstZLXM[i], "1"));
                }
            }
            // Each lstZLXMSTS entry gets "1" when the parent year is 2011 or earlier and "2"
            // otherwise; NF "2011" yields "1" and "2012" yields "2". The year is converted on
            // every pass, and Convert.ToDecimal throws if NF is text that is not a number.
            if (lstZLXMSTS.Count > 0)
            {
                for (int i = 0; i < lstZLXMSTS.Count; i++)
                {
                    lstZLXMSTS[i].NF = collectionIndustry.NF;
                    lstZLXMSTS[i].XZQDM = collectionIndustry.XZQDM;
                    lstZLXMSTS[i].QYFRDM = collectionIndustry.QYFRDM;
                    lstZLXMSTS[i].TBDWXXMC = collectionIndustry.TBDWXXMC;
                    lstZLXMSTS[i].GLID = collectionIndustry.ID;
                    lstZLXMSTS[i].TYSHXYDM = collectionIndustry.TYSHXYDM;

                    if (Convert.ToDecimal(collectionIndustry.NF) <= 2011)
                    {
                        list.Add(objSet.insGYQYZLXM(lstZLXMSTS[i], "1"));
                    }
                    else
                    {
                        list.Add(objSet.insGYQYZLXM(lstZLXMSTS[i], "2"));
                    }
                }
                
            }

            // 企业类型为水泥类型
            if (strQYLX == "3")
            {
                // lstBiz holds SN entries for type 3, filtered on SNYH, and GT entries for type 4,
                // filtered on SJJH. The single-entry fallback is keyed by status, with "99" as
                // none.
                list.Add(objSet.insGYQYSN1(collectionIndustry));
                if (lstBiz.Count == 0)
                {
                    if (status != string.Empty && status != "99")
                    {
                        list.Add(objSet.insGYQYSN2(collectionIndustry));
                    }
                }
                else
                {
                    for (int i = 0; i < lstBiz.Count; i++)
                    {
                        if (lstBiz[i].SNYH.ToString().Trim() == "99")
                        {
                            lstBiz.RemoveAt(i);
                            i--;
                        }
                        else
                        {
                            lstBiz[i].NF = collectionIndustry.NF;
                            lstBiz[i].XZQDM = collectionIndustry.XZQDM;
                            lstBiz[i].QYFRDM = collectionIndustry.QYFRDM;
                            lstBiz[i].TBDWXXMC = collectionIndustry.TBDWXXMC;
                            lstBiz[i].GLID = collectionIndustry.ID;
                            lstBiz[i].TYSHXYDM = collectionIndustry.TYSHXYDM;
                            list.Add(objSet.insGYQYSN2(lstBiz[i]));
                        }
                    }
                }
            }
            // 企业类型为供统冶炼类型
            if (strQYLX == "4")
            {
                // Same pattern as type 3 but for the GT tables; lstBiz entries are dropped when
                // their SJJH is "99".
                list.Add(objSet.insGYQYGT1(collectionIndustry));
                if (lstBiz.Count == 0)
                {
                    if (status != string.Empty && status != "99")
                    {
                        list.Add(objSet.insGYQYGT2(collectionIndustry));
                    }
                }
                else
                {
                    for (int i = 0; i < lstBiz.Count; i++)
                    {
                        if (lstBiz[i].SJJH.ToString().Trim() == "99")
                        {
                            lstBiz.RemoveAt(i);
                            i--;
                        }
                        else
                        {
                            lstBiz[i].NF = collectionIndustry.NF;
                            lstBiz[i].XZQDM = collectionIndustry.XZQDM;
                            lstBiz[i].QYFRDM = collectionIndustry.QYFRDM;
                            lstBiz[i].TBDWXXMC = collectionIndustry.TBDWXXMC;
                            lstBiz[i].GLID = collectionIndustry.ID;
                            lstBiz[i].TYSHXYDM = collectionIndustry.TYSHXYDM;
                            list.Add(objSet.insGYQYGT2(lstBiz[i]));
                        }
                    }
                }
            }
            // 企业类型为制浆造纸企业
            if (strQYLX == "5")
            {
                // ZZ takes its entries from lstZLSS_ZZ and uses the none value "999" for both
                // status and FSZLSSBH_ZZ. Only types 3, 4 and 5 add type-specific inserts in this
                // method.
                list.Add(objSet.insGYQYZZ1(collectionIndustry));
                if (lstZLSS_ZZ.Count == 0)
                {
                    if (status != string.Empty && status != "999")
                    {
                        list.Add(objSet.insGYQYZZ2(collectionIndustry));
                    }
                }
                else
                {
                    for (int i = 0; i < lstZLSS_ZZ.Count; i++)
                    {
                        if (lstZLSS_ZZ[i].FSZLSSBH_ZZ.ToString().Trim() == "999")
                        {
                            lstZLSS_ZZ.RemoveAt(i);
                            i--;
                        }
                        else
                        {
                            lstZLSS_ZZ[i].NF = collectionIndustry.NF;
                            lstZLSS_ZZ[i].XZQDM = collectionIndustry.XZQDM;
                            lstZLSS_ZZ[i].QYFRDM = collectionIndustry.QYFRDM;
                            lstZLSS_ZZ[i].TBDWXXMC = collectionIndustry.TBDWXXMC;
                            lstZLSS_ZZ[i].GLID = collectionIndustry.ID;
                            lstZLSS_ZZ[i].TYSHXYDM = collectionIndustry.TYSHXYDM;
                            list.Add(objSet.insGYQYZZ2(lstZLSS_ZZ[i]));
                        }
                    }
                }
            }
            DBAccess objDba = new DBAccess();
            // As in updateCZ, the result of InsertParamMulti is passed back to the caller.
            return objDba.InsertParamMulti(list);
        }
        /// <summary>
        /// 工业企业删除
        /// </summary>
        /// <returns></returns>
        public string deleteCZ(string strID, string strGLID, string strQYLX)
        {
            // Queues deletes for the main record and every child table and sends them in one
            // batch, with the parent delete first. delGYQY and delGYQYGTFW take strID while the
            // child deletes take strGLID, so callers must pass both values.
            SetDatacollectionIndustryGeneral objSet = new SetDatacollectionIndustryGeneral();
            List<SqlCommand> list = new List<SqlCommand>();
            list.Add(objSet.delGYQY(strID));
            list.Add(objSet.delGYQYGTFW(strID));
            list.Add(objSet.delGYQYZL(strGLID));
            list.Add(objSet.delGYQYHD(strGLID));
            list.Add(objSet.delGYQYSN1(strGLID));
            list.Add(objSet.delGYQYSN2(strGLID));
            list.Add(objSet.delGYQYGT1(strGLID));
            list.Add(objSet.delGYQYGT2(strGLID));
            list.Add(objSet.delGYQYZZ1(strGLID));
            list.Add(objSet.delGYQYZLSS(strGLID));
            list.Add(objSet.delGYQYZZ2(strGLID));
            DBAccess objDba = new DBAccess();
            return objDba.InsertParamMulti(list);
        }
    }
}
