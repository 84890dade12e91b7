/*
 * Computes a decimal result from the numeric text boxes on this agriculture data-collection form
 * and writes it to a given text box. The calculation also depends on which check boxes in panel7
 * are ticked. The same form handles clearing records through the agriculture business class and
 * keeps the two controls txtPSQXLX and cmbPSQXDM in step with the choice in cmbSFPWK. jisuanPFL
 * only reads the form's current control values, so callers should call it after the inputs it
 * reads have been filled. It changes nothing but the text box passed in.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using MyControls;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Agriculture;
namespace com.mitezo.xt.EnvironmentStatistics.DataCollection.Industry
{
    public partial class frmDatacollectionAgricultureNorreVio2016 : FormStyle
    {
        /// <summary>
        /// Picks a formula from strWRWDM (one of the four codes tested below) and strXQLXBM ("1" to
        /// "5"), fills it with the values typed into the mtb text boxes, and writes the rounded
        /// result into textBox. The code keeps no state between calls, so it can be called again
        /// whenever an input changes. If either code matches no branch, the result stays 0.
        /// </summary>
        private void jisuanPFL(string strXQLXBM, string strWRWDM, NeuInputTypeTextBoxEx textBox)
        {
            bool flag = false;
            int iSXS = 0;
            string strSXLX = string.Empty;
            // Only direct children of panel7 are scanned. Each checked check box must have a
            // non-null Tag, or ToString throws. iSXS ends up as the number of checked boxes, and
            // strSXLX as their trimmed tags joined with "+", e.g. "1+3+".
            foreach (System.Windows.Forms.Control cPzQx in panel7.Controls)
            {
                if (cPzQx is CheckBox && ((CheckBox)cPzQx).Checked)
                {
                    strSXLX = strSXLX + cPzQx.Tag.ToString().Trim() + "+";
                    iSXS++;
                }
            }
            // flag turns on the extra term added in every formula below, and it is true when the
            // joined tags contain the character "3". Since that needs at least one checked box,
            // iSXS is at least 1 whenever flag is true, so the later 1m / iSXS cannot divide by
            // zero.
            flag = strSXLX.IndexOf("3") > -1 ? true : false;
            // An empty or blank box counts as 0. Any other text goes to Convert.ToDecimal, which
            // throws a FormatException for non-numeric input, and nothing here catches it.
            decimal dSYL = ("".Equals(this.mtbSYL.Text.ToString().Trim())) ? 0 : Convert.ToDecimal(this.mtbSYL.Text.ToString().Trim());
            decimal dGFCSL = ("".Equals(this.mtbGFCSL.Text.ToString().Trim())) ? 0 : Convert.ToDecimal(this.mtbGFCSL.Text.ToString().Trim());
            decimal dGFJSL = ("".Equals(this.mtbGFJSL.Text.ToString().Trim())) ? 0 : Convert.ToDecimal(this.mtbGFJSL.Text.ToString().Trim());
            decimal dGFLYL = ("".Equals(this.mtbGFLYL.Text.ToString().Trim())) ? 0 : Convert.ToDecimal(this.mtbGFLYL.Text.ToString().Trim());
            decimal dYFCSL = ("".Equals(this.mtbYFCSL.Text.ToString().Trim())) ? 0 : Convert.ToDecimal(this.mtbYFCSL.Text.ToString().Trim());
            decimal dYFJSL = ("".Equals(this.mtbYFJSL.Text.ToString().Trim())) ? 0 : Convert.ToDecimal(this.mtbYFJSL.Text.ToString().Trim());
            decimal dYFLYL = ("".Equals(this.mtbYFLYL.Text.ToString().Trim())) ? 0 : Convert.ToDecimal(this.mtbYFLYL.Text.ToString().Trim());
            decimal dYFLYL_SWDW = ("".Equals(this.mtbYFLYL_SWDW.Text.ToString().Trim())) ? 0 : Convert.ToDecimal(this.mtbYFLYL_SWDW.Text.ToString().Trim());
            // fl keeps 0 when strWRWDM is none of the four tested codes or strXQLXBM is not "1" to
            // "5", and in that case the text box shows 0.
            decimal fl = 0;
            // The four code blocks are separate ifs, but the codes are distinct, so at most one
            // runs. Inside each block, cases "1" to "3" share one shape and cases "4" and "5" a
            // shorter one. Only the multiplier constants differ.
            if ("ZB0265".Equals(strWRWDM))
            {
                switch (strXQLXBM)
                {
                    // Shape for cases "1" to "3": (GFCSL + GFJSL − GFLYL) × k, plus (SYL × a × b /
                    // 1000 + max(0, SYL × c / 1000 − GFCSL) × k) × r. Here r = (YFCSL + YFJSL −
                    // YFLYL) / (YFCSL + YFJSL), and r is forced to 0 when that denominator is 0.
                    // Example for this case: SYL=10, GFCSL=1, YFCSL=2, YFLYL=1, the rest 0, gives
                    // 135.02 + (63.7455 + 1.23 × 135.02) × 0.5 = 249.93005.
                    case "1":
                        if (flag)
                        {
                            // When flag is set, (YFLYL − YFLYL_SWDW) / iSXS × 400 / 1000 is added.
                            // With two boxes checked, YFLYL=5 and YFLYL_SWDW=1, this adds 0.5 × 4
                            // × 400 / 1000 = 0.8.
                            fl = (dGFCSL + dGFJSL - dGFLYL) * 135.02m + (dSYL * 455 * 14.01m / 1000 + ((dSYL * 223 / 1000 - dGFCSL) < 0 ? 0 : (dSYL * 223 / 1000 - dGFCSL)) * 135.02m) * (dYFCSL + dYFJSL == 0 ? 0 : (dYFCSL + dYFJSL - dYFLYL) / (dYFCSL + dYFJSL))
                                + 1m / iSXS * (dYFLYL - dYFLYL_SWDW) * 400 / 1000;
                        }
                        else
                        {
                            fl = (dGFCSL + dGFJSL - dGFLYL) * 135.02m + (dSYL * 455 * 14.01m / 1000 + ((dSYL * 223 / 1000 - dGFCSL) < 0 ? 0 : (dSYL * 223 / 1000 - dGFCSL)) * 135.02m) * (dYFCSL + dYFJSL == 0 ? 0 : (dYFCSL + dYFJSL - dYFLYL) / (dYFCSL + dYFJSL));

                        }
                        break;
                    case "2":
                        if (flag)
                        {
                            fl = (dGFCSL + dGFJSL - dGFLYL) * 212.15m + (dSYL * 4464 * 29.32m / 1000 + ((dSYL * 9384 / 1000 - dGFCSL) < 0 ? 0 : (dSYL * 9384 / 1000 - dGFCSL)) * 212.15m) * (dYFCSL + dYFJSL == 0 ? 0 : (dYFCSL + dYFJSL - dYFLYL) / (dYFCSL + dYFJSL))
                                + 1m / iSXS * (dYFLYL - dYFLYL_SWDW) * 400 / 1000;

                        }
                        else
                        {
                            fl = (dGFCSL + dGFJSL - dGFLYL) * 212.15m + (dSYL * 4464 * 29.32m / 1000 + ((dSYL * 9384 / 1000 - dGFCSL) < 0 ? 0 : (dSYL * 9384 / 1000 - dGFCSL)) * 212.15m) * (dYFCSL + dYFJSL == 0 ? 0 : (dYFCSL + dYFJSL - dYFLYL) / (dYFCSL + dYFJSL));

                        }
                        break;
                    case "3":
                        if (flag)
                        {
                            fl = (dGFCSL + dGFJSL - dGFLYL) * 223.81m + (dSYL * 5003 * 23.13m / 1000 + ((dSYL * 7181 / 1000 - dGFCSL) < 0 ? 0 : (dSYL * 7181 / 1000 - dGFCSL)) * 223.81m) * (dYFCSL + dYFJSL == 0 ? 0 : (dYFCSL + dYFJSL - dYFLYL) / (dYFCSL + dYFJSL))
                                + 1m / iSXS * (dYFLYL - dYFLYL_SWDW) * 400 / 1000;
                        }
                        else
                        {
                            fl = (dGFCSL + dGFJSL - dGFLYL) * 223.81m + (dSYL * 5003 * 23.13m / 1000 + ((dSYL * 7181 / 1000 - dGFCSL) < 0 ? 0 : (dSYL * 7181 / 1000 - dGFCSL)) * 223.81m) * (dYFCSL + dYFJSL == 0 ? 0 : (dYFCSL + dYFJSL - dYFLYL) / (dYFCSL + dYFJSL));

                        }
                        break;
                    // Cases "4" and "5" use only the GF term times k, plus the flag term. Example:
                    // GFCSL=10, GFJSL=2, GFLYL=4 gives 8 × 164.13 = 1313.04. Adding the 0.8 flag
                    // term from above makes 1313.84.
                    case "4":
                        if (flag)
                        {
                            fl = (dGFCSL + dGFJSL - dGFLYL) * 164.13m + 1m / iSXS * (dYFLYL - dYFLYL_SWDW) * 400 / 1000;
                        }
                        else
                        {
                            fl = (dGFCSL + dGFJSL - dGFLYL) * 164.13m;
                        }
                        break;
                    case "5":
                        if (flag)
                        {
                            fl = (dGFCSL + dGFJSL - dGFLYL) * 248.25m + 1m / iSXS * (dYFLYL - dYFLYL_SWDW) * 400 / 1000;
                        }
                        else
                        {
                            fl = (dGFCSL + dGFJSL - dGFLYL) * 248.25m;
                        }
                        break;
                }
            }
            // Same structure as the block above, with its own k, b and a flag-term multiplier of
            // 80 instead of 400. The a and c values per case (455/223, 4464/9384, 5003/7181) are
            // the same across all four blocks.
            if ("ZB0266".Equals(strWRWDM))
            {
                switch (strXQLXBM)
                {
                    case "1":
                        if (flag)
                        {
                            fl = (dGFCSL + dGFJSL - dGFLYL) * 1.43m + (dSYL * 455 * 3.27m / 1000 + ((dSYL * 223 / 1000 - dGFCSL) < 0 ? 0 : (dSYL * 223 / 1000 - dGFCSL)) * 1.43m) * (dYFCSL + dYFJSL == 0 ? 0 : (dYFCSL + dYFJSL - dYFLYL) / (dYFCSL + dYFJSL))
                                + 1m / iSXS * (dYFLYL - dYFLYL_SWDW) * 80 / 1000;


                        }
                        else
                        {
                            fl = (dGFCSL + dGFJSL - dGFLYL) * 1.43m + (dSYL * 455 * 3.27m / 1000 + ((dSYL * 223 / 1000 - dGFCSL) < 0 ? 0 : (dSYL * 223 / 1000 - dGFCSL)) * 1.43m) * (dYFCSL + dYFJSL == 0 ? 0 : (dYFCSL + dYFJSL - dYFLYL) / (dYFCSL + dYFJSL));

                        }
                        break;
                    case "2":
                        if (flag)
                        {
                            fl = (dGFCSL + dGFJSL - dGFLYL) * 0.03m + (dSYL * 4464 * 0.59m / 1000 +
                                ((dSYL * 9384 / 1000 - dGFCSL) < 0 ? 0 : (dSYL * 9384 / 1000 - dGFCSL)) * 0.03m) * (dYFCSL + dYFJSL == 0 ? 0 : (dYFCSL + dYFJSL - dYFLYL) / (dYFCSL + dYFJSL))
                                + 1m / iSXS * (dYFLYL - dYFLYL_SWDW) * 80 / 1000;

                        }
                        else
                        {
                            fl = (dGFCSL + dGFJSL - dGFLYL) * 0.03m + (dSYL * 4464 * 0.59m / 1000 +
                                ((dSYL * 9384 / 1000 - dGFCSL) < 0 ? 0 : (dSYL * 9384 / 1000 - dGFCSL)) * 0.03m) * (dYFCSL + dYFJSL == 0 ? 0 : (dYFCSL + dYFJSL - dYFLYL) / (dYFCSL + dYFJSL));

                        }
                        break;
                    case "3":
                        if (flag)
                        {
                            fl = (dGFCSL + dGFJSL - dGFLYL) * 0.02m + (dSYL * 5003 * 0.48m / 1000 +
                                ((dSYL * 7181 / 1000 - dGFCSL) < 0 ? 0 : (dSYL * 7181 / 1000 - dGFCSL)) * 0.02m) * (dYFCSL + dYFJSL == 0 ? 0 : (dYFCSL + dYFJSL - dYFLYL) / (dYFCSL + dYFJSL))
                                + 1m / iSXS * (dYFLYL - dYFLYL_SWDW) * 80 / 1000;
                        }
                        else
                        {
                            fl = (dGFCSL + dGFJSL - dGFLYL) * 0.02m + (dSYL * 5003 * 0.48m / 1000 +
                                ((dSYL * 7181 / 1000 - dGFCSL) < 0 ? 0 : (dSYL * 7181 / 1000 - dGFCSL)) * 0.02m) * (dYFCSL + dYFJSL == 0 ? 0 : (dYFCSL + dYFJSL - dYFLYL) / (dYFCSL + dYFJSL));

                        }
                        break;
                    case "4":
                        if (flag)
                        {
                            fl = (dGFCSL + dGFJSL - dGFLYL) * 1.87m + 1m / iSXS * (dYFLYL - dYFLYL_SWDW) * 80 / 1000;
                        }
                        else
                        {
                            fl = (dGFCSL + dGFJSL - dGFLYL) * 1.87m;
                        }
                        break;
                    case "5":
                        if (flag)
                        {
                            fl = (dGFCSL + dGFJSL - dGFLYL) * 2.78m + 1m / iSXS * (dYFLYL - dYFLYL_SWDW) * 80 / 1000;
                        }
                        else
                        {
                            fl = (dGFCSL + dGFJSL - dGFLYL) * 2.78m;
                        }
                        break;
                }
            }
            // Same structure again, with the flag-term multiplier 260.
            if ("ZB0267".Equals(strWRWDM))
            {
                switch (strXQLXBM)
                {
                    case "1":
                        if (flag)
                        {
                            fl = (dGFCSL + dGFJSL - dGFLYL) * 7.49m + (dSYL * 455 * 4.43m / 1000 + ((dSYL * 223 / 1000 - dGFCSL) < 0 ? 0 : (dSYL * 223 / 1000 - dGFCSL)) * 7.49m) * (dYFCSL + dYFJSL == 0 ? 0 : (dYFCSL + dYFJSL - dYFLYL) / (dYFCSL + dYFJSL))
                                + 1m / iSXS * (dYFLYL - dYFLYL_SWDW) * 260 / 1000;
                        }
                        else
                        {
                            fl = (dGFCSL + dGFJSL - dGFLYL) * 7.49m + (dSYL * 455 * 4.43m / 1000 + ((dSYL * 223 / 1000 - dGFCSL) < 0 ? 0 : (dSYL * 223 / 1000 - dGFCSL)) * 7.49m) * (dYFCSL + dYFJSL == 0 ? 0 : (dYFCSL + dYFJSL - dYFLYL) / (dYFCSL + dYFJSL));

                        }
                        break;
                    case "2":
                        if (flag)
                        {
                            fl = (dGFCSL + dGFJSL - dGFLYL) * 9.55m + (dSYL * 4464 * 3.39m / 1000 +
                                    ((dSYL * 9384 / 1000 - dGFCSL) < 0 ? 0 : (dSYL * 9384 / 1000 - dGFCSL)) * 9.55m) * (dYFCSL + dYFJSL == 0 ? 0 : (dYFCSL + dYFJSL - dYFLYL) / (dYFCSL + dYFJSL))
                                + 1m / iSXS * (dYFLYL - dYFLYL_SWDW) * 260 / 1000;

                        }
                        else
                        {
                            fl = (dGFCSL + dGFJSL - dGFLYL) * 9.55m + (dSYL * 4464 * 3.39m / 1000 +
                                    ((dSYL * 9384 / 1000 - dGFCSL) < 0 ? 0 : (dSYL * 9384 / 1000 - dGFCSL)) * 9.55m) * (dYFCSL + dYFJSL == 0 ? 0 : (dYFCSL + dYFJSL - dYFLYL) / (dYFCSL + dYFJSL));
                        }
                        break;
                    case "3":
                        if (flag)
                        {
                            fl = (dGFCSL + dGFJSL - dGFLYL) * 8.32m + (dSYL * 5003 * 2.12m / 1000 +
                                    ((dSYL * 7181 / 1000 - dGFCSL) < 0 ? 0 : (dSYL * 7181 / 1000 - dGFCSL)) * 8.32m) * (dYFCSL + dYFJSL == 0 ? 0 : (dYFCSL + dYFJSL - dYFLYL) / (dYFCSL + dYFJSL))
                                    + 1m / iSXS * (dYFLYL - dYFLYL_SWDW) * 260 / 1000;
                        }
                        else
                        {
                            fl = (dGFCSL + dGFJSL - dGFLYL) * 8.32m + (dSYL * 5003 * 2.12m / 1000 +
                                    ((dSYL * 7181 / 1000 - dGFCSL) < 0 ? 0 : (dSYL * 7181 / 1000 - dGFCSL)) * 8.32m) * (dYFCSL + dYFJSL == 0 ? 0 : (dYFCSL + dYFJSL - dYFLYL) / (dYFCSL + dYFJSL));

                        }
                        break;
                    case "4":
                        if (flag)
                        {
                            fl = (dGFCSL + dGFJSL - dGFLYL) * 9.49m + 1m / iSXS * (dYFLYL - dYFLYL_SWDW) * 260 / 1000;
                        }
                        else
                        {
                            fl = (dGFCSL + dGFJSL - dGFLYL) * 9.49m;
                        }
                        break;
                    case "5":
                        if (flag)
                        {
                            fl = (dGFCSL + dGFJSL - dGFLYL) * 9.82m + 1m / iSXS * (dYFLYL - dYFLYL_SWDW) * 260 / 1000;
                        }
                        else
                        {
                            fl = (dGFCSL + dGFJSL - dGFLYL) * 9.82m;
                        }
                        break;
                }
            }
            // Same structure, with the flag-term multiplier 8.
            if ("ZB0268".Equals(strWRWDM))
            {
                switch (strXQLXBM)
                {
                    case "1":
                        if (flag)
                        {
                            fl = (dGFCSL + dGFJSL - dGFLYL) * 2.31m + (dSYL * 455 * 0.12m / 1000 + ((dSYL * 223 / 1000 - dGFCSL) < 0 ? 0 : (dSYL * 223 / 1000 - dGFCSL)) * 2.31m) * (dYFCSL + dYFJSL == 0 ? 0 : (dYFCSL + dYFJSL - dYFLYL) / (dYFCSL + dYFJSL))
                                + 1m / iSXS * (dYFLYL - dYFLYL_SWDW) * 8 / 1000;
                        }
                        else
                        {
                            fl = (dGFCSL + dGFJSL - dGFLYL) * 2.31m + (dSYL * 455 * 0.12m / 1000 + ((dSYL * 223 / 1000 - dGFCSL) < 0 ? 0 : (dSYL * 223 / 1000 - dGFCSL)) * 2.31m) * (dYFCSL + dYFJSL == 0 ? 0 : (dYFCSL + dYFJSL - dYFLYL) / (dYFCSL + dYFJSL));

                        }
                        break;
                    case "2":
                        if (flag)
                        {
                            fl = (dGFCSL + dGFJSL - dGFLYL) * 1.63m + (dSYL * 4464 * 0.29m / 1000 +
                                    ((dSYL * 9384 / 1000 - dGFCSL) < 0 ? 0 : (dSYL * 9384 / 1000 - dGFCSL)) * 1.63m) * (dYFCSL + dYFJSL == 0 ? 0 : (dYFCSL + dYFJSL - dYFLYL) / (dYFCSL + dYFJSL))
                                + 1m / iSXS * (dYFLYL - dYFLYL_SWDW) * 8 / 1000;

                        }
                        else
                        {
                            fl = (dGFCSL + dGFJSL - dGFLYL) * 1.63m + (dSYL * 4464 * 0.29m / 1000 +
                                    ((dSYL * 9384 / 1000 - dGFCSL) < 0 ? 0 : (dSYL * 9384 / 1000 - dGFCSL)) * 1.63m) * (dYFCSL + dYFJSL == 0 ? 0 : (dYFCSL + dYFJSL - dYFLYL) / (dYFCSL + dYFJSL));

                        }
                        break;
                    case "3":
                        if (flag)
                        {
                            fl = (dGFCSL + dGFJSL - dGFLYL) * 1.14m + (dSYL * 5003 * 0.11m / 1000 +
                                    ((dSYL * 7181 / 1000 - dGFCSL) < 0 ? 0 : (dSYL * 7181 / 1000 - dGFCSL)) * 1.14m) * (dYFCSL + dYFJSL == 0 ? 0 : (dYFCSL + dYFJSL - dYFLYL) / (dYFCSL + dYFJSL))
                                + 1m / iSXS * (dYFLYL - dYFLYL_SWDW) * 8 / 1000;
                        }
                        else
                        {
                            fl = (dGFCSL + dGFJSL - dGFLYL) * 1.14m + (dSYL * 5003 * 0.11m / 1000 +
                                    ((dSYL * 7181 / 1000 - dGFCSL) < 0 ? 0 : (dSYL * 7181 / 1000 - dGFCSL)) * 1.14m) * (dYFCSL + dYFJSL == 0 ? 0 : (dYFCSL + dYFJSL - dYFLYL) / (dYFCSL + dYFJSL));

                        }
                        break;
                    case "4":
                        if (flag)
                        {
                            fl = (dGFCSL + dGFJSL - dGFLYL) * 2.25m + 1m / iSXS * (dYFLYL - dYFLYL_SWDW) * 8 / 1000;
                        }
                        else
                        {
                            fl = (dGFCSL + dGFJSL - dGFLYL) * 2.25m;
                        }
                        break;
                    case "5":
                        if (flag)
                        {
                            fl = (dGFCSL + dGFJSL - dGFLYL) * 2.86m + 1m / iSXS * (dYFLYL - dYFLYL_SWDW) * 8 / 1000;
                        }
                        else
                        {
                            fl = (dGFCSL + dGFJSL - dGFLYL) * 2.86m;
                        }
                        break;
                }
            }

            // The result is rounded to 3 decimals with Math.Round's default banker's rounding, so
            // 249.93005 becomes 249.930. It is shown with the current culture's decimal format.
            textBox.Text = Math.Round(fl, 3).ToString();
        }

        /// <summary>
        /// Deletes data through the agriculture business class and then reloads the form's data
        /// with selectCZ.
        /// </summary>
        private void btnClearNotIn_Click(object sender, EventArgs e)
        {
            try
            {
                // A new business object is created on every click, and no state is kept between
                // clicks.
                BizDatacollectionAgricultureLivestockAndPoultry2016 bizXMZZGCQK = new BizDatacollectionAgricultureLivestockAndPoultry2016();
                bizXMZZGCQK.setdelPoultryTEMP();
                // The reload runs only after the delete returns without throwing.
                this.selectCZ();
            }
            catch
            {
                this.lblMessage.Text = "清空未录入数据失败";
                this.lblMessage.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// When the selected value is "1", the two dependent controls are emptied and locked. Any
        /// other state unlocks them.
        /// </summary>
        private void cmbSFPWK_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index -1 (nothing selected) and index 0 are both handled like a value other than
            // "1". Only a real choice past the first entry with value "1" locks the controls.
            if (this.cmbSFPWK.SelectedIndex != -1 && this.cmbSFPWK.SelectedIndex != 0 && this.cmbSFPWK.SelectedValue.ToString() == "1")
            {
                this.txtPSQXLX.Text = string.Empty;
                // The combo is reset to its first entry rather than -1, so it must hold at least
                // one item.
                this.cmbPSQXDM.SelectedIndex = 0;
                this.txtPSQXLX.Enabled = false;
                this.cmbPSQXDM.Enabled = false;
            }
            else
            {
                // Enabling the controls does not restore any text or selection cleared earlier.
                // The user has to enter them again.
                this.txtPSQXLX.Enabled = true;
                this.cmbPSQXDM.Enabled = true;
            }
        }
    }
}
