/*
 * Gives typed access to part of the report's parameter list by position: each property returns the
 * entry of DataDefinition.ParameterFields at a fixed index, covering indices 538 through 627. The
 * indices follow a repeating block of 30 parameter names in a fixed order, with the block number
 * as the name suffix; this part holds the last four entries of block 19, all of blocks 20 and 21,
 * and the first 26 entries of block 99. Nothing is cached or checked by name, so each property
 * depends only on where its parameter sits in the report definition.
 */
using System.ComponentModel;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
	public partial class CrystalBasicGL11:ReportClass
	{
		/// <summary>
		/// Every property carries the same pair of attributes: Hidden stops the Windows Forms
		/// designer from writing the property into generated code, and Browsable(false) keeps it
		/// out of the Properties window. EYHLCSL_19 at 538 is offset 26 of a 30-entry block, so
		/// block 19 begins at 512 (538 − 26), and only its offsets 26 to 29 appear here.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_EYHLCSL_19 => DataDefinition.ParameterFields[538];
		/// <summary>
		/// EYHLPFL always follows EYHLCSL by one index: 539 here, 569 in block 20, 599 in block 21.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_EYHLPFL_19 => DataDefinition.ParameterFields[539];
		/// <summary>
		/// Offset 28 of block 19, so 512 + 28 = 540.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_DYHWCSL_19 => DataDefinition.ParameterFields[540];
		/// <summary>
		/// DYHWPFL is offset 29, the last slot of a block. At 541 it closes block 19, and the next
		/// index, 542, opens block 20 with no gap between blocks.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_DYHWPFL_19 => DataDefinition.ParameterFields[541];
		/// <summary>
		/// Block 20 starts here at 542 with GLXH at offset 0. For blocks 20 and 21 the index is 542
		/// + 30 × (n − 20) + offset. So GLXH_21 = 542 + 30 + 0 = 572. Inserting, removing or
		/// reordering any earlier parameter in the report shifts every index below it, and the
		/// properties would then return the wrong field with no error from this code.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GLXH_20 => DataDefinition.ParameterFields[542];
		/// <summary>
		/// GLLX is offset 1 and EDCL offset 2 (544) in every block.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GLLX_20 => DataDefinition.ParameterFields[543];
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_EDCL_20 => DataDefinition.ParameterFields[544];
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GLRSFS_20 => DataDefinition.ParameterFields[545];
		/// <summary>
		/// GLYXZQ is offset 4, so 542 + 4 = 546.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GLYXZQ_20 => DataDefinition.ParameterFields[546];
		/// <summary>
		/// The RLM group starts here at offset 5 and has five members ending at RLMPJGZWHJHFF,
		/// offset 9.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_RLMLX_20 => DataDefinition.ParameterFields[547];
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_RLMXHL_20 => DataDefinition.ParameterFields[548];
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_RLMPJHLL_20 => DataDefinition.ParameterFields[549];
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_RLMPJHF_20 => DataDefinition.ParameterFields[550];
		/// <summary>
		/// 542 + 9 = 551, the last of the five RLM entries.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_RLMPJGZWHJHFF_20 => DataDefinition.ParameterFields[551];
		/// <summary>
		/// The RLY group has three members at offsets 10 to 12. The RLQ group that follows has only
		/// two, at offsets 13 and 14, and SWZRL has two, at 15 and 16.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_RLYLX_20 => DataDefinition.ParameterFields[552];
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_RLYXHL_20 => DataDefinition.ParameterFields[553];
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_RLYPJHLL_20 => DataDefinition.ParameterFields[554];
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_RLQLX_20 => DataDefinition.ParameterFields[555];
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_RLQXHL_20 => DataDefinition.ParameterFields[556];
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_SWZRLLX_20 => DataDefinition.ParameterFields[557];
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_SWZRLXHL_20 => DataDefinition.ParameterFields[558];
		/// <summary>
		/// CCSSBH/CCGYMC, TLSSBH/TLGYMC and TXSSBH/TXGYMC are three pairs at offsets 17 to 22, so
		/// CCSSBH_20 is 542 + 17 = 559.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_CCSSBH_20 => DataDefinition.ParameterFields[559];
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_CCGYMC_20 => DataDefinition.ParameterFields[560];
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TLSSBH_20 => DataDefinition.ParameterFields[561];
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TLGYMC_20 => DataDefinition.ParameterFields[562];
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TXSSBH_20 => DataDefinition.ParameterFields[563];
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TXGYMC_20 => DataDefinition.ParameterFields[564];
		/// <summary>
		/// PQTGD is offset 24, YCCSL offset 24 + 1, and YCPFL offset 25, giving 565, 566 and 567 in
		/// block 20.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_PQTGD_20 => DataDefinition.ParameterFields[565];
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_YCCSL_20 => DataDefinition.ParameterFields[566];
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_YCPFL_20 => DataDefinition.ParameterFields[567];
		/// <summary>
		/// EYHLCSL_20 = 542 + 26 = 568, the same slot that EYHLCSL_19 fills at 538, exactly 30
		/// earlier.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_EYHLCSL_20 => DataDefinition.ParameterFields[568];
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_EYHLPFL_20 => DataDefinition.ParameterFields[569];
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_DYHWCSL_20 => DataDefinition.ParameterFields[570];
		/// <summary>
		/// 542 + 29 = 571 ends block 20. The 30 entries in each full block are why consecutive
		/// blocks differ by 30 at every offset.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_DYHWPFL_20 => DataDefinition.ParameterFields[571];
		/// <summary>
		/// Block 21 base is 542 + 30 × (21 − 20) = 572.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GLXH_21 => DataDefinition.ParameterFields[572];
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GLLX_21 => DataDefinition.ParameterFields[573];
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_EDCL_21 => DataDefinition.ParameterFields[574];
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GLRSFS_21 => DataDefinition.ParameterFields[575];
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GLYXZQ_21 => DataDefinition.ParameterFields[576];
		/// <summary>
		/// RLMLX is offset 5 in block 21: 572 + 5 = 577.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_RLMLX_21 => DataDefinition.ParameterFields[577];
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_RLMXHL_21 => DataDefinition.ParameterFields[578];
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_RLMPJHLL_21 => DataDefinition.ParameterFields[579];
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_RLMPJHF_21 => DataDefinition.ParameterFields[580];
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_RLMPJGZWHJHFF_21 => DataDefinition.ParameterFields[581];
		/// <summary>
		/// Tracing RLYLX_21: offset 10 in the block order, plus base 572, gives 582. That matches
		/// RLYLX_20 at 552 plus 30.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_RLYLX_21 => DataDefinition.ParameterFields[582];
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_RLYXHL_21 => DataDefinition.ParameterFields[583];
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_RLYPJHLL_21 => DataDefinition.ParameterFields[584];
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_RLQLX_21 => DataDefinition.ParameterFields[585];
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_RLQXHL_21 => DataDefinition.ParameterFields[586];
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_SWZRLLX_21 => DataDefinition.ParameterFields[587];
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_SWZRLXHL_21 => DataDefinition.ParameterFields[588];
		/// <summary>
		/// 572 + 17 = 589 for CCSSBH_21.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_CCSSBH_21 => DataDefinition.ParameterFields[589];
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_CCGYMC_21 => DataDefinition.ParameterFields[590];
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TLSSBH_21 => DataDefinition.ParameterFields[591];
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TLGYMC_21 => DataDefinition.ParameterFields[592];
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TXSSBH_21 => DataDefinition.ParameterFields[593];
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TXGYMC_21 => DataDefinition.ParameterFields[594];
		/// <summary>
		/// Offset 24 in block 21 gives 572 + 24 = 595.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_PQTGD_21 => DataDefinition.ParameterFields[595];
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_YCCSL_21 => DataDefinition.ParameterFields[596];
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_YCPFL_21 => DataDefinition.ParameterFields[597];
		/// <summary>
		/// 572 + 26 = 598. This is the third EYHLCSL in this part, after 538 and 568.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_EYHLCSL_21 => DataDefinition.ParameterFields[598];
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_EYHLPFL_21 => DataDefinition.ParameterFields[599];
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_DYHWCSL_21 => DataDefinition.ParameterFields[600];
		/// <summary>
		/// DYHWPFL_21 = 572 + 29 = 601, the final slot of block 21.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_DYHWPFL_21 => DataDefinition.ParameterFields[601];
		/// <summary>
		/// Block 99 starts at 602, right after block 21, so its base is not 542 + 30 × (99 − 20).
		/// Within the block the same 30-slot order holds, with base 602 in place of that formula.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GLXH_99 => DataDefinition.ParameterFields[602];
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GLLX_99 => DataDefinition.ParameterFields[603];
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_EDCL_99 => DataDefinition.ParameterFields[604];
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GLRSFS_99 => DataDefinition.ParameterFields[605];
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GLYXZQ_99 => DataDefinition.ParameterFields[606];
		/// <summary>
		/// RLMLX_99 = 602 + 5 = 607.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_RLMLX_99 => DataDefinition.ParameterFields[607];
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_RLMXHL_99 => DataDefinition.ParameterFields[608];
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_RLMPJHLL_99 => DataDefinition.ParameterFields[609];
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_RLMPJHF_99 => DataDefinition.ParameterFields[610];
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_RLMPJGZWHJHFF_99 => DataDefinition.ParameterFields[611];
		/// <summary>
		/// RLYLX_99 = 602 + 10 = 612, thirty past RLYLX_21 at 582.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_RLYLX_99 => DataDefinition.ParameterFields[612];
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_RLYXHL_99 => DataDefinition.ParameterFields[613];
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_RLYPJHLL_99 => DataDefinition.ParameterFields[614];
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_RLQLX_99 => DataDefinition.ParameterFields[615];
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_RLQXHL_99 => DataDefinition.ParameterFields[616];
		/// <summary>
		/// SWZRLLX is offset 15 in the block, so 602 + 15 = 617.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_SWZRLLX_99 => DataDefinition.ParameterFields[617];
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_SWZRLXHL_99 => DataDefinition.ParameterFields[618];
		/// <summary>
		/// CCSSBH_99 = 602 + 17 = 619.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_CCSSBH_99 => DataDefinition.ParameterFields[619];
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_CCGYMC_99 => DataDefinition.ParameterFields[620];
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TLSSBH_99 => DataDefinition.ParameterFields[621];
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TLGYMC_99 => DataDefinition.ParameterFields[622];
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TXSSBH_99 => DataDefinition.ParameterFields[623];
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TXGYMC_99 => DataDefinition.ParameterFields[624];
		/// <summary>
		/// PQTGD_99 = 602 + 24 = 626 would be wrong; PQTGD is offset 23, so 625. The same holds in
		/// block 20 (565) and block 21 (595).
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_PQTGD_99 => DataDefinition.ParameterFields[625];
		/// <summary>
		/// YCCSL is offset 24 in every block: 566, 596 and here 626.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_YCCSL_99 => DataDefinition.ParameterFields[626];
		/// <summary>
		/// YCPFL_99 = 602 + 25 = 627. It holds offset 25 in block 99, the same slot YCPFL holds at
		/// 567 and 597 in blocks 20 and 21.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_YCPFL_99 => DataDefinition.ParameterFields[627];
	}
}
