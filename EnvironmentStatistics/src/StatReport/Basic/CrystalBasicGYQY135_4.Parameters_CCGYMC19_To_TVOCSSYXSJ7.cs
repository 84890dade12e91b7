using System.ComponentModel;
using System.Windows.Forms;
using System.ServiceProcess;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
	/// <summary>
	/// Crystal_Basic_GYQY135_4 的报表定义。
	/// </summary>
	public partial class CrystalBasicGYQY135_4:ReportClass
	{
		#region 定义的 字段对象

		#region 计算公用字段

		/// <summary>
		/// Gets the parameter_ CCGYMC19.
		/// </summary>
		/// <value>The parameter_ CCGYMC19.</value>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCGYMC19
		{
			// This getter does a fresh lookup through DataDefinition on each call and keeps no
			// cached copy, so it reflects whatever the loaded report currently holds.
			get
			{
				// The field is looked up by position in the report's parameter list, not by name,
				// so 613 must match where this parameter sits in the report definition. If
				// parameters are added, removed or reordered in the report, every fixed index from
				// that point on points at a different field. No error is raised in that case
				// unless the index falls past the end.
				return (IParameterField) this.DataDefinition.ParameterFields[613];
			}
		}

		/// <summary>
		/// Gets the parameter_ CCGYMC20.
		/// </summary>
		/// <value>The parameter_ CCGYMC20.</value>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_CCGYMC20
		{
			get
			{
				// This is the second of the two CCGYMC entries in this part. It sits directly
				// after CCGYMC19, so the pair uses 613 and 614 and the CCSSQCXL run starts right
				// after at 615.
				return (IParameterField) this.DataDefinition.ParameterFields[614];
			}
		}

		/// <summary>
		/// Gets the parameter_ CCSSQCXL1.
		/// </summary>
		/// <value>The parameter_ CCSSQCXL1.</value>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_CCSSQCXL1
		{
			// Every getter in this part has the same shape: a fixed ordinal and a cast to
			// IParameterField. Callers set values on the returned object before printing.
			get
			{
				// The CCSSQCXL run has 20 entries at consecutive indexes. Entry n sits at 614 + n,
				// so entry 1 is at 615 and entry 20 is at 634. Changing any one of these indexes
				// without shifting the rest breaks that arithmetic.
				return (IParameterField) this.DataDefinition.ParameterFields[615];
			}
		}

		/// <summary>
		/// Gets the parameter_ CCSSQCXL2.
		/// </summary>
		/// <value>The parameter_ CCSSQCXL2.</value>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSSQCXL2
		{
			get
			{
				return (IParameterField) this.DataDefinition.ParameterFields[616];
			}
		}

		/// <summary>
		/// Gets the parameter_ CCSSQCXL3.
		/// </summary>
		/// <value>The parameter_ CCSSQCXL3.</value>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_CCSSQCXL3
		{
			get
			{
				// Entry 3 of the CCSSQCXL run: 614 + 3 = 617.
				return (IParameterField) this.DataDefinition.ParameterFields[617];
			}
		}
 
		/// <summary>
		/// Gets the parameter_ CCSSQCXL4.
		/// </summary>
		/// <value>The parameter_ CCSSQCXL4.</value>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_CCSSQCXL4
		{
			get
			{
				return (IParameterField) this.DataDefinition.ParameterFields[618];
			}
		}

		/// <summary>
		/// Gets the parameter_ CCSSQCXL5.
		/// </summary>
		/// <value>The parameter_ CCSSQCXL5.</value>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSSQCXL5
		{
			get
			{
				return (IParameterField) this.DataDefinition.ParameterFields[619];
			}
		}

		/// <summary>
		/// Gets the parameter_ CCSSQCXL6.
		/// </summary>
		/// <value>The parameter_ CCSSQCXL6.</value>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSSQCXL6
		{
			get
			{
				return (IParameterField) this.DataDefinition.ParameterFields[620];
			}
		}

		/// <summary>
		/// Gets the parameter_ CCSSQCXL7.
		/// </summary>
		/// <value>The parameter_ CCSSQCXL7.</value>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSSQCXL7
		{
			get
			{
				// Entry 7 of the CCSSQCXL run: 614 + 7 = 621.
				return (IParameterField) this.DataDefinition.ParameterFields[621];
			}
		}

		/// <summary>
		/// Gets the parameter_ CCSSQCXL8.
		/// </summary>
		/// <value>The parameter_ CCSSQCXL8.</value>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSSQCXL8
		{
			get
			{
				return (IParameterField) this.DataDefinition.ParameterFields[622];
			}
		}

		/// <summary>
		/// Gets the parameter_ CCSSQCXL9.
		/// </summary>
		/// <value>The parameter_ CCSSQCXL9.</value>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_CCSSQCXL9
		{
			get
			{
				return (IParameterField) this.DataDefinition.ParameterFields[623];
			}
		}

		/// <summary>
		/// Gets the parameter_ CCSSQCXL10.
		/// </summary>
		/// <value>The parameter_ CCSSQCXL10.</value>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_CCSSQCXL10
		{
			get
			{
				// Entry 10 of the CCSSQCXL run: 614 + 10 = 624.
				return (IParameterField) this.DataDefinition.ParameterFields[624];
			}
		}

		/// <summary>
		/// Gets the parameter_ CCSSQCXL11.
		/// </summary>
		/// <value>The parameter_ CCSSQCXL11.</value>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_CCSSQCXL11
		{
			get
			{
				return (IParameterField) this.DataDefinition.ParameterFields[625];
			}
		}

		/// <summary>
		/// Gets the parameter_ CCSSQCXL12.
		/// </summary>
		/// <value>The parameter_ CCSSQCXL12.</value>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_CCSSQCXL12
		{
			get
			{
				return (IParameterField) this.DataDefinition.ParameterFields[626];
			}
		}

		/// <summary>
		/// Gets the parameter_ CCSSQCXL13.
		/// </summary>
		/// <value>The parameter_ CCSSQCXL13.</value>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_CCSSQCXL13
		{
			get
			{
				return (IParameterField) this.DataDefinition.ParameterFields[627];
			}
		}

		/// <summary>
		/// Gets the parameter_ CCSSQCXL14.
		/// </summary>
		/// <value>The parameter_ CCSSQCXL14.</value>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_CCSSQCXL14
		{
			get
			{
				return (IParameterField) this.DataDefinition.ParameterFields[628];
			}
		}

		/// <summary>
		/// Gets the parameter_ CCSSQCXL15.
		/// </summary>
		/// <value>The parameter_ CCSSQCXL15.</value>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSSQCXL15
		{
			get
			{
				// Entry 15 of the CCSSQCXL run: 614 + 15 = 629.
				return (IParameterField) this.DataDefinition.ParameterFields[629];
			}
		}

		/// <summary>
		/// Gets the parameter_ CCSSQCXL16.
		/// </summary>
		/// <value>The parameter_ CCSSQCXL16.</value>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_CCSSQCXL16
		{
			get
			{
				return (IParameterField) this.DataDefinition.ParameterFields[630];
			}
		}

		/// <summary>
		/// Gets the parameter_ CCSSQCXL17.
		/// </summary>
		/// <value>The parameter_ CCSSQCXL17.</value>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_CCSSQCXL17
		{
			get
			{
				return (IParameterField) this.DataDefinition.ParameterFields[631];
			}
		}

		/// <summary>
		/// Gets the parameter_ CCSSQCXL18.
		/// </summary>
		/// <value>The parameter_ CCSSQCXL18.</value>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSSQCXL18
		{
			get
			{
				return (IParameterField) this.DataDefinition.ParameterFields[632];
			}
		}

		/// <summary>
		/// Gets the parameter_ CCSSQCXL19.
		/// </summary>
		/// <value>The parameter_ CCSSQCXL19.</value>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSSQCXL19
		{
			get
			{
				return (IParameterField) this.DataDefinition.ParameterFields[633];
			}
		}

		/// <summary>
		/// Gets the parameter_ CCSSQCXL20.
		/// </summary>
		/// <value>The parameter_ CCSSQCXL20.</value>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSSQCXL20
		{
			get
			{
				// This is the last CCSSQCXL entry, 614 + 20 = 634. The next run begins at 635 with
				// no gap.
				return (IParameterField) this.DataDefinition.ParameterFields[634];
			}
		}

		/// <summary>
		/// Gets the parameter_ CCSSYXSJ1.
		/// </summary>
		/// <value>The parameter_ CCSSYXSJ1.</value>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSSYXSJ1
		{
			get
			{
				// The CCSSYXSJ run also has 20 entries. Entry n sits at 634 + n, so entry 1 is at
				// 635 and entry 20 is at 654. It follows CCSSQCXL in the same item order, so item
				// n of each run lines up.
				return (IParameterField) this.DataDefinition.ParameterFields[635];
			}
		}

		/// <summary>
		/// Gets the parameter_ CCSSYXSJ2.
		/// </summary>
		/// <value>The parameter_ CCSSYXSJ2.</value>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSSYXSJ2
		{
			get
			{
				return (IParameterField) this.DataDefinition.ParameterFields[636];
			}
		}

		/// <summary>
		/// Gets the parameter_ CCSSYXSJ3.
		/// </summary>
		/// <value>The parameter_ CCSSYXSJ3.</value>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_CCSSYXSJ3
		{
			get
			{
				return (IParameterField) this.DataDefinition.ParameterFields[637];
			}
		}

		/// <summary>
		/// Gets the parameter_ CCSSYXSJ4.
		/// </summary>
		/// <value>The parameter_ CCSSYXSJ4.</value>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSSYXSJ4
		{
			get
			{
				return (IParameterField) this.DataDefinition.ParameterFields[638];
			}
		}

		/// <summary>
		/// Gets the parameter_ CCSSYXSJ5.
		/// </summary>
		/// <value>The parameter_ CCSSYXSJ5.</value>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_CCSSYXSJ5
		{
			get
			{
				// Entry 5 of the CCSSYXSJ run: 634 + 5 = 639.
				return (IParameterField) this.DataDefinition.ParameterFields[639];
			}
		}

		/// <summary>
		/// Gets the parameter_ CCSSYXSJ6.
		/// </summary>
		/// <value>The parameter_ CCSSYXSJ6.</value>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSSYXSJ6
		{
			get
			{
				return (IParameterField) this.DataDefinition.ParameterFields[640];
			}
		}

		/// <summary>
		/// Gets the parameter_ CCSSYXSJ7.
		/// </summary>
		/// <value>The parameter_ CCSSYXSJ7.</value>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSSYXSJ7
		{
			get
			{
				return (IParameterField) this.DataDefinition.ParameterFields[641];
			}
		}

		/// <summary>
		/// Gets the parameter_ CCSSYXSJ8.
		/// </summary>
		/// <value>The parameter_ CCSSYXSJ8.</value>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSSYXSJ8
		{
			get
			{
				return (IParameterField) this.DataDefinition.ParameterFields[642];
			}
		}

		/// <summary>
		/// Gets the parameter_ CCSSYXSJ9.
		/// </summary>
		/// <value>The parameter_ CCSSYXSJ9.</value>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSSYXSJ9
		{
			get
			{
				return (IParameterField) this.DataDefinition.ParameterFields[643];
			}
		}

		/// <summary>
		/// Gets the parameter_ CCSSYXSJ10.
		/// </summary>
		/// <value>The parameter_ CCSSYXSJ10.</value>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_CCSSYXSJ10
		{
			get
			{
				// Entry 10 of the CCSSYXSJ run: 634 + 10 = 644.
				return (IParameterField) this.DataDefinition.ParameterFields[644];
			}
		}

		/// <summary>
		/// Gets the parameter_ CCSSYXSJ11.
		/// </summary>
		/// <value>The parameter_ CCSSYXSJ11.</value>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_CCSSYXSJ11
		{
			get
			{
				return (IParameterField) this.DataDefinition.ParameterFields[645];
			}
		}

		/// <summary>
		/// Gets the parameter_ CCSSYXSJ12.
		/// </summary>
		/// <value>The parameter_ CCSSYXSJ12.</value>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSSYXSJ12
		{
			get
			{
				return (IParameterField) this.DataDefinition.ParameterFields[646];
			}
		}

		/// <summary>
		/// Gets the parameter_ CCSSYXSJ13.
		/// </summary>
		/// <value>The parameter_ CCSSYXSJ13.</value>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_CCSSYXSJ13
		{
			get
			{
				return (IParameterField) this.DataDefinition.ParameterFields[647];
			}
		}

		/// <summary>
		/// Gets the parameter_ CCSSYXSJ14.
		/// </summary>
		/// <value>The parameter_ CCSSYXSJ14.</value>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSSYXSJ14
		{
			get
			{
				return (IParameterField) this.DataDefinition.ParameterFields[648];
			}
		}

		/// <summary>
		/// Gets the parameter_ CCSSYXSJ15.
		/// </summary>
		/// <value>The parameter_ CCSSYXSJ15.</value>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSSYXSJ15
		{
			get
			{
				// Entry 15 of the CCSSYXSJ run: 634 + 15 = 649.
				return (IParameterField) this.DataDefinition.ParameterFields[649];
			}
		}

		/// <summary>
		/// Gets the parameter_ CCSSYXSJ16.
		/// </summary>
		/// <value>The parameter_ CCSSYXSJ16.</value>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_CCSSYXSJ16
		{
			get
			{
				return (IParameterField) this.DataDefinition.ParameterFields[650];
			}
		}

		/// <summary>
		/// Gets the parameter_ CCSSYXSJ17.
		/// </summary>
		/// <value>The parameter_ CCSSYXSJ17.</value>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSSYXSJ17
		{
			get
			{
				return (IParameterField) this.DataDefinition.ParameterFields[651];
			}
		}

		/// <summary>
		/// Gets the parameter_ CCSSYXSJ18.
		/// </summary>
		/// <value>The parameter_ CCSSYXSJ18.</value>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_CCSSYXSJ18
		{
			get
			{
				return (IParameterField) this.DataDefinition.ParameterFields[652];
			}
		}

		/// <summary>
		/// Gets the parameter_ CCSSYXSJ19.
		/// </summary>
		/// <value>The parameter_ CCSSYXSJ19.</value>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_CCSSYXSJ19
		{
			get
			{
				return (IParameterField) this.DataDefinition.ParameterFields[653];
			}
		}

		/// <summary>
		/// Gets the parameter_ CCSSYXSJ20.
		/// </summary>
		/// <value>The parameter_ CCSSYXSJ20.</value>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_CCSSYXSJ20
		{
			get
			{
				// This is the last CCSSYXSJ entry, 634 + 20 = 654. The TVOC runs start at 655.
				return (IParameterField) this.DataDefinition.ParameterFields[654];
			}
		}

		/// <summary>
		/// Gets the parameter_ TVOC GYMC1.
		/// </summary>
		/// <value>The parameter_ TVO C GYMC1.</value>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TVOCGYMC1
		{
			get
			{
				// The TVOCGYMC run has 20 entries. Entry n sits at 654 + n, so entry 1 is at 655
				// and entry 20 is at 674. The summary text shows a space inside the name, but the
				// property and the report field go by the index, not by that text.
				return (IParameterField) this.DataDefinition.ParameterFields[655];
			}
		}

		/// <summary>
		/// Gets the parameter_ TVOC GYMC2.
		/// </summary>
		/// <value>The parameter_ TVO C GYMC2.</value>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TVOCGYMC2
		{
			get
			{
				return (IParameterField) this.DataDefinition.ParameterFields[656];
			}
		}

		/// <summary>
		/// Gets the parameter_ TVOC GYMC3.
		/// </summary>
		/// <value>The parameter_ TVO C GYMC3.</value>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TVOCGYMC3
		{
			get
			{
				return (IParameterField) this.DataDefinition.ParameterFields[657];
			}
		}

		/// <summary>
		/// Gets the parameter_ TVOC GYMC4.
		/// </summary>
		/// <value>The parameter_ TVO C GYMC4.</value>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TVOCGYMC4
		{
			get
			{
				return (IParameterField) this.DataDefinition.ParameterFields[658];
			}
		}

		/// <summary>
		/// Gets the parameter_ TVOC GYMC5.
		/// </summary>
		/// <value>The parameter_ TVO C GYMC5.</value>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TVOCGYMC5
		{
			get
			{
				// Entry 5 of the TVOCGYMC run: 654 + 5 = 659.
				return (IParameterField) this.DataDefinition.ParameterFields[659];
			}
		}

		/// <summary>
		/// Gets the parameter_ TVOC GYMC6.
		/// </summary>
		/// <value>The parameter_ TVO C GYMC6.</value>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TVOCGYMC6
		{
			get
			{
				return (IParameterField) this.DataDefinition.ParameterFields[660];
			}
		}

		/// <summary>
		/// Gets the parameter_ TVOC GYMC7.
		/// </summary>
		/// <value>The parameter_ TVO C GYMC7.</value>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TVOCGYMC7
		{
			get
			{
				return (IParameterField) this.DataDefinition.ParameterFields[661];
			}
		}

		/// <summary>
		/// Gets the parameter_ TVOC GYMC8.
		/// </summary>
		/// <value>The parameter_ TVO C GYMC8.</value>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TVOCGYMC8
		{
			get
			{
				return (IParameterField) this.DataDefinition.ParameterFields[662];
			}
		}

		/// <summary>
		/// Gets the parameter_ TVOC GYMC9.
		/// </summary>
		/// <value>The parameter_ TVO C GYMC9.</value>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TVOCGYMC9
		{
			get
			{
				return (IParameterField) this.DataDefinition.ParameterFields[663];
			}
		}

		/// <summary>
		/// Gets the parameter_ TVOC GYMC10.
		/// </summary>
		/// <value>The parameter_ TVO C GYMC10.</value>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TVOCGYMC10
		{
			get
			{
				// Entry 10 of the TVOCGYMC run: 654 + 10 = 664.
				return (IParameterField) this.DataDefinition.ParameterFields[664];
			}
		}

		/// <summary>
		/// Gets the parameter_ TVOC GYMC11.
		/// </summary>
		/// <value>The parameter_ TVO C GYMC11.</value>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TVOCGYMC11
		{
			get
			{
				return (IParameterField) this.DataDefinition.ParameterFields[665];
			}
		}

		/// <summary>
		/// Gets the parameter_ TVOC GYMC12.
		/// </summary>
		/// <value>The parameter_ TVO C GYMC12.</value>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TVOCGYMC12
		{
			get
			{
				return (IParameterField) this.DataDefinition.ParameterFields[666];
			}
		}

		/// <summary>
		/// Gets the parameter_ TVOC GYMC13.
		/// </summary>
		/// <value>The parameter_ TVO C GYMC13.</value>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TVOCGYMC13
		{
			get
			{
				return (IParameterField) this.DataDefinition.ParameterFields[667];
			}
		}

		/// <summary>
		/// Gets the parameter_ TVOC GYMC14.
		/// </summary>
		/// <value>The parameter_ TVO C GYMC14.</value>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TVOCGYMC14
		{
			get
			{
				return (IParameterField) this.DataDefinition.ParameterFields[668];
			}
		}

		/// <summary>
		/// Gets the parameter_ TVOC GYMC15.
		/// </summary>
		/// <value>The parameter_ TVO C GYMC15.</value>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TVOCGYMC15
		{
			get
			{
				// Entry 15 of the TVOCGYMC run: 654 + 15 = 669.
				return (IParameterField) this.DataDefinition.ParameterFields[669];
			}
		}

		/// <summary>
		/// Gets the parameter_ TVOC GYMC16.
		/// </summary>
		/// <value>The parameter_ TVO C GYMC16.</value>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TVOCGYMC16
		{
			get
			{
				return (IParameterField) this.DataDefinition.ParameterFields[670];
			}
		}

		/// <summary>
		/// Gets the parameter_ TVOC GYMC17.
		/// </summary>
		/// <value>The parameter_ TVO C GYMC17.</value>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TVOCGYMC17
		{
			get
			{
				return (IParameterField) this.DataDefinition.ParameterFields[671];
			}
		}

		/// <summary>
		/// Gets the parameter_ TVOC GYMC18.
		/// </summary>
		/// <value>The parameter_ TVO C GYMC18.</value>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TVOCGYMC18
		{
			get
			{
				return (IParameterField) this.DataDefinition.ParameterFields[672];
			}
		}

		/// <summary>
		/// Gets the parameter_ TVOC GYMC19.
		/// </summary>
		/// <value>The parameter_ TVO C GYMC19.</value>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TVOCGYMC19
		{
			get
			{
				return (IParameterField) this.DataDefinition.ParameterFields[673];
			}
		}

		/// <summary>
		/// Gets the parameter_ TVOC GYMC20.
		/// </summary>
		/// <value>The parameter_ TVO C GYMC20.</value>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TVOCGYMC20
		{
			get
			{
				// This is the last TVOCGYMC entry, 654 + 20 = 674.
				return (IParameterField) this.DataDefinition.ParameterFields[674];
			}
		}

		/// <summary>
		/// Gets the parameter_ TVOCSSQCXL1.
		/// </summary>
		/// <value>The parameter_ TVO CSSQCXL1.</value>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TVOCSSQCXL1
		{
			get
			{
				// The TVOCSSQCXL run has 20 entries. Entry n sits at 674 + n, so entry 1 is at 675
				// and entry 20 is at 694.
				return (IParameterField) this.DataDefinition.ParameterFields[675];
			}
		}

		/// <summary>
		/// Gets the parameter_ TVOCSSQCXL2.
		/// </summary>
		/// <value>The parameter_ TVO CSSQCXL2.</value>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TVOCSSQCXL2
		{
			get
			{
				return (IParameterField) this.DataDefinition.ParameterFields[676];
			}
		}

		/// <summary>
		/// Gets the parameter_ TVOCSSQCXL3.
		/// </summary>
		/// <value>The parameter_ TVO CSSQCXL3.</value>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TVOCSSQCXL3
		{
			get
			{
				return (IParameterField) this.DataDefinition.ParameterFields[677];
			}
		}

		/// <summary>
		/// Gets the parameter_ TVOCSSQCXL4.
		/// </summary>
		/// <value>The parameter_ TVO CSSQCXL4.</value>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TVOCSSQCXL4
		{
			get
			{
				return (IParameterField) this.DataDefinition.ParameterFields[678];
			}
		}

		/// <summary>
		/// Gets the parameter_ TVOCSSQCXL5.
		/// </summary>
		/// <value>The parameter_ TVO CSSQCXL5.</value>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TVOCSSQCXL5
		{
			get
			{
				// Entry 5 of the TVOCSSQCXL run: 674 + 5 = 679.
				return (IParameterField) this.DataDefinition.ParameterFields[679];
			}
		}

		/// <summary>
		/// Gets the parameter_ TVOCSSQCXL6.
		/// </summary>
		/// <value>The parameter_ TVO CSSQCXL6.</value>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TVOCSSQCXL6
		{
			get
			{
				return (IParameterField) this.DataDefinition.ParameterFields[680];
			}
		}

		/// <summary>
		/// Gets the parameter_ TVOCSSQCXL7.
		/// </summary>
		/// <value>The parameter_ TVO CSSQCXL7.</value>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TVOCSSQCXL7
		{
			get
			{
				return (IParameterField) this.DataDefinition.ParameterFields[681];
			}
		}

		/// <summary>
		/// Gets the parameter_ TVOCSSQCXL8.
		/// </summary>
		/// <value>The parameter_ TVO CSSQCXL8.</value>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TVOCSSQCXL8
		{
			get
			{
				return (IParameterField) this.DataDefinition.ParameterFields[682];
			}
		}

		/// <summary>
		/// Gets the parameter_ TVOCSSQCXL9.
		/// </summary>
		/// <value>The parameter_ TVO CSSQCXL9.</value>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TVOCSSQCXL9
		{
			get
			{
				return (IParameterField) this.DataDefinition.ParameterFields[683];
			}
		}

		/// <summary>
		/// Gets the parameter_ TVOCSSQCXL10.
		/// </summary>
		/// <value>The parameter_ TVO CSSQCXL10.</value>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TVOCSSQCXL10
		{
			get
			{
				// Entry 10 of the TVOCSSQCXL run: 674 + 10 = 684.
				return (IParameterField) this.DataDefinition.ParameterFields[684];
			}
		}

		/// <summary>
		/// Gets the parameter_ TVOCSSQCXL11.
		/// </summary>
		/// <value>The parameter_ TVO CSSQCXL11.</value>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TVOCSSQCXL11
		{
			get
			{
				return (IParameterField) this.DataDefinition.ParameterFields[685];
			}
		}

		/// <summary>
		/// Gets the parameter_ TVOCSSQCXL12.
		/// </summary>
		/// <value>The parameter_ TVO CSSQCXL12.</value>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TVOCSSQCXL12
		{
			get
			{
				return (IParameterField) this.DataDefinition.ParameterFields[686];
			}
		}

		/// <summary>
		/// Gets the parameter_ TVOCSSQCXL13.
		/// </summary>
		/// <value>The parameter_ TVO CSSQCXL13.</value>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TVOCSSQCXL13
		{
			get
			{
				return (IParameterField) this.DataDefinition.ParameterFields[687];
			}
		}
		 
		/// <summary>
		/// Gets the parameter_ TVOCSSQCXL14.
		/// </summary>
		/// <value>The parameter_ TVO CSSQCXL14.</value>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TVOCSSQCXL14
		{
			get
			{
				return (IParameterField) this.DataDefinition.ParameterFields[688];
			}
		}

		/// <summary>
		/// Gets the parameter_ TVOCSSQCXL15.
		/// </summary>
		/// <value>The parameter_ TVO CSSQCXL15.</value>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TVOCSSQCXL15
		{
			get
			{
				// Entry 15 of the TVOCSSQCXL run: 674 + 15 = 689.
				return (IParameterField) this.DataDefinition.ParameterFields[689];
			}
		}

		/// <summary>
		/// Gets the parameter_ TVOCSSQCXL16.
		/// </summary>
		/// <value>The parameter_ TVO CSSQCXL16.</value>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TVOCSSQCXL16
		{
			get
			{
				return (IParameterField) this.DataDefinition.ParameterFields[690];
			}
		}

		/// <summary>
		/// Gets the parameter_ TVOCSSQCXL17.
		/// </summary>
		/// <value>The parameter_ TVO CSSQCXL17.</value>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TVOCSSQCXL17
		{
			get
			{
				return (IParameterField) this.DataDefinition.ParameterFields[691];
			}
		}

		/// <summary>
		/// Gets the parameter_ TVOCSSQCXL18.
		/// </summary>
		/// <value>The parameter_ TVO CSSQCXL18.</value>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TVOCSSQCXL18
		{
			get
			{
				return (IParameterField) this.DataDefinition.ParameterFields[692];
			}
		}

		/// <summary>
		/// Gets the parameter_ TVOCSSQCXL19.
		/// </summary>
		/// <value>The parameter_ TVO CSSQCXL19.</value>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TVOCSSQCXL19
		{
			get
			{
				return (IParameterField) this.DataDefinition.ParameterFields[693];
			}
		}

		/// <summary>
		/// Gets the parameter_ TVOCSSQCXL20.
		/// </summary>
		/// <value>The parameter_ TVO CSSQCXL20.</value>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TVOCSSQCXL20
		{
			get
			{
				// This is the last TVOCSSQCXL entry, 674 + 20 = 694.
				return (IParameterField) this.DataDefinition.ParameterFields[694];
			}
		}

		/// <summary>
		/// Gets the parameter_ TVOCSSYXSJ1.
		/// </summary>
		/// <value>The parameter_ TVO CSSYXSJ1.</value>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TVOCSSYXSJ1
		{
			get
			{
				// The TVOCSSYXSJ run has entry n at 694 + n. Only entries 1 to 7 appear here, at
				// indexes 695 to 701.
				return (IParameterField) this.DataDefinition.ParameterFields[695];
			}
		}

		/// <summary>
		/// Gets the parameter_ TVOCSSYXSJ2.
		/// </summary>
		/// <value>The parameter_ TVO CSSYXSJ2.</value>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TVOCSSYXSJ2
		{
			get
			{
				return (IParameterField) this.DataDefinition.ParameterFields[696];
			}
		}

		/// <summary>
		/// Gets the parameter_ TVOCSSYXSJ3.
		/// </summary>
		/// <value>The parameter_ TVO CSSYXSJ3.</value>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TVOCSSYXSJ3
		{
			get
			{
				return (IParameterField) this.DataDefinition.ParameterFields[697];
			}
		}

		/// <summary>
		/// Gets the parameter_ TVOCSSYXSJ4.
		/// </summary>
		/// <value>The parameter_ TVO CSSYXSJ4.</value>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TVOCSSYXSJ4
		{
			get
			{
				return (IParameterField) this.DataDefinition.ParameterFields[698];
			}
		}

		/// <summary>
		/// Gets the parameter_ TVOCSSYXSJ5.
		/// </summary>
		/// <value>The parameter_ TVO CSSYXSJ5.</value>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TVOCSSYXSJ5
		{
			get
			{
				// Entry 5 of the TVOCSSYXSJ run: 694 + 5 = 699.
				return (IParameterField) this.DataDefinition.ParameterFields[699];
			}
		}

		/// <summary>
		/// Gets the parameter_ TVOCSSYXSJ6.
		/// </summary>
		/// <value>The parameter_ TVO CSSYXSJ6.</value>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TVOCSSYXSJ6
		{
			get
			{
				// Entry 6 of the TVOCSSYXSJ run: 694 + 6 = 700.
				return (IParameterField) this.DataDefinition.ParameterFields[700];
			}
		}

		/// <summary>
		/// Gets the parameter_ TVOCSSYXSJ7.
		/// </summary>
		/// <value>The parameter_ TVO CSSYXSJ7.</value>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TVOCSSYXSJ7
		{
			get
			{
				// Index 701 is the highest ordinal used in this part. Reading it needs the loaded
				// report to define at least 702 parameters; with fewer, the indexer throws when
				// this property is read.
				return (IParameterField) this.DataDefinition.ParameterFields[701];
			}
		}

		
		#endregion
		
		#endregion
	}
}
