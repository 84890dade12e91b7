/*
 * Holds one record as private fields behind paired get/set properties, and passes reads, inserts,
 * updates and deletes on to SetDatacollectionLiveMotorVehicle. For a write, callers fill the
 * properties on an instance and hand that instance to setInsertCZ1 or setUpdateCZ1. The lookup
 * methods instead take their keys as arguments and fill a DataTable passed by ref. Every property
 * stores and returns its value unchanged, with no validation, conversion or change tracking. Every
 * method except selJDC1 builds a fresh persistence object per call and returns that object's
 * string result as it is.
 */
using com.mitezo.xt.EnvironmentBusinessLogics.Set.DataCollection.Live;
using System.Data;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Live
{
  /// <summary>
  /// Serves as both data carrier and entry point. None of its methods read this instance's own
  /// fields, so instance state matters only when an instance is passed as the argument of
  /// setInsertCZ1 or setUpdateCZ1.
  /// </summary>
  public class BizDatacollectionLiveMotor
  {
    /// <summary>
    /// Backing field for strID. It is stored as given, so it stays null until set, and no format is
    /// checked.
    /// </summary>
    private string iD;
    /// <summary>
    /// nF and nF_wn are decimals, unlike the remaining value fields, which are strings. They
    /// default to 0 rather than null, so an unset value cannot be told apart from an explicit zero.
    /// </summary>
    private decimal nF;
    private decimal nF_wn;
    /// <summary>
    /// xZQDM and xZDQMC are independent strings. Nothing keeps them consistent, and setting one
    /// never changes the other.
    /// </summary>
    private string xZQDM;
    private string xZDQMC;
    /// <summary>
    /// hZFS, jHFS and jHFSMC accept any string, including null or empty.
    /// </summary>
    private string hZFS;
    private string jHFS;
    private string jHFSMC;
    /// <summary>
    /// From here the values come in groups that share a prefix, most with the suffixes _BYL, _ZKLW,
    /// _DYHW, _YYHT and _TQHHW in that order. All of them are strings, so numbers are held as text
    /// and any parsing or arithmetic happens outside this class.
    /// </summary>
    private string zKQC_BYL;
    private string zKQC_ZKLW;
    private string zKQC_DYHW;
    private string zKQC_YYHT;
    private string zKQC_TQHHW;
    private string zK_WX_BYL;
    private string zK_WX_ZKLW;
    private string zK_WX_DYHW;
    private string zK_WX_YYHT;
    private string zK_WX_TQHHW;
    private string zK_XX_BYL;
    private string zK_XX_ZKLW;
    private string zK_XX_TYHW;
    private string zK_XX_YYHT;
    private string zK_XX_TQHHW;
    private string zK_ZX_BYL;
    private string zK_ZX_ZKLW;
    private string zK_ZX_DYHW;
    private string zK_ZX_YYHT;
    private string zK_ZX_TQHHW;
    private string zK_DX_BYL;
    private string zK_DX_ZKLW;
    private string zK_DX_DYHW;
    private string zK_DX_YYHT;
    private string zK_DX_TQHHW;

    /// <summary>
    /// A second run of prefixed groups starts here, laid out like the first. This class computes no
    /// totals or cross-checks between groups; each field holds only what the caller assigned.
    /// </summary>
    private string zHQC_BYL;
    private string zHQC_ZKLW;
    private string zHQC_DYHW;
    private string zHQC_YYHT;
    private string zHQC_TQHHW;
    private string zH_WX_BYL;
    private string zH_WX_ZKLW;
    private string zH_WX_DYHW;
    private string zH_WX_YYHT;
    private string zH_WX_TQHHW;
    private string zH_QX_BYL;
    private string zH_QX_ZKLW;
    private string zH_QX_DYHW;
    private string zH_QX_YYHT;
    private string zH_QX_TQHHW;
    private string zH_ZX_BYL;
    private string zH_ZX_ZKLW;
    private string zH_ZX_DYHW;
    private string zH_ZX_YYHT;
    private string zH_ZX_TQHHW;
    private string zH_ZHX_BYL;
    private string zH_ZHX_ZKLW;
    private string zH_ZHX_DYHW;
    private string zH_ZHX_YYHT;
    private string zH_ZHX_TQHHW;
    /// <summary>
    /// The sLJDS_ and sLQC_ groups follow, again five string fields per group with no link between
    /// them.
    /// </summary>
    private string sLJDS_BYL;
    private string sLJDS_ZKLW;
    private string sLJDS_DYHW;
    private string sLJDS_YYHT;
    private string sLJDS_TQHHW;
    private string sLQC_BYL;
    private string sLQC_ZKLW;
    private string sLQC_DYHW;
    private string sLQC_YYHT;
    private string sLQC_DQHHW;

    /// <summary>
    /// The dSZHQC_, mTC_, pTMTC_ and qBMTC_ groups each keep the same five-field layout. They are
    /// plain storage, and nothing derives one group from another.
    /// </summary>
    private string dSZHQC_BYL;
    private string dSZHQC_ZKLW;
    private string dSZHQC_DYHW;
    private string dSZHQC_YYHT;
    private string dSZHQC_TQHHW;

    private string mTC_BYL;
    private string mTC_ZKLW;
    private string mTC_DYHW;
    private string mTC_YYHT;
    private string mTC_TQHHW;

    private string pTMTC_BYL;
    private string pTMTC_ZKLW;
    private string pTMTC_DYHW;
    private string pTMTC_YYHT;
    private string pTMTC_TQHHW;

    private string qBMTC_BYL;
    private string qBMTC_ZKLW;
    private string qBMTC_DYHW;
    private string qBMTC_YYHT;
    private string qBMTC_TQHHW;

    /// <summary>
    /// The hJ_ values are not calculated from the groups above anywhere in this class; they are
    /// whatever the caller sets.
    /// </summary>
    private string hJ_BYL;
    private string hJ_ZKLW;
    private string hJ_DYHW;
    private string hJ_YYHT;
    private string hJ_TQHHW;

    /// <summary>
    /// The xJL_ groups have four fields each and no _BYL member, and their suffixes appear in a
    /// different order from the other groups. Code that walks groups by a fixed five-suffix list
    /// has to handle these separately.
    /// </summary>
    private string xJL_JQGL_TQHHW;
    private string xJL_JQGL_YYHT;
    private string xJL_JQGL_DYHW;
    private string xJL_JQGL_ZKLW;
    private string xJL_YPSJ_ZKLW;
    private string xJL_YPSJ_DYHW;
    private string xJL_YPSJ_YYHT;
    private string xJL_YPSJ_TQHHW;
    /// <summary>
    /// The xJ_ group returns to the five-suffix layout used by most groups.
    /// </summary>
    private string xJ_BYL;
    private string xJ_ZKLW;
    private string xJ_DYHW;
    private string xJ_YYHT;
    private string xJ_TQHHW;

    /// <summary>
    /// Persistence object created along with each instance. Only selJDC1 uses it; the other methods
    /// create their own per call.
    /// </summary>
    SetDatacollectionLiveMotorVehicle setDatacollectionLiveJdcwry = new SetDatacollectionLiveMotorVehicle();

    /// <summary>
    /// Leaves every field at its default: null for the strings and 0 for the two decimals. Anything
    /// that should be stored must be set explicitly.
    /// </summary>
    public BizDatacollectionLiveMotor()
    {
    }

    /// <summary>
    /// Each property below reads and writes exactly one backing field with no checks, so null or
    /// empty strings are kept as they are. Every property name carries a str prefix, including the
    /// two decimal ones.
    /// </summary>
    public string strID
    {
      set
      {
        this.iD = value;
      }
      get
      {
        return this.iD;
      }
    }
    /// <summary>
    /// Exposes a decimal. getJDC1 and getXZQBHGJ each declare a string parameter also named strNF,
    /// and inside those methods that parameter hides this property.
    /// </summary>
    public decimal strNF
    {
      set
      {
        this.nF = value;
      }
      get
      {
        return this.nF;
      }
    }

    /// <summary>
    /// Decimal like strNF, defaulting to 0. getXZQBHGJ takes a separate string parameter, strNFWN,
    /// rather than reading this property.
    /// </summary>
    public decimal strNF_WN
    {
      set
      {
        this.nF_wn = value;
      }
      get
      {
        return this.nF_wn;
      }
    }

    public string strXZQDM
    {
      set
      {
        this.xZQDM = value;
      }
      get
      {
        return this.xZQDM;
      }
    }
    public string strXZDQMC
    {
      set
      {
        this.xZDQMC = value;
      }
      get
      {
        return this.xZDQMC;
      }
    }

    public string strHZFS
    {
      set
      {
        this.hZFS = value;
      }
      get
      {
        return this.hZFS;
      }
    }
    public string strJHFS
    {
      set
      {
        this.jHFS = value;
      }
      get
      {
        return this.jHFS;
      }
    }
    public string strJHFSMC
    {
      set
      {
        this.jHFSMC = value;
      }
      get
      {
        return this.jHFSMC;
      }
    }



    /// <summary>
    /// The properties from here to the end map one to one onto the grouped fields declared above. A
    /// setter writes only its own field, so filling one group leaves all others untouched.
    /// </summary>
    public string strZKQC_BYL
    {
      set
      {
        this.zKQC_BYL = value;
      }
      get
      {
        return this.zKQC_BYL;
      }
    }

    public string strZKQC_ZKLW
    {
      set
      {
        this.zKQC_ZKLW = value;
      }
      get
      {
        return this.zKQC_ZKLW;
      }
    }

    public string strZKQC_DYHW
    {
      set
      {
        this.zKQC_DYHW = value;
      }
      get
      {
        return this.zKQC_DYHW;
      }
    }
    public string strZKQC_YYHT
    {
      set
      {
        this.zKQC_YYHT = value;
      }
      get
      {
        return this.zKQC_YYHT;
      }
    }
    public string strZKQC_TQHHW
    {
      set
      {
        this.zKQC_TQHHW = value;
      }
      get
      {
        return this.zKQC_TQHHW;
      }
    }

    public string strZK_WX_BYL
    {
      set
      {
        this.zK_WX_BYL = value;
      }
      get
      {
        return this.zK_WX_BYL;
      }
    }

    public string strZK_WX_ZKLW
    {
      set
      {
        this.zK_WX_ZKLW = value;
      }
      get
      {
        return this.zK_WX_ZKLW;
      }
    }

    public string strZK_WX_DYHW
    {
      set
      {
        this.zK_WX_DYHW = value;
      }
      get
      {
        return this.zK_WX_DYHW;
      }
    }
    public string strZK_WX_YYHT
    {
      set
      {
        this.zK_WX_YYHT = value;
      }
      get
      {
        return this.zK_WX_YYHT;
      }
    }
    public string strZK_WX_TQHHW
    {
      set
      {
        this.zK_WX_TQHHW = value;
      }
      get
      {
        return this.zK_WX_TQHHW;
      }
    }

    public string strZK_XX_BYL
    {
      set
      {
        this.zK_XX_BYL = value;
      }
      get
      {
        return this.zK_XX_BYL;
      }
    }

    public string strZK_XX_ZKLW
    {
      set
      {
        this.zK_XX_ZKLW = value;
      }
      get
      {
        return this.zK_XX_ZKLW;
      }
    }

    public string strZK_XX_TYHW
    {
      set
      {
        this.zK_XX_TYHW = value;
      }
      get
      {
        return this.zK_XX_TYHW;
      }
    }
    public string strZK_XX_YYHT
    {
      set
      {
        this.zK_XX_YYHT = value;
      }
      get
      {
        return this.zK_XX_YYHT;
      }
    }
    public string strZK_XX_TQHHW
    {
      set
      {
        this.zK_XX_TQHHW = value;
      }
      get
      {
        return this.zK_XX_TQHHW;
      }
    }

    public string strZK_ZX_BYL
    {
      set
      {
        this.zK_ZX_BYL = value;
      }
      get
      {
        return this.zK_ZX_BYL;
      }
    }

    public string strZK_ZX_ZKLW
    {
      set
      {
        this.zK_ZX_ZKLW = value;
      }
      get
      {
        return this.zK_ZX_ZKLW;
      }
    }

    public string strZK_ZX_DYHW
    {
      set
      {
        this.zK_ZX_DYHW = value;
      }
      get
      {
        return this.zK_ZX_DYHW;
      }
    }
    public string strZK_ZX_YYHT
    {
      set
      {
        this.zK_ZX_YYHT = value;
      }
      get
      {
        return this.zK_ZX_YYHT;
      }
    }
    public string strZK_ZX_TQHHW
    {
      set
      {
        this.zK_ZX_TQHHW = value;
      }
      get
      {
        return this.zK_ZX_TQHHW;
      }
    }

    public string strZK_DX_BYL
    {
      set
      {
        this.zK_DX_BYL = value;
      }
      get
      {
        return this.zK_DX_BYL;
      }
    }

    public string strZK_DX_ZKLW
    {
      set
      {
        this.zK_DX_ZKLW = value;
      }
      get
      {
        return this.zK_DX_ZKLW;
      }
    }

    public string strZK_DX_DYHW
    {
      set
      {
        this.zK_DX_DYHW = value;
      }
      get
      {
        return this.zK_DX_DYHW;
      }
    }
    public string strZK_DX_YYHT
    {
      set
      {
        this.zK_DX_YYHT = value;
      }
      get
      {
        return this.zK_DX_YYHT;
      }
    }
    public string strZK_DX_TQHHW
    {
      set
      {
        this.zK_DX_TQHHW = value;
      }
      get
      {
        return this.zK_DX_TQHHW;
      }
    }

    /// <summary>
    /// Properties for the second run of groups. As in the first run, each setter assigns only its
    /// own field.
    /// </summary>
    public string strZHQC_BYL
    {
      set
      {
        this.zHQC_BYL = value;
      }
      get
      {
        return this.zHQC_BYL;
      }
    }

    public string strZHQC_ZKLW
    {
      set
      {
        this.zHQC_ZKLW = value;
      }
      get
      {
        return this.zHQC_ZKLW;
      }
    }

    public string strZHQC_DYHW
    {
      set
      {
        this.zHQC_DYHW = value;
      }
      get
      {
        return this.zHQC_DYHW;
      }
    }
    public string strZHQC_YYHT
    {
      set
      {
        this.zHQC_YYHT = value;
      }
      get
      {
        return this.zHQC_YYHT;
      }
    }
    public string strZHQC_TQHHW
    {
      set
      {
        this.zHQC_TQHHW = value;
      }
      get
      {
        return this.zHQC_TQHHW;
      }
    }


    public string strZH_WX_BYL
    {
      set
      {
        this.zH_WX_BYL = value;
      }
      get
      {
        return this.zH_WX_BYL;
      }
    }

    public string strZH_WX_ZKLW
    {
      set
      {
        this.zH_WX_ZKLW = value;
      }
      get
      {
        return this.zH_WX_ZKLW;
      }
    }

    public string strZH_WX_DYHW
    {
      set
      {
        this.zH_WX_DYHW = value;
      }
      get
      {
        return this.zH_WX_DYHW;
      }
    }
    public string strZH_WX_YYHT
    {
      set
      {
        this.zH_WX_YYHT = value;
      }
      get
      {
        return this.zH_WX_YYHT;
      }
    }
    public string strZH_WX_TQHHW
    {
      set
      {
        this.zH_WX_TQHHW = value;
      }
      get
      {
        return this.zH_WX_TQHHW;
      }
    }

    public string strZH_QX_BYL
    {
      set
      {
        this.zH_QX_BYL = value;
      }
      get
      {
        return this.zH_QX_BYL;
      }
    }

    public string strZH_QX_ZKLW
    {
      set
      {
        this.zH_QX_ZKLW = value;
      }
      get
      {
        return this.zH_QX_ZKLW;
      }
    }

    public string strZH_QX_DYHW
    {
      set
      {
        this.zH_QX_DYHW = value;
      }
      get
      {
        return this.zH_QX_DYHW;
      }
    }
    public string strZH_QX_YYHT
    {
      set
      {
        this.zH_QX_YYHT = value;
      }
      get
      {
        return this.zH_QX_YYHT;
      }
    }
    public string strZH_QX_TQHHW
    {
      set
      {
        this.zH_QX_TQHHW = value;
      }
      get
      {
        return this.zH_QX_TQHHW;
      }
    }

    public string strZH_ZX_BYL
    {
      set
      {
        this.zH_ZX_BYL = value;
      }
      get
      {
        return this.zH_ZX_BYL;
      }
    }

    public string strZH_ZX_ZKLW
    {
      set
      {
        this.zH_ZX_ZKLW = value;
      }
      get
      {
        return this.zH_ZX_ZKLW;
      }
    }

    public string strZH_ZX_DYHW
    {
      set
      {
        this.zH_ZX_DYHW = value;
      }
      get
      {
        return this.zH_ZX_DYHW;
      }
    }
    public string strZH_ZX_YYHT
    {
      set
      {
        this.zH_ZX_YYHT = value;
      }
      get
      {
        return this.zH_ZX_YYHT;
      }
    }
    public string strZH_ZX_TQHHW
    {
      set
      {
        this.zH_ZX_TQHHW = value;
      }
      get
      {
        return this.zH_ZX_TQHHW;
      }
    }

    public string strZH_ZHX_BYL
    {
      set
      {
        this.zH_ZHX_BYL = value;
      }
      get
      {
        return this.zH_ZHX_BYL;
      }
    }

    public string strZH_ZHX_ZKLW
    {
      set
      {
        this.zH_ZHX_ZKLW = value;
      }
      get
      {
        return this.zH_ZHX_ZKLW;
      }
    }

    public string strZH_ZHX_DYHW
    {
      set
      {
        this.zH_ZHX_DYHW = value;
      }
      get
      {
        return this.zH_ZHX_DYHW;
      }
    }
    public string strZH_ZHX_YYHT
    {
      set
      {
        this.zH_ZHX_YYHT = value;
      }
      get
      {
        return this.zH_ZHX_YYHT;
      }
    }
    public string strZH_ZHX_TQHHW
    {
      set
      {
        this.zH_ZHX_TQHHW = value;
      }
      get
      {
        return this.zH_ZHX_TQHHW;
      }
    }


    /// <summary>
    /// sLJDS_ and sLQC_ properties, each a direct read or write of its matching field.
    /// </summary>
    public string strSLJDS_BYL
    {
      set
      {
        this.sLJDS_BYL = value;
      }
      get
      {
        return this.sLJDS_BYL;
      }
    }
    public string strSLJDS_ZKLW
    {
      set
      {
        this.sLJDS_ZKLW = value;
      }
      get
      {
        return this.sLJDS_ZKLW;
      }
    }

    public string strSLJDS_DYHW
    {
      set
      {
        this.sLJDS_DYHW = value;
      }
      get
      {
        return this.sLJDS_DYHW;
      }
    }
    public string strSLJDS_YYHT
    {
      set
      {
        this.sLJDS_YYHT = value;
      }
      get
      {
        return this.sLJDS_YYHT;
      }
    }
    public string strSLJDS_TQHHW
    {
      set
      {
        this.sLJDS_TQHHW = value;
      }
      get
      {
        return this.sLJDS_TQHHW;
      }
    }

    public string strSLQC_BYL
    {
      set
      {
        this.sLQC_BYL = value;
      }
      get
      {
        return this.sLQC_BYL;
      }
    }
    public string strSLQC_ZKLW
    {
      set
      {
        this.sLQC_ZKLW = value;
      }
      get
      {
        return this.sLQC_ZKLW;
      }
    }

    public string strSLQC_DYHW
    {
      set
      {
        this.sLQC_DYHW = value;
      }
      get
      {
        return this.sLQC_DYHW;
      }
    }
    public string strSLQC_YYHT
    {
      set
      {
        this.sLQC_YYHT = value;
      }
      get
      {
        return this.sLQC_YYHT;
      }
    }
    public string strSLQC_DQHHW
    {
      set
      {
        this.sLQC_DQHHW = value;
      }
      get
      {
        return this.sLQC_DQHHW;
      }
    }

    public string strDSZHQC_BYL
    {
      set
      {
        this.dSZHQC_BYL = value;
      }
      get
      {
        return this.dSZHQC_BYL;
      }
    }
    public string strDSZHQC_ZKLW
    {
      set
      {
        this.dSZHQC_ZKLW = value;
      }
      get
      {
        return this.dSZHQC_ZKLW;
      }
    }

    public string strDSZHQC_DYHW
    {
      set
      {
        this.dSZHQC_DYHW = value;
      }
      get
      {
        return this.dSZHQC_DYHW;
      }
    }
    public string strDSZHQC_YYHT
    {
      set
      {
        this.dSZHQC_YYHT = value;
      }
      get
      {
        return this.dSZHQC_YYHT;
      }
    }
    public string strDSZHQC_TQHHW
    {
      set
      {
        this.dSZHQC_TQHHW = value;
      }
      get
      {
        return this.dSZHQC_TQHHW;
      }
    }

    /// <summary>
    /// Properties for the remaining five-field groups, in the same order as their fields.
    /// </summary>
    public string strMTC_BYL
    {
      set
      {
        this.mTC_BYL = value;
      }
      get
      {
        return this.mTC_BYL;
      }
    }
    public string strMTC_ZKLW
    {
      set
      {
        this.mTC_ZKLW = value;
      }
      get
      {
        return this.mTC_ZKLW;
      }
    }

    public string strMTC_DYHW
    {
      set
      {
        this.mTC_DYHW = value;
      }
      get
      {
        return this.mTC_DYHW;
      }
    }
    public string strMTC_YYHT
    {
      set
      {
        this.mTC_YYHT = value;
      }
      get
      {
        return this.mTC_YYHT;
      }
    }
    public string strMTC_TQHHW
    {
      set
      {
        this.mTC_TQHHW = value;
      }
      get
      {
        return this.mTC_TQHHW;
      }
    }

    public string strPTMTC_BYL
    {
      set
      {
        this.pTMTC_BYL = value;
      }
      get
      {
        return this.pTMTC_BYL;
      }
    }
    public string strPTMTC_ZKLW
    {
      set
      {
        this.pTMTC_ZKLW = value;
      }
      get
      {
        return this.pTMTC_ZKLW;
      }
    }

    public string strPTMTC_DYHW
    {
      set
      {
        this.pTMTC_DYHW = value;
      }
      get
      {
        return this.pTMTC_DYHW;
      }
    }
    public string strPTMTC_YYHT
    {
      set
      {
        this.pTMTC_YYHT = value;
      }
      get
      {
        return this.pTMTC_YYHT;
      }
    }
    public string strPTMTC_TQHHW
    {
      set
      {
        this.pTMTC_TQHHW = value;
      }
      get
      {
        return this.pTMTC_TQHHW;
      }
    }

    public string strQBMTC_BYL
    {
      set
      {
        this.qBMTC_BYL = value;
      }
      get
      {
        return this.qBMTC_BYL;
      }
    }
    public string strQBMTC_ZKLW
    {
      set
      {
        this.qBMTC_ZKLW = value;
      }
      get
      {
        return this.qBMTC_ZKLW;
      }
    }

    public string strQBMTC_DYHW
    {
      set
      {
        this.qBMTC_DYHW = value;
      }
      get
      {
        return this.qBMTC_DYHW;
      }
    }
    public string strQBMTC_YYHT
    {
      set
      {
        this.qBMTC_YYHT = value;
      }
      get
      {
        return this.qBMTC_YYHT;
      }
    }
    public string strQBMTC_TQHHW
    {
      set
      {
        this.qBMTC_TQHHW = value;
      }
      get
      {
        return this.qBMTC_TQHHW;
      }
    }

    /// <summary>
    /// hJ_ properties. Setting them does not alter any other group, and reading them triggers no
    /// summation.
    /// </summary>
    public string strHJ_BYL
    {
      set
      {
        this.hJ_BYL = value;
      }
      get
      {
        return this.hJ_BYL;
      }
    }
    public string strHJ_ZKLW
    {
      set
      {
        this.hJ_ZKLW = value;
      }
      get
      {
        return this.hJ_ZKLW;
      }
    }

    public string strHJ_DYHW
    {
      set
      {
        this.hJ_DYHW = value;
      }
      get
      {
        return this.hJ_DYHW;
      }
    }
    public string strHJ_YYHT
    {
      set
      {
        this.hJ_YYHT = value;
      }
      get
      {
        return this.hJ_YYHT;
      }
    }
    public string strHJ_TQHHW
    {
      set
      {
        this.hJ_TQHHW = value;
      }
      get
      {
        return this.hJ_TQHHW;
      }
    }

    /// <summary>
    /// xJL_ properties follow their fields' declaration order, which begins with _TQHHW rather than
    /// _BYL.
    /// </summary>
    public string strXJL_JQGL_TQHHW
    {
      set
      {
        this.xJL_JQGL_TQHHW = value;
      }
      get
      {
        return this.xJL_JQGL_TQHHW;
      }
    }

    public string strXJL_JQGL_YYHT
    {
      set
      {
        this.xJL_JQGL_YYHT = value;
      }
      get
      {
        return this.xJL_JQGL_YYHT;
      }
    }

    public string strXJL_JQGL_DYHW
    {
      set
      {
        this.xJL_JQGL_DYHW = value;
      }
      get
      {
        return this.xJL_JQGL_DYHW;
      }
    }
    public string strXJL_JQGL_ZKLW
    {
      set
      {
        this.xJL_JQGL_ZKLW = value;
      }
      get
      {
        return this.xJL_JQGL_ZKLW;
      }
    }

    public string strXJL_YPSJ_ZKLW
    {
      set
      {
        this.xJL_YPSJ_ZKLW = value;
      }
      get
      {
        return this.xJL_YPSJ_ZKLW;
      }
    }

    public string strXJL_YPSJ_DYHW
    {
      set
      {
        this.xJL_YPSJ_DYHW = value;
      }
      get
      {
        return this.xJL_YPSJ_DYHW;
      }
    }
    public string strXJL_YPSJ_YYHT
    {
      set
      {
        this.xJL_YPSJ_YYHT = value;
      }
      get
      {
        return this.xJL_YPSJ_YYHT;
      }
    }
    public string strXJL_YPSJ_TQHHW
    {
      set
      {
        this.xJL_YPSJ_TQHHW = value;
      }
      get
      {
        return this.xJL_YPSJ_TQHHW;
      }
    }

    /// <summary>
    /// The xJ_ properties close the list of stored values.
    /// </summary>
    public string strXJ_BYL
    {
      set
      {
        this.xJ_BYL = value;
      }
      get
      {
        return this.xJ_BYL;
      }
    }
    public string strXJ_ZKLW
    {
      set
      {
        this.xJ_ZKLW = value;
      }
      get
      {
        return this.xJ_ZKLW;
      }
    }

    public string strXJ_DYHW
    {
      set
      {
        this.xJ_DYHW = value;
      }
      get
      {
        return this.xJ_DYHW;
      }
    }
    public string strXJ_YYHT
    {
      set
      {
        this.xJ_YYHT = value;
      }
      get
      {
        return this.xJ_YYHT;
      }
    }
    public string strXJ_TQHHW
    {
      set
      {
        this.xJ_TQHHW = value;
      }
      get
      {
        return this.xJ_TQHHW;
      }
    }

    /// <summary>
    /// Runs the lookup through a new SetDatacollectionLiveMotorVehicle rather than the shared
    /// field. strID and strNF here are the string parameters, not the same-named properties, so
    /// values set on this instance play no part.
    /// </summary>
    public string getJDC1(string strID, string strNF, ref DataTable dt)
    {
      SetDatacollectionLiveMotorVehicle dl = new SetDatacollectionLiveMotorVehicle();

      // dt is passed by ref so the data layer can fill or replace the caller's table. The string
      // result comes back unchanged, and exceptions propagate to the caller.
      return dl.selJDC1(strID, strNF, ref dt);
    }

    /// <summary>
    /// Unlike the other methods, this one goes through the shared setDatacollectionLiveJdcwry
    /// field. It forwards strXZQDM, strFlg, dt and dYear in the same order the data layer's selJDC1
    /// takes them.
    /// </summary>
    public string selJDC1(string strXZQDM, string strFlg, ref DataTable dt, string dYear)
    {
      // Any exception from the data layer is caught and turned into a null return. Callers must
      // therefore treat null as failure, cannot tell which error occurred, and get dt in whatever
      // state the call left it.
      try
      {
        return setDatacollectionLiveJdcwry.selJDC1(strXZQDM, strFlg, ref dt, dYear);
      }
      catch (System.Exception)
      {
        return null;
      }
    }

    /// <summary>
    /// Forwards strYear and then strXZQDM, in that order, to selJDCJY. There is no catch here, so
    /// exceptions reach the caller, unlike in selJDC1.
    /// </summary>
    public string getJDCJY(string strYear, string strXZQDM, ref DataTable dt)
    {
      string flag;
      SetDatacollectionLiveMotorVehicle dl = new SetDatacollectionLiveMotorVehicle();

      // The data layer's string result is kept in flag and returned without inspection.
      flag = dl.selJDCJY(strYear, strXZQDM, ref dt);
      return flag;
    }

    /// <summary>
    /// Persists the argument, not this instance, so any object can submit any record. Whatever
    /// values updateJDC1 uses come from collectionLiveMotor exactly as the caller filled it.
    /// </summary>
    public string setUpdateCZ1(BizDatacollectionLiveMotor collectionLiveMotor)
    {
      SetDatacollectionLiveMotorVehicle dl = new SetDatacollectionLiveMotorVehicle();

      return dl.updateJDC1(collectionLiveMotor);
    }

    /// <summary>
    /// Follows the same pattern for inserts. This class does nothing to prevent the same key being
    /// inserted twice; that is left to insertJDC1 and the database.
    /// </summary>
    public string setInsertCZ1(BizDatacollectionLiveMotor collectionLiveMotor)
    {
      SetDatacollectionLiveMotorVehicle dl = new SetDatacollectionLiveMotorVehicle();

      return dl.insertJDC1(collectionLiveMotor);
    }

    /// <summary>
    /// Deletion takes only strYear and strXZQDM, passed in that order, and needs no record object.
    /// </summary>
    public string setDeleteCZ1(string strYear, string strXZQDM)
    {
      SetDatacollectionLiveMotorVehicle dl = new SetDatacollectionLiveMotorVehicle();

      return dl.delJDC1(strYear, strXZQDM);
    }

    /// <summary>
    /// Forwards strNF, strXZQDM and strNFWN in the same order to selXZQBHGJ. All three are strings
    /// here, although the properties strNF and strNF_WN are decimal, so callers holding those
    /// values must convert them first.
    /// </summary>
    public string getXZQBHGJ(string strNF, string strXZQDM, string strNFWN, ref DataTable dt)
    {
      SetDatacollectionLiveMotorVehicle dl = new SetDatacollectionLiveMotorVehicle();

      return dl.selXZQBHGJ(strNF, strXZQDM, strNFWN, ref dt);
    }

  }
}
