/*
 * Exposes a run of the Crystal Reports parameter fields of CrystalMidJDCJBXX as named, read-only
 * properties, each of which returns the entry at a fixed zero-based position, from 418 through
 * 502, in the report's DataDefinition.ParameterFields collection. Nothing is cached or stored:
 * every read looks the field up again through the ReportClass base, so a property always reflects
 * the report definition currently loaded. The index is the only link between a property name and a
 * report parameter, so the parameter order in the report must match these numbers. Inserting,
 * removing or reordering a parameter in the report moves every later property onto a different
 * field without any compile error. In index order the members form a _10 run, an _11 run, three
 * unsuffixed fields, and a _12 run.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid
{
    
    public partial class CrystalMidJDCJBXX : global::CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        /// <summary>
        /// First accessor here, at position 418. Browsable(false) hides it from property grids and
        /// the Hidden serialization setting keeps designers from writing it into generated code.
        /// Like every property below, it is read-only and meant to be reached from code, with
        /// values applied through the returned field or through the report object.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZK_ZX_GJ_QY_ZCL_10
        {
            // The getter has no backing field, so two reads of the property do two collection
            // lookups and return whatever sits at that position at the time of each call.
            get
            {
                // The index is zero-based, so position 418 only resolves when the report defines
                // at least 419 parameters. No null or range check is made here, so the result or
                // failure is entirely the collection's behaviour.
                return this.DataDefinition.ParameterFields[418];
            }
        }
        
        /// <summary>
        /// Position 419 is the _CY sibling of the _QY entry just above. In this ZK_ZX_GJ group the
        /// three endings QY, CY and QT take consecutive slots 418, 419 and 420. Its _11 counterpart
        /// is 34 slots later at 453, since 419 + 34 = 453.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZK_ZX_GJ_CY_ZCL_10
        {
            get
            {
                // The same lookup pattern as every getter here. Only the literal index differs, so
                // changing the number is enough to point the property at another report parameter,
                // and getting it wrong is not detected anywhere.
                return this.DataDefinition.ParameterFields[419];
            }
        }
        
        /// <summary>
        /// Position 420 closes the ZK_ZX_GJ trio. The next property starts the ZK_ZX_QT trio, which
        /// uses the same three endings in the same order.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZK_ZX_GJ_QT_ZCL_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[420];
            }
        }
        
        /// <summary>
        /// The ZK_ZX_QT trio fills 421 to 423. It reuses the QY, CY, QT ending order of the GJ
        /// trio, so each QT entry sits exactly three slots after its GJ twin, for example 418 + 3 =
        /// 421.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZK_ZX_QT_QY_ZCL_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[421];
            }
        }
        
        /// <summary>
        /// Position 422 is the middle (_CY) member of the ZK_ZX_QT trio.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZK_ZX_QT_CY_ZCL_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[422];
            }
        }
        
        /// <summary>
        /// Position 423 is the last of the six ZK_ZX fields in the _10 run, which occupy 418
        /// through 423.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZK_ZX_QT_QT_ZCL_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[423];
            }
        }
        
        /// <summary>
        /// The ZK_DX group starts at 424, six slots after ZK_ZX began at 418. It repeats the ZK_ZX
        /// layout exactly, so any ZK_DX index is its ZK_ZX twin plus 6, for example 418 + 6 = 424.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZK_DX_GJ_QY_ZCL_10
        {
            get
            {
                // Returns position 424. A mismatch between this number and the report's parameter
                // order would silently bind the ZK_DX_GJ_QY name to some other parameter.
                return this.DataDefinition.ParameterFields[424];
            }
        }
        
        /// <summary>
        /// Position 425 is the _CY member of the ZK_DX_GJ trio. Its ZK_ZX twin is 419, and 419 + 6
        /// = 425.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZK_DX_GJ_CY_ZCL_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[425];
            }
        }
        
        /// <summary>
        /// Position 426 ends the ZK_DX_GJ trio.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZK_DX_GJ_QT_ZCL_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[426];
            }
        }
        
        /// <summary>
        /// Position 427 opens the ZK_DX_QT trio, three slots after the GJ trio began at 424.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZK_DX_QT_QY_ZCL_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[427];
            }
        }
        
        /// <summary>
        /// Position 428 is the _CY member of the ZK_DX_QT trio.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZK_DX_QT_CY_ZCL_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[428];
            }
        }
        
        /// <summary>
        /// Position 429 closes the ZK_DX group and with it the twelve ZK_ fields of the _10 run,
        /// which span 418 to 429.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZK_DX_QT_QT_ZCL_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[429];
            }
        }
        
        /// <summary>
        /// The ZH fields start at 430. Unlike the ZK trios, they come in QY/CY pairs, with four
        /// pairs in the order WX, QX, ZX, ZHX, filling 430 through 437.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZH_WX_QY_ZCL_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[430];
            }
        }
        
        /// <summary>
        /// Position 431 is the _CY half of the ZH_WX pair. Each pair keeps QY on the even slot and
        /// CY on the following odd slot throughout 430 to 437.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZH_WX_CY_ZCL_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[431];
            }
        }
        
        /// <summary>
        /// The ZH_QX pair starts at 432, two slots after ZH_WX.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZH_QX_QY_ZCL_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[432];
            }
        }
        
        /// <summary>
        /// Position 433 is the _CY half of the ZH_QX pair.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZH_QX_CY_ZCL_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[433];
            }
        }
        
        /// <summary>
        /// The ZH_ZX pair starts at 434. The name differs from the ZK_ZX group above only in its
        /// prefix, so check the prefix as well as the middle part when choosing between them.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZH_ZX_QY_ZCL_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[434];
            }
        }
        
        /// <summary>
        /// Position 435 is the _CY half of the ZH_ZX pair.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZH_ZX_CY_ZCL_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[435];
            }
        }
        
        /// <summary>
        /// The ZH_ZHX pair starts at 436. ZHX and ZX are separate fields at separate positions, 436
        /// and 434, even though the names look alike.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZH_ZHX_QY_ZCL_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[436];
            }
        }
        
        /// <summary>
        /// Position 437 is the last ZH field of the _10 run. Its _11 counterpart is at 437 + 34 =
        /// 471.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZH_ZHX_CY_ZCL_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[437];
            }
        }
        
        /// <summary>
        /// The SLDS pair takes 438 and 439, with the _SL entry first.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_SLDS_SL_ZCL_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[438];
            }
        }
        
        /// <summary>
        /// Position 439 is the _DS member of the SLDS pair.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_SLDS_DS_ZCL_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[439];
            }
        }
        
        /// <summary>
        /// The MTC pair takes 440 and 441, with the _PT entry before the _QB entry, the same order
        /// used again in the _11 and _12 runs.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_MTC_PT_ZCL_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[440];
            }
        }
        
        /// <summary>
        /// Position 441 is the highest _10 index. The very next position, 442, already belongs to
        /// the _11 run, with no unsuffixed field in between.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_MTC_QB_ZCL_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[441];
            }
        }
        
        /// <summary>
        /// The _11 run starts here at 442 and runs without a gap to 475, 34 positions in all. From
        /// ZK_ZX onward it mirrors the _10 members above in the same order, so each _11 index
        /// equals its _10 twin plus 34.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZK_WX_CZ_QY_ZCL_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[442];
            }
        }
        
        /// <summary>
        /// The ZK_WX group has only four members, CZ_QY, CZ_QT, QT_QY and QT_QT, at 442 to 445.
        /// There is no _CY ending here, unlike the six-member ZK_XX, ZK_ZX and ZK_DX groups.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZK_WX_CZ_QT_ZCL_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[443];
            }
        }
        
        /// <summary>
        /// Position 444 opens the QT half of the ZK_WX group, which again carries only the QY and
        /// QT endings.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZK_WX_QT_QY_ZCL_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[444];
            }
        }
        
        /// <summary>
        /// Position 445 is the last of the four ZK_WX fields in the _11 run.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZK_WX_QT_QT_ZCL_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[445];
            }
        }
        
        /// <summary>
        /// The ZK_XX group starts at 446 and has six members, a CZ trio and a QT trio, each with
        /// QY, CY and QT endings, filling 446 to 451.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZK_XX_CZ_QY_ZCL_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[446];
            }
        }
        
        /// <summary>
        /// Position 447 is the _CY member of the ZK_XX_CZ trio. This is the first _CY ending in the
        /// _11 run, because ZK_WX has none.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZK_XX_CZ_CY_ZCL_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[447];
            }
        }
        
        /// <summary>
        /// Position 448 closes the ZK_XX_CZ trio.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZK_XX_CZ_QT_ZCL_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[448];
            }
        }
        
        /// <summary>
        /// The ZK_XX_QT trio starts at 449, three slots after the CZ trio.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZK_XX_QT_QY_ZCL_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[449];
            }
        }
        
        /// <summary>
        /// Position 450 is the _CY member of the ZK_XX_QT trio.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZK_XX_QT_CY_ZCL_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[450];
            }
        }
        
        /// <summary>
        /// Position 451 ends the ZK_XX group. The next slot begins the ZK_ZX group, the point from
        /// which the _11 run lines up with the _10 members above.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZK_XX_QT_QT_ZCL_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[451];
            }
        }
        
        /// <summary>
        /// Position 452 equals 418 + 34, its _10 twin plus the fixed stride between the two runs.
        /// If either run gains or loses a parameter in the report, this arithmetic no longer holds
        /// for the later members.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZK_ZX_GJ_QY_ZCL_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[452];
            }
        }
        
        /// <summary>
        /// Position 453 is the _CY member of the ZK_ZX_GJ trio. Its _12 counterpart is at 453 + 37
        /// = 490.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZK_ZX_GJ_CY_ZCL_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[453];
            }
        }
        
        /// <summary>
        /// Position 454 closes the ZK_ZX_GJ trio of the _11 run.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZK_ZX_GJ_QT_ZCL_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[454];
            }
        }
        
        /// <summary>
        /// The ZK_ZX_QT trio of the _11 run starts at 455, which is 421 + 34.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZK_ZX_QT_QY_ZCL_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[455];
            }
        }
        
        /// <summary>
        /// Position 456 is the _CY member of the ZK_ZX_QT trio.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZK_ZX_QT_CY_ZCL_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[456];
            }
        }
        
        /// <summary>
        /// Position 457 ends the six ZK_ZX fields of the _11 run, 452 to 457.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZK_ZX_QT_QT_ZCL_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[457];
            }
        }
        
        /// <summary>
        /// The ZK_DX group of the _11 run starts at 458, six after ZK_ZX, the same spacing used in
        /// the _10 run.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZK_DX_GJ_QY_ZCL_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[458];
            }
        }
        
        /// <summary>
        /// Position 459 is the _CY member of the ZK_DX_GJ trio.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZK_DX_GJ_CY_ZCL_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[459];
            }
        }
        
        /// <summary>
        /// Position 460 closes the ZK_DX_GJ trio.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZK_DX_GJ_QT_ZCL_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[460];
            }
        }
        
        /// <summary>
        /// The ZK_DX_QT trio starts at 461.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZK_DX_QT_QY_ZCL_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[461];
            }
        }
        
        /// <summary>
        /// Position 462 is the _CY member of the ZK_DX_QT trio.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZK_DX_QT_CY_ZCL_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[462];
            }
        }
        
        /// <summary>
        /// Position 463 is the last ZK_ field of the _11 run. Its _10 twin is 429, and 429 + 34 =
        /// 463.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZK_DX_QT_QT_ZCL_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[463];
            }
        }
        
        /// <summary>
        /// The ZH pairs of the _11 run start at 464 and keep the WX, QX, ZX, ZHX order, with QY
        /// before CY in each pair.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZH_WX_QY_ZCL_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[464];
            }
        }
        
        /// <summary>
        /// Position 465 is the _CY half of ZH_WX. The _12 run also ends with this name at 465 + 37
        /// = 502.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZH_WX_CY_ZCL_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[465];
            }
        }
        
        /// <summary>
        /// The ZH_QX pair takes 466 and 467.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZH_QX_QY_ZCL_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[466];
            }
        }
        
        /// <summary>
        /// Position 467 is the _CY half of the ZH_QX pair.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZH_QX_CY_ZCL_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[467];
            }
        }
        
        /// <summary>
        /// The ZH_ZX pair takes 468 and 469.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZH_ZX_QY_ZCL_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[468];
            }
        }
        
        /// <summary>
        /// Position 469 is the _CY half of the ZH_ZX pair.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZH_ZX_CY_ZCL_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[469];
            }
        }
        
        /// <summary>
        /// The ZH_ZHX pair takes 470 and 471. It is a different pair from ZH_ZX just above.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZH_ZHX_QY_ZCL_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[470];
            }
        }
        
        /// <summary>
        /// Position 471 is the last ZH field of the _11 run.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZH_ZHX_CY_ZCL_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[471];
            }
        }
        
        /// <summary>
        /// The SLDS pair of the _11 run takes 472 and 473, with _SL first as in the _10 run.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_SLDS_SL_ZCL_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[472];
            }
        }
        
        /// <summary>
        /// Position 473 is the _DS member of the SLDS pair.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_SLDS_DS_ZCL_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[473];
            }
        }
        
        /// <summary>
        /// The MTC pair of the _11 run takes 474 and 475, again _PT before _QB.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_MTC_PT_ZCL_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[474];
            }
        }
        
        /// <summary>
        /// Position 475 is the last _11 field. Its _10 twin is 441, and 441 + 34 = 475.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_MTC_QB_ZCL_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[475];
            }
        }
        
        /// <summary>
        /// Parameter_NF at 476 carries no numeric suffix and sits between the _11 and _12 runs.
        /// Because of it and the two fields after it, every _12 index is 3 higher than the 34-slot
        /// stride alone would give.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_NF
        {
            get
            {
                return this.DataDefinition.ParameterFields[476];
            }
        }
        
        /// <summary>
        /// Parameter_XZQDM is at 477, the second of the three unsuffixed fields.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_XZQDM
        {
            get
            {
                return this.DataDefinition.ParameterFields[477];
            }
        }
        
        /// <summary>
        /// Parameter_XZDQMC is at 478 and is a different field from Parameter_XZQDM at 477, despite
        /// the close spelling. Swapping the two would bind each name to the other's report
        /// parameter.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_XZDQMC
        {
            get
            {
                return this.DataDefinition.ParameterFields[478];
            }
        }
        
        /// <summary>
        /// The _12 run starts at 479. That is 442 + 37: the 34-slot stride between runs plus the
        /// three unsuffixed fields at 476 to 478.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZK_WX_CZ_QY_ZCL_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[479];
            }
        }
        
        /// <summary>
        /// Position 480 is the second of the four ZK_WX fields in the _12 run. As in _11, this
        /// group has no _CY ending.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZK_WX_CZ_QT_ZCL_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[480];
            }
        }
        
        /// <summary>
        /// Position 481 opens the QT half of the ZK_WX group.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZK_WX_QT_QY_ZCL_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[481];
            }
        }
        
        /// <summary>
        /// Position 482 closes the ZK_WX group of the _12 run.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZK_WX_QT_QT_ZCL_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[482];
            }
        }
        
        /// <summary>
        /// The ZK_XX group of the _12 run fills 483 to 488 in the same CZ-then-QT, QY-CY-QT order
        /// as in the _11 run.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZK_XX_CZ_QY_ZCL_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[483];
            }
        }
        
        /// <summary>
        /// Position 484 is the _CY member of the ZK_XX_CZ trio. Its _11 twin is 447, and 447 + 37 =
        /// 484.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZK_XX_CZ_CY_ZCL_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[484];
            }
        }
        
        /// <summary>
        /// Position 485 closes the ZK_XX_CZ trio.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZK_XX_CZ_QT_ZCL_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[485];
            }
        }
        
        /// <summary>
        /// The ZK_XX_QT trio starts at 486.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZK_XX_QT_QY_ZCL_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[486];
            }
        }
        
        /// <summary>
        /// Position 487 is the _CY member of the ZK_XX_QT trio.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZK_XX_QT_CY_ZCL_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[487];
            }
        }
        
        /// <summary>
        /// Position 488 ends the ZK_XX group of the _12 run.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZK_XX_QT_QT_ZCL_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[488];
            }
        }
        
        /// <summary>
        /// The ZK_ZX group of the _12 run starts at 489, which is 452 + 37.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZK_ZX_GJ_QY_ZCL_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[489];
            }
        }
        
        /// <summary>
        /// Position 490 is the _CY member of the ZK_ZX_GJ trio.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZK_ZX_GJ_CY_ZCL_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[490];
            }
        }
        
        /// <summary>
        /// Position 491 closes the ZK_ZX_GJ trio.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZK_ZX_GJ_QT_ZCL_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[491];
            }
        }
        
        /// <summary>
        /// The ZK_ZX_QT trio starts at 492.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZK_ZX_QT_QY_ZCL_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[492];
            }
        }
        
        /// <summary>
        /// Position 493 is the _CY member of the ZK_ZX_QT trio.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZK_ZX_QT_CY_ZCL_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[493];
            }
        }
        
        /// <summary>
        /// Position 494 ends the ZK_ZX group of the _12 run.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZK_ZX_QT_QT_ZCL_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[494];
            }
        }
        
        /// <summary>
        /// The ZK_DX group of the _12 run starts at 495, six after ZK_ZX, keeping the same spacing
        /// as the earlier runs.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZK_DX_GJ_QY_ZCL_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[495];
            }
        }
        
        /// <summary>
        /// Position 496 is the _CY member of the ZK_DX_GJ trio.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZK_DX_GJ_CY_ZCL_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[496];
            }
        }
        
        /// <summary>
        /// Position 497 closes the ZK_DX_GJ trio.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZK_DX_GJ_QT_ZCL_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[497];
            }
        }
        
        /// <summary>
        /// The ZK_DX_QT trio starts at 498.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZK_DX_QT_QY_ZCL_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[498];
            }
        }
        
        /// <summary>
        /// Position 499 is the _CY member of the ZK_DX_QT trio.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZK_DX_QT_CY_ZCL_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[499];
            }
        }
        
        /// <summary>
        /// Position 500 is the last ZK_ field of the _12 run. Its _11 twin is 463, and 463 + 37 =
        /// 500.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZK_DX_QT_QT_ZCL_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[500];
            }
        }
        
        /// <summary>
        /// The ZH pairs of the _12 run start at 501, in the same QY-then-CY order as before.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZH_WX_QY_ZCL_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[501];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZH_WX_CY_ZCL_12
        {
            get
            {
                // Position 502 is the highest index read by any property here, so the report must
                // define at least 503 parameters for this getter to resolve.
                return this.DataDefinition.ParameterFields[502];
            }
        }
    }
}
