/*
 * Holds two flags, a list of group entries and one auxiliary object, and gives them a shared Reset
 * and a CopyFrom that rebuilds this instance from another.
 * CalculateAllGroupDate_NumDb_ItratHonPaturAmount reads only the list and adds up one amount per
 * group. The list and the auxiliary object are created once and changed in place, while the two
 * flags are public fields that callers set directly.
 */
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7
{
using BH_WizeRet;
using BH_Common;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

	
	public class T_BH_WiseRet_DetailsOf_CurrentItratHonPatur: 
		BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
	{
		/// <summary>
		/// Public fields with no property around them, so any caller can set them; Reset sets both
		/// to whatever Tlt_BH_Bool value 0 converts to.
		/// </summary>
		public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool B_IsAnyItratHonPatur;
		public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool B_IsMakeUse_of_UnUsedHonPatur_Phase;
		
		#region Accesing comps
		
		public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOne_GroupDate_HonPatur ListOfOne_GroupDate_HonPatur
		{
			get
			{
				return m_ListOfOne_GroupDate_HonPatur;
			}
		}  //end prop
		
		public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_AuxDetails_For_MakeUse_of_UnUsedHonPatur_Phase AuxDetails_For_MakeUse_of_UnUsedHonPatur_Phase
		{
			get
			{
				return m_AuxDetails_For_MakeUse_of_UnUsedHonPatur_Phase;
			}
		}  //end prop
		
		#endregion
		
		
		public override void Reset()
		{
			B_IsAnyItratHonPatur = (BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool)0;
			B_IsMakeUse_of_UnUsedHonPatur_Phase = (BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool)0;
			// Empties the existing list in place rather than replacing it, so any reference to
			// this list held elsewhere also sees it cleared.
			ListOfOne_GroupDate_HonPatur.Clear();
			AuxDetails_For_MakeUse_of_UnUsedHonPatur_Phase.Reset();
		}  //end Reset
		
		
		/// <summary>
		/// Adds NumDb_ItratHonPaturAmount from Details[0] of each group and ignores any later
		/// entries in Details, so every group must have an entry at index 0. An empty list yields
		/// 0, and two groups whose first entries hold 100 and 250 give 350.
		/// </summary>
		public double CalculateAllGroupDate_NumDb_ItratHonPaturAmount()
		{
			double Result = 0;	
			for (int i = 0; i <= ListOfOne_GroupDate_HonPatur.Count - 1; i++)
			{
				Result = Result + ListOfOne_GroupDate_HonPatur[i].Details[ 0].NumDb_ItratHonPaturAmount;
			}  //end for

			return Result;
		}  //end func CalculateAllGroupDate_NumDb_ItratHonPaturAmount
		
		
		public void CopyFrom(T_BH_WiseRet_DetailsOf_CurrentItratHonPatur source)
		{
			// Reset runs first so this instance starts from its cleared state before the copy; the
			// flags are then overwritten, and the list and the auxiliary object are filled through
			// their own CopyFrom.
			Reset();
			B_IsAnyItratHonPatur = source.B_IsAnyItratHonPatur;
			B_IsMakeUse_of_UnUsedHonPatur_Phase = source.B_IsMakeUse_of_UnUsedHonPatur_Phase;
			ListOfOne_GroupDate_HonPatur.CopyFrom(source.ListOfOne_GroupDate_HonPatur);
			AuxDetails_For_MakeUse_of_UnUsedHonPatur_Phase.CopyFrom(source.AuxDetails_For_MakeUse_of_UnUsedHonPatur_Phase);
		}  //end proc CopyFrom
		
		
		#region private stuff
		
		private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOne_GroupDate_HonPatur m_ListOfOne_GroupDate_HonPatur = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOne_GroupDate_HonPatur();
		private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_AuxDetails_For_MakeUse_of_UnUsedHonPatur_Phase m_AuxDetails_For_MakeUse_of_UnUsedHonPatur_Phase = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_AuxDetails_For_MakeUse_of_UnUsedHonPatur_Phase();
		#endregion
		
		public T_BH_WiseRet_DetailsOf_CurrentItratHonPatur(): 
			base()
		{
		}  //end constructor
	}  //end T_BH_WiseRet_DetailsOf_CurrentItratHonPatur
}  //end namespace
