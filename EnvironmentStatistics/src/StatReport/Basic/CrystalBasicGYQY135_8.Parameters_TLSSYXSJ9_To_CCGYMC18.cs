/*
 * Exposes a contiguous run of a Crystal Reports report's parameter fields as named, read-only
 * properties on a ReportClass subclass, so calling code can fetch a parameter definition by name
 * instead of by number. Each getter goes through the inherited DataDefinition into its
 * ParameterFields collection and returns the entry at one fixed position, from 523 up to 612 with
 * no gaps. Nothing is cached, so every read reflects the report's definition at that moment and
 * needs that definition to be available. The names fall into five numbered families, and within
 * each family the position rises by one per name.
 */
using System.ComponentModel;
using System.Runtime;
using CrystalDecisions.CrystalReports;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;


namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
	public partial class CrystalBasicGYQY135_8 : CrystalDecisions.CrystalReports.Engine.ReportClass
	{
		/// <summary>
		/// Browsable(false) keeps this property out of property grids, and
		/// DesignerSerializationVisibility.Hidden stops a designer from writing its value into
		/// serialized code. Together they make the member reachable only from code, which suits a
		/// value that is a handle into the report rather than a setting to edit. The same pair, in
		/// one order or the other, sits on every property below.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ9
		{
			// The getter stores nothing and does no work of its own, so each read returns whatever
			// the collection holds at that position at that moment.
			get
			{
                // Lookup is by position, not by parameter name, so position 523 must still be the
                // TLSSYXSJ9 parameter in the report definition. If parameters are added, removed
                // or reordered in the report, this and every later property will hand back a
                // different field without any error. In this family the index is the number plus
                // 514, so 9 gives 523 and 20 gives 534.
                return this.DataDefinition.ParameterFields[523];
			}
		}
		[Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ10
		{
			get
			{
                // TLSSYXSJ10 gives 10 + 514 = 524, one above the property before it. Keeping this
                // step of one is what lets each name be checked against its index by simple
                // arithmetic.
                return this.DataDefinition.ParameterFields[524];

			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ11
		{
			get
			{
                return this.DataDefinition.ParameterFields[525];

			}
		}
		[Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ12
		{
			get
			{
                // Reading this property goes through DataDefinition on every call, so it depends
                // on the report object still holding its definition when the getter runs, not when
                // the property was first read.
                return this.DataDefinition.ParameterFields[526];

			}
		}
		[Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ13
		{
			get
			{
                return this.DataDefinition.ParameterFields[527];

			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ14
		{
			get
			{
                return this.DataDefinition.ParameterFields[528];

			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ15
		{
			get
			{
                // TLSSYXSJ15 gives 15 + 514 = 529. If a hard-coded index in this family stops
                // matching that sum, two properties can end up returning the same field while
                // another field has no name at all.
                return this.DataDefinition.ParameterFields[529];

			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ16
		{
			get
			{
                return this.DataDefinition.ParameterFields[530];

			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ17
		{
			get
			{
                return this.DataDefinition.ParameterFields[531];

			}
		}
		[Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ18
		{
			get
			{
                return this.DataDefinition.ParameterFields[532];

			}
		}
		[Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ19
		{
			get
			{
                return this.DataDefinition.ParameterFields[533];

			}
		}
		[Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ20
		{
			get
			{
                // TLSSYXSJ20 at 534 closes this family, and the next one starts at 535. The
                // families sit back to back in the collection with no spare positions between
                // them.
                return this.DataDefinition.ParameterFields[534];

			}
		}
		/// <summary>
		/// TXGYMC1 through TXGYMC20 follow. For these the index is the number plus 534, so 1 gives
		/// 535 and 20 gives 554.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC1
		{
			get
			{
                // Each family holds consecutive positions, so a parameter inserted into the report
                // anywhere before this point would shift every index from here to the end by one.
                // Every one of these literals would then have to move with it.
                return this.DataDefinition.ParameterFields[535];

			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC2
		{
			get
			{
                return this.DataDefinition.ParameterFields[536];

			}
		}
		[Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC3
		{
			get
			{
                return this.DataDefinition.ParameterFields[537];

			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC4
		{
			get
			{
                // TXGYMC4 gives 4 + 534 = 538. Checking a middle entry like this against the
                // report's own parameter list is a quick way to confirm that the whole family is
                // still aligned.
                return this.DataDefinition.ParameterFields[538];

			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC5
		{
			get
			{
                return this.DataDefinition.ParameterFields[539];

			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC6
		{
			get
			{
                return this.DataDefinition.ParameterFields[540];

			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC7
		{
			get
			{
                return this.DataDefinition.ParameterFields[541];

			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC8
		{
			get
			{
                return this.DataDefinition.ParameterFields[542];

			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC9
		{
			get
			{
                return this.DataDefinition.ParameterFields[543];

			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC10
		{
			get
			{
                return this.DataDefinition.ParameterFields[544];

			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC11
		{
			get
			{
                return this.DataDefinition.ParameterFields[545];

			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC12
		{
			get
			{
                // TXGYMC12 gives 12 + 534 = 546. Because the rule is a fixed offset, one correct
                // entry together with an unbroken step of one implies the rest of the family is
                // correct.
                return this.DataDefinition.ParameterFields[546];

			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC13
		{
			get
			{
                return this.DataDefinition.ParameterFields[547];

			}
		}
		[Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC14
		{
			get
			{
                return this.DataDefinition.ParameterFields[548];

			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC15
		{
			get
			{
                return this.DataDefinition.ParameterFields[549];

			}
		}
		[Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC16
		{
			get
			{
                // The return type is the IParameterField interface from CrystalDecisions.Shared,
                // not a concrete class. Callers can only use what that interface offers unless
                // they cast the result.
                return this.DataDefinition.ParameterFields[550];

			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC17
		{
			get
			{
                return this.DataDefinition.ParameterFields[551];

			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC18
		{
			get
			{
                return this.DataDefinition.ParameterFields[552];

			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC19
		{
			get
			{
                return this.DataDefinition.ParameterFields[553];

			}
		}
		[Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC20
		{
			get
			{
                return this.DataDefinition.ParameterFields[554];

			}
		}
		/// <summary>
		/// TXSSQCXL1 opens the third family. Here the index is the number plus 554, so 1 gives 555
		/// and 20 gives 574.
		/// </summary>
		[Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL1
		{
			get
			{
                // Nothing here checks the collection's size before indexing. If the parameter list
                // is shorter, the result is whatever the ParameterFields indexer does for a
                // position past its end.
                return this.DataDefinition.ParameterFields[555];

			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL2
		{
			get
			{
                return this.DataDefinition.ParameterFields[556];

			}
		}
		[Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL3
		{
			get
			{
                return this.DataDefinition.ParameterFields[557];

			}
		}
		[Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL4
		{
			get
			{
                return this.DataDefinition.ParameterFields[558];

			}
		}
		[Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL5
		{
			get
			{
                return this.DataDefinition.ParameterFields[559];

			}
		}
		[Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL6
		{
			get
			{
                // TXSSQCXL6 gives 6 + 554 = 560. The attributes above it are the same pair as
                // elsewhere, so this property stays hidden from designers like the rest.
                return this.DataDefinition.ParameterFields[560];

			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL7
		{
			get
			{
                return this.DataDefinition.ParameterFields[561];

			}
		}
		[Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL8
		{
			get
			{
                return this.DataDefinition.ParameterFields[562];

			}
		}
		[Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL9
		{
			get
			{
                return this.DataDefinition.ParameterFields[563];

			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL10
		{
			get
			{
                // TXSSQCXL10 gives 10 + 554 = 564, exactly ten positions after TXSSQCXL1 at 555.
                return this.DataDefinition.ParameterFields[564];

			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL11
		{
			get
			{
                return this.DataDefinition.ParameterFields[565];

			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL12
		{
			get
			{
                return this.DataDefinition.ParameterFields[566];

			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL13
		{
			get
			{
                return this.DataDefinition.ParameterFields[567];

			}
		}
		[Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL14
		{
			get
			{
                return this.DataDefinition.ParameterFields[568];

			}
		}
		[Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL15
		{
			get
			{
                return this.DataDefinition.ParameterFields[569];

			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL16
		{
			get
			{
                // TXSSQCXL16 gives 16 + 554 = 570. The getter, like every other one here, returns
                // the element directly with no conversion or wrapping.
                return this.DataDefinition.ParameterFields[570];

			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL17
		{
			get
			{
                return this.DataDefinition.ParameterFields[571];

			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL18
		{
			get
			{
                return this.DataDefinition.ParameterFields[572];

			}
		}
		[Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL19
		{
			get
			{
                return this.DataDefinition.ParameterFields[573];

			}
		}
		[Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL20
		{
			get
			{
                // TXSSQCXL20 at 574 is the last of this family, and TXSSYXSJ1 takes 575 directly
                // after it.
                return this.DataDefinition.ParameterFields[574];

			}
		}
		/// <summary>
		/// TXSSYXSJ1 through TXSSYXSJ20 form the fourth family, with the index equal to the number
		/// plus 574. So 1 gives 575 and 20 gives 594.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ1
		{
			get
			{
                // TXSSYXSJ and the first family's TLSSYXSJ differ only in their second letter but
                // use different offsets, 574 and 514. TXSSYXSJ9 is at 583 while TLSSYXSJ9 is at
                // 523, so mixing up the two names reads a field sixty positions away.
                return this.DataDefinition.ParameterFields[575];

			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ2
		{
			get
			{
                return this.DataDefinition.ParameterFields[576];

			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ3
		{
			get
			{
                return this.DataDefinition.ParameterFields[577];

			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ4
		{
			get
			{
                return this.DataDefinition.ParameterFields[578];

			}
		}
		[Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ5
		{
			get
			{
                return this.DataDefinition.ParameterFields[579];

			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ6
		{
			get
			{
                // TXSSYXSJ6 gives 6 + 574 = 580. A change to any earlier family's size would move
                // this value as well, since the positions are laid out cumulatively.
                return this.DataDefinition.ParameterFields[580];

			}
		}
		[Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ7
		{
			get
			{
                return this.DataDefinition.ParameterFields[581];

			}
		}
		[Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ8
		{
			get
			{
                return this.DataDefinition.ParameterFields[582];

			}
		}
		[Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ9
		{
			get
			{
                return this.DataDefinition.ParameterFields[583];

			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ10
		{
			get
			{
                // TXSSYXSJ10 gives 10 + 574 = 584.
                return this.DataDefinition.ParameterFields[584];

			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ11
		{
			get
			{
                return this.DataDefinition.ParameterFields[585];

			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ12
		{
			get
			{
                return this.DataDefinition.ParameterFields[586];

			}
		}
		[Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ13
		{
			get
			{
                return this.DataDefinition.ParameterFields[587];

			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ14
		{
			get
			{
                return this.DataDefinition.ParameterFields[588];

			}
		}
		[Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ15
		{
			get
			{
                return this.DataDefinition.ParameterFields[589];

			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ16
		{
			get
			{
                // TXSSYXSJ16 gives 16 + 574 = 590, and four more entries remain in this family.
                return this.DataDefinition.ParameterFields[590];

			}
		}
		[Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ17
		{
			get
			{
                return this.DataDefinition.ParameterFields[591];

			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ18
		{
			get
			{
                return this.DataDefinition.ParameterFields[592];

			}
		}
		[Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ19
		{
			get
			{
                return this.DataDefinition.ParameterFields[593];

			}
		}
		[Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ20
		{
			get
			{
                // TXSSYXSJ20 at 594 ends the fourth family. The next position, 595, begins CCGYMC.
                return this.DataDefinition.ParameterFields[594];

			}
		}
		/// <summary>
		/// CCGYMC1 through CCGYMC18 form the last family, with the index equal to the number plus
		/// 594. So 1 gives 595 and 18 gives 612. This family runs to 18 rather than 20, so it takes
		/// eighteen positions.
		/// </summary>
		[Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC1
		{
			get
			{
                // CCGYMC follows the same positional rule as the families before it. Its entries
                // depend just as much on the report's parameter order staying unchanged.
                return this.DataDefinition.ParameterFields[595];

			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC2
		{
			get
			{
                return this.DataDefinition.ParameterFields[596];

			}
		}
		[Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC3
		{
			get
			{
                return this.DataDefinition.ParameterFields[597];

			}
		}
		[Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC4
		{
			get
			{
                return this.DataDefinition.ParameterFields[598];

			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC5
		{
			get
			{
                return this.DataDefinition.ParameterFields[599];

			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC6
		{
			get
			{
                return this.DataDefinition.ParameterFields[600];

			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC7
		{
			get
			{
                // CCGYMC7 gives 7 + 594 = 601.
                return this.DataDefinition.ParameterFields[601];

			}
		}
		[Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC8
		{
			get
			{
                return this.DataDefinition.ParameterFields[602];

			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC9
		{
			get
			{
                return this.DataDefinition.ParameterFields[603];

			}
		}
		[Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC10
		{
			get
			{
                return this.DataDefinition.ParameterFields[604];

			}
		}
		[Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC11
		{
			get
			{
                return this.DataDefinition.ParameterFields[605];

			}
		}
		[Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC12
		{
			get
			{
                return this.DataDefinition.ParameterFields[606];
			}
		}
		/// <summary>
		/// Both attributes are combined in one bracket here, with the short type name. C# treats
		/// this the same as the two separate brackets used elsewhere, so the property is hidden in
		/// the same way.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC13
		{
			get
			{
                // CCGYMC13 gives 13 + 594 = 607.
                return this.DataDefinition.ParameterFields[607];
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC14
		{
			get
			{
                return this.DataDefinition.ParameterFields[608];

			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC15
		{
			get
			{
                return this.DataDefinition.ParameterFields[609];

			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC16
		{
			get
			{
                return this.DataDefinition.ParameterFields[610];

			}
		}
		[Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC17
		{
			get
			{
                // CCGYMC17 gives 17 + 594 = 611, one below the highest position read here.
                return this.DataDefinition.ParameterFields[611];

			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC18
		{
			get
			{
                // CCGYMC18 at 612 is the highest position read anywhere here. The report's
                // parameter collection therefore needs at least 613 entries, positions 0 through
                // 612, for every property to resolve.
                return this.DataDefinition.ParameterFields[612];

			}
		}
    }
}
