/*
 * Merges neighbouring items of the list that a check in BH_WiseRetUnits_Events_2 reports as
 * unifiable. The result is built in a new list whose last entry is the merge target. Each
 * following input item either has its pre-event and post-event data added into that target, except
 * the dates, or is copied in as a new target. Only neighbours merge, so the order A, B, A with A
 * and B not unifiable gives three entries. The merged list is copied back over the ref list. Lists
 * with zero or one item are left untouched.
 */
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace
{
	//BH_WiseRetUnits_Events_3		
	internal static partial class BH_WiseRetUnits_Events_3
	{
		//===========================================================
		public static void P_BH_WiseRet_Unify_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun                     
		(
		
		  T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012       ref_BH_WiseRetUnits_Events_3_List
		
		)
		{
			//********** variables			 
			//****
			T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012		ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012;

			// Holds the check's result for the current input item.
			bool	IsToBeFound;
			//****
			ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012  =         new T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012();
			//...............

			if (ref_BH_WiseRetUnits_Events_3_List.Count > 1)
			{
				// The first input item is copied in unchanged and becomes the first merge target.
				ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012.AddOne().CopyFrom(ref_BH_WiseRetUnits_Events_3_List[0]);
				// The index of the current merge target. It moves only when a new entry is
				// appended.
				int AoWhereToBeAdded	= ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012.Count - 1;

				// Starts at 1 because item 0 has already been copied in.
				for (int Loop_I = 1; Loop_I <= ref_BH_WiseRetUnits_Events_3_List.Count - 1; Loop_I++)
				{
					// The check compares the item only with the latest output entry, never with
					// earlier ones, so items that match but are not neighbours stay separate.
					IsToBeFound	= BH_WiseRetUnits_Events_2.F_BH_WiseRet_Is_2_Of_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_CanBeUnify
															(
															ref_BH_WiseRetUnits_Events_3_List[Loop_I]												
															, ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012[AoWhereToBeAdded]
															);

					if (IsToBeFound)
					{

						// Sums the item's pre-event data into the output copy. The input item is
						// only read, and the ref list is overwritten only at the end.
						ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012[AoWhereToBeAdded].PreEventCalculatedData_ReadOnly.AddIntoSelf_AllButDates
							(false
							, ref_BH_WiseRetUnits_Events_3_List[Loop_I].PreEventCalculatedData_ReadOnly
							);


						// The period is taken from the incoming item only when its amount passes
						// the 0.0099 check. For example, a later item with amount 0 keeps the
						// target's period, but when both pass, the later item's period replaces
						// the earlier one.
						if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
							(ref_BH_WiseRetUnits_Events_3_List[Loop_I].PreEventCalculatedData_ReadOnly.Aux_NumDb_Hivun_Kadin_Mezaka_AccordingToRequiredTkufatHivun
							,0.00990)
						   )
						  {
							  ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012[AoWhereToBeAdded].PreEventCalculatedData_ReadOnly.Aux_NumInt_HivunPeriod_Actual  = ref_BH_WiseRetUnits_Events_3_List[Loop_I].PreEventCalculatedData_ReadOnly.Aux_NumInt_HivunPeriod_Actual;
						  }

						  // The same rule applies to the 5-year period, checked against its own
						  // amount and independent of the check above.
						  if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
						(ref_BH_WiseRetUnits_Events_3_List[Loop_I].PreEventCalculatedData_ReadOnly.Aux_NumDb_Hivun_Kadin_Mezaka_UpTo_25Percent_To_5years
						,0.00990)
							)
							{
								ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012[AoWhereToBeAdded].PreEventCalculatedData_ReadOnly.Aux_NumInt_5_YearsPeriod_ActualTkufatHivunInYears  = ref_BH_WiseRetUnits_Events_3_List[Loop_I].PreEventCalculatedData_ReadOnly.Aux_NumInt_5_YearsPeriod_ActualTkufatHivunInYears;
							}

							
							// The post-event data is summed in the same way; this overload takes
							// two false flags instead of one.
							ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012[AoWhereToBeAdded].PostEventCalculatedData_ReadOnly.AddIntoSelf_AllButDates
							(false,false
							, ref_BH_WiseRetUnits_Events_3_List[Loop_I].PostEventCalculatedData_ReadOnly
							);

					}//if (IsToBeFound)
					else
					{
						// An item that cannot be unified is copied in whole as a new entry.
						ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012.AddOne().CopyFrom(ref_BH_WiseRetUnits_Events_3_List[Loop_I]);
						// The new entry becomes the target, so later neighbours merge into it and
						// never into earlier entries.
						AoWhereToBeAdded = ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012.Count - 1;
					}

				}//for
				
				//.........................		
				
				ref_BH_WiseRetUnits_Events_3_List.CopyFrom(ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012);

			}//if (ref_BH_WiseRetUnits_Events_3_List.Count > 1

		}//P_BH_WiseRet_Unify_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun        
		//===========================================================
	}//BH_WiseRetUnits_Events_3		
}
