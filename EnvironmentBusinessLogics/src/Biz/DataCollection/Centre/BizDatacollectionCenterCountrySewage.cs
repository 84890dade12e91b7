/*
 * Business-layer wrapper for rural sewage-plant records. Instance fields behind str-prefixed
 * properties carry one record's values, and every data operation goes to a
 * SetDatacollectionCenterCountrySewage object. Read methods forward a year or region code and
 * return either a DataTable or a string status through a ref table; most of them turn any
 * exception into null. Write methods never touch the database themselves: they collect SqlCommand
 * objects from the Set layer and send the whole list to DBAccess.InsertParamMulti in one call,
 * returning its string result. An update queues a delete for the year and region ahead of the
 * inserts.
 */
using System.Data.SqlClient;
using System;
using System.Collections.Generic;
using System.Data;
using com.mitezo.xt.EnvironmentBusinessLogics.Set.DataCollection.Centre;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using com.mitezo.xt.EnvironmentStatisticsUtility;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Centre
{
    public class BizDatacollectionCenterCountrySewage
    {
        /// <summary>
        /// Created with each instance and used by every read method and by the command builders;
        /// setUpdatedate also calls it directly for its insert commands.
        /// </summary>
        SetDatacollectionCenterCountrySewage setDatacollectionCenterCountrySewage = new SetDatacollectionCenterCountrySewage();
        #region "    属性    "
        /// <summary>
        /// 20160629
        /// 加入技改方式
        /// </summary>
        ///<value>技改方式</value>
        String JHFS;
        /// <summary>
        /// 20160629
        /// 加入技改方式
        /// </summary>
        ///<value>技改方式名称</value>
        String JHFSMC;

        /// <summary>
        /// 20160629
        /// 加入回执方式
        /// </summary>
        ///<value>回执方式</value>
        String HZFS;

        /// <summary>
        /// ID
        /// </summary>
        ///<value>ID</value>
        String ID;

        /// <summary>
        /// 年份
        /// </summary>
        ///<value>年份</value>
        decimal NF;

        /// <summary>
        /// 行政区代码
        /// </summary>
        ///<value>行政区代码</value>
        String XZQDM;

        /// <summary>
        /// 行政代区名称
        /// </summary>
        ///<value>行政代区名称</value>
        String XZDQMC;

        /// <summary>
        /// 农村污水处理厂名称
        /// </summary>
        ///<value>农村污水处理厂名称</value>
        String NCWSCLCMC;

        /// <summary>
        /// 污水处理方法
        /// </summary>
        ///<value>污水处理方法</value>
        String WSCLFFMC;

        /// <summary>
        /// 污水处理方法代码
        /// </summary>
        ///<value>污水处理方法代码</value>
        String WSCLFFDM;

        /// <summary>
        /// 设计日处理能力
        /// </summary>
        ///<value>设计日处理能力</value>
        String WSSJCLNL;

        /// <summary>
        /// 实际日处理量
        /// </summary>
        ///<value>实际日处理量</value>
        String WSSJCLL;


        /// <summary>
        /// 受纳水体名称
        /// </summary>
        ///<value>受纳水体名称</value>
        String ZHJGMC;

        /// <summary>
        /// 序号
        /// </summary>
        ///<value>序号</value>
        String XH;
        #endregion
        public BizDatacollectionCenterCountrySewage()
        {
        }
        #region

        public String strJHFS
        {
            get { return JHFS; }
            set { JHFS = value; }
        }

        public String strJHFSMC
        {
            get { return JHFSMC; }
            set { JHFSMC = value; }
        }

        public String strHZFS
        {
            get { return HZFS; }
            set { HZFS = value; }
        }
        public String strID
        {
            get { return ID; }
            set { ID = value; }
        }

        /// <summary>
        /// Unlike the other properties this one is a decimal despite its str prefix, so an unset
        /// year reads as 0 rather than null.
        /// </summary>
        public decimal strNF
        {
            get { return NF; }
            set { NF = value; }
        }

        public String strXZQDM
        {
            get { return XZQDM; }
            set { XZQDM = value; }
        }

        public String strXZDQMC
        {
            get { return XZDQMC; }
            set { XZDQMC = value; }
        }

        public String strNCWSCLCMC
        {
            get { return NCWSCLCMC; }
            set { NCWSCLCMC = value; }
        }

        public String strWSCLFFMC
        {
            get { return WSCLFFMC; }
            set { WSCLFFMC = value; }
        }

        public String strWSCLFFDM
        {
            get { return WSCLFFDM; }
            set { WSCLFFDM = value; }
        }

        public String strWSSJCLNL
        {
            get { return WSSJCLNL; }
            set { WSSJCLNL = value; }
        }

        public String strWSSJCLL
        {
            get { return WSSJCLL; }
            set { WSSJCLL = value; }
        }

        public String strZHJGMC
        {
            get { return ZHJGMC; }
            set { ZHJGMC = value; }
        }

        public String strXH
        {
            get { return XH; }
            set { XH = value; }
        }
        #endregion
        #region 方法
        /// <summary>
        /// 时间:20150901
        /// 树数据的获取
        /// </summary>
        /// <param name="strYear">年份</param>
        /// <returns>查询结果</returns>
        public DataTable GetTreeData(decimal strYear)
        {
            // Any exception from the Set layer is swallowed and reported as a null table, so
            // callers must null-check rather than catch. GetDataZj, GetDataZjq and GetDataZjZj
            // below follow the same pattern.
            try
            {
                return setDatacollectionCenterCountrySewage.GetTreeData(strYear);
                
            }
            catch
            {
                return null;
            }
        }
        public DataTable GetDataZj(decimal strYear)
        {
            try
            {
                return setDatacollectionCenterCountrySewage.GetDataZj(strYear);
                
            }
            catch
            {
                return null;
            }
        }
        public DataTable GetDataZjq(decimal strYear)
        {
            try
            {
                return setDatacollectionCenterCountrySewage.GetDataZjq(strYear);
            }
            catch
            {
                return null;
            }
        }
        public DataTable GetDataZjZj(decimal strYear)
        {
            try
            {
                return setDatacollectionCenterCountrySewage.GetDataZjZj(strYear);
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// 时间:20151026
        /// 农村污水处理厂的查询
        /// </summary>
        /// <param name="strXZQDM">行政区代码</param>
        /// <param name="dt">datatable</param>
        /// <param name="dYear">年份</param>
        /// <returns>接收参数是否成功true/false</returns>
        public String selMID_NCWSCLC(String strXZQDM, ref DataTable dt, String dYear)
        {
            // Here the year is passed as a string, not a decimal; the table comes back through ref
            // dt, and on an exception null is returned in place of the status string.
            try
            {
                return setDatacollectionCenterCountrySewage.selMID_NCWSCLC(strXZQDM, ref dt, dYear);
            }
            catch (Exception ex)
            {
                return null;
            }            
        }
        /// <summary>
        /// 时间:20151024
        /// 农村污水厂处理查问题
        /// </summary>
        /// <param name="strXZQDM">行政区代码</param>
        /// <param name="dt">datatable</param>
        /// <param name="strYear">年份</param>
        /// <returns>查询参数是否成功true/false</returns>
        public String getNCWSCLCCZ(String strXZQDM, ref DataTable dt,String strYear)
        {
            // No try/catch here, so unlike selMID_NCWSCLC an exception from the Set layer reaches
            // the caller instead of becoming null.
            String str = setDatacollectionCenterCountrySewage.getNCWSCLCCZ(strXZQDM, ref dt, strYear);
            return str;
        }

        /// <summary>
        /// 时间:20151024
        /// 农村污水厂处理创建
        /// </summary>
        /// <param name="collection">集合</param>
        /// <returns>添加命令</returns>

        public SqlCommand InsertNCWSCLC(BizDatacollectionCenterCountrySewage collection)
        {
            // Only returns the command without running it; the record passed in, not this
            // instance, is what is handed to the Set layer.
            return setDatacollectionCenterCountrySewage.insertNCWSCLC(collection);
        }


        /// <summary>
        /// 时间:20151026
        /// 农村污水处理厂数据删除
        /// </summary>
        /// <param name="nf">年份</param>
        /// <param name="xzqdm">行政区代码</param>
        /// <returns>删除命令</returns>
        public SqlCommand DeleteNCWSCLC(String nf,String xzqdm)
        {
            // Only builds the delete command for year nf and region xzqdm; nothing runs until it
            // is passed to InsertParamMulti, as setUpdatedate and setDeletedate do.
            return setDatacollectionCenterCountrySewage.delNCWSCLC(nf, xzqdm);
        }
        /// <summary>
        /// 添加数据
        /// </summary>
        public String setInsertdate(List<BizDatacollectionCenterCountrySewage> collection)
        {
            // A fresh instance is used only to reach InsertNCWSCLC; with three records, three
            // commands are queued in input order and sent in one InsertParamMulti call. A null
            // list throws at collection.Count because nothing here catches, and an empty list
            // sends an empty command list.
            BizDatacollectionCenterCountrySewage b = new BizDatacollectionCenterCountrySewage();
            String num;
            List<SqlCommand> list = new List<SqlCommand>();
            for (int s = 0; s < collection.Count; s++)
            {
                list.Add(b.InsertNCWSCLC(collection[s]));
            }
            DBAccess dba = new DBAccess();
            num = dba.InsertParamMulti(list);
            return num;
        }
        /// <summary>
        /// 修改数据
        /// </summary>
        public String setUpdatedate(List<BizDatacollectionCenterCountrySewage> collection, String nf, String xzqdm)
        {
            // b is used only for the delete command, while the inserts go through this object's
            // own Set field.
            BizDatacollectionCenterCountrySewage b = new BizDatacollectionCenterCountrySewage();
            String num;
            List<SqlCommand> list = new List<SqlCommand>();
            // Adding the delete first puts it ahead of every insert in the batch: for two records
            // the list is delete, insert, insert.
            list.Add(b.DeleteNCWSCLC(nf, xzqdm));
            for (int s = 0; s < collection.Count; s++)
            {
                list.Add(setDatacollectionCenterCountrySewage.insertNCWSCLC(collection[s]));
            }
           
            DBAccess dba = new DBAccess();
            num = dba.InsertParamMulti(list);
            return num;
        }
        /// <summary>
        /// 时间:20140908
        /// 删除数据
        /// </summary>
        /// <param name="nf">年份</param>
        /// <param name="xzqdm">行政区代码</param>
        /// <returns>0/-1/1</returns>
        public String setDeletedate(String nf, String xzqdm)
        {
            // Same batch path as the other writers but with a single delete command; the string
            // from InsertParamMulti is returned unchanged.
            BizDatacollectionCenterCountrySewage b = new BizDatacollectionCenterCountrySewage();
            String num;
            List<SqlCommand> list = new List<SqlCommand>();
            list.Add(b.DeleteNCWSCLC(nf, xzqdm));
            DBAccess dba = new DBAccess();
            num = dba.InsertParamMulti(list);
            return num;
        }
        #endregion
    }
}
