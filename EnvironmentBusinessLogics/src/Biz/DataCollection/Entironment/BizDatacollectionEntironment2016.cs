/*
 * Holds one record of an environment statistics form as string fields behind plain get/set
 * properties, and offers five methods that pass reading, inserting, updating, deleting and flag
 * lookup to SetDatacollectionEntironment2016. None of these methods reads the instance's own
 * fields. Insert and update take the record to write as an argument, and the read and delete
 * methods take year, region code and ID as separate strings. Each method builds a fresh
 * SetDatacollectionEntironment2016, so no state carries from one call to the next. The caller's
 * DataTable goes by ref so the data layer can fill or replace it, and every method returns the
 * data layer's string result unchanged.
 */
using System.Data;

using com.mitezo.xt.EnvironmentBusinessLogics.Set.DataCollection.Entironment;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Entironment
{
    /// <summary>
    /// 类名：环境统计表管理
    /// 创建时间：2016年8月01日
    /// </summary>
    public class BizDatacollectionEntironment2016
    {
        #region Property
        /// <summary>
        /// ID
        /// </summary>
        private string id;


        /// <summary>
        /// 年份
        /// </summary>
        private string nf;


        /// <summary>
        /// 行政区代码
        /// </summary>
        private string xzqdm;


        /// <summary>
        /// 行政地区名称
        /// </summary>
        private string xzdqmc;


        /// <summary>
        /// 当年完成“十二五”环境保护目标责任书指标
        /// </summary>
        private string dnwcstshbysxmztz;


        /// <summary>
        /// 当年完成“十二五”国家环境保护重点项目投资
        /// </summary>
        private string dnwcstshbysxmhbtz;


        /// <summary>
        /// 生态研究监测
        /// </summary>
        private string jgys_styxlxm;


        /// <summary>
        /// 测试检测实施项目
        /// </summary>
        private string jgys_csjcssxm;


        /// <summary>
        /// 污水集中处理设施建设项目
        /// </summary>
        private string jgys_wsjzclxm;


        /// <summary>
        /// 生活垃圾集中处置设施
        /// </summary>
        private string jgys_shljjzczxm;


        /// <summary>
        /// 危险医疗废物集中处置设施
        /// </summary>
        private string jgys_wxylfwjzczxm;


        /// <summary>
        /// 工业企业治理项目
        /// </summary>
        private string jgys_gyqyxm;


        /// <summary>
        /// 废水治理（套）
        /// </summary>
        private string jgys_wchbys_hbztz_fszl;


        /// <summary>
        /// 废气治理（套）
        /// </summary>
        private string jgys_wchbys_hbztz_fqzl;


        /// <summary>
        /// 噪声治理（只）
        /// </summary>
        private string jgys_wchbys_hbztz_zszl;


        /// <summary>
        /// 固废处理（套）
        /// </summary>
        private string jgys_wchbys_hbztz_gfzl;


        /// <summary>
        /// 其他与生产同时设计、同时施工、同时投产使用的环保设备（只/套）
        /// </summary>
        private string jgys_wchbys_hbztz_qt;


        /// <summary>
        /// 其他环保投资
        /// </summary>
        private string jgys_qthbtz;


        /// <summary>
        /// 新增废水处理设施能力
        /// </summary>
        private string jgys_gyqyxmxzfsclssnl;


        /// <summary>
        /// 新增废气处理设施能力
        /// </summary>
        private string jgys_gyqyxmxzfqclssnl;


        /// <summary>
        /// Stored as a string like every field in this class, so numeric, empty or null input
        /// passes through the HBNL_BJZJ property with no parsing or range check, and the data layer
        /// receives whatever text was set.
        /// </summary>
        private string hbnl_bjzj;


        /// <summary>
        /// Part of the HBNL_BJZJ_ group; the class computes no totals between fields, so setting
        /// this leaves hbnl_bjzj as it was and the reverse.
        /// </summary>
        private string hbnl_bjzj_swrfznljs;


        /// <summary>
        /// Null until assigned; a record created with new and never filled returns null from this
        /// property to any reader, including the data layer.
        /// </summary>
        private string hbnl_bjzj_dqwrfznljs;


        private string hbnl_bjzj_gtfwwrfznljs;


        /// <summary>
        /// Same handling as the rest of the group: no conversion on set, no default value, and no
        /// link to sibling fields.
        /// </summary>
        private string hbnl_bjzj_zswrfznljs;


        private string hbnl_bjzj_trwrfznljs;


        /// <summary>
        /// Held as text, so any comparison or sorting on it outside this class is by string order
        /// unless the reader converts it first.
        /// </summary>
        private string hbnl_bjzj_stbhnljs;


        private string hbnl_bjzj_haqyffshjbhnljs;


        /// <summary>
        /// Opens the HBNL_ZJLY_ prefix that the four fields below share; no code here relates this
        /// value to theirs.
        /// </summary>
        private string hbnl_zjly_hjjgnljs;


        /// <summary>
        /// 国家
        /// </summary>
        private string hbnl_zjly_gj;


        /// <summary>
        /// 地市
        /// </summary>
        private string hbnl_zjly_ds;


        /// <summary>
        /// 省级
        /// </summary>
        private string hbnl_zjly_sj;


        /// <summary>
        /// 区县
        /// </summary>
        private string hbnl_zjly_qx;


        /// <summary>
        /// 环境监管设备仪器总价（元）
        /// </summary>
        private string hjjgyxbzzjsyze;


        /// <summary>
        /// 备注
        /// </summary>
        private string bz;
        #endregion
        #region property_set
        /// <summary>
        /// A plain accessor with no validation; getHJGL does not read it, so callers pass the ID
        /// explicitly as strID.
        /// </summary>
        public string ID
        {
            get
            {
                return id;
            }
            set
            {
                id = value;
            }
        }


        /// <summary>
        /// Year kept as text, whereas T_MID_JDCWR.NF is decimal; a value copied from one to the
        /// other needs converting.
        /// </summary>
        public string NF
        {
            get
            {
                return nf;
            }
            set
            {
                nf = value;
            }
        }


        /// <summary>
        /// Region code as text; setDelHJGL and getFlag take the region as an argument rather than
        /// reading this property.
        /// </summary>
        public string XZQDM
        {
            get
            {
                return xzqdm;
            }
            set
            {
                xzqdm = value;
            }
        }


        public string XZDQMC
        {
            get
            {
                return xzdqmc;
            }
            set
            {
                xzdqmc = value;
            }
        }


        /// <summary>
        /// Setting this does not touch DNWCSTSHBYSXMHBTZ; the class keeps no rule between the two
        /// figures.
        /// </summary>
        public string DNWCSTSHBYSXMZTZ
        {
            get
            {
                return dnwcstshbysxmztz;
            }
            set
            {
                dnwcstshbysxmztz = value;
            }
        }


        public string DNWCSTSHBYSXMHBTZ
        {
            get
            {
                return dnwcstshbysxmhbtz;
            }
            set
            {
                dnwcstshbysxmhbtz = value;
            }
        }

        public string JGYS_STYXLXM
        {
            get
            {
                return jgys_styxlxm;
            }
            set
            {
                jgys_styxlxm = value;
            }
        }
        public string JGYS_CSJCSSXM
        {
            get
            {
                return jgys_csjcssxm;
            }
            set
            {
                jgys_csjcssxm = value;
            }
        }
      
        public string JGYS_WSJZCLXM
        {
            get
            {
                return jgys_wsjzclxm;
            }
            set
            {
                jgys_wsjzclxm = value;
            }
        }


        public string JGYS_SHLJJZCZXM
        {
            get
            {
                return jgys_shljjzczxm;
            }
            set
            {
                jgys_shljjzczxm = value;
            }
        }


        public string JGYS_WXYLFWJZCZXM
        {
            get
            {
                return jgys_wxylfwjzczxm;
            }
            set
            {
                jgys_wxylfwjzczxm = value;
            }
        }


        public string JGYS_GYQYXM
        {
            get
            {
                return jgys_gyqyxm;
            }
            set
            {
                jgys_gyqyxm = value;
            }
        }


        public string JGYS_WCHBYS_HBZTZ_FSZL
        {
            get
            {
                return jgys_wchbys_hbztz_fszl;
            }
            set
            {
                jgys_wchbys_hbztz_fszl = value;
            }
        }


        public string JGYS_WCHBYS_HBZTZ_FQZL
        {
            get
            {
                return jgys_wchbys_hbztz_fqzl;
            }
            set
            {
                jgys_wchbys_hbztz_fqzl = value;
            }
        }


        public string JGYS_WCHBYS_HBZTZ_ZSZL
        {
            get
            {
                return jgys_wchbys_hbztz_zszl;
            }
            set
            {
                jgys_wchbys_hbztz_zszl = value;
            }
        }


        public string JGYS_WCHBYS_HBZTZ_GFZL
        {
            get
            {
                return jgys_wchbys_hbztz_gfzl;
            }
            set
            {
                jgys_wchbys_hbztz_gfzl = value;
            }
        }


        public string JGYS_WCHBYS_HBZTZ_QT
        {
            get
            {
                return jgys_wchbys_hbztz_qt;
            }
            set
            {
                jgys_wchbys_hbztz_qt = value;
            }
        }


        public string JGYS_QTHBTZ
        {
            get
            {
                return jgys_qthbtz;
            }
            set
            {
                jgys_qthbtz = value;
            }
        }


        public string JGYS_GYQYXMXZFSCLSSNL
        {
            get
            {
                return jgys_gyqyxmxzfsclssnl;
            }
            set
            {
                jgys_gyqyxmxzfsclssnl = value;
            }
        }


        public string JGYS_GYQYXMXZFQCLSSNL
        {
            get
            {
                return jgys_gyqyxmxzfqclssnl;
            }
            set
            {
                jgys_gyqyxmxzfqclssnl = value;
            }
        }


        /// <summary>
        /// Independent of the HBNL_BJZJ_ sub-properties below it; keeping a total and its parts
        /// consistent is left to whoever fills the record.
        /// </summary>
        public string HBNL_BJZJ
        {
            get
            {
                return hbnl_bjzj;
            }
            set
            {
                hbnl_bjzj = value;
            }
        }


        public string HBNL_BJZJ_SWRFZNLJS
        {
            get
            {
                return hbnl_bjzj_swrfznljs;
            }
            set
            {
                hbnl_bjzj_swrfznljs = value;
            }
        }


        public string HBNL_BJZJ_DQWRFZNLJS
        {
            get
            {
                return hbnl_bjzj_dqwrfznljs;
            }
            set
            {
                hbnl_bjzj_dqwrfznljs = value;
            }
        }


        public string HBNL_BJZJ_GTFWWRFZNLJS
        {
            get
            {
                return hbnl_bjzj_gtfwwrfznljs;
            }
            set
            {
                hbnl_bjzj_gtfwwrfznljs = value;
            }
        }


        public string HBNL_BJZJ_ZSWRFZNLJS
        {
            get
            {
                return hbnl_bjzj_zswrfznljs;
            }
            set
            {
                hbnl_bjzj_zswrfznljs = value;
            }
        }


        public string HBNL_BJZJ_TRWRFZNLJS
        {
            get
            {
                return hbnl_bjzj_trwrfznljs;
            }
            set
            {
                hbnl_bjzj_trwrfznljs = value;
            }
        }


        public string HBNL_BJZJ_STBHNLJS
        {
            get
            {
                return hbnl_bjzj_stbhnljs;
            }
            set
            {
                hbnl_bjzj_stbhnljs = value;
            }
        }


        public string HBNL_BJZJ_HAQYFFSHJBHNLJS
        {
            get
            {
                return hbnl_bjzj_haqyffshjbhnljs;
            }
            set
            {
                hbnl_bjzj_haqyffshjbhnljs = value;
            }
        }


        public string HBNL_ZJLY_HJJGNLJS
        {
            get
            {
                return hbnl_zjly_hjjgnljs;
            }
            set
            {
                hbnl_zjly_hjjgnljs = value;
            }
        }


        /// <summary>
        /// One of four HBNL_ZJLY_ properties with identical plain get/set behaviour; their sum is
        /// neither checked nor stored.
        /// </summary>
        public string HBNL_ZJLY_GJ
        {
            get
            {
                return hbnl_zjly_gj;
            }
            set
            {
                hbnl_zjly_gj = value;
            }
        }


        public string HBNL_ZJLY_DS
        {
            get
            {
                return hbnl_zjly_ds;
            }
            set
            {
                hbnl_zjly_ds = value;
            }
        }


        public string HBNL_ZJLY_SJ
        {
            get
            {
                return hbnl_zjly_sj;
            }
            set
            {
                hbnl_zjly_sj = value;
            }
        }


        public string HBNL_ZJLY_QX
        {
            get
            {
                return hbnl_zjly_qx;
            }
            set
            {
                hbnl_zjly_qx = value;
            }
        }


        /// <summary>
        /// Stored as a string like the other amounts, so number formatting is whatever the caller
        /// supplied.
        /// </summary>
        public string HJJGYXBZZJSYZE
        {
            get
            {
                return hjjgyxbzzjsyze;
            }
            set
            {
                hjjgyxbzzjsyze = value;
            }
        }


        /// <summary>
        /// Free-text field; an empty string and null are kept distinct because the setter stores
        /// the value as given.
        /// </summary>
        public string BZ
        {
            get
            {
                return bz;
            }
            set
            {
                bz = value;
            }
        }

        #endregion
        #region 环境统计2013

        /// <summary>
        /// 获取环境统计2013
        /// </summary>
        /// <returns></returns>
        public string getHJGL(string strNF, string strXZQDM, string strID, ref DataTable dt)
        {
            // A new data-layer object is made for each call, so this business object holds no
            // connection or cache and needs no setup before use.
            SetDatacollectionEntironment2016 setObject = new SetDatacollectionEntironment2016();
            // Arguments go through in the order year, region code, ID. Because dt is by ref,
            // selHJGL can replace the caller's table reference and not just add rows to it.
            return setObject.selHJGL(strNF, strXZQDM, strID, ref dt);
        }

        /// <summary>
        ///指标录入
        /// </summary>
        /// <returns></returns>
        public string setInsHJGL(BizDatacollectionEntironment2016 collectionIndustry)
        {
            // The record to insert is the argument, not this instance, so an empty business object
            // can insert a separately filled one.
            SetDatacollectionEntironment2016 setObject = new SetDatacollectionEntironment2016();
            // The string from insertHJGL comes back unchanged; this layer adds no check before the
            // write.
            return setObject.insertHJGL(collectionIndustry);
        }

        /// <summary>
        /// 指标录入
        /// </summary>
        /// <returns></returns>
        public string setUpdHJGL(BizDatacollectionEntironment2016 collectionIndustry)
        {
            SetDatacollectionEntironment2016 setObject = new SetDatacollectionEntironment2016();
            // Same pass-through as the insert; which stored rows change is left to updateHJGL,
            // based on the record's properties.
            return setObject.updateHJGL(collectionIndustry);
        }

        /// <summary>
        /// 指标录入
        /// </summary>
        /// <returns></returns>
        public string setDelHJGL(string strNF, string strXZQDM)
        {
            // Deletion is keyed by year and region code only, with no ID, so every row delHJGL
            // matches on those two values is in scope.
            SetDatacollectionEntironment2016 setObject = new SetDatacollectionEntironment2016();
            return setObject.delHJGL(strNF, strXZQDM);
        }
        /// <summary>
        /// 指标录入
        /// </summary>
        /// <returns></returns>
        public string getFlag(string strXZQDM, string strNF, ref DataTable dt)
        {
            SetDatacollectionEntironment2016 setObject = new SetDatacollectionEntironment2016();
            // The order here is region code first, then year, the reverse of getHJGL and
            // setDelHJGL; swapping them at a call site would send each value to the wrong
            // parameter of selFlag.
            return setObject.selFlag(strXZQDM, strNF, ref dt);
        }
        #endregion
    }
}
