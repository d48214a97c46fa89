/*
 * Holds two per-iteration numbers, an effective tax percent and a maximum amount to shift to
 * patur, as a plain value holder with no logic of its own. Callers fill the fields directly. Reset
 * zeroes both fields, and CopyFrom overwrites both from another instance.
 */
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
	public class T_BH_WiseRet_One_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun_DetailsAboutTax : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
	{
		#region public data members

		/// <summary>
		/// Written and read directly by callers. The code here places no range on it, and Reset
		/// sets it to 0.
		/// </summary>
		public double NumDb_CurrentIteration_EffectiveTaxPercent;
		/// <summary>
		/// No bounds are checked here either, so a negative or huge amount copied from a source is
		/// kept as it is.
		/// </summary>
		public double NumDb_CurrentIteration_MaxAmountAmountHayavToBeShiftedToPatur;

		#endregion public data members

		#region public methods
				
		//---------------------------------------------------------------------------------------------
		public override void Reset()
		{
			NumDb_CurrentIteration_EffectiveTaxPercent = 0;
			NumDb_CurrentIteration_MaxAmountAmountHayavToBeShiftedToPatur = 0;
		}//end public void Reset()
		//---------------------------------------------------------------------------------------------

		//---------------------------------------------------------------------------------------------
		public void CopyFrom(T_BH_WiseRet_One_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun_DetailsAboutTax source)
		{
			// Reset runs before the reads, so a null source throws only after this instance has
			// already been zeroed.
			Reset();
			
			NumDb_CurrentIteration_EffectiveTaxPercent = source.NumDb_CurrentIteration_EffectiveTaxPercent;
			NumDb_CurrentIteration_MaxAmountAmountHayavToBeShiftedToPatur = source.NumDb_CurrentIteration_MaxAmountAmountHayavToBeShiftedToPatur;
		}//end public void CopyFrom(T_BH_WiseRet_One_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun_DetailsAboutTax source)
		//---------------------------------------------------------------------------------------------

		#endregion public methods
				
	}//end 	public class T_BH_WiseRet_One_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun_DetailsAboutTax : T_OneBaseGenericClass
}//end namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
