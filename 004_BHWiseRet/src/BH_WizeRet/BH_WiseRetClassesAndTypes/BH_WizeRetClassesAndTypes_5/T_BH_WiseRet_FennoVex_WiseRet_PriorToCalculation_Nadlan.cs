/*
 * Two classes hold the pre-calculation state of a Nadlan usage policy. The first keeps its flags
 * as plain ints and also carries a PreliminaryInformation list; the second uses Tlt_BH_* typed
 * values. Each owns a nested policy list that is created with the instance and exposed read-only,
 * so Reset and CopyFrom clear and refill that same list rather than replace it. CopyFrom always
 * calls Reset first, so nothing from the previous state survives a copy. Retreive_AtStart, on the
 * int variant only, merges usage options from a start snapshot into the current list by matching
 * names.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5
{
	public class T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan_Kelet:T_OneBaseGenericClass
	{
		public T_BH_WiseRet_FennoVex_ListOf_One_NadlanPolicyOfUseingNadlan_Kelet DetailsNadlanUsagePolicy {get {return m_DetailsNadlanUsagePolicy;}}
		public int Lt_Show;
		public string S_FixLine_ReadOnly;
		public string S_NadlanUsageOptionLine_ReadOnly;
		public int Lt_BH_OdefNadlanAndReverseMashkanta;
// >>>>>>>>>>>>>>>>>>>>>>>>>
		public void Retreive_AtStart(int numberOfNadlan_Not_For_SelfUse, T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan_Kelet source_AtStart)
		{
			// This flag is taken from the snapshot unconditionally, even when no list entries are
			// merged below.
			Lt_BH_OdefNadlanAndReverseMashkanta = source_AtStart.Lt_BH_OdefNadlanAndReverseMashkanta;
			// Merging is skipped when the caller reports no properties that are not for self use,
			// or when the snapshot list is empty; existing usage options then stay unchanged.
			if ((numberOfNadlan_Not_For_SelfUse > 0) && (source_AtStart.DetailsNadlanUsagePolicy.Count > 0))
			{
				for (int idx=0; idx <= source_AtStart.DetailsNadlanUsagePolicy.Count-1; idx ++)
				{
					// Placeholder passed by ref to the lookup; it is used as an index only when
					// the lookup returns true.
					int itemIndexToSet = 99999;
					// Entries are matched by NadlanDetails.S_Name. For example, with snapshot A,C
					// and current A,B: A takes the snapshot option, B keeps its own, and C is
					// dropped.
					if (DetailsNadlanUsagePolicy.IsFoundItemWithTheSame_S_Name(source_AtStart.DetailsNadlanUsagePolicy[idx].NadlanDetails.S_Name, ref itemIndexToSet))   // matching primary key
					{
						// Only Lt_UsageOption is carried over; every other field of the matched
						// entry is left as it was.
						DetailsNadlanUsagePolicy[itemIndexToSet].Lt_UsageOption = source_AtStart.DetailsNadlanUsagePolicy[idx].Lt_UsageOption;
					}
				}
			}
		}  // end of function
		/// <summary>
		/// Reset clears PreliminaryInformation and CopyFrom copies it from the source.
		/// </summary>
		public T_BH_ListOfOneReportLine_Pelet PreliminaryInformation {get {return m_PreliminaryInformation;}}
// >>>>>>>>>>>>>>>>>>>>>>>>>
		public void Set_Lt_Show()
		{Lt_Show = 1;}
		/// <summary>
		/// In this int variant, 1 means shown and 0 means not shown; Reset also returns the flag to
		/// 0.
		/// </summary>
		public void ReSet_Lt_Show()
		{Lt_Show = 0;}
		 
		 public int Aux_B_IsNadlanSelfUse;
		 
		/// <summary>
		/// Both backing lists are created once with the instance and are only cleared or refilled,
		/// never reassigned.
		/// </summary>
		T_BH_WiseRet_FennoVex_ListOf_One_NadlanPolicyOfUseingNadlan_Kelet m_DetailsNadlanUsagePolicy = new T_BH_WiseRet_FennoVex_ListOf_One_NadlanPolicyOfUseingNadlan_Kelet();
		T_BH_ListOfOneReportLine_Pelet m_PreliminaryInformation = new T_BH_ListOfOneReportLine_Pelet();
		/// <summary>
		/// Returns the ints to 0 and the strings to empty, and empties both lists in place.
		/// </summary>
		public override void Reset()
		{
			Lt_Show  = 0; 
			Aux_B_IsNadlanSelfUse = 0;
			S_FixLine_ReadOnly = string.Empty; 
			S_NadlanUsageOptionLine_ReadOnly = string.Empty; 
			Lt_BH_OdefNadlanAndReverseMashkanta = 0;
			PreliminaryInformation.Clear();
			DetailsNadlanUsagePolicy.Clear();
		}
		/// <summary>
		/// Reset runs first so the lists start empty before each one copies itself from its
		/// counterpart in the source.
		/// </summary>
		public void CopyFrom(T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan_Kelet source)
		{
			Reset();
			Lt_Show = source.Lt_Show;
			Aux_B_IsNadlanSelfUse = source.Aux_B_IsNadlanSelfUse;
			S_FixLine_ReadOnly = source.S_FixLine_ReadOnly;
			S_NadlanUsageOptionLine_ReadOnly = source.S_NadlanUsageOptionLine_ReadOnly;
			Lt_BH_OdefNadlanAndReverseMashkanta = source.Lt_BH_OdefNadlanAndReverseMashkanta;
			PreliminaryInformation.CopyFrom(source.PreliminaryInformation);
			DetailsNadlanUsagePolicy.CopyFrom(source.DetailsNadlanUsagePolicy);
		}

		public void SetManufacturerDefault()
		{
		}

	}

			 
	/// <summary>
	/// Counterpart of the class above that uses Tlt_BH_* typed fields instead of ints and has no
	/// PreliminaryInformation or Retreive_AtStart.
	/// </summary>
	public class T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan:T_OneBaseGenericClass
	{
		public T_BH_WiseRet_FennoVex_ListOf_One_NadlanPolicyOfUseingNadlan DetailsNadlanUsagePolicy {get {return m_DetailsNadlanUsagePolicy;}}
		public global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool Lt_Show;
		public string S_FixLine_ReadOnly;
		public string S_NadlanUsageOptionLine_ReadOnly;
		public global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool Aux_B_IsNadlanSelfUse;
		public global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_OdefNadlanAndReverseMashkanta Lt_BH_OdefNadlanAndReverseMashkanta;

// >>>>>>>>>>>>>>>>>>>>>>>>>
		public void Set_Lt_Show()
		{Lt_Show = global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Show_2;}
		/// <summary>
		/// Show_2 and DoNotShow_1 are the two states that are set explicitly; Reset leaves
		/// ValueNotSet_0, which is neither of them.
		/// </summary>
		public void ReSet_Lt_Show()
		{Lt_Show = global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.DoNotShow_1;}
	 
		T_BH_WiseRet_FennoVex_ListOf_One_NadlanPolicyOfUseingNadlan m_DetailsNadlanUsagePolicy = new T_BH_WiseRet_FennoVex_ListOf_One_NadlanPolicyOfUseingNadlan();
		public override void Reset()
		{
			Lt_Show  = global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.ValueNotSet_0;
			Aux_B_IsNadlanSelfUse = global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.ValueNotSet_0;
			S_FixLine_ReadOnly = string.Empty; 
			S_NadlanUsageOptionLine_ReadOnly = string.Empty; 
			Lt_BH_OdefNadlanAndReverseMashkanta = global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_OdefNadlanAndReverseMashkanta.ValueNotSet_0;
			DetailsNadlanUsagePolicy.Clear();
		}
		/// <summary>
		/// Same order as the int variant: Reset, then the scalar fields, then the list copies
		/// itself from the source list.
		/// </summary>
		public void CopyFrom(T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan source)
		{
			Reset();
			Lt_Show = source.Lt_Show;
			Aux_B_IsNadlanSelfUse = source.Aux_B_IsNadlanSelfUse;
			S_FixLine_ReadOnly = source.S_FixLine_ReadOnly;
			S_NadlanUsageOptionLine_ReadOnly = source.S_NadlanUsageOptionLine_ReadOnly;
			Lt_BH_OdefNadlanAndReverseMashkanta = source.Lt_BH_OdefNadlanAndReverseMashkanta;
			DetailsNadlanUsagePolicy.CopyFrom(source.DetailsNadlanUsagePolicy);
		}

		public void SetManufacturerDefault()
		{
		}

	}
}  // end of namespace
