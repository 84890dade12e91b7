/*
 * Gives callers named, read-only access to the report's parameter definitions, so no one has to
 * pass a numeric index. Every getter reads the same shared collection,
 * this.DataDefinition.ParameterFields, at a fixed integer position and returns that entry as
 * IParameterField. Nothing is cached or stored, so each read goes back to the report. The
 * positions run without gaps from 695 to 782, in the order the properties appear. A base name with
 * the suffix 28 sits 46 slots above the same name with the suffix 27. The getters are independent,
 * so no call order is needed.
 */
using System.ComponentModel;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    /// <remarks>
    /// Summary description for CrystalBasicGT135.
    /// 
    /// 
    /// </remarks>
 public partial class CrystalBasicGT135 : ReportClass
 {
  
     /// <summary>
     /// Both attributes keep designer tooling away from the property. Browsable(false) hides it
     /// from a property grid, and Hidden stops the designer from writing its value into serialized
     /// code. The order of the two attributes changes from member to member and has no effect.
     /// </summary>
     [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public CrystalDecisions.Shared.IParameterField Parameter_TJKXHL_27
  {
   // The index, not the property name, chooses the parameter. If the report's parameter list is
   // reordered, this getter still returns whatever sits at position 695. The collection needs at
   // least 696 entries for this read to reach an element.
   get{return this.DataDefinition.ParameterFields[695];}
  }
  
     /// <summary>
     /// The property has no setter, so it cannot change which parameter sits at 696. Callers change
     /// a parameter by working on the returned object, not by assigning to the property.
     /// </summary>
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
  public CrystalDecisions.Shared.IParameterField Parameter_TJKPJLF_27
  {
   // Each property takes the next index after the one before it, so 695 plus one gives 696 here.
   // Inserting a property in the middle without renumbering the ones after it would leave every
   // later getter one slot off.
   get{return this.DataDefinition.ParameterFields[696];}
  }
  
     [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public CrystalDecisions.Shared.IParameterField Parameter_RJNJJXHL_27
  {
   get{return this.DataDefinition.ParameterFields[697];}
  }
  
     [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public CrystalDecisions.Shared.IParameterField Parameter_SJKHLL_27
  {
   // SJKHLL_27 sits at 698, three past TJKXHL_27 at 695, which matches its third place after it in
   // the list. Counting members from a known anchor like this is how any index here can be
   // checked.
   get{return this.DataDefinition.ParameterFields[698];}
  }
  
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
  public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_27
  {
   // Each access reads DataDefinition and indexes the collection again. Keeping the returned
   // IParameterField in a local avoids repeating that lookup inside a loop.
   get{return this.DataDefinition.ParameterFields[699];}
  }
  
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
  public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_MFXHL_27
  {
   // GTRLXHL_MFXHL_27 at 700 is a separate parameter from GTRLXHL_27 at 699. The shared prefix
   // does not make the getter combine or nest them, and each getter returns one entry.
   get{return this.DataDefinition.ParameterFields[700];}
  }
  
     [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_MFPJLF_27
  {
   get{return this.DataDefinition.ParameterFields[701];}
  }
  
     [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_JFXHL_27
  {
   get{return this.DataDefinition.ParameterFields[702];}
  }
  
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
  public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_JFPJLF_27
  {
   get{return this.DataDefinition.ParameterFields[703];}
  }
  
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
  public CrystalDecisions.Shared.IParameterField Parameter_MQXHL_27
  {
   // MQXHL_27 is at 704, MQXHL_GLMQXHL_27 at 705 and MQXHL_JLMQXHL_27 at 707, with GLLHQND_27
   // between them at 706. The list order, not the grouping of names, fixes each slot.
   get{return this.DataDefinition.ParameterFields[704];}
  }
  
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
  public CrystalDecisions.Shared.IParameterField Parameter_MQXHL_GLMQXHL_27
  {
   get{return this.DataDefinition.ParameterFields[705];}
  }
  
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
  public CrystalDecisions.Shared.IParameterField Parameter_GLLHQND_27
  {
   get{return this.DataDefinition.ParameterFields[706];}
  }
  
     [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public CrystalDecisions.Shared.IParameterField Parameter_MQXHL_JLMQXHL_27
  {
   get{return this.DataDefinition.ParameterFields[707];}
  }
  
     [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public CrystalDecisions.Shared.IParameterField Parameter_JLMQLHQND_27
  {
   get{return this.DataDefinition.ParameterFields[708];}
  }
  
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
  public CrystalDecisions.Shared.IParameterField Parameter_QTRQXHL_27
  {
   get{return this.DataDefinition.ParameterFields[709];}
  }
  
     [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public CrystalDecisions.Shared.IParameterField Parameter_TLSSTCSJ_GT2_27
  {
   // Names that contain GT2 are looked up in exactly the same way as names without it.
   // TLSSTCSJ_GT2_27 is simply position 710, one past QTRQXHL_27 at 709.
   get{return this.DataDefinition.ParameterFields[710];}
  }
  
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
  public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_GT2_27
  {
   get{return this.DataDefinition.ParameterFields[711];}
  }
  
     [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public CrystalDecisions.Shared.IParameterField Parameter_ZYTLJMC_GT2_27
  {
   get{return this.DataDefinition.ParameterFields[712];}
  }
  
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
  public CrystalDecisions.Shared.IParameterField Parameter_TLJXHL_GT2_27
  {
   get{return this.DataDefinition.ParameterFields[713];}
  }
  
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
  public CrystalDecisions.Shared.IParameterField Parameter_TLSSTLXL_GT2_27
  {
   get{return this.DataDefinition.ParameterFields[714];}
  }
  
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
  public CrystalDecisions.Shared.IParameterField Parameter_TLSSTYL_GT2_27
  {
   get{return this.DataDefinition.ParameterFields[715];}
  }
  
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
  public CrystalDecisions.Shared.IParameterField Parameter_TLFCWCSL_GT2_27
  {
   get{return this.DataDefinition.ParameterFields[716];}
  }
  
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
  public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_GT2_27
  {
   get{return this.DataDefinition.ParameterFields[717];}
  }
  
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
  public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TCSJ_GT2_27
  {
   // TXSS_TCSJ_GT2_27 at 718 carries GT2, while its neighbours TXSS_TXXL_27 at 719 and TXSS_TUL_27
   // at 720 do not. A search by the GT2 infix would therefore miss part of this family.
   get{return this.DataDefinition.ParameterFields[718];}
  }
  
     [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TXXL_27
  {
   get{return this.DataDefinition.ParameterFields[719];}
  }
  
     [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TUL_27
  {
   get{return this.DataDefinition.ParameterFields[720];}
  }
  
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
  public CrystalDecisions.Shared.IParameterField Parameter_ZYTXJMC_GT2_27
  {
   get{return this.DataDefinition.ParameterFields[721];}
  }
  
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
  public CrystalDecisions.Shared.IParameterField Parameter_TXJ_XHL_GT2_27
  {
   get{return this.DataDefinition.ParameterFields[722];}
  }
  
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
  public CrystalDecisions.Shared.IParameterField Parameter_CCSS_TCSJ_GT2_27
  {
   // The CCSS and CCGYMC names fill 723 to 726 in steps of one. Renaming any of these properties
   // leaves the binding unchanged, because only the index reaches the report engine.
   get{return this.DataDefinition.ParameterFields[723];}
  }
  
     [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_GT2_27
  {
   get{return this.DataDefinition.ParameterFields[724];}
  }
  
     [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public CrystalDecisions.Shared.IParameterField Parameter_CCSS_CCXL_GT2_27
  {
   get{return this.DataDefinition.ParameterFields[725];}
  }
  
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
  public CrystalDecisions.Shared.IParameterField Parameter_CCSS_TUL_GT2_27
  {
   get{return this.DataDefinition.ParameterFields[726];}
  }
  
     [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public CrystalDecisions.Shared.IParameterField Parameter_FQPFL_27
  {
   // FQPFL_27 at 727 starts a run without GT2 that lasts to 731 and sits between two GT2 runs.
   // Position alone decides what each of these getters returns.
   get{return this.DataDefinition.ParameterFields[727];}
  }
  
     [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public CrystalDecisions.Shared.IParameterField Parameter_FQ_JTPFL_27
  {
   get{return this.DataDefinition.ParameterFields[728];}
  }
  
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
  public CrystalDecisions.Shared.IParameterField Parameter_FQ_ZCFJ_27
  {
   get{return this.DataDefinition.ParameterFields[729];}
  }
  
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
  public CrystalDecisions.Shared.IParameterField Parameter_ERYHLCSL_27
  {
   get{return this.DataDefinition.ParameterFields[730];}
  }
  
     [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public CrystalDecisions.Shared.IParameterField Parameter_ERYHLPFL_27
  {
   get{return this.DataDefinition.ParameterFields[731];}
  }
  
     [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public CrystalDecisions.Shared.IParameterField Parameter_DYHWCSL_GT2_27
  {
   // DYHWCSL_GT2_27 and DYHWPFL_GT2_27 (732, 733) and YFCCSL_GT2_27 and YFCPFL_GT2_27 (734, 735)
   // form two CSL and PFL pairs. Each pair takes two adjacent slots.
   get{return this.DataDefinition.ParameterFields[732];}
  }
  
     [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public CrystalDecisions.Shared.IParameterField Parameter_DYHWPFL_GT2_27
  {
   get{return this.DataDefinition.ParameterFields[733];}
  }
  
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
  public CrystalDecisions.Shared.IParameterField Parameter_YFCCSL_GT2_27
  {
   get{return this.DataDefinition.ParameterFields[734];}
  }
  
     [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public CrystalDecisions.Shared.IParameterField Parameter_YFCPFL_GT2_27
  {
   // YFCPFL_GT2_27 at 735 is the last member with the suffix 27. The members with the suffix 28
   // begin at the very next slot, 736.
   get{return this.DataDefinition.ParameterFields[735];}
  }
  
     [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public CrystalDecisions.Shared.IParameterField Parameter_BH_GT2_28
  {
   // BH_GT2_28 opens the suffix 28 run at 736. It leads five names (BH_GT2, SJJSYMJ, SBSCNL,
   // SJKCL, QTKCL) that have no suffix 27 property in this class, and the repeated sequence
   // follows after them.
   get{return this.DataDefinition.ParameterFields[736];}
  }
  
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
  public CrystalDecisions.Shared.IParameterField Parameter_SJJSYMJ_28
  {
   // SJJSYMJ_28 at 737, SBSCNL_28 at 738, SJKCL_28 at 739 and QTKCL_28 at 740 fill the four slots
   // after BH_GT2_28. That is why TJKXHL_28 lands at 741 and not at 737.
   get{return this.DataDefinition.ParameterFields[737];}
  }
  
     [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public CrystalDecisions.Shared.IParameterField Parameter_SBSCNL_28
  {
   get{return this.DataDefinition.ParameterFields[738];}
  }
  
     [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public CrystalDecisions.Shared.IParameterField Parameter_SJKCL_28
  {
   get{return this.DataDefinition.ParameterFields[739];}
  }
  
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
  public CrystalDecisions.Shared.IParameterField Parameter_QTKCL_28
  {
   get{return this.DataDefinition.ParameterFields[740];}
  }
  
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
  public CrystalDecisions.Shared.IParameterField Parameter_TJKXHL_28
  {
   // Worked stride: TJKXHL_27 is at 695 and TJKXHL_28 at 741, a gap of 46. The same gap holds for
   // every repeated name through YFCPFL (735 and 781), so the suffix 27 position of any repeated
   // 28 name here is its index minus 46.
   get{return this.DataDefinition.ParameterFields[741];}
  }
  
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
  public CrystalDecisions.Shared.IParameterField Parameter_TJKPJLF_28
  {
   get{return this.DataDefinition.ParameterFields[742];}
  }
  
     [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public CrystalDecisions.Shared.IParameterField Parameter_RJNJJXHL_28
  {
   get{return this.DataDefinition.ParameterFields[743];}
  }
  
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
  public CrystalDecisions.Shared.IParameterField Parameter_SJKHLL_28
  {
   get{return this.DataDefinition.ParameterFields[744];}
  }
  
     [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_28
  {
   // GTRLXHL_28 sits at 745, which is 699 plus 46. A different gap after an edit would mean a slot
   // moved in one run but not in the other.
   get{return this.DataDefinition.ParameterFields[745];}
  }
  
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
  public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_MFXHL_28
  {
   get{return this.DataDefinition.ParameterFields[746];}
  }
  
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
  public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_MFPJLF_28
  {
   get{return this.DataDefinition.ParameterFields[747];}
  }
  
     [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_JFXHL_28
  {
   get{return this.DataDefinition.ParameterFields[748];}
  }
  
     [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_JFPJLF_28
  {
   get{return this.DataDefinition.ParameterFields[749];}
  }
  
     [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public CrystalDecisions.Shared.IParameterField Parameter_MQXHL_28
  {
   // MQXHL_28 sits at 750, with its GLMQXHL and JLMQXHL forms at 751 and 753. They keep the same
   // one-slot gap around GLLHQND_28 at 752 that the suffix 27 run shows from 705 to 707.
   get{return this.DataDefinition.ParameterFields[750];}
  }
  
     [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public CrystalDecisions.Shared.IParameterField Parameter_MQXHL_GLMQXHL_28
  {
   get{return this.DataDefinition.ParameterFields[751];}
  }
  
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
  public CrystalDecisions.Shared.IParameterField Parameter_GLLHQND_28
  {
   get{return this.DataDefinition.ParameterFields[752];}
  }
  
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
  public CrystalDecisions.Shared.IParameterField Parameter_MQXHL_JLMQXHL_28
  {
   get{return this.DataDefinition.ParameterFields[753];}
  }
  
     [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public CrystalDecisions.Shared.IParameterField Parameter_JLMQLHQND_28
  {
   get{return this.DataDefinition.ParameterFields[754];}
  }
  
     [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public CrystalDecisions.Shared.IParameterField Parameter_QTRQXHL_28
  {
   get{return this.DataDefinition.ParameterFields[755];}
  }
  
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
  public CrystalDecisions.Shared.IParameterField Parameter_TLSSTCSJ_GT2_28
  {
   // TLSSTCSJ_GT2_28 at 756 (710 plus 46) begins the TL-named GT2 block of this run. The block
   // continues through TLFCWCSL_GT2_28 at 762.
   get{return this.DataDefinition.ParameterFields[756];}
  }
  
     [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_GT2_28
  {
   get{return this.DataDefinition.ParameterFields[757];}
  }
  
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
  public CrystalDecisions.Shared.IParameterField Parameter_ZYTLJMC_GT2_28
  {
   get{return this.DataDefinition.ParameterFields[758];}
  }
  
     [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public CrystalDecisions.Shared.IParameterField Parameter_TLJXHL_GT2_28
  {
   get{return this.DataDefinition.ParameterFields[759];}
  }
  
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
  public CrystalDecisions.Shared.IParameterField Parameter_TLSSTLXL_GT2_28
  {
   get{return this.DataDefinition.ParameterFields[760];}
  }
  
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
  public CrystalDecisions.Shared.IParameterField Parameter_TLSSTYL_GT2_28
  {
   get{return this.DataDefinition.ParameterFields[761];}
  }
  
     [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public CrystalDecisions.Shared.IParameterField Parameter_TLFCWCSL_GT2_28
  {
   get{return this.DataDefinition.ParameterFields[762];}
  }
  
     [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_GT2_28
  {
   get{return this.DataDefinition.ParameterFields[763];}
  }
  
     [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TCSJ_GT2_28
  {
   get{return this.DataDefinition.ParameterFields[764];}
  }
  
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
  public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TXXL_28
  {
   // TXSS_TXXL_28 at 765 lacks GT2 here just as its suffix 27 form does at 719. Name patterns
   // therefore match across the two runs even where they vary within one.
   get{return this.DataDefinition.ParameterFields[765];}
  }
  
     [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TUL_28
  {
   get{return this.DataDefinition.ParameterFields[766];}
  }
  
     [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public CrystalDecisions.Shared.IParameterField Parameter_ZYTXJMC_GT2_28
  {
   get{return this.DataDefinition.ParameterFields[767];}
  }
  
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
  public CrystalDecisions.Shared.IParameterField Parameter_TXJ_XHL_GT2_28
  {
   get{return this.DataDefinition.ParameterFields[768];}
  }
  
     [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public CrystalDecisions.Shared.IParameterField Parameter_CCSS_TCSJ_GT2_28
  {
   // CCSS_TCSJ_GT2_28 at 769 equals 723 plus 46. It opens the same four-slot CCSS and CCGYMC
   // group, which ends at 772.
   get{return this.DataDefinition.ParameterFields[769];}
  }
  
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
  public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_GT2_28
  {
   get{return this.DataDefinition.ParameterFields[770];}
  }
  
     [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public CrystalDecisions.Shared.IParameterField Parameter_CCSS_CCXL_GT2_28
  {
   get{return this.DataDefinition.ParameterFields[771];}
  }
  
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
  public CrystalDecisions.Shared.IParameterField Parameter_CCSS_TUL_GT2_28
  {
   get{return this.DataDefinition.ParameterFields[772];}
  }
  
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
  public CrystalDecisions.Shared.IParameterField Parameter_FQPFL_28
  {
   // FQPFL_28 through ERYHLPFL_28 take 773 to 777, mirroring 727 to 731. Because every getter is
   // independent, reading one never requires reading another first.
   get{return this.DataDefinition.ParameterFields[773];}
  }
  
     [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public CrystalDecisions.Shared.IParameterField Parameter_FQ_JTPFL_28
  {
   get{return this.DataDefinition.ParameterFields[774];}
  }
  
     [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public CrystalDecisions.Shared.IParameterField Parameter_FQ_ZCFJ_28
  {
   get{return this.DataDefinition.ParameterFields[775];}
  }
  
     [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public CrystalDecisions.Shared.IParameterField Parameter_ERYHLCSL_28
  {
   get{return this.DataDefinition.ParameterFields[776];}
  }
  
     [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public CrystalDecisions.Shared.IParameterField Parameter_ERYHLPFL_28
  {
   get{return this.DataDefinition.ParameterFields[777];}
  }
  
     [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public CrystalDecisions.Shared.IParameterField Parameter_DYHWCSL_GT2_28
  {
   get{return this.DataDefinition.ParameterFields[778];}
  }
  
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
  public CrystalDecisions.Shared.IParameterField Parameter_DYHWPFL_GT2_28
  {
   // DYHWPFL_GT2_28 at 779 is two below YFCPFL_GT2_28 at 781. That last slot of the suffix 28 run
   // ends 46 after the suffix 27 run ended at 735.
   get{return this.DataDefinition.ParameterFields[779];}
  }
  
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
  public CrystalDecisions.Shared.IParameterField Parameter_YFCCSL_GT2_28
  {
   get{return this.DataDefinition.ParameterFields[780];}
  }
  
     [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public CrystalDecisions.Shared.IParameterField Parameter_YFCPFL_GT2_28
  {
   get{return this.DataDefinition.ParameterFields[781];}
  }
  
     /// <summary>
     /// This member carries the same designer-hiding attributes as every other property in the
     /// class. It stays off property grids and out of serialized designer code.
     /// </summary>
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
  public CrystalDecisions.Shared.IParameterField Parameter_BH_GT2_19
  {
   // BH_GT2_19 at 782 directly follows YFCPFL_GT2_28 at 781, so its slot comes from its place in
   // the list and not from its suffix. Since a 19 follows a 28, the number in a name cannot be
   // used to work out its index. The collection needs at least 783 entries for this read.
   get{return this.DataDefinition.ParameterFields[782];}
  }
 
 }
}
