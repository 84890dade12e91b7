/*
 * Builds the SQL for the rural sewage plant table T_Mid_NCWSCLC and reuses the city-life region
 * tree queries. The two read methods run their command at once through a new DBAccess, filling the
 * caller's DataTable and returning the status string from SelectParam. The insert and delete
 * methods only build a SqlCommand with no connection and leave running it to the caller. Reads,
 * the existence check and the delete all filter on year, region code, HZFS = '1' and JHFS = '1',
 * so all three work on the same set of rows.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Centre;
using com.mitezo.xt.EnvironmentBusinessLogics.Set.DataCollection.Industry;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.DataCollection.Centre
{
    /// <summary>
    /// 农村污水处理厂（T_Mid_NCWSCLC）的SQL生成
    /// </summary>
    public class SetDatacollectionCenterCountrySewage
    {
        #region 行政区树
        //行政区树与城市生活的相同
        private SetDatacollectionLiveCity setLiveCity = new SetDatacollectionLiveCity();

        /// <summary>
        /// Each tree query goes unchanged to the shared SetDatacollectionLiveCity instance with the
        /// same year, so any change to how the tree is built belongs in that class.
        /// </summary>
        public DataTable GetTreeData(decimal strYear) { return setLiveCity.GetTreeData(strYear); }
        public DataTable GetDataZj(decimal strYear) { return setLiveCity.GetDataZj(strYear); }
        public DataTable GetDataZjq(decimal strYear) { return setLiveCity.GetDataZjq(strYear); }
        public DataTable GetDataZjZj(decimal strYear) { return setLiveCity.GetDataZjZj(strYear); }
        #endregion

        #region 农村污水处理厂
        /// <summary>
        /// 农村污水处理厂的查询（原表）
        /// </summary>
        public string selMID_NCWSCLC(string strXZQDM, ref DataTable dt, string strYear)
        {
            StringBuilder sb = new StringBuilder();
            SqlCommand cmd = new SqlCommand();
            sb.Append(" SELECT ID,NF,XZQDM,XZDQMC,HZFS,JHFS,JHFSMC,NCWSCLCMC,WSCLFFMC,WSCLFFDM,WSSJCLNL,WSSJCLL,ZHJGMC,XH");
            sb.Append(" FROM T_Mid_NCWSCLC");
            // The literal HZFS and JHFS filters limit results to rows with both set to '1'; rows
            // inserted with any other values are not returned here.
            sb.Append(" WHERE NF = @NF AND XZQDM = @XZQDM AND HZFS = '1' AND JHFS = '1'");
            // Rows come back ordered by XH, the sequence value that insertNCWSCLC also writes.
            sb.Append(" ORDER BY XH");
            cmd.CommandText = sb.ToString();
            cmd.Parameters.AddWithValue("@NF", strYear);
            cmd.Parameters.AddWithValue("@XZQDM", strXZQDM);
            DBAccess dba = new DBAccess();
            // The result rows reach the caller through the ref DataTable; the return value is
            // SelectParam's status string, passed back unchanged.
            return dba.SelectParam(cmd, ref dt);
        }

        /// <summary>
        /// 该行政区当年记录是否存在
        /// </summary>
        public string getNCWSCLCCZ(string strXZQDM, ref DataTable dt, string strYear)
        {
            SqlCommand cmd = new SqlCommand();
            // Only ID is fetched because the result serves as a presence test. Its filter matches
            // selMID_NCWSCLC and delNCWSCLC, so a row found here is one those two methods also
            // read and delete.
            cmd.CommandText = "SELECT ID FROM T_Mid_NCWSCLC WHERE NF = @NF AND XZQDM = @XZQDM AND HZFS = '1' AND JHFS = '1'";
            cmd.Parameters.AddWithValue("@NF", strYear);
            cmd.Parameters.AddWithValue("@XZQDM", strXZQDM);
            DBAccess dba = new DBAccess();
            return dba.SelectParam(cmd, ref dt);
        }

        /// <summary>
        /// 农村污水处理厂的添加命令
        /// </summary>
        public SqlCommand insertNCWSCLC(BizDatacollectionCenterCountrySewage collection)
        {
            StringBuilder sb = new StringBuilder();
            SqlCommand cmd = new SqlCommand();
            sb.Append(" INSERT INTO T_Mid_NCWSCLC");
            sb.Append(" (ID,NF,XZQDM,XZDQMC,HZFS,JHFS,JHFSMC,NCWSCLCMC,WSCLFFMC,WSCLFFDM,WSSJCLNL,WSSJCLL,ZHJGMC,XH)");
            sb.Append(" VALUES");
            sb.Append(" (@ID,@NF,@XZQDM,@XZDQMC,@HZFS,@JHFS,@JHFSMC,@NCWSCLCMC,@WSCLFFMC,@WSCLFFDM,@WSSJCLNL,@WSSJCLL,@ZHJGMC,@XH)");
            cmd.CommandText = sb.ToString();
            // Every value except NF goes through CommonComponent.getlxzh before it is bound; NF is
            // bound exactly as given.
            cmd.Parameters.AddWithValue("@ID", CommonComponent.getlxzh(collection.strID));
            cmd.Parameters.AddWithValue("@NF", collection.strNF);
            cmd.Parameters.AddWithValue("@XZQDM", CommonComponent.getlxzh(collection.strXZQDM));
            cmd.Parameters.AddWithValue("@XZDQMC", CommonComponent.getlxzh(collection.strXZDQMC));
            cmd.Parameters.AddWithValue("@HZFS", CommonComponent.getlxzh(collection.strHZFS));
            cmd.Parameters.AddWithValue("@JHFS", CommonComponent.getlxzh(collection.strJHFS));
            cmd.Parameters.AddWithValue("@JHFSMC", CommonComponent.getlxzh(collection.strJHFSMC));
            cmd.Parameters.AddWithValue("@NCWSCLCMC", CommonComponent.getlxzh(collection.strNCWSCLCMC));
            cmd.Parameters.AddWithValue("@WSCLFFMC", CommonComponent.getlxzh(collection.strWSCLFFMC));
            cmd.Parameters.AddWithValue("@WSCLFFDM", CommonComponent.getlxzh(collection.strWSCLFFDM));
            cmd.Parameters.AddWithValue("@WSSJCLNL", CommonComponent.getlxzh(collection.strWSSJCLNL));
            cmd.Parameters.AddWithValue("@WSSJCLL", CommonComponent.getlxzh(collection.strWSSJCLL));
            cmd.Parameters.AddWithValue("@ZHJGMC", CommonComponent.getlxzh(collection.strZHJGMC));
            cmd.Parameters.AddWithValue("@XH", CommonComponent.getlxzh(collection.strXH));
            // The command has no connection yet, so the caller must assign one, and any
            // transaction, before executing it.
            return cmd;
        }

        /// <summary>
        /// 农村污水处理厂的删除命令（原表）
        /// </summary>
        public SqlCommand delNCWSCLC(string strNF, string strXZQDM)
        {
            SqlCommand cmd = new SqlCommand();
            // Deletes by year and region rather than by ID, so every matching plant row for that
            // region and year is removed in one statement.
            cmd.CommandText = "DELETE FROM T_Mid_NCWSCLC WHERE NF = @NF AND XZQDM = @XZQDM AND HZFS = '1' AND JHFS = '1'";
            cmd.Parameters.AddWithValue("@NF", strNF);
            cmd.Parameters.AddWithValue("@XZQDM", strXZQDM);
            return cmd;
        }
        #endregion
    }
}
