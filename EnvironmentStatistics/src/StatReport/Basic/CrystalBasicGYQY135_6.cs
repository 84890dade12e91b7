/*
 * Wraps one Crystal Reports report definition, named as an embedded .rpt resource, in a strongly
 * typed class built on ReportClass. The two resource-name overrides tell the base class which
 * report it stands for. Every other property is a read-only shortcut, by position, into the
 * definition the base class holds: seven Section accessors over ReportDefinition.Sections indices
 * 0 to 6, and parameter accessors over DataDefinition.ParameterFields indices 0 to 79. The class
 * keeps no state of its own, and each getter reads the base collections on every call. The order
 * of sections and parameters in the .rpt file and the indices in this class must therefore stay in
 * step.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    using CrystalDecisions.CrystalReports.Engine;


    public partial class CrystalBasicGYQY135_6 : ReportClass {
        /// <summary>
        /// Does no work of its own. Everything the class exposes is reached through the base
        /// ReportClass and the resource names below, so constructing it sets up nothing that
        /// callers must order around.
        /// </summary>
        public CrystalBasicGYQY135_6() {
        }

        /// <summary>
        ///Gets the report's file path.
        ///</summary>
        public override string ResourceName {
            // This short name must stay equal to the .rpt file's name. FullResourceName repeats
            // the same file name after the namespace, so the two strings change together.
            get {
                return "CrystalBasicGYQY135_6.rpt";
            }
            // Assignments are discarded, so the name is fixed at build time. Code that sets
            // ResourceName to switch to another report sees no change.
            set {
                // Do nothing
            }
        }

        /// <summary>
        /// Every instance returns true, and the setter below drops any assigned value, so callers
        /// cannot turn this flag off.
        /// </summary>
        public override bool NewGenerator {
            get {
                return true;
            }
            set {
            }
        }

        /// <summary>
        /// This is the qualified name of the report resource: the class's namespace followed by the
        /// file name from ResourceName. Renaming the class's namespace or the .rpt file means
        /// updating this string as well, or it will no longer name the embedded resource.
        /// </summary>
        public override string FullResourceName {
            get {
                return "com.mitezo.xt.EnvironmentStatistics.StatReport.Basic.CrystalBasicGYQY135_6.rpt";
            }
            // As with ResourceName, writes are ignored, which keeps the lookup name constant for
            // the life of the object.
            set {
                // Do nothing
            }
        }

        /// <summary>
        /// Browsable(false) hides the section accessors from property grids.
        /// DesignerSerializationVisibility.Hidden stops the designer from writing them into
        /// generated code, which suits properties that only read from the loaded definition.
        /// Section1 is the entry at index 0 of ReportDefinition.Sections.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public Section Section1 {
            get {
                // Lookup is by position, not by name. If the .rpt file's sections are reordered,
                // this getter returns whichever section now sits first.
                return ReportDefinition.Sections[0];
            }
        }

        /// <summary>
        /// This is index 1. The accessor names don't follow index order: DetailSection9,
        /// DetailSection8 and DetailSection1 come next at indices 2, 3 and 4, then Section4 and
        /// Section5 at 5 and 6.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public Section Section2 {
            get {
                return ReportDefinition.Sections[1];
            }
        }

        /// <summary>
        /// This is index 2, although the name ends in 9. If the report's section order changes,
        /// change the index and keep the name.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public Section DetailSection9 {
            get {
                return ReportDefinition.Sections[2];
            }
        }

        /// <summary>
        /// This is index 3, one after DetailSection9. The position follows the .rpt file's order,
        /// not the numbers in the names.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public Section DetailSection8 {
            get {
                return ReportDefinition.Sections[3];
            }
        }

        /// <summary>
        /// This is index 4. DetailSection1 comes last of the three detail accessors even though its
        /// suffix is the lowest.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public Section DetailSection1 {
            get {
                return ReportDefinition.Sections[4];
            }
        }

        /// <summary>
        /// This is index 5. The Section names jump from 2 to 4, so the suffixes can't be used to
        /// work out positions.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public Section Section4 {
            get {
                return ReportDefinition.Sections[5];
            }
        }

        /// <summary>
        /// This is index 6, the last section any accessor here reads. A report with fewer than
        /// seven sections leaves one of these getters indexing past the end of the collection.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public Section Section5 {
            get {
                return ReportDefinition.Sections[6];
            }
        }

        /// <summary>
        /// The parameters come in four groups, with suffixes _1 to _4. Each group takes 22
        /// consecutive slots: nine plain names at offsets 0 to 8, then thirteen _WF names at
        /// offsets 9 to 21. The index is therefore 22 × (group − 1) + offset. This first accessor
        /// is group 1, offset 0, so 22 × 0 + 0 = 0.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_1 {
            get {
                return DataDefinition.ParameterFields[0];
            }
        }

        /// <summary>
        /// This is offset 1 in group 1, index 1. Parameters are matched purely by position, so a
        /// parameter inserted earlier in the .rpt file would shift this accessor and every later
        /// one.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_1 {
            get {
                return DataDefinition.ParameterFields[1];
            }
        }

        /// <summary>
        /// This is offset 2 in group 1, index 2. Its later twins sit at 24, 46 and 68, each 22
        /// slots further on.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_1 {
            get {
                return DataDefinition.ParameterFields[2];
            }
        }

        /// <summary>
        /// This is offset 3, index 3. The next accessor, at offset 4, is the _WNXC variant of the
        /// same base name and sits directly after it.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_1 {
            get {
                return DataDefinition.ParameterFields[3];
            }
        }

        /// <summary>
        /// This is offset 4, index 4, the _WNXC partner of the previous accessor.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_1 {
            get {
                return DataDefinition.ParameterFields[4];
            }
        }

        /// <summary>
        /// This is offset 5, index 5. Like ZHLYL, it is followed by its _WNXC variant at offset 6.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_1 {
            get {
                return DataDefinition.ParameterFields[5];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_1 {
            get {
                return DataDefinition.ParameterFields[6];
            }
        }

        /// <summary>
        /// This is offset 7, index 7. ZCL has no _WNXC partner in the plain block and no _WF
        /// counterpart at all.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_1 {
            get {
                return DataDefinition.ParameterFields[7];
            }
        }

        /// <summary>
        /// This is offset 8, index 8, the last of the nine plain names. The _WF block starts at
        /// offset 9.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_1 {
            get {
                return DataDefinition.ParameterFields[8];
            }
        }

        /// <summary>
        /// This is the first _WF name: offset 9, index 9. The _WF block repeats MC, DM, CSL, ZHLYL,
        /// CZL and QDDQL with _WF inserted, adds SWDW, SWTDDW and SCZDW variants and XCL_WF, and
        /// has no ZCL entry. That gives thirteen names at offsets 9 to 21.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_1 {
            get {
                return DataDefinition.ParameterFields[9];
            }
        }

        /// <summary>
        /// This is offset 10, index 10, the _WF twin of the DM accessor at index 1.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_1 {
            get {
                return DataDefinition.ParameterFields[10];
            }
        }

        /// <summary>
        /// This is offset 11, index 11, the _WF twin of the CSL accessor at index 2.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_1 {
            get {
                return DataDefinition.ParameterFields[11];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_1 {
            get {
                return DataDefinition.ParameterFields[12];
            }
        }

        /// <summary>
        /// This is offset 13, index 13. The ZHLYL_WF family fills offsets 12 to 15: the base name,
        /// then WNXC, SWDW and SWTDDW.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_1 {
            get {
                return DataDefinition.ParameterFields[13];
            }
        }

        /// <summary>
        /// This is offset 14, index 14.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_1 {
            get {
                return DataDefinition.ParameterFields[14];
            }
        }

        /// <summary>
        /// This is offset 15, index 15, the last of the ZHLYL_WF family. CZL_WF follows at 16.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_1 {
            get {
                return DataDefinition.ParameterFields[15];
            }
        }

        /// <summary>
        /// This is offset 16, index 16. The CZL_WF family fills 16 to 19: the base name, then WNXC,
        /// SWDW and SCZDW.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_1 {
            get {
                return DataDefinition.ParameterFields[16];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_1 {
            get {
                return DataDefinition.ParameterFields[17];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_1 {
            get {
                return DataDefinition.ParameterFields[18];
            }
        }

        /// <summary>
        /// This is offset 19, index 19. SCZDW appears only under CZL_WF, in the slot where the
        /// ZHLYL_WF family has SWTDDW.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_1 {
            get {
                return DataDefinition.ParameterFields[19];
            }
        }

        /// <summary>
        /// This is offset 20, index 20. XCL has only a _WF form and no plain-block twin.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_1 {
            get {
                return DataDefinition.ParameterFields[20];
            }
        }

        /// <summary>
        /// This is offset 21, index 21, the last slot of group 1. The next index, 22, starts group
        /// 2.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_1 {
            get {
                return DataDefinition.ParameterFields[21];
            }
        }

        /// <summary>
        /// Group 2 begins here: 22 × (2 − 1) + 0 = 22. Every group repeats the same 22 names in the
        /// same order with its own suffix, so an accessor for group n sits exactly 22 × (n − 1)
        /// slots after its group-1 twin.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_2 {
            get {
                return DataDefinition.ParameterFields[22];
            }
        }

        /// <summary>
        /// This is group 2, offset 1: 22 + 1 = 23.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_2 {
            get {
                return DataDefinition.ParameterFields[23];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_2 {
            get {
                return DataDefinition.ParameterFields[24];
            }
        }

        /// <summary>
        /// This is group 2, offset 3: 22 + 3 = 25.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_2 {
            get {
                return DataDefinition.ParameterFields[25];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_2 {
            get {
                return DataDefinition.ParameterFields[26];
            }
        }

        /// <summary>
        /// This is group 2, offset 5: 22 + 5 = 27.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_2 {
            get {
                return DataDefinition.ParameterFields[27];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_2 {
            get {
                return DataDefinition.ParameterFields[28];
            }
        }

        /// <summary>
        /// This is group 2, offset 7: 22 + 7 = 29, the ZCL slot.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_2 {
            get {
                return DataDefinition.ParameterFields[29];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_2 {
            get {
                return DataDefinition.ParameterFields[30];
            }
        }

        /// <summary>
        /// This is the start of group 2's _WF block, offset 9: 22 + 9 = 31.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_2 {
            get {
                return DataDefinition.ParameterFields[31];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_2 {
            get {
                return DataDefinition.ParameterFields[32];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_2 {
            get {
                return DataDefinition.ParameterFields[33];
            }
        }

        /// <summary>
        /// This is group 2, offset 12: 22 + 12 = 34, the base of the ZHLYL_WF family.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_2 {
            get {
                return DataDefinition.ParameterFields[34];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_2 {
            get {
                return DataDefinition.ParameterFields[35];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_2 {
            get {
                return DataDefinition.ParameterFields[36];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_2 {
            get {
                return DataDefinition.ParameterFields[37];
            }
        }

        /// <summary>
        /// This is group 2, offset 16: 22 + 16 = 38, the base of the CZL_WF family.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_2 {
            get {
                return DataDefinition.ParameterFields[38];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_2 {
            get {
                return DataDefinition.ParameterFields[39];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_2 {
            get {
                return DataDefinition.ParameterFields[40];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_2 {
            get {
                return DataDefinition.ParameterFields[41];
            }
        }

        /// <summary>
        /// This is group 2, offset 20: 22 + 20 = 42.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_2 {
            get {
                return DataDefinition.ParameterFields[42];
            }
        }

        /// <summary>
        /// This is group 2, offset 21: 22 + 21 = 43, the last slot before group 3.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_2 {
            get {
                return DataDefinition.ParameterFields[43];
            }
        }

        /// <summary>
        /// Group 3 begins here: 22 × 2 + 0 = 44.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_3 {
            get {
                return DataDefinition.ParameterFields[44];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_3 {
            get {
                return DataDefinition.ParameterFields[45];
            }
        }

        /// <summary>
        /// This is group 3, offset 2: 44 + 2 = 46.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_3 {
            get {
                return DataDefinition.ParameterFields[46];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_3 {
            get {
                return DataDefinition.ParameterFields[47];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_3 {
            get {
                return DataDefinition.ParameterFields[48];
            }
        }

        /// <summary>
        /// This is group 3, offset 5: 44 + 5 = 49.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_3 {
            get {
                return DataDefinition.ParameterFields[49];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_3 {
            get {
                return DataDefinition.ParameterFields[50];
            }
        }

        /// <summary>
        /// This is group 3, offset 7: 44 + 7 = 51.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_3 {
            get {
                return DataDefinition.ParameterFields[51];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_3 {
            get {
                return DataDefinition.ParameterFields[52];
            }
        }

        /// <summary>
        /// This is the start of group 3's _WF block: 44 + 9 = 53.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_3 {
            get {
                return DataDefinition.ParameterFields[53];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_3 {
            get {
                return DataDefinition.ParameterFields[54];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_3 {
            get {
                return DataDefinition.ParameterFields[55];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_3 {
            get {
                return DataDefinition.ParameterFields[56];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_3 {
            get {
                return DataDefinition.ParameterFields[57];
            }
        }

        /// <summary>
        /// This is group 3, offset 14: 44 + 14 = 58.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_3 {
            get {
                return DataDefinition.ParameterFields[58];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_3 {
            get {
                return DataDefinition.ParameterFields[59];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_3 {
            get {
                return DataDefinition.ParameterFields[60];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_3 {
            get {
                return DataDefinition.ParameterFields[61];
            }
        }

        /// <summary>
        /// This is group 3, offset 18: 44 + 18 = 62.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_3 {
            get {
                return DataDefinition.ParameterFields[62];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_3 {
            get {
                return DataDefinition.ParameterFields[63];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_3 {
            get {
                return DataDefinition.ParameterFields[64];
            }
        }

        /// <summary>
        /// This is group 3, offset 21: 44 + 21 = 65, the last slot of the group.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_3 {
            get {
                return DataDefinition.ParameterFields[65];
            }
        }

        /// <summary>
        /// Group 4 begins here: 22 × 3 + 0 = 66.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_4 {
            get {
                return DataDefinition.ParameterFields[66];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_4 {
            get {
                return DataDefinition.ParameterFields[67];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_4 {
            get {
                return DataDefinition.ParameterFields[68];
            }
        }

        /// <summary>
        /// This is group 4, offset 3: 66 + 3 = 69.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_4 {
            get {
                return DataDefinition.ParameterFields[69];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_4 {
            get {
                return DataDefinition.ParameterFields[70];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_4 {
            get {
                return DataDefinition.ParameterFields[71];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_4 {
            get {
                return DataDefinition.ParameterFields[72];
            }
        }

        /// <summary>
        /// This is group 4, offset 7: 66 + 7 = 73.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_4 {
            get {
                return DataDefinition.ParameterFields[73];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_4 {
            get {
                return DataDefinition.ParameterFields[74];
            }
        }

        /// <summary>
        /// This is the start of group 4's _WF block: 66 + 9 = 75.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_4 {
            get {
                return DataDefinition.ParameterFields[75];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_4 {
            get {
                return DataDefinition.ParameterFields[76];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_4 {
            get {
                return DataDefinition.ParameterFields[77];
            }
        }

        /// <summary>
        /// This is group 4, offset 12: 66 + 12 = 78.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_4 {
            get {
                return DataDefinition.ParameterFields[78];
            }
        }

        /// <summary>
        /// This is group 4, offset 13: 66 + 13 = 79, the highest ParameterFields index any accessor
        /// in this class reads.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_4 {
            get {
                return DataDefinition.ParameterFields[79];
            }
        }
    }
}
