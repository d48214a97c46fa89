/*
 * Holds one set of amounts and flags, and hands out a shared remaining amount across instances.
 * Calculate_NumDb_ItratPizuiimAfterRezefKizva_Lemas_That_CanHaveRezefPizuiim receives that
 * remainder by reference. It keeps in this object the part it can absorb, which is capped by
 * NumDb_TotalAmount, and lowers the caller's remainder by the same amount. The next instance
 * called with the same variable therefore sees only what is left. Reset returns every field to
 * false or zero, and CopyFrom builds on Reset.
 */
using System;

using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
	public class T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatMezumanRelated : T_OneBaseGenericClass
	{
	 	/// <summary>
	 	/// Uses the Tlt_BH_Bool type; the matching class with the _Kelet suffix stores the same
	 	/// flag as Int32.
	 	/// </summary>
	 	public Tlt_BH_Bool Lt_IsActive;
		public Double NumDb_TotalAmount;
		public Double NumDb_PartOfTotalMezumanWhichIsManakKohotHabitahon;
		 
		/// <summary>
		/// Set only by Calculate_NumDb_ItratPizuiimAfterRezefKizva_Lemas_That_CanHaveRezefPizuiim;
		/// it is the part of the shared remainder that this object took.
		/// </summary>
		public Double NumDb_ItratPizuiimAfterRezefKizva_Lemas_That_CanHaveRezefPizuiim;
	
		public Tlt_BH_Bool Lt_InCaseOfPizuiimMezuman_IsManakLeshiurin;
	
	
			
		 	/// <summary>
		 	/// Takes the smaller of the remainder and NumDb_TotalAmount, then subtracts that share
		 	/// from the remainder. Example: remainder 1000 and total 300 give 300 here and leave
		 	/// 700. A second object with total 900 then takes 700 and leaves 0.
		 	/// </summary>
		 	public void Calculate_NumDb_ItratPizuiimAfterRezefKizva_Lemas_That_CanHaveRezefPizuiim (ref double ref_Itrat_NumDb_PizuiimPart_Below_AboveMaximumForRezefPizuiimWithNoTax)
		 	{
				NumDb_ItratPizuiimAfterRezefKizva_Lemas_That_CanHaveRezefPizuiim = 
				     		  Math.Min (ref_Itrat_NumDb_PizuiimPart_Below_AboveMaximumForRezefPizuiimWithNoTax, NumDb_TotalAmount);
				     		  
				     // Must run after the share is stored, since it subtracts the value just
				     // computed.
				     ref_Itrat_NumDb_PizuiimPart_Below_AboveMaximumForRezefPizuiimWithNoTax = 
				     		  ref_Itrat_NumDb_PizuiimPart_Below_AboveMaximumForRezefPizuiimWithNoTax 
				     		  - NumDb_ItratPizuiimAfterRezefKizva_Lemas_That_CanHaveRezefPizuiim;
		 	} 
	
	
			   public override void Reset ()
			   {
			   	Lt_IsActive = Tlt_BH_Bool.Lt_False;
		 	  	NumDb_TotalAmount = 0;
		 	  	NumDb_PartOfTotalMezumanWhichIsManakKohotHabitahon = 0;
		 	  	NumDb_ItratPizuiimAfterRezefKizva_Lemas_That_CanHaveRezefPizuiim = 0;	 	   
		 	   Lt_InCaseOfPizuiimMezuman_IsManakLeshiurin = Tlt_BH_Bool.Lt_False;
		 	  }
		 	  
		 	  public void CopyFrom (T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatMezumanRelated source)
		 	  {
		 	  	// Every field is overwritten right after, so the result matches source field for
		 	  	// field.
		 	  	Reset ();
		 	  	
		    	Lt_IsActive = source.Lt_IsActive;
		    	NumDb_TotalAmount = source.NumDb_TotalAmount;
		    	NumDb_PartOfTotalMezumanWhichIsManakKohotHabitahon = source.NumDb_PartOfTotalMezumanWhichIsManakKohotHabitahon;
		    	NumDb_ItratPizuiimAfterRezefKizva_Lemas_That_CanHaveRezefPizuiim = source.NumDb_ItratPizuiimAfterRezefKizva_Lemas_That_CanHaveRezefPizuiim;
		    	Lt_InCaseOfPizuiimMezuman_IsManakLeshiurin = source.Lt_InCaseOfPizuiimMezuman_IsManakLeshiurin;
		    }
		 	  
		 	  
	
	}
}
