/*
 * Handles a selection in the trvXZQDM tree. It picks a region code and loads that region's summary
 * record for the year typed in txtYear. When a record exists, it rebuilds two panels of per-row
 * input boxes from a second query, with one row per returned record, and reruns the total
 * handlers. The summary record also sets which editing controls and which button btnJS are
 * enabled; btnJS is on only when the numHJ_CZRK total equals the grid's 城镇人口 value and is nonzero.
 * The generated boxes are kept in the shared field list and in form fields such as numCZRK, which
 * after the loop point at the last row's boxes; with no record, the totals are emptied and
 * ClearHMXM is called.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

using System.Collections.Generic;
using System.Drawing;

namespace com.mitezo.xt.EnvironmentStatistics.DataCollection.Live
{
    public partial class frmDatacollectionLiveTown : FormStyle
    {
        /// <summary>
        /// Runs after each tree selection and reloads the form. Its work falls into four steps:
        /// choose the code, query the summary record, rebuild the panels from the detail query, and
        /// recompute the totals and the btnJS state. It returns nothing; all of its results are
        /// changes to controls and to the list field.
        /// </summary>
        private void trvXZQDM_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // The empty catch below swallows every exception, for example a FormatException from a
            // non-numeric year or a null SelectedNode. The handler then stops partway, and
            // whatever controls it already changed stay changed.
            try
            {
                lblCw.Text = string.Empty;
                DataTable dtCZSH = new DataTable();
                string sXZQHDM = string.Empty;

                // All four conditions must hold for the code to come from the combo box:
                // Transferflg is "0" and the three Transfer fields are non-empty. In any other
                // case, the tree node supplies both the code and the txtGZ text.
                if (Transferflg == "0" && TransferXZQHDM != string.Empty &&
                    TransferXZQMC != string.Empty && TransferNF != string.Empty)
                {
                    // In this branch txtGZ is not touched here; it is only set later from the
                    // loaded record, if there is one.
                    sXZQHDM = cmbXZQHDM.SelectedValue.ToString();
                }
                else
                {
                    // The node's Tag carries the region code, so every node that can be selected
                    // needs a non-null Tag; otherwise ToString throws and the catch ends the
                    // handler.
                    sXZQHDM = trvXZQDM.SelectedNode.Tag.ToString();
                    txtGZ.Text = trvXZQDM.SelectedNode.Text.ToString();
                }
                // The trimmed year text is converted to decimal, so " 2020 " becomes 2020m. Text
                // that is empty or not a number throws before any query runs.
                bizDatacollection_Live_Citys.selCZJMSHS(sXZQHDM, ref dtCZSH, Convert.ToDecimal(txtYear.Text.ToString().Trim()));

                // An empty result leads to the else branch, which disables editing and blanks all
                // totals.
                if (dtCZSH.Rows.Count > 0)
                {
                    txtBZ.Enabled = true;
                    neuButtonExSave.Enabled = true;
                    groupBox1.Enabled = true;
                    btnSC.Enabled = true;
                    txtBZ.Enabled = true;
                    // Sets the combo box and txtGZ from the loaded row, so both show the record's
                    // own code and name even when the selection came from the tree.
                    cmbXZQHDM.SelectedValue = dtCZSH.Rows[0]["行政区代码"].ToString();
                    txtGZ.Text = dtCZSH.Rows[0]["综合机关名称"].ToString();
                    // The grid has to be bound before SH2 is read, because SH2 comes from the
                    // grid's first row and not from dtCZSH itself.
                    dataGridCZSH.DataSource = dtCZSH;

                    // Empty total text counts as 0. Any other text that is not a number throws and
                    // is swallowed by the outer catch.
                    decimal SH1 = "".Equals(numHJ_CZRK.Text) ? 0 : Convert.ToDecimal(numHJ_CZRK.Text);
                    // A DBNull cell gives "" from ToString and so counts as 0. The 城镇人口 column
                    // must exist in dtCZSH, or the Cells lookup throws.
                    decimal SH2 = "".Equals(dataGridCZSH.Rows[0].Cells["城镇人口"].Value.ToString()) ? 0 : Convert.ToDecimal(dataGridCZSH.Rows[0].Cells["城镇人口"].Value.ToString());

                    // First btnJS check, against the totals shown before the rebuild. With SH2 =
                    // 1200, a total of 1200 enables it, while 1150 or a total of 0 disables it.
                    // The check is repeated after the panels are rebuilt.
                    if (SH1 != SH2)
                    {

                        btnJS.Enabled = false;
                    }
                    else
                    {
                        if (SH1 != 0)
                        {
                            btnJS.Enabled = true;
                        }
                        else
                        {
                            btnJS.Enabled = false;
                        }
                    }


                    // dtXZDQ receives the per-row detail records. dtXZDQS is declared here but
                    // never filled.
                    DataTable dtXZDQ = new DataTable();
                    DataTable dtXZDQS = new DataTable();

                    // Removes only the controls that are TextBox instances and disposes them. The
                    // i-- steps back because Remove shifts the later controls down one index, so
                    // without it the control after each removed one would be skipped. Controls of
                    // any other type stay in the panel.
                    for (int i = 0; i < panel1.Controls.Count; i++)
                    {
                        if (panel1.Controls[i] is TextBox)
                        {
                            Control removed = panel1.Controls[i];
                            panel1.Controls.Remove(removed);
                            removed.Dispose();
                            i--;
                        }
                    }

                    // panel2 is cleared the same way. Both panels are emptied before the query, so
                    // a region with fewer rows keeps no boxes from the previous selection, and an
                    // empty result leaves both panels empty.
                    for (int i = 0; i < panel2.Controls.Count; i++)
                    {
                        if (panel2.Controls[i] is TextBox)
                        {
                            Control removed = panel2.Controls[i];
                            panel2.Controls.Remove(removed);
                            removed.Dispose();
                            i--;
                        }
                    }

                    // Substring(2) keeps everything from the third character on, so only a
                    // six-character code ending in four zeros goes to the Citys query. "110000"
                    // gives "0000" and goes there, while "110100" gives "0100" and goes to the
                    // town query. A code shorter than two characters throws, and the catch
                    // swallows it.
                    if (sXZQHDM.Substring(2) == "0000")
                    {
                        bizDatacollection_Live_Citys.selCZJMSHQX(sXZQHDM, ref dtXZDQ, Convert.ToDecimal(txtYear.Text.ToString().Trim()));

                    }
                    else
                    {

                        bizDatacollectionLiveTown.selCZCHQXS(sXZQHDM, ref dtXZDQ, Convert.ToDecimal(txtYear.Text.ToString().Trim()));
                    }

                    // With no detail rows the panels stay empty, and btnJS keeps the state set by
                    // the first check.
                    if (dtXZDQ.Rows.Count > 0)
                    {
                        // Layout values. Rows in both panels start at y 3 and move down by height
                        // 21 plus gap 3. n1 = 90 is the width of the panel1 input boxes, n3 = 65
                        // the width of the panel2 ones, and n2 and n4 are both the height 21.
                        int nX1 = 3;
                        int nY1 = 3;
                        int nYSpace1 = 3;
                        int nX2 = 3;
                        int nY2 = 3;
                        int nYSpace2 = 3;
                        int n1 = 90;
                        int n2 = 21;
                        int n3 = 65;
                        int n4 = 21;

                        // Every box in row i gets the same TabIndex, 100 + i, so row 0 uses 100
                        // and row 1 uses 101.
                        int nTabIndex = 100;

                        // The list is rebuilt for each selection, adding 22 controls per row in a
                        // fixed order: the two panel1 read-only boxes, the seven panel1 inputs,
                        // then the thirteen panel2 inputs. Row i therefore fills indexes 22*i
                        // through 22*i+21.
                        list = new ArrayList();
                        for (int i = 0; i < dtXZDQ.Rows.Count; i++)
                        {
                            // Each control is created into a form field, so after row i is built
                            // these fields refer to row i's controls, and after the loop to the
                            // last row's.
                            txtXZDQ = new TextBox();
                            txtXZDQ.Name = "txtXZDQ_" + i.ToString();
                            txtXZDQ.Location = new System.Drawing.Point(nX1, nY1);

                            txtXZDQ.ReadOnly = true;
                            // In panel1 the read-only boxes sit at x 3 (width 60, ending at 63)
                            // and x 63 (width 45, ending at 108). The inputs then start at 108 and
                            // step by 90, the same as their width, so each box sits edge to edge
                            // with the next.
                            txtXZDQ.Size = new System.Drawing.Size(60, n2);
                            txtXZDQ.TabStop = false;
                            list.Add(txtXZDQ);

                            txtXZQDM = new TextBox();
                            txtXZQDM.Name = "txtXZQDM_" + i.ToString();
                            txtXZQDM.Location = new System.Drawing.Point(63, nY1);
                            txtXZQDM.ReadOnly = true;
                            txtXZQDM.Size = new System.Drawing.Size(45, n2);
                            txtXZQDM.TabStop = false;
                            list.Add(txtXZQDM);

                            // numCZRK alone sets InputType to NumTextBoxType.R and uses numLength
                            // 4. Every other generated input leaves InputType unset and uses
                            // numLength 3.
                            numCZRK = new MyControls.NeuInputTypeTextBoxEx();
                            this.numCZRK.Location = new System.Drawing.Point(108, nY1);
                            this.numCZRK.MaxLength = 13;
                            this.numCZRK.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.R;
                            this.numCZRK.Name = "numCZRK_" + i.ToString();
                            this.numCZRK.TabIndex = nTabIndex + i;
                            this.numCZRK.numLength = 4;
                            this.numCZRK.Size = new System.Drawing.Size(n1, n2);

                            // Each input is wired to txtNOTFS_Leave on leaving. On TextChanged it
                            // calls the same total handler that is run directly after the loop, so
                            // later edits rerun that total.
                            numCZRK.Leave += new EventHandler(txtNOTFS_Leave);
                            numCZRK.TextChanged += new EventHandler(numHJ_CZRK_TextChanged);
                            list.Add(numCZRK);

                            numMTXFZL = new MyControls.NeuInputTypeTextBoxEx();
                            this.numMTXFZL.Name = "numMTXFZL_" + i.ToString();
                            this.numMTXFZL.Location = new System.Drawing.Point(198, nY1);
                            this.numMTXFZL.MaxLength = 13;
                            this.numMTXFZL.Size = new System.Drawing.Size(n1, n2);
                            this.numMTXFZL.TabIndex = nTabIndex + i;
                            this.numMTXFZL.numLength = 3;
                          
                            this.numMTXFZL.Leave += new EventHandler(txtNOTFS_Leave);
                            numMTXFZL.TextChanged += new EventHandler(numHJ_MTXFZL_TextChanged);
                            list.Add(numMTXFZL);

                            numSHMTXFL = new MyControls.NeuInputTypeTextBoxEx();
                            this.numSHMTXFL.Location = new System.Drawing.Point(288, nY1);
                            this.numSHMTXFL.MaxLength = 13;
                            this.numSHMTXFL.Name = "numSHMTXFL_" + i.ToString();
                            this.numSHMTXFL.TabIndex = nTabIndex + i;
                            this.numSHMTXFL.numLength = 3;
                            this.numSHMTXFL.Size = new System.Drawing.Size(n1, n2);

                            this.numSHMTXFL.Leave += new EventHandler(txtNOTFS_Leave);
                            numSHMTXFL.TextChanged += new EventHandler(numHJ_SHMTXFL_TextChanged);
                            list.Add(numSHMTXFL);

                            numCZTRQXFL = new MyControls.NeuInputTypeTextBoxEx();
                            this.numCZTRQXFL.Location = new System.Drawing.Point(378, nY1);
                            this.numCZTRQXFL.MaxLength = 13;
                            this.numCZTRQXFL.Name = "numCZTRQXFL_" + i.ToString();
                            this.numCZTRQXFL.TabIndex = nTabIndex + i;
                            this.numCZTRQXFL.numLength = 3;
                            this.numCZTRQXFL.Size = new System.Drawing.Size(n1, n2);

                            this.numCZTRQXFL.Leave += new EventHandler(txtNOTFS_Leave);
                            numCZTRQXFL.TextChanged += new EventHandler(numHJ_CZTRQXFL_TextChanged);
                            list.Add(numCZTRQXFL);

                            numCZSHYSZL = new MyControls.NeuInputTypeTextBoxEx();
                            this.numCZSHYSZL.Location = new System.Drawing.Point(468, nY1);
                            this.numCZSHYSZL.MaxLength = 13;
                            this.numCZSHYSZL.Name = "numCZSHYSZL_" + i.ToString();
                            this.numCZSHYSZL.TabIndex = nTabIndex + i;
                            this.numCZSHYSZL.numLength = 3;
                            this.numCZSHYSZL.Size = new System.Drawing.Size(n1, n2);

                            this.numCZSHYSZL.Leave += new EventHandler(txtNOTFS_Leave);
                            numCZSHYSZL.TextChanged += new EventHandler(numHJ_CZSHYSZL_TextChanged);
                            list.Add(numCZSHYSZL);

                            // The name prefix here is nut, not num, and the same spelling is used
                            // for its total handler nutHJ_WS_PFL_WSPFL_TextChanged.
                            nutWS_PFL_WSPFL = new MyControls.NeuInputTypeTextBoxEx();
                            this.nutWS_PFL_WSPFL.Location = new System.Drawing.Point(558, nY1);
                            this.nutWS_PFL_WSPFL.MaxLength = 13;
                            this.nutWS_PFL_WSPFL.Name = "nutWS_PFL_WSPFL_" + i.ToString();
                            this.nutWS_PFL_WSPFL.TabIndex = nTabIndex + i;
                            this.nutWS_PFL_WSPFL.numLength = 3;
                            this.nutWS_PFL_WSPFL.Size = new System.Drawing.Size(n1, n2);

                            this.nutWS_PFL_WSPFL.Leave += new EventHandler(txtNOTFS_Leave);
                            nutWS_PFL_WSPFL.TextChanged += new EventHandler(nutHJ_WS_PFL_WSPFL_TextChanged);
                            list.Add(nutWS_PFL_WSPFL);

                            numSHWS_CLL = new MyControls.NeuInputTypeTextBoxEx();
                            this.numSHWS_CLL.Location = new System.Drawing.Point(648, nY1);
                            this.numSHWS_CLL.MaxLength = 13;
                            this.numSHWS_CLL.Name = "numSHWS_CLL_" + i.ToString();
                            this.numSHWS_CLL.TabIndex = nTabIndex + i;
                            this.numSHWS_CLL.numLength = 3;
                            this.numSHWS_CLL.Size = new System.Drawing.Size(n1, n2);

                            this.numSHWS_CLL.Leave += new EventHandler(txtNOTFS_Leave);
                            numSHWS_CLL.TextChanged += new EventHandler(numHJ_SHWS_CLL_TextChanged);
                            list.Add(numSHWS_CLL);

                            // panel2's read-only boxes are not added to list. They reuse the names
                            // txtXZDQ_i and txtXZQDM_i of panel1's boxes, but they sit in a
                            // different panel.
                            txtXZDQS = new TextBox();
                            txtXZDQS.Name = "txtXZDQ_" + i.ToString();
                            txtXZDQS.Location = new System.Drawing.Point(nX2, nY2);
                            txtXZDQS.ReadOnly = true;
                            txtXZDQS.Size = new System.Drawing.Size(60, n4);
                            txtXZDQS.TabStop = false;

                            txtXZQDMS = new TextBox();
                            txtXZQDMS.Name = "txtXZQDM_" + i.ToString();
                            // In panel2 the boxes leave a 1-pixel gap. The first box is at x 3,
                            // width 60, and the second at x 64, width 45. The inputs start at 110
                            // and step by 66 (width 65 plus 1), ending with the last one at 902.
                            txtXZQDMS.Location = new System.Drawing.Point(64, nY2);
                            txtXZQDMS.ReadOnly = true;
                            txtXZQDMS.Size = new System.Drawing.Size(45, n4);
                            txtXZQDMS.TabStop = false;


                            numWS_CSL_HXXYL = new MyControls.NeuInputTypeTextBoxEx();
                            this.numWS_CSL_HXXYL.Location = new System.Drawing.Point(110, nY2);
                            this.numWS_CSL_HXXYL.MaxLength = 13;
                            // Unlike panel1, the panel2 input names have no underscore before the
                            // row index, so row 0 gives "numWS_CSL_HXXYL0".
                            this.numWS_CSL_HXXYL.Name = "numWS_CSL_HXXYL" + i.ToString();
                            this.numWS_CSL_HXXYL.TabIndex = nTabIndex + i;
                            this.numWS_CSL_HXXYL.numLength = 3;
                            this.numWS_CSL_HXXYL.Size = new System.Drawing.Size(n3, n4);

                            this.numWS_CSL_HXXYL.Leave += new EventHandler(txtNOTFS_Leave);
                            numWS_CSL_HXXYL.TextChanged += new EventHandler(numHJ_WS_QCL_HXXYL_TextChanged);
                            list.Add(numWS_CSL_HXXYL);

                            numWS_CSL_AD = new MyControls.NeuInputTypeTextBoxEx();
                            this.numWS_CSL_AD.Location = new System.Drawing.Point(176, nY2);
                            this.numWS_CSL_AD.MaxLength = 13;
                            this.numWS_CSL_AD.Name = "numWS_CSL_AD" + i.ToString();
                            this.numWS_CSL_AD.TabIndex = nTabIndex + i;
                            this.numWS_CSL_AD.numLength = 3;
                            this.numWS_CSL_AD.Size = new System.Drawing.Size(n3, n4);

                            this.numWS_CSL_AD.Leave += new EventHandler(txtNOTFS_Leave);
                            numWS_CSL_AD.TextChanged += new EventHandler(numHJ_WS_QCL_AD_TextChanged);
                            list.Add(numWS_CSL_AD);

                            numWS_CSL_ZD = new MyControls.NeuInputTypeTextBoxEx();
                            this.numWS_CSL_ZD.Location = new System.Drawing.Point(242, nY2);
                            this.numWS_CSL_ZD.MaxLength = 13;
                            this.numWS_CSL_ZD.Name = "numWS_CSL_ZD" + i.ToString();
                            this.numWS_CSL_ZD.TabIndex = nTabIndex + i;
                            this.numWS_CSL_ZD.numLength = 3;
                            this.numWS_CSL_ZD.Size = new System.Drawing.Size(n3, n4);

                            this.numWS_CSL_ZD.Leave += new EventHandler(txtNOTFS_Leave);
                            numWS_CSL_ZD.TextChanged += new EventHandler(numHJ_WS_CSL_ZD_TextChanged);
                            list.Add(numWS_CSL_ZD);

                            numWS_CSL_ZL = new MyControls.NeuInputTypeTextBoxEx();
                            this.numWS_CSL_ZL.Location = new System.Drawing.Point(308, nY2);
                            this.numWS_CSL_ZL.MaxLength = 13;
                            this.numWS_CSL_ZL.Name = "numWS_CSL_ZL" + i.ToString();
                            this.numWS_CSL_ZL.TabIndex = nTabIndex + i;
                            this.numWS_CSL_ZL.numLength = 3;
                            this.numWS_CSL_ZL.Size = new System.Drawing.Size(n3, n4);

                            this.numWS_CSL_ZL.Leave += new EventHandler(txtNOTFS_Leave);
                            numWS_CSL_ZL.TextChanged += new EventHandler(numHJ_WS_CSL_ZL_TextChanged);
                            list.Add(numWS_CSL_ZL);

                            numWS_CSL_DZWY = new MyControls.NeuInputTypeTextBoxEx();
                            this.numWS_CSL_DZWY.Location = new System.Drawing.Point(374, nY2);
                            this.numWS_CSL_DZWY.MaxLength = 13;
                            this.numWS_CSL_DZWY.Name = "numWS_CSL_DZWY" + i.ToString();
                            this.numWS_CSL_DZWY.TabIndex = nTabIndex + i;
                            this.numWS_CSL_DZWY.numLength = 3;
                            this.numWS_CSL_DZWY.Size = new System.Drawing.Size(n3, n4);
                            this.numWS_CSL_DZWY.Leave += new EventHandler(txtNOTFS_Leave);
                            numWS_CSL_DZWY.TextChanged += new EventHandler(numHJ_WS_CSL_DZWY_TextChanged);
                            list.Add(numWS_CSL_DZWY);

                            numWS_PFL_HXXYL = new MyControls.NeuInputTypeTextBoxEx();
                            this.numWS_PFL_HXXYL.Location = new System.Drawing.Point(440, nY2);
                            this.numWS_PFL_HXXYL.MaxLength = 13;
                            this.numWS_PFL_HXXYL.Name = "numWS_PFL_HXXYL" + i.ToString();
                            this.numWS_PFL_HXXYL.TabIndex = nTabIndex + i;
                            this.numWS_PFL_HXXYL.numLength = 3;
                            this.numWS_PFL_HXXYL.Size = new System.Drawing.Size(n3, n4);

                            this.numWS_PFL_HXXYL.Leave += new EventHandler(txtNOTFS_Leave);
                            numWS_PFL_HXXYL.TextChanged += new EventHandler(numHJ_WS_PFL_HXXYL_TextChanged);
                            list.Add(numWS_PFL_HXXYL);

                            numWS_PFL_AD = new MyControls.NeuInputTypeTextBoxEx();
                            this.numWS_PFL_AD.Location = new System.Drawing.Point(506, nY2);
                            this.numWS_PFL_AD.MaxLength = 13;
                            this.numWS_PFL_AD.Name = "numWS_PFL_AD" + i.ToString();
                            this.numWS_PFL_AD.TabIndex = nTabIndex + i;
                            this.numWS_PFL_AD.numLength = 3;
                            this.numWS_PFL_AD.Size = new System.Drawing.Size(n3, n4);

                            // numWS_PFL_AD and numWS_PFL_ZD are the only generated inputs whose
                            // Leave event goes to numWS_PFL_ZD_Leave instead of txtNOTFS_Leave.
                            this.numWS_PFL_AD.Leave += new EventHandler(numWS_PFL_ZD_Leave);
                            numWS_PFL_AD.TextChanged += new EventHandler(numHJ_WS_PFL_AD_TextChanged);
                            list.Add(numWS_PFL_AD);

                            numWS_PFL_ZD = new MyControls.NeuInputTypeTextBoxEx();
                            this.numWS_PFL_ZD.Location = new System.Drawing.Point(572, nY2);
                            this.numWS_PFL_ZD.MaxLength = 13;
                            this.numWS_PFL_ZD.Name = "numWS_PFL_ZD" + i.ToString();
                            this.numWS_PFL_ZD.TabIndex = nTabIndex + i;
                            this.numWS_PFL_ZD.numLength = 3;
                            this.numWS_PFL_ZD.Size = new System.Drawing.Size(n3, n4);

                            this.numWS_PFL_ZD.Leave += new EventHandler(numWS_PFL_ZD_Leave);
                            numWS_PFL_ZD.TextChanged += new EventHandler(numHJ_WS_PFL_ZD_TextChanged);
                            list.Add(numWS_PFL_ZD);

                            numWS_PFL_ZL = new MyControls.NeuInputTypeTextBoxEx();
                            this.numWS_PFL_ZL.Location = new System.Drawing.Point(638, nY2);
                            this.numWS_PFL_ZL.MaxLength = 13;
                            this.numWS_PFL_ZL.Name = "numWS_PFL_ZL" + i.ToString();
                            this.numWS_PFL_ZL.TabIndex = nTabIndex + i;
                            this.numWS_PFL_ZL.numLength = 3;
                            this.numWS_PFL_ZL.Size = new System.Drawing.Size(n3, n4);

                            this.numWS_PFL_ZL.Leave += new EventHandler(txtNOTFS_Leave);
                            numWS_PFL_ZL.TextChanged += new EventHandler(numHJ_WS_PFL_ZL_TextChanged);
                            list.Add(numWS_PFL_ZL);

                            numWS_PFL_DZWY = new MyControls.NeuInputTypeTextBoxEx();
                            this.numWS_PFL_DZWY.Location = new System.Drawing.Point(704, nY2);
                            this.numWS_PFL_DZWY.MaxLength = 13;
                            this.numWS_PFL_DZWY.Name = "numWS_PFL_DZWY" + i.ToString();
                            this.numWS_PFL_DZWY.TabIndex = nTabIndex + i;
                            this.numWS_PFL_DZWY.numLength = 3;
                            this.numWS_PFL_DZWY.Size = new System.Drawing.Size(n3, n4);
                            this.numWS_PFL_DZWY.Leave += new EventHandler(txtNOTFS_Leave);
                            numWS_PFL_DZWY.TextChanged += new EventHandler(numHJ_WS_PFL_DZWY_TextChanged);
                            list.Add(numWS_PFL_DZWY);


                            numFQ_PFL_EYHL = new MyControls.NeuInputTypeTextBoxEx();
                            this.numFQ_PFL_EYHL.Location = new System.Drawing.Point(770, nY2);
                            this.numFQ_PFL_EYHL.MaxLength = 13;
                            this.numFQ_PFL_EYHL.Name = "numFQ_PFL_EYHL" + i.ToString();
                            this.numFQ_PFL_EYHL.TabIndex = nTabIndex + i;
                            this.numFQ_PFL_EYHL.numLength = 3;
                            this.numFQ_PFL_EYHL.Size = new System.Drawing.Size(n3, n4);

                            this.numFQ_PFL_EYHL.Leave += new EventHandler(txtNOTFS_Leave);
                            numFQ_PFL_EYHL.TextChanged += new EventHandler(numHJ_FQ_PFL_EYHL_TextChanged);
                            list.Add(numFQ_PFL_EYHL);

                            numFQ_PFL_DYHW = new MyControls.NeuInputTypeTextBoxEx();
                            this.numFQ_PFL_DYHW.Location = new System.Drawing.Point(836, nY2);
                            this.numFQ_PFL_DYHW.MaxLength = 13;
                            this.numFQ_PFL_DYHW.Name = "numFQ_PFL_DYHW" + i.ToString();
                            this.numFQ_PFL_DYHW.TabIndex = nTabIndex + i;
                            this.numFQ_PFL_DYHW.numLength = 3;
                            this.numFQ_PFL_DYHW.Size = new System.Drawing.Size(n3, n4);

                            this.numFQ_PFL_DYHW.Leave += new EventHandler(txtNOTFS_Leave);
                            numFQ_PFL_DYHW.TextChanged += new EventHandler(numHJ_FQ_PFL_DYHW_TextChanged);
                            list.Add(numFQ_PFL_DYHW);

                            numFQ_PFL_YC = new MyControls.NeuInputTypeTextBoxEx();
                            this.numFQ_PFL_YC.Location = new System.Drawing.Point(902, nY2);
                            this.numFQ_PFL_YC.MaxLength = 13;
                            this.numFQ_PFL_YC.Name = "numFQ_PFL_YC" + i.ToString();
                            this.numFQ_PFL_YC.TabIndex = nTabIndex + i;
                            this.numFQ_PFL_YC.numLength = 3;
                            this.numFQ_PFL_YC.Size = new System.Drawing.Size(n3, n4);
                            this.numFQ_PFL_YC.Leave += new EventHandler(txtNOTFS_Leave);
                            numFQ_PFL_YC.TextChanged += new EventHandler(numHJ_FQ_PFL_YC_TextChanged);
                            list.Add(numFQ_PFL_YC);

                            // A control only appears on screen once it is added to a panel. panel1
                            // takes the two read-only boxes and the seven inputs with the wider
                            // width n1.
                            panel1.Controls.Add(txtXZDQ);
                            panel1.Controls.Add(txtXZQDM);
                            panel1.Controls.Add(numCZRK);
                            panel1.Controls.Add(numMTXFZL);
                            panel1.Controls.Add(numSHMTXFL);
                            panel1.Controls.Add(numCZTRQXFL);
                            panel1.Controls.Add(numCZTRQXFL);
                            panel1.Controls.Add(numCZSHYSZL);
                            panel1.Controls.Add(nutWS_PFL_WSPFL);
                            panel1.Controls.Add(numSHWS_CLL);

                            // panel2 takes its two read-only boxes and the thirteen inputs with
                            // the narrower width n3.
                            panel2.Controls.Add(txtXZDQS);
                            panel2.Controls.Add(txtXZQDMS);
                            panel2.Controls.Add(numWS_CSL_HXXYL);
                            panel2.Controls.Add(numWS_CSL_AD);
                            panel2.Controls.Add(numWS_CSL_ZD);
                            panel2.Controls.Add(numWS_CSL_ZL);
                            panel2.Controls.Add(numWS_CSL_DZWY);
                            panel2.Controls.Add(numWS_PFL_HXXYL);
                            panel2.Controls.Add(numWS_PFL_AD);
                            panel2.Controls.Add(numWS_PFL_ZD);
                            panel2.Controls.Add(numWS_PFL_ZL);
                            panel2.Controls.Add(numWS_PFL_DZWY);
                            panel2.Controls.Add(numFQ_PFL_EYHL);
                            panel2.Controls.Add(numFQ_PFL_DYHW);
                            panel2.Controls.Add(numFQ_PFL_YC);

                            // Both y positions advance by 24 per row, so rows sit at 3, 27, 51 and
                            // so on. panel2 also uses n2 here, which works only because n2 and n4
                            // are both 21.
                            nY1 = nY1 + n2 + nYSpace1;
                            nY2 = nY2 + n2 + nYSpace2;

                            // Called once for each row, after that row's controls are created,
                            // added to list and placed in the panels, with the detail table and
                            // the row index.
                            this.setDB_To_HMS(dtXZDQ, i);



                        }

                        // The grid is bound again to the same summary table after the panels are
                        // rebuilt.
                        dataGridCZSH.DataSource = dtCZSH;
                        tabControl.Enabled = true;

                        // Runs every total handler once with a null sender, so each total is
                        // recomputed from the new rows even if no box raised TextChanged. Handlers
                        // that use sender must accept null.
                        numHJ_CZRK_TextChanged(null, EventArgs.Empty);
                        numHJ_MTXFZL_TextChanged(null, EventArgs.Empty);
                        numHJ_SHMTXFL_TextChanged(null, EventArgs.Empty);
                        numHJ_CZTRQXFL_TextChanged(null, EventArgs.Empty);
                        numHJ_CZSHYSZL_TextChanged(null, EventArgs.Empty);
                        nutHJ_WS_PFL_WSPFL_TextChanged(null, EventArgs.Empty);
                        numHJ_SHWS_CLL_TextChanged(null, EventArgs.Empty);
                        numHJ_WS_QCL_HXXYL_TextChanged(null, EventArgs.Empty);
                        numHJ_WS_QCL_AD_TextChanged(null, EventArgs.Empty);
                        numHJ_WS_CSL_ZD_TextChanged(null, EventArgs.Empty);
                        numHJ_WS_CSL_ZL_TextChanged(null, EventArgs.Empty);
                        numHJ_WS_CSL_DZWY_TextChanged(null, EventArgs.Empty);
                        numHJ_WS_PFL_HXXYL_TextChanged(null, EventArgs.Empty);
                        numHJ_WS_PFL_AD_TextChanged(null, EventArgs.Empty);
                        numHJ_WS_PFL_ZD_TextChanged(null, EventArgs.Empty);
                        numHJ_WS_PFL_ZL_TextChanged(null, EventArgs.Empty);
                        numHJ_WS_PFL_DZWY_TextChanged(null, EventArgs.Empty);

                        numHJ_FQ_PFL_EYHL_TextChanged(null, EventArgs.Empty);
                        numHJ_FQ_PFL_DYHW_TextChanged(null, EventArgs.Empty);
                        numHJ_FQ_PFL_YC_TextChanged(null, EventArgs.Empty);

                        // Second btnJS check, using the recomputed numHJ_CZRK total and the SH2
                        // read earlier. For example, 1200 against 1200 enables btnJS, 1200 against
                        // 1150 disables it, and 0 against 0 disables it.
                        SH1 = "".Equals(numHJ_CZRK.Text) ? 0 : Convert.ToDecimal(numHJ_CZRK.Text);
                        btnJS.Enabled = SH1 != 0 && SH1 == SH2;

                    }
                }
                else
                {
                    // With no summary record, saving, deleting and btnJS are disabled and every
                    // total box is blanked. txtBZ and tabControl keep their previous state, and
                    // the panels are not cleared on this path.
                    btnJS.Enabled = false;
                    neuButtonExSave.Enabled = false;
                    groupBox1.Enabled = false;
                    btnSC.Enabled = false;
                    numHJ_CZRK.Text = string.Empty;
                    numHJ_MTXFZL.Text = string.Empty;
                    numHJ_SHMTXFL.Text = string.Empty;
                    numHJ_CZTRQXFL.Text = string.Empty;
                    numHJ_CZSHYSZL.Text = string.Empty;
                    numHJ_WS_PFL_WSPFL.Text = string.Empty;
                    numHJ_SHWS_CLL.Text = string.Empty;
                    numHJ_WS_CSL_HXXYL.Text = string.Empty;
                    numHJ_WS_CSL_AD.Text = string.Empty;
                    numHJ_WS_CSL_ZD.Text = string.Empty;
                    numHJ_WS_CSL_ZL.Text = string.Empty;
                    numHJ_WS_CSL_DZWY.Text = string.Empty;
                    numHJ_WS_PFL_HXXYL.Text = string.Empty;
                    numHJ_WS_PFL_AD.Text = string.Empty;
                    numHJ_WS_PFL_ZL.Text = string.Empty;
                    numHJ_WS_PFL_ZD.Text = string.Empty;
                    numHJ_WS_PFL_DZWY.Text = string.Empty;

                    numHJ_FQ_PFL_EYHL.Text = string.Empty;
                    numHJ_FQ_PFL_DYHW.Text = string.Empty;
                    numHJ_FQ_PFL_YC.Text = string.Empty;
                    // After the totals are blanked, ClearHMXM is called as the last step of the
                    // no-record path.
                    this.ClearHMXM();
                }



            }
            catch { }

        }
    }
}
