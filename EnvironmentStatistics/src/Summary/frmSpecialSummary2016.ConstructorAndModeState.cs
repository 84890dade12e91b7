/*
 * Builds the form's controls and turns the current radio-button choices into the summary settings
 * that the rest of the form reads. ModeState looks at the region buttons in a fixed order and sets
 * three shared fields from the checked one: strhzfs (a code letter), strhzfsmc (a display name)
 * and caseType. It also sets SpecialMode from the summary-kind buttons. These fields only change
 * when ModeState runs, so call it after the user's choice and before anything reads them.
 */
using System.Windows.Forms;
using ADOX;
using ICSharpCode.SharpZipLib.Zip;
using com.mitezo.xt.EnvironmentStatisticsUtility;
using com.mitezo.xt.EnvironmentBusinessLogics;

namespace com.mitezo.xt.EnvironmentStatistics.Summary
{
    public partial class frmSpecialSummary2016 : Form
    {
        public frmSpecialSummary2016()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The designer checks radzhongdian by default, so with no other change this gives "C" and
        /// "重点城市". If no region button is checked, the three fields keep their earlier values,
        /// which start as empty strings.
        /// </summary>
        private void ModeState()
        {
            if (radhaiyu.Checked == true)
            {
                strhzfsmc = "海域";
                strhzfs = "A";
                caseType = "海域";
            }
            else if (radliangkong.Checked == true)
            {
                strhzfsmc = "两控区";
                strhzfs = "B";
                caseType = "两控区";
            }
            else if (radnanshuibeidiao.Checked == true)
            {
                strhzfsmc = "南水北调";
                strhzfs = "D";
                caseType = "南水北调";
            }
            else if (radshanxia.Checked == true)
            {
                strhzfsmc = "三峡库区";
                strhzfs = "E";
                caseType = "三峡库区";
            }
            else if (radzhongdian.Checked == true)
            {
                strhzfsmc = "重点城市";
                strhzfs = "C";
                caseType = "重点城市";

            }
            else if (radzdliuyu.Checked == true)
            {
                // Codes F through J all set the name and case type to "流域". Only strhzfs tells
                // these five choices apart.
                strhzfs = "F";
                strhzfsmc = "流域";
                caseType = "流域";
            }
            else if (radslbliuyu.Checked == true)
            {
                strhzfs = "G";
                strhzfsmc = "流域";
                caseType = "流域";
            }
            else if (radhyjliuyu.Checked == true)
            {
                strhzfs = "H";
                strhzfsmc = "流域";
                caseType = "流域";
            }
            else if (radhbbliuyu.Checked == true)
            {
                strhzfs = "I";
                strhzfsmc = "流域";
                caseType = "流域";
            }
            else if (radlyfq.Checked == true)
            {
                strhzfs = "J";
                strhzfsmc = "流域";
                caseType = "流域";
            } 
            else if (rdodqfk.Checked == true)
            {
                strhzfs = "K";
                strhzfsmc = "大气重点防控";
                caseType = "大气重点防控";
            }
            // Both radhangye and radxmlx fall into the else branch. Both therefore give
            // SpecialMode "5".
            if (radzhuanxiang.Checked == true)
            {
                SpecialMode = "1";
            }
            else
            {
                SpecialMode = "5";
            }
        }



    }
}
