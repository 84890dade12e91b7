/*
 * Exposes a run of a Crystal Reports report's parameter fields as named, read-only properties, so
 * callers can reach a report parameter by name instead of by position. Every getter works the same
 * way: it fetches the report's DataDefinition, takes its ParameterFields collection and indexes it
 * with a fixed integer. Nothing is cached and this class keeps no state, so each read goes back to
 * the report. The names form families with a shared stem and a suffix of _12, _13, _14 or _15, and
 * each next suffix of a stem sits exactly 24 positions further on. Together these getters use
 * every index from 0x528 (1320) through 0x57e (1406) exactly once, so all of them rely on the
 * report's parameter order staying unchanged.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    public partial class CrystalBasicGYQYHD : ReportClass
    {
        /// <summary>
        /// Both attributes keep the property out of design tools: Browsable(false) hides it from
        /// the property grid, and the Hidden setting stops the designer from writing its value into
        /// generated code. Index 0x528 (decimal 1320) is the lowest position read in this file.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WNXC_12
        {
            // Only a getter is declared, so callers cannot replace the collection entry through
            // this property; they can only obtain the object it returns.
            get
            {
                // The integer is the only link between this name and the report. If parameters are
                // added, removed or reordered in the report definition, this number must change
                // with them, or the property silently returns a different parameter.
                return this.DataDefinition.ParameterFields[0x528];
            }
        }

        /// <summary>
        /// 0x540 is 0x528 plus 0x18, so 1320 + 24 = 1344. Every stem in this file keeps that
        /// 24-position spacing from one suffix to the next.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WNXC_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x540];
            }
        }

        /// <summary>
        /// Continuing the stride, 1344 + 24 = 1368, which is 0x558.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WNXC_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x558];
            }
        }

        /// <summary>
        /// 0x570 is 1392, which completes this stem's chain of 1320, 1344, 1368 and 1392.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WNXC_15
        {
            get
            {
                // Each of the four values in this chain is 0x18 above the previous one. A
                // maintainer shifting one of them should shift the whole chain the same way.
                return this.DataDefinition.ParameterFields[0x570];
            }
        }

        /// <summary>
        /// This stem starts at 0x533 (1331) and follows with 0x54b, 0x563 and 0x57b. The getters in
        /// this file are not in index order, so neighbouring properties can point to widely
        /// separated positions.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_WNXC_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x533];
            }
        }

        /// <summary>
        /// 0x54b is 1355, which is 1331 + 24.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_WNXC_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x54b];
            }
        }

        /// <summary>
        /// 0x563 is 1379, which is 1355 + 24.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_WNXC_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x563];
            }
        }

        /// <summary>
        /// 0x57b is 1403, the last step of the _WF_WNXC chain.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_WNXC_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x57b];
            }
        }

        /// <summary>
        /// The _WF_SWDW chain runs 0x534, 0x54c, 0x564 and 0x57c. It is always one position above
        /// the _WF_WNXC entry with the same suffix, so the two stay adjacent in the collection.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_SWDW_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x534];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_SWDW_13
        {
            get
            {
                // 0x54c is 1356, directly after 0x54b at 1355.
                return this.DataDefinition.ParameterFields[0x54c];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_SWDW_14
        {
            get
            {
                // 0x564 is 1380, which is 1356 + 24.
                return this.DataDefinition.ParameterFields[0x564];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_SWDW_15
        {
            get
            {
                // 0x57c is 1404, two below the highest index used in this file.
                return this.DataDefinition.ParameterFields[0x57c];
            }
        }

        /// <summary>
        /// The _WF_SCZDW chain sits one more position up, at 0x535, 0x54d, 0x565 and 0x57d. 0x535
        /// is 1333.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_SCZDW_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x535];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_SCZDW_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x54d];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_SCZDW_14
        {
            get
            {
                // 0x565 is 1381, which is 1357 + 24.
                return this.DataDefinition.ParameterFields[0x565];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_SCZDW_15
        {
            get
            {
                // 0x57d is 1405, directly below 0x57e, the top of the range.
                return this.DataDefinition.ParameterFields[0x57d];
            }
        }

        /// <summary>
        /// Parameter_GF_CZL_13 at 0x53f (1343) sits directly below Parameter_GF_CZL_WNXC_13 at
        /// 0x540 (1344). The same pairing repeats as 0x557/0x558 and 0x56f/0x570.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x53f];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_14
        {
            get
            {
                // 0x557 is 1367, which is 1343 + 24.
                return this.DataDefinition.ParameterFields[0x557];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_15
        {
            get
            {
                // 0x56f is 1391, one below 0x570 (1392).
                return this.DataDefinition.ParameterFields[0x56f];
            }
        }

        /// <summary>
        /// The CZL_WF chain starts at 0x532 (1330) and steps to 0x54a, 0x562 and 0x57a. Each entry
        /// is one below the CZL_WF_WNXC entry with the same suffix.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x532];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_13
        {
            get
            {
                // 0x54a is 1354, which is 1330 + 24.
                return this.DataDefinition.ParameterFields[0x54a];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x562];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_15
        {
            get
            {
                // 0x57a is 1402, which is 1330 + 3 × 24.
                return this.DataDefinition.ParameterFields[0x57a];
            }
        }

        /// <summary>
        /// 0x53c is 1340. The CSL stem then steps to 0x554 (1364) and 0x56c (1388).
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CSL_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x53c];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CSL_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x554];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CSL_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x56c];
            }
        }

        /// <summary>
        /// The CSL_WF chain runs 0x52d, 0x545, 0x55d and 0x575. Within each suffix it sits nine
        /// positions above plain CSL: for example, 0x545 minus 0x53c is 9.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CSL_WF_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x52d];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CSL_WF_13
        {
            get
            {
                // 0x545 is 1349, which is 1325 + 24.
                return this.DataDefinition.ParameterFields[0x545];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CSL_WF_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x55d];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CSL_WF_15
        {
            get
            {
                // 0x575 is 1397, which is 1325 + 72.
                return this.DataDefinition.ParameterFields[0x575];
            }
        }

        /// <summary>
        /// DM entries start at 0x53b (1339). That is one above MC at 0x53a and one below CSL at
        /// 0x53c, and the same order of MC, DM, CSL holds at 0x552–0x554 and 0x56a–0x56c.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_DM_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x53b];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_DM_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x553];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_DM_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x56b];
            }
        }

        /// <summary>
        /// 0x52c is 1324. DM_WF keeps the same nine-position gap over plain DM that CSL_WF keeps
        /// over CSL: 0x544 minus 0x53b is 9.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_DM_WF_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x52c];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_DM_WF_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x544];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_DM_WF_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x55c];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_DM_WF_15
        {
            get
            {
                // 0x574 is 1396, which is 1324 + 72.
                return this.DataDefinition.ParameterFields[0x574];
            }
        }

        /// <summary>
        /// 0x53a (1338) is the lowest index among the _13 getters here, and 0x552 and 0x56a are the
        /// lowest for _14 and _15.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_MC_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x53a];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_MC_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x552];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_MC_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x56a];
            }
        }

        /// <summary>
        /// MC_WF runs 0x52b, 0x543, 0x55b and 0x573. It sits directly below DM_WF at each suffix,
        /// for example 0x543 beside 0x544.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_MC_WF_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x52b];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_MC_WF_13
        {
            get
            {
                // 0x543 is 1347, which is 1323 + 24.
                return this.DataDefinition.ParameterFields[0x543];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_MC_WF_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x55b];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_MC_WF_15
        {
            get
            {
                // 0x573 is 1395, which is 1323 + 72.
                return this.DataDefinition.ParameterFields[0x573];
            }
        }

        /// <summary>
        /// 0x539 (1337) is the highest _12 index in this file. The NBNZHLYCZNL entries at 0x551
        /// (1361) and 0x569 (1385) are likewise the highest for _13 and _14.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_NBNZHLYCZNL_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x539];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_NBNZHLYCZNL_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x551];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_NBNZHLYCZNL_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x569];
            }
        }

        /// <summary>
        /// NBZHLYCZFS sits one position below NBNZHLYCZNL at each suffix: 0x538 beside 0x539, 0x550
        /// beside 0x551, and 0x568 beside 0x569.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_NBZHLYCZFS_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x538];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_NBZHLYCZFS_13
        {
            get
            {
                // 0x550 is 1360, which is 1336 + 24.
                return this.DataDefinition.ParameterFields[0x550];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_NBZHLYCZFS_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x568];
            }
        }

        /// <summary>
        /// 0x52a is 1322. QDDQL then steps to 0x542, 0x55a and 0x572.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_QDDQL_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x52a];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_QDDQL_13
        {
            get
            {
                // 0x542 is 1346, directly after ZCL_13 at 0x541.
                return this.DataDefinition.ParameterFields[0x542];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_QDDQL_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x55a];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_QDDQL_15
        {
            get
            {
                // 0x572 is 1394, which is 1322 + 72.
                return this.DataDefinition.ParameterFields[0x572];
            }
        }

        /// <summary>
        /// QDDQL_WF is 13 positions above plain QDDQL at each suffix: 0x537 − 0x52a = 0xd, 0x54f −
        /// 0x542 = 0xd, and 0x567 − 0x55a = 0xd.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_QDDQL_WF_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x537];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_QDDQL_WF_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x54f];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_QDDQL_WF_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x567];
            }
        }

        /// <summary>
        /// XCL_WF runs 0x536, 0x54e, 0x566 and 0x57e. It always sits one position below QDDQL_WF
        /// for the same suffix.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_XCL_WF_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x536];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_XCL_WF_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x54e];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_XCL_WF_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x566];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_XCL_WF_15
        {
            get
            {
                // 0x57e (1406) is the highest index read anywhere in this file, and the range 1320
                // through 1406 holds 87 positions, one for each getter.
                return this.DataDefinition.ParameterFields[0x57e];
            }
        }

        /// <summary>
        /// 0x529 is 1321, one above the first index 0x528. ZCL then continues at 0x541, 0x559 and
        /// 0x571.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZCL_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x529];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZCL_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x541];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZCL_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x559];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZCL_15
        {
            get
            {
                // 0x571 is 1393, directly after CZL_WNXC_15 at 0x570.
                return this.DataDefinition.ParameterFields[0x571];
            }
        }

        /// <summary>
        /// ZHLYL_13 at 0x53d (1341) is followed directly by ZHLYL_WNXC_13 at 0x53e. The same
        /// pairing repeats at 0x555/0x556 and 0x56d/0x56e.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x53d];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x555];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x56d];
            }
        }

        /// <summary>
        /// The ZHLYL_WF family takes four consecutive positions per suffix, in the order plain,
        /// _WNXC, _SWDW, _SWTDDW. For _12 these are 0x52e to 0x531, and the blocks then shift by 24
        /// to 0x546, 0x55e and 0x576.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x52e];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x546];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x55e];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_15
        {
            get
            {
                // 0x576 is 1398, which is 1326 + 72.
                return this.DataDefinition.ParameterFields[0x576];
            }
        }

        /// <summary>
        /// 0x52f is 1327, the second slot of the ZHLYL_WF block for _12.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_WNXC_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x52f];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_WNXC_13
        {
            get
            {
                // 0x547 is 1351, which is 1327 + 24.
                return this.DataDefinition.ParameterFields[0x547];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_WNXC_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x55f];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_WNXC_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x577];
            }
        }

        /// <summary>
        /// 0x530 is 1328, the third slot of the ZHLYL_WF block.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWDW_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x530];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWDW_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x548];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWDW_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x560];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWDW_15
        {
            get
            {
                // 0x578 is 1400, which is 1328 + 72.
                return this.DataDefinition.ParameterFields[0x578];
            }
        }

        /// <summary>
        /// 0x531 is 1329, the last slot of the ZHLYL_WF block. The CZL_WF chain follows immediately
        /// at 0x532.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x531];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x549];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x561];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_15
        {
            get
            {
                // 0x579 is 1401, which is 1329 + 72.
                return this.DataDefinition.ParameterFields[0x579];
            }
        }

        /// <summary>
        /// 0x53e is 1342. With 0x556 (1366) and 0x56e (1390), this is the last chain of getters in
        /// the file.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WNXC_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x53e];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WNXC_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x556];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WNXC_15
        {
            get
            {
                // Like every getter here, it returns whatever the collection holds at this
                // position. The property name is never compared with the field's own name, so
                // nothing here detects a mismatch.
                return this.DataDefinition.ParameterFields[0x56e];
            }
        }
    }
}
