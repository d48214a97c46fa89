/*
 * Passes already-computed Mimush, Pizuiim and RezefKizva results on to routines in the sibling
 * Events_1 to Events_4 classes, which write them into tax-calculation lists, a global accumulator
 * and a PtorRequest list. The first method sends each Data row of an active MimushNehesFinancy to
 * a per-row Events_4 routine and threads a temporary Polisa counter through every call by
 * reference. The second method folds one program's event into a global object. It adds the usage
 * data only under the central-decision option, but it always adds the PostEventCalculatedData. The
 * third method builds PtorRequest entries for each RezefKizva usage: it sums Mezaka and
 * KupaLoMeshalemetLeKizva amounts, gets text from Events_3, appends an entry that Events_2 fills,
 * lets Events_4 append follow-up entries, and then stamps draft numbers on them. That order
 * matters because list positions are read from Count before and after those calls.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Hivun_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_5_ForNameSpace
{
  internal static partial class BH_WiseRetUnits_Events_5
  {
    /// <summary>
    /// Forwards every Data row of one MimushNehesFinancy to the Events_4 per-row routine. The fixed
    /// arguments mark each row as Pensia_FromCombination money with CommonPizuim source and the
    /// default date. The ref counter is passed straight through, so each numbers it assigns
    /// continue into the next row and back to the caller. When Lt_IsActive is not Lt_True, nothing
    /// is added and the counter is left unchanged.
    /// </summary>
    public static void
    P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Anona_FromMimushNehasimFinansiim_OneType

    (
      Tlt_BH_NehesFinancy_Type bH_WiseRetUnits_Events_5_Lt_NehesFinancy_Type,
      T_BH_MimushNehesFinancy bH_WiseRetUnits_Events_5_MimushNehesFinancy,
      T_BH_WiseRet_ListOfOneAnonaForTaxCalculation bH_WiseRetUnits_Events_5_ListOfOneAnonaForTaxCalculation,
      ref int ref_bH_WiseRetUnits_Events_5_TemporaryPolisaNumber_For_Anona      
    )
    {

      // Created once, before the loop, so every row's call receives this same instance and sees
      // any changes an earlier row's call made to it.
      T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_5_ProgramGeneralDetailsForMeshihatKsafim = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();

      // Also shared by all rows in the loop, like the details object above.
      T_BH_OneMezahehMaavid bH_WiseRetUnits_Events_5_OneMezahehMaavid =   new T_BH_OneMezahehMaavid();
            
      // An inactive usage contributes nothing. With an empty Data list the loop below does not run
      // either, so the result is the same.
      if (bH_WiseRetUnits_Events_5_MimushNehesFinancy.Lt_IsActive == Tlt_BH_Bool.Lt_True)
      {
        // Walks Data from index 0 to Count - 1, in order. Row order decides the order of additions
        // to the list and of counter values.
        for (int iC = 0; iC <= bH_WiseRetUnits_Events_5_MimushNehesFinancy.Data.Count - 1; iC++)
        {
            // Each call gets that row's NehesFinansiIdentifiers and Sorted_Usage, and it writes
            // into the shared ListOfOneAnonaForTaxCalculation.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace.BH_WiseRetUnits_Events_4.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Anona_FromMimushNehasimFinansiim_OneType_Usage            
            (
              false,
              Tlt_BH_Bool.Lt_False,
              BH_CommonConst_0.L_BH_DefaultDate,
              true,
              Tlt_BH_MoneySpecificSource.Lt_Pensia_FromCombination,
              Tlt_BH_WiseRest_PizuiimSource.Lt_CommonPizuim,
              bH_WiseRetUnits_Events_5_ProgramGeneralDetailsForMeshihatKsafim,
              bH_WiseRetUnits_Events_5_OneMezahehMaavid,
              bH_WiseRetUnits_Events_5_MimushNehesFinancy.Data[iC].NehesFinansiIdentifiers,
              bH_WiseRetUnits_Events_5_MimushNehesFinancy.Data[iC].Sorted_Usage,
              bH_WiseRetUnits_Events_5_ListOfOneAnonaForTaxCalculation,
              ref ref_bH_WiseRetUnits_Events_5_TemporaryPolisaNumber_For_Anona
            );
        } // iC
      }
    }



    /// <summary>
    /// Adds one ProgramKayam event of the Not_UnderRezefKizva kind into the global object passed
    /// in. The object is passed by reference-type value, not ref, so the changes are made on the
    /// caller's instance.
    /// </summary>
    public static void
    P_BH_WiseRet_SummationOfProgramKayamMimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Into_Global

    (
      Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption bH_WiseRetUnits_Events_5_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption,      
      T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event bH_WiseRetUnits_Events_5_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva,
      T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event ref_bH_WiseRetUnits_Events_5_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva
    )
    {
      // The per-usage detail is merged into the global only when the major option is
      // Lt_CentralDesicionRegardigAllProgramKayam. For any other option this step is skipped.
      if (bH_WiseRetUnits_Events_5_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption == Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption.Lt_CentralDesicionRegardigAllProgramKayam)
      {
        // Add to Global as near to reality as possible.
        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace.BH_WiseRetUnits_Events_4.P_BH_WiseRet_SummationOfProgramKayamMimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Into_Global_Usages
        (
          bH_WiseRetUnits_Events_5_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva,
          ref_bH_WiseRetUnits_Events_5_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva
        );
      }

      // Runs for every option, so PostEventCalculatedData is summed into the global even when the
      // usage merge above was skipped.
      BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1.P_BH_WiseRet_SummationOfProgramKayamMimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Into_Global_PostEventCalculatedData
      (
        bH_WiseRetUnits_Events_5_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva,
        ref_bH_WiseRetUnits_Events_5_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva.PostEventCalculatedData
      );
    }


    /// <summary>
    /// For each RezefKizva usage entry, adds a PtorRequest entry to the ref list and fills it. A
    /// Pensia_783_17 entry only sets the ref flag and adds nothing. The flag is only ever set to
    /// true here, never reset, so the caller must clear it beforehand if it needs a fresh result.
    /// </summary>
    public static void
    P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_IntoPtorRequestEventForAzivatAvodaEvent_PreliminaryData_ProgramKayamRezefKizvaUsageOfmimushAsKizva

    (
      int bH_WiseRetUnits_Events_5_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva,
      DateTime bH_WiseRetUnits_Events_5_NumDt_RequestedDateOfCalculationDate,
      DateTime bH_WiseRetUnits_Events_5_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly,
      DateTime bH_WiseRetUnits_Events_5_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly,
      T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet bH_WiseRetUnits_Events_5_FutureItratHonPturaAndRelated,
      T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva bH_WiseRetUnits_Events_5_ProgramKayamRezefKizvaUsageOfmimushAsKizva,        
      ref bool ref_bH_WiseRetUnits_Events_5_IsRezefKizvaUsageOfmimushAsKizvaInPensiaVatikaBahesder,
      T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012 ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest_PreliminaryData      
    )
    {
      // With an empty Data list, nothing is added to the request list and the ref flag is not
      // touched.
      if (bH_WiseRetUnits_Events_5_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data.Count > 0)
      {
        // Draft numbers start at the base ID plus 2000. For example, base ID 7 gives 2007 to the
        // first qualifying entry and 2008 to the next. The value only advances for
        // KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva entries.
        int iC_Pensia_NumOfDraftKizva = bH_WiseRetUnits_Events_5_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva + 2000;

        string S_Temp; string S_BasicText;

        // These working values are overwritten for each entry and nothing is carried over from one
        // entry to the next. The two Count snapshots are positions in the request list.
        int iC_BeforeDraftWasCreated; int iC_AfterDraftWasCreated; double NumDb_KizvaMegulemetAtMimushDate; double NumDb_KizvaShotefetAtMimushDate; 
        
        double NumDb_Hivun;        
        
        double NumDb_Hivun_SheloKadin;

        int iC_TkufatHivun_Pensia_InYears;

        // Entries are handled in Data order, and each non-783_17 entry appends at least one item
        // to the request list.
        for (int iC = 0; iC <= bH_WiseRetUnits_Events_5_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data.Count - 1; iC++)
        {
          // The Pensia_783_17 family takes the branch that sets the flag; every other family goes
          // on to build the request entry.
          if (bH_WiseRetUnits_Events_5_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[iC].ProgramGeneralDetails.FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_Pensia_783_17)
          {
            // Raising the flag is the only effect for this family: no amounts are summed and no
            // list entry is made.
            ref_bH_WiseRetUnits_Events_5_IsRezefKizvaUsageOfmimushAsKizvaInPensiaVatikaBahesder = true;
          }
          else
	        {
            // Each figure below is the sum of its Kizva_Mezaka part and its
            // KupaLoMeshalemetLeKizva_Mezaka part, so both sources count as one entry.
            NumDb_KizvaMegulemetAtMimushDate = 
				bH_WiseRetUnits_Events_5_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[iC].PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly +
				bH_WiseRetUnits_Events_5_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[iC].PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;

            // This combined Shotefet value is passed to both the Events_3 and Events_2 calls.
            NumDb_KizvaShotefetAtMimushDate = 
				bH_WiseRetUnits_Events_5_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[iC].PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly + 
				bH_WiseRetUnits_Events_5_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[iC].PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;

            // Combined Hivun Kadin at the Mimush date.
            NumDb_Hivun = bH_WiseRetUnits_Events_5_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[iC].PostEventCalculatedData.NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly + 
				bH_WiseRetUnits_Events_5_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[iC].PostEventCalculatedData.NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;

            // Combined Hivun SheloKadin. It is passed separately from the Kadin amount above.
            NumDb_Hivun_SheloKadin = bH_WiseRetUnits_Events_5_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[iC].PostEventCalculatedData.NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly + 
				bH_WiseRetUnits_Events_5_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[iC].PostEventCalculatedData.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;

            // Prefix text for the entry: the source description returned by BH_WiseRetUnits_0,
            // followed by " - ".
            S_BasicText = BH_WiseRetUnits_0.F_BH_WiseRet_GetStringOfSourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva(bH_WiseRetUnits_Events_5_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[iC].Lt_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva) + " - ";

            // Reset before each entry, because the Events_3 call below receives it by ref and
            // writes the generated text into it.
            S_Temp = "";
            // Produces the entry's description in S_Temp from the prefix, the MaasikPart text, the
            // dates, the amounts and HivunDef. The Mimush date is passed in both date positions.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace.BH_WiseRetUnits_Events_3.P_BH_WiseRet_FillDetails_IntoPtorRequestEventForAzivatAvodaEvent_OneEvent_IdetnifyPtorPossibility
            (
              true,
              S_BasicText,
              bH_WiseRetUnits_Events_5_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[iC].S_GeneralDescription_MaasikPart,
              bH_WiseRetUnits_Events_5_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[iC].PostEventCalculatedData.NumDt_MimushDate_ReadOnly,          // Important would be used as evaluated...
              bH_WiseRetUnits_Events_5_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[iC].PostEventCalculatedData.NumDt_MimushDate_ReadOnly,          // Important would be used as ptor
              bH_WiseRetUnits_Events_5_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly,
              bH_WiseRetUnits_Events_5_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly,              
              NumDb_KizvaShotefetAtMimushDate,
              NumDb_Hivun,
              NumDb_Hivun_SheloKadin,
              bH_WiseRetUnits_Events_5_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[iC].PostEventCalculatedData.Aux_NumDb_Hivun_Kadin_Mezaka_AccordingToRequiredTkufatHivun,
              bH_WiseRetUnits_Events_5_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[iC].PostEventCalculatedData.Aux_NumDb_Hivun_Kadin_Mezaka_UpTo_25Percent_To_5years,
              bH_WiseRetUnits_Events_5_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[iC].HivunDef,
              ref S_Temp
            );

            // Appends the entry that Events_2 fills below. Its show flag is set false at once.
            ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest_PreliminaryData.AddOne().Set_Lt_Show_IntoFalse(); // Must be done since I'm no longer sure which default was assigned...
            
            // TkufatHivun_Kizvaa represents a date, so I'll identify number of years.
            iC_TkufatHivun_Pensia_InYears = BH_CommonUnits_Hivun_0.F_BH_Get_TkufatHivunInYears_From_Tlt_BH_TkufatHivun_And_HivunPeriod
            (
              bH_WiseRetUnits_Events_5_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[iC].HivunDef.Lt_TkufatHivun,
              bH_WiseRetUnits_Events_5_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[iC].HivunDef.NumInt_HivunPeriod
            );

            // Position of the entry just appended, which is Count - 1. For example, if the list
            // had 3 items before AddOne, this is 3.
            iC_BeforeDraftWasCreated = ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest_PreliminaryData.Count - 1;


            // Fills the appended entry's ProgramGeneralDetails, PreEventCalculatedData_ReadOnly
            // and PostEventCalculatedData_ReadOnly from S_Temp and the combined amounts. Every
            // amount slot not used by this kind of event is passed as zero.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2.P_BH_WiseRet_FillDetails_IntoPtorRequestEventForAzivatAvodaEvent_OneEvent
            (
              S_Temp,
              bH_WiseRetUnits_Events_5_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[iC].PostEventCalculatedData.NumDt_MimushDate_ReadOnly,
              0,
              bH_WiseRetUnits_Events_5_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[iC].PostEventCalculatedData.NumDt_MimushDate_ReadOnly,              
              0.00,
              0.00,              
              0.00,
              0.00,
              0.00,
              0.00,
              NumDb_KizvaShotefetAtMimushDate,
              0.00,
              0.00,
              NumDb_Hivun,  
              bH_WiseRetUnits_Events_5_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[iC].PostEventCalculatedData.Aux_NumDb_Hivun_Kadin_Mezaka_AccordingToRequiredTkufatHivun,
              iC_TkufatHivun_Pensia_InYears,
              bH_WiseRetUnits_Events_5_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[iC].PostEventCalculatedData.Aux_NumDb_Hivun_Kadin_Mezaka_UpTo_25Percent_To_5years,
              bH_WiseRetUnits_Events_5_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[iC].HivunDef.NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly,                          
              0.00,              
              NumDb_Hivun_SheloKadin,
              0.00,                                       // Does not apply in this case.
              0.00,                                       // Does not apply in this case.
              bH_WiseRetUnits_Events_5_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[iC].ProgramGeneralDetails,
              bH_WiseRetUnits_Events_5_FutureItratHonPturaAndRelated,              
              ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest_PreliminaryData[iC_BeforeDraftWasCreated].ProgramGeneralDetails,
              ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest_PreliminaryData[iC_BeforeDraftWasCreated].PreEventCalculatedData_ReadOnly,
              ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest_PreliminaryData[iC_BeforeDraftWasCreated].PostEventCalculatedData_ReadOnly
            );

            // Count taken after the entry is filled and before the Events_4 call. Continuing the
            // example above, this is 4, so any item at position 4 or later was appended by the
            // next call.
            iC_AfterDraftWasCreated = ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest_PreliminaryData.Count;

            
            // Updates the request list for the end of Hivun, using the requested calculation date,
            // the Mimush date and the combined Megulemet amount. It may append further items, and
            // the check further down tests for that.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace.BH_WiseRetUnits_Events_4.P_BH_WiseRet_Update_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012_DueToEndHivun            
            (
              "",
              bH_WiseRetUnits_Events_5_NumDt_RequestedDateOfCalculationDate,
              true,                       // Might be false if need to truncate return.
              bH_WiseRetUnits_Events_5_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[iC].PostEventCalculatedData.NumDt_MimushDate_ReadOnly,              
              bH_WiseRetUnits_Events_5_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[iC].PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly +
              bH_WiseRetUnits_Events_5_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[iC].PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly,
              bH_WiseRetUnits_Events_5_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[iC].HivunDef,
              bH_WiseRetUnits_Events_5_FutureItratHonPturaAndRelated,
              bH_WiseRetUnits_Events_5_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[iC].ProgramGeneralDetails,
              ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest_PreliminaryData
            );

            // Arrange Kupa ID           
            if (bH_WiseRetUnits_Events_5_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[iC].Lt_WhichKindOfProgramInTermsOfKizvaProgram == Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva)
            {
              // The entry appended for this usage, position 3 in the example, gets the draft
              // number and its description.
              int iC_Pensia = iC_AfterDraftWasCreated - 1;

              // Auxilaury Program (kupa).          
              BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.P_BH_AddTemporaryPolisaNumberToProgramWhichIsDestinyForKupaLoMeshalemetLekizva_Or_Anona                
              (
                true,      
                "הקצבה לקופה משלמת קצבה",          
                "קופה לא משלמת לקצבה",
                iC_Pensia_NumOfDraftKizva,          
                ref ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest_PreliminaryData[iC_Pensia].ProgramGeneralDetails.S_GeneralDescription,
                ref ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest_PreliminaryData[iC_Pensia].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly
              );                          

              // True only when the Events_4 call appended items. In the example, Count 5 is
              // greater than 4.
              if (ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest_PreliminaryData.Count > iC_AfterDraftWasCreated)
              {
                // Only the last item in the list is stamped, even if more than one item was
                // appended.
                iC_Pensia = ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest_PreliminaryData.Count - 1;

                // Same two fixed Hebrew strings and the same draft number as the first stamp, so
                // both items for this usage share one number.
                BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.P_BH_AddTemporaryPolisaNumberToProgramWhichIsDestinyForKupaLoMeshalemetLekizva_Or_Anona
                (
                  true,                  
                  "הקצבה לקופה משלמת קצבה",
                  "קופה לא משלמת לקצבה",                  
                  iC_Pensia_NumOfDraftKizva,
                  ref ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest_PreliminaryData[iC_Pensia].ProgramGeneralDetails.S_GeneralDescription,
                  ref ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest_PreliminaryData[iC_Pensia].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly
                );                                         
              }

              // Advanced only after a qualifying entry, so each such usage gets its own number and
              // other entries leave the sequence unchanged.
              iC_Pensia_NumOfDraftKizva++;
            }
          }
        }
      }
    }

  }
}
