/*
 * Lets the user pick one report section for an industrial enterprise and opens a preview of it.
 * The caller sets QYLX, ID, NF and XZQDM before showing this dialog, and the form only stores
 * them. When OK is clicked, those values are copied onto a new frmCrystalBasicPreview135, together
 * with a string code for whichever radio button is checked. Close only dismisses the dialog.
 */
using System;
using System.Windows.Forms;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    public partial class frmCrystalBasicGYQY : System.Windows.Forms.Form
    {
        /// <summary>
        /// Builds the designer-defined radio buttons; rdoZLSS starts checked, so an untouched
        /// dialog sends code "0".
        /// </summary>
        public frmCrystalBasicGYQY()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Backing fields filled by the caller; none are checked for null or empty before being
        /// passed to the preview.
        /// </summary>
        String qylx;
        String id;
        String nf;
        String xzqdm;

        public String QYLX
        {
            get { return qylx; }
            set { qylx = value; }
        }

        public String ID
        {
            get { return id; }
            set { id = value; }
        }

        public String NF
        {
            get { return nf; }
            set { nf = value; }
        }
        public String XZQDM
        {
            get { return xzqdm; }
            set { xzqdm = value; }
        }

        private void btnClose_Click(object sender, System.EventArgs e)
        {
            this.Close();

        }

        /// <summary>
        /// Creates a fresh preview window on every click, so pressing OK twice opens two previews.
        /// </summary>
        private void btnOK_Click(object sender, System.EventArgs e)
        {
            frmCrystalBasicPreview135 frmPrint = new frmCrystalBasicPreview135();

            // Set before Show so the preview opens maximized rather than resizing after it
            // appears.
            frmPrint.WindowState = System.Windows.Forms.FormWindowState.Maximized;

            frmPrint.QYLX = QYLX;
            frmPrint.ID = ID;

            // All radio buttons sit directly on the form and share one group, so at most one is
            // checked; the first match in this chain decides the code.
            if (rdoZLSS.Checked)
            {
                frmPrint.GYQYZLSSLX = "0";
            }
            else if (rdoZLSS1.Checked)
            {
                // Code n for rdoZLSSn selects the facilities 15n−14 to 15n named in its label,
                // e.g. rdoZLSS3 sends "3" for facilities 31–45.
                frmPrint.GYQYZLSSLX = "1";
            }
            else if (rdoZLSS2.Checked)
            {
                frmPrint.GYQYZLSSLX = "2";
            }
            else if (rdoZLSS3.Checked)
            {
                frmPrint.GYQYZLSSLX = "3";
            }
            else if (rdoZLSS4.Checked)
            {
                frmPrint.GYQYZLSSLX = "4";
            }
            else if (rdoZLSS5.Checked)
            {
                frmPrint.GYQYZLSSLX = "5";
            }
            else if (rdoZLSS6.Checked)
            {
                frmPrint.GYQYZLSSLX = "6";
            }
            else if (rdoZLSS7.Checked)
            {
                frmPrint.GYQYZLSSLX = "7";
            }
            else if (rdoZLSS8.Checked)
            {
                frmPrint.GYQYZLSSLX = "8";
            }
            else if (rdoZLSS9.Checked)
            {
                frmPrint.GYQYZLSSLX = "9";
            }
            else if (rdoZLSS10.Checked)
            {
                frmPrint.GYQYZLSSLX = "10";
            }
            else if (rdoZLSS11.Checked)
            {
                frmPrint.GYQYZLSSLX = "11";
            }
            else if (rdoZLSS12.Checked)
            {
                frmPrint.GYQYZLSSLX = "12";
            }
            else if (rdoZLSS13.Checked)
            {
                frmPrint.GYQYZLSSLX = "13";
            }
            else if (rdoZLSS14.Checked)
            {
                frmPrint.GYQYZLSSLX = "14";
            }
            else if (rdoZLSS15.Checked)
            {
                frmPrint.GYQYZLSSLX = "15";
            }
            else if (rdoZLSS16.Checked)
            {
                frmPrint.GYQYZLSSLX = "16";
            }
            else if (rdoZLSS17.Checked)
            {
                frmPrint.GYQYZLSSLX = "17";
            }
            else if (rdoZLSS18.Checked)
            {
                frmPrint.GYQYZLSSLX = "18";
            }
            else if (rdoZLSS19.Checked)
            {
                frmPrint.GYQYZLSSLX = "19";
            }
            else if (rdoZLSS20.Checked)
            {
                frmPrint.GYQYZLSSLX = "20";
            }
            else if (rdoGYGTFW1.Checked)
            {
                // The solid waste buttons continue the numbering after 20, so rdoGYGTFWk sends
                // 20+k; e.g. rdoGYGTFW5 (waste 61–75) sends "25".
                frmPrint.GYQYZLSSLX = "21";
            }
            else if (rdoGYGTFW2.Checked)
            {
                frmPrint.GYQYZLSSLX = "22";
            }
            else if (rdoGYGTFW3.Checked)
            {
                frmPrint.GYQYZLSSLX = "23";
            }
            else if (rdoGYGTFW4.Checked)
            {
                frmPrint.GYQYZLSSLX = "24";
            }
            else if (rdoGYGTFW5.Checked)
            {
                frmPrint.GYQYZLSSLX = "25";
            }
            else if (rdoGYGTFW6.Checked)
            {
                frmPrint.GYQYZLSSLX = "26";
            }

            frmPrint.NF = NF;
            frmPrint.XZQDM = XZQDM;
            // Show is not modal, so this dialog stays open and usable while the preview is
            // displayed.
            frmPrint.Show();
        }
    }
}
