/*
 * Copies data between paired object shapes: one whose type names end in _Kelet and one without
 * that suffix. It does this for a list of present entries, for the PriorToCalculation object and
 * for the WebWiseRet user definition. Strings are assigned as they are, flag-like fields pass
 * through converter functions in the BH_CommonUnits and BH_WiseRetUnits helpers, and each nested
 * member is handed to a matching Put method in units 1, 3 or 4 of this partial family, or in
 * BH_CommonKeletUnit_2 for report lines. The PriorToCalculation pair runs in both directions, and
 * its two methods visit the same members in the same order. The class keeps no state, so its
 * methods can be called in any order.
 */
using System;

using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;

using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_4_ForNameSpace;

namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_5_ForNameSpace
{
 internal static partial class BH_WiseRetKeletUnit_5 //T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik_Kelet
 {
  /// <summary>
  /// Appends to the destination list rather than replacing it, so calling this twice with the same
  /// source doubles the entries. Clear the destination first if a fresh copy is wanted. The
  /// conversion of each item is handed to BH_WiseRetKeletUnit_4.
  /// </summary>
  public static void P_BH_WiseRet_Put_T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik_Kelet_Into_T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik(T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik_Kelet wiseRetKeletUnit_5_PresentTaasukaAndMaasik_Kelet,
                                                                                                                                         T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik ref_wiseRetKeletUnit_5_WiseRet_PresentTaasukaAndMaasik)
   {
    // Each pass appends one empty entry and then fills that new entry, which sits after any entries
    // the destination already held. An
    // empty source runs no passes and leaves the destination untouched. For example, with a source
    // of 3 items and an empty destination, the destination ends with exactly 3 filled entries, at
    // indexes 0 to 2.
    Int32 startInt32=ref_wiseRetKeletUnit_5_WiseRet_PresentTaasukaAndMaasik.Count;
    for(Int32 c1Int32=0;c1Int32<=wiseRetKeletUnit_5_PresentTaasukaAndMaasik_Kelet.Count-1;c1Int32++)
    {
     // AddOne has to run before the call below, because that call asks the indexer for the entry
     // at startInt32+c1Int32, which is the entry just appended; without it that slot would not
     // exist yet.
     ref_wiseRetKeletUnit_5_WiseRet_PresentTaasukaAndMaasik.AddOne();
     // startInt32 is read once, before any append, so startInt32+c1Int32 walks only the newly
     // appended tail and never overwrites older entries. For example, a destination already
     // holding 2 entries and a source of 3 gives startInt32 = 2, and the passes fill indexes 2, 3
     // and 4.
     BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_OnePresentTaasukaAndMaasik_Kelet_Into_OnePresentTaasukaAndMaasik(wiseRetKeletUnit_5_PresentTaasukaAndMaasik_Kelet[c1Int32],
                                                                                                              ref_wiseRetKeletUnit_5_WiseRet_PresentTaasukaAndMaasik[startInt32+c1Int32]); 
    }
   }  
  
  /// <summary>
  /// Fills an existing PriorToCalculation object from its _Kelet form. Each helper gets the
  /// destination's nested object rather than its parent, so it cannot attach a new one; the
  /// destination has to arrive with those members already set. Each step reads one source member
  /// and writes only the destination member of the same name, so no step depends on another's
  /// result. The reverse method below covers the same members in the same order, and a member added
  /// to only one of them is lost on a round trip.
  /// </summary>
  public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_Kelet_Into_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation(T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_Kelet bH_WiseRetKeletUnit_4_PriorToCalculation_Kelet,
                                                                                                                                                      T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation ref_bH_WiseRetKeletUnit_4_PriorToCalculation)
   {
    // Strings are immutable in .NET, so source and destination can share the same instance without
    // a copy.
    ref_bH_WiseRetKeletUnit_4_PriorToCalculation.S_HelpString=bH_WiseRetKeletUnit_4_PriorToCalculation_Kelet.S_HelpString;

    ref_bH_WiseRetKeletUnit_4_PriorToCalculation.S_LeshonitName=bH_WiseRetKeletUnit_4_PriorToCalculation_Kelet.S_LeshonitName;

    // F_BH_Get_Tlt_BH_Bool turns the _Kelet-side value of each flag into a Tlt_BH_Bool. The
    // reverse method converts back with F_BH_Get_Int_AccordingTo_Tlt_BH_Bool, and the two
    // converters must stay inverse for a flag to survive a round trip.
    ref_bH_WiseRetKeletUnit_4_PriorToCalculation.Lt_Show                  =BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_4_PriorToCalculation_Kelet.Lt_Show);
    ref_bH_WiseRetKeletUnit_4_PriorToCalculation.Lt_Existance             =BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_4_PriorToCalculation_Kelet.Lt_Existance);
    ref_bH_WiseRetKeletUnit_4_PriorToCalculation.Aux_HasBeenInLeshonit    =BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_4_PriorToCalculation_Kelet.Aux_HasBeenInLeshonit);

    // Report lines are converted by the common unit BH_CommonKeletUnit_2, whose method names call
    // the side read here Pelet.
    BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Pelet_Into_ListOfOneReportLine(bH_WiseRetKeletUnit_4_PriorToCalculation_Kelet.PreliminaryInformation,
                                                                                     ref_bH_WiseRetKeletUnit_4_PriorToCalculation.PreliminaryInformation);
                                                                                     
                                                              
    // From here through MekorotBenZug, each nested section goes through its own _Kelet_Into_
    // helper in BH_WiseRetKeletUnit_1, one call per section.
    BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_UpdateMeshihaDate_Kelet_Into_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_UpdateMeshihaDate
                                                                                                   (bH_WiseRetKeletUnit_4_PriorToCalculation_Kelet.UpdateMeshihaDate,                 
                                                                                                    ref_bH_WiseRetKeletUnit_4_PriorToCalculation.UpdateMeshihaDate);                                                                                                   
                     
    BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet_Into_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_ProgramMekadmeiHamaratHonLekizvaAndHivun
                                                                                                      (bH_WiseRetKeletUnit_4_PriorToCalculation_Kelet.ProgramMekadmeiHamaratHonLekizvaAndHivun,
                                                                                                       ref_bH_WiseRetKeletUnit_4_PriorToCalculation.ProgramMekadmeiHamaratHonLekizvaAndHivun);    
                                                                                                                                         
    BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PrishaDef_Kelet_Into_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PrishaDef(bH_WiseRetKeletUnit_4_PriorToCalculation_Kelet.PrishaDef,
                                                                                                                                ref_bH_WiseRetKeletUnit_4_PriorToCalculation.PrishaDef);    
     
    BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_CurrentYearIncome_Kelet_Into_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_CurrentYearIncome(bH_WiseRetKeletUnit_4_PriorToCalculation_Kelet.CurrentYearIncome,
                                                                                                                                         ref_bH_WiseRetKeletUnit_4_PriorToCalculation.CurrentYearIncome);

    // BackwardIncome is handled only by the PriorToCalculation pair; the user definition copy
    // below has no such step.
    BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BackwardIncome_Kelet_Into_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BackwardIncome(bH_WiseRetKeletUnit_4_PriorToCalculation_Kelet.BackwardIncome,
                                                                                                                                          ref_bH_WiseRetKeletUnit_4_PriorToCalculation.BackwardIncome);
                                                                                                                                          
    BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_FutureIncome_Kelet_Into_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_FutureIncome(bH_WiseRetKeletUnit_4_PriorToCalculation_Kelet.FutureIncome,
                                                                                                                                       ref_bH_WiseRetKeletUnit_4_PriorToCalculation.FutureIncome);

    BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BituahLeumi_Kelet_Into_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BituahLeumi(bH_WiseRetKeletUnit_4_PriorToCalculation_Kelet.BituahLeumi,
                                                                                                                                   ref_bH_WiseRetKeletUnit_4_PriorToCalculation.BituahLeumi);
    
    BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_MekorotBenZug_Kelet_Into_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_MekorotBenZug(bH_WiseRetKeletUnit_4_PriorToCalculation_Kelet.MekorotBenZug,
                                                                                                                                     ref_bH_WiseRetKeletUnit_4_PriorToCalculation.MekorotBenZug);
    
    
    // PolicyOfUseingNadlan is converted by BH_WiseRetKeletUnit_4 rather than unit 1. The user
    // definition copy uses this same helper for its member of that name.
    BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan_Kelet_Into_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan(bH_WiseRetKeletUnit_4_PriorToCalculation_Kelet.PolicyOfUseingNadlan,
                                                                                                                                         ref_bH_WiseRetKeletUnit_4_PriorToCalculation.PolicyOfUseingNadlan);
                                                                                                                                         
    // The auto-calculation details sit under DetailsForExecuteAutoCalculations_LastStatus on both
    // sides and are converted by BH_WiseRetKeletUnit_3.
    BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_T_BH_WiseRet_DetailsForExecuteAutoCalculations_Kelet_Into_T_BH_WiseRet_DetailsForExecuteAutoCalculations(bH_WiseRetKeletUnit_4_PriorToCalculation_Kelet.DetailsForExecuteAutoCalculations_LastStatus,
                                                                                                                                           ref_bH_WiseRetKeletUnit_4_PriorToCalculation.DetailsForExecuteAutoCalculations_LastStatus);
   }

  /// <summary>
  /// Builds the _Kelet form of a PriorToCalculation object, the inverse of the method above. It
  /// visits the same members in the same order, with each helper call swapped for its _Kelet twin
  /// in the same unit. As above, the caller supplies the destination and its nested members, which
  /// are filled in place.
  /// </summary>
  public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_Into_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_Kelet(T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation bH_WiseRetKeletUnit_4_PriorToCalculation,
                                                                                                                                                      T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_Kelet ref_bH_WiseRetKeletUnit_4_PriorToCalculation_Kelet)
   {
    // The two strings go back unchanged, matching the direct assignment in the forward copy.
    ref_bH_WiseRetKeletUnit_4_PriorToCalculation_Kelet.S_HelpString=bH_WiseRetKeletUnit_4_PriorToCalculation.S_HelpString;

    ref_bH_WiseRetKeletUnit_4_PriorToCalculation_Kelet.S_LeshonitName=bH_WiseRetKeletUnit_4_PriorToCalculation.S_LeshonitName;

    // Flags go back through F_BH_Get_Int_AccordingTo_Tlt_BH_Bool, the counterpart of the converter
    // used when reading from the _Kelet side.
    ref_bH_WiseRetKeletUnit_4_PriorToCalculation_Kelet.Lt_Show                 =BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_4_PriorToCalculation.Lt_Show);
    ref_bH_WiseRetKeletUnit_4_PriorToCalculation_Kelet.Lt_Existance            =BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_4_PriorToCalculation.Lt_Existance);
    ref_bH_WiseRetKeletUnit_4_PriorToCalculation_Kelet.Aux_HasBeenInLeshonit   =BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_4_PriorToCalculation.Aux_HasBeenInLeshonit);
    // Report lines leave through the opposite BH_CommonKeletUnit_2 method, which writes the Pelet
    // form.
    BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet(bH_WiseRetKeletUnit_4_PriorToCalculation.PreliminaryInformation,
                                                                                     ref_bH_WiseRetKeletUnit_4_PriorToCalculation_Kelet.PreliminaryInformation);
                                                                                             
    // Each nested section uses the BH_WiseRetKeletUnit_1 helper whose name ends in _Kelet,
    // mirroring the forward sequence one for one.
    BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_UpdateMeshihaDate_Into_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_UpdateMeshihaDate_Kelet(bH_WiseRetKeletUnit_4_PriorToCalculation.UpdateMeshihaDate,                 
                                                                                                                                                                                             ref_bH_WiseRetKeletUnit_4_PriorToCalculation_Kelet.UpdateMeshihaDate);      

    BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_ProgramMekadmeiHamaratHonLekizvaAndHivun_Into_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet(bH_WiseRetKeletUnit_4_PriorToCalculation.ProgramMekadmeiHamaratHonLekizvaAndHivun,
                                                                                                                                                         ref_bH_WiseRetKeletUnit_4_PriorToCalculation_Kelet.ProgramMekadmeiHamaratHonLekizvaAndHivun);    
     
    BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PrishaDef_Into_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PrishaDef_Kelet(bH_WiseRetKeletUnit_4_PriorToCalculation.PrishaDef,
                                                                                                                                   ref_bH_WiseRetKeletUnit_4_PriorToCalculation_Kelet.PrishaDef);                                                                                                                                                                                                                            
                                                                                                                                              
    BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_CurrentYearIncome_Into_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_CurrentYearIncome_Kelet(bH_WiseRetKeletUnit_4_PriorToCalculation.CurrentYearIncome,
                                                                                                                                            ref_bH_WiseRetKeletUnit_4_PriorToCalculation_Kelet.CurrentYearIncome);                                                                                                                                                                                                                                                                      
    
    BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BackwardIncome_Into_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BackwardIncome_Kelet(bH_WiseRetKeletUnit_4_PriorToCalculation.BackwardIncome,
                                                                                                                                             ref_bH_WiseRetKeletUnit_4_PriorToCalculation_Kelet.BackwardIncome);                                                                                                                                                                                                                                 
    
    BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_FutureIncome_Into_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_FutureIncome_Kelet(bH_WiseRetKeletUnit_4_PriorToCalculation.FutureIncome,
                                                                                                                                          ref_bH_WiseRetKeletUnit_4_PriorToCalculation_Kelet.FutureIncome);                                                                                                                                                                                                                                   
    
    BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BituahLeumi_Into_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BituahLeumi_Kelet(bH_WiseRetKeletUnit_4_PriorToCalculation.BituahLeumi,
                                                                                                                                      ref_bH_WiseRetKeletUnit_4_PriorToCalculation_Kelet.BituahLeumi);                                                                                                                                                                                                                                      
    
    BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_MekorotBenZug_Into_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_MekorotBenZug_Kelet(bH_WiseRetKeletUnit_4_PriorToCalculation.MekorotBenZug,
                                                                                                                                        ref_bH_WiseRetKeletUnit_4_PriorToCalculation_Kelet.MekorotBenZug);                                                                                                                                           
    
    
    // As in the forward copy, this section goes through BH_WiseRetKeletUnit_4 and not unit 1.
    BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan_Into_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan_Kelet(bH_WiseRetKeletUnit_4_PriorToCalculation.PolicyOfUseingNadlan,
                                                                                                                                            ref_bH_WiseRetKeletUnit_4_PriorToCalculation_Kelet.PolicyOfUseingNadlan);                                                                                                              
    
    // The last-status details go back through BH_WiseRetKeletUnit_3, which closes the mirror of
    // the forward sequence.
    BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_T_BH_WiseRet_DetailsForExecuteAutoCalculations_Into_T_BH_WiseRet_DetailsForExecuteAutoCalculations_Kelet(bH_WiseRetKeletUnit_4_PriorToCalculation.DetailsForExecuteAutoCalculations_LastStatus,
                                                                                                                                              ref_bH_WiseRetKeletUnit_4_PriorToCalculation_Kelet.DetailsForExecuteAutoCalculations_LastStatus);                                                                                                                                            
    
   }

  /// <summary>
  /// Fills a WebWiseRet user definition from its _Kelet form. It covers fewer members than the
  /// PriorToCalculation copy: no S_HelpString, Lt_Existance, report lines, UpdateMeshihaDate,
  /// ProgramMekadmeiHamaratHonLekizvaAndHivun, BackwardIncome or auto-calculation status. It adds
  /// Lt_MasterOption, Lt_ShowContinueButton and FutureAnualInvesmentUntilPrishaAge. The sections it
  /// shares with PriorToCalculation go through the very same helpers, so a change to one of those
  /// helpers affects both copies.
  /// </summary>
  public static void P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_UserDef_Kelet_Into_T_BH_WiseRet_WebWiseRet_UserDef(T_BH_WiseRet_WebWiseRet_UserDef_Kelet bH_WiseRetKeletUnit_4_WebWiseRet_UserDef_Kelet,
                                                                                                                  T_BH_WiseRet_WebWiseRet_UserDef ref_bH_WiseRetKeletUnit_4_WebWiseRet_UserDef)
   {
    ref_bH_WiseRetKeletUnit_4_WebWiseRet_UserDef.S_LeshonitName=bH_WiseRetKeletUnit_4_WebWiseRet_UserDef_Kelet.S_LeshonitName;

    // Lt_Show, Lt_ShowContinueButton and Aux_HasBeenInLeshonit all use the common converter
    // F_BH_Get_Tlt_BH_Bool.
    ref_bH_WiseRetKeletUnit_4_WebWiseRet_UserDef.Lt_Show                     =BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_4_WebWiseRet_UserDef_Kelet.Lt_Show);
    // Lt_MasterOption is not converted as a flag. It uses its own converter from
    // BH_WiseRetUnits_General_0_Lt, so a change to that option's values belongs there and not in
    // the common flag converter.
    ref_bH_WiseRetKeletUnit_4_WebWiseRet_UserDef.Lt_MasterOption             =BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRet_WebWiseRet_WebWiseRet_UserDef_MasterOption(bH_WiseRetKeletUnit_4_WebWiseRet_UserDef_Kelet.Lt_MasterOption);
    ref_bH_WiseRetKeletUnit_4_WebWiseRet_UserDef.Lt_ShowContinueButton       =BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_4_WebWiseRet_UserDef_Kelet.Lt_ShowContinueButton);
    ref_bH_WiseRetKeletUnit_4_WebWiseRet_UserDef.Aux_HasBeenInLeshonit       =BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_4_WebWiseRet_UserDef_Kelet.Aux_HasBeenInLeshonit);

    BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan_Kelet_Into_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan(bH_WiseRetKeletUnit_4_WebWiseRet_UserDef_Kelet.PolicyOfUseingNadlan,
                                                                                                                                                      ref_bH_WiseRetKeletUnit_4_WebWiseRet_UserDef.PolicyOfUseingNadlan);
    
    // FutureAnualInvesmentUntilPrishaAge appears only in the user definition, and its helper is in
    // BH_WiseRetKeletUnit_4.
    BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_T_BH_WiseRet_FutureAnualInvesmentUntilPrishaAge_Kelet_Into_T_BH_WiseRet_FutureAnualInvesmentUntilPrishaAge(bH_WiseRetKeletUnit_4_WebWiseRet_UserDef_Kelet.FutureAnualInvesmentUntilPrishaAge,
                                                                                                                                                      ref_bH_WiseRetKeletUnit_4_WebWiseRet_UserDef.FutureAnualInvesmentUntilPrishaAge);


    // From PrishaDef through MekorotBenZug, these are the BH_WiseRetKeletUnit_1 helpers the
    // PriorToCalculation copy also calls, here applied to the user definition's members of the
    // same names.
    BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PrishaDef_Kelet_Into_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PrishaDef(bH_WiseRetKeletUnit_4_WebWiseRet_UserDef_Kelet.PrishaDef,
                                                                                                                                    ref_bH_WiseRetKeletUnit_4_WebWiseRet_UserDef.PrishaDef);

    BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_CurrentYearIncome_Kelet_Into_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_CurrentYearIncome(bH_WiseRetKeletUnit_4_WebWiseRet_UserDef_Kelet.CurrentYearIncome,
                                                                                                                                             ref_bH_WiseRetKeletUnit_4_WebWiseRet_UserDef.CurrentYearIncome);
   
    // FutureIncome follows CurrentYearIncome directly here, with no BackwardIncome step between
    // them.
    BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_FutureIncome_Kelet_Into_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_FutureIncome(bH_WiseRetKeletUnit_4_WebWiseRet_UserDef_Kelet.FutureIncome,
                                                                                                                                           ref_bH_WiseRetKeletUnit_4_WebWiseRet_UserDef.FutureIncome);

    BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BituahLeumi_Kelet_Into_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BituahLeumi(bH_WiseRetKeletUnit_4_WebWiseRet_UserDef_Kelet.BituahLeumi,
                                                                                                                                       ref_bH_WiseRetKeletUnit_4_WebWiseRet_UserDef.BituahLeumi);
 
    // MekorotBenZug is the last section copied; the user definition copy ends here with no
    // auto-calculation status step.
    BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_MekorotBenZug_Kelet_Into_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_MekorotBenZug(bH_WiseRetKeletUnit_4_WebWiseRet_UserDef_Kelet.MekorotBenZug,
                                                                                                                                         ref_bH_WiseRetKeletUnit_4_WebWiseRet_UserDef.MekorotBenZug);

   }
  
 }
}
