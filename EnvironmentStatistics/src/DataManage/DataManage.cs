/*
 * Declares two contracts: one for reading an input object or a named table, often into a DataSet,
 * and one for writing an input object to a new path. Callers can code against these interfaces, so
 * an implementation can be swapped in.
 */
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;
using System.CodeDom;
namespace com.mitezo.xt.EnvironmentStatistics.DataManage
{
    public interface Reader
    {
        int ReadCount(object input, string tablename);
        /// <summary>
        /// Because ds is passed by ref, an implementation may replace the caller's DataSet
        /// outright, not only fill it.
        /// </summary>
        string Read(object input, string strNF, string strXZQDM,ref DataSet ds);
        /// <summary>
        /// The ref ints let an implementation hand counts back alongside the string result; C#
        /// requires callers to initialize them first.
        /// </summary>
        string Read_QK(string tablename, string strNF, string strXZQDM, DataSet ds, ref int dcdxsl, ref int success, ref int fail);
        /// <summary>
        /// Extends Read_QK's parameters with a ref repeat count and a ref string that the
        /// implementation may also overwrite.
        /// </summary>
        string Read_HL(string tablename, string strNF, string strXZQDM, DataSet ds, ref int dcdxsl, ref int success, ref int fail,ref int repeat,ref string strQYFRDM);
        string Read_FK(string tablename, string strNF, string strXZQDM, DataSet ds, ref int dcdxsl, ref int success, ref int fail, ref int repeat, ref string strQYFRDM);
        string Read_TH(string tablename, string strNF, string strXZQDM, DataSet ds, ref int dcdxsl, ref int success, ref int fail, ref int repeat, ref string strQYFRDM);
        string Read_QK1(string tablename,string xmlTableName, string strNF, string strXZQDM, DataSet ds, ref int dcdxsl, ref int success, ref int fail);
        string Read_QK2(DataTable dt);
        string Read1(object input, string strNF, string strSJXZQDM,ref DataSet ds);
        string Read2(object input, ref DataSet ds);
        string ReadJDC(object input, string strNF, string strSJXZQDM, ref DataSet ds);
        string BFHJGL();
        string INSERTHJGL(string strWhere);

    }
    public interface Writter
    {
        void Write(object input, string newpath);
    }
}
