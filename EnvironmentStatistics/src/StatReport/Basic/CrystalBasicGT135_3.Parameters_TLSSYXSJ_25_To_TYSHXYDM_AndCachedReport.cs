/*
 * Exposes the report parameters of CrystalBasicGT135_3 as typed properties, plus a companion
 * component that hands out instances of that report through the ICachedReport interface. Each
 * parameter property reads DataDefinition.ParameterFields by a fixed position, so the order of
 * parameters in the report definition decides which field each name returns. The 61 properties
 * here occupy positions 1315 through 1375 with no gaps. CachedCrystalBasicGT135_3 keeps no state
 * of its own: its settings are constants, its setters ignore their values, and CreateReport builds
 * a new report each time it is called.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    using CrystalDecisions.Shared;
    using System.ComponentModel;
    using System;
    using System.Drawing.Printing;
    using CrystalDecisions.CrystalReports.Engine;
    
    
    public partial class CrystalBasicGT135_3 : ReportClass {
        /// <summary>
        /// Hidden serialization stops designer-generated code from writing this read-only property,
        /// and Browsable(false) keeps it out of the property grid. Every parameter property below
        /// carries the same pair.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_TLSSYXSJ_25 {
            get {
                // The lookup is by position, not by parameter name. If a parameter is inserted or
                // removed ahead of position 1315 in the report definition, this and every later
                // property shifts to a different field without any compile-time error.
                return this.DataDefinition.ParameterFields[1315];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_TLSSYXSJ_28 {
            get {
                // The name suffix jumps from 25 to 28, but the index advances by only one, from
                // 1315 to 1316. Suffixes are labels and cannot be used to compute positions.
                return this.DataDefinition.ParameterFields[1316];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_TLSSYXSJ_29 {
            get {
                // In this run TLSSYXSJ_29 sits at 1317, 25 positions before TXSSYXSJ_29 at 1342.
                // The same 25-position offset holds for _28 and for _110 through _210, but not for
                // _25: TLSSYXSJ_25 is at 1315 and TXSSYXSJ_25 at 1338, only 23 apart.
                return this.DataDefinition.ParameterFields[1317];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_TLSSYXSJ_110 {
            get {
                // Suffix 110 comes directly after 29, at 1318. The digits do not form a decimal
                // sequence, so sorting the names numerically would not reproduce the index order.
                return this.DataDefinition.ParameterFields[1318];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_TLSSYXSJ_111 {
            get {
                return this.DataDefinition.ParameterFields[1319];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_TLSSYXSJ_112 {
            get {
                return this.DataDefinition.ParameterFields[1320];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_TLSSYXSJ_113 {
            get {
                return this.DataDefinition.ParameterFields[1321];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_TLSSYXSJ_114 {
            get {
                return this.DataDefinition.ParameterFields[1322];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_TLSSYXSJ_115 {
            get {
                return this.DataDefinition.ParameterFields[1323];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_TLSSYXSJ_210 {
            get {
                // TLSSYXSJ_210 at 1324 closes this family's run of ten consecutive positions, 1315
                // to 1324, in the order 25, 28, 29, 110–115, 210.
                return this.DataDefinition.ParameterFields[1324];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_TXSSYXSJ_11 {
            get {
                // TXSSYXSJ starts at 1325 and runs through 1349, 25 positions in suffix order
                // 11–19, 21–29, 110–115, 210. For example, TXSSYXSJ_15 is the fifth entry, at 1325
                // + 4 = 1329.
                return this.DataDefinition.ParameterFields[1325];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_TXSSYXSJ_12 {
            get {
                return this.DataDefinition.ParameterFields[1326];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_TXSSYXSJ_13 {
            get {
                return this.DataDefinition.ParameterFields[1327];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_TXSSYXSJ_14 {
            get {
                return this.DataDefinition.ParameterFields[1328];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_TXSSYXSJ_15 {
            get {
                return this.DataDefinition.ParameterFields[1329];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_TXSSYXSJ_16 {
            get {
                return this.DataDefinition.ParameterFields[1330];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_TXSSYXSJ_17 {
            get {
                return this.DataDefinition.ParameterFields[1331];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_TXSSYXSJ_18 {
            get {
                return this.DataDefinition.ParameterFields[1332];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_TXSSYXSJ_19 {
            get {
                return this.DataDefinition.ParameterFields[1333];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_TXSSYXSJ_21 {
            get {
                // Suffix 21 follows 19 with no gap in positions, 1333 then 1334, because nothing
                // is numbered 20. Within the 21–29 block, position = 1334 + (suffix − 21); for
                // example, _24 gives 1337.
                return this.DataDefinition.ParameterFields[1334];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_TXSSYXSJ_22 {
            get {
                return this.DataDefinition.ParameterFields[1335];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_TXSSYXSJ_23 {
            get {
                return this.DataDefinition.ParameterFields[1336];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_TXSSYXSJ_24 {
            get {
                return this.DataDefinition.ParameterFields[1337];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_TXSSYXSJ_25 {
            get {
                return this.DataDefinition.ParameterFields[1338];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_TXSSYXSJ_26 {
            get {
                return this.DataDefinition.ParameterFields[1339];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_TXSSYXSJ_27 {
            get {
                return this.DataDefinition.ParameterFields[1340];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_TXSSYXSJ_28 {
            get {
                return this.DataDefinition.ParameterFields[1341];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_TXSSYXSJ_29 {
            get {
                return this.DataDefinition.ParameterFields[1342];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_TXSSYXSJ_110 {
            get {
                // The 110–115 block resumes immediately after _29 at 1342. Position = 1343 +
                // (suffix − 110), so _113 gives 1346, matching the getter below.
                return this.DataDefinition.ParameterFields[1343];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_TXSSYXSJ_111 {
            get {
                return this.DataDefinition.ParameterFields[1344];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_TXSSYXSJ_112 {
            get {
                return this.DataDefinition.ParameterFields[1345];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_TXSSYXSJ_113 {
            get {
                return this.DataDefinition.ParameterFields[1346];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_TXSSYXSJ_114 {
            get {
                return this.DataDefinition.ParameterFields[1347];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_TXSSYXSJ_115 {
            get {
                return this.DataDefinition.ParameterFields[1348];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_TXSSYXSJ_210 {
            get {
                // TXSSYXSJ_210 at 1349 is the last of this family. The next position, 1350,
                // belongs to CCSSYXSJ_11.
                return this.DataDefinition.ParameterFields[1349];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_CCSSYXSJ_11 {
            get {
                // CCSSYXSJ repeats the TXSSYXSJ suffix pattern exactly, over positions 1350–1374.
                // The matching CCSSYXSJ index is the TXSSYXSJ index plus 25; for example,
                // TXSSYXSJ_15 at 1329 corresponds to CCSSYXSJ_15 at 1354.
                return this.DataDefinition.ParameterFields[1350];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_CCSSYXSJ_12 {
            get {
                return this.DataDefinition.ParameterFields[1351];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_CCSSYXSJ_13 {
            get {
                return this.DataDefinition.ParameterFields[1352];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_CCSSYXSJ_14 {
            get {
                return this.DataDefinition.ParameterFields[1353];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_CCSSYXSJ_15 {
            get {
                return this.DataDefinition.ParameterFields[1354];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_CCSSYXSJ_16 {
            get {
                return this.DataDefinition.ParameterFields[1355];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_CCSSYXSJ_17 {
            get {
                return this.DataDefinition.ParameterFields[1356];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_CCSSYXSJ_18 {
            get {
                return this.DataDefinition.ParameterFields[1357];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_CCSSYXSJ_19 {
            get {
                return this.DataDefinition.ParameterFields[1358];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_CCSSYXSJ_21 {
            get {
                // Like the TXSSYXSJ family, there is no _20 here, so _21 takes 1359, directly
                // after _19 at 1358.
                return this.DataDefinition.ParameterFields[1359];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_CCSSYXSJ_22 {
            get {
                return this.DataDefinition.ParameterFields[1360];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_CCSSYXSJ_23 {
            get {
                return this.DataDefinition.ParameterFields[1361];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_CCSSYXSJ_24 {
            get {
                return this.DataDefinition.ParameterFields[1362];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_CCSSYXSJ_25 {
            get {
                return this.DataDefinition.ParameterFields[1363];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_CCSSYXSJ_26 {
            get {
                return this.DataDefinition.ParameterFields[1364];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_CCSSYXSJ_27 {
            get {
                return this.DataDefinition.ParameterFields[1365];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_CCSSYXSJ_28 {
            get {
                return this.DataDefinition.ParameterFields[1366];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_CCSSYXSJ_29 {
            get {
                return this.DataDefinition.ParameterFields[1367];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_CCSSYXSJ_110 {
            get {
                // The 110 block again follows _29 directly: _29 is at 1367 and _110 at 1368, so
                // _115 lands at 1373.
                return this.DataDefinition.ParameterFields[1368];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_CCSSYXSJ_111 {
            get {
                return this.DataDefinition.ParameterFields[1369];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_CCSSYXSJ_112 {
            get {
                return this.DataDefinition.ParameterFields[1370];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_CCSSYXSJ_113 {
            get {
                return this.DataDefinition.ParameterFields[1371];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_CCSSYXSJ_114 {
            get {
                return this.DataDefinition.ParameterFields[1372];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_CCSSYXSJ_115 {
            get {
                return this.DataDefinition.ParameterFields[1373];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_CCSSYXSJ_210 {
            get {
                // CCSSYXSJ_210 at 1374 is the last entry of the three grouped families. Only
                // TYSHXYDM follows.
                return this.DataDefinition.ParameterFields[1374];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_TYSHXYDM {
            get {
                // TYSHXYDM takes the final position, 1375, and belongs to none of the numbered
                // families. A parameter appended after it in the report definition would have no
                // property here until one is added with index 1376.
                return this.DataDefinition.ParameterFields[1375];
            }
        }
    }
}
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    using CrystalDecisions.Shared;
    using System.ComponentModel;
    using System;
    using System.Drawing;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    
    
    /// <summary>
    /// Supplies the report to a caller through ICachedReport, creating a fresh CrystalBasicGT135_3
    /// on demand and reporting fixed caching settings. The toolbox icon is loaded from a resource
    /// named report.bmp in the assembly that defines ExportOptions. Deriving from Component lets an
    /// instance be dropped on a designer surface, which gives it the Site that CreateReport passes
    /// on.
    /// </summary>
    [ToolboxBitmapAttribute(typeof(ExportOptions), "report.bmp")]
    public class CachedCrystalBasicGT135_3 : Component, ICachedReport {
        
        /// <summary>
        /// The constructor does nothing because the class holds no fields. Every property returns a
        /// constant, so instances are interchangeable.
        /// </summary>
        public CachedCrystalBasicGT135_3() {
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public virtual bool IsCacheable {
            // The getter ignores any earlier assignment and always reports true. A subclass can
            // override this virtual property to change the answer.
            get {
                return true;
            }
            // Assigning to IsCacheable has no effect; reading it back still gives true. The
            // property is writable only so it can fit a settable interface member.
            set {
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public virtual bool ShareDBLogonInfo {
            get {
                // Always false, whatever was assigned. Each report created by CreateReport
                // therefore has no reason, from this property, to share database logon details
                // with other reports.
                return false;
            }
            // The value is discarded, so setting ShareDBLogonInfo to true changes nothing.
            // Overriding the getter is the only way to change the result.
            set {
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public virtual TimeSpan CacheTimeOut {
            get {
                // Returns the shared DEFAULT_TIMEOUT constant from CachedReportConstants rather
                // than a per-instance value. Changing the timeout for this report means overriding
                // the getter, because the setter below stores nothing.
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            // The setter drops the assigned TimeSpan, so the getter keeps returning
            // DEFAULT_TIMEOUT.
            set {
            }
        }
        
        /// <summary>
        /// Each call builds a new CrystalBasicGT135_3, so two calls return two independent report
        /// documents. Parameters set through the properties above on one do not appear on the
        /// other.
        /// </summary>
        public virtual ReportDocument CreateReport() {
            CrystalBasicGT135_3 report = new CrystalBasicGT135_3();
            // Copying the component's Site gives the new report the same container and designer
            // services. When the component is not sited, the report's Site is set to null as well.
            report.Site = this.Site;
            // Ownership of the returned report passes to the caller. This component keeps no
            // reference to it and never disposes it.
            return report;
        }
        
        public virtual string GetCustomizedCacheKey(RequestContext request) {
            // The request argument is never read, and the method returns null for every request.
            // Any per-request variation in cache keys must come from an override of this virtual
            // method.
            string key = null;
            return key;
        }
    }
}
