/*
 * Declares the control fields of a Windows Forms form derived from FormStyle, and overrides
 * Dispose for it. The fields make up a query area, a set of entry inputs spread over three TabPage
 * fields, and action buttons such as btnSave, btnClose, btnSYT and btnXYT. The query area uses
 * text boxes ending in _CXTJ, a btnCX button and the dgvQXMCLB grid, with seven DataGridView
 * column fields declared alongside it. Dispose releases the components container, but only when
 * called with disposing true and the container exists, and then always calls the base Form.
 */
using System.Windows.Forms;
using MyControls;
using Aspose.Cells;
using CrystalDecisions.Windows.Forms;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;
using ICSharpCode.SharpZipLib.Zip;
using com.mitezo.xt.EnvironmentStatistics.DataCollection;

namespace com.mitezo.xt.EnvironmentStatistics.DataCollection.Industry
{
    /// <summary>
    /// 功能：畜禽养殖
    /// </summary>
    public partial class frmDatacollectionAgricultureNorreVio2016 : FormStyle
    {
        private System.Windows.Forms.Panel panel3;
        private MyControls.NeuButtonEx btnSave;
        private System.Windows.Forms.Button btnSC;
        private System.Windows.Forms.Button btnZJ;
        private System.Windows.Forms.Button btnCX;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox12_1;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Label lblErrorMessage1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label191;
        private System.Windows.Forms.Label lblMessage;
        private System.Windows.Forms.Label label192;
        private MyControls.NeuButtonEx btnClose;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox6;
        private MyControls.NeuTextBoxEx txtBZ;
        private System.Windows.Forms.Label label416;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cmbquxian;
        private System.Windows.Forms.ComboBox cmbdishi;
        private System.Windows.Forms.ComboBox cmbsheng;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label lblQYMCLBMessage;
        private System.Windows.Forms.DataGridView dgvQXMCLB;
        /// <summary>
        /// The _CXTJ suffix marks the query-area counterpart of an entry field of the same root.
        /// Here txtYZCBM_CXTJ and txtYZCMC_CXTJ sit beside txtYZCBM and txtYZCMC, and txtYear_CXTJ
        /// sits beside txtYear, so a change to one of these entry fields may need a matching change
        /// to its query twin.
        /// </summary>
        private System.Windows.Forms.TextBox txtYZCBM_CXTJ;
        private System.Windows.Forms.TextBox txtYZCMC_CXTJ;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtYZCMC;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Button btnDZWJDR;
        private System.Windows.Forms.TextBox txtLXDH;
        private System.Windows.Forms.TextBox txtFZR;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox cmbXZQDM;
        private System.Windows.Forms.TextBox txtCHUN;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox txtQYXXDZ_X;
        private System.Windows.Forms.TextBox txtQYXXDZ_DQ;
        private System.Windows.Forms.TextBox txtXZ;
        private System.Windows.Forms.TextBox txtQYXXDZ_S;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.ComboBox cmbLRZT;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel10;
        /// <summary>
        /// mtbGFLYL_SWDW pairs with mtbGFLYL by name, in the same way that mtbYFLYL_SWDW pairs with
        /// mtbYFLYL further down. Each _SWDW input sits next to the input whose root it shares.
        /// </summary>
        private MyControls.NeuInputTypeTextBoxEx mtbGFLYL_SWDW;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label label100;
        /// <summary>
        /// The labels come in two numbered sets: lblIndexName, lblCode, lblMeasureUnit and
        /// lblActual, with suffixes 1 and 2. lblActual2 is declared further down, apart from the
        /// rest of its set, so searching by name finds it faster than reading down the list.
        /// </summary>
        private System.Windows.Forms.Label lblIndexName1;
        private System.Windows.Forms.Label lblCode1;
        private System.Windows.Forms.Label lblMeasureUnit1;
        private System.Windows.Forms.Label lblActual1;
        private System.Windows.Forms.Label lblIndexName2;
        private System.Windows.Forms.Label lblCode2;
        private System.Windows.Forms.Label lblMeasureUnit2;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.Label label125;
        private MyControls.NeuInputTypeTextBoxEx mtbGFJSL;
        private System.Windows.Forms.Label label146;
        private System.Windows.Forms.Label label149;
        private System.Windows.Forms.Label label150;
        private System.Windows.Forms.Label label152;
        private System.Windows.Forms.Label label167;
        private System.Windows.Forms.Label label168;
        private System.Windows.Forms.Label label170;
        private System.Windows.Forms.Label label171;
        private System.Windows.Forms.Label label172;
        private System.Windows.Forms.Label label177;
        private MyControls.NeuInputTypeTextBoxEx mtbQSL;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Panel panel4;
        /// <summary>
        /// Three NeuMaskedTextBoxEx fields share the txtYZCBM root: txtYZCBM, txtYZCBM1 and
        /// txtYZCBM2. The plain txtYZCBM name is also used by the query text box txtYZCBM_CXTJ and
        /// by the YZCBM grid column.
        /// </summary>
        private MyControls.NeuMaskedTextBoxEx txtYZCBM;
        private System.Windows.Forms.Label label52;
        private MyControls.NeuMaskedTextBoxEx txtYZCBM1;
        private System.Windows.Forms.Label label53;
        private MyControls.NeuMaskedTextBoxEx txtYZCBM2;
        private System.Windows.Forms.ComboBox cmbXQLXBM;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox txtSNSTMC;
        private System.Windows.Forms.Label label32;
        private MyControls.NeuInputTypeTextBoxEx mtbGFCSL;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox txtLYMC;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Button btnSNSTDM;
        private System.Windows.Forms.TextBox txtSNSTDM;
        private System.Windows.Forms.Button btnLYDM;
        private System.Windows.Forms.TextBox txtLYDM;
        private System.Windows.Forms.Button btnXYT;
        private System.Windows.Forms.Button btnSYT;
        private System.Windows.Forms.TextBox txtYear_CXTJ;
        private System.Windows.Forms.TextBox txtYear;
        /// <summary>
        /// A DataGridViewCheckBoxColumn renders a tick box in every row, so the grid can mark
        /// several rows at once rather than relying only on row selection.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn dvCheckBox;
        /// <summary>
        /// A DataGridViewLinkColumn draws its cells as clickable links. A click on the link text
        /// raises the grid's CellContentClick event, which is separate from an ordinary cell click.
        /// </summary>
        private System.Windows.Forms.DataGridViewLinkColumn YZCMC;
        private System.Windows.Forms.DataGridViewTextBoxColumn LRZT;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn YZCBM;
        private System.Windows.Forms.DataGridViewTextBoxColumn XZQDM_CX;
        private System.Windows.Forms.DataGridViewTextBoxColumn NF_CX;
        private System.Windows.Forms.Button btnClearNotIn;
        private System.Windows.Forms.Label label169;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.TextBox txtPSQXLX;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label87;
        private MyControls.NeuTextBoxEx txtCYM;
        private System.Windows.Forms.Label label200;
        private System.Windows.Forms.Label label742;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.ComboBox cmbSFPWK;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private MyControls.NeuInputTypeTextBoxEx mtbSLSYL;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label43;
        private MyControls.NeuInputTypeTextBoxEx mtbGFLYL;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label lblActual2;
        private MyControls.NeuInputTypeTextBoxEx mtbYFLYL_SWDW;
        private MyControls.NeuInputTypeTextBoxEx mtbYFLYL;
        private MyControls.NeuInputTypeTextBoxEx mtbYFCSL;
        private MyControls.NeuInputTypeTextBoxEx mtbYFJSL;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label label29;
        private MyControls.NeuInputTypeTextBoxEx mtbSYL;
        private System.Windows.Forms.ComboBox cmbPSQXDM;
        private MyControls.NeuMaskedTextBoxEx txtTYSHXYDM;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Panel panel8;
        /// <summary>
        /// Two parallel groups of four inputs follow: mtbPFL_ and mtbCSL_. Each group carries the
        /// suffixes AD, ZL, ZD and HXXYL, so every PFL_ input has a CSL_ input with the same
        /// suffix.
        /// </summary>
        private MyControls.NeuInputTypeTextBoxEx mtbPFL_AD;
        private MyControls.NeuInputTypeTextBoxEx mtbPFL_ZL;
        private MyControls.NeuInputTypeTextBoxEx mtbPFL_ZD;
        private MyControls.NeuInputTypeTextBoxEx mtbPFL_HXXYL;
        private MyControls.NeuInputTypeTextBoxEx mtbCSL_AD;
        private MyControls.NeuInputTypeTextBoxEx mtbCSL_ZL;
        private MyControls.NeuInputTypeTextBoxEx mtbCSL_ZD;
        private MyControls.NeuInputTypeTextBoxEx mtbCSL_HXXYL;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label76;
        string context;
        private string transferflg;

        /// <summary>
        /// Uses the standard dispose pattern. disposing is true when the call comes through
        /// Dispose(), and false when it comes from a finalizer. In the finalizer case, other
        /// managed objects may already be finalized, so they must not be touched.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is released only on the disposing path. The null check skips a form whose
            // components container was never created, so Dispose does not throw for such a form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // This runs unconditionally, after components is handled. It lets the base Form
            // release its window handle and child controls on both the disposing path and the
            // finalizer path.
            base.Dispose(disposing);
        }
    }
}
