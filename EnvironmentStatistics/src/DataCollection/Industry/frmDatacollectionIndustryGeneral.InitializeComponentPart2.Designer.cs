using System;
using System.Windows.Forms;

namespace com.mitezo.xt.EnvironmentStatistics.DataCollection.Industry
{
    public partial class frmDatacollectionIndustryGeneral
    {
        /// <summary>
        /// Suspends layout on every container; each needs a later ResumeLayout call.
        /// </summary>
        void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDatacollectionIndustryGeneral));
            this.tabSN = new System.Windows.Forms.TabPage();
            this.panel7 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel10 = new System.Windows.Forms.TableLayoutPanel();
            this.mtbYC_PFL = new MyControls.NeuInputTypeTextBoxEx();
            this.panel39 = new System.Windows.Forms.Panel();
            this.label1433 = new System.Windows.Forms.Label();
            this.label1127 = new System.Windows.Forms.Label();
            this.mtbSNYSCSJ = new MyControls.NeuInputTypeTextBoxEx();
            this.mtbYC_CSL = new MyControls.NeuInputTypeTextBoxEx();
            this.label613 = new System.Windows.Forms.Label();
            this.panel23 = new System.Windows.Forms.Panel();
            this.label1432 = new System.Windows.Forms.Label();
            this.label594 = new System.Windows.Forms.Label();
            this.panel38 = new System.Windows.Forms.Panel();
            this.label1253 = new System.Windows.Forms.Label();
            this.label1128 = new System.Windows.Forms.Label();
            this.label1144 = new System.Windows.Forms.Label();
            this.mtbDY_PFL = new MyControls.NeuInputTypeTextBoxEx();
            this.label614 = new System.Windows.Forms.Label();
            this.label591 = new System.Windows.Forms.Label();
            this.panel22 = new System.Windows.Forms.Panel();
            this.label1252 = new System.Windows.Forms.Label();
            this.label593 = new System.Windows.Forms.Label();
            this.label616 = new System.Windows.Forms.Label();
            this.mtbSO2_PFL = new MyControls.NeuInputTypeTextBoxEx();
            this.label514 = new System.Windows.Forms.Label();
            this.label615 = new System.Windows.Forms.Label();
            this.mtbSO2_CSL = new MyControls.NeuInputTypeTextBoxEx();
            this.label513 = new System.Windows.Forms.Label();
            this.label612 = new System.Windows.Forms.Label();
            this.mtbFQ_PFL_SN = new MyControls.NeuInputTypeTextBoxEx();
            this.mtbSNCL = new MyControls.NeuInputTypeTextBoxEx();
            this.label326 = new System.Windows.Forms.Label();
            this.label327 = new System.Windows.Forms.Label();
            this.label399 = new System.Windows.Forms.Label();
            this.label406 = new System.Windows.Forms.Label();
            this.label504 = new System.Windows.Forms.Label();
            this.label511 = new System.Windows.Forms.Label();
            this.label537 = new System.Windows.Forms.Label();
            this.label541 = new System.Windows.Forms.Label();
            this.label549 = new System.Windows.Forms.Label();
            this.label556 = new System.Windows.Forms.Label();
            this.label557 = new System.Windows.Forms.Label();
            this.mtbSLCL = new MyControls.NeuInputTypeTextBoxEx();
            this.label566 = new System.Windows.Forms.Label();
            this.label574 = new System.Windows.Forms.Label();
            this.label582 = new System.Windows.Forms.Label();
            this.label583 = new System.Windows.Forms.Label();
            this.label590 = new System.Windows.Forms.Label();
            this.mtbSFS_XHL = new MyControls.NeuInputTypeTextBoxEx();
            this.mtbDSZ_XHL = new MyControls.NeuInputTypeTextBoxEx();
            this.label318 = new System.Windows.Forms.Label();
            this.label390 = new System.Windows.Forms.Label();
            this.mtbSRCL = new MyControls.NeuInputTypeTextBoxEx();
            this.txtBH_SN = new MyControls.NeuTextBoxEx();
            this.mtbDSLBZMH = new MyControls.NeuInputTypeTextBoxEx();
            this.mtbMTPJLF = new MyControls.NeuInputTypeTextBoxEx();
            this.mtbMTPJFF = new MyControls.NeuInputTypeTextBoxEx();
            this.mtbMTPJGZWHJHFF = new MyControls.NeuInputTypeTextBoxEx();
            this.txtZYTXJMC_SN = new MyControls.NeuTextBoxEx();
            this.mtbTXJ_XHL = new MyControls.NeuInputTypeTextBoxEx();
            this.mtbTXSS_XL = new MyControls.NeuInputTypeTextBoxEx();
            this.label391 = new System.Windows.Forms.Label();
            this.label394 = new System.Windows.Forms.Label();
            this.label397 = new System.Windows.Forms.Label();
            this.mtbCCSSCCXL_SN = new MyControls.NeuInputTypeTextBoxEx();
            this.label402 = new System.Windows.Forms.Label();
            this.label503 = new System.Windows.Forms.Label();
            this.label515 = new System.Windows.Forms.Label();
            this.label661 = new System.Windows.Forms.Label();
            this.label662 = new System.Windows.Forms.Label();
            this.label663 = new System.Windows.Forms.Label();
            this.label664 = new System.Windows.Forms.Label();
            this.label665 = new System.Windows.Forms.Label();
            this.label666 = new System.Windows.Forms.Label();
            this.label669 = new System.Windows.Forms.Label();
            this.label673 = new System.Windows.Forms.Label();
            this.label562 = new System.Windows.Forms.Label();
            this.label561 = new System.Windows.Forms.Label();
            this.label560 = new System.Windows.Forms.Label();
            this.label559 = new System.Windows.Forms.Label();
            this.label580 = new System.Windows.Forms.Label();
            this.label581 = new System.Windows.Forms.Label();
            this.label584 = new System.Windows.Forms.Label();
            this.label585 = new System.Windows.Forms.Label();
            this.label587 = new System.Windows.Forms.Label();
            this.label589 = new System.Windows.Forms.Label();
            this.label601 = new System.Windows.Forms.Label();
            this.mtbTXSSYXSJ_SN = new MyControls.NeuInputTypeTextBoxEx();
            this.mtbCCSSYXSJ_SN = new MyControls.NeuInputTypeTextBoxEx();
            this.mtbMTXHL = new MyControls.NeuInputTypeTextBoxEx();
            this.mtbDY_CSL = new MyControls.NeuInputTypeTextBoxEx();
            this.btnSC_SN = new MyControls.NeuButtonEx();
            this.btnSNYCK = new MyControls.NeuButtonEx();
            this.tabGT = new System.Windows.Forms.TabPage();
            this.panel8 = new System.Windows.Forms.Panel();
            this.btnSC_GT = new MyControls.NeuButtonEx();
            this.btnCK_GT = new MyControls.NeuButtonEx();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.label1158 = new System.Windows.Forms.Label();
            this.label1157 = new System.Windows.Forms.Label();
            this.mtbSJJQTSCSJ = new MyControls.NeuInputTypeTextBoxEx();
            this.label861 = new System.Windows.Forms.Label();
            this.label792 = new System.Windows.Forms.Label();
            this.label834 = new System.Windows.Forms.Label();
            this.label799 = new System.Windows.Forms.Label();
            this.label833 = new System.Windows.Forms.Label();
            this.label763 = new System.Windows.Forms.Label();
            this.label835 = new System.Windows.Forms.Label();
            this.label837 = new System.Windows.Forms.Label();
            this.label791 = new System.Windows.Forms.Label();
            this.mtbLJMXHL = new MyControls.NeuInputTypeTextBoxEx();
            this.label774 = new System.Windows.Forms.Label();
            this.label830 = new System.Windows.Forms.Label();
            this.label798 = new System.Windows.Forms.Label();
            this.label832 = new System.Windows.Forms.Label();
            this.mtbGLPML = new MyControls.NeuInputTypeTextBoxEx();
            this.mtbSTCL = new MyControls.NeuInputTypeTextBoxEx();
            this.label845 = new System.Windows.Forms.Label();
            this.label810 = new System.Windows.Forms.Label();
            this.label826 = new System.Windows.Forms.Label();
            this.mtbJTXHL_GT = new MyControls.NeuInputTypeTextBoxEx();
            this.mtbCGCL = new MyControls.NeuInputTypeTextBoxEx();
            this.label802 = new System.Windows.Forms.Label();
            this.label807 = new System.Windows.Forms.Label();
            this.label823 = new System.Windows.Forms.Label();
            this.mtbTJKXHL_GT1 = new MyControls.NeuInputTypeTextBoxEx();
            this.mtbJTCL = new MyControls.NeuInputTypeTextBoxEx();
            this.label808 = new System.Windows.Forms.Label();
            this.txtZYTLJMC_GT2 = new MyControls.NeuTextBoxEx();
            this.label824 = new System.Windows.Forms.Label();
            this.label1181 = new System.Windows.Forms.Label();
            this.mtbGCCL = new MyControls.NeuInputTypeTextBoxEx();
            this.label1171 = new System.Windows.Forms.Label();
            this.label631 = new System.Windows.Forms.Label();
            this.label633 = new System.Windows.Forms.Label();
            this.mtbTLJXHL_GT2 = new MyControls.NeuInputTypeTextBoxEx();
            this.label705 = new System.Windows.Forms.Label();
            this.label698 = new System.Windows.Forms.Label();
            this.label634 = new System.Windows.Forms.Label();
            this.label635 = new System.Windows.Forms.Label();
            this.label637 = new System.Windows.Forms.Label();
            this.label643 = new System.Windows.Forms.Label();
            this.label803 = new System.Windows.Forms.Label();
            this.label804 = new System.Windows.Forms.Label();
            this.label819 = new System.Windows.Forms.Label();
            this.label811 = new System.Windows.Forms.Label();
            this.label632 = new System.Windows.Forms.Label();
            this.label653 = new System.Windows.Forms.Label();
            this.label636 = new System.Windows.Forms.Label();
            this.label820 = new System.Windows.Forms.Label();
            this.label812 = new System.Windows.Forms.Label();
            this.mtbYFCPFL = new MyControls.NeuInputTypeTextBoxEx();
            this.label1177 = new System.Windows.Forms.Label();
            this.label1185 = new System.Windows.Forms.Label();
            this.label1184 = new System.Windows.Forms.Label();
            this.label1176 = new System.Windows.Forms.Label();
            this.mtbYFCCSL = new MyControls.NeuInputTypeTextBoxEx();
            this.mtbDYHWPFL_GT2 = new MyControls.NeuInputTypeTextBoxEx();
            this.label1175 = new System.Windows.Forms.Label();
            this.label684 = new System.Windows.Forms.Label();
            this.panel27 = new System.Windows.Forms.Panel();
            this.label1254 = new System.Windows.Forms.Label();
            this.label674 = new System.Windows.Forms.Label();
            this.panel26 = new System.Windows.Forms.Panel();
            this.label1257 = new System.Windows.Forms.Label();
            this.label675 = new System.Windows.Forms.Label();
            this.label685 = new System.Windows.Forms.Label();
            this.label1174 = new System.Windows.Forms.Label();
            this.mtbDYHWCSL_GT2 = new MyControls.NeuInputTypeTextBoxEx();
            this.mtbERYHLPFL = new MyControls.NeuInputTypeTextBoxEx();
            this.label1173 = new System.Windows.Forms.Label();
            this.label686 = new System.Windows.Forms.Label();
            this.panel25 = new System.Windows.Forms.Panel();
            this.label1256 = new System.Windows.Forms.Label();
            this.label676 = new System.Windows.Forms.Label();
            this.panel24 = new System.Windows.Forms.Panel();
            this.label1255 = new System.Windows.Forms.Label();
            this.label677 = new System.Windows.Forms.Label();
            this.label687 = new System.Windows.Forms.Label();
            this.label729 = new System.Windows.Forms.Label();
            this.mtbERYHLCSL = new MyControls.NeuInputTypeTextBoxEx();
            this.label1172 = new System.Windows.Forms.Label();
            this.label668 = new System.Windows.Forms.Label();
            this.label682 = new System.Windows.Forms.Label();
            this.label667 = new System.Windows.Forms.Label();
            this.label683 = new System.Windows.Forms.Label();
            this.label678 = new System.Windows.Forms.Label();
            this.label679 = new System.Windows.Forms.Label();
            this.label680 = new System.Windows.Forms.Label();
            this.label681 = new System.Windows.Forms.Label();
            this.label736 = new System.Windows.Forms.Label();
            this.label734 = new System.Windows.Forms.Label();
            this.label735 = new System.Windows.Forms.Label();
            this.label733 = new System.Windows.Forms.Label();
            this.label732 = new System.Windows.Forms.Label();
            this.label731 = new System.Windows.Forms.Label();
            this.label728 = new System.Windows.Forms.Label();
            this.label727 = new System.Windows.Forms.Label();
            this.label726 = new System.Windows.Forms.Label();
            this.label725 = new System.Windows.Forms.Label();
            this.label723 = new System.Windows.Forms.Label();
            this.label724 = new System.Windows.Forms.Label();
            this.label722 = new System.Windows.Forms.Label();
            this.label721 = new System.Windows.Forms.Label();
            this.label720 = new System.Windows.Forms.Label();
            this.label719 = new System.Windows.Forms.Label();
            this.label718 = new System.Windows.Forms.Label();
            this.label717 = new System.Windows.Forms.Label();
            this.label716 = new System.Windows.Forms.Label();
            this.label644 = new System.Windows.Forms.Label();
            this.label659 = new System.Windows.Forms.Label();
            this.label619 = new System.Windows.Forms.Label();
            this.label622 = new System.Windows.Forms.Label();
            this.label628 = new System.Windows.Forms.Label();
            this.label630 = new System.Windows.Forms.Label();
            this.label656 = new System.Windows.Forms.Label();
            this.label657 = new System.Windows.Forms.Label();
            this.panel40 = new System.Windows.Forms.Panel();
            this.label1434 = new System.Windows.Forms.Label();
            this.label1160 = new System.Windows.Forms.Label();
            this.panel41 = new System.Windows.Forms.Panel();
            this.label1435 = new System.Windows.Forms.Label();
            this.label1159 = new System.Windows.Forms.Label();
            this.label713 = new System.Windows.Forms.Label();
            this.label690 = new System.Windows.Forms.Label();
            this.mtbFQPFL = new MyControls.NeuInputTypeTextBoxEx();
            this.label517 = new System.Windows.Forms.Label();
            this.label1162 = new System.Windows.Forms.Label();
            this.label1167 = new System.Windows.Forms.Label();
            this.mtbCCSS_CCXL_GT2 = new MyControls.NeuInputTypeTextBoxEx();
            this.label1163 = new System.Windows.Forms.Label();
            this.label1166 = new System.Windows.Forms.Label();
            this.cmbCCGYMC_GT2 = new System.Windows.Forms.ComboBox();
            this.label530 = new System.Windows.Forms.Label();
            this.label522 = new System.Windows.Forms.Label();
            this.label531 = new System.Windows.Forms.Label();
            this.label710 = new System.Windows.Forms.Label();
            this.label693 = new System.Windows.Forms.Label();
            this.mtbTXSS_TXXL = new MyControls.NeuInputTypeTextBoxEx();
            this.label712 = new System.Windows.Forms.Label();
            this.label691 = new System.Windows.Forms.Label();
            this.mtbTXJ_XHL_GT2 = new MyControls.NeuInputTypeTextBoxEx();
            this.label1169 = new System.Windows.Forms.Label();
            this.label1183 = new System.Windows.Forms.Label();
            this.txtZYTXJMC_GT2 = new MyControls.NeuTextBoxEx();
            this.label695 = new System.Windows.Forms.Label();
            this.label694 = new System.Windows.Forms.Label();
            this.cmbTXGYMC_GT2 = new System.Windows.Forms.ComboBox();
            this.label535 = new System.Windows.Forms.Label();
            this.label564 = new System.Windows.Forms.Label();
            this.lbltljxhl = new System.Windows.Forms.Label();
            this.label704 = new System.Windows.Forms.Label();
            this.mtbTLSSTLXL_GT2 = new MyControls.NeuInputTypeTextBoxEx();
            this.label699 = new System.Windows.Forms.Label();
            this.label706 = new System.Windows.Forms.Label();
            this.cmbTLGYMC_GT2 = new System.Windows.Forms.ComboBox();
            this.label567 = new System.Windows.Forms.Label();
            this.label569 = new System.Windows.Forms.Label();
            this.label670 = new System.Windows.Forms.Label();
            this.label645 = new System.Windows.Forms.Label();
            this.mtbMQXHL = new MyControls.NeuInputTypeTextBoxEx();
            this.label572 = new System.Windows.Forms.Label();
            this.label576 = new System.Windows.Forms.Label();
            this.label658 = new System.Windows.Forms.Label();
            this.label660 = new System.Windows.Forms.Label();
            this.mtbGTRLXHL = new MyControls.NeuInputTypeTextBoxEx();
            this.label672 = new System.Windows.Forms.Label();
            this.label617 = new System.Windows.Forms.Label();
            this.mtbRJNJJXHL = new MyControls.NeuInputTypeTextBoxEx();
            this.mtbTJKPJLF = new MyControls.NeuInputTypeTextBoxEx();
            this.label621 = new System.Windows.Forms.Label();
            this.label623 = new System.Windows.Forms.Label();
            this.label626 = new System.Windows.Forms.Label();
            this.label624 = new System.Windows.Forms.Label();
            this.mtbTJKXHL = new MyControls.NeuInputTypeTextBoxEx();
            this.mtbQTKCL = new MyControls.NeuInputTypeTextBoxEx();
            this.label627 = new System.Windows.Forms.Label();
            this.label629 = new System.Windows.Forms.Label();
            this.label638 = new System.Windows.Forms.Label();
            this.label639 = new System.Windows.Forms.Label();
            this.mtbSJKCL = new MyControls.NeuInputTypeTextBoxEx();
            this.label577 = new System.Windows.Forms.Label();
            this.label578 = new System.Windows.Forms.Label();
            this.label651 = new System.Windows.Forms.Label();
            this.label654 = new System.Windows.Forms.Label();
            this.mtbSJJSYMJ = new MyControls.NeuInputTypeTextBoxEx();
            this.label648 = new System.Windows.Forms.Label();
            this.label1178 = new System.Windows.Forms.Label();
            this.txtBH_GT2 = new MyControls.NeuTextBoxEx();
            this.cmbGTQYLX = new System.Windows.Forms.ComboBox();
            this.label1266 = new System.Windows.Forms.Label();
            this.label1265 = new System.Windows.Forms.Label();
            this.cmbSJJS = new System.Windows.Forms.ComboBox();
            this.label671 = new System.Windows.Forms.Label();
            this.label650 = new System.Windows.Forms.Label();
            this.label579 = new System.Windows.Forms.Label();
            this.label1267 = new System.Windows.Forms.Label();
            this.label840 = new System.Windows.Forms.Label();
            this.label852 = new System.Windows.Forms.Label();
            label625 = new System.Windows.Forms.Label();
            this.mtbRJXHL = new MyControls.NeuInputTypeTextBoxEx();
            this.label330 = new System.Windows.Forms.Label();
            this.label331 = new System.Windows.Forms.Label();
            this.label737 = new System.Windows.Forms.Label();
            this.label605 = new System.Windows.Forms.Label();
            this.label606 = new System.Windows.Forms.Label();
            this.label608 = new System.Windows.Forms.Label();
            this.label611 = new System.Windows.Forms.Label();
            this.label618 = new System.Windows.Forms.Label();
            this.label620 = new System.Windows.Forms.Label();
            this.label640 = new System.Windows.Forms.Label();
            this.label641 = new System.Windows.Forms.Label();
            this.mtbMQCSL = new MyControls.NeuInputTypeTextBoxEx();
            this.mtbMQPJLHQND = new MyControls.NeuInputTypeTextBoxEx();
            this.mtbGTRLPJHLL = new MyControls.NeuInputTypeTextBoxEx();
            this.mtbTXSSYXSJ_GT = new MyControls.NeuInputTypeTextBoxEx();
            this.mtbTLSSYXSJ_GT = new MyControls.NeuInputTypeTextBoxEx();
            this.mtbCCSSYXSJ_GT = new MyControls.NeuInputTypeTextBoxEx();
            this.tabZZ = new System.Windows.Forms.TabPage();
            this.panel10 = new System.Windows.Forms.Panel();
            this.btnSC_ZLSS_ZZ = new MyControls.NeuButtonEx();
            this.btnCK_ZLSS_ZZ = new MyControls.NeuButtonEx();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.label874 = new System.Windows.Forms.Label();
            this.label876 = new System.Windows.Forms.Label();
            this.label877 = new System.Windows.Forms.Label();
            this.label878 = new System.Windows.Forms.Label();
            this.label880 = new System.Windows.Forms.Label();
            this.label881 = new System.Windows.Forms.Label();
            this.label899 = new System.Windows.Forms.Label();
            this.label901 = new System.Windows.Forms.Label();
            this.label1017 = new System.Windows.Forms.Label();
            this.label875 = new System.Windows.Forms.Label();
            this.label900 = new System.Windows.Forms.Label();
            this.label909 = new System.Windows.Forms.Label();
            this.label910 = new System.Windows.Forms.Label();
            this.label911 = new System.Windows.Forms.Label();
            this.label879 = new System.Windows.Forms.Label();
            this.label482 = new System.Windows.Forms.Label();
            this.label1026 = new System.Windows.Forms.Label();
            this.label1073 = new System.Windows.Forms.Label();
            this.label1088 = new System.Windows.Forms.Label();
            this.label1089 = new System.Windows.Forms.Label();
            this.label1188 = new System.Windows.Forms.Label();
            this.label1189 = new System.Windows.Forms.Label();
            this.label1190 = new System.Windows.Forms.Label();
            this.label602 = new System.Windows.Forms.Label();
            this.label603 = new System.Windows.Forms.Label();
            this.label604 = new System.Windows.Forms.Label();
            this.label642 = new System.Windows.Forms.Label();
            this.label902 = new System.Windows.Forms.Label();
            this.label915 = new System.Windows.Forms.Label();
            this.mtbZYCP_JZZ = new MyControls.NeuInputTypeTextBoxEx();
            this.label903 = new System.Windows.Forms.Label();
            this.label916 = new System.Windows.Forms.Label();
            this.mtbZYCP_ZBCL = new MyControls.NeuInputTypeTextBoxEx();
            this.label904 = new System.Windows.Forms.Label();
            this.label917 = new System.Windows.Forms.Label();
            this.mtbZYCP_ZJZ = new MyControls.NeuInputTypeTextBoxEx();
            this.label912 = new System.Windows.Forms.Label();
            this.label913 = new System.Windows.Forms.Label();
            this.label914 = new System.Windows.Forms.Label();
            this.label646 = new System.Windows.Forms.Label();
            this.label647 = new System.Windows.Forms.Label();
            this.label649 = new System.Windows.Forms.Label();
            this.label652 = new System.Windows.Forms.Label();
            this.label655 = new System.Windows.Forms.Label();
            this.label689 = new System.Windows.Forms.Label();
            this.mtbMP = new MyControls.NeuInputTypeTextBoxEx();
            this.mtbMC = new MyControls.NeuInputTypeTextBoxEx();
            this.mtbLW = new MyControls.NeuInputTypeTextBoxEx();
            this.label730 = new System.Windows.Forms.Label();
            this.label744 = new System.Windows.Forms.Label();
            this.label885 = new System.Windows.Forms.Label();
            this.mtbSJCLNL_ZZ = new MyControls.NeuInputTypeTextBoxEx();
            this.txtBH_ZZ = new MyControls.NeuTextBoxEx();
            this.label886 = new System.Windows.Forms.Label();
            this.label743 = new System.Windows.Forms.Label();
            this.label715 = new System.Windows.Forms.Label();
            this.label714 = new System.Windows.Forms.Label();
            this.label741 = new System.Windows.Forms.Label();
            this.label749 = new System.Windows.Forms.Label();
            this.cmbFSZLSSBH_ZZ = new System.Windows.Forms.ComboBox();
            this.label740 = new System.Windows.Forms.Label();
            this.label746 = new System.Windows.Forms.Label();
            this.label871 = new System.Windows.Forms.Label();
            this.label700 = new System.Windows.Forms.Label();
            this.label701 = new System.Windows.Forms.Label();
            this.label702 = new System.Windows.Forms.Label();
            this.label703 = new System.Windows.Forms.Label();
            this.label707 = new System.Windows.Forms.Label();
            this.label708 = new System.Windows.Forms.Label();
            this.label709 = new System.Windows.Forms.Label();
            this.label711 = new System.Windows.Forms.Label();
            this.label692 = new System.Windows.Forms.Label();
            this.label696 = new System.Windows.Forms.Label();
            this.label697 = new System.Windows.Forms.Label();
            this.label1013 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.mtbFZ = new MyControls.NeuInputTypeTextBoxEx();
            this.label738 = new System.Windows.Forms.Label();
            this.label739 = new System.Windows.Forms.Label();
            this.label745 = new System.Windows.Forms.Label();
            this.label747 = new System.Windows.Forms.Label();
            this.label873 = new System.Windows.Forms.Label();
            this.label872 = new System.Windows.Forms.Label();
            this.mtbSJCLL_ZZ = new MyControls.NeuInputTypeTextBoxEx();
            this.cmbCLGYMC_ZZ = new System.Windows.Forms.ComboBox();
            this.mtbGXMC_ZZ = new MyControls.NeuTextBoxEx();
            this.tabZLXM = new System.Windows.Forms.TabPage();
            this.panel11 = new System.Windows.Forms.Panel();
            this.dgvZLXMSTS = new System.Windows.Forms.DataGridView();
            this.ID_STS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NF_STS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.XZQDM_STS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TYSHXYDM_STS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.QYFRDM_STS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WRZLXMMC_STS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.JCXMKGSJ_STS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SJZTZ_STS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SJHBTZ_STS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SJHBTZ_FSZL_STS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SJHBTZ_FQTLZL_STS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SJHBTZ_FQTXZL_STS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SJHBTZ_QTFQZL_STS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SJHBTZ_ZSZL_STS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SJHBTZ_GFZL_STS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SJHBTZ_LHJST_STS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SJHBTZ_QT_STS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.XZFSCLSSNL_STS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.XZFQCLNL_STS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvGYQYWR = new System.Windows.Forms.DataGridView();
            this.ID_ZL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NF_ZL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.XZQDM_ZL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TYSHXYDM_ZL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.QYFRDM_ZL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WRZLXMMC_ZL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.XMLX_ZL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ZLLX_ZL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KGNY_ZL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.JCTCNY_ZL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.JHZTZ_ZL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NDLJWCTZ_ZL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HJ_ZL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PWFBZ_ZL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ZFQTBZ_ZL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.QYZC_ZL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.QYZC_YHDK_ZL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.JGXMSJ_XZCLNL_ZL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.rdoSTS = new System.Windows.Forms.RadioButton();
            this.rdoLGY = new System.Windows.Forms.RadioButton();
            this.cmbXMLX = new System.Windows.Forms.ComboBox();
            this.txtXZQDM_ZL = new MyControls.NeuTextBoxEx();
            this.txtNF_ZL = new MyControls.NeuTextBoxEx();
            this.label1044 = new System.Windows.Forms.Label();
            this.txtQYFRDM_ZL = new MyControls.NeuTextBoxEx();
            this.label1045 = new System.Windows.Forms.Label();
            this.txtTBDWXXMC_ZL = new MyControls.NeuTextBoxEx();
            this.label1046 = new System.Windows.Forms.Label();
            this.label1047 = new System.Windows.Forms.Label();
            this.label1248 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.dgvQYMCLB = new System.Windows.Forms.DataGridView();
            this.dgvCheckBox = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dgvTBDWXXMC = new System.Windows.Forms.DataGridViewLinkColumn();
            this.LRZT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.QYFRDM_CX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TYSHXYDM_CX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.QYLX_CX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NF_CX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.XZQDM_CX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblQYMCLBMessage = new System.Windows.Forms.Label();
            this.groupBox12_1 = new System.Windows.Forms.GroupBox();
            this.lblTitle = new System.Windows.Forms.Label();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.lblID = new System.Windows.Forms.Label();
            this.dvCheckBox = new System.Windows.Forms.DataGridViewCheckBoxColumn();

            this.NF = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.panel3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.tabGYQY1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.gpb5.SuspendLayout();
            this.gpb2.SuspendLayout();
            this.gpb4.SuspendLayout();
            this.gpb3.SuspendLayout();
            this.gpb1.SuspendLayout();
            this.tabGYQY2.SuspendLayout();
            this.panel4.SuspendLayout();
            this.tlp1.SuspendLayout();
            this.panel14.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panel16.SuspendLayout();
            this.panel17.SuspendLayout();
            this.tabGYQY3.SuspendLayout();
            this.panel5.SuspendLayout();
            this.tpl2.SuspendLayout();
            this.tabGYQY4.SuspendLayout();
            this.panel12.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            this.tableLayoutPanel7.SuspendLayout();
            this.tableLayoutPanel8.SuspendLayout();
            this.tabHDQY.SuspendLayout();
            this.panel6.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.panel37.SuspendLayout();
            this.panel18.SuspendLayout();
            this.panel19.SuspendLayout();
            this.panel20.SuspendLayout();
            this.panel21.SuspendLayout();
            this.panel36.SuspendLayout();
            this.tabSN.SuspendLayout();
            this.panel7.SuspendLayout();
            this.tableLayoutPanel10.SuspendLayout();
            this.panel39.SuspendLayout();
            this.panel23.SuspendLayout();
            this.panel38.SuspendLayout();
            this.panel22.SuspendLayout();
            this.tabGT.SuspendLayout();
            this.panel8.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.panel27.SuspendLayout();
            this.panel26.SuspendLayout();
            this.panel25.SuspendLayout();
            this.panel24.SuspendLayout();
            this.panel40.SuspendLayout();
            this.panel41.SuspendLayout();
            this.tabZZ.SuspendLayout();
            this.panel10.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.tabZLXM.SuspendLayout();
            this.panel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvZLXMSTS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGYQYWR)).BeginInit();
            this.groupBox5.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvQYMCLB)).BeginInit();
            this.groupBox12_1.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.btnSave);
            this.panel3.Controls.Add(this.btnSCXM);
            this.panel3.Controls.Add(this.btnClose);
            this.panel3.Controls.Add(this.btnChange);
            this.panel3.Controls.Add(this.btnTJXM);
            this.panel3.Controls.Add(this.lblMessage);
            this.panel3.Controls.Add(this.label192);
            this.panel3.Controls.Add(this.btnXYT);
            this.panel3.Controls.Add(this.btnSYT);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(3, -6);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1004, 44);
            this.panel3.TabIndex = 1;
            // 
            // btnSave
            // 
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSave.Location = new System.Drawing.Point(836, 5);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnSCXM
            // 
            this.btnSCXM.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSCXM.BackgroundImage")));
            this.btnSCXM.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSCXM.Location = new System.Drawing.Point(836, 6);
            this.btnSCXM.Name = "btnSCXM";
            this.btnSCXM.Size = new System.Drawing.Size(75, 23);
            this.btnSCXM.TabIndex = 3;
            this.btnSCXM.Text = "删除项目";
            this.btnSCXM.UseVisualStyleBackColor = true;
            this.btnSCXM.Visible = false;
            this.btnSCXM.Click += new System.EventHandler(this.btnSCXM_Click);
            // 
            // btnClose
            // 
            this.btnClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClose.BackgroundImage")));
            this.btnClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnClose.Location = new System.Drawing.Point(917, 5);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 4;
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnChange
            // 
            this.btnChange.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnChange.BackgroundImage")));
            this.btnChange.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnChange.Location = new System.Drawing.Point(754, 5);
            this.btnChange.Name = "btnChange";
            this.btnChange.Size = new System.Drawing.Size(75, 23);
            this.btnChange.TabIndex = 2;
            this.btnChange.Text = "修改项目";
            this.btnChange.UseVisualStyleBackColor = true;
            this.btnChange.Click += new System.EventHandler(this.btnChange_Click);
            // 
            // btnTJXM
            // 
            this.btnTJXM.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTJXM.BackgroundImage")));
            this.btnTJXM.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTJXM.Location = new System.Drawing.Point(672, 5);
            this.btnTJXM.Name = "btnTJXM";
            this.btnTJXM.Size = new System.Drawing.Size(75, 23);
            this.btnTJXM.TabIndex = 1;
            this.btnTJXM.Text = "添加项目";
            this.btnTJXM.UseVisualStyleBackColor = true;
            this.btnTJXM.Click += new System.EventHandler(this.btnTJXM_Click);
            // 
            // lblMessage
            // 
            this.lblMessage.AutoSize = true;
            this.lblMessage.ForeColor = System.Drawing.Color.Red;
            this.lblMessage.Location = new System.Drawing.Point(230, 6);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(0, 12);
            this.lblMessage.TabIndex = 70;
            // 
            // label192
            // 
            this.label192.AutoSize = true;
            this.label192.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label192.Location = new System.Drawing.Point(187, 6);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(44, 12);
            this.label192.TabIndex = 69;
            this.label192.Text = "信息：";
            // 
            // btnXYT
            // 
            this.btnXYT.Location = new System.Drawing.Point(89, 6);
            this.btnXYT.Name = "btnXYT";
            this.btnXYT.Size = new System.Drawing.Size(66, 23);
            this.btnXYT.TabIndex = 7;
            this.btnXYT.Text = "下一条";
            this.btnXYT.UseVisualStyleBackColor = true;
            this.btnXYT.Click += new System.EventHandler(this.btnXYT_Click);
            // 
            // btnSYT
            // 
            this.btnSYT.Location = new System.Drawing.Point(8, 6);
            this.btnSYT.Name = "btnSYT";
            this.btnSYT.Size = new System.Drawing.Size(66, 23);
            this.btnSYT.TabIndex = 7;
            this.btnSYT.Text = "上一条";
            this.btnSYT.UseVisualStyleBackColor = true;
            this.btnSYT.Click += new System.EventHandler(this.btnSYT_Click);
            // 
            // label1146
            // 
            this.label1146.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1146.AutoSize = true;
            this.label1146.Location = new System.Drawing.Point(615, 327);
            this.label1146.Name = "label1146";
            this.label1146.Size = new System.Drawing.Size(17, 12);
            this.label1146.TabIndex = 41;
            this.label1146.Text = "22";
            // 
            // label610
            // 
            this.label610.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label610.AutoSize = true;
            this.label610.Location = new System.Drawing.Point(615, 300);
            this.label610.Name = "label610";
            this.label610.Size = new System.Drawing.Size(17, 12);
            this.label610.TabIndex = 41;
            this.label610.Text = "21";
            // 
            // label609
            // 
            this.label609.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label609.AutoSize = true;
            this.label609.Location = new System.Drawing.Point(615, 273);
            this.label609.Name = "label609";
            this.label609.Size = new System.Drawing.Size(17, 12);
            this.label609.TabIndex = 41;
            this.label609.Text = "20";
            // 
            // label600
            // 
            this.label600.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label600.AutoSize = true;
            this.label600.Location = new System.Drawing.Point(615, 246);
            this.label600.Name = "label600";
            this.label600.Size = new System.Drawing.Size(17, 12);
            this.label600.TabIndex = 40;
            this.label600.Text = "19";
            // 
            // label599
            // 
            this.label599.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label599.AutoSize = true;
            this.label599.Location = new System.Drawing.Point(615, 219);
            this.label599.Name = "label599";
            this.label599.Size = new System.Drawing.Size(17, 12);
            this.label599.TabIndex = 40;
            this.label599.Text = "18";
            // 
            // label598
            // 
            this.label598.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label598.AutoSize = true;
            this.label598.Location = new System.Drawing.Point(615, 192);
            this.label598.Name = "label598";
            this.label598.Size = new System.Drawing.Size(17, 12);
            this.label598.TabIndex = 40;
            this.label598.Text = "17";
            // 
            // label597
            // 
            this.label597.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label597.AutoSize = true;
            this.label597.Location = new System.Drawing.Point(615, 165);
            this.label597.Name = "label597";
            this.label597.Size = new System.Drawing.Size(17, 12);
            this.label597.TabIndex = 40;
            this.label597.Text = "16";
            // 
            // label596
            // 
            this.label596.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label596.AutoSize = true;
            this.label596.Location = new System.Drawing.Point(227, 489);
            this.label596.Name = "label596";
            this.label596.Size = new System.Drawing.Size(17, 12);
            this.label596.TabIndex = 40;
            this.label596.Text = "15";
            // 
            // label548
            // 
            this.label548.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label548.AutoSize = true;
            this.label548.Location = new System.Drawing.Point(227, 462);
            this.label548.Name = "label548";
            this.label548.Size = new System.Drawing.Size(17, 12);
            this.label548.TabIndex = 40;
            this.label548.Text = "14";
            // 
            // label547
            // 
            this.label547.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label547.AutoSize = true;
            this.label547.Location = new System.Drawing.Point(227, 435);
            this.label547.Name = "label547";
            this.label547.Size = new System.Drawing.Size(17, 12);
            this.label547.TabIndex = 40;
            this.label547.Text = "13";
            // 
            // label546
            // 
            this.label546.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label546.AutoSize = true;
            this.label546.Location = new System.Drawing.Point(227, 408);
            this.label546.Name = "label546";
            this.label546.Size = new System.Drawing.Size(17, 12);
            this.label546.TabIndex = 32;
            this.label546.Text = "12";
            // 
            // label545
            // 
            this.label545.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label545.AutoSize = true;
            this.label545.Location = new System.Drawing.Point(227, 381);
            this.label545.Name = "label545";
            this.label545.Size = new System.Drawing.Size(17, 12);
            this.label545.TabIndex = 24;
            this.label545.Text = "11";
            // 
            // label595
            // 
            this.label595.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label595.AutoSize = true;
            this.label595.Location = new System.Drawing.Point(230, 327);
            this.label595.Name = "label595";
            this.label595.Size = new System.Drawing.Size(11, 12);
            this.label595.TabIndex = 9;
            this.label595.Text = "9";
            // 
            // label533
            // 
            this.label533.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label533.AutoSize = true;
            this.label533.Location = new System.Drawing.Point(227, 354);
            this.label533.Name = "label533";
            this.label533.Size = new System.Drawing.Size(17, 12);
            this.label533.TabIndex = 9;
            this.label533.Text = "10";
            // 
            // label1133
            // 
            this.label1133.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1133.AutoSize = true;
            this.label1133.Location = new System.Drawing.Point(565, 273);
            this.label1133.Name = "label1133";
            this.label1133.Size = new System.Drawing.Size(11, 12);
            this.label1133.TabIndex = 29;
            this.label1133.Text = "%";
            // 
            // label1130
            // 
            this.label1130.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1130.AutoSize = true;
            this.label1130.ForeColor = System.Drawing.Color.Black;
            this.label1130.Location = new System.Drawing.Point(393, 273);
            this.label1130.Name = "label1130";
            this.label1130.Size = new System.Drawing.Size(101, 12);
            this.label1130.TabIndex = 42;
            this.label1130.Text = "除尘设施除尘效率";
            // 
            // label1131
            // 
            this.label1131.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1131.AutoSize = true;
            this.label1131.ForeColor = System.Drawing.Color.Black;
            this.label1131.Location = new System.Drawing.Point(393, 246);
            this.label1131.Name = "label1131";
            this.label1131.Size = new System.Drawing.Size(77, 12);
            this.label1131.TabIndex = 42;
            this.label1131.Text = "除尘工艺名称";
            // 
            // label563
            // 
            this.label563.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label563.AutoSize = true;
            this.label563.Location = new System.Drawing.Point(178, 489);
            this.label563.Name = "label563";
            this.label563.Size = new System.Drawing.Size(17, 12);
            this.label563.TabIndex = 29;
            this.label563.Text = "--";
            this.label563.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // cmbCCGYMC_SN
            // 
            this.cmbCCGYMC_SN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCCGYMC_SN.FormattingEnabled = true;
            this.cmbCCGYMC_SN.Location = new System.Drawing.Point(649, 243);
            this.cmbCCGYMC_SN.Name = "cmbCCGYMC_SN";
            this.cmbCCGYMC_SN.Size = new System.Drawing.Size(125, 20);
            this.cmbCCGYMC_SN.TabIndex = 30;
            this.cmbCCGYMC_SN.Leave += new System.EventHandler(this.mtbYC_PFL_Leave);
            // 
            // label1135
            // 
            this.label1135.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1135.AutoSize = true;
            this.label1135.ForeColor = System.Drawing.Color.Black;
            this.label1135.Location = new System.Drawing.Point(5, 489);
            this.label1135.Name = "label1135";
            this.label1135.Size = new System.Drawing.Size(89, 12);
            this.label1135.TabIndex = 42;
            this.label1135.Text = "主要脱硝剂名称";
            this.label1135.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label558
            // 
            this.label558.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label558.AutoSize = true;
            this.label558.Location = new System.Drawing.Point(178, 462);
            this.label558.Name = "label558";
            this.label558.Size = new System.Drawing.Size(17, 12);
            this.label558.TabIndex = 40;
            this.label558.Text = "--";
            // 
            // label570
            // 
            this.label570.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label570.AutoSize = true;
            this.label570.Location = new System.Drawing.Point(5, 462);
            this.label570.Name = "label570";
            this.label570.Size = new System.Drawing.Size(77, 12);
            this.label570.TabIndex = 26;
            this.label570.Text = "脱硝工艺名称";
            // 
            // label1143
            // 
            this.label1143.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1143.AutoSize = true;
            this.label1143.Location = new System.Drawing.Point(181, 435);
            this.label1143.Name = "label1143";
            this.label1143.Size = new System.Drawing.Size(11, 12);
            this.label1143.TabIndex = 41;
            this.label1143.Text = "%";
            // 
            // label575
            // 
            this.label575.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label575.AutoSize = true;
            this.label575.ForeColor = System.Drawing.Color.Black;
            this.label575.Location = new System.Drawing.Point(5, 435);
            this.label575.Name = "label575";
            this.label575.Size = new System.Drawing.Size(149, 12);
            this.label575.TabIndex = 38;
            this.label575.Text = "煤炭平均干燥无灰基挥发分";
            // 
            // label568
            // 
            this.label568.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label568.AutoSize = true;
            this.label568.ForeColor = System.Drawing.Color.Black;
            this.label568.Location = new System.Drawing.Point(5, 408);
            this.label568.Name = "label568";
            this.label568.Size = new System.Drawing.Size(77, 12);
            this.label568.TabIndex = 38;
            this.label568.Text = "煤炭平均灰分";
            // 
            // label1142
            // 
            this.label1142.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1142.AutoSize = true;
            this.label1142.Location = new System.Drawing.Point(181, 408);
            this.label1142.Name = "label1142";
            this.label1142.Size = new System.Drawing.Size(11, 12);
            this.label1142.TabIndex = 41;
            this.label1142.Text = "%";
            // 
            // label607
            // 
            this.label607.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label607.AutoSize = true;
            this.label607.Location = new System.Drawing.Point(181, 381);
            this.label607.Name = "label607";
            this.label607.Size = new System.Drawing.Size(11, 12);
            this.label607.TabIndex = 41;
            this.label607.Text = "%";
            // 
            // label544
            // 
            this.label544.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label544.AutoSize = true;
            this.label544.Location = new System.Drawing.Point(5, 381);
            this.label544.Name = "label544";
            this.label544.Size = new System.Drawing.Size(89, 12);
            this.label544.TabIndex = 38;
            this.label544.Text = "煤炭平均含硫量";
            // 
            // label543
            // 
            this.label543.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label543.AutoSize = true;
            this.label543.Location = new System.Drawing.Point(5, 354);
            this.label543.Name = "label543";
            this.label543.Size = new System.Drawing.Size(65, 12);
            this.label543.TabIndex = 38;
            this.label543.Text = "煤炭消耗量";
            // 
            // label552
            // 
            this.label552.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label552.AutoSize = true;
            this.label552.Location = new System.Drawing.Point(178, 354);
            this.label552.Name = "label552";
            this.label552.Size = new System.Drawing.Size(17, 12);
            this.label552.TabIndex = 41;
            this.label552.Text = "吨";
            // 
            // label551
            // 
            this.label551.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label551.AutoSize = true;
            this.label551.Location = new System.Drawing.Point(172, 327);
            this.label551.Name = "label551";
            this.label551.Size = new System.Drawing.Size(29, 12);
            this.label551.TabIndex = 33;
            this.label551.Text = "千克";
            // 
            // label592
            // 
            this.label592.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label592.AutoSize = true;
            this.label592.Location = new System.Drawing.Point(5, 327);
            this.label592.Name = "label592";
            this.label592.Size = new System.Drawing.Size(89, 12);
            this.label592.TabIndex = 38;
            this.label592.Text = "吨熟料标准煤耗";
            // 
            // label573
            // 
            this.label573.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label573.AutoSize = true;
            this.label573.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label573.Location = new System.Drawing.Point(393, 165);
            this.label573.Name = "label573";
            this.label573.Size = new System.Drawing.Size(101, 12);
            this.label573.TabIndex = 42;
            this.label573.Text = "主要脱硝剂消耗量";
            // 
            // label571
            // 
            this.label571.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label571.AutoSize = true;
            this.label571.Location = new System.Drawing.Point(393, 192);
            this.label571.Name = "label571";
            this.label571.Size = new System.Drawing.Size(101, 12);
            this.label571.TabIndex = 34;
            this.label571.Text = "脱硝设施脱硝效率";
            this.label571.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label586
            // 
            this.label586.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label586.AutoSize = true;
            this.label586.Location = new System.Drawing.Point(565, 192);
            this.label586.Name = "label586";
            this.label586.Size = new System.Drawing.Size(11, 12);
            this.label586.TabIndex = 45;
            this.label586.Text = "%";
            // 
            // label588
            // 
            this.label588.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label588.AutoSize = true;
            this.label588.Location = new System.Drawing.Point(562, 165);
            this.label588.Name = "label588";
            this.label588.Size = new System.Drawing.Size(17, 12);
            this.label588.TabIndex = 45;
            this.label588.Text = "吨";
            // 
            // label554
            // 
            this.label554.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label554.AutoSize = true;
            this.label554.Location = new System.Drawing.Point(393, 89);
            this.label554.Name = "label554";
            this.label554.Size = new System.Drawing.Size(65, 12);
            this.label554.TabIndex = 38;
            this.label554.Text = "水泥总产量";
            // 
            // cmbSNQYLX
            // 
            this.cmbSNQYLX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSNQYLX.FormattingEnabled = true;
            this.cmbSNQYLX.Location = new System.Drawing.Point(261, 189);
            this.cmbSNQYLX.Name = "cmbSNQYLX";
            this.cmbSNQYLX.Size = new System.Drawing.Size(124, 20);
            this.cmbSNQYLX.TabIndex = 6;
            this.cmbSNQYLX.Leave += new System.EventHandler(this.mtbYC_PFL_Leave);
            // 
            // label553
            // 
            this.label553.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label553.AutoSize = true;
            this.label553.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label553.Location = new System.Drawing.Point(393, 62);
            this.label553.Name = "label553";
            this.label553.Size = new System.Drawing.Size(77, 12);
            this.label553.TabIndex = 38;
            this.label553.Text = "二、主要产品";
            // 
            // label518
            // 
            this.label518.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label518.AutoSize = true;
            this.label518.Location = new System.Drawing.Point(178, 62);
            this.label518.Name = "label518";
            this.label518.Size = new System.Drawing.Size(17, 12);
            this.label518.TabIndex = 2;
            this.label518.Text = "--";
            // 
            // label536
            // 
            this.label536.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label536.AutoSize = true;
            this.label536.Location = new System.Drawing.Point(314, 62);
            this.label536.Name = "label536";
            this.label536.Size = new System.Drawing.Size(17, 12);
            this.label536.TabIndex = 2;
            this.label536.Text = "--";
            // 
            // label555
            // 
            this.label555.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label555.AutoSize = true;
            this.label555.Location = new System.Drawing.Point(393, 116);
            this.label555.Name = "label555";
            this.label555.Size = new System.Drawing.Size(65, 12);
            this.label555.TabIndex = 38;
            this.label555.Text = "熟料总产量";
            // 
            // label565
            // 
            this.label565.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label565.AutoSize = true;
            this.label565.Location = new System.Drawing.Point(556, 116);
            this.label565.Name = "label565";
            this.label565.Size = new System.Drawing.Size(29, 12);
            this.label565.TabIndex = 29;
            this.label565.Text = "万吨";
            // 
            // label1137
            // 
            this.label1137.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1137.AutoSize = true;
            this.label1137.Location = new System.Drawing.Point(562, 62);
            this.label1137.Name = "label1137";
            this.label1137.Size = new System.Drawing.Size(17, 12);
            this.label1137.TabIndex = 29;
            this.label1137.Text = "--";
            // 
            // label1138
            // 
            this.label1138.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1138.AutoSize = true;
            this.label1138.Location = new System.Drawing.Point(703, 62);
            this.label1138.Name = "label1138";
            this.label1138.Size = new System.Drawing.Size(17, 12);
            this.label1138.TabIndex = 29;
            this.label1138.Text = "--";
            // 
            // label1140
            // 
            this.label1140.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1140.AutoSize = true;
            this.label1140.Location = new System.Drawing.Point(556, 89);
            this.label1140.Name = "label1140";
            this.label1140.Size = new System.Drawing.Size(29, 12);
            this.label1140.TabIndex = 29;
            this.label1140.Text = "万吨";
            // 
            // label516
            // 
            this.label516.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label516.AutoSize = true;
            this.label516.Location = new System.Drawing.Point(227, 62);
            this.label516.Name = "label516";
            this.label516.Size = new System.Drawing.Size(17, 12);
            this.label516.TabIndex = 2;
            this.label516.Text = "--";
            // 
            // label329
            // 
            this.label329.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label329.AutoSize = true;
            this.label329.Location = new System.Drawing.Point(230, 89);
            this.label329.Name = "label329";
            this.label329.Size = new System.Drawing.Size(11, 12);
            this.label329.TabIndex = 20;
            this.label329.Text = "1";
            // 
            // label328
            // 
            this.label328.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label328.AutoSize = true;
            this.label328.Location = new System.Drawing.Point(230, 116);
            this.label328.Name = "label328";
            this.label328.Size = new System.Drawing.Size(11, 12);
            this.label328.TabIndex = 28;
            this.label328.Text = "2";
            // 
            // label1139
            // 
            this.label1139.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1139.AutoSize = true;
            this.label1139.Location = new System.Drawing.Point(615, 62);
            this.label1139.Name = "label1139";
            this.label1139.Size = new System.Drawing.Size(17, 12);
            this.label1139.TabIndex = 29;
            this.label1139.Text = "--";
            // 
            // label1136
            // 
            this.label1136.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1136.AutoSize = true;
            this.label1136.Location = new System.Drawing.Point(178, 246);
            this.label1136.Name = "label1136";
            this.label1136.Size = new System.Drawing.Size(17, 12);
            this.label1136.TabIndex = 29;
            this.label1136.Text = "--";
            // 
            // cmbTX_GYMC
            // 
            this.cmbTX_GYMC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTX_GYMC.FormattingEnabled = true;
            this.cmbTX_GYMC.Location = new System.Drawing.Point(261, 459);
            this.cmbTX_GYMC.Name = "cmbTX_GYMC";
            this.cmbTX_GYMC.Size = new System.Drawing.Size(124, 20);
            this.cmbTX_GYMC.TabIndex = 20;
            this.cmbTX_GYMC.Leave += new System.EventHandler(this.mtbYC_PFL_Leave);
            // 
            // label542
            // 
            this.label542.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label542.AutoSize = true;
            this.label542.Location = new System.Drawing.Point(5, 300);
            this.label542.Name = "label542";
            this.label542.Size = new System.Drawing.Size(53, 12);
            this.label542.TabIndex = 38;
            this.label542.Text = "熟料产量";
            // 
            // label550
            // 
            this.label550.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label550.AutoSize = true;
            this.label550.Location = new System.Drawing.Point(172, 300);
            this.label550.Name = "label550";
            this.label550.Size = new System.Drawing.Size(29, 12);
            this.label550.TabIndex = 25;
            this.label550.Text = "万吨";
            // 
            // cmbSNYLX
            // 
            this.cmbSNYLX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSNYLX.FormattingEnabled = true;
            this.cmbSNYLX.Items.AddRange(new object[] {
            "#1机组",
            "#2机组",
            "#3机组",
            "#4机组",
            "#5机组",
            "#6机组",
            "#7机组",
            "#8机组",
            "#9机组",
            "#10机组",
            "合计"});
            this.cmbSNYLX.Location = new System.Drawing.Point(261, 243);
            this.cmbSNYLX.Name = "cmbSNYLX";
            this.cmbSNYLX.Size = new System.Drawing.Size(124, 20);
            this.cmbSNYLX.TabIndex = 11;
            this.cmbSNYLX.Leave += new System.EventHandler(this.mtbYC_PFL_Leave);
            // 
            // label532
            // 
            this.label532.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label532.AutoSize = true;
            this.label532.ForeColor = System.Drawing.Color.Black;
            this.label532.Location = new System.Drawing.Point(5, 219);
            this.label532.Name = "label532";
            this.label532.Size = new System.Drawing.Size(29, 12);
            this.label532.TabIndex = 50;
            this.label532.Text = "编号";
            // 
            // label525
            // 
            this.label525.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label525.AutoSize = true;
            this.label525.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label525.Location = new System.Drawing.Point(5, 62);
            this.label525.Name = "label525";
            this.label525.Size = new System.Drawing.Size(101, 12);
            this.label525.TabIndex = 61;
            this.label525.Text = "一、主要原辅材料";
            // 
            // label527
            // 
            this.label527.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label527.AutoSize = true;
            this.label527.Location = new System.Drawing.Point(5, 89);
            this.label527.Name = "label527";
            this.label527.Size = new System.Drawing.Size(137, 12);
            this.label527.TabIndex = 49;
            this.label527.Text = "石灰石（大理石）消耗量";
            // 
            // label520
            // 
            this.label520.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label520.AutoSize = true;
            this.label520.Location = new System.Drawing.Point(172, 89);
            this.label520.Name = "label520";
            this.label520.Size = new System.Drawing.Size(29, 12);
            this.label520.TabIndex = 6;
            this.label520.Text = "万吨";
            // 
            // label528
            // 
            this.label528.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label528.AutoSize = true;
            this.label528.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label528.Location = new System.Drawing.Point(5, 116);
            this.label528.Name = "label528";
            this.label528.Size = new System.Drawing.Size(77, 12);
            this.label528.TabIndex = 3;
            this.label528.Text = "电石渣消耗量";
            // 
            // label521
            // 
            this.label521.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label521.AutoSize = true;
            this.label521.Location = new System.Drawing.Point(172, 116);
            this.label521.Name = "label521";
            this.label521.Size = new System.Drawing.Size(29, 12);
            this.label521.TabIndex = 5;
            this.label521.Text = "万吨";
            // 
            // label519
            // 
            this.label519.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label519.AutoSize = true;
            this.label519.Location = new System.Drawing.Point(618, 89);
            this.label519.Name = "label519";
            this.label519.Size = new System.Drawing.Size(11, 12);
            this.label519.TabIndex = 43;
            this.label519.Tag = "9";
            this.label519.Text = "3";
            // 
            // label524
            // 
            this.label524.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label524.AutoSize = true;
            this.label524.Location = new System.Drawing.Point(618, 116);
            this.label524.Name = "label524";
            this.label524.Size = new System.Drawing.Size(11, 12);
            this.label524.TabIndex = 43;
        }
    }
}
