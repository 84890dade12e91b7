/*
 * Turns each row of a summary DataTable into a BizSpecialSummary.T_Mid_WXFW record and appends it
 * to a list the caller owns. Every record gets a new ID from CommonComponent.getID(). Its region
 * code and year come from the row, and its region name from getxzdq applied to that code. The
 * summary-mode value comes from the form's strhzfs field, so it must be set before the call. Every
 * other column is read as a decimal, and an empty value becomes 0.
 */
#region 引用
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;

#endregion

namespace com.mitezo.xt.EnvironmentStatistics.Summary
{
    /// <summary>
    /// 专项调查统计表
    /// </summary>
    public partial class frmSpecialSummary : Form
    {
        /// <summary>
        /// 汇总方式
        /// </summary>


        private void setInsertWXFW(DataTable dtTBa, ref List<BizSpecialSummary.T_Mid_WXFW> listBiz)
        {
            string xzdqmc = string.Empty;
            string hzfs = string.Empty;

            Hashtable htReA = new Hashtable();

            // Rows are handled in table order, so the list ends up in the same order as dtTBa. If
            // the table has no rows, listBiz is left exactly as it was. Entries already in the
            // list are kept and the new ones go after them, so calling the method twice with the
            // same table adds each row twice.
            for (int i = 0; i < dtTBa.Rows.Count; i++)
            {
                xzdqmc = string.Empty;
                hzfs = string.Empty;

                // A new object is made for each row, so every entry in the list is its own
                // instance. HZFS is copied from strhzfs rather than read from the row, so all
                // records built in one call share the summary mode that was current when the call
                // started. NF uses Convert.ToInt32 with no empty check. A DBNull year therefore
                // throws, unlike the decimal columns below, which fall back to 0.
                BizSpecialSummary.T_Mid_WXFW bizWXFW = new BizSpecialSummary.T_Mid_WXFW();
                // The ID comes from CommonComponent.getID() once for each row, before any column
                // is read. If a later column fails to convert, that ID has already been taken but
                // no record holding it is added to the list.
                bizWXFW.ID = CommonComponent.getID();
                //年份
                bizWXFW.NF = Convert.ToInt32(dtTBa.Rows[i]["NF"]);
                //行政区代码
                bizWXFW.XZQDM = Convert.ToString(dtTBa.Rows[i]["XZQDM"]);
                //行政区名称
                bizWXFW.XZDQMC = (getxzdq(bizWXFW.XZQDM));
                //汇总方式
                bizWXFW.HZFS = strhzfs;
                //排放方式代码
                bizWXFW.JHFS = Convert.ToString(dtTBa.Rows[i]["DM"]);
                //排放方式名称
                bizWXFW.JHFSMC = Convert.ToString(dtTBa.Rows[i]["MC"]);
                //汇总废水集中处置厂数
                bizWXFW.HZFWJZCZCS = "".Equals(Convert.ToString(dtTBa.Rows[i]["HZFWJZCZCS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HZFWJZCZCS"]);
                //汇总运行废水集中处置厂数
                bizWXFW.HZYFJZCZCS = "".Equals(Convert.ToString(dtTBa.Rows[i]["HZYFJZCZCS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HZYFJZCZCS"]);
                //汇总其他废水集中处置厂数
                bizWXFW.HZQTJZCZCS = "".Equals(Convert.ToString(dtTBa.Rows[i]["HZQTJZCZCS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HZQTJZCZCS"]);
                //投运装机数
                bizWXFW.ZTZ = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZTZ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZTZ"]);
                //本年新增固定资产投资
                bizWXFW.BNXZGDZCTZ = "".Equals(Convert.ToString(dtTBa.Rows[i]["BNXZGDZCTZ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["BNXZGDZCTZ"]); 
                //年运行费用
                bizWXFW.NYXFY = "".Equals(Convert.ToString(dtTBa.Rows[i]["NYXFY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["NYXFY"]);
                
                //完成废水实际处置能力
                bizWXFW.WXFWSJCZNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["WXFWSJCZNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WXFWSJCZNL"]);
                //完成废水本年实际处置量
                bizWXFW.WXFWBNSJCZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["WXFWBNSJCZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WXFWBNSJCZL"]);  
                //完成废水本年实际处置量_工业
                bizWXFW.WXFWBNSJCZL_GY = "".Equals(Convert.ToString(dtTBa.Rows[i]["WXFWBNSJCZL_GY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WXFWBNSJCZL_GY"]);
                //完成废水本年实际处置量_医疗
                bizWXFW.WXFWBNSJCZL_YL = "".Equals(Convert.ToString(dtTBa.Rows[i]["WXFWBNSJCZL_YL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WXFWBNSJCZL_YL"]);
                //完成废水本年实际处置量_其他
                bizWXFW.WXFWBNSJCZL_QT = "".Equals(Convert.ToString(dtTBa.Rows[i]["WXFWBNSJCZL_QT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WXFWBNSJCZL_QT"]);
                //完成废水综合利用量
                bizWXFW.WXFWZHLYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["WXFWZHLYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WXFWZHLYL"]);   
                //收集容量
                bizWXFW.SJRL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SJRL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SJRL"]);
                //运行容量
                bizWXFW.YTRL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YTRL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YTRL"]);
                //其他集中处置厂数废水实际处置能力(万吨/年)
                bizWXFW.SJCZNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SJCZNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SJCZNL"]);
                //其他集中处置本年实际总量
                bizWXFW.BNSJTMCZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["BNSJTMCZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["BNSJTMCZL"]);    
                //五类药剂设计处置能力
                bizWXFW.SJFSCZNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SJFSCZNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SJFSCZNL"]);
                //五类药剂本年实际处置量
                bizWXFW.BNSJFSCZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["BNSJFSCZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["BNSJFSCZL"]);
                //煤炭消费量
                bizWXFW.MTXFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["MTXFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MTXFL"]);   
                //燃料油消费量
                bizWXFW.RLYXFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["RLYXFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["RLYXFL"]);
                //废气处理设施数
                bizWXFW.FQCLSSS = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQCLSSS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQCLSSS"]);
                //废气处理设施设计处理能力
                bizWXFW.FQCLSSSJCLNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQCLSSSJCLNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQCLSSSJCLNL"]);
                //废气实际处理量
                bizWXFW.FQSJCLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQSJCLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQSJCLL"]);      
                //废气平均日实际运行
                bizWXFW.FQPFZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQPFZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQPFZL"]);   
                //废气二氧化硫去除量
                bizWXFW.FSCZCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSCZCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSCZCSL"]);  
                //废气去除烟阻碍物量
                bizWXFW.FSCZAQTMCZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSCZAQTMCZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSCZAQTMCZL"]);
                //废水处理设施数
                bizWXFW.FSFHCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSFHCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFHCSL"]); 
                // This column follows the same rule as every decimal field here. The cell goes
                // through Convert.ToString first. A DBNull or empty cell gives "" and so stores 0,
                // while anything else goes to Convert.ToDecimal. For example, a cell holding 12.5
                // stores 12.5m, and a DBNull cell stores 0. A text cell such as "abc" throws a
                // FormatException, and a column missing from dtTBa throws when it is looked up by
                // name. Either one stops the whole loop at that row.
                bizWXFW.FSFHAQTMCZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSFHAQTMCZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFHAQTMCZL"]);
                //废水处理设施设计处理能力
                bizWXFW.FSCLSSSJCLNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSCLSSSJCLNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSCLSSSJCLNL"]);
                //废水本年实际处理量
                bizWXFW.BNFSSJCLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["BNFSSJCLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["BNFSSJCLL"]);
                //颗粒物二氧化硫烟尘设施脱处理(万吨/年)
                bizWXFW.SLYCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SLYCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SLYCSL"]);   
                //颗粒物二氧化硫平均运行率
                bizWXFW.SLYPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SLYPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SLYPFL"]); 
                //碱性化学药剂设施处理(万吨/年)
                bizWXFW.HXXYL_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HXXYL_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HXXYL_CSL"]);
                //碱性化学药剂平均运行率
                bizWXFW.HXXYL_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HXXYL_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HXXYL_PFL"]);   
                //氨碱设施处理 (万吨/年)
                bizWXFW.AD_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["AD_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["AD_CSL"]);
                //氨碱平均运行率
                bizWXFW.AD_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["AD_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["AD_PFL"]);   
                //松烟葺
                bizWXFW.SYL_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SYL_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SYL_CSL"]);
                //松烟葺平均运行率
                bizWXFW.SYL_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SYL_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SYL_PFL"]);  
                //樟脑处理
                bizWXFW.ZL_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZL_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZL_CSL"]);
                //樟脑平均运行率
                bizWXFW.ZL_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZL_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZL_PFL"]);   
                //化肥厂 废水(万吨/年)
                bizWXFW.HFF_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HFF_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HFF_CSL"]);
                //化肥厂 废水平均运行率
                bizWXFW.HFF_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HFF_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HFF_PFL"]);   
                //采气行业废水
                bizWXFW.QHW_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["QHW_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["QHW_CSL"]);
                //采气行业废水平均运行率
                bizWXFW.QHW_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["QHW_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["QHW_PFL"]); 
                //锡精炼业废水
                bizWXFW.S_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["S_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["S_CSL"]);
                //锡精炼业废水平均运行率
                bizWXFW.S_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["S_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["S_PFL"]);   
                //焦化厂
                bizWXFW.ZG_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZG_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZG_CSL"]);
                //焦化厂平均运行率
                bizWXFW.ZG_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZG_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZG_PFL"]);
                //其它化学药剂设施处理
                bizWXFW.Q_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["Q_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["Q_CSL"]);
                //其它化学药剂平均运行率（%）
                bizWXFW.Q_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["Q_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["Q_PFL"]);
                //工艺和控制措施
                bizWXFW.G_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["G_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["G_CSL"]);
                //工艺控制平均运行率
                bizWXFW.G_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["G_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["G_PFL"]);
                //二氧化硫脱硫 废水(万吨/年)
                bizWXFW.GONG_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GONG_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GONG_CSL"]);
                //二氧化硫平均运行率
                bizWXFW.GONG_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GONG_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GONG_PFL"]);   
                //废水总处理  烟羽
                bizWXFW.FSFQ_CSL_YC = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_CSL_YC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_CSL_YC"]);
                //废水平均运行率 烟羽
                bizWXFW.FSFQ_PFL_YC = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_PFL_YC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_PFL_YC"]);   
                //废水总处理   二氧化硫
                bizWXFW.FSFQ_CSL_EYHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_CSL_EYHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_CSL_EYHL"]);
                //废水平均运行率 二氧化硫
                bizWXFW.FSFQ_PFL_EYHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_PFL_EYHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_PFL_EYHL"]); 
                //废水总处理 碳氧化物
                bizWXFW.FSFQ_CSL_DYHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_CSL_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_CSL_DYHW"]);
                //废水平均运行率 碳氧化物
                bizWXFW.FSFQ_PFL_DYHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_PFL_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_PFL_DYHW"]);
                //废水总处理 颗粒物
                bizWXFW.FSFQ_CSL_GONG = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_CSL_GONG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_CSL_GONG"]);
                //废水平均运行率 颗粒物
                bizWXFW.FSFQ_PFL_GONG = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_PFL_GONG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_PFL_GONG"]);   
                //废水总处理 氯
                bizWXFW.FSFQ_CSL_GE = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_CSL_GE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_CSL_GE"]);
                //废水平均运行率 氯
                bizWXFW.FSFQ_PFL_GE = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_PFL_GE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_PFL_GE"]);   
                //废水总处理 其他
                bizWXFW.FSFQ_CSL_Q = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_CSL_Q"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_CSL_Q"]);
                //废水平均运行率 其他
                bizWXFW.FSFQ_PFL_Q = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_PFL_Q"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_PFL_Q"]);   
                //处理工艺和措施
                bizWXFW.LJG_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["LJG_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["LJG_CSL"]);
                //处理工艺平均运行率
                bizWXFW.LJG_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["LJG_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["LJG_PFL"]);
                //本年实际其他方式总量
                bizWXFW.BNSJQTFSCZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["BNSJQTFSCZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["BNSJQTFSCZL"]);        
                  
                // The record is added only after all of its fields have been filled, so no
                // half-built record reaches the list. If an exception stops the loop partway
                // through, the records from earlier rows stay in listBiz, because the list is
                // changed in place as the loop runs.
                listBiz.Add(bizWXFW);
            }
        }
    }
}
