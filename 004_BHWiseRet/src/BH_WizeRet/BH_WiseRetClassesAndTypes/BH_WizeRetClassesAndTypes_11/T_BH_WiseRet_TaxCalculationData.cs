/*
 * Holds the inputs a tax calculation draws on: past, current-year and future income, future Zkifa,
 * Pensioni data, NehasimFinansiim data, and an auxiliary list of year and amount-or-percent pairs.
 * Each part is created together with this object and is reachable only through a getter, so
 * callers change parts in place rather than swap them. Reset clears or resets all seven parts.
 * CopyFrom calls Reset before copying each part from the source. The Error Wizard methods build a
 * "Prisot" naming entry and append it to an incoming property-name hierarchy used in error
 * messages.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11
{
	public class T_BH_WiseRet_TaxCalculationData : T_OneBaseGenericClass
	{
		#region Variables declaration - Fields ("M_") 
		//===================================
		private T_BH_ListOfOneYearPastIncomeForCalculatingTaxOnIncomeFromBackwardPrisa_Kelet m_PastIncome_ReadOnly =
			new T_BH_ListOfOneYearPastIncomeForCalculatingTaxOnIncomeFromBackwardPrisa_Kelet();

		/// <summary>
		/// No member of this class reassigns these fields after construction, so every getter call
		/// returns the same instance and any change made through it stays in this object.
		/// </summary>
		private T_BH_CurrentYearIncomeForCalculatingTax_Kelet m_CurrentYearIncome_ReadOnly =
			new T_BH_CurrentYearIncomeForCalculatingTax_Kelet();

		private T_BH_ListOfOneYearFutureIncomeForCalculatingTaxOnIncome_Kelet m_FutureIncome_ReadOnly =
			new T_BH_ListOfOneYearFutureIncomeForCalculatingTaxOnIncome_Kelet();

		private T_BH_ListOfOneYearFutureZkifaForCalculatingTaxOnIncome_Kelet m_FutureZkifa_ReadOnly =
			new T_BH_ListOfOneYearFutureZkifaForCalculatingTaxOnIncome_Kelet();

		private T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni m_Pensioni_ReadOnly =
			new T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni();

		private T_BH_NehasimFinansiimTaxCalculationData m_NehasimFinansiim_ReadOnly =
			new T_BH_NehasimFinansiimTaxCalculationData();


		/// <summary>
		/// Reset and CopyFrom handle this list just like the data parts: it is cleared on Reset and
		/// copied on CopyFrom. A copy therefore carries over whatever intermediate state the source
		/// list holds.
		/// </summary>
		private T_BH_ListOfOneYearAmount_Or_PercentPair m_Aux_ShnotPrisaAllIncomeYegiaIshitButIncomePrusa =
			new T_BH_ListOfOneYearAmount_Or_PercentPair();

		#endregion


		#region Variables Properties - Standard Property ("Pro_")
		/// <summary>
		/// Properties have getters only; replacing a part from outside is impossible, so loading
		/// new data goes through the part's own Clear, Reset or CopyFrom.
		/// </summary>
		public T_BH_ListOfOneYearPastIncomeForCalculatingTaxOnIncomeFromBackwardPrisa_Kelet PastIncome_ReadOnly
		{
			get
			{
				return (m_PastIncome_ReadOnly);
			}
		}

		public T_BH_CurrentYearIncomeForCalculatingTax_Kelet CurrentYearIncome_ReadOnly
		{
			get
			{
				return (m_CurrentYearIncome_ReadOnly);
			}
		}

		public T_BH_ListOfOneYearFutureIncomeForCalculatingTaxOnIncome_Kelet FutureIncome_ReadOnly
		{
			get
			{
				return (m_FutureIncome_ReadOnly);
			}
		}

		public T_BH_ListOfOneYearFutureZkifaForCalculatingTaxOnIncome_Kelet FutureZkifa_ReadOnly
		{
			get
			{
				return (m_FutureZkifa_ReadOnly);
			}
		}

		public T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni Pensioni_ReadOnly
		{
			get
			{
				return (m_Pensioni_ReadOnly);
			}
		}

		public T_BH_NehasimFinansiimTaxCalculationData NehasimFinansiim_ReadOnly
		{
			get
			{
				return (m_NehasimFinansiim_ReadOnly);
			}
		}


		/// <summary>
		/// This is a aux variable for sorting and other algorithmic help, It's ReadOnly
		/// </summary>
		public T_BH_ListOfOneYearAmount_Or_PercentPair Aux_ShnotPrisaAllIncomeYegiaIshitButIncomePrusa
		{
			get
			{
				return (m_Aux_ShnotPrisaAllIncomeYegiaIshitButIncomePrusa);
			}
		}


		#endregion


		/// <summary>
		/// The list-shaped parts are emptied with Clear, while the single-object parts are returned
		/// to their own default state with Reset.
		/// </summary>
		public override void Reset()
		{
			#region Reset
			//--------------
			PastIncome_ReadOnly.Clear();
			// CurrentYearIncome is one object rather than a list, which is why it uses Reset
			// instead of Clear.
			CurrentYearIncome_ReadOnly.Reset();
			FutureIncome_ReadOnly.Clear();
			FutureZkifa_ReadOnly.Clear();

			Pensioni_ReadOnly.Reset();
			NehasimFinansiim_ReadOnly.Reset();


			Aux_ShnotPrisaAllIncomeYegiaIshitButIncomePrusa.Clear();
			#endregion
		}

		#region SetToNoSourcesState_of_Pensioni_Prisot_NehasimFinansiim
		/// <summary>
		/// Only the Pensioni and NehasimFinansiim parts are moved to their no-sources state; the
		/// income lists, the Zkifa list and the aux list are left exactly as they are.
		/// </summary>
		public void SetToNoSourcesState_of_Pensioni_Prisot_NehasimFinansiim()
		{
			Pensioni_ReadOnly.SetToNoSourcesState_of_Pensioni();
			NehasimFinansiim_ReadOnly.SetToNoSourcesState();
		}
		#endregion

		//-----------------------------------------------------
		public void CopyFrom(T_BH_WiseRet_TaxCalculationData source)
		{
			// Resetting first means a part that is empty in the source also ends up empty here
			// instead of keeping old entries. A null source throws NullReferenceException only
			// after this object has already been reset.
			Reset();
			#region Copy
			//--------------
			PastIncome_ReadOnly.CopyFrom(source.PastIncome_ReadOnly);
			CurrentYearIncome_ReadOnly.CopyFrom(source.CurrentYearIncome_ReadOnly);
			FutureIncome_ReadOnly.CopyFrom(source.FutureIncome_ReadOnly);
			FutureZkifa_ReadOnly.CopyFrom(source.FutureZkifa_ReadOnly);

			Pensioni_ReadOnly.CopyFrom(source.Pensioni_ReadOnly);
			NehasimFinansiim_ReadOnly.CopyFrom(source.NehasimFinansiim_ReadOnly);


			Aux_ShnotPrisaAllIncomeYegiaIshitButIncomePrusa.CopyFrom(source.Aux_ShnotPrisaAllIncomeYegiaIshitButIncomePrusa);

			#endregion
		}


		#region Error Wizard

		//---------------------------------------------------
		//T_BH_WiseRet_TaxCalculationData
		//---------------------------------------------------
		public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Prisot)
		{
			// Fills the caller's details object with the wizard property name and a Hebrew display
			// name for messages; userIdentification is not read.
			ref_KeletControlBasicDetails_Prisot.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Prisot";
			ref_KeletControlBasicDetails_Prisot.S_PropertyNameInErrorMessages = "פריסות";
		}

		//-------------------------------------------------------------
		public void GetHierarchyOfProprtiesNamesUntillNow(
			T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
			T_BH_UserIdentification userIdentification,
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Prisot)
		{

			// A fresh local details object is used so the caller's objects are untouched; only the
			// target hierarchy list is filled, from the incoming hierarchy plus this level's
			// names.
			T_BH_One_KeletControlBasicDetails keletControlBassicDetails_Prisot = new T_BH_One_KeletControlBasicDetails();

			GetControlBasicDetails(userIdentification
			, keletControlBassicDetails_Prisot);

			ref_HierarchyOfProprtiesNamesUntillNow_Prisot.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBassicDetails_Prisot);
		}

		//---------------------------------------------------
		public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
			T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
			T_BH_UserIdentification userIdentification,
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Prisot,
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Prisot)
		{

			// Fills the caller's details object and then builds the hierarchy.
			// GetHierarchyOfProprtiesNamesUntillNow creates its own details object and calls
			// GetControlBasicDetails again, so both end up holding the same names.
			GetControlBasicDetails(userIdentification
			, ref_KeletControlBasicDetails_Prisot);

			GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification
			 , ref_HierarchyOfProprtiesNamesUntillNow_Prisot);
		}
		#endregion
	}
}
