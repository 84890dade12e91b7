/*
 * Holds the form's settable context strings and the staging lists for sub-table records. It also
 * has the constructor and three helpers, each of which returns the DataTable it receives
 * unchanged, so the saved rows they give are exactly the rows passed in.
 */
using System.Collections.Generic;
using System.Data;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Industry;

namespace com.mitezo.xt.EnvironmentStatistics.DataCollection.Industry
{
    public partial class frmDatacollectionIndustryGeneral
    {
        #region 自定义的属性
        /// <summary>
        /// 选中记录的ID
        /// </summary>
        public string Context { get; set; }

        /// <summary>
        /// 转换标志（1：只读）
        /// </summary>
        public string Transferflg { get; set; }

        /// <summary>
        /// 企业类型（打开的表页）
        /// </summary>
        public string QYLX { get; set; }
        #endregion

        #region 暂存的子表记录（火电机组、水泥、钢铁、固废、治理设施、治理项目）
        /// <summary>
        /// Every staging list is created with the form and starts empty rather than null. All of
        /// them hold the same business entity type, one list per sub-table group.
        /// </summary>
        private List<BizDatacollectionIndustryGeneral> lstBiz = new List<BizDatacollectionIndustryGeneral>();
        private List<BizDatacollectionIndustryGeneral> lstHD = new List<BizDatacollectionIndustryGeneral>();
        private List<BizDatacollectionIndustryGeneral> lstGTFW = new List<BizDatacollectionIndustryGeneral>();
        private List<BizDatacollectionIndustryGeneral> lstZLSS = new List<BizDatacollectionIndustryGeneral>();
        private List<BizDatacollectionIndustryGeneral> lstZLSS_ZZ = new List<BizDatacollectionIndustryGeneral>();
        private List<BizDatacollectionIndustryGeneral> lstZLXM = new List<BizDatacollectionIndustryGeneral>();
        private List<BizDatacollectionIndustryGeneral> lstZLXMSTS = new List<BizDatacollectionIndustryGeneral>();
        #endregion

        public frmDatacollectionIndustryGeneral()
        {
            // The designer-built controls exist only after this call, so any setup that touches
            // them must come after it.
            InitializeComponent();
        }

        /// <summary>
        /// 已保存的火电机组（无暂存机组时即为全部机组）
        /// </summary>
        private DataTable getSumHD(DataTable dt)
        {
            // No filtering happens here: the caller's own table comes back. For example, a table
            // holding three units yields those same three rows.
            return dt;
        }

        /// <summary>
        /// 已保存的水泥熟料生产线（无暂存记录时即为全部）
        /// </summary>
        private DataTable getSumSN(DataTable dt)
        {
            // Same pass-through as getSumHD: the result is the very table that was passed in.
            return dt;
        }

        /// <summary>
        /// 已保存的钢铁烧结/球团设备（无暂存记录时即为全部）
        /// </summary>
        private DataTable getSumGT(DataTable dt)
        {
            // Same pass-through as getSumHD: the result is the very table that was passed in.
            return dt;
        }
    }
}
