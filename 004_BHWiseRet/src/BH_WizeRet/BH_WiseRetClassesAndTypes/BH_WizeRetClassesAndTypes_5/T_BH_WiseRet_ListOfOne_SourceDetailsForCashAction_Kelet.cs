/*
 * Holds a list of source-detail items for a cash action and gives it list-wide operations. It sets
 * and resets per-item auxiliary values, sums gross totals into two ref accumulators, adds up
 * amount details into a caller-supplied result, appends copies from another list, and splits the
 * last item by amount type. The summing methods add onto what the caller passes in, so the caller
 * controls the starting values. SplitZvirotType works only on the last item and can grow the list
 * by up to two items, so it needs a non-empty list.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonList.BH_CommonList_BaseList;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5
{
	public class T_BH_WiseRet_ListOfOne_SourceDetailsForCashAction_Kelet : T_BH_List<T_BH_WiseRet_One_SourceDetailsForCashAction_Kelet>
	{
		/// <summary>
		/// Calls the same setter on every item; an empty list is left unchanged.
		/// </summary>
		public void SetTrue_Aux_IsZvirotLeftAfterReduction()
		{
			for(int i=0; i<=this.Count-1; i++)
			  {
				this[i].SetTrue_Aux_IsZvirotLeftAfterReduction();
			  }
		}
		public void Reset_Aux_NumDb_CurrentSourceActualReduction()
		{
			for(int i=0; i<=this.Count-1; i++)
			  {
				this[i].Reset_Aux_NumDb_CurrentSourceActualReduction();
			  }
		}
		//=========================================================================
		public void CalculateTotalPensioniAndFinancy_Bruto(ref double ref_TotalPensioni_Bruto, ref double ref_TotalFinancy_Bruto)
		{
			// Adds to the caller's running totals rather than resetting them, so both refs should
			// start at zero for a fresh sum. Example: three items, each with master source 17,
			// flag 1 and total 100, then master source 17, flag 0 and total 50, then master source
			// 3 and total 20. They add 120 to the pensioni total and 50 to the financy total.
			for(int i=0; i<=this.Count-1; i++)
			  {
				// Only items with master source 17 can go to the financy total, and only when
				// their flag is not 1. Every other master source counts as pensioni.
				if( this[i].Lt_MasterSource == 17 )
				  {
					if( this[i].Aux_IsPizuiimOverTikra_WhenUsing_FennoVex == 1 )
					  {
						ref_TotalPensioni_Bruto += this[i].AmountDetails.NumDb_Total;
					  }
					else
					  {
						ref_TotalFinancy_Bruto += this[i].AmountDetails.NumDb_Total;
					  }
				  }
				else
				  {
					ref_TotalPensioni_Bruto += this[i].AmountDetails.NumDb_Total;
				  }
			  }
		}
		//=========================================================================
		public void AddToList_And_Apdate_Aux_NumIt_ItemIndexNumberInList(T_BH_WiseRet_ListOfOne_SourceDetailsForCashAction_Kelet source)
		{
			// Unlike CopyFrom, this does not clear the list, so the source items are appended
			// after the existing ones.
			for(int i=0; i<=source.Count-1; i++)
			  {
				this.AddOne().CopyFrom(source[i]);
			  }
		}
		//========================================================================
		public bool IsAnyZvirot()
		{
			// True exactly when the list has at least one item.
			bool Result = false;

			if( this.Count > 0 )
			  {
				Result = true;
			  }

			return Result;
		}
		//===============================================================================================
		public void CopyFrom(T_BH_WiseRet_ListOfOne_SourceDetailsForCashAction_Kelet source)
		{
			// Clears first, so the result holds only copies of the source items, in source order.
			this.Clear();

			if ( source.Count > 0 )
			  {
				for ( int i = 0; i <= source.Count - 1; i++ )
				  {
					AddOne().CopyFrom(source[i]);
				  }
			  }
		}
		//===============================================================================================
		public void CalculateTotalAmountDetails(T_BH_WiseRet_SourceAmountDetailsForCashAction ref_Result)
		{
			// Adds each item's AmountDetails into ref_Result, which is not cleared here and so
			// accumulates onto whatever it already holds. The flag passed along is true only for
			// items whose Lt_NehesFinancy_Type is 2.
			bool Aux_IsDoNotSubstructPrisha;

			if( this.Count > 0 )
			  {
				for ( int i = 0; i <= this.Count-1; i++ )
				  {
					if( this[i].NehesFinansiIdentifiers.Lt_NehesFinancy_Type == 2 )
					  {
						Aux_IsDoNotSubstructPrisha = true;
					  }
					else
					  {
						Aux_IsDoNotSubstructPrisha = false;
					  }

					ref_Result.AddIntoSelf_AllBut_NumDb_AvarageTaxPercentOnRibit(Aux_IsDoNotSubstructPrisha, this[i].AmountDetails);
				  }
			  }
		}
		//========================================================================
		public void SplitZvirotType()
		{
			bool Result;
			// Needs at least one item, since ii is taken as the last index.
			int ii = this.Count-1;

			//Check for T_Monthly
			Result = this[ii].AmountDetails.IsZvirotOnBothSpecificTypes(true, false, false);

			// On a match the last item is duplicated by appending a copy. Both calls then use the
			// same flags, EliminateOtherThenSpecificType on the original and EliminateSpecificType
			// on the copy, so the amount types end up divided between the two items.
			if( Result )
			  {
				//Copy last item and ZeroOut all other types, except for Monthly on both last items
				this.AddOne().CopyFrom(this[ii]);
				this[ii].AmountDetails.EliminateOtherThenSpecificType(true, false, false);
				this[ii+1].AmountDetails.EliminateSpecificType(true, false, false);
			  }
			else
			  {
				//Check for T_Pensia
				Result = this[ii].AmountDetails.IsZvirotOnBothSpecificTypes(false, true, false);

				// Reached only when the first check fails, so at most one of these two splits
				// happens in a single call.
				if (Result)
				  {
					//Copy last item and ZeroOut all other types, except for T_Pensia on both last items
					this.AddOne().CopyFrom(this[ii]);
					this[ii].AmountDetails.EliminateOtherThenSpecificType(true, false, false);
					this[ii+1].AmountDetails.EliminateSpecificType(true, false, false);
				  }
			  }

			// The last index is read again because a split above appends an item. The third check
			// then runs on that appended copy, or on the original last item when no split
			// happened.
			ii = this.Count-1;
			Result = this[ii].AmountDetails.IsZvirotOnBothSpecificTypes(false, false, true);

			// A match here appends one more item, so a single call adds at most two items in
			// total.
			if( Result )
			  {
				//Copy last item and ZeroOut all other types, except for T_MutzahAtBituachLeumi on both last items
				this.AddOne().CopyFrom(this[ii]);
				this[ii].AmountDetails.EliminateOtherThenSpecificType(false, true, false);
				this[ii+1].AmountDetails.EliminateSpecificType(false, true, false);
			  }
		}
		//========================================================================
	}
}
