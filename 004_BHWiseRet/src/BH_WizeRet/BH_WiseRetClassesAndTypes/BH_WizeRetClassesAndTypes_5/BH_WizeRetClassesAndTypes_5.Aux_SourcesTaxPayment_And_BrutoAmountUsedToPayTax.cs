/*
 * Holds two sets of tax-payment data with Reset and CopyFrom. The first class is a flat record of
 * amounts, a string and a nested identifiers object. The second class builds up bruto amounts in
 * two parallel flavours, "at HadPeami date" and "at calculation date". Each flavour has a running
 * total, a last-call value and two per-year lists of the reduced amount, filled either as one
 * entry for the year of NumDt_ActualDateOfBrutoAmountUsedToPayTaxOn or split evenly over the
 * PrisaDef years. SetBasicValues must run before AddAmount, because AddValuesInAnualHayav indexes
 * list entries that only PutValuesInAnualHayav creates.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5
{
	//===================================================================================	
	public class T_BH_WiseRet_One_Aux_SourcesTaxPayment_Kelet : T_OneBaseGenericClass
	{

		public double NumDb_ZviraAmount_BasicAmountUsedToPayTax;
		public double NumDb_ZviraAmount_FinalAmountUsedToPayTax;

		/// <summary>
		/// Reset sets this to zero along with the other amounts; CopyFrom takes it from the source
		/// like every other field.
		/// </summary>
		public double NumDb_PaymentReductionAmountAfterApplyHonPatur;

		public double Aux_NumDb_ZviraAmount_BasicAmountUsedToPayTax_Bruto;

		public String S_ZviraString;

		/// <summary>
		/// Built with the object and exposed only through a getter, so Reset and CopyFrom change
		/// this same instance in place and never replace or share it.
		/// </summary>
		private T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_Kelet m_Zvira_GeneralIdentifiers =
	   new T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_Kelet();
		public T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_Kelet Zvira_GeneralIdentifiers
		{
			get { return m_Zvira_GeneralIdentifiers; }
		}

		public void SetManufacturerDefault()
		{
			// Manufacturer default is just the Reset state: zero amounts, an empty string and
			// reset identifiers.
			Reset();
		}

		//===================================================================================
		public override void Reset()
		{
			NumDb_ZviraAmount_BasicAmountUsedToPayTax = 0.0;
			NumDb_ZviraAmount_FinalAmountUsedToPayTax = 0.0;

			NumDb_PaymentReductionAmountAfterApplyHonPatur = 0.0;

			Aux_NumDb_ZviraAmount_BasicAmountUsedToPayTax_Bruto = 0.0;

			S_ZviraString = String.Empty;

			Zvira_GeneralIdentifiers.Reset();

		}

		//===================================================================================
		public void CopyFrom(
			T_BH_WiseRet_One_Aux_SourcesTaxPayment_Kelet source)
		{
			// Reset runs first so nothing from the old state survives. A null source throws when
			// its first field is read, by which point the object has already been reset.
			Reset();

			NumDb_ZviraAmount_BasicAmountUsedToPayTax = source.NumDb_ZviraAmount_BasicAmountUsedToPayTax;
			NumDb_ZviraAmount_FinalAmountUsedToPayTax = source.NumDb_ZviraAmount_FinalAmountUsedToPayTax;

			NumDb_PaymentReductionAmountAfterApplyHonPatur = source.NumDb_PaymentReductionAmountAfterApplyHonPatur;

			Aux_NumDb_ZviraAmount_BasicAmountUsedToPayTax_Bruto = source.Aux_NumDb_ZviraAmount_BasicAmountUsedToPayTax_Bruto;


			S_ZviraString = source.S_ZviraString;

			// Copied through the nested object's own CopyFrom, so the two records keep separate
			// identifier instances.
			Zvira_GeneralIdentifiers.CopyFrom(source.Zvira_GeneralIdentifiers);

		}




	}
	//===================================================================================



	//===================================================================================
	public class T_BH_WiseRet_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax : T_OneBaseGenericClass
	{

		/// <summary>
		/// Stored by SetBasicValues and copied or reset, but not read by any calculation in this
		/// class.
		/// </summary>
		public DateTime NumDt_ActualDateOfUseAccordingToRequeatDate;

		/// <summary>
		/// Its Year gives the single list entry used when PrisaDef.IsPrisa() is false.
		/// </summary>
		public DateTime NumDt_ActualDateOfBrutoAmountUsedToPayTaxOn;

		/// <summary>
		/// Running totals: each AddAmount call adds to them, and they keep the full bruto amount
		/// before the patur part is taken off.
		/// </summary>
		public double NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtHadPeamiDate_Total;
		public double NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtCalculationDate_Total;

		/// <summary>
		/// Last-call values: AddAmount overwrites them with the latest input rather than adding to
		/// it.
		/// </summary>
		public double NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtHadPeamiDate_CurrentIteration;
		public double NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtCalculationDate_CurrentIteration;

		/// <summary>
		/// Decides whether amounts go to one year or are spread over NumInt_TkufatPrisaYears years
		/// starting at NumInt_PrisaStartYear.
		/// </summary>
		private T_BH_SimpleBasic_PrisaDef m_PrisaDef = new T_BH_SimpleBasic_PrisaDef();
		public T_BH_SimpleBasic_PrisaDef PrisaDef
		{
			get { return m_PrisaDef; }
		}

		/// <summary>
		/// Per-year reduced amounts summed over all AddAmount calls for the HadPeami flavour. The
		/// entry layout must match PrisaDef, because AddValuesInAnualHayav indexes it by position.
		/// </summary>
		private T_BH_ListOfOneYearAmount_Or_PercentPair m_TotalAnualHayav_From_AtHadPeamiDate =
			new T_BH_ListOfOneYearAmount_Or_PercentPair();

		public T_BH_ListOfOneYearAmount_Or_PercentPair TotalAnualHayav_From_AtHadPeamiDate
		{
			get { return m_TotalAnualHayav_From_AtHadPeamiDate; }
		}

		/// <summary>
		/// Per-year reduced amounts from the latest AddAmount call only, rebuilt on every call.
		/// </summary>
		private T_BH_ListOfOneYearAmount_Or_PercentPair m_CurrentIterationAnualHayav_From_AtHadPeamiDate =
			new T_BH_ListOfOneYearAmount_Or_PercentPair();

		public T_BH_ListOfOneYearAmount_Or_PercentPair CurrentIterationAnualHayav_From_AtHadPeamiDate
		{
			get { return m_CurrentIterationAnualHayav_From_AtHadPeamiDate; }
		}

		private T_BH_ListOfOneYearAmount_Or_PercentPair m_TotalAnualHayav_From_AtCalculationDate =
			new T_BH_ListOfOneYearAmount_Or_PercentPair();

		public T_BH_ListOfOneYearAmount_Or_PercentPair TotalAnualHayav_From_AtCalculationDate
		{
			get { return m_TotalAnualHayav_From_AtCalculationDate; }
		}

		private T_BH_ListOfOneYearAmount_Or_PercentPair m_CurrentIterationAnualHayav_From_AtCalculationDate =
			new T_BH_ListOfOneYearAmount_Or_PercentPair();

		public T_BH_ListOfOneYearAmount_Or_PercentPair CurrentIterationAnualHayav_From_AtCalculationDate
		{
			get { return m_CurrentIterationAnualHayav_From_AtCalculationDate; }
		}

		//------------------------------------------------------------------------------------
		public void AddAllAmounts_Into_Second(
			T_BH_WiseRet_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax first,
			T_BH_WiseRet_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax  ref_Second)
		{
			// Reads only from first and ref_Second, never from the instance it is called on. The
			// four scalars are added field by field, and dates and PrisaDef are left untouched.
			ref_Second.NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtHadPeamiDate_Total +=
			first.NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtHadPeamiDate_Total;

			ref_Second.NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtCalculationDate_Total +=
			first.NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtCalculationDate_Total;

			ref_Second.NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtHadPeamiDate_CurrentIteration +=
			first.NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtHadPeamiDate_CurrentIteration;

			ref_Second.NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtCalculationDate_CurrentIteration +=
			first.NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtCalculationDate_CurrentIteration;

			// The merging of per-year entries is handed to AddValueOf_2_List_intoSecond, once for
			// each of the four lists.
			ref_Second.TotalAnualHayav_From_AtHadPeamiDate.AddValueOf_2_List_intoSecond(
				first.TotalAnualHayav_From_AtHadPeamiDate,
				ref_Second.TotalAnualHayav_From_AtHadPeamiDate);

			ref_Second.CurrentIterationAnualHayav_From_AtHadPeamiDate.AddValueOf_2_List_intoSecond(
				first.CurrentIterationAnualHayav_From_AtHadPeamiDate,
				ref_Second.CurrentIterationAnualHayav_From_AtHadPeamiDate);

			
			ref_Second.TotalAnualHayav_From_AtCalculationDate.AddValueOf_2_List_intoSecond(
				first.TotalAnualHayav_From_AtCalculationDate,
				ref_Second.TotalAnualHayav_From_AtCalculationDate);

			ref_Second.CurrentIterationAnualHayav_From_AtCalculationDate.AddValueOf_2_List_intoSecond(
				first.CurrentIterationAnualHayav_From_AtCalculationDate,
				ref_Second.CurrentIterationAnualHayav_From_AtCalculationDate);

		}
		//------------------------------------------------------------------------------------
		public void SetBasicValues(
			DateTime data_NumDt_ActualDateOfUseAccordingToRequeatDate,
			DateTime data_NumDt_ActualDateOfBrutoAmountUsedToPayTaxOn,
			T_BH_SimpleBasic_PrisaDef data_PrisaDef)

		{
			NumDt_ActualDateOfUseAccordingToRequeatDate = data_NumDt_ActualDateOfUseAccordingToRequeatDate;
			NumDt_ActualDateOfBrutoAmountUsedToPayTaxOn = data_NumDt_ActualDateOfBrutoAmountUsedToPayTaxOn;

			// PrisaDef must be set before the lists are built, because it decides how many entries
			// they get.
			PrisaDef.CopyFrom(data_PrisaDef);

			// Seeds all four lists with zero-valued entries in the layout PrisaDef dictates. Later
			// AddAmount calls rely on these entries already being there.
			PutValuesInAnualHayav(0.0, TotalAnualHayav_From_AtHadPeamiDate);
			PutValuesInAnualHayav(0.0, CurrentIterationAnualHayav_From_AtHadPeamiDate);

			PutValuesInAnualHayav(0.0, TotalAnualHayav_From_AtCalculationDate);
			PutValuesInAnualHayav(0.0, CurrentIterationAnualHayav_From_AtCalculationDate);


		}

		//------------------------------------------------------------------------------------
		public void AddAmount(  
			double data_RelativePartFromTotalManakWhichIsPatur_DueTo_TkufatAvodaOverGilZakaut_And_32Years,

			double data_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtHadPeamiDate,
			double data_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtCalculationDate)
		{
			// Totals take the raw amount, while the per-year lists below take it after the patur
			// share is removed.
			NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtHadPeamiDate_Total += data_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtHadPeamiDate;
			NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtCalculationDate_Total += data_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtCalculationDate;


			// Plain assignment, not +=, so only the latest call is kept here.
			NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtHadPeamiDate_CurrentIteration =
				data_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtHadPeamiDate;

			NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtCalculationDate_CurrentIteration =
				data_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtCalculationDate;


			//-----------------------------

			double x1 = data_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtHadPeamiDate *
				(1.0 - data_RelativePartFromTotalManakWhichIsPatur_DueTo_TkufatAvodaOverGilZakaut_And_32Years);

			// The patur share is expected as a fraction. For example, an amount of 1000 with a
			// share of 0.25 gives 1000 × 0.75 = 750, and a share of 1 gives 0.
			double x2 = data_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtCalculationDate *
				(1.0 - data_RelativePartFromTotalManakWhichIsPatur_DueTo_TkufatAvodaOverGilZakaut_And_32Years);

			// Total lists add on top of their existing entries, while current-iteration lists are
			// rebuilt from scratch holding only this call's value.
			AddValuesInAnualHayav(x1, TotalAnualHayav_From_AtHadPeamiDate);
			PutValuesInAnualHayav(x1, CurrentIterationAnualHayav_From_AtHadPeamiDate);

			AddValuesInAnualHayav(x2, TotalAnualHayav_From_AtCalculationDate);
			PutValuesInAnualHayav(x2, CurrentIterationAnualHayav_From_AtCalculationDate);
		}

		//------------------------------------------------------------------------------------
		public void PutValuesInAnualHayav(
			double valueToBeAdded,
			T_BH_ListOfOneYearAmount_Or_PercentPair ref_AnualHayav_From_AtHadPeamiDate)
		{
			// Clearing first means any earlier content, including entries from a different
			// PrisaDef layout, is discarded.
			ref_AnualHayav_From_AtHadPeamiDate.Clear();

			if (!PrisaDef.IsPrisa())
			{
				// Not a prisa case, so the list gets exactly one entry: the year of the bruto date
				// with the full value.
				ref_AnualHayav_From_AtHadPeamiDate.AddOne().SetValues(
					NumDt_ActualDateOfBrutoAmountUsedToPayTaxOn.Year,
							valueToBeAdded);
			}

			else
			{
				// Split evenly in double arithmetic. For example, 1200 over 3 years gives 400 per
				// year.
				double actualAddedHayavForEachYear = valueToBeAdded / this.PrisaDef.NumInt_TkufatPrisaYears;

				// Creates NumInt_TkufatPrisaYears consecutive entries: start year S gets S, S+1,
				// S+2 for 3 years. With a count of zero or less, no entries are added.
				for (int i = 0; i <= this.PrisaDef.NumInt_TkufatPrisaYears - 1; i++)
				{
					ref_AnualHayav_From_AtHadPeamiDate.AddOne().SetValues(
						this.PrisaDef.NumInt_PrisaStartYear + i,
						actualAddedHayavForEachYear);
				}

			}

		}
		//------------------------------------------------------------------------------------
		public void AddValuesInAnualHayav( // for case NOT prisa : we add to the current year, else, we add for each year of prisa
		  double valueToBeAdded,
		  T_BH_ListOfOneYearAmount_Or_PercentPair ref_AnualHayav_From_AtHadPeamiDate)
		{

			if (!PrisaDef.IsPrisa())
			{
				// Adds to the existing entry at position 0, so the list must already hold that
				// entry from PutValuesInAnualHayav, i.e. from SetBasicValues.
				ref_AnualHayav_From_AtHadPeamiDate[0].AddValues(
				 NumDt_ActualDateOfBrutoAmountUsedToPayTaxOn.Year,
				 valueToBeAdded);
			}

			else
			{
				// Uses the same even split as PutValuesInAnualHayav, so each year's share lines up
				// with the entry created for it.
				double actualAddedHayavForEachYear = valueToBeAdded / this.PrisaDef.NumInt_TkufatPrisaYears;

				// Entry i is assumed to be the entry for year NumInt_PrisaStartYear + i. This
				// holds only if PrisaDef has not changed since the list was built.
				for (int i = 0; i <= this.PrisaDef.NumInt_TkufatPrisaYears - 1; i++)
					ref_AnualHayav_From_AtHadPeamiDate[i].AddValues(
					  this.PrisaDef.NumInt_PrisaStartYear + i,
					  actualAddedHayavForEachYear);

			}

		}

		//------------------------------------------------------------------------------------
		public override void Reset()
		{
			// Both dates go back to the shared default-date constant, not DateTime.MinValue.
			this.NumDt_ActualDateOfUseAccordingToRequeatDate = BH_CommonConst_0.L_BH_DefaultDate;
			this.NumDt_ActualDateOfBrutoAmountUsedToPayTaxOn = BH_CommonConst_0.L_BH_DefaultDate;

			NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtHadPeamiDate_Total = 0.0;
			NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtCalculationDate_Total = 0.0;

			NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtHadPeamiDate_CurrentIteration = 0.0;
			NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtCalculationDate_CurrentIteration = 0.0;

			// Resetting PrisaDef alone does not rebuild the lists: after this they are empty, and
			// SetBasicValues is needed again before AddAmount.
			PrisaDef.Reset();

			TotalAnualHayav_From_AtHadPeamiDate.Clear();
			CurrentIterationAnualHayav_From_AtHadPeamiDate.Clear();

			TotalAnualHayav_From_AtCalculationDate.Clear();
			CurrentIterationAnualHayav_From_AtCalculationDate.Clear();


		}

		//------------------------------------------------------------------------------------
		//===================================================================================
		public void CopyFrom(
			T_BH_WiseRet_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax
			source)
		{
			// Reset first, then every field and nested object is copied, so the target ends up
			// matching the source in dates, amounts, PrisaDef and all four lists.
			Reset();

			NumDt_ActualDateOfUseAccordingToRequeatDate = source.NumDt_ActualDateOfUseAccordingToRequeatDate;
			NumDt_ActualDateOfBrutoAmountUsedToPayTaxOn = source.NumDt_ActualDateOfBrutoAmountUsedToPayTaxOn;

			NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtHadPeamiDate_Total =
				source.NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtHadPeamiDate_Total;

			NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtCalculationDate_Total =
				source.NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtCalculationDate_Total;

			NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtHadPeamiDate_CurrentIteration =
				source.NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtHadPeamiDate_CurrentIteration;

			NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtCalculationDate_CurrentIteration =
				source.NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtCalculationDate_CurrentIteration;


			// Nested objects are copied through their own CopyFrom, so each instance keeps its own
			// PrisaDef and list objects instead of sharing the source's.
			PrisaDef.CopyFrom(source.PrisaDef);

			TotalAnualHayav_From_AtHadPeamiDate.CopyFrom(source.TotalAnualHayav_From_AtHadPeamiDate);
			CurrentIterationAnualHayav_From_AtHadPeamiDate.CopyFrom(
				source.CurrentIterationAnualHayav_From_AtHadPeamiDate);

			TotalAnualHayav_From_AtCalculationDate.CopyFrom(source.TotalAnualHayav_From_AtCalculationDate);
			CurrentIterationAnualHayav_From_AtCalculationDate.CopyFrom(
				source.CurrentIterationAnualHayav_From_AtCalculationDate);

		}



	}
	//===================================================================================



}
