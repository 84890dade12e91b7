/*
 * Holds one record of vehicle pollution figures as properties and forwards queries, inserts,
 * updates and deletes to SetDatacollectionLiveMotorVehicle2016. To write a record, callers fill
 * the properties on an instance and pass that instance to setInsertCZ1 or setUpdateCZ1, which hand
 * it whole to the data-access class. The query methods ignore the properties, take their keys as
 * arguments and pass the caller's DataTable by ref so the data-access call can fill or replace it.
 * Only the four-argument selJDC1 uses the shared setDatacollectionLiveJdcwry field; every other
 * method builds a fresh data-access object per call.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using com.mitezo.xt.EnvironmentBusinessLogics.Set.DataCollection.Live;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Live
{
    public class BizDatacollectionLiveMotor2016
    {
        private String iD;

        public String strID
        {
            get { return iD; }
            set { iD = value; }
        }
        /// <summary>
        /// nF and nF_wn are decimal even though their properties carry the str prefix; every other
        /// field is a String, so any numbers among them are held as text.
        /// </summary>
        private decimal nF;

        public decimal strNF
        {
            get { return nF; }
            set { nF = value; }
        }
        private decimal nF_wn;

        public decimal strNF_WN
        {
            get { return nF_wn; }
            set { nF_wn = value; }
        }
        private String xZQDM;

        public String strXZQDM
        {
            get { return xZQDM; }
            set { xZQDM = value; }
        }

        /// <summary>
        /// xZDQMC and xZQDM differ only in letter order, and both are kept, so map each column to
        /// the right one.
        /// </summary>
        private String xZDQMC;

        public String strXZDQMC
        {
            get { return xZDQMC; }
            set { xZDQMC = value; }
        }

        private String hZFS;

        public String strHZFS
        {
            get { return hZFS; }
            set { hZFS = value; }
        }
        private String jHFS;

        public String strJHFS
        {
            get { return jHFS; }
            set { jHFS = value; }
        }

        private String jHFSMC;

        public String strJHFSMC
        {
            get { return jHFSMC; }
            set { jHFSMC = value; }
        }

        /// <summary>
        /// From here on, 25 String fields follow one grid: five prefixes (ZKQC, ZHQC, DSQC, MTC,
        /// HJ), each paired with the same five suffixes (BYL, ZKLW, DYHW, YYHT, TQHHW), and each
        /// property repeats the field name with a str prefix.
        /// </summary>
        private String zKQC_BYL;

        public String strZKQC_BYL
        {
            get { return zKQC_BYL; }
            set { zKQC_BYL = value; }
        }
        private String zKQC_ZKLW;

        public String strZKQC_ZKLW
        {
            get { return zKQC_ZKLW; }
            set { zKQC_ZKLW = value; }
        }
        private String zKQC_DYHW;

        public String strZKQC_DYHW
        {
            get { return zKQC_DYHW; }
            set { zKQC_DYHW = value; }
        }
        private String zKQC_YYHT;

        public String strZKQC_YYHT
        {
            get { return zKQC_YYHT; }
            set { zKQC_YYHT = value; }
        }
        private String zKQC_TQHHW;

        public String strZKQC_TQHHW
        {
            get { return zKQC_TQHHW; }
            set { zKQC_TQHHW = value; }
        }
        private String zHQC_BYL;

        public String strZHQC_BYL
        {
            get { return zHQC_BYL; }
            set { zHQC_BYL = value; }
        }
        private String zHQC_ZKLW;

        public String strZHQC_ZKLW
        {
            get { return zHQC_ZKLW; }
            set { zHQC_ZKLW = value; }
        }
        private String zHQC_DYHW;

        public String strZHQC_DYHW
        {
            get { return zHQC_DYHW; }
            set { zHQC_DYHW = value; }
        }
        private String zHQC_YYHT;

        public String strZHQC_YYHT
        {
            get { return zHQC_YYHT; }
            set { zHQC_YYHT = value; }
        }
        private String zHQC_TQHHW;

        public String strZHQC_TQHHW
        {
            get { return zHQC_TQHHW; }
            set { zHQC_TQHHW = value; }
        }
        private String dSQC_BYL;

        public String strDSQC_BYL
        {
            get { return dSQC_BYL; }
            set { dSQC_BYL = value; }
        }
        private String dSQC_ZKLW;

        public String strDSQC_ZKLW
        {
            get { return dSQC_ZKLW; }
            set { dSQC_ZKLW = value; }
        }
        private String dSQC_DYHW;

        public String strDSQC_DYHW
        {
            get { return dSQC_DYHW; }
            set { dSQC_DYHW = value; }
        }
        private String dSQC_YYHT;

        public String strDSQC_YYHT
        {
            get { return dSQC_YYHT; }
            set { dSQC_YYHT = value; }
        }
        private String dSQC_TQHHW;

        public String strDSQC_TQHHW
        {
            get { return dSQC_TQHHW; }
            set { dSQC_TQHHW = value; }
        }
        private String mTC_BYL;

        public String strMTC_BYL
        {
            get { return mTC_BYL; }
            set { mTC_BYL = value; }
        }
        private String mTC_ZKLW;

        public String strMTC_ZKLW
        {
            get { return mTC_ZKLW; }
            set { mTC_ZKLW = value; }
        }
        private String mTC_DYHW;

        public String strMTC_DYHW
        {
            get { return mTC_DYHW; }
            set { mTC_DYHW = value; }
        }
        private String mTC_YYHT;

        public String strMTC_YYHT
        {
            get { return mTC_YYHT; }
            set { mTC_YYHT = value; }
        }
        private String mTC_TQHHW;

        public String strMTC_TQHHW
        {
            get { return mTC_TQHHW; }
            set { mTC_TQHHW = value; }
        }
        /// <summary>
        /// The HJ group is stored like the other four prefixes; nothing in this class derives it
        /// from them, so whoever fills the object must set these values too.
        /// </summary>
        private String hJ_BYL;

        public String strHJ_BYL
        {
            get { return hJ_BYL; }
            set { hJ_BYL = value; }
        }
        private String hJ_ZKLW;

        public String strHJ_ZKLW
        {
            get { return hJ_ZKLW; }
            set { hJ_ZKLW = value; }
        }
        private String hJ_DYHW;

        public String strHJ_DYHW
        {
            get { return hJ_DYHW; }
            set { hJ_DYHW = value; }
        }
        private String hJ_YYHT;

        public String strHJ_YYHT
        {
            get { return hJ_YYHT; }
            set { hJ_YYHT = value; }
        }
        private String hJ_TQHHW;

        public String strHJ_TQHHW
        {
            get { return hJ_TQHHW; }
            set { hJ_TQHHW = value; }
        }
        
        


        /// <summary>
        /// Created once per instance, but only the four-argument selJDC1 reads it; the other
        /// methods do not share its state.
        /// </summary>
        SetDatacollectionLiveMotorVehicle2016 setDatacollectionLiveJdcwry = new SetDatacollectionLiveMotorVehicle2016();

        /// <summary>
        /// 机动车污染
        /// </summary>
        public string getJDC1(string strID, string strNF, ref DataTable dt)
        {
            // A new data-access object is made here instead of reusing the field. The strID
            // argument is the method parameter, not the strID property of this object.
            SetDatacollectionLiveMotorVehicle2016 setquxianhuanbao = new SetDatacollectionLiveMotorVehicle2016();
            return setquxianhuanbao.selJDC1(strID, strNF, ref dt);

        }


        /// <summary>
        /// The DataTable comes before the year in this signature. Any exception from the
        /// data-access call is caught and null is returned, so callers have to test for null rather
        /// than catch errors.
        /// </summary>
        public string selJDC1(string strXZQDM, string strFlg, ref DataTable dt, string dYear)
        {
            try
            {
                return setDatacollectionLiveJdcwry.selJDC1(strXZQDM, strFlg, ref dt, dYear);
            }
            catch (Exception)
            {
                return null;
            }
        }

        #region 查询及更新
        /// <summary>
        /// 获取机动车污染情况
        /// </summary>
        public string getJDCJY(string strYear, string strXZQDM, ref DataTable dt)
        {
            string sqlstr;
            SetDatacollectionLiveMotorVehicle2016 set = new SetDatacollectionLiveMotorVehicle2016();
            sqlstr = set.selJDCJY(strYear, strXZQDM, ref dt);
            return sqlstr;
        }

        /// <summary>
        /// Sends the passed collectionLiveMotor to updateJDC1, not this object, so the properties
        /// of the instance the method is called on are never read.
        /// </summary>
        public string setUpdateCZ1(BizDatacollectionLiveMotor2016 collectionLiveMotor)
        {
            SetDatacollectionLiveMotorVehicle2016 set = new SetDatacollectionLiveMotorVehicle2016();
            return set.updateJDC1(collectionLiveMotor);
        }


        /// <summary>
        /// Like the update, this inserts the argument object; the caller must have filled its
        /// properties first.
        /// </summary>
        public string setInsertCZ1(BizDatacollectionLiveMotor2016 collectionLiveMotor)
        {
            SetDatacollectionLiveMotorVehicle2016 set = new SetDatacollectionLiveMotorVehicle2016();
            return set.insertJDC1(collectionLiveMotor);
        }

        /// <summary>
        /// The delete is keyed only by year and area code, with no record object involved.
        /// </summary>
        public string setDeleteCZ1(string strYear, string strXZQDM)
        {
            SetDatacollectionLiveMotorVehicle2016 set = new SetDatacollectionLiveMotorVehicle2016();
            return set.delJDC1(strYear, strXZQDM);
        }
        #endregion

        /// <summary>
        /// 获取县（市、区）国家考核机动车污染物指标
        /// </summary>
        public string getXZQBHGJ(string strNF, string strXZQDM, string strNFWN, ref DataTable dt)
        {
            // Arguments go through in the order year, area code, then the strNFWN value, followed
            // by the DataTable.
            SetDatacollectionLiveMotorVehicle2016 setquxianhuanbao = new SetDatacollectionLiveMotorVehicle2016();
            return setquxianhuanbao.selXZQBHGJ(strNF, strXZQDM, strNFWN, ref dt);

        }
    }
}
