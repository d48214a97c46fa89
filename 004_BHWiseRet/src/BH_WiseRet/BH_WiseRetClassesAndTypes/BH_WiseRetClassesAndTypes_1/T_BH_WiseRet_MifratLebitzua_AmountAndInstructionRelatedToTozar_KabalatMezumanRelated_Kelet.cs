/*
 * Holds a flag, a total amount, a part of that total and a second flag, with both flags stored as
 * plain Int32 values. It has the same shape as the class in the file without the _Kelet suffix,
 * minus the remaining-amount field and its calculation. Reset sets all four fields to zero.
 * CopyFrom resets and then copies each field from source.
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
	public class T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatMezumanRelated_Kelet : T_OneBaseGenericClass
	{
	 	/// <summary>
	 	/// An Int32 where the matching class uses Tlt_BH_Bool; Reset treats 0 as its cleared value.
	 	/// </summary>
	 	public Int32 Lt_IsActive;
		public Double NumDb_TotalAmount;
		public Double NumDb_PartOfTotalMezumanWhichIsManakKohotHabitahon;
		 
		public Int32 Lt_InCaseOfPizuiimMezuman_IsManakLeshiurin;
	
	
			   public override void Reset ()
			   {
			   	Lt_IsActive = 0;
		 	  	NumDb_TotalAmount = 0;
		 	  	NumDb_PartOfTotalMezumanWhichIsManakKohotHabitahon = 0;
		 	   Lt_InCaseOfPizuiimMezuman_IsManakLeshiurin = 0;
		 	  }
		 	  
		 	  public void CopyFrom (T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatMezumanRelated_Kelet source)
		 	  {
		 	  	// Clears first; all four fields are then assigned from source.
		 	  	Reset ();
		 	  	
		    	Lt_IsActive = source.Lt_IsActive;
		    	NumDb_TotalAmount = source.NumDb_TotalAmount;
		    	NumDb_PartOfTotalMezumanWhichIsManakKohotHabitahon = source.NumDb_PartOfTotalMezumanWhichIsManakKohotHabitahon;
		    	Lt_InCaseOfPizuiimMezuman_IsManakLeshiurin = source.Lt_InCaseOfPizuiimMezuman_IsManakLeshiurin;
		    }
		 	  
		 	  
	
	}
}
