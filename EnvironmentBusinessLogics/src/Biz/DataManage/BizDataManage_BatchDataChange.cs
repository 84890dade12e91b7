/*
 * A thin business layer over SetDataManage_BatchDataChange: each query or check wrapper creates a
 * new SetDataManage_BatchDataChange, passes its arguments through unchanged, and returns that
 * object's status string, with result rows coming back through the ref DataTable. The set*
 * builders return single SqlCommand objects made by that class. The update* methods gather those
 * commands into a List<SqlCommand> and hand the whole list to DBAccess.InsertParamMulti in one
 * call. updateXZQDM and updateQYFRDM choose the related tables by exact table name, so one change
 * reaches the T_BAS_GYQY row by ID and its child tables by GLID. The class holds no fields, and
 * every call builds fresh helper objects.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

using com.mitezo.xt.EnvironmentBusinessLogics.Set.DataManage;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataManage
{
   /// <summary>
   /// Since no method reads or writes instance data, methods can be called in any order and on any
   /// instance, including a freshly created one.
   /// </summary>
   public class BizDataManage_BatchDataChange
    {
       /// <summary>
       /// Fills dt through the ref parameter with whatever setWRYLX loads and returns that call's
       /// status string unchanged; the other get* query wrappers below follow the same shape with
       /// their own filters.
       /// </summary>
       public string getWRYLX(ref DataTable dt)
       {
           SetDataManage_BatchDataChange objBizEntry = new SetDataManage_BatchDataChange();
           return objBizEntry.setWRYLX(ref dt);
       }

       /// <summary>
       /// strSJLX goes straight through to setDCDX; nothing here checks it for null or empty, so
       /// any such handling happens in the called method.
       /// </summary>
       public string getDCDX(string strSJLX, ref DataTable dt)
       {
           SetDataManage_BatchDataChange objBizEntry = new SetDataManage_BatchDataChange();
           return objBizEntry.setDCDX(strSJLX,ref dt);
       }


       /// <summary>
       /// All filters, including the free-form strWhere and the table name, reach setGYYQYXX
       /// unmodified and in the same order; how they are turned into a query is decided there.
       /// </summary>
       public string getGYYQYXX(string tableName, string strYear, string strQYDM, string strQYMC, string strWhere, string strHYLB, ref DataTable dt)
       {
           SetDataManage_BatchDataChange objBizEntry = new SetDataManage_BatchDataChange();
           return objBizEntry.setGYYQYXX(tableName,strYear,strQYDM,strQYMC,strWhere,strHYLB, ref dt);
       }

       /// <summary>
       /// Differs from getGYYQYXX by taking strSQLQYDM and strSQLQYMC next to strQYDM and strQYMC
       /// and by having no strHYLB; all are forwarded in order to setJZSQYXX.
       /// </summary>
       public string getJZSQYXX(string tableName, string strYear, string strQYDM, string strQYMC,string strSQLQYDM,string strSQLQYMC,string strWhere, ref DataTable dt)
       {
           SetDataManage_BatchDataChange objBizEntry = new SetDataManage_BatchDataChange();
           return objBizEntry.setJZSQYXX(tableName, strYear, strQYDM, strQYMC, strSQLQYDM, strSQLQYMC, strWhere, ref dt);
       }

       /// <summary>
       /// Takes name filters only (strQYMC and strSQLQYMC) plus strWhere, with no code filter, and
       /// forwards them to setSHYQYXX.
       /// </summary>
       public string getSHYQYXX(string tableName, string strYear, string strQYMC,string strSQLQYMC, string strWhere, ref DataTable dt)
       {
           SetDataManage_BatchDataChange objBizEntry = new SetDataManage_BatchDataChange();
           return objBizEntry.setSHYQYXX(tableName, strYear, strQYMC, strSQLQYMC, strWhere, ref dt);
       }

       /// <summary>
       /// Forwards the code filter strQYDM, with no name filter, to setGTFWXX.
       /// </summary>
       public string getGTFWXX(string tableName, string strYear, string strQYDM, string strWhere, ref DataTable dt)
       {
           SetDataManage_BatchDataChange objBizEntry = new SetDataManage_BatchDataChange();
           return objBizEntry.setGTFWXX(tableName, strYear, strQYDM, strWhere, ref dt);
       }

       /// <summary>
       /// The ByLHZJ variants select by strLHZJ instead of year and code filters; this one forwards
       /// to setGYYQYXXByLHZJ.
       /// </summary>
       public string getGYYQYXXByLHZJ(string tableName, string strLHZJ, ref DataTable dt)
       {
           SetDataManage_BatchDataChange objBizEntry = new SetDataManage_BatchDataChange();
           return objBizEntry.setGYYQYXXByLHZJ(tableName, strLHZJ, ref dt);
       }

       /// <summary>
       /// Like getJZSQYXX, this still passes strSQLQYDM and strSQLQYMC, now together with strLHZJ.
       /// </summary>
       public string getJZSQYXXByLHZJ(string tableName, string strSQLQYDM, string strSQLQYMC, string strLHZJ, ref DataTable dt)
       {
           SetDataManage_BatchDataChange objBizEntry = new SetDataManage_BatchDataChange();       
           return objBizEntry.setJZSQYXXByLHZJ(tableName, strSQLQYDM, strSQLQYMC, strLHZJ, ref dt);
       }

       public string getGTFWXXByLHZJ(string tableName, string strLHZJ, ref DataTable dt)
       {
           SetDataManage_BatchDataChange objBizEntry = new SetDataManage_BatchDataChange();
           return objBizEntry.setGTFWXXByLHZJ(tableName, strLHZJ, ref dt);
       }

       /// <summary>
       /// Passes strSQLQYMC with strLHZJ, matching the name-only shape of getSHYQYXX.
       /// </summary>
       public string getSHYQYXXByLHZJ(string tableName, string strSQLQYMC, string strLHZJ, ref DataTable dt)
       {
           SetDataManage_BatchDataChange objBizEntry = new SetDataManage_BatchDataChange();
           return objBizEntry.setSHYQYXXByLHZJ(tableName, strSQLQYMC, strLHZJ, ref dt);
       }

       /// <summary>
       /// Returns the SqlCommand built by the set class's updateXZQDM for tableName and strID; this
       /// method does not execute it. It runs only when updateXZQDM below passes its list to
       /// DBAccess.
       /// </summary>
       public SqlCommand setUpdateXZQDM(string tableName, string strID, string strXZQDM)
       {
           SetDataManage_BatchDataChange objBizEntry = new SetDataManage_BatchDataChange();
           return objBizEntry.updateXZQDM(tableName, strID, strXZQDM);
       }

       /// <summary>
       /// The HJGL variant also carries strXZQMC; in this class only updateXZQDMHJGL calls it.
       /// </summary>
       public SqlCommand setUpdateXZQDMHJGL(string tableName, string strID, string strXZQDM, string strXZQMC)
       {
           SetDataManage_BatchDataChange objBizEntry = new SetDataManage_BatchDataChange();
           return objBizEntry.updateXZQDMHJGL(tableName, strID, strXZQDM, strXZQMC);
       }

       /// <summary>
       /// The XQYZ variant also carries strQYFRDM; updateXZQDM uses it only for the T_Bas_CQYZY
       /// table.
       /// </summary>
       public SqlCommand setUpdateXZQDMXQYZ(string tableName, string strID, string strXZQDM, string strQYFRDM)
       {
           SetDataManage_BatchDataChange objBizEntry = new SetDataManage_BatchDataChange();
           return objBizEntry.updateXZQDMXQYZ(tableName, strID, strXZQDM, strQYFRDM);
       }

       /// <summary>
       /// Keyed by strGLID rather than an ID. updateXZQDM passes the same strID value here as
       /// strGLID for each child table.
       /// </summary>
       public SqlCommand setUpdateXZQDMGLID(string tableName, string strGLID, string strXZQDM)
       {
           SetDataManage_BatchDataChange objBizEntry = new SetDataManage_BatchDataChange();
           return objBizEntry.updateXZQDMGLID(tableName, strGLID, strXZQDM);
       }

       /// <summary>
       /// Builds every command first and then executes the list in a single InsertParamMulti call.
       /// tableName picks the tables: T_BAS_GYQY gives 4 commands, T_BAS_GYQY_HD 4, T_BAS_GYQY_SN
       /// 6, T_BAS_GYQY_GT 6, T_BAS_GYQY_ZZ 5, T_Bas_GYQY_ZLXM 9, T_BAS_GYQY_GTFW 9, T_Bas_CQYZY 1,
       /// T_Bas_JDC 2, and any other name 1. The comparison uses string ==, which is exact and
       /// case-sensitive.
       /// </summary>
       public string updateXZQDM(string tableName, string strID, string strXZQDM, string strQYFRDM)
       {
           // This second instance exists only to reach the set* builders and shares nothing with
           // the current one.
           BizDataManage_BatchDataChange objBizEntry = new BizDataManage_BatchDataChange();
           List<SqlCommand> listsql = new List<SqlCommand>();
           // Parent case: the ID update targets tableName itself, and the three child tables are
           // updated through GLID with the same strID.
           if (tableName == "T_BAS_GYQY")
           {
               listsql.Add(objBizEntry.setUpdateXZQDM(tableName, strID, strXZQDM));
               listsql.Add(objBizEntry.setUpdateXZQDMGLID("T_BAS_GYQY_HD", strID, strXZQDM));
               listsql.Add(objBizEntry.setUpdateXZQDMGLID("T_Bas_GYQY_ZLXM", strID, strXZQDM));
               listsql.Add(objBizEntry.setUpdateXZQDMGLID("T_BAS_GYQY_GTFW", strID, strXZQDM));
           }
           else if (tableName == "T_BAS_GYQY_HD")
           {
               // In each child-table branch, the first command updates T_BAS_GYQY by ID using
               // strID, and tableName is then updated by GLID with that same value.
               listsql.Add(objBizEntry.setUpdateXZQDM("T_BAS_GYQY", strID, strXZQDM));
               listsql.Add(objBizEntry.setUpdateXZQDMGLID(tableName, strID, strXZQDM));
               listsql.Add(objBizEntry.setUpdateXZQDMGLID("T_Bas_GYQY_ZLXM", strID, strXZQDM));
               listsql.Add(objBizEntry.setUpdateXZQDMGLID("T_BAS_GYQY_GTFW", strID, strXZQDM));
           }
           else if (tableName == "T_BAS_GYQY_SN")
           {
               // The SN branch adds T_Bas_GYQY_SN_SNY to the usual HD, ZLXM and GTFW children, but
               // does not include the GT or ZZ tables.
               listsql.Add(objBizEntry.setUpdateXZQDM("T_BAS_GYQY", strID, strXZQDM));
               listsql.Add(objBizEntry.setUpdateXZQDMGLID(tableName, strID, strXZQDM));
               listsql.Add(objBizEntry.setUpdateXZQDMGLID("T_Bas_GYQY_SN_SNY", strID, strXZQDM));
               listsql.Add(objBizEntry.setUpdateXZQDMGLID("T_BAS_GYQY_HD", strID, strXZQDM));
               listsql.Add(objBizEntry.setUpdateXZQDMGLID("T_Bas_GYQY_ZLXM", strID, strXZQDM));
               listsql.Add(objBizEntry.setUpdateXZQDMGLID("T_BAS_GYQY_GTFW", strID, strXZQDM));
           }
           else if(tableName=="T_BAS_GYQY_GT")
           {
               // Example: tableName "T_BAS_GYQY_GT" yields six commands in this order: an ID
               // update on T_BAS_GYQY, then GLID updates on T_BAS_GYQY_GT, T_BAS_GYQY_GT_QT,
               // T_BAS_GYQY_HD, T_Bas_GYQY_ZLXM and T_BAS_GYQY_GTFW.
               listsql.Add(objBizEntry.setUpdateXZQDM("T_BAS_GYQY", strID, strXZQDM));
               listsql.Add(objBizEntry.setUpdateXZQDMGLID(tableName, strID, strXZQDM));
               listsql.Add(objBizEntry.setUpdateXZQDMGLID("T_BAS_GYQY_GT_QT", strID, strXZQDM));
               listsql.Add(objBizEntry.setUpdateXZQDMGLID("T_BAS_GYQY_HD", strID, strXZQDM));
               listsql.Add(objBizEntry.setUpdateXZQDMGLID("T_Bas_GYQY_ZLXM", strID, strXZQDM));
               listsql.Add(objBizEntry.setUpdateXZQDMGLID("T_BAS_GYQY_GTFW", strID, strXZQDM));
           }
           else if (tableName == "T_BAS_GYQY_ZZ")
           {
               // Five commands: the parent by ID, then ZZ, HD, ZLXM and GTFW by GLID.
               listsql.Add(objBizEntry.setUpdateXZQDM("T_BAS_GYQY", strID, strXZQDM));
               listsql.Add(objBizEntry.setUpdateXZQDMGLID(tableName, strID, strXZQDM));
               listsql.Add(objBizEntry.setUpdateXZQDMGLID("T_BAS_GYQY_HD", strID, strXZQDM));
               listsql.Add(objBizEntry.setUpdateXZQDMGLID("T_Bas_GYQY_ZLXM", strID, strXZQDM));
               listsql.Add(objBizEntry.setUpdateXZQDMGLID("T_BAS_GYQY_GTFW", strID, strXZQDM));
           }
           else if (tableName == "T_Bas_GYQY_ZLXM")
           {
               // The widest set: the parent plus eight child tables, tableName among them, all
               // updated by GLID.
               listsql.Add(objBizEntry.setUpdateXZQDM("T_BAS_GYQY", strID, strXZQDM));
               listsql.Add(objBizEntry.setUpdateXZQDMGLID("T_Bas_GYQY_SN", strID, strXZQDM));
               listsql.Add(objBizEntry.setUpdateXZQDMGLID("T_Bas_GYQY_SN_SNY", strID, strXZQDM));
               listsql.Add(objBizEntry.setUpdateXZQDMGLID("T_BAS_GYQY_GT", strID, strXZQDM));
               listsql.Add(objBizEntry.setUpdateXZQDMGLID("T_BAS_GYQY_GT_QT", strID, strXZQDM));
               listsql.Add(objBizEntry.setUpdateXZQDMGLID("T_Bas_GYQY_ZZ", strID, strXZQDM));
               listsql.Add(objBizEntry.setUpdateXZQDMGLID("T_BAS_GYQY_HD", strID, strXZQDM));
               listsql.Add(objBizEntry.setUpdateXZQDMGLID(tableName, strID, strXZQDM));
               listsql.Add(objBizEntry.setUpdateXZQDMGLID("T_BAS_GYQY_GTFW", strID, strXZQDM));
           }
           else if (tableName == "T_BAS_GYQY_GTFW")
           {
               // Produces the same nine tables in the same order as the ZLXM branch, ending with
               // ZLXM and then GTFW.
               listsql.Add(objBizEntry.setUpdateXZQDM("T_BAS_GYQY", strID, strXZQDM));
               listsql.Add(objBizEntry.setUpdateXZQDMGLID("T_Bas_GYQY_SN", strID, strXZQDM));
               listsql.Add(objBizEntry.setUpdateXZQDMGLID("T_Bas_GYQY_SN_SNY", strID, strXZQDM));
               listsql.Add(objBizEntry.setUpdateXZQDMGLID("T_BAS_GYQY_GT", strID, strXZQDM));
               listsql.Add(objBizEntry.setUpdateXZQDMGLID("T_BAS_GYQY_GT_QT", strID, strXZQDM));
               listsql.Add(objBizEntry.setUpdateXZQDMGLID("T_Bas_GYQY_ZZ", strID, strXZQDM));
               listsql.Add(objBizEntry.setUpdateXZQDMGLID("T_BAS_GYQY_HD", strID, strXZQDM));
               listsql.Add(objBizEntry.setUpdateXZQDMGLID("T_Bas_GYQY_ZLXM", strID, strXZQDM));
               listsql.Add(objBizEntry.setUpdateXZQDMGLID(tableName, strID, strXZQDM));
           }
           else if (tableName == "T_Bas_CQYZY")
           {
               // The only branch that uses strQYFRDM; every other branch ignores that argument,
               // and this one issues a single command with no child tables.
               listsql.Add(objBizEntry.setUpdateXZQDMXQYZ(tableName, strID, strXZQDM, strQYFRDM));
           }
           else if (tableName == "T_Bas_JDC")
           {
               // T_Bas_JDC updates its own row by ID and then T_Bas_JDC_QC by GLID.
               listsql.Add(objBizEntry.setUpdateXZQDM(tableName, strID, strXZQDM));
               listsql.Add(objBizEntry.setUpdateXZQDMGLID("T_Bas_JDC_QC", strID, strXZQDM));
           }
           else
           {
               // Any unlisted table, including a listed name written with different letter case,
               // gets one ID-keyed update of itself only.
               listsql.Add(objBizEntry.setUpdateXZQDM(tableName, strID, strXZQDM));
           }
           DBAccess objDBAccess = new DBAccess();
          // Returns the status string InsertParamMulti reports for the whole list.
          return objDBAccess.InsertParamMulti(listsql);
       }

       /// <summary>
       /// Single-command path: wraps one HJGL update in a list so it goes through the same
       /// InsertParamMulti call as the batch methods, with no related tables added.
       /// </summary>
       public string updateXZQDMHJGL(string tableName, string strID, string strXZQDM, string strXZQMC)
       {
           BizDataManage_BatchDataChange objBizEntry = new BizDataManage_BatchDataChange();
           List<SqlCommand> listsql = new List<SqlCommand>();
           listsql.Add(objBizEntry.setUpdateXZQDMHJGL(tableName, strID, strXZQDM, strXZQMC));
           DBAccess objDBAccess = new DBAccess();
           return objDBAccess.InsertParamMulti(listsql);
       }

       /// <summary>
       /// Unlike the XZQDM builders, this one also forwards colQYFRDM, which updateQYFRDM passes
       /// unchanged to every command in a batch.
       /// </summary>
       public SqlCommand setUpdateQYFRDM(string tableName, string strID, string strQYFRDM, string colQYFRDM)
       {
           SetDataManage_BatchDataChange objBizEntry = new SetDataManage_BatchDataChange();
           return objBizEntry.updateQYFRDM(tableName, strID, strQYFRDM, colQYFRDM);
       }

       /// <summary>
       /// GLID-keyed form that updateQYFRDM uses for the child tables, with strID passed as
       /// strGLID.
       /// </summary>
       public SqlCommand setUpdateQYFRDMGLID(string tableName, string strGLID, string strQYFRDM, string colQYFRDM)
       {
           SetDataManage_BatchDataChange objBizEntry = new SetDataManage_BatchDataChange();
           return objBizEntry.updateQYFRDMGLID(tableName, strGLID, strQYFRDM, colQYFRDM);
       }

       /// <summary>
       /// Follows the same branch structure and table lists as updateXZQDM, but uses the QYFRDM
       /// builders and applies one colQYFRDM to every table. There are no T_Bas_CQYZY or T_Bas_JDC
       /// cases here, so those names get the single-command else branch.
       /// </summary>
       public string updateQYFRDM(string tableName, string strID, string strQYFRDM, string colQYFRDM)
       {
           BizDataManage_BatchDataChange objBizEntry = new BizDataManage_BatchDataChange();
           List<SqlCommand> listsql = new List<SqlCommand>();
           if (tableName == "T_BAS_GYQY")
           {
               listsql.Add(objBizEntry.setUpdateQYFRDM(tableName, strID, strQYFRDM, colQYFRDM));
               listsql.Add(objBizEntry.setUpdateQYFRDMGLID("T_BAS_GYQY_HD", strID, strQYFRDM, colQYFRDM));
               listsql.Add(objBizEntry.setUpdateQYFRDMGLID("T_Bas_GYQY_ZLXM", strID, strQYFRDM, colQYFRDM));
               listsql.Add(objBizEntry.setUpdateQYFRDMGLID("T_BAS_GYQY_GTFW", strID, strQYFRDM, colQYFRDM));
           }
           else if (tableName == "T_BAS_GYQY_HD")
           {
               // As in updateXZQDM, strID serves as the T_BAS_GYQY ID and as the GLID for every
               // child table in the batch.
               listsql.Add(objBizEntry.setUpdateQYFRDM("T_BAS_GYQY", strID, strQYFRDM, colQYFRDM));
               listsql.Add(objBizEntry.setUpdateQYFRDMGLID(tableName, strID, strQYFRDM, colQYFRDM));
               listsql.Add(objBizEntry.setUpdateQYFRDMGLID("T_Bas_GYQY_ZLXM", strID, strQYFRDM, colQYFRDM));
               listsql.Add(objBizEntry.setUpdateQYFRDMGLID("T_BAS_GYQY_GTFW", strID, strQYFRDM, colQYFRDM));
           }
           else if (tableName == "T_BAS_GYQY_SN")
           {
               listsql.Add(objBizEntry.setUpdateQYFRDM("T_BAS_GYQY", strID, strQYFRDM, colQYFRDM));
               listsql.Add(objBizEntry.setUpdateQYFRDMGLID(tableName, strID, strQYFRDM, colQYFRDM));
               listsql.Add(objBizEntry.setUpdateQYFRDMGLID("T_Bas_GYQY_SN_SNY", strID, strQYFRDM, colQYFRDM));
               listsql.Add(objBizEntry.setUpdateQYFRDMGLID("T_BAS_GYQY_HD", strID, strQYFRDM, colQYFRDM));
               listsql.Add(objBizEntry.setUpdateQYFRDMGLID("T_Bas_GYQY_ZLXM", strID, strQYFRDM, colQYFRDM));
               listsql.Add(objBizEntry.setUpdateQYFRDMGLID("T_BAS_GYQY_GTFW", strID, strQYFRDM, colQYFRDM));
           }
           else if (tableName == "T_BAS_GYQY_GT")
           {
               listsql.Add(objBizEntry.setUpdateQYFRDM("T_BAS_GYQY", strID, strQYFRDM, colQYFRDM));
               listsql.Add(objBizEntry.setUpdateQYFRDMGLID(tableName, strID, strQYFRDM, colQYFRDM));
               listsql.Add(objBizEntry.setUpdateQYFRDMGLID("T_BAS_GYQY_GT_QT", strID, strQYFRDM, colQYFRDM));
               listsql.Add(objBizEntry.setUpdateQYFRDMGLID("T_BAS_GYQY_HD", strID, strQYFRDM, colQYFRDM));
               listsql.Add(objBizEntry.setUpdateQYFRDMGLID("T_Bas_GYQY_ZLXM", strID, strQYFRDM, colQYFRDM));
               listsql.Add(objBizEntry.setUpdateQYFRDMGLID("T_BAS_GYQY_GTFW", strID, strQYFRDM, colQYFRDM));
           }
           else if (tableName == "T_BAS_GYQY_ZZ")
           {
               listsql.Add(objBizEntry.setUpdateQYFRDM("T_BAS_GYQY", strID, strQYFRDM, colQYFRDM));
               listsql.Add(objBizEntry.setUpdateQYFRDMGLID(tableName, strID, strQYFRDM, colQYFRDM));
               listsql.Add(objBizEntry.setUpdateQYFRDMGLID("T_BAS_GYQY_HD", strID, strQYFRDM, colQYFRDM));
               listsql.Add(objBizEntry.setUpdateQYFRDMGLID("T_Bas_GYQY_ZLXM", strID, strQYFRDM, colQYFRDM));
               listsql.Add(objBizEntry.setUpdateQYFRDMGLID("T_BAS_GYQY_GTFW", strID, strQYFRDM, colQYFRDM));
           }
           else if (tableName == "T_Bas_GYQY_ZLXM")
           {
               // Nine commands here, the parent by ID and eight tables by GLID, all built before
               // anything runs.
               listsql.Add(objBizEntry.setUpdateQYFRDM("T_BAS_GYQY", strID, strQYFRDM, colQYFRDM));
               listsql.Add(objBizEntry.setUpdateQYFRDMGLID("T_BAS_GYQY_SN", strID, strQYFRDM, colQYFRDM));
               listsql.Add(objBizEntry.setUpdateQYFRDMGLID("T_Bas_GYQY_SN_SNY", strID, strQYFRDM, colQYFRDM));
               listsql.Add(objBizEntry.setUpdateQYFRDMGLID("T_BAS_GYQY_GT", strID, strQYFRDM, colQYFRDM));
               listsql.Add(objBizEntry.setUpdateQYFRDMGLID("T_BAS_GYQY_GT_QT", strID, strQYFRDM, colQYFRDM));
               listsql.Add(objBizEntry.setUpdateQYFRDMGLID("T_Bas_GYQY_ZZ", strID, strQYFRDM, colQYFRDM));
               listsql.Add(objBizEntry.setUpdateQYFRDMGLID("T_BAS_GYQY_HD", strID, strQYFRDM, colQYFRDM));
               listsql.Add(objBizEntry.setUpdateQYFRDMGLID(tableName, strID, strQYFRDM, colQYFRDM));
               listsql.Add(objBizEntry.setUpdateQYFRDMGLID("T_BAS_GYQY_GTFW", strID, strQYFRDM, colQYFRDM));
           }
           else if (tableName == "T_BAS_GYQY_GTFW")
           {
               listsql.Add(objBizEntry.setUpdateQYFRDM("T_BAS_GYQY", strID, strQYFRDM, colQYFRDM));
               listsql.Add(objBizEntry.setUpdateQYFRDMGLID("T_Bas_GYQY_SN", strID, strQYFRDM, colQYFRDM));
               listsql.Add(objBizEntry.setUpdateQYFRDMGLID("T_Bas_GYQY_SN_SNY", strID, strQYFRDM, colQYFRDM));
               listsql.Add(objBizEntry.setUpdateQYFRDMGLID("T_BAS_GYQY_GT", strID, strQYFRDM, colQYFRDM));
               listsql.Add(objBizEntry.setUpdateQYFRDMGLID("T_BAS_GYQY_GT_QT", strID, strQYFRDM, colQYFRDM));
               listsql.Add(objBizEntry.setUpdateQYFRDMGLID("T_Bas_GYQY_ZZ", strID, strQYFRDM, colQYFRDM));
               listsql.Add(objBizEntry.setUpdateQYFRDMGLID("T_BAS_GYQY_HD", strID, strQYFRDM, colQYFRDM));
               listsql.Add(objBizEntry.setUpdateQYFRDMGLID("T_Bas_GYQY_ZLXM", strID, strQYFRDM, colQYFRDM));
               listsql.Add(objBizEntry.setUpdateQYFRDMGLID(tableName, strID, strQYFRDM, colQYFRDM));
           }
           else
           {
               // Any other tableName, including T_Bas_CQYZY and T_Bas_JDC, gets one ID-keyed
               // update of itself.
               listsql.Add(objBizEntry.setUpdateQYFRDM(tableName, strID, strQYFRDM, colQYFRDM));
           }
           DBAccess objDBAccess = new DBAccess();
           return objDBAccess.InsertParamMulti(listsql);
       }

       /// <summary>
       /// Forwards colQYFRDM, strND, strQYFRDM and strXZQDM in that order to the set class's
       /// checkSJCF; any rows it returns come back in dt, and its status string is returned as is.
       /// </summary>
       public string checkSJCF(string tableName, string colQYFRDM, string strND, string strQYFRDM, string strXZQDM,ref DataTable dt)
       {
           SetDataManage_BatchDataChange objBizEntry = new SetDataManage_BatchDataChange();
           return objBizEntry.checkSJCF(tableName,colQYFRDM,strND,strQYFRDM, strXZQDM, ref dt);
       }

       public SqlCommand setUpdateHYLBDM(string tableName, string strID, string strHYLBDM, string strHYLBMC)
       {
           SetDataManage_BatchDataChange objBizEntry = new SetDataManage_BatchDataChange(); 
           return objBizEntry.updateHYLBDM(tableName, strID, strHYLBDM, strHYLBMC);
       }

       /// <summary>
       /// Wraps a single HYLBDM and HYLBMC command in a list so it runs through InsertParamMulti;
       /// no other tables are added.
       /// </summary>
       public string updateHYLBDM(string tableName, string strID, string strHYLBDM, string strHYLBMC)
       {
           BizDataManage_BatchDataChange objBizEntry = new BizDataManage_BatchDataChange();
           List<SqlCommand> listsql = new List<SqlCommand>();
           listsql.Add(objBizEntry.setUpdateHYLBDM(tableName, strID, strHYLBDM, strHYLBMC));
           DBAccess objDBAccess = new DBAccess();
           return objDBAccess.InsertParamMulti(listsql);
       }

       /// <summary>
       /// 上交新版本数据前的验证，验证完整性、合法性等
       /// </summary>
       public string checkSGX(string strXZQDM, ref DataTable dt, string nf)
       {
           // The argument order differs from the other wrappers: dt comes before nf, and they are
           // forwarded in that order.
           SetDataManage_BatchDataChange objBizEntry = new SetDataManage_BatchDataChange();
           return objBizEntry.checkSGX(strXZQDM, ref dt, nf);
       }


       /// <summary>
       /// strNF, strXZQDMwhere, strZDM and strTableName are all passed through unchanged to
       /// selNOTHJ, which fills dt.
       /// </summary>
       public string getNOTHJ(string strNF, string strXZQDMwhere, string strZDM, string strTableName, ref DataTable dt)
       {
           SetDataManage_BatchDataChange objBizEntry = new SetDataManage_BatchDataChange();
           return objBizEntry.selNOTHJ(strNF, strXZQDMwhere, strZDM, strTableName, ref dt);
       }


       /// <summary>
       /// Forwards strNF and strXZQDMwhere to selSumGYQYHD and returns its status, with rows in dt;
       /// the SN, GT and ZZ getters below have the same shape.
       /// </summary>
       public string getSumGYQYHD(string strNF, string strXZQDMwhere, ref DataTable dt)
       {
           SetDataManage_BatchDataChange objBizEntry = new SetDataManage_BatchDataChange();
           return objBizEntry.selSumGYQYHD(strNF, strXZQDMwhere, ref dt);
       }

       /// <summary>
       /// Sends each row to its own insSumGYQYHD call, and a failed row does not stop the loop, so
       /// later rows are still attempted. Example: row statuses "1", "0", "2" leave strResult as
       /// "0". An empty table skips the loop and returns "1".
       /// </summary>
       public string setinsSumGYQYHD(DataTable dt)
       {
           SetDataManage_BatchDataChange objBizEntry = new SetDataManage_BatchDataChange();
           string strResult = "1";
           for (int i = 0; i < dt.Rows.Count; i++)
           {
               string strRow = objBizEntry.insSumGYQYHD(dt.Rows[i]);
               // The strResult == "1" test latches the first non-"1" status, so a later failure
               // cannot replace it.
               if (strRow != "1" && strResult == "1")
               {
                   strResult = strRow;
               }
           }
           // Returns "1" when every insert succeeds, otherwise the first failure status.
           return strResult;
       }


       public string getSumGYQYSN(string strNF, string strXZQDMwhere, ref DataTable dt)
       {
           SetDataManage_BatchDataChange objBizEntry = new SetDataManage_BatchDataChange();
           return objBizEntry.selSumGYQYSN(strNF, strXZQDMwhere, ref dt);
       }

       /// <summary>
       /// Sends every row to insSumGYQYSN in order. Each call's return value is discarded, and the
       /// method returns "1" once the loop ends, including for an empty table.
       /// </summary>
       public string setinsSumGYQYSN(DataTable dt)
       {
           SetDataManage_BatchDataChange objBizEntry = new SetDataManage_BatchDataChange();
           for (int i = 0; i < dt.Rows.Count; i++)
           {
               objBizEntry.insSumGYQYSN(dt.Rows[i]);
           }
           return "1";
       }

       public string getSumGYQYGT(string strNF, string strXZQDMwhere, ref DataTable dt)
       {
           SetDataManage_BatchDataChange objBizEntry = new SetDataManage_BatchDataChange();
           return objBizEntry.selSumGYQYGT(strNF, strXZQDMwhere, ref dt);
       }

       /// <summary>
       /// Same row-by-row pattern as setinsSumGYQYSN, using insSumGYQYGT, and it likewise returns
       /// "1" after the loop.
       /// </summary>
       public string setinsSumGYQYGT(DataTable dt)
       {
           SetDataManage_BatchDataChange objBizEntry = new SetDataManage_BatchDataChange();
           for (int i = 0; i < dt.Rows.Count; i++)
           {
               objBizEntry.insSumGYQYGT(dt.Rows[i]);
           }
           return "1";
       }

       public string getSumGYQYZZ(string strNF, string strXZQDMwhere, ref DataTable dt)
       {
           SetDataManage_BatchDataChange objBizEntry = new SetDataManage_BatchDataChange();
           return objBizEntry.selSumGYQYZZ(strNF, strXZQDMwhere, ref dt);
       }

       /// <summary>
       /// Same row-by-row pattern again, using insSumGYQYZZ; no per-row status reaches the caller.
       /// </summary>
       public string setinsSumGYQYZZ(DataTable dt)
       {
           SetDataManage_BatchDataChange objBizEntry = new SetDataManage_BatchDataChange();
           for (int i = 0; i < dt.Rows.Count; i++)
           {
               objBizEntry.insSumGYQYZZ(dt.Rows[i]);
           }
           return "1";
       }
       /// <summary>
       /// Holder for three strings, Table, Filed and Filedvalue; a list of these is what
       /// setInsertT_Mid forwards. Each property only stores and returns its backing field, with no
       /// checks, so null or empty values pass through.
       /// </summary>
       public class T_Mid_List_FILED
       {
           private string table;

           public string Table
           {
               get { return table; }
               set { table = value; }
           }
           private string filed;

           public string Filed
           {
               get { return filed; }
               set { filed = value; }
           }
           private string filedvalue;

           public string Filedvalue
           {
               get { return filedvalue; }
               set { filedvalue = value; }
           }
       }
       /// <summary>
       /// Forwards the list with strxzqdm and stryear to the set class's setInsertT_Mid and returns
       /// its status. The List is a reference type, so the callee works on the caller's list
       /// object.
       /// </summary>
       public string setInsertT_Mid(List<T_Mid_List_FILED> listBizEntry, string strxzqdm, string stryear)
       {
           SetDataManage_BatchDataChange objBizEntry = new SetDataManage_BatchDataChange();
           return objBizEntry.setInsertT_Mid(listBizEntry, strxzqdm, stryear);
       }
    }
}
