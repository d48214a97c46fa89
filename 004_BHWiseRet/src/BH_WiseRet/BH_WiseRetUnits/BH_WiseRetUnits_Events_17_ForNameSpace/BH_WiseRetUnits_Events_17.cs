/*
 * Runs three calculation flows over event objects that the caller passes in, and returns nothing.
 * Each flow builds or loads working objects, hands them through a fixed order of calls into the
 * BH_WiseRetUnits_Events_3, _14, _15 and _16 units and a few helpers, and then writes the results
 * back into the objects it received. The first flow copies a request out of an event, calculates
 * it, may recalculate it, and stores it back in both the plain and the Kelet form. The second sets
 * up a single automatic request and hands it to BH_WiseRetUnits_Events_16. The third prepares
 * data, picks one of three calculation paths, and then sums and finalizes the result.
 */
#region using
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_8_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_14_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_15_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_16_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_3_ForNameSpace;
#endregion

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_17_ForNameSpace
{ 
  /// <summary>
  /// The class declares no fields, so it keeps no state between calls. Every input and output goes
  /// through the parameters, and the results are written into the objects that are passed in.
  /// </summary>
  internal static class BH_WiseRetUnits_Events_17
  {
    /// <summary>
    /// Builds a fresh working request, loads it from the event's stored copy, calculates it and may
    /// recalculate it, and then copies it back into the event and into the Kelet event. Steps that
    /// read a value must come after the step that fills it, so keep the order of calls as it is.
    /// </summary>
    public static void P_BH_WiseRet_Actual_PtorRequestEventForAzivatAvodaEvent_2012_FillReadOnlyPreliminaryData(
      Tlt_General_Allowed_NotAllowed 
        bH_WiseRetUnits_Events_17_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
      Tlt_General_Allowed_NotAllowed 
        bH_WiseRetUnits_Events_17_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
      Tlt_BH_GuiLevels 
        bH_WiseRetUnits_Events_17_Lt_GuiLevel,          
      bool 
        bH_WiseRetUnits_Events_17_NikbeaNehut75Percent,
      Tlt_BH_Bool 
        bH_WiseRetUnits_Events_17_IsPrishaBecaueseOfNehutYezivaOfMoreThen75,
      DateTime
        bH_WiseRetUnits_Events_17_CalculationDate,
      T_BH_DestinationForKupaLoMeshalemetLekizva 
        bH_WiseRetUnits_Events_17_DestinationForKupaLoMeshalemetLekizva,
      T_BH_WiseRet_KizvaAllreadyPayed 
        bH_WiseRetUnits_Events_17_KizavAllreadyPayed,
      T_BH_PersonalDetails 
        bH_WiseRetUnits_Events_17_PersonalDetails,
      int  
        bH_WiseRetUnits_Events_17_TeudatZehut_NumInt_Number,
      Tlt_BH_WiseRest_NushatShiluvOption 
        bH_WiseRetUnits_Events_17_NushatShiluvOption,
      Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak 
        bH_WiseRetUnits_Events_17_PtorOnKizva_Or_PtorOnManak,
      T_BH_WiseRet_HistoriatMaasikim 
        bH_WiseRetUnits_Events_17_Sorted_HistoriatMaasikim,
      T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik 
        bH_WiseRetUnits_Events_17_Sorted_PresentTaasukaAndMaasik,
      T_BH_WiseRet_AzivatAvodaEvent 
        ref_bH_WiseRetUnits_Events_17_AzivatAvodaEvent,
      T_BH_WiseRet_AzivatAvodaEvent_Kelet 
        ref_bH_WiseRetUnits_Events_17_AzivatAvodaEvent_Kelet 
    )
    {
      var bH_WiseRetUnits_Events_17_PtorRequestEvent_2012 =
        new T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012();      

      var bH_WiseRetUnits_Events_17_PtorRequestEvent_2012_Kelet =
        new T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet();

      var bH_WiseRetUnits_Events_17_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption =
        new T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption();

      var bH_WiseRetUnits_Events_17_PresentChosenMaasik = new T_BH_WiseRet_OnePresentTaasukaAndMaasik();
      var bH_WiseRetUnits_Events_17_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva =
        new T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva();

      var 
        bH_WiseRetUnits_Events_17_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Kelet = 
          new T_BH_WiseRet_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Kelet();

      var 
        bH_WiseRetUnits_Events_17_GilZakautDateAndRelated = new T_BH_WiseRet_GilZakautDateAndRelated();

      ref_bH_WiseRetUnits_Events_17_AzivatAvodaEvent.GetSubOption(
        bH_WiseRetUnits_Events_17_NushatShiluvOption,
        bH_WiseRetUnits_Events_17_PtorOnKizva_Or_PtorOnManak,
        ref_bH_WiseRetUnits_Events_17_AzivatAvodaEvent,
        bH_WiseRetUnits_Events_17_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption
        );

      // Fills the chosen present entry from the sorted list, using the entry that the sub-option
      // names. This must run after GetSubOption, because the sub-option is empty before that.
      BH_WiseRetUnits_4.
        P_BH_WiseRet_GetChosenPresentMaasik_From_Chosen_MaasikForAzivatAvoda_AndCalculate_TkufatAvoda_MisraHelkit_Halat(
          bH_WiseRetUnits_Events_17_Sorted_PresentTaasukaAndMaasik,
          bH_WiseRetUnits_Events_17_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.Aux_Chosen_MaasikForAzivatAvoda,
          bH_WiseRetUnits_Events_17_PresentChosenMaasik
          );

      // Copies the event's stored request into the new working object, so the calculation starts
      // from the event's current values and not from a blank object.
      ref_bH_WiseRetUnits_Events_17_AzivatAvodaEvent.CopyPtorRequestEvent_2012(
        bH_WiseRetUnits_Events_17_NushatShiluvOption,
        bH_WiseRetUnits_Events_17_PtorOnKizva_Or_PtorOnManak,
        bH_WiseRetUnits_Events_17_PtorRequestEvent_2012
      );
     

      BH_WiseRetUnits_YeudLeKizva_3.
        P_BH_WiseRet_Put_HarataFromRezefKizva_MimushPrevoiuosPizuiimt_UnderRezefKizva_Into_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva(
          bH_WiseRetUnits_Events_17_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
          bH_WiseRetUnits_Events_17_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva
        );

      // The main calculation, which writes into the working request. It combines the two
      // Allowed/NotAllowed flags, the calculation date, personal details and history with the
      // sub-option's MezahehMaavid_ReadOnly, RezefKizva and
      // Aux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases, and with the
      // chosen entry's two members.
      BH_WiseRetUnits_Events_15.
        P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Calculate(
          bH_WiseRetUnits_Events_17_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
          bH_WiseRetUnits_Events_17_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
          bH_WiseRetUnits_Events_17_CalculationDate,
          bH_WiseRetUnits_Events_17_PersonalDetails,
          bH_WiseRetUnits_Events_17_Sorted_HistoriatMaasikim,
          bH_WiseRetUnits_Events_17_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.Aux_Chosen_MaasikForAzivatAvoda.MezahehMaavid_ReadOnly,
          bH_WiseRetUnits_Events_17_PresentChosenMaasik.SortedMisraHelkit,
          bH_WiseRetUnits_Events_17_PresentChosenMaasik.KirvaShlitaBaalut,
          bH_WiseRetUnits_Events_17_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.RezefKizva,
          bH_WiseRetUnits_Events_17_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.Aux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases,
          bH_WiseRetUnits_Events_17_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva,
          bH_WiseRetUnits_Events_17_PtorRequestEvent_2012
        );
      

      // Takes the event's Lt_InstructionEventMajorOption and almost every input of this method,
      // including NumDb_ManakKohotHabitahon read from the event at this point. With these it
      // decides whether the already calculated working request has to be recalculated, and if so
      // it recalculates it in place.
      BH_WiseRetUnits_Events_16.P_BH_WiseRet_PtorRequestEvent_2012_ChkIfRecalculationIsRequired_AndIfYes_MakeReclculation(
        ref_bH_WiseRetUnits_Events_17_AzivatAvodaEvent.Instruction.
          Lt_InstructionEventMajorOption,
          bH_WiseRetUnits_Events_17_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
          bH_WiseRetUnits_Events_17_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
          bH_WiseRetUnits_Events_17_Lt_GuiLevel,
          bH_WiseRetUnits_Events_17_NikbeaNehut75Percent,
          bH_WiseRetUnits_Events_17_IsPrishaBecaueseOfNehutYezivaOfMoreThen75,
          bH_WiseRetUnits_Events_17_CalculationDate,
          bH_WiseRetUnits_Events_17_DestinationForKupaLoMeshalemetLekizva,
          bH_WiseRetUnits_Events_17_KizavAllreadyPayed,
          bH_WiseRetUnits_Events_17_PersonalDetails,
          bH_WiseRetUnits_Events_17_TeudatZehut_NumInt_Number,
          ref_bH_WiseRetUnits_Events_17_AzivatAvodaEvent.ManakPrishaMezumanAndKupaMerkazit.NumDb_ManakKohotHabitahon,
          bH_WiseRetUnits_Events_17_Sorted_HistoriatMaasikim,
          bH_WiseRetUnits_Events_17_Sorted_PresentTaasukaAndMaasik,
          bH_WiseRetUnits_Events_17_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption,
          bH_WiseRetUnits_Events_17_PresentChosenMaasik,
          bH_WiseRetUnits_Events_17_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva,
          bH_WiseRetUnits_Events_17_PtorRequestEvent_2012
      );

      // Converts the final working request into its Kelet form. This has to come after the
      // recalculation check, or the Kelet form would miss the recalculated values.
      BH_WiseRetKeletUnit_8.
        P_BH_WiseRet_Put_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Into_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet(
        bH_WiseRetUnits_Events_17_PtorRequestEvent_2012,
        bH_WiseRetUnits_Events_17_PtorRequestEvent_2012_Kelet);

      // Writes the working request back into the event under the same option pair that was used to
      // read it.
      ref_bH_WiseRetUnits_Events_17_AzivatAvodaEvent.
        CopyPtorRequestEvent_2012_Into_SetOfSubOption(
          bH_WiseRetUnits_Events_17_NushatShiluvOption,
          bH_WiseRetUnits_Events_17_PtorOnKizva_Or_PtorOnManak,
          bH_WiseRetUnits_Events_17_PtorRequestEvent_2012
      );

      // Writes the Kelet request into the Kelet event under the same option pair, so the plain
      // event and the Kelet event are updated from one calculation.
      ref_bH_WiseRetUnits_Events_17_AzivatAvodaEvent_Kelet.
        CopyPtorRequestEvent_2012_Into_SetOfSubOption(
          bH_WiseRetUnits_Events_17_NushatShiluvOption,
          bH_WiseRetUnits_Events_17_PtorOnKizva_Or_PtorOnManak,
          bH_WiseRetUnits_Events_17_PtorRequestEvent_2012_Kelet
      );              
    }


    /// <summary>
    /// Runs one automatic calculation. It loads the request from the WiseRet events tree into the
    /// given request object, marks the request as automatic, applies the automatic request
    /// definition, and hands everything to BH_WiseRetUnits_Events_16, which fills the result
    /// object.
    /// </summary>
    public static void P_BH_WiseRet_Actual_PrisaRequestEvent_FillReadOnlyPreliminaryData_Automatic_SingleCalculation(      
      Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_Events_17_NushatShiluvOption,
      Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_Events_17_PtorOnKizva_Or_PtorOnManak,
      T_BH_OneManakPrisaForTaxCalculation_AutoRequest bH_WiseRetUnits_Events_6_OneManakPrisaForTaxCalculation_AutoRequest,
      T_BH_WiseRet_UserDef bH_WiseRetUnits_Events_17_UserDef,
      T_BH_WiseRet bH_WiseRetUnits_Events_17_WiseRet,
      T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot ref_bH_WiseRetUnits_Events_17_PrisaRequest, T_BH_WiseRet_AzivatAvodaEventResult ref_bH_WiseRetUnits_Events_17_Results
    )
    {
      // Loads the request stored under Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda, for
      // the given option pair, into the passed request object. Everything below works on that
      // object.
      bH_WiseRetUnits_Events_17_WiseRet.Events
        .AllEventGroupsDetails.PrishaRelated.AzivatAvoda.CopyPrisaRequestEvent(
        bH_WiseRetUnits_Events_17_NushatShiluvOption,
        bH_WiseRetUnits_Events_17_PtorOnKizva_Or_PtorOnManak,
        ref_bH_WiseRetUnits_Events_17_PrisaRequest
      );

      // Forces the major option to Lt_Auto whatever value the copy brought in. It is set after the
      // copy so that the copy cannot replace it.
      ref_bH_WiseRetUnits_Events_17_PrisaRequest.Lt_ManakTaxCalculationAndPrisaEventMajorOption =
        Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_Auto;

      // Applies the automatic request to the request's GlobalPrisaRequestDef. This must be done
      // before the calculation call below, which receives the request.
      ref_bH_WiseRetUnits_Events_17_PrisaRequest.GlobalPrisaRequestDef.Set_AccordingTo_AutoRequest(
        bH_WiseRetUnits_Events_6_OneManakPrisaForTaxCalculation_AutoRequest
      );

      // Prepares the result, calculates the request, recalculates BituhaLeumi and puts the final
      // values into the result object. This method itself does not write to the result object.
      BH_WiseRetUnits_Events_16.
        P_BH_WiseRet_PrepareResult_And_TaxCalculationData_Calculate_And_RecalculateBituhaLeumi_And_PutFinalResults(
        bH_WiseRetUnits_Events_17_NushatShiluvOption,
        bH_WiseRetUnits_Events_17_PtorOnKizva_Or_PtorOnManak,
        bH_WiseRetUnits_Events_17_UserDef,
        bH_WiseRetUnits_Events_17_WiseRet,
        ref_bH_WiseRetUnits_Events_17_PrisaRequest,
        ref_bH_WiseRetUnits_Events_17_Results
      );
    }

    /// <summary>
    /// Calculates the MimushPrevoiuosPizuiim_UnderRezefKizva event in four phases: it gathers
    /// program data into both event objects, runs the path chosen by the major option, sums the
    /// per-employer event into the global one, and then sets the post-calculation values and
    /// finalizes the per-employer event.
    /// </summary>
    public static void P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Calculate(
      Tlt_General_Allowed_NotAllowed
      bH_WiseRetUnits_Events_17_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
      Tlt_General_Allowed_NotAllowed
      bH_WiseRetUnits_Events_17_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
      DateTime 
      bH_WiseRetUnits_Events_17_CalculationDate,
      T_BH_PersonalDetails 
      bH_WiseRetUnits_Events_17_PersonalDetails,
      Tlt_BH_AllProgramsKizvaOption 
      bH_WiseRetUnits_Events_17_Requested_Lt_KizvaOption,
      T_BH_WiseRet_HistoriatMaasikim 
      bH_WiseRetUnits_Events_17_Sorted_HistoriatMaasikim,
      T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun 
      bH_WiseRetUnits_Events_17_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms, 
      Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption 
      bH_WiseRetUnits_Events_17_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
      T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event 
      ref_bH_WiseRetUnits_Events_17_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
      T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva 
      ref_bH_WiseRetUnits_Events_17_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva 
      )
    {
      // Fills both the per-employer event and the global one from the program data, for the
      // requested kizva option and major option. Every branch of the switch below works on what
      // this call produces.
      BH_WiseRetUnits_Events_3.P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_GetAllProgramMekadmeiHamaratHonLekizva(
        bH_WiseRetUnits_Events_17_PersonalDetails,
        bH_WiseRetUnits_Events_17_Requested_Lt_KizvaOption,
        bH_WiseRetUnits_Events_17_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
        bH_WiseRetUnits_Events_17_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
        ref_bH_WiseRetUnits_Events_17_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
        ref_bH_WiseRetUnits_Events_17_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
      );

      switch (bH_WiseRetUnits_Events_17_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption)
      { 
        // Central decision: only the per-employer event is reset here. The global object is not
        // reset, and BH_WiseRetUnits_Events_16 calculates from it together with the history.
        case Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption.
          Lt_CentralDesicionRegardigAllMaasikim:
            ref_bH_WiseRetUnits_Events_17_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.
              SetDoNotMakeHaratah_And_DoNotTakeKizva();
            
            BH_WiseRetUnits_Events_16.
              P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Calculate_AccordingToCentralDesicionRegardigAllMaasikim
              (
               bH_WiseRetUnits_Events_17_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
               bH_WiseRetUnits_Events_17_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
               bH_WiseRetUnits_Events_17_CalculationDate,
               bH_WiseRetUnits_Events_17_Sorted_HistoriatMaasikim,
               ref_bH_WiseRetUnits_Events_17_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
               ref_bH_WiseRetUnits_Events_17_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
              );            

              break;

        // Specific decision: the global object is reset for Lt_AllMaasikim, and then each employer
        // is calculated through BH_WiseRetUnits_Events_14 with the flag set to true.
        case Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption.
          Lt_SpecificDesicionForEachMaasik:
            ref_bH_WiseRetUnits_Events_17_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.
              SetDoNotMakeHaratah_And_DoNotTakeKizva(
                Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat.
                  Lt_AllMaasikim
              );

            BH_WiseRetUnits_Events_14.
              P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Calculate_AccordingToSpecificMaasik(
                bH_WiseRetUnits_Events_17_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
                bH_WiseRetUnits_Events_17_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
                true,
                bH_WiseRetUnits_Events_17_CalculationDate,
                bH_WiseRetUnits_Events_17_Sorted_HistoriatMaasikim,
                ref_bH_WiseRetUnits_Events_17_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
              );

              break;

        // Resets both the per-employer event and the global one, then runs the same per-employer
        // calculation as the specific case. The per-employer reset call takes no argument, while
        // the global reset is given Lt_AllMaasikim.
        case Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption.
          Lt_DoNotMakeHaratah_And_DoNotTakeKizva:
            ref_bH_WiseRetUnits_Events_17_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.
              SetDoNotMakeHaratah_And_DoNotTakeKizva();

            ref_bH_WiseRetUnits_Events_17_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.
              SetDoNotMakeHaratah_And_DoNotTakeKizva(
              Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat.Lt_AllMaasikim
            );

            BH_WiseRetUnits_Events_14.
              P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Calculate_AccordingToSpecificMaasik(
                bH_WiseRetUnits_Events_17_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
                bH_WiseRetUnits_Events_17_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
                true,
                bH_WiseRetUnits_Events_17_CalculationDate,
                bH_WiseRetUnits_Events_17_Sorted_HistoriatMaasikim,
                ref_bH_WiseRetUnits_Events_17_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
              );            

              break;
      }

      // Sums the per-employer event into the global object. It comes after the switch so that it
      // sums whatever the chosen branch, or no branch, left behind.
      BH_WiseRetUnits_Events_3.P_BH_WiseRet_SummationOfProgramKayamMimushPrevoiuosPizuiimEvent_UnderRezefKizva(
          ref_bH_WiseRetUnits_Events_17_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva, 
          ref_bH_WiseRetUnits_Events_17_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
        );


      // Sets the post-calculation values for all employers from the summed data. It must run
      // before the finalization.
      BH_WiseRetUnits_Events_3.P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_SetProgramsBorerimPostCalculation_AllMaasikim(
        ref_bH_WiseRetUnits_Events_17_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
      );

      // The last phase: finalizes the per-employer event for all employers after the summation and
      // the post-calculation step.
      BH_WiseRetUnits_Events_3.P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Finalization_AllMaasikim(
        ref_bH_WiseRetUnits_Events_17_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva      
      );
    }    
  }
}
