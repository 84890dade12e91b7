/*
 * Passes requests for the regional total-emissions summary straight through to
 * SetQuYuZongLiangYiLanBiao. Each method builds a new instance and hands over its arguments
 * unchanged. It returns that object's message string, and the queried rows reach the caller
 * through the ref DataTable.
 */
using System;
using System.Data;
using System.Windows;
using com.mitezo.xt.EnvironmentBusinessLogics.Set.StatReport;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.StatReport
{
    public class BizQuYuZongLiangYiLanBiao
    {
        /// <summary>
        /// 获取地区排放总量
        /// </summary>
        /// <param name="strNF">年份</param>
        /// <param name="strXZDQ">选择的行政地区</param>
        /// <param name="strHZFS">汇总方式</param>
        /// <param name="strJHFS">计划方式</param>
        /// <param name="strTable">取值表</param>
        /// <param name="dt">返回结果集</param>
        /// <returns>信息提示</returns>
        public string selV_0th_FX_ZLFX(string strNF, string strXZDQ, string strHZFS, string strJHFS, string strTable, ref DataTable dt)
        {
            string strMessage;
            SetQuYuZongLiangYiLanBiao pSetQuYuZongLiangYiLanBiao = new SetQuYuZongLiangYiLanBiao();
            // dt is passed by ref, so any table the data layer assigns, including a new instance,
            // becomes the caller's table.
            strMessage = pSetQuYuZongLiangYiLanBiao.selV_0th_FX_ZLFX(strNF, strXZDQ, strHZFS, strJHFS, strTable, ref dt);
            return strMessage;
        }


        /// <summary>
        /// 获取表头数据(地区排放总量) 
        /// </summary>
        /// <param name="strNF">年份</param>
        /// <param name="dt">返回结果集</param>
        /// <returns>信息提示</returns>
        public string getBTData(String strNF, ref DataTable dt)
        {
            string strMessage;
            SetQuYuZongLiangYiLanBiao pSetQuYuZongLiangYiLanBiao = new SetQuYuZongLiangYiLanBiao();
            strMessage = pSetQuYuZongLiangYiLanBiao.getBTData(strNF, ref dt);
            return strMessage;
        }


        /// <summary>
        /// Forwards to selT_Oth_Flag. No year or region checks happen here, so the data layer
        /// receives the raw strings.
        /// </summary>
        public string getT_Oth_Flag(string strNF, string strXZQDM, ref DataTable dt)
        {
            string strMessage;
            SetQuYuZongLiangYiLanBiao pSetQuYuZongLiangYiLanBiao = new SetQuYuZongLiangYiLanBiao();
            strMessage = pSetQuYuZongLiangYiLanBiao.selT_Oth_Flag(strNF, strXZQDM,ref dt);
            return strMessage;
        }
    }
}
