/*
 * Exposes part of a Crystal Reports document's parameter list as named, read-only properties, and
 * supplies a component that builds fresh instances of that report with fixed caching settings.
 * Each property reads one fixed position in DataDefinition.ParameterFields. The lookup is by
 * position, not by name, so the numbers must match the order of parameters in the report
 * definition. The partial class adds no fields; the only state its accessors touch is the report's
 * own DataDefinition. The cached component creates a new CrystalBasicGT135 on each CreateReport
 * call, places it in the same container as itself, and reports caching settings that its setters
 * ignore.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
	public partial class CrystalBasicGT135 : ReportClass
	{
		/// <summary>
		/// The two attributes keep this property out of the designer's property grid and out of
		/// designer-generated serialization code, so it is reached only from code. Every accessor
		/// below carries the same pair and returns DataDefinition.ParameterFields at one fixed
		/// index.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TLSSYXSJ_24
		{
			// There is no backing field. Each read goes back to the DataDefinition of the report
			// instance the property is called on.
			get
			{
				// Position 1312 is the first of a consecutive run that ends at 1375 in this file.
				// Because lookup is positional, the report definition must hold at least 1376
				// parameter fields and keep this parameter at this slot.
				return this.DataDefinition.ParameterFields[1312];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TLSSYXSJ_26
		{
			get
			{
				// Indices follow the report's parameter order rather than the name suffix. _24 is
				// at 1312, _26 at 1313 and _27 at 1314, while _25 comes later.
				return this.DataDefinition.ParameterFields[1313];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TLSSYXSJ_27
		{
			get
			{
				return this.DataDefinition.ParameterFields[1314];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TLSSYXSJ_25
		{
			get
			{
				// Worked case of that mismatch: code that assumes _25 sits between _24 and _26
				// would expect index 1313. It actually resolves to 1315, after _27.
				return this.DataDefinition.ParameterFields[1315];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TLSSYXSJ_28
		{
			get
			{
				return this.DataDefinition.ParameterFields[1316];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TLSSYXSJ_29
		{
			get
			{
				return this.DataDefinition.ParameterFields[1317];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TLSSYXSJ_110
		{
			get
			{
				// After suffix _29 the next suffix is _110, yet the index still steps by one, from
				// 1317 to 1318. The suffixes are labels and have no arithmetic relation to the
				// index.
				return this.DataDefinition.ParameterFields[1318];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TLSSYXSJ_111
		{
			get
			{
				return this.DataDefinition.ParameterFields[1319];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TLSSYXSJ_112
		{
			get
			{
				return this.DataDefinition.ParameterFields[1320];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TLSSYXSJ_113
		{
			get
			{
				return this.DataDefinition.ParameterFields[1321];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TLSSYXSJ_114
		{
			get
			{
				return this.DataDefinition.ParameterFields[1322];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TLSSYXSJ_115
		{
			get
			{
				return this.DataDefinition.ParameterFields[1323];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TLSSYXSJ_210
		{
			get
			{
				// _210 closes the TLSSYXSJ run at 1324. The accessor at 1325 starts a different
				// prefix, with no gap in the index sequence.
				return this.DataDefinition.ParameterFields[1324];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TXSSYXSJ_11
		{
			get
			{
				// The TXSSYXSJ run keeps its suffix order 11 to 19, 21 to 29, 110 to 115, then
				// 210. These map one-to-one onto 1325 through 1349, with no out-of-order entries.
				return this.DataDefinition.ParameterFields[1325];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TXSSYXSJ_12
		{
			get
			{
				return this.DataDefinition.ParameterFields[1326];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TXSSYXSJ_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[1327];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TXSSYXSJ_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[1328];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TXSSYXSJ_15
		{
			get
			{
				return this.DataDefinition.ParameterFields[1329];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TXSSYXSJ_16
		{
			get
			{
				return this.DataDefinition.ParameterFields[1330];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TXSSYXSJ_17
		{
			get
			{
				return this.DataDefinition.ParameterFields[1331];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TXSSYXSJ_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[1332];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TXSSYXSJ_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[1333];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TXSSYXSJ_21
		{
			get
			{
				return this.DataDefinition.ParameterFields[1334];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TXSSYXSJ_22
		{
			get
			{
				return this.DataDefinition.ParameterFields[1335];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TXSSYXSJ_23
		{
			get
			{
				return this.DataDefinition.ParameterFields[1336];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TXSSYXSJ_24
		{
			get
			{
				return this.DataDefinition.ParameterFields[1337];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TXSSYXSJ_25
		{
			get
			{
				return this.DataDefinition.ParameterFields[1338];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TXSSYXSJ_26
		{
			get
			{
				return this.DataDefinition.ParameterFields[1339];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TXSSYXSJ_27
		{
			get
			{
				return this.DataDefinition.ParameterFields[1340];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TXSSYXSJ_28
		{
			get
			{
				return this.DataDefinition.ParameterFields[1341];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TXSSYXSJ_29
		{
			get
			{
				return this.DataDefinition.ParameterFields[1342];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TXSSYXSJ_110
		{
			get
			{
				return this.DataDefinition.ParameterFields[1343];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TXSSYXSJ_111
		{
			get
			{
				return this.DataDefinition.ParameterFields[1344];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TXSSYXSJ_112
		{
			get
			{
				return this.DataDefinition.ParameterFields[1345];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TXSSYXSJ_113
		{
			get
			{
				return this.DataDefinition.ParameterFields[1346];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TXSSYXSJ_114
		{
			get
			{
				return this.DataDefinition.ParameterFields[1347];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TXSSYXSJ_115
		{
			get
			{
				return this.DataDefinition.ParameterFields[1348];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TXSSYXSJ_210
		{
			get
			{
				return this.DataDefinition.ParameterFields[1349];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_CCSSYXSJ_11
		{
			get
			{
				// The CCSSYXSJ run repeats the TXSSYXSJ suffix layout, offset by 25. For example,
				// TXSSYXSJ_11 at 1325 pairs with CCSSYXSJ_11 at 1350, and TXSSYXSJ_210 at 1349
				// pairs with CCSSYXSJ_210 at 1374.
				return this.DataDefinition.ParameterFields[1350];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_CCSSYXSJ_12
		{
			get
			{
				return this.DataDefinition.ParameterFields[1351];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_CCSSYXSJ_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[1352];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_CCSSYXSJ_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[1353];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_CCSSYXSJ_15
		{
			get
			{
				return this.DataDefinition.ParameterFields[1354];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_CCSSYXSJ_16
		{
			get
			{
				return this.DataDefinition.ParameterFields[1355];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_CCSSYXSJ_17
		{
			get
			{
				return this.DataDefinition.ParameterFields[1356];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_CCSSYXSJ_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[1357];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_CCSSYXSJ_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[1358];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_CCSSYXSJ_21
		{
			get
			{
				return this.DataDefinition.ParameterFields[1359];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_CCSSYXSJ_22
		{
			get
			{
				return this.DataDefinition.ParameterFields[1360];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_CCSSYXSJ_23
		{
			get
			{
				return this.DataDefinition.ParameterFields[1361];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_CCSSYXSJ_24
		{
			get
			{
				return this.DataDefinition.ParameterFields[1362];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_CCSSYXSJ_25
		{
			get
			{
				return this.DataDefinition.ParameterFields[1363];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_CCSSYXSJ_26
		{
			get
			{
				return this.DataDefinition.ParameterFields[1364];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_CCSSYXSJ_27
		{
			get
			{
				return this.DataDefinition.ParameterFields[1365];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_CCSSYXSJ_28
		{
			get
			{
				return this.DataDefinition.ParameterFields[1366];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_CCSSYXSJ_29
		{
			get
			{
				return this.DataDefinition.ParameterFields[1367];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_CCSSYXSJ_110
		{
			get
			{
				return this.DataDefinition.ParameterFields[1368];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_CCSSYXSJ_111
		{
			get
			{
				return this.DataDefinition.ParameterFields[1369];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_CCSSYXSJ_112
		{
			get
			{
				return this.DataDefinition.ParameterFields[1370];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_CCSSYXSJ_113
		{
			get
			{
				return this.DataDefinition.ParameterFields[1371];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_CCSSYXSJ_114
		{
			get
			{
				return this.DataDefinition.ParameterFields[1372];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_CCSSYXSJ_115
		{
			get
			{
				return this.DataDefinition.ParameterFields[1373];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_CCSSYXSJ_210
		{
			get
			{
				return this.DataDefinition.ParameterFields[1374];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TYSHXYDM
		{
			get
			{
				// 1375 is the highest index read here. Inserting or removing a parameter before
				// any of these slots in the report definition shifts them, and the accessors then
				// return other parameters without raising any error.
				return this.DataDefinition.ParameterFields[1375];
			}
		}
	}

	/// <summary>
	/// The toolbox icon is loaded from the report.bmp resource, looked up in the assembly and
	/// namespace of the ExportOptions type rather than this class.
	/// </summary>
	[ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
	public class CachedCrystalBasicGT135 : Component, CrystalDecisions.ReportSource.ICachedReport
	{
		/// <summary>
		/// The parameterless constructor lets a designer or container create the component. The
		/// class declares no fields of its own, so there is nothing to initialize.
		/// </summary>
		public CachedCrystalBasicGT135()
		{
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public virtual bool IsCacheable
		{
			get
			{
				// Caching is reported as enabled for every instance of this class.
				return true;
			}
			// The setter discards the value, so assigning false does not turn caching off. Because
			// the property is virtual, a subclass can override it to change this.
			set
			{
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public virtual bool ShareDBLogonInfo
		{
			get
			{
				// Database logon information is reported as not shared, whatever has been
				// assigned.
				return false;
			}
			// Like the other setters here, this one ignores assignments, so the getter's fixed
			// value is the only one observed.
			set
			{
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public virtual TimeSpan CacheTimeOut
		{
			get
			{
				// The timeout is the library's default constant, not a per-instance value;
				// assigning through the setter has no effect.
				return CachedReportConstants.DEFAULT_TIMEOUT;
			}
			set
			{
			}
		}
		public virtual ReportDocument CreateReport()
		{
			// A new report object is built on each call, so two callers of this method never
			// receive the same instance or share its parameter values.
			CrystalBasicGT135 rpt = new CrystalBasicGT135();
			// Copying Site puts the new report in the same container as this component, which lets
			// the report reach the same site services.
			rpt.Site = Site;
			return rpt;
		}
		public virtual string GetCustomizedCacheKey(RequestContext request)
		{
			// The request argument is not read, and the returned key is null for every request, so
			// no request data goes into a customized cache key.
			string key = null;
			return key;
		}
	}
}
