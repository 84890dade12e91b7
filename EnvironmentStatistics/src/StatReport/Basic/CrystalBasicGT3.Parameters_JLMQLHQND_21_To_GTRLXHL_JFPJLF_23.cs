/*
 * Exposes 88 of the report's parameter fields as named, read-only properties on CrystalBasicGT3,
 * each getter returning the entry at one fixed position, 432 through 519, of
 * DataDefinition.ParameterFields. The positions run without gaps in the order the properties are
 * declared, and the names fall into three runs by suffix: _21 at 432–459, _22 at 460–505 and _23
 * at 506–519. Where a name appears in two runs, its _22 form sits 46 positions after its _21 form
 * and its _23 form 46 after its _22 form; for example, Parameter_BH_GT2_22 reads 460 and
 * Parameter_BH_GT2_23 reads 506. No getter caches anything or depends on another, and each call
 * reads the report's parameter collection again.
 */
using System.ComponentModel;
using CrystalDecisions.CrystalReports.Engine;
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    public partial class CrystalBasicGT3 :ReportClass
    {
     /// <summary>
     /// Browsable(false) keeps this property out of the designer's property grid. The Hidden
     /// serialization setting stops the designer from writing it into generated initialization
     /// code. Both matter because the property has no setter and its result depends on the report
     /// loaded at run time. Every property in this class carries the same two attributes.
     /// </summary>
     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_JLMQLHQND_21
        {
            get {
             // The lookup is by position in DataDefinition.ParameterFields, not by parameter name.
             // It stays correct only while the report definition keeps this parameter at index
             // 432. Adding, removing or reordering parameters in the report changes which field
             // comes back, and nothing here checks the index against the collection's count.
             return this.DataDefinition.ParameterFields[432];
            }
        }

     /// <summary>
     /// Each getter is a single indexer read with nothing stored on the class, so two reads of the
     /// same property both go back to the report's DataDefinition.
     /// </summary>
     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_QTRQXHL_21
        {
            get {
             // Index 433, and 433 + 46 = 479 is where Parameter_QTRQXHL_22 reads.
             return this.DataDefinition.ParameterFields[433];
            }
        }
     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_TLSSTCSJ_GT2_21
        {
            get {
             // The _GT2 segment is not uniform across this run. This name carries it, while
             // Parameter_TXSS_TXXL_21 and Parameter_TXSS_TUL_21 further down do not, so look a
             // property up by its exact name rather than by assuming a pattern.
             return this.DataDefinition.ParameterFields[434];
            }
        }

     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_GT2_21
        {
            get {
             // Index 435. Changing this index without changing Parameter_TLGYMC_GT2_22 (481) to
             // match would break the 46-slot spacing that lets one run's entry be found from the
             // other's.
             return this.DataDefinition.ParameterFields[435];
            }
        }
      
     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_ZYTLJMC_GT2_21
        {
            get {
             // IParameterField is written with its full CrystalDecisions.Shared namespace because
             // the file imports only CrystalDecisions.CrystalReports.Engine. The object handed
             // back is whatever the engine's parameter collection holds at index 436.
             return this.DataDefinition.ParameterFields[436];
            }
        }

     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_TLJXHL_GT2_21
        {
            get {
             // The properties are laid out in index order, one step per property, so an index in
             // this run is 432 plus the property's zero-based position. This is the sixth, so 432
             // + 5 = 437.
             return this.DataDefinition.ParameterFields[437];
            }
        }
     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_TLSSTLXL_GT2_21
        {
            get {
             return this.DataDefinition.ParameterFields[438];
            }
        }

     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_TLSSTYL_GT2_21
        {
            get {
             // Index 439, paired with 485 in the _22 run. The property has no setter, so it only
             // hands out the field object and never replaces the field in the report.
             return this.DataDefinition.ParameterFields[439];
            }
        }

     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_TLFCWCSL_GT2_21
        {
            get {
             return this.DataDefinition.ParameterFields[440];
            }
        }
     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_GT2_21
        {
            get {
             // Slots 441–446 hold six names that contain TX, ending with Parameter_TXJ_XHL_GT2_21.
             // The same six recur in the same order at 487–492.
             return this.DataDefinition.ParameterFields[441];
            }
        }

     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TCSJ_GT2_21
        {
            get {
             return this.DataDefinition.ParameterFields[442];
            }
        }

     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TXXL_21
        {
            get {
             // Index 443. This name lacks the _GT2 segment that its neighbours at 442 and 445
             // carry, and its _22 form at 489 lacks it too.
             return this.DataDefinition.ParameterFields[443];
            }
        }

     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TUL_21
        {
            get {
             // Index 444, with its _22 form at 490. Parameter_CCSS_TUL_GT2_21 at 450 differs from
             // this name only in its prefix and its _GT2 segment, so the two are easy to mix up
             // when editing by hand.
             return this.DataDefinition.ParameterFields[444];
            }
        }
     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_ZYTXJMC_GT2_21
        {
            get {
             return this.DataDefinition.ParameterFields[445];
            }
        }

     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_TXJ_XHL_GT2_21
        {
            get {
             // Index 446 is the last of the TX-containing slots in this run; the next slot, 447,
             // begins the CC-containing names.
             return this.DataDefinition.ParameterFields[446];
            }
        }
      
     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_CCSS_TCSJ_GT2_21
        {
            get {
             return this.DataDefinition.ParameterFields[447];
            }
        }

     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_GT2_21
        {
            get {
             // Index 448 lies inside the four CC-containing slots 447–450, which recur at 493–496.
             return this.DataDefinition.ParameterFields[448];
            }
        }

     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_CCSS_CCXL_GT2_21
        {
            get {
             return this.DataDefinition.ParameterFields[449];
            }
        }

     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_CCSS_TUL_GT2_21
        {
            get {
             // Index 450 closes the CC-containing slots; 450 + 46 = 496 is the index of
             // Parameter_CCSS_TUL_GT2_22.
             return this.DataDefinition.ParameterFields[450];
            }
        }
      
     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_FQPFL_21
        {
            get {
             // Index 451 starts three FQ slots, 451–453, which are mirrored at 497–499 in the _22
             // run.
             return this.DataDefinition.ParameterFields[451];
            }
        }

     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_FQ_JTPFL_21
        {
            get {
             return this.DataDefinition.ParameterFields[452];
            }
        }

     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_FQ_ZCFJ_21
        {
            get {
             // Index 453 is the last FQ slot; the ERYHL pair follows at 454 and 455.
             return this.DataDefinition.ParameterFields[453];
            }
        }

     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_ERYHLCSL_21
        {
            get {
             // Index 455 closes the ERYHL pair begun at 454, and the pair reappears at 500 and
             // 501.
             return this.DataDefinition.ParameterFields[454];
            }
        }

     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_ERYHLPFL_21
        {
            get {
             return this.DataDefinition.ParameterFields[455];
            }
        }

     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_DYHWCSL_GT2_21
        {
            get {
             // Index 456, with Parameter_DYHWPFL_GT2_21 next at 457. Their _22 forms are at 502
             // and 503.
             return this.DataDefinition.ParameterFields[456];
            }
        }

     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_DYHWPFL_GT2_21
        {
            get {
             return this.DataDefinition.ParameterFields[457];
            }
        }

     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_YFCCSL_GT2_21
        {
            get {
             return this.DataDefinition.ParameterFields[458];
            }
        }

     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_YFCPFL_GT2_21
        {
            get {
             // Index 459 is the last _21 slot, and 460 begins the _22 run immediately. A parameter
             // inserted into the report between them would move every later index by one, and each
             // getter below would then have to be changed to follow it.
             return this.DataDefinition.ParameterFields[459];
            }
        }

     /// <summary>
     /// Parameter_BH_GT2_22 opens the _22 run at 460. Its first 14 slots, 460–473, are the names
     /// the _23 run repeats at 506–519. Its slots 478–505 repeat the _21 names from 432–459 in the
     /// same order.
     /// </summary>
     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_BH_GT2_22
        {
            get {
             return this.DataDefinition.ParameterFields[460];
            }
        }

     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_SJJSYMJ_22
        {
            get {
             return this.DataDefinition.ParameterFields[461];
            }
        }

     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_SBSCNL_22
        {
            get {
             // Index 462. Adding 46 gives 508, where Parameter_SBSCNL_23 reads.
             return this.DataDefinition.ParameterFields[462];
            }
        }

     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_SJKCL_22
        {
            get {
             return this.DataDefinition.ParameterFields[463];
            }
        }

     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_QTKCL_22
        {
            get {
             return this.DataDefinition.ParameterFields[464];
            }
        }

     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_TJKXHL_22
        {
            get {
             // Index 465, the sixth _22 slot (460 + 5).
             return this.DataDefinition.ParameterFields[465];
            }
        }

     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_TJKPJLF_22
        {
            get {
             return this.DataDefinition.ParameterFields[466];
            }
        }

     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_RJNJJXHL_22
        {
            get {
             return this.DataDefinition.ParameterFields[467];
            }
        }

     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_SJKHLL_22
        {
            get {
             return this.DataDefinition.ParameterFields[468];
            }
        }

     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_22
        {
            get {
             // Index 469 begins five names with the GTRLXHL prefix, 469–473. This one has no
             // further segment, and the _MF and _JF variants follow at 470–473.
             return this.DataDefinition.ParameterFields[469];
            }
        }
        
     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_MFXHL_22
        {
            get {
             return this.DataDefinition.ParameterFields[470];
            }
        }
      
     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_MFPJLF_22
        {
            get {
             return this.DataDefinition.ParameterFields[471];
            }
        }
      
     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_JFXHL_22
        {
            get {
             return this.DataDefinition.ParameterFields[472];
            }
        }
      
     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_JFPJLF_22
        {
            get {
             // Index 473 is the last _22 name that the _23 run repeats, and its _23 form is at
             // 519.
             return this.DataDefinition.ParameterFields[473];
            }
        }
       
     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_MQXHL_22
        {
            get {
             // Slots 474–477 hold four names that occur only with the _22 suffix among these
             // properties. MQXHL appears both alone and as a prefix, so Parameter_MQXHL_22 (474)
             // and Parameter_MQXHL_GLMQXHL_22 (475) are separate fields.
             return this.DataDefinition.ParameterFields[474];
            }
        }

     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_MQXHL_GLMQXHL_22
        {
            get {
             return this.DataDefinition.ParameterFields[475];
            }
        }

     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_GLLHQND_22
        {
            get {
             return this.DataDefinition.ParameterFields[476];
            }
        }

     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_MQXHL_JLMQXHL_22
        {
            get {
             // Index 477 is the last slot before the names shared with the _21 run begin at 478.
             return this.DataDefinition.ParameterFields[477];
            }
        }

     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_JLMQLHQND_22
        {
            get {
             // Index 478. Subtracting 46 gives 432, the index read by Parameter_JLMQLHQND_21, and
             // from here to 505 each _22 property mirrors a _21 property in the same order.
             return this.DataDefinition.ParameterFields[478];
            }
        }
      
     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_QTRQXHL_22
        {
            get {
             return this.DataDefinition.ParameterFields[479];
            }
        }

     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_TLSSTCSJ_GT2_22
        {
            get {
             // Index 480. A wrong number here would still compile and, while it stays within the
             // collection, return a different parameter without any error. When editing, check the
             // index against the report's parameter order, not against this property's name.
             return this.DataDefinition.ParameterFields[480];
            }
        }

     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_GT2_22
        {
            get {
             return this.DataDefinition.ParameterFields[481];
            }
        }
       
     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_ZYTLJMC_GT2_22
        {
            get {
             return this.DataDefinition.ParameterFields[482];
            }
        }
      
     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_TLJXHL_GT2_22
        {
            get {
             // Index 483 = 437 + 46, the _22 counterpart of Parameter_TLJXHL_GT2_21.
             return this.DataDefinition.ParameterFields[483];
            }
        }
      
     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_TLSSTLXL_GT2_22
        {
            get {
             return this.DataDefinition.ParameterFields[484];
            }
        }

     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_TLSSTYL_GT2_22
        {
            get {
             return this.DataDefinition.ParameterFields[485];
            }
        }
       
     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_TLFCWCSL_GT2_22
        {
            get {
             // Index 486 closes the seven TL-containing slots of this run, 480–486, matching
             // 434–440 in the _21 run.
             return this.DataDefinition.ParameterFields[486];
            }
        }
      
     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_GT2_22
        {
            get {
             return this.DataDefinition.ParameterFields[487];
            }
        }

     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TCSJ_GT2_22
        {
            get {
             return this.DataDefinition.ParameterFields[488];
            }
        }

     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TXXL_22
        {
            get {
             // Index 489. Like its _21 counterpart at 443, this name has no _GT2 segment.
             return this.DataDefinition.ParameterFields[489];
            }
        }

     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TUL_22
        {
            get {
             return this.DataDefinition.ParameterFields[490];
            }
        }
        
     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_ZYTXJMC_GT2_22
        {
            get {
             return this.DataDefinition.ParameterFields[491];
            }
        }

     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_TXJ_XHL_GT2_22
        {
            get {
             // Index 492 is the last of the TX-containing slots 487–492.
             return this.DataDefinition.ParameterFields[492];
            }
        }
       
     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_CCSS_TCSJ_GT2_22
        {
            get {
             return this.DataDefinition.ParameterFields[493];
            }
        }
      
     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_GT2_22
        {
            get {
             return this.DataDefinition.ParameterFields[494];
            }
        }

     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_CCSS_CCXL_GT2_22
        {
            get {
             // Index 495 = 449 + 46.
             return this.DataDefinition.ParameterFields[495];
            }
        }

     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_CCSS_TUL_GT2_22
        {
            get {
             return this.DataDefinition.ParameterFields[496];
            }
        }
      
     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_FQPFL_22
        {
            get {
             return this.DataDefinition.ParameterFields[497];
            }
        }

     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_FQ_JTPFL_22
        {
            get {
             // Index 498 is the middle of the FQ slots 497–499.
             return this.DataDefinition.ParameterFields[498];
            }
        }

     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_FQ_ZCFJ_22
        {
            get {
             return this.DataDefinition.ParameterFields[499];
            }
        }

     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_ERYHLCSL_22
        {
            get {
             return this.DataDefinition.ParameterFields[500];
            }
        }

     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_ERYHLPFL_22
        {
            get {
             // Index 501 = 455 + 46.
             return this.DataDefinition.ParameterFields[501];
            }
        }
      
     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_DYHWCSL_GT2_22
        {
            get {
             return this.DataDefinition.ParameterFields[502];
            }
        }
       
     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_DYHWPFL_GT2_22
        {
            get {
             return this.DataDefinition.ParameterFields[503];
            }
        }
      
     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_YFCCSL_GT2_22
        {
            get {
             // Index 504, whose _21 form is at 458.
             return this.DataDefinition.ParameterFields[504];
            }
        }

     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_YFCPFL_GT2_22
        {
            get {
             // Index 505 is the last _22 slot, and the _23 run starts directly at 506.
             return this.DataDefinition.ParameterFields[505];
            }
        }

     /// <summary>
     /// Parameter_BH_GT2_23 opens the _23 run. Its 14 slots, 506–519, are the only _23 properties,
     /// and they follow the order of 460–473.
     /// </summary>
     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_BH_GT2_23
        {
            get {
             return this.DataDefinition.ParameterFields[506];
            }
        }
      
     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_SJJSYMJ_23
        {
            get {
             return this.DataDefinition.ParameterFields[507];
            }
        }

     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_SBSCNL_23
        {
            get {
             return this.DataDefinition.ParameterFields[508];
            }
        }

     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_SJKCL_23
        {
            get {
             // Index 509, and 509 − 46 = 463 is the index of Parameter_SJKCL_22.
             return this.DataDefinition.ParameterFields[509];
            }
        }
       
     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_QTKCL_23
        {
            get {
             return this.DataDefinition.ParameterFields[510];
            }
        }
      
     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_TJKXHL_23
        {
            get {
             return this.DataDefinition.ParameterFields[511];
            }
        }

     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_TJKPJLF_23
        {
            get {
             // Index 512, the seventh _23 slot (506 + 6).
             return this.DataDefinition.ParameterFields[512];
            }
        }
      
     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_RJNJJXHL_23
        {
            get {
             return this.DataDefinition.ParameterFields[513];
            }
        }

     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_SJKHLL_23
        {
            get {
             return this.DataDefinition.ParameterFields[514];
            }
        }
      
     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_23
        {
            get {
             // Index 515 starts the GTRLXHL names of the _23 run, which mirror 469–473.
             return this.DataDefinition.ParameterFields[515];
            }
        }
      
     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_MFXHL_23
        {
            get {
             // Index 516. This name and Parameter_GTRLXHL_MFPJLF_23 at 517 differ only in their
             // last segment, as do the JF pair at 518 and 519.
             return this.DataDefinition.ParameterFields[516];
            }
        }
      
     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_MFPJLF_23
        {
            get {
             return this.DataDefinition.ParameterFields[517];
            }
        }
      
     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_JFXHL_23
        {
            get {
             return this.DataDefinition.ParameterFields[518];
            }
        }
      
     [Browsable(false)]
     [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
     public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_JFPJLF_23
        {
            get {
             // Index 519 is the highest position any property in this class reads, so the report
             // must hold at least that many parameter fields for every getter here to find one.
             return this.DataDefinition.ParameterFields[519];
            }
        }

    }
}
