/*
 * Fills in the global exemption request of a working-period record through one of two entry
 * points. The first method asks a WiseRet_1 helper for four boolean flags, packs them into a
 * number from 0 to 15, and hands the record's Request to the WiseRet_1 routine for that
 * combination. Before that call it works out pairwise priorities from the option list. The second
 * method totals a specific request and either writes fixed defaults or passes everything on to
 * WiseRet_2, depending on how a common helper judges that total against a tolerance of 0.00999999.
 * Both methods report back through the MajorOption ref integer and through the
 * UsingUnUsedItratHonPturaInTheFuture object rather than by return values.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_0_Trio;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace
{
  internal static partial class BH_WiseRetUnits_FennoVex_WiseRet_3
  {
    /// <summary>
    /// Builds the global request from the flags. The zakaut date, the detailed request's Data and
    /// the global record's PreEventCalculatedData_ReadOnly feed only the flag helper. The option
    /// list is used only to rank two options against each other. The preference argument is passed
    /// on only in cases 12 to 15. The method's results land in the record's Request, in the
    /// MajorOption ref integer and in the future-use counter.
    /// </summary>
    public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePtorRequest_Prepare_PtorRequestEvent_2012_Lt_GlobalRequest
    (
      BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce
          bH_WiseRetUnits_FennoVex_WiseRet_3_Lt_HivunPaturMukeretOrMezakaPrefernce
      , T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Trio
          bH_WiseRetUnits_FennoVex_WiseRet_3_GeneralDef_Options
      , System.DateTime
          bH_WiseRetUnits_FennoVex_WiseRet_3_NumDt_PtorOnKizvaMezaka_ZakautDate
      , T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet
          bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_DetailedPtorRequest
      , T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet
          ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_GlobalPtorRequest
      , T_BH_WiseRet_UsingUnUsedItratHonPturaInTheFuture_2012_Kelet
          ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_UsingUnUsedItratHonPturaInTheFuture
      , ref int
          ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_PtorRequestEvent_2012_Lt_PtorRequest_MajorOption
    )
    {
      // This is the only assignment to MajorOption in this method, so the caller always gets 1
      // back, whichever combination is chosen below.
      ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_PtorRequestEvent_2012_Lt_PtorRequest_MajorOption = 1 ;
      // Holds the combination code. Each flag adds its own power of two: Pizuim adds 1,
      // KizvaMezaka 2, the HivunMukeret flag 4 and the HivunMezaka flag 8.
      int Lt_olam___IsConsiderPizuimAndOrKizvaMezakaAndOrHivunMezakaAndOrHivunMukeret ; 
      // The flags start false and reach the helper by ref, so any flag the helper leaves untouched
      // stays false and adds nothing to the code.
      bool Ak_IsConsiderDataInPrtorInPtorOnPizuim = false ; 
      bool ForReport_Ak_IsConsiderDataInPrtorInPtorOnKizvaMezaka_Before_Mezaka = false ; 
      bool ForReport_Ak_IsConsiderDataInPrtorInPtorOnHivunMezaka_Before_Mezaka = false ; 
      bool ForReport_Ak_IsConsiderDataInPrtorInPtorOnHivunMukeret_Before_Mezaka = false ;
      bool ForReport_Ak_IsConsiderDataInPrtorInPtorOnLeftDaysInTheCurrentSections_Before_Mezaka = false ;
      // Fills the flags by ref from the zakaut date, the record's pre-event calculated data and
      // the detailed request's data; the switch below depends on nothing else.
      BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteFutureKizvaotAndHivunim_PutDataInto_PtorRequest_Actual_Yes_MaanakimAndKizvaMezaka_PrepareBoolean
      (
        bH_WiseRetUnits_FennoVex_WiseRet_3_NumDt_PtorOnKizvaMezaka_ZakautDate, ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_GlobalPtorRequest.
          PreEventCalculatedData_ReadOnly, 
        bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_DetailedPtorRequest.Data ,
        ref Ak_IsConsiderDataInPrtorInPtorOnPizuim ,
        ref ForReport_Ak_IsConsiderDataInPrtorInPtorOnKizvaMezaka_Before_Mezaka ,
        ref ForReport_Ak_IsConsiderDataInPrtorInPtorOnHivunMezaka_Before_Mezaka ,
        ref ForReport_Ak_IsConsiderDataInPrtorInPtorOnHivunMukeret_Before_Mezaka ,
        ref ForReport_Ak_IsConsiderDataInPrtorInPtorOnLeftDaysInTheCurrentSections_Before_Mezaka  
      ) ;
      // The declaration above has no initializer, so it must be set here before the += steps
      // below; C# definite assignment needs it.
      Lt_olam___IsConsiderPizuimAndOrKizvaMezakaAndOrHivunMezakaAndOrHivunMukeret = 0 ;
      // Bit value 1. With only this flag set, the code is 1.
      if ( Ak_IsConsiderDataInPrtorInPtorOnPizuim ) //  Pizuim ----------------------------------
      {
        Lt_olam___IsConsiderPizuimAndOrKizvaMezakaAndOrHivunMezakaAndOrHivunMukeret ++ ;
      }
      // Bit value 2. For example, Pizuim plus KizvaMezaka gives 1 + 2 = 3, which is case 3.
      if ( ForReport_Ak_IsConsiderDataInPrtorInPtorOnKizvaMezaka_Before_Mezaka ) 
      {
        Lt_olam___IsConsiderPizuimAndOrKizvaMezakaAndOrHivunMezakaAndOrHivunMukeret += 2 ;
      }
      // Bit value 4. Pizuim plus this flag gives 1 + 4 = 5, which is case 5.
      if ( ForReport_Ak_IsConsiderDataInPrtorInPtorOnHivunMukeret_Before_Mezaka ) 
      {
        Lt_olam___IsConsiderPizuimAndOrKizvaMezakaAndOrHivunMezakaAndOrHivunMukeret += 4 ;
      }
      // Bit value 8. All four flags together give 1 + 2 + 4 + 8 = 15, the largest code.
      if ( ForReport_Ak_IsConsiderDataInPrtorInPtorOnHivunMezaka_Before_Mezaka ) 
      {
        Lt_olam___IsConsiderPizuimAndOrKizvaMezakaAndOrHivunMezakaAndOrHivunMukeret += 8 ;
      } 
      // Because each flag owns a distinct bit, every sum from 0 to 15 names exactly one
      // combination, and each of those sixteen values has its own case. Locals declared in
      // different case sections share one scope in C#, which is why names repeated across cases
      // carry a trailing underscore.
      switch ( Lt_olam___IsConsiderPizuimAndOrKizvaMezakaAndOrHivunMezakaAndOrHivunMukeret )
      {
        // No flag is set, so the Request is not touched here. The future-use counter is still
        // zeroed after the switch.
        case 0 :
          break ;
        // Single-flag cases (1, 2, 4 and 8) need no ranking and pass only the Request to the
        // routine with the matching number.
        case 1 :
          BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePtorRequest_Prepare_PtorRequestEvent_2012_Lt_GlobalRequest_State_1_Pizuiim 
          ( 
          /*Inuot*/ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_GlobalPtorRequest.Request
         ) ;
          break ;
        case 2 :
          BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePtorRequest_Prepare_PtorRequestEvent_2012_Lt_GlobalRequest_State_2_KizvaMezaka 
          (/*Inuot*/ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_GlobalPtorRequest.Request);
          break ;
        // Two flags are set, so the routine must know which one wins. The option list is asked
        // whether its first argument outranks its second.
        case 3 :
          // True when Pizuiim ranks above KizvaMezaka in the option list. The routine uses this to
          // order the two.
          bool Lt_Temp_IsPizuimHasHigherPriorityThenMezakaKizva =
            bH_WiseRetUnits_FennoVex_WiseRet_3_GeneralDef_Options.Is_1stOption_InHigherPriorityThen_2ndOption
              (
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
                    .Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options.Lt_Pizuiim ,
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
                    .Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options.Lt_KizvaMezaka
              ) ;
          // The priority flag comes first and the Request comes last. Cases 5, 6, 9 and 10 follow
          // the same two-argument shape.
          BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePtorRequest_Prepare_PtorRequestEvent_2012_Lt_GlobalRequest_State_3_Pizuiim_KizvaMezaka 
          (
            Lt_Temp_IsPizuimHasHigherPriorityThenMezakaKizva , /*Inuot*/ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_GlobalPtorRequest.
              Request
            ) ;
          break ;
        case 4 :
          BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePtorRequest_Prepare_PtorRequestEvent_2012_Lt_GlobalRequest_State_4_HivunMezaka 
          ( 
           /*Inuot*/ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_GlobalPtorRequest.Request
          ) ;
          break ;
        // Same shape as case 3, but the comparison is Pizuiim against HivunMezaka.
        case 5 :
          bool Lt_Temp_IsPizuimHasHigherPriorityThenHivunMezaka =
            bH_WiseRetUnits_FennoVex_WiseRet_3_GeneralDef_Options.Is_1stOption_InHigherPriorityThen_2ndOption
              (
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
                    .Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options.Lt_Pizuiim ,
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
                    .Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options.Lt_HivunMezaka
              ) ;
          BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePtorRequest_Prepare_PtorRequestEvent_2012_Lt_GlobalRequest_State_5_Pizuiim_HivunMezaka 
          (
            Lt_Temp_IsPizuimHasHigherPriorityThenHivunMezaka , /*Inuot*/ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_GlobalPtorRequest.
              Request
            ) ;
          break ;
        case 6 :
          // Compares KizvaMezaka with HivunMezaka, the two options covered by bits 2 and 4.
          bool Lt_Temp_IsMezakaKizvaHasHigherPriorityThenHivunMezaka =
            bH_WiseRetUnits_FennoVex_WiseRet_3_GeneralDef_Options.Is_1stOption_InHigherPriorityThen_2ndOption
              (
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
                    .Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options.Lt_KizvaMezaka ,
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
                    .Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options.Lt_HivunMezaka
              ) ;
          BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePtorRequest_Prepare_PtorRequestEvent_2012_Lt_GlobalRequest_State_6_KizvaMezaka_HivunMezaka 
          (
            Lt_Temp_IsMezakaKizvaHasHigherPriorityThenHivunMezaka , /*Inuot*/ ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_GlobalPtorRequest.
              Request
            ) ;
          break ;
        // Three flags are set, so all three pairwise orders are computed before the call. The
        // three results fully rank the options as long as the option list is consistent.
        case 7 :
          bool Lt_Temp_IsPizuimHasHigherPriorityThenHivunMezaka_ = 
            bH_WiseRetUnits_FennoVex_WiseRet_3_GeneralDef_Options.Is_1stOption_InHigherPriorityThen_2ndOption
              (
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
                    .Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options.Lt_Pizuiim ,
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
                    .Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options.Lt_HivunMezaka
              ) ;
          bool Lt_Temp_IsPizuimHasHigherPriorityThenMezakaKizva_ =
            bH_WiseRetUnits_FennoVex_WiseRet_3_GeneralDef_Options.Is_1stOption_InHigherPriorityThen_2ndOption
              (
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
                    .Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options.Lt_Pizuiim ,
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
                    .Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options.Lt_KizvaMezaka
              ) ;
          bool Lt_Temp_IsMezakaKizvaHasHigherPriorityThenHivunMezaka_ = 
            bH_WiseRetUnits_FennoVex_WiseRet_3_GeneralDef_Options.Is_1stOption_InHigherPriorityThen_2ndOption
              (
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
                    .Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options.Lt_KizvaMezaka ,
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
                    .Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options.Lt_HivunMezaka
              ) ;
          // Argument order matters. It is Pizuim vs KizvaMezaka, then Pizuim vs HivunMezaka, then
          // KizvaMezaka vs HivunMezaka, which differs from the order in which they were computed.
          BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePtorRequest_Prepare_PtorRequestEvent_2012_Lt_GlobalRequest_State_7_Pizuiim_KizvaMezaka_HivunMezaka 
          (
            Lt_Temp_IsPizuimHasHigherPriorityThenMezakaKizva_ , Lt_Temp_IsPizuimHasHigherPriorityThenHivunMezaka_ ,
            Lt_Temp_IsMezakaKizvaHasHigherPriorityThenHivunMezaka_ , /*Inuot*/
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_GlobalPtorRequest.Request
          ) ;
          break ;
        case 8 :
          BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePtorRequest_Prepare_PtorRequestEvent_2012_Lt_GlobalRequest_State_8_HivunMukeret 
          ( 
           /*Inuot*/ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_GlobalPtorRequest.Request
          ) ;
          break ;
        // Bits 1 and 8: Pizuiim is ranked against HivunMukeret.
        case 9 :
          bool Lt_Temp_IsPizuimHasHigherPriorityThenHivunMukeret =
            bH_WiseRetUnits_FennoVex_WiseRet_3_GeneralDef_Options.Is_1stOption_InHigherPriorityThen_2ndOption
              (
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
                    .Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options.Lt_Pizuiim ,
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
                    .Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options.Lt_HivunMukeret
              ) ;
          BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePtorRequest_Prepare_PtorRequestEvent_2012_Lt_GlobalRequest_State_9_Pizuiim_HivunMukeret 
          (
            Lt_Temp_IsPizuimHasHigherPriorityThenHivunMukeret , /*Inuot*/
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_GlobalPtorRequest.Request
          ) ;
          break ;
        // Bits 2 and 8: KizvaMezaka is compared with HivunMukeret, whatever the local's name says.
        case 10 :
          bool Lt_Temp_IsMezakaKizvaAndHivunMezaka =
            bH_WiseRetUnits_FennoVex_WiseRet_3_GeneralDef_Options.Is_1stOption_InHigherPriorityThen_2ndOption
              (
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
                    .Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options.Lt_KizvaMezaka ,
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
                    .Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options.Lt_HivunMukeret
              ) ;
          BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePtorRequest_Prepare_PtorRequestEvent_2012_Lt_GlobalRequest_State_10_KizvaMezaka_HivunMukeret 
          (
            Lt_Temp_IsMezakaKizvaAndHivunMezaka , /*Inuot*/
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_GlobalPtorRequest.Request
          ) ;
          break ;
        // Bits 1, 2 and 8: the same three-way ranking as case 7, with HivunMukeret as the third
        // option.
        case 11 :
          bool Lt_Temp_IsPizuimHasHigherPriorityThenHivunMukeret_ =
            bH_WiseRetUnits_FennoVex_WiseRet_3_GeneralDef_Options.Is_1stOption_InHigherPriorityThen_2ndOption
              (
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
                    .Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options.Lt_Pizuiim ,
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
                    .Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options.Lt_HivunMukeret
              ) ;
          bool Lt_Temp_IsPizuimHasHigherPriorityThenKizvaMezaka =
            bH_WiseRetUnits_FennoVex_WiseRet_3_GeneralDef_Options.Is_1stOption_InHigherPriorityThen_2ndOption
              (
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
                    .Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options.Lt_Pizuiim ,
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
                    .Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options.Lt_KizvaMezaka
              ) ;
          bool Lt_Temp_IsMezakaKizvaHasHigherPriorityThenHivunMukeret =
            bH_WiseRetUnits_FennoVex_WiseRet_3_GeneralDef_Options.Is_1stOption_InHigherPriorityThen_2ndOption
              (
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
                    .Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options.Lt_KizvaMezaka ,
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
                    .Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options.Lt_HivunMukeret
              ) ;
          // The order is again Pizuim vs KizvaMezaka, then Pizuim vs HivunMukeret, then
          // KizvaMezaka vs HivunMukeret.
          BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePtorRequest_Prepare_PtorRequestEvent_2012_Lt_GlobalRequest_State_11_Pizuiim_KizvaMezaka_HivunMukeret 
          (
            Lt_Temp_IsPizuimHasHigherPriorityThenKizvaMezaka , Lt_Temp_IsPizuimHasHigherPriorityThenHivunMukeret_ ,
            Lt_Temp_IsMezakaKizvaHasHigherPriorityThenHivunMukeret , /*Inuot*/
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_GlobalPtorRequest.Request
          ) ;
          break ;
        // Bits 4 and 8 both set: from here through case 15, both hivun flags are on. Those cases
        // pass the caller's preference instead of ranking the two hivun options via the option
        // list.
        case 12 :
          // Only the preference and the Request are needed. No ranking is requested from the
          // option list in this case.
          BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePtorRequest_Prepare_PtorRequestEvent_2012_Lt_GlobalRequest_State_12_HivunMezaka_HivunMukeret 
          (
            bH_WiseRetUnits_FennoVex_WiseRet_3_Lt_HivunPaturMukeretOrMezakaPrefernce , /*Inuot*/ 
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_GlobalPtorRequest.Request
          ) ;
          break ;
        // The two hivun flags are treated as one unit. Pizuiim is ranked against the combined
        // Lt_HivunMezaka_And_HivunMukeret option.
        case 13 :
          bool Lt_Temp_IsPizuimHasHigherPriorityThenHivunMezakaOrHivunMukeret =
            bH_WiseRetUnits_FennoVex_WiseRet_3_GeneralDef_Options.Is_1stOption_InHigherPriorityThen_2ndOption
              (
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
                    .Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options.Lt_Pizuiim ,
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
                    .Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options.Lt_HivunMezaka_And_HivunMukeret
              ) ;
          BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePtorRequest_Prepare_PtorRequestEvent_2012_Lt_GlobalRequest_State_13_Pizuiim_HivunMezaka_HivunMukeret 
          (
            bH_WiseRetUnits_FennoVex_WiseRet_3_Lt_HivunPaturMukeretOrMezakaPrefernce ,
            Lt_Temp_IsPizuimHasHigherPriorityThenHivunMezakaOrHivunMukeret , /*Inuot*/
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_GlobalPtorRequest.Request
          ) ;
          break ;
        // Same as case 13, with KizvaMezaka in place of Pizuiim, ranked against the combined hivun
        // option.
        case 14 :
          bool Lt_Temp_MezakaKizvaIsHIgherPriorityThenHivunMezakaOrHivunMukeret =
            bH_WiseRetUnits_FennoVex_WiseRet_3_GeneralDef_Options.Is_1stOption_InHigherPriorityThen_2ndOption
              (
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
                    .Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options.Lt_KizvaMezaka ,
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
                    .Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options.Lt_HivunMezaka_And_HivunMukeret
              ) ;
          BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePtorRequest_Prepare_PtorRequestEvent_2012_Lt_GlobalRequest_State_14_KizvaMezaka_HivunMezaka_HivunMukeret 
          (
            bH_WiseRetUnits_FennoVex_WiseRet_3_Lt_HivunPaturMukeretOrMezakaPrefernce ,
            Lt_Temp_MezakaKizvaIsHIgherPriorityThenHivunMezakaOrHivunMukeret , /*Inuot*/
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_GlobalPtorRequest.Request
          ) ;
          break ;
        // All four flags are set. Three rankings are computed against the combined hivun option,
        // and the preference settles the order between the two hivun options.
        case 15 :
          bool Lt_Temp_TaSegr_IsPizuimHigherThenMezakaKizva =
            bH_WiseRetUnits_FennoVex_WiseRet_3_GeneralDef_Options.Is_1stOption_InHigherPriorityThen_2ndOption
              (
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
                    .Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options.Lt_Pizuiim ,
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
                    .Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options.Lt_KizvaMezaka
              ) ;
          bool Lt_Temp_TaSegr_IsPizuimHigherThenMezakaKizvaOrHivunMukeret =
            bH_WiseRetUnits_FennoVex_WiseRet_3_GeneralDef_Options.Is_1stOption_InHigherPriorityThen_2ndOption
              (
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
                    .Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options.Lt_Pizuiim ,
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
                    .Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options.Lt_HivunMezaka_And_HivunMukeret
              ) ;
          bool Lt_Temp_TaSegr_IsMezakaKizvaHigherThenHivunMezakaOrHivunMukeret =
            bH_WiseRetUnits_FennoVex_WiseRet_3_GeneralDef_Options.Is_1stOption_InHigherPriorityThen_2ndOption
              (
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
                    .Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options.Lt_KizvaMezaka ,
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
                    .Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options.Lt_HivunMezaka_And_HivunMukeret
              ) ;
          // Arguments: the preference, then Pizuim vs KizvaMezaka, Pizuim vs the combined hivun
          // option, KizvaMezaka vs the combined hivun option, and finally the Request.
          BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePtorRequest_Prepare_PtorRequestEvent_2012_Lt_GlobalRequest_State_15_Pizuiim_KizvaMezaka_HivunMezaka_HivunMukeret 
          (
            bH_WiseRetUnits_FennoVex_WiseRet_3_Lt_HivunPaturMukeretOrMezakaPrefernce , 
            Lt_Temp_TaSegr_IsPizuimHigherThenMezakaKizva , Lt_Temp_TaSegr_IsPizuimHigherThenMezakaKizvaOrHivunMukeret , 
            Lt_Temp_TaSegr_IsMezakaKizvaHigherThenHivunMezakaOrHivunMukeret , /*Inuot*/
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_GlobalPtorRequest.Request
          ) ;
          break ;
      }
      // Runs after every case, including case 0, so this path always leaves the future-use counter
      // at zero.
      ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_UsingUnUsedItratHonPturaInTheFuture.Lt_UsingUnUsedItratHonPturaInTheFuture = 0 ;
    }

   // ----------------------------------------------------------------------------------------
    

    public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePtorRequest_Prepare_PtorRequestEvent_2012_Lt_SprcificRequestAccordingToKibuaZehuiot
    ( T_BH_WiseRet_FennoVex_PtorRequest                                        bH_WiseRetUnits_FennoVex_WiseRet_3_PtorRequest ,
      T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_GlobalPtorRequest  ,
      T_BH_WiseRet_UsingUnUsedItratHonPturaInTheFuture_2012_Kelet  
        ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_UsingUnUsedItratHonPturaInTheFuture  ,
      ref int                                                               ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_PtorRequestEvent_2012_Lt_PtorRequest_MajorOption     
    )
    {
        // Sums the specific request. The false argument is passed through to
        // CalculateTotalNumDb_PtorRequest unchanged.
        double LocalVar_NumDb_Total = bH_WiseRetUnits_FennoVex_WiseRet_3_PtorRequest.CalculateTotalNumDb_PtorRequest ( false ) ;
        // The total and a tolerance of 0.00999999 go to the common helper. Its result alone
        // decides between the default branch and the WiseRet_2 branch.
        bool LocalVar_IsToContinue = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon ( LocalVar_NumDb_Total , 0.00999999 ) ;
        // Default branch: instead of delegating, it writes fixed values into all three outputs.
        if ( !LocalVar_IsToContinue )
        {
          // Major option 1, the same value the global-request method always reports.
          ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_PtorRequestEvent_2012_Lt_PtorRequest_MajorOption = 1 ;
          // The request's main Kizva option is fixed to 1 directly, without consulting any flags
          // or priorities.
          ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_GlobalPtorRequest.Request.Lt_MainPtorOptionRequest_Kizva 
            = 1 ;
          // Reads index 0 of After_PtorRequest_GeneralDef_Options, so that collection must have an
          // entry there. Its aux option is converted to an int by the common helper and stored as
          // the future-use counter.
          ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_UsingUnUsedItratHonPturaInTheFuture
            .Lt_UsingUnUsedItratHonPturaInTheFuture = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_GeneralUse_DoNotUse 
              ( bH_WiseRetUnits_FennoVex_WiseRet_3_PtorRequest.After_PtorRequest_GeneralDef_Options [ 0 ].Aux_Lt_PtorOptionRequest_After_PtorRequest_GeneralDef_Options
                ) ;
        }
        else
        {
          // Delegates to WiseRet_2 with a leading false and the same request, record, counter
          // object and MajorOption ref. Whatever that routine writes is what the caller sees.
          BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePtorRequest_Prepare_PtorRequestEvent_2012_Lt_SprcificRequestAccordingToKibuaZehuiot_Or_Lt_SpecificRequest 
          ( false, bH_WiseRetUnits_FennoVex_WiseRet_3_PtorRequest, 
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_GlobalPtorRequest, 
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_UsingUnUsedItratHonPturaInTheFuture,
            ref  ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_PtorRequestEvent_2012_Lt_PtorRequest_MajorOption
          ) ;
        }
    }

   // ----------------------------------------------------------------------------------------
  }
}
