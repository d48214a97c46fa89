/*
 * Refreshes two per-event flags for several event groups shown in the GUI, and dispatches one
 * family of retirement events for execution. The first flag says whether the stored history makes
 * the event possible, and the second whether the user may operate it. Each refresh walks a
 * constant event list from BH_WiseRetConst_1 by index and writes into the container entry with the
 * same index, so the list and the container's Data must keep the same order and the container must
 * be at least as long. The Ptira, Nehut and NehasimFinansiim refreshes set only the possibility
 * flag. The Prisha, MeshihatKsafim and NishomLookAfter refreshes hand both steps to
 * BH_WiseRetUnits_Events_2 and _3, possibility first. The execute method picks a return code per
 * event and then always calls BH_WiseRetUnits_FormNavigation_1 with it.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;


using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_16;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_18;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_19;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
 
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FormNavigation_1_ForNameSpace;



namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace
{
	internal static partial class BH_WiseRetUnits_Events_4 
	{
#region GUI_RefreshAllEventGroups -- Primary Logic
/// <summary>
/// For each event in the update-related constant list, this sets the possibility flag and narrows
/// it for one event through a history check. It then stores the user's capability for that event,
/// treating container entry i as the description of list event i.
/// </summary>
public static void P_BH_WiseRet_Events_GUI_RefreshAllEventGroups_NishomUpdateRelated
(

	 T_BH_UserIdentification		bH_WiseRetUnits_Events_4_UserIdentification

	,Tlt_BH_GuiLevels					bH_WiseRetUnits_Events_4_GuiLevels

	, T_BH_HistoriaTaasukatit          bH_WiseRetUnits_Events_4_Sorted_HistoriaTaasukatit   
	, T_BH_WiseRet_EventGroup_Kelet ref_bH_WiseRetUnits_Events_4_EventGroup_Kelet


)
{

		// Index i is shared by the constant list and the container's Data. With an empty list,
		// Count - 1 is -1 and the body never runs; a container shorter than the list throws on
		// Data[i].
		int i=0;
		while	(
					i <= BH_WiseRetConst_1.L_BH_WiseRet_NishomUpdateRelatedEvent.Data.Count - 1
				) 
		{
				// Every named update event gets flag 1 here. A name outside these cases keeps
				// whatever flag it already had, and the check below then reads that older value.
				switch (BH_WiseRetConst_1.L_BH_WiseRet_NishomUpdateRelatedEvent.Data[i].Lt_EventName)
				{
					case Tlt_BH_WiseRest_Event.Lt_UpdateNishomData								: 
					case Tlt_BH_WiseRest_Event.Lt_Update_Past_HistoriaTaasukatit				:	
					case Tlt_BH_WiseRest_Event.Lt_Update_Past_HistoriatMaasikim				: 	
					case Tlt_BH_WiseRest_Event.Lt_Update_Past_BackwardIncome					:	
					case Tlt_BH_WiseRest_Event.Lt_Update_Present_PresentTaasukaAndMaasik		:		
					case Tlt_BH_WiseRest_Event.Lt_Update_Present_NehasimFinansiim				:		
					case Tlt_BH_WiseRest_Event.Lt_Update_Present_Hithayvuiot					:		
					case Tlt_BH_WiseRest_Event.Lt_Update_Present_ProgramKayam					:		
					case Tlt_BH_WiseRest_Event.Lt_Update_Present_CurrentYearIncome				: 	
					case Tlt_BH_WiseRest_Event.Lt_Update_Present_Kizvaot9A_Meshulamot			:	
					case Tlt_BH_WiseRest_Event.Lt_Update_Present_Kizvaot9B_Meshulamot			:	
					case Tlt_BH_WiseRest_Event.Lt_Update_Present_KizvaotNehut_Meshulamot		:		
					case Tlt_BH_WiseRest_Event.Lt_Update_Present_KizvaotSherim_Meshulamot		:		
					case Tlt_BH_WiseRest_Event.Lt_Update_Future_FutureIncome					:		
					case Tlt_BH_WiseRest_Event.Lt_Update_Future_FutureZkifa					:		
					case Tlt_BH_WiseRest_Event.Lt_Update_Future_PrishaDate						:		
					case Tlt_BH_WiseRest_Event.Lt_Update_Future_FutureTaasukati				:		
					case Tlt_BH_WiseRest_Event.Lt_Update_Shonot_GormimRelevantim				:	
					case Tlt_BH_WiseRest_Event.Lt_Update_Shonot_GeneralReminder				:






							  ref_bH_WiseRetUnits_Events_4_EventGroup_Kelet.Data [ i ] .Lt_NishomHistoryMakeThisEventPossible_ReadOnly =  1     ;
            		break;
				}


					// Only an entry already flagged 1 is re-evaluated. For
					// Lt_Update_Past_HistoriatMaasikim, the 1 just written is replaced by what the
					// BH_WiseRetUnits_Events_1 check returns for the sorted HistoriaTaasukatit, so
					// a 0 from that check leaves 0 in the flag.
					if ( 	        
						 ref_bH_WiseRetUnits_Events_4_EventGroup_Kelet.Data [ i ] .Lt_NishomHistoryMakeThisEventPossible_ReadOnly   ==  1      )
								{
									switch (BH_WiseRetConst_1.L_BH_WiseRet_NishomUpdateRelatedEvent.Data[i].Lt_EventName)
									{
										case Tlt_BH_WiseRest_Event.Lt_Update_Past_HistoriatMaasikim				: 
											ref_bH_WiseRetUnits_Events_4_EventGroup_Kelet.Data [ i ] .Lt_NishomHistoryMakeThisEventPossible_ReadOnly  = BH_WiseRetUnits_Events_1.F_BH_WiseRet_NishomHistoryMakeThisEventPossible_NishomUpdateRelated_Past_HistoriatMaasikim			

																		(bH_WiseRetUnits_Events_4_Sorted_HistoriaTaasukatit);

									break; 
									}
								}



			// Runs for every list entry whatever the possibility flag holds. The capability
			// therefore depends only on the GUI levels, the user identification and the event
			// name.
			ref_bH_WiseRetUnits_Events_4_EventGroup_Kelet.Data[i].Lt_UserCapabilityToOperateThisEvent_ReadOnly    =		  BH_WiseRetUnits_0.F_BH_WiseRet_Get_UserCapabilityToOperateThisEvent_AccordingTo_GuiLevels_And_UserId_UpdateRelated

																																					(	

																				 bH_WiseRetUnits_Events_4_GuiLevels

																				,bH_WiseRetUnits_Events_4_UserIdentification

																				,BH_WiseRetConst_1.L_BH_WiseRet_NishomUpdateRelatedEvent.Data[i].Lt_EventName

																					);

																																					

	i=i+1	;

	} 

}

/// <summary>
/// Both steps are delegated to BH_WiseRetUnits_Events_3 with the whole WiseRet object. The
/// possibility refresh runs before the capability refresh, the same order NishomUpdateRelated uses
/// inside its loop.
/// </summary>
public static void P_BH_WiseRet_Events_GUI_RefreshAllEventGroups_PrishaRelated
(
     T_BH_WiseRet bH_WiseRetUnits_Events_4_WiseRet
	, T_BH_WiseRet_EventGroup_Kelet ref_bH_WiseRetUnits_Events_4_EventGroup_Kelet 
)
{	
	

// NishomEventPossibilityOposite_NishomHistory
	BH_WiseRetUnits_Events_3.P_BH_WiseRet_Events_GUI_RefreshAllEventGroups_PrishaRelated_NishomHistoryMakeThisEventPossible
					(

					 bH_WiseRetUnits_Events_4_WiseRet

					,ref_bH_WiseRetUnits_Events_4_EventGroup_Kelet 
					);


// UserCapabilityToOperateThisEvent
	BH_WiseRetUnits_Events_3.P_BH_WiseRet_Events_GUI_RefreshAllEventGroups_PrishaRelated_UserCapabilityToOperateThisEvent
					(

					 bH_WiseRetUnits_Events_4_WiseRet

					,ref_bH_WiseRetUnits_Events_4_EventGroup_Kelet 
					);
        
}


/// <summary>
/// Marks the three listed events of the Ptira list with possibility flag 1. The user capability
/// flag is not written here and keeps the value it already had.
/// </summary>
public static void P_BH_WiseRet_Events_GUI_RefreshAllEventGroups_PtiraRelated
(
     T_BH_WiseRet bH_WiseRetUnits_Events_4_WiseRet
	, T_BH_WiseRet_EventGroup_Kelet ref_bH_WiseRetUnits_Events_4_EventGroup_Kelet 
)
{



	// The condition !(i > Count - 1) is i <= Count - 1 written negatively. For a list of 3, the
	// body runs for i = 0, 1, 2 and writes Data[0] to Data[2]; for an empty list it never runs.
	for (		int i=0
			;   !(  i>  BH_WiseRetConst_1.L_BH_WiseRet_PtiraRelatedEvent.Data.Count - 1   ); 
			i=i+1
		)
		{

			// Any event name other than these three leaves its container entry's possibility flag
			// unchanged.
			switch (BH_WiseRetConst_1.L_BH_WiseRet_PtiraRelatedEvent.Data[i].Lt_EventName)
			{
				case Tlt_BH_WiseRest_Event.Lt_Ptira										: 
										ref_bH_WiseRetUnits_Events_4_EventGroup_Kelet.Data [ i ] .Lt_NishomHistoryMakeThisEventPossible_ReadOnly =  1     ;

										break;


				case Tlt_BH_WiseRest_Event.Lt_ReceiveKizvatSherim							: 
										ref_bH_WiseRetUnits_Events_4_EventGroup_Kelet.Data [ i ] .Lt_NishomHistoryMakeThisEventPossible_ReadOnly =  1     ;

										break;

				case Tlt_BH_WiseRest_Event.Lt_HivunKizvtSherim								: 
										ref_bH_WiseRetUnits_Events_4_EventGroup_Kelet.Data [ i ] .Lt_NishomHistoryMakeThisEventPossible_ReadOnly =  1     ;

										break;
			}

		}

}


/// <summary>
/// Same pattern as the Ptira refresh, over the Nehut list. The three listed events get flag 1,
/// other names keep their flag, and capability is not written.
/// </summary>
public static void P_BH_WiseRet_Events_GUI_RefreshAllEventGroups_NehutRelated
(
     T_BH_WiseRet bH_WiseRetUnits_Events_4_WiseRet
	, T_BH_WiseRet_EventGroup_Kelet ref_bH_WiseRetUnits_Events_4_EventGroup_Kelet 
)
{


for (		int i=0
			;   !(  i>  BH_WiseRetConst_1.L_BH_WiseRet_NehutRelatedEvent.Data.Count - 1   ); 
			i=i+1
		)
		{

			switch (BH_WiseRetConst_1.L_BH_WiseRet_NehutRelatedEvent.Data[i].Lt_EventName)
			{
				case Tlt_BH_WiseRest_Event.Lt_AzivatAvodaBecauseOfNehut							: 
										ref_bH_WiseRetUnits_Events_4_EventGroup_Kelet.Data [ i ] .Lt_NishomHistoryMakeThisEventPossible_ReadOnly =  1     ;

										break;


				case Tlt_BH_WiseRest_Event.Lt_ReceiveKizvatNehut									: 
										ref_bH_WiseRetUnits_Events_4_EventGroup_Kelet.Data [ i ] .Lt_NishomHistoryMakeThisEventPossible_ReadOnly =  1     ;

										break;

				case Tlt_BH_WiseRest_Event.Lt_HivunKizvtNehut										: 
										ref_bH_WiseRetUnits_Events_4_EventGroup_Kelet.Data [ i ] .Lt_NishomHistoryMakeThisEventPossible_ReadOnly =  1     ;

										break;
			}

		}

}

/// <summary>
/// Over the NehasimFinansiim list, each of the five listed events gets possibility flag 1 and any
/// other name keeps its previous flag. Capability is left as it was, and the WiseRet argument is
/// not read.
/// </summary>
public static void P_BH_WiseRet_Events_GUI_RefreshAllEventGroups_NehasimFinansiimRelated
(
     T_BH_WiseRet bH_WiseRetUnits_Events_4_WiseRet
	, T_BH_WiseRet_EventGroup_Kelet ref_bH_WiseRetUnits_Events_4_EventGroup_Kelet 
)
{


		


	for (		int i=0
			;   !(  i>  BH_WiseRetConst_1.L_BH_WiseRet_NehasimFinansiimRelatedEvent.Data.Count - 1   ); 
			i=i+1
		)
		{

			switch (BH_WiseRetConst_1.L_BH_WiseRet_NehasimFinansiimRelatedEvent.Data[i].Lt_EventName)
			{
				case Tlt_BH_WiseRest_Event.Lt_PikadonMezuman						: 
										ref_bH_WiseRetUnits_Events_4_EventGroup_Kelet.Data [ i ] .Lt_NishomHistoryMakeThisEventPossible_ReadOnly =  1     ;

										break;


				case Tlt_BH_WiseRest_Event.Lt_SaveProgram										: 
										ref_bH_WiseRetUnits_Events_4_EventGroup_Kelet.Data [ i ] .Lt_NishomHistoryMakeThisEventPossible_ReadOnly =  1     ;

										break;

				case Tlt_BH_WiseRest_Event.Lt_NehesNadlan_Receive_Buy_Sell						: 
										ref_bH_WiseRetUnits_Events_4_EventGroup_Kelet.Data [ i ] .Lt_NishomHistoryMakeThisEventPossible_ReadOnly =  1     ;

										break;

				case Tlt_BH_WiseRest_Event.Lt_NehesNadlan_Rent									: 
										ref_bH_WiseRetUnits_Events_4_EventGroup_Kelet.Data [ i ] .Lt_NishomHistoryMakeThisEventPossible_ReadOnly =  1     ;

										break;

				case Tlt_BH_WiseRest_Event.Lt_NehesMenaiot										: 
										ref_bH_WiseRetUnits_Events_4_EventGroup_Kelet.Data [ i ] .Lt_NishomHistoryMakeThisEventPossible_ReadOnly =  1     ;

										break;
			}

		}


}

/// <summary>
/// Delegates both flags to BH_WiseRetUnits_Events_3, possibility first and capability second,
/// passing the whole WiseRet object and the same container to each.
/// </summary>
public static void P_BH_WiseRet_Events_GUI_RefreshAllEventGroups_MeshihatKsafimRelated
(
     T_BH_WiseRet bH_WiseRetUnits_Events_4_WiseRet
	, T_BH_WiseRet_EventGroup_Kelet ref_bH_WiseRetUnits_Events_4_EventGroup_Kelet 
)
{

// NishomEventPossibilityOposite_NishomHistory
	BH_WiseRetUnits_Events_3.P_BH_WiseRet_Events_GUI_RefreshAllEventGroups_MeshihatKsafimRelated_NishomHistoryMakeThisEventPossible
		( 
		 bH_WiseRetUnits_Events_4_WiseRet

		,ref_bH_WiseRetUnits_Events_4_EventGroup_Kelet
		);


// UserCapabilityToOperateThisEvent
	BH_WiseRetUnits_Events_3.P_BH_WiseRet_Events_GUI_RefreshAllEventGroups_MeshihatKsafimRelated_UserCapabilityToOperateThisEvent
							(
							 bH_WiseRetUnits_Events_4_WiseRet

							,ref_bH_WiseRetUnits_Events_4_EventGroup_Kelet 
							);


}


/// <summary>
/// Here the possibility step goes to BH_WiseRetUnits_Events_2 and receives only
/// Past.Sorted_HistoriatMaasikim and Past.PostYeutz rather than the whole WiseRet. The capability
/// step goes to BH_WiseRetUnits_Events_3 with the full object.
/// </summary>
public static void P_BH_WiseRet_Events_GUI_RefreshAllEventGroups_NishomLookAfterRelated
(
     T_BH_WiseRet bH_WiseRetUnits_Events_4_WiseRet
	, T_BH_WiseRet_EventGroup_Kelet ref_bH_WiseRetUnits_Events_4_EventGroup_Kelet 
)
{


// NishomEventPossibilityOposite_NishomHistory


         BH_WiseRetUnits_Events_2.P_BH_WiseRet_Events_GUI_RefreshAllEventGroups_NishomLookAfterRelated_NishomHistoryMakeThisEventPossible

				(
				 bH_WiseRetUnits_Events_4_WiseRet.Past.Sorted_HistoriatMaasikim

				,bH_WiseRetUnits_Events_4_WiseRet.Past.PostYeutz

				,ref_bH_WiseRetUnits_Events_4_EventGroup_Kelet 
				);





// UserCapabilityToOperateThisEvent
	BH_WiseRetUnits_Events_3.P_BH_WiseRet_Events_GUI_RefreshAllEventGroups_NishomLookAfterRelated_UserCapabilityToOperateThisEvent
				(
				 bH_WiseRetUnits_Events_4_WiseRet
				,ref_bH_WiseRetUnits_Events_4_EventGroup_Kelet 
				);
        
}




#endregion




#region ActualExecute_Events								|	FamilyEvents							|		PrishaRelated


/// <summary>
/// Executes one event of the PrishaRelated family. The switch sets a return code, and only
/// Lt_PrishaRelated_AzivatAvoda does work of its own by filling the AzivatAvoda details. Every path
/// then passes the code to form navigation.
/// </summary>
public static void P_BH_WiseRet_ActualExecute_FamilyEvents_PrishaRelated

                                  (

                                int bH_WiseRetUnits_Event_4_Lt_Show,  

								Tlt_BH_WiseRest_Event			bH_WiseRetUnits_Events_4_Lt_Event

								,T_BH_WiseRet_UserDef			bH_WiseRetUnits_Events_4_UserDef

								,T_BH_WiseRet					bH_WiseRetUnits_Events_4_WiseRet 
								,T_BH_WiseRet_AllEventGroupsDetails_Kelet				ref_bH_WiseRetUnits_Events_4_Event_AllEventGroupsDetails

								, T_BH_FormIdentification  ref_bH_WiseRetUnits_Events_4_ReturnFormIdentification

								)
	{	


 // Starts at 0, so an event name missing from the switch reaches navigation with 0, the same code
 // most listed events set explicitly.
 int  Int_ReturnToGui = 0;

	switch (bH_WiseRetUnits_Events_4_Lt_Event)
	{
                                                                 
		// This and several other cases, such as Lt_TosefetLemanakKodem, do no work in this method
		// and only choose return code 0.
		case Tlt_BH_WiseRest_Event.Lt_ReceiveManakUnderRezefPizuiim_Or_TkufatAvoda				:	 Int_ReturnToGui = 0;

								break;

		case Tlt_BH_WiseRest_Event.Lt_PrishaRelated_AzivatAvoda								:	 
								// Receives the show value, the requested calculation date, the
								// future PrishaDate and the sorted past and present histories. Its
								// result is written into the PrishaRelated.AzivatAvoda member of
								// the passed all-event-groups container.
								BH_WiseRetUnits_Events_3.P_BH_WiseRet_ActualExecute_FamilyEvents_PrishaRelated_AzivatAvoda_FillMaasikForAzivatAvoda

                                (
									bH_WiseRetUnits_Event_4_Lt_Show,

									bH_WiseRetUnits_Events_4_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate	
								  , bH_WiseRetUnits_Events_4_WiseRet.Future.PrishaDate	

								  ,	bH_WiseRetUnits_Events_4_WiseRet.Past.Sorted_HistoriatMaasikim
							
								, bH_WiseRetUnits_Events_4_WiseRet.Present.Sorted_PresentTaasukaAndMaasik		
																
  
          
								  ,ref_bH_WiseRetUnits_Events_4_Event_AllEventGroupsDetails .PrishaRelated.AzivatAvoda
								
								);	

								Int_ReturnToGui = 2000;  //No Return to GUI
								
								break;		

		case Tlt_BH_WiseRest_Event.Lt_TosefetLemanakKodem									:	 
								
								Int_ReturnToGui = 0;
								
								break;	

		case Tlt_BH_WiseRest_Event.Lt_ReceiveManakHefresheiTelnofen_AfterAzivatAvoda 			:	Int_ReturnToGui = 0;;														break;	

        case Tlt_BH_WiseRest_Event.Lt_ReceiveManakPidionHufsha_AfterAzivatAvoda 			:	 Int_ReturnToGui = 0;																break;	

		case Tlt_BH_WiseRest_Event.Lt_FindMaavidToComplyRezefPizuiimConditions	 			:	 Int_ReturnToGui = 0;																break;	
		// The only listed event besides AzivatAvoda with a non-zero code. 302 is passed unchanged
		// as the fifth navigation argument.
		case Tlt_BH_WiseRest_Event.Lt_HarataFromRezefPizuiim			 					:	 Int_ReturnToGui = 302;															break;	
		
		case Tlt_BH_WiseRest_Event.Lt_HarataFromRezefKizva		 							:	 Int_ReturnToGui = 0;															break;	
		case Tlt_BH_WiseRest_Event.Lt_ReceiveNezivutConfermationToRezefKizva			 	:	 Int_ReturnToGui = 0;														break;	

	}

		// Called after every branch, including the one that sets 2000, so whether the GUI is
		// returned to is decided by the navigation routine from that code. The arguments false,
		// true, 0 and false are the same for every event, and only the code differs between them.
		// The form identification object is passed along with the user definitions and WiseRet.
		BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui
			
													(
													 false												, true
													, 0													, false
													, Int_ReturnToGui									, bH_WiseRetUnits_Events_4_UserDef	
													, bH_WiseRetUnits_Events_4_WiseRet, ref_bH_WiseRetUnits_Events_4_ReturnFormIdentification
													);

}





#endregion





		}	
	}
