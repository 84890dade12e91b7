/*
 * Exposes a contiguous run of the report's parameter fields, positions 519 through 606 of
 * DataDefinition.ParameterFields, as typed properties on the report class. Every property works
 * the same way: its getter indexes the inherited DataDefinition's parameter collection at a fixed
 * integer position and returns that entry as IParameterField. Nothing is cached or stored, so each
 * read goes back to the report's current definition. The positions repeat in blocks 46 wide, so a
 * name ending in _24 sits 46 places after its _23 twin, and the _25 name sits another 46 after
 * that.
 */
using System.ComponentModel;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;
using com.mitezo.xt.EnvironmentStatistics.StatReport.Basic;
using System.ServiceProcess;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
	public partial class CrystalBasicGT135 : ReportClass
	{

/// <summary>
/// Browsable(false) keeps the property out of the designer's property grid, and
/// DesignerSerializationVisibility.Hidden stops the designer from writing it into generated
/// initialization code. Every property in this run carries the same pair, so a property added to
/// the list should copy both to behave the same way in the designer.
/// </summary>
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_GTRLXHL_JFPJLF_23
{
    // The getter has no setter beside it, so callers cannot replace the entry. They can only work
    // with the IParameterField object the collection hands back.
    get
    {
        // The lookup is by position, not by the parameter's name: index 519 is the 520th entry in
        // the collection. If parameters are added, removed or reordered in the report, this number
        // and every later one shift meaning together. The property would then return a different
        // field with no error, so all the indices must be renumbered as one run.
        return this.DataDefinition.ParameterFields[519];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_MQXHL_23
{
    get
    {
        // Worked example of the block spacing: this _23 field is read at 520, and its _24
        // counterpart Parameter_MQXHL_24 is read at 520 + 46 = 566.
        return this.DataDefinition.ParameterFields[520];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_MQXHL_GLMQXHL_23
{
    get
    {
        // Consecutive properties advance by exactly one position with no gaps (520, 521, 522…).
        // Inserting a parameter therefore means shifting every later index in this run by one.
        return this.DataDefinition.ParameterFields[521];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_GLLHQND_23
{
    get
    {
        return this.DataDefinition.ParameterFields[522];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_MQXHL_JLMQXHL_23
{
    get
    {
        return this.DataDefinition.ParameterFields[523];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_JLMQLHQND_23
{
    get
    {
        return this.DataDefinition.ParameterFields[524];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_QTRQXHL_23
{
    get
    {
        // Position 525; the _24 twin of this name is read at 525 + 46 = 571, and the spacing holds
        // for each name that appears in more than one block.
        return this.DataDefinition.ParameterFields[525];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_TLSSTCSJ_GT2_23
{
    get
    {
        // The GT2 tag in the name has no effect on the lookup. This is still a plain positional
        // read at 526, the same as the untagged properties before it.
        return this.DataDefinition.ParameterFields[526];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_TLGYMC_GT2_23
{
    get
    {
        return this.DataDefinition.ParameterFields[527];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZYTLJMC_GT2_23
{
    get
    {
        return this.DataDefinition.ParameterFields[528];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_TLJXHL_GT2_23
{
    get
    {
        return this.DataDefinition.ParameterFields[529];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_TLSSTLXL_GT2_23
{
    get
    {
        return this.DataDefinition.ParameterFields[530];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_TLSSTYL_GT2_23
{
    get
    {
        return this.DataDefinition.ParameterFields[531];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_TLFCWCSL_GT2_23
{
    get
    {
        return this.DataDefinition.ParameterFields[532];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_TXGYMC_GT2_23
{
    get
    {
        return this.DataDefinition.ParameterFields[533];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_TXSS_TCSJ_GT2_23
{
    get
    {
        // Position 534. Names here mix underscores differently from their neighbours, but only the
        // integer decides which field comes back, so a spelling change alone is harmless while an
        // index change is not.
        return this.DataDefinition.ParameterFields[534];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_TXSS_TXXL_23
{
    get
    {
        return this.DataDefinition.ParameterFields[535];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_TXSS_TUL_23
{
    get
    {
        return this.DataDefinition.ParameterFields[536];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZYTXJMC_GT2_23
{
    get
    {
        return this.DataDefinition.ParameterFields[537];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_TXJ_XHL_GT2_23
{
    get
    {
        return this.DataDefinition.ParameterFields[538];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_CCSS_TCSJ_GT2_23
{
    get
    {
        return this.DataDefinition.ParameterFields[539];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_CCGYMC_GT2_23
{
    get
    {
        return this.DataDefinition.ParameterFields[540];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_CCSS_CCXL_GT2_23
{
    get
    {
        return this.DataDefinition.ParameterFields[541];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_CCSS_TUL_GT2_23
{
    get
    {
        return this.DataDefinition.ParameterFields[542];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_FQPFL_23
{
    get
    {
        // Position 543; its _24 twin Parameter_FQPFL_24 is read at 543 + 46 = 589.
        return this.DataDefinition.ParameterFields[543];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_FQ_JTPFL_23
{
    get
    {
        return this.DataDefinition.ParameterFields[544];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_FQ_ZCFJ_23
{
    get
    {
        return this.DataDefinition.ParameterFields[545];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ERYHLCSL_23
{
    get
    {
        return this.DataDefinition.ParameterFields[546];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ERYHLPFL_23
{
    get
    {
        return this.DataDefinition.ParameterFields[547];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_DYHWCSL_GT2_23
{
    get
    {
        return this.DataDefinition.ParameterFields[548];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_DYHWPFL_GT2_23
{
    get
    {
        return this.DataDefinition.ParameterFields[549];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_YFCCSL_GT2_23
{
    get
    {
        return this.DataDefinition.ParameterFields[550];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_YFCPFL_GT2_23
{
    get
    {
        // Position 551 is the last index carrying the _23 suffix in this run. The _23 names shown
        // here cover 519 to 551, which is 33 consecutive entries.
        return this.DataDefinition.ParameterFields[551];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_BH_GT2_24
{
    get
    {
        // The _24 names start here at 552 and fill all 46 positions from 552 through 597 without a
        // gap. BH_GT2_24 at 552 and BH_GT2_25 at 598 differ by exactly that block width.
        return this.DataDefinition.ParameterFields[552];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_SJJSYMJ_24
{
    get
    {
        return this.DataDefinition.ParameterFields[553];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_SBSCNL_24
{
    get
    {
        // Position 554, one after SJJSYMJ_24 at 553. The first nine _24 names (552 to 560) line up
        // name for name with the nine _25 names 46 places later (598 to 606).
        return this.DataDefinition.ParameterFields[554];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_SJKCL_24
{
    get
    {
        return this.DataDefinition.ParameterFields[555];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_QTKCL_24
{
    get
    {
        return this.DataDefinition.ParameterFields[556];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_TJKXHL_24
{
    get
    {
        return this.DataDefinition.ParameterFields[557];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_TJKPJLF_24
{
    get
    {
        return this.DataDefinition.ParameterFields[558];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_RJNJJXHL_24
{
    get
    {
        return this.DataDefinition.ParameterFields[559];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_SJKHLL_24
{
    get
    {
        // Position 560, the last of those nine opening names in the _24 block. Its _25 twin is
        // read at 560 + 46 = 606, the final index in this run.
        return this.DataDefinition.ParameterFields[560];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_GTRLXHL_24
{
    get
    {
        // Position 561 begins the _24 names that also appear with the _23 suffix. GTRLXHL_24
        // itself has no _23 twin in this run, since 561 - 46 = 515 lies below the run's first
        // index.
        return this.DataDefinition.ParameterFields[561];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_GTRLXHL_MFXHL_24
{
    get
    {
        return this.DataDefinition.ParameterFields[562];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_GTRLXHL_MFPJLF_24
{
    get
    {
        return this.DataDefinition.ParameterFields[563];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_GTRLXHL_JFXHL_24
{
    get
    {
        return this.DataDefinition.ParameterFields[564];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_GTRLXHL_JFPJLF_24
{
    get
    {
        // Worked check of the spacing against the run's first property:
        // Parameter_GTRLXHL_JFPJLF_23 is read at 519 and this one at 519 + 46 = 565.
        return this.DataDefinition.ParameterFields[565];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_MQXHL_24
{
    get
    {
        return this.DataDefinition.ParameterFields[566];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_MQXHL_GLMQXHL_24
{
    get
    {
        return this.DataDefinition.ParameterFields[567];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_GLLHQND_24
{
    get
    {
        return this.DataDefinition.ParameterFields[568];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_MQXHL_JLMQXHL_24
{
    get
    {
        return this.DataDefinition.ParameterFields[569];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_JLMQLHQND_24
{
    get
    {
        return this.DataDefinition.ParameterFields[570];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_QTRQXHL_24
{
    get
    {
        return this.DataDefinition.ParameterFields[571];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_TLSSTCSJ_GT2_24
{
    get
    {
        // Position 572 = 526 + 46, matching Parameter_TLSSTCSJ_GT2_23. The GT2-tagged names keep
        // the same offset as the untagged ones.
        return this.DataDefinition.ParameterFields[572];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_TLGYMC_GT2_24
{
    get
    {
        return this.DataDefinition.ParameterFields[573];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZYTLJMC_GT2_24
{
    get
    {
        return this.DataDefinition.ParameterFields[574];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_TLJXHL_GT2_24
{
    get
    {
        return this.DataDefinition.ParameterFields[575];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_TLSSTLXL_GT2_24
{
    get
    {
        return this.DataDefinition.ParameterFields[576];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_TLSSTYL_GT2_24
{
    get
    {
        return this.DataDefinition.ParameterFields[577];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_TLFCWCSL_GT2_24
{
    get
    {
        // Position 578. A name differing only in its suffix is a different parameter with its own
        // position, so swapping _23 for _24 in calling code moves to another field, 46 entries
        // away.
        return this.DataDefinition.ParameterFields[578];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_TXGYMC_GT2_24
{
    get
    {
        return this.DataDefinition.ParameterFields[579];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_TXSS_TCSJ_GT2_24
{
    get
    {
        return this.DataDefinition.ParameterFields[580];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_TXSS_TXXL_24
{
    get
    {
        return this.DataDefinition.ParameterFields[581];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_TXSS_TUL_24
{
    get
    {
        return this.DataDefinition.ParameterFields[582];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZYTXJMC_GT2_24
{
    get
    {
        // Position 583 = 537 + 46, the _24 twin of Parameter_ZYTXJMC_GT2_23.
        return this.DataDefinition.ParameterFields[583];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_TXJ_XHL_GT2_24
{
    get
    {
        return this.DataDefinition.ParameterFields[584];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_CCSS_TCSJ_GT2_24
{
    get
    {
        return this.DataDefinition.ParameterFields[585];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_CCGYMC_GT2_24
{
    get
    {
        return this.DataDefinition.ParameterFields[586];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_CCSS_CCXL_GT2_24
{
    get
    {
        return this.DataDefinition.ParameterFields[587];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_CCSS_TUL_GT2_24
{
    get
    {
        return this.DataDefinition.ParameterFields[588];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_FQPFL_24
{
    get
    {
        return this.DataDefinition.ParameterFields[589];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_FQ_JTPFL_24
{
    get
    {
        return this.DataDefinition.ParameterFields[590];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_FQ_ZCFJ_24
{
    get
    {
        // Position 591 = 545 + 46, the _24 twin of Parameter_FQ_ZCFJ_23.
        return this.DataDefinition.ParameterFields[591];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ERYHLCSL_24
{
    get
    {
        return this.DataDefinition.ParameterFields[592];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ERYHLPFL_24
{
    get
    {
        return this.DataDefinition.ParameterFields[593];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_DYHWCSL_GT2_24
{
    get
    {
        return this.DataDefinition.ParameterFields[594];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_DYHWPFL_GT2_24
{
    get
    {
        return this.DataDefinition.ParameterFields[595];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_YFCCSL_GT2_24
{
    get
    {
        return this.DataDefinition.ParameterFields[596];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_YFCPFL_GT2_24
{
    get
    {
        // Position 597 is the last _24 index. It equals 551 + 46, so the _24 block ends at the
        // same relative place as the _23 names shown here.
        return this.DataDefinition.ParameterFields[597];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_BH_GT2_25
{
    get
    {
        // Position 598 starts the _25 names, which in this run are only the nine from 598 to 606.
        // They mirror the nine names that open the _24 block at 552 to 560.
        return this.DataDefinition.ParameterFields[598];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_SJJSYMJ_25
{
    get
    {
        return this.DataDefinition.ParameterFields[599];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_SBSCNL_25
{
    get
    {
        // Position 600 = 554 + 46, the _25 twin of Parameter_SBSCNL_24.
        return this.DataDefinition.ParameterFields[600];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_SJKCL_25
{
    get
    {
        return this.DataDefinition.ParameterFields[601];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_QTKCL_25
{
    get
    {
        return this.DataDefinition.ParameterFields[602];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_TJKXHL_25
{
    get
    {
        return this.DataDefinition.ParameterFields[603];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_TJKPJLF_25
{
    get
    {
        // Position 604 = 558 + 46, the _25 twin of Parameter_TJKPJLF_24.
        return this.DataDefinition.ParameterFields[604];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_RJNJJXHL_25
{
    get
    {
        return this.DataDefinition.ParameterFields[605];
    }
}

[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_SJKHLL_25
{
    get
    {
        // Position 606 is the highest index read anywhere in this run. The report's parameter
        // collection must hold at least 607 entries for this position to exist, and any property
        // added after it would take 607.
        return this.DataDefinition.ParameterFields[606];
    }
}
	}
}
