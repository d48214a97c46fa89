/*
 * Copies entries from an AtStart list onto the target entries that match them, and adds up
 * previous-withdrawal amounts from work periods into programs and from programs into a global
 * event. The four Finalization methods drain their AtStart list from the front. For each entry
 * they find the first target entry that
 * F_BH_AreProgramsConsiderToBeIdentical_By_ProgramGeneralDetails_Kelet judges identical and call
 * CopyFrom_UserKelet on it, and entries with no match are removed without effect. The
 * With_DivisionUnifyingProgram variants only pair entries whose Aux_Lt_IsMainProgram is 11 on both
 * sides, and the UsingTagmulimKizva one can then set Lt_KizvaOption on entries flagged 10. The
 * last two methods form a two-level roll-up: AddTkufatAvodaZvirot adds work periods into a program
 * event's TotalPrevoiuosPizuiim, and AddOneProgramWithZvirot later reads that total.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_1
    {

/// <summary>
/// Always takes index 0 of AtStart and removes it at the end of each pass, so AtStart is empty on
/// return whether or not anything matched. Only AtStart entries flagged 11 are looked up, and
/// entries flagged 10 or any other value are removed without effect. Example: AtStart [A flagged
/// 11, B flagged 10] and target [X flagged 10, Y flagged 11 identical to A]. A is copied onto Y and
/// B is dropped. If the first flag is BH_True, X then gets the instruction value.
/// </summary>
public static void P_BH_WiseRet_Into_UsingTagmulimKizvaEvent_2012_FinalizationWhen_WithReset_Is_False_UsingTagmulimKizva_For_Version_With_DivisionUnifyingProgram(
													   Tlt_BH_Bool bH_WiseRetUnits_Events_1_KizvaOption_And_Mekadmim_ShouldBeDetermined_AccordingTo_Instruction,
													   Tlt_BH_Bool bH_WiseRetUnits_Events_1_Include_KizvaOption_And_Mekadmim_WhenCopyingFrom_Data_AtStart,
													   int         bH_WiseRetUnits_Events_1_KizvaOption_And_Mekadmim_AccordingToInstruction,
													   T_BH_WiseRet_ListOfOneUsingTagmulimKizvaEvent_Kelet bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_Kelet_AtStart,

													   T_BH_WiseRet_ListOfOneUsingTagmulimKizvaEvent_Kelet ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_Kelet)
{
 while (bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_Kelet_AtStart.Count>0)
 { 
  // Index 0 is always the next unprocessed entry, because the RemoveAt at the bottom of the outer
  // loop shifts the rest forward.
  if(	bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_Kelet_AtStart[0].DivisionUnifyingProgramDetails.Aux_Lt_IsMainProgram==11)
  {// it is an aux program
   bool 	Lo_DidFindEqualProgramInProgramKayam;
   int		Li_MimutzaIndex;
   int		Li_MimutzaIndexLoopWhile;
   
   Lo_DidFindEqualProgramInProgramKayam	=false;
   // 99999999 is only a placeholder. The index is read only when a match was found, and by then it
   // has been overwritten with a real position.
   Li_MimutzaIndex=99999999;
   Li_MimutzaIndexLoopWhile=0;
   // Linear scan that stops at the first match. On an empty target list the body never runs and
   // the AtStart entry is simply removed. Any later target entries that would also match are left
   // untouched.
   while(	!(Lo_DidFindEqualProgramInProgramKayam) &&	Li_MimutzaIndexLoopWhile<=ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_Kelet.Count-1)
   {
    // Target entries not flagged 11 are skipped, so an entry flagged 11 is never paired with one
    // flagged 10, even if their general details compare identical.
    if(	ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_Kelet[Li_MimutzaIndexLoopWhile].DivisionUnifyingProgramDetails.Aux_Lt_IsMainProgram==11)
    {// its an AUX
     Lo_DidFindEqualProgramInProgramKayam	=BH_CommonUnits_ProgramKayam_1.F_BH_AreProgramsConsiderToBeIdentical_By_ProgramGeneralDetails_Kelet(	bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_Kelet_AtStart										[0].ProgramGeneralDetails,
																			ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_Kelet	[Li_MimutzaIndexLoopWhile].ProgramGeneralDetails); 
     if(	Lo_DidFindEqualProgramInProgramKayam)																		
     {
      Li_MimutzaIndex=Li_MimutzaIndexLoopWhile;
     }
    }//$ if(	ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_Kelet[Li_MimutzaIndexLoopWhile].DivisionUnifyingProgramDetails.Aux_Lt_IsMainProgram==11)
    
    Li_MimutzaIndexLoopWhile++;
   }//$  while(	!(Lo_DidFindEqualProgramInProgramKayam) &&	Li_MimutzaIndexLoopWhile<=ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_Kelet.Count-1)
	 
   if(	Lo_DidFindEqualProgramInProgramKayam)
   {
    // The include flag is handed through unchanged. If several AtStart entries match the same
    // target entry, each copy runs in turn in AtStart order, and the data from the last one
    // remains.
    ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_Kelet[Li_MimutzaIndex].CopyFrom_UserKelet
									(	bH_WiseRetUnits_Events_1_Include_KizvaOption_And_Mekadmim_WhenCopyingFrom_Data_AtStart,
										bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_Kelet_AtStart[0]
                                   	);


   }// if(	Lo_DidFindEqualProgramInProgramKayam)
  }// $ if(	bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_Kelet_AtStart[0].DivisionUnifyingProgramDetails.Aux_Lt_IsMainProgram==11)
  // else: it is a main program - ignore it and delete it  
  
  bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_Kelet_AtStart.RemoveAt(0);
 } // $  while(	bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_Kelet_AtStart.Count>0)
 
 
  
 // Compared with BH_True, so any other Tlt_BH_Bool value skips this pass and the instruction value
 // is ignored.
 if(	bH_WiseRetUnits_Events_1_KizvaOption_And_Mekadmim_ShouldBeDetermined_AccordingTo_Instruction==Tlt_BH_Bool.BH_True)
 {
  for(	int Li_Mimutza=0;Li_Mimutza<=ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_Kelet.Count-1;Li_Mimutza++)
  {
    // Only entries flagged 10 receive the instruction value. This loop does not write to entries
    // flagged 11, including those just copied into.
    if(	ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_Kelet[Li_Mimutza].DivisionUnifyingProgramDetails.Aux_Lt_IsMainProgram==10)
    {// it is a main program
     ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_Kelet[Li_Mimutza].AmountDef.Lt_KizvaOption=bH_WiseRetUnits_Events_1_KizvaOption_And_Mekadmim_AccordingToInstruction;
	}
  } //$ for(	int Li_Mimutza=0;Li_Mimutza<=ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_Kelet.Count-1;Li_Mimutza++)
 }// $ if(	bH_WiseRetUnits_Events_1_KizvaOption_And_Mekadmim_ShouldBeDetermined_AccordingTo_Instruction==Tlt_BH_Bool.BH_True)

 return;
}// $ public static void P_BH_WiseRet_Into_UsingTagmulimKizvaEvent_2012_FinalizationWhen_WithReset_Is_False_UsingTagmulimKizva_For_Version_With_DivisionUnifyingProgram(

/// <summary>
/// Same drain-and-match as the With_DivisionUnifyingProgram variant, but every AtStart entry is
/// looked up and every target entry is a candidate, with no flag check. There is no instruction
/// pass. AtStart is empty on return.
/// </summary>
public static void P_BH_WiseRet_Into_UsingTagmulimKizvaEvent_2012_FinalizationWhen_WithReset_Is_False_UsingTagmulimKizva_For_Version_Without_DivisionUnifyingProgram(
													   Tlt_BH_Bool bH_WiseRetUnits_Events_1_Include_KizvaOption_And_Mekadmim_WhenCopyingFrom_Data_AtStart,
													   T_BH_WiseRet_ListOfOneUsingTagmulimKizvaEvent_Kelet bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_Kelet_AtStart,
													   T_BH_WiseRet_ListOfOneUsingTagmulimKizvaEvent_Kelet ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_Kelet)
{
 while (bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_Kelet_AtStart.Count>0)
 { 
  bool 	Lo_DidFindEqualProgramInProgramKayam;
  int		Li_MimutzaIndex;
  int		Li_MimutzaIndexLoopWhile;
   
  Lo_DidFindEqualProgramInProgramKayam	=false;
  Li_MimutzaIndex=99999999;
  Li_MimutzaIndexLoopWhile=0;
  // Stops at the first target entry judged identical. If the target list is empty, no search
  // happens and the entry is just dropped.
  while(!(Lo_DidFindEqualProgramInProgramKayam) &&	Li_MimutzaIndexLoopWhile<=ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_Kelet.Count-1)
  {
   Lo_DidFindEqualProgramInProgramKayam	=BH_CommonUnits_ProgramKayam_1.F_BH_AreProgramsConsiderToBeIdentical_By_ProgramGeneralDetails_Kelet(	bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_Kelet_AtStart										[0].ProgramGeneralDetails,
																			ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_Kelet	[Li_MimutzaIndexLoopWhile].ProgramGeneralDetails); 
   if(	Lo_DidFindEqualProgramInProgramKayam)																		
   {
    Li_MimutzaIndex=Li_MimutzaIndexLoopWhile;
   }
    
   Li_MimutzaIndexLoopWhile++;
  }//$  while(	!(Lo_DidFindEqualProgramInProgramKayam) &&	Li_MimutzaIndexLoopWhile<=ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_Kelet.Count-1)
	 
  if(	Lo_DidFindEqualProgramInProgramKayam)
  {
   // Copies onto the first match only. If two AtStart entries match the same target entry, the
   // later one's copy runs last and its data remains.
   ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_Kelet[Li_MimutzaIndex].CopyFrom_UserKelet
								(	bH_WiseRetUnits_Events_1_Include_KizvaOption_And_Mekadmim_WhenCopyingFrom_Data_AtStart,
									bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_Kelet_AtStart[0]
                                   );


  }// if(	Lo_DidFindEqualProgramInProgramKayam)
  // Removing after the copy keeps index 0 valid for the copy above and brings the next entry to
  // the front for the following pass.
  bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_Kelet_AtStart.RemoveAt(0);
 } // $  while(	bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_Kelet_AtStart.Count>0)
 
 
 return;
}// $ public static void P_BH_WiseRet_Into_UsingTagmulimKizvaEvent_2012_FinalizationWhen_WithReset_Is_False_UsingTagmulimKizva_For_Version_Without_DivisionUnifyingProgram(	 





// ......................................................................................................................................




public static void P_BH_WiseRet_Into_RezefKizvaEvent_FinalizationWhen_WithReset_Is_False_SingleItem_For_Version_With_DivisionUnifyingProgram(
												T_BH_WiseRet_ListOfOneRezefKizvaEvent_Kelet ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva_Kelet_AtStart, 
												T_BH_WiseRet_ListOfOneRezefKizvaEvent_Kelet	ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva_Kelet)
{
 // Rezef counterpart of the first method: only entries flagged 11 on both sides are paired, and
 // CopyFrom_UserKelet takes just the source entry, so no include flag applies. There is no
 // instruction pass. AtStart entries flagged 10 are removed without effect, and AtStart is empty
 // on return.
 while (ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva_Kelet_AtStart.Count>0)
 { 
  if(	ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva_Kelet_AtStart[0].DivisionUnifyingProgramDetails.Aux_Lt_IsMainProgram==11)
  {// it is an aux program
   bool 	Lo_DidFindEqualProgramInProgramKayam;
   int		Li_MimutzaIndex;
   int		Li_MimutzaIndexLoopWhile;
   
   Lo_DidFindEqualProgramInProgramKayam	=false;
   Li_MimutzaIndex=99999999;
   Li_MimutzaIndexLoopWhile=0;
   while(	!(Lo_DidFindEqualProgramInProgramKayam) &&	Li_MimutzaIndexLoopWhile<=ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva_Kelet.Count-1)
   {
    // The flag filter keeps entries flagged 11 from being paired with target entries that carry
    // another flag, even when their general details are identical.
    if(	ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva_Kelet[Li_MimutzaIndexLoopWhile].DivisionUnifyingProgramDetails.Aux_Lt_IsMainProgram==11)
    {// its an AUX
     Lo_DidFindEqualProgramInProgramKayam	=BH_CommonUnits_ProgramKayam_1.F_BH_AreProgramsConsiderToBeIdentical_By_ProgramGeneralDetails_Kelet(	ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva_Kelet_AtStart										[0].ProgramGeneralDetails,
																			ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva_Kelet											[Li_MimutzaIndexLoopWhile].ProgramGeneralDetails); 
     if(	Lo_DidFindEqualProgramInProgramKayam)																		
     {
      Li_MimutzaIndex=Li_MimutzaIndexLoopWhile;
     }
    }//$ if(	ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva_Kelet[Li_MimutzaIndexLoopWhile].DivisionUnifyingProgramDetails.Aux_Lt_IsMainProgram==11)
    
    Li_MimutzaIndexLoopWhile++;
   }//$  while(	!(Lo_DidFindEqualProgramInProgramKayam) &&	Li_MimutzaIndexLoopWhile<=ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva_Kelet.Count-1)
	 
   if(	Lo_DidFindEqualProgramInProgramKayam)
   {
    // The first matching target entry receives the copy. Repeated matches on the same target entry
    // leave the data of the last AtStart entry processed.
    ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva_Kelet[Li_MimutzaIndex].CopyFrom_UserKelet
									(	ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva_Kelet_AtStart										[0]
                                   	);
   }// if(	Lo_DidFindEqualProgramInProgramKayam)
  }// $ if(	ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva_Kelet_AtStart[0].DivisionUnifyingProgramDetails.Aux_Lt_IsMainProgram==11)
  // else: it is a main program - ignore it and delete it  
  
  ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva_Kelet_AtStart.RemoveAt(0);
 } // $  while(	ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva_Kelet_AtStart.Count>0)
 
 return;
}// $ Endof public static void P_BH_WiseRet_Into_RezefKizvaEvent_FinalizationWhen_WithReset_Is_False_SingleItem_For_Version_With_DivisionUnifyingProgram(


public static void P_BH_WiseRet_Into_RezefKizvaEvent_FinalizationWhen_WithReset_Is_False_SingleItem_For_Version_Without_DivisionUnifyingProgram(
												T_BH_WiseRet_ListOfOneRezefKizvaEvent_Kelet ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva_Kelet_AtStart, 
												T_BH_WiseRet_ListOfOneRezefKizvaEvent_Kelet	ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva_Kelet)
{
 // Rezef counterpart without the flag filter: each AtStart entry is compared against every target
 // entry by general details. The first match takes the copy, and AtStart is emptied one front
 // entry at a time.
 while (ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva_Kelet_AtStart.Count>0)
 { 
  bool 	Lo_DidFindEqualProgramInProgramKayam;
  int		Li_MimutzaIndex;
  int		Li_MimutzaIndexLoopWhile;
   
  Lo_DidFindEqualProgramInProgramKayam	=false;
  Li_MimutzaIndex=99999999;
  Li_MimutzaIndexLoopWhile=0;
  while(	!(Lo_DidFindEqualProgramInProgramKayam) &&	Li_MimutzaIndexLoopWhile<=ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva_Kelet.Count-1)
  {
   Lo_DidFindEqualProgramInProgramKayam	=BH_CommonUnits_ProgramKayam_1.F_BH_AreProgramsConsiderToBeIdentical_By_ProgramGeneralDetails_Kelet(	ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva_Kelet_AtStart										[0].ProgramGeneralDetails,
																			ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva_Kelet											[Li_MimutzaIndexLoopWhile].ProgramGeneralDetails); 
   if(	Lo_DidFindEqualProgramInProgramKayam)																		
   {
    Li_MimutzaIndex=Li_MimutzaIndexLoopWhile;
   }
  
   Li_MimutzaIndexLoopWhile++;
  }//$  while(	!(Lo_DidFindEqualProgramInProgramKayam) &&	Li_MimutzaIndexLoopWhile<=ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva_Kelet.Count-1)
	 
  if(	Lo_DidFindEqualProgramInProgramKayam)
  {
   // Only reached with a real index, because the placeholder is replaced whenever a match sets the
   // found flag.
   ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva_Kelet[Li_MimutzaIndex].CopyFrom_UserKelet
									(	ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva_Kelet_AtStart										[0]
                                   	);
  }// if(	Lo_DidFindEqualProgramInProgramKayam)
  ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva_Kelet_AtStart.RemoveAt(0);
 } // $  while(	ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva_Kelet_AtStart.Count>0)
 
 return;
}// $ Endof public static void P_BH_WiseRet_Into_RezefKizvaEvent_FinalizationWhen_WithReset_Is_False_SingleItem_For_Version_Without_DivisionUnifyingProgram(

// .......................................................................................................................




public static void P_BH_WiseRet_ProgramPizuuiimAmountAfterHithashbenut_Into_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_AddOneProgramWithZvirot_And_UpdateGlobal(
													T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event				bH_WiseRetUnits_Events_1_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event,
													T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event			ref_bH_WiseRetUnits_Events_1_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva,
													T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event		ref_bH_WiseRetUnits_Events_1_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva)
{

 // Appends one program event to the Data list and adds its totals into the global event, but only
 // when its not-under-rezef-kizva total passes the epsilon check. TotalPrevoiuosPizuiim is read as
 // it stands, so AddTkufatAvodaZvirot should already have added all of this program's periods into
 // it.
 double	Ld_MimushPrevoiuosPizuiim_Not_UnderRezefKizva;
 bool	Lo_Result;


  
 Ld_MimushPrevoiuosPizuiim_Not_UnderRezefKizva=bH_WiseRetUnits_Events_1_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.TotalPrevoiuosPizuiim.CalculateTotalNotUnderRezefKizva();
 // 0.0099 is the epsilon handed to the common check. When the result is false, neither Data nor
 // the global event changes.
 Lo_Result=BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(  Ld_MimushPrevoiuosPizuiim_Not_UnderRezefKizva,
																												 0.0099);
if(	Lo_Result   )
{//There is need to add
 // AddOne's return value is not used here, so the new element is taken to be the last one, at
 // Count-1.
 ref_bH_WiseRetUnits_Events_1_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data.AddOne();
 int iLast=ref_bH_WiseRetUnits_Events_1_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data.Count-1;
 ref_bH_WiseRetUnits_Events_1_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[iLast].CopyFrom(bH_WiseRetUnits_Events_1_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event);  
 
 // Adds from the copy just stored in Data rather than from the argument. Each accepted program is
 // added into the global total once per call, so calling this twice with the same event adds it
 // twice.
 ref_bH_WiseRetUnits_Events_1_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva.TotalPrevoiuosPizuiim.AddIntoSelfOnlyNumericValues(ref_bH_WiseRetUnits_Events_1_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[iLast].TotalPrevoiuosPizuiim); 
}// $ if(	Lo_Result   )	

return;
}//$ Endof public static void P_BH_WiseRet_ProgramPizuuiimAmountAfterHithashbenut_Into_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_AddOneProgramWithZvirot_And_UpdateGlobal(...)





// .............................

public static void P_BH_WiseRet_ProgramPizuuiimAmountAfterHithashbenut_Into_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_OneProgram_AddTkufatAvodaZvirot(
																		T_BH_WiseRet_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva		bH_WiseRetUnits_Events_1_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva,
														        		T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event		ref_bH_WiseRetUnits_Events_1_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event)
{
 // Adds one work period to a program event, recording it in DetailedPrevoiuosPizuiim and adding it
 // into TotalPrevoiuosPizuiim. It uses the same 0.0099 epsilon check, so a period that fails the
 // check is neither listed nor added. Running this for every period before AddOneProgramWithZvirot
 // lets that method see the program's full total.
 double Ld_TotalPrevoiuosPizuiim_Not_UnderRezefKizva;
 bool	Lo_Result;
 
 
 Ld_TotalPrevoiuosPizuiim_Not_UnderRezefKizva=bH_WiseRetUnits_Events_1_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva.CalculateTotalNotUnderRezefKizva();
 Lo_Result=BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(Ld_TotalPrevoiuosPizuiim_Not_UnderRezefKizva,0.0099);
 if(Lo_Result)
 {//Need to be added
  // Here AddOne returns the new element, so the period is copied straight into it. The stored copy
  // is then found again at Count-1.
  ref_bH_WiseRetUnits_Events_1_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.DetailedPrevoiuosPizuiim.AddOne().CopyFrom(bH_WiseRetUnits_Events_1_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva);
  int iLast=ref_bH_WiseRetUnits_Events_1_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.DetailedPrevoiuosPizuiim.Count-1;
  // The total grows only by entries that were just kept in DetailedPrevoiuosPizuiim, so the list
  // and the total stay in step while both change only through this method.
  ref_bH_WiseRetUnits_Events_1_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.TotalPrevoiuosPizuiim.AddIntoSelfOnlyNumericValues(ref_bH_WiseRetUnits_Events_1_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.DetailedPrevoiuosPizuiim[iLast]);
 }// $ if(Lo_Result) 
 
 return;
}//$ Endof public static void P_BH_WiseRet_ProgramPizuuiimAmountAfterHithashbenut_Into_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_OneProgram_AddTkufatAvodaZvirot(...)


 }// $ BH_WiseRetUnits_Events_1
}// $ BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
