/*
 * Builds tax-calculation data for two pension outputs, one named Kizva9aShotefet and one named
 * Anona. Each public method follows the same pattern: reset the caller's output object, collect
 * entries into a local list by calling fill routines from the sibling event units in a fixed
 * order, then hand the list to a final-stage routine in BH_WiseRetUnits_Events_2, which writes the
 * output. The Kizva9aShotefet method also adds entries of its own from two ptor request
 * collections. It appends the future-usage entries into the caller's DetailedPtorRequest before
 * the final stage reads it, so that argument is changed by the call.
 */
using System;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;

using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_6_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_7_ForNameSpace {
  internal static partial class BH_WiseRetUnits_Events_7 {
    /// <summary>
    /// Produces the Kizva9aShotefet tax data in ref_BH_WiseRetUnits_Events_7_Kizva9aShotefet. The
    /// list is filled in this order: already-paid kizva, TagmulimKizva, RezefKizva usage, the
    /// previous and current pizuiim routines, TagmulimHon, KerenHishtalmut, NehasimFinansiim, then
    /// the ptor-derived entries and the PoreshZahal details. The final stage runs last. The two ID
    /// parameters decide which base number the contributors get: the current-pizuiim call receives
    /// the From_MimushCurrentPizuiim ID, and every other contributor receives the From_OtherThen
    /// ID.
    /// </summary>
    public static void P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9aShotefet (
      Tlt_BH_WiseRest_InstructionEventMajorOption BH_WiseRetUnits_Events_7_InstructionEventMajorOption,
      Tlt_BH_GuiLevels BH_WiseRetUnits_Events_7_GuiLevels,
      Tlt_BH_AllProgramsKizvaOption BH_WiseRetUnits_Events_7_Requested_Lt_KizvaOption,
      int BH_WiseRetUnits_Events_7_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva_From_OtherThen_MimushCurrentPizuiim,
      int BH_WiseRetUnits_Events_7_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva_From_MimushCurrentPizuiim,
      DateTime BH_WiseRetUnits_Events_7_CalculationDate,
      T_BH_NetunimHishuviim_Kelet BH_WiseRetUnits_Events_7_NetunimHishuviim,
      T_BH_DestinationForKupaLoMeshalemetLekizva BH_WiseRetUnits_Events_7_DestinationForKupaLoMeshalemetLekizva,
      DateTime BH_WiseRetUnits_Events_7_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly,
      T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012 BH_WiseRetUnits_Events_7_DetailedPtorRequest, 
      T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012 BH_WiseRetUnits_Events_7_KizvaotUsingUnUsedItratHonPturaInTheFuture,                       
      T_BH_WiseRet_From20220316_ListOfOne_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal  
        BH_WiseRetUnits_Events_7_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_SimpleGuiLevel_TagmulimAndKizvaEvent_2012,
      T_BH_WiseRet_From20220316_ListOfOne_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal  
        BH_WiseRetUnits_Events_7_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_UsingTagmulimKizva2012,                    
      T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent BH_WiseRetUnits_Events_7_ProgramKayamUsingTagmulimKizva,
      T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva BH_WiseRetUnits_Events_7_ProgramKayamRezefKizvaUsageOfmimushAsKizva,
      T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event BH_WiseRetUnits_Events_7_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva,
      T_BH_WiseRet_ProgramKayamUsingTagmulimHonEvent BH_WiseRetUnits_Events_7_ProgramKayamUsingTagmulimHon,
      T_BH_WiseRet_ProgramKayamMimushKerenHishtalmutEvent BH_WiseRetUnits_Events_7_ProgramKayamMimushKerenHishtalmut,
      T_BH_DetailedMimushNehasimFinansiim BH_WiseRetUnits_Events_7_DetailedMimushNehasimFinansiim,
      T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event BH_WiseRetUnits_Events_7_ProgramMimushCurrentPizuiim,
      T_BH_WiseRet_KizvaAllreadyPayed BH_WiseRetUnits_Events_7_KizvaAllreadyPayed,
      T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet ref_BH_WiseRetUnits_Events_7_Kizva9aShotefet
    ) {
      // Holds the outcome of the epsilon check on each DetailedPtorRequest entry in the first ptor
      // loop.
      bool X1_b;

      // The local list that every contributor appends to; it is passed by reference to each fill
      // routine and finally to the final stage.
      T_BH_WiseRet_ListOfOneKizva9aShotefetForTaxCalculation X1_ListOfOneKizva9aShotefetForTaxCalculation = new();
      // Shared program details. They are built once below and then handed to all five Mukeret
      // contributors, so they must exist before those calls.
      T_BH_ProgramGeneralDetailsForMeshihatKsafim X1_ProgramGeneralDetails = new();
      T_BH_WiseRet_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva 
      X1_BH_WiseRetUnits_Events_4__BaseNumberDummySource = new();

      T_BH_NehesFinansiIdentifiers X1_BH_CommonUnits_ProgramKayam_4__MimushNehasimFinansiim_Input_NehesFinansiIdentifiers = new();                        

      T_BH_OneMezahehMaavid X1_BH_CommonUnits_ProgramKayam_4__MimushNehesimFinansim_ProgramMimushCurrentPizuimVitranut_CheshbonotMaavid = new();

      T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva 
        X1_BH_CommonUnits_ProgramKayam_4__MimushPrevoiuosPizuiim_Not_UnderRezefKizva_SpecificDetailsOne = new();



      T_BH_One_Date_Total_Hayav_Patur_Tax_Net X1_BH_CommonUnits_ProgramKayam_4__NetoMahaklatPrats_One = new();

      // X1_i is reused: first as the loop index when clearing flags, then as the index of the
      // entry just appended.
      int X1_i, X1_Index1;
      

      // The output is reset before any list is built. It is written again only by the final-stage
      // call at the end of the method.
      ref_BH_WiseRetUnits_Events_7_Kizva9aShotefet.Reset();
      BH_CommonUnits_ProgramKayam_4.P_BH_Create_ProgramGeneralDetails_For_DestinationForKupaLoMeshalemetLekizva(
        0, 
        BH_WiseRetUnits_Events_7_CalculationDate,
        BH_WiseRetUnits_Events_7_DestinationForKupaLoMeshalemetLekizva,
        X1_ProgramGeneralDetails
      );

      // First contributor: kizva already paid. It is the only call here that receives the major
      // instruction option.
      BH_WiseRetUnits_Events_4.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9aShotefet_KizvaAllreadyPayed
      (
        BH_WiseRetUnits_Events_7_InstructionEventMajorOption,
        BH_WiseRetUnits_Events_7_CalculationDate,
        BH_WiseRetUnits_Events_7_NetunimHishuviim,

        BH_WiseRetUnits_Events_7_KizvaAllreadyPayed,
        X1_ListOfOneKizva9aShotefetForTaxCalculation
      );

      // TagmulimKizva contributor. Among the list contributors it is the only one that gets the
      // ptor zakaut date; the final stage also receives that date.
      BH_WiseRetUnits_Events_5.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9aShotefet_ProgramKayamUsingTagmulimKizva(
        BH_WiseRetUnits_Events_7_CalculationDate,
        BH_WiseRetUnits_Events_7_NetunimHishuviim,
        BH_WiseRetUnits_Events_7_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly,
        BH_WiseRetUnits_Events_7_ProgramKayamUsingTagmulimKizva,
        X1_ListOfOneKizva9aShotefetForTaxCalculation
      );

      // RezefKizva usage contributor. It receives the requested kizva option but no base-number ID
      // and no shared program details.
      BH_WiseRetUnits_Events_4.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9aShotefet_ProgramKayamRezefKizvaUsageOfmimushAsKizva(
        BH_WiseRetUnits_Events_7_Requested_Lt_KizvaOption,
        BH_WiseRetUnits_Events_7_CalculationDate,
        BH_WiseRetUnits_Events_7_NetunimHishuviim,
        BH_WiseRetUnits_Events_7_ProgramKayamRezefKizvaUsageOfmimushAsKizva,
        X1_ListOfOneKizva9aShotefetForTaxCalculation
      );

      // Same routine as the next call. Here the flag is false and it gets the From_OtherThen ID
      // with the previous-pizuiim event.
      BH_WiseRetUnits_Events_5.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9aShotefet_MukeretFromMimushPrevoiuosPizuiim_Not_UnderRezefKizva (
        BH_WiseRetUnits_Events_7_GuiLevels,
        false,
        BH_WiseRetUnits_Events_7_Requested_Lt_KizvaOption,
        BH_WiseRetUnits_Events_7_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva_From_OtherThen_MimushCurrentPizuiim,
        BH_WiseRetUnits_Events_7_CalculationDate,
        BH_WiseRetUnits_Events_7_NetunimHishuviim,
        BH_WiseRetUnits_Events_7_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva,
        X1_ProgramGeneralDetails,
        X1_ListOfOneKizva9aShotefetForTaxCalculation
      );

      // Second pass of the same routine with the flag true. It gets the From_MimushCurrentPizuiim
      // ID with the current-pizuiim event, which has the same type as the previous-pizuiim event.
      BH_WiseRetUnits_Events_5.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9aShotefet_MukeretFromMimushPrevoiuosPizuiim_Not_UnderRezefKizva
      (
        BH_WiseRetUnits_Events_7_GuiLevels,
        true,
        BH_WiseRetUnits_Events_7_Requested_Lt_KizvaOption,
        BH_WiseRetUnits_Events_7_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva_From_MimushCurrentPizuiim,
        BH_WiseRetUnits_Events_7_CalculationDate,
        BH_WiseRetUnits_Events_7_NetunimHishuviim,
        BH_WiseRetUnits_Events_7_ProgramMimushCurrentPizuiim,
        X1_ProgramGeneralDetails,
        X1_ListOfOneKizva9aShotefetForTaxCalculation
      );


      // TagmulimHon contributor, using the From_OtherThen ID and the shared program details.
      BH_WiseRetUnits_Events_5.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9aShotefet_MukeretFromMimushTagmulimHon(
        BH_WiseRetUnits_Events_7_GuiLevels,
        BH_WiseRetUnits_Events_7_Requested_Lt_KizvaOption,
        BH_WiseRetUnits_Events_7_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva_From_OtherThen_MimushCurrentPizuiim,
        BH_WiseRetUnits_Events_7_CalculationDate,
        BH_WiseRetUnits_Events_7_NetunimHishuviim,
        BH_WiseRetUnits_Events_7_ProgramKayamUsingTagmulimHon,
        X1_ProgramGeneralDetails,
        X1_ListOfOneKizva9aShotefetForTaxCalculation
      );

      // KerenHishtalmut contributor, with the same ID and shared details as the TagmulimHon call.
      BH_WiseRetUnits_Events_5
        .P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9aShotefet_MukeretFromMimushKerenHishtalmut(
          BH_WiseRetUnits_Events_7_GuiLevels,
          BH_WiseRetUnits_Events_7_Requested_Lt_KizvaOption,
          BH_WiseRetUnits_Events_7_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva_From_OtherThen_MimushCurrentPizuiim,
          BH_WiseRetUnits_Events_7_CalculationDate,
          BH_WiseRetUnits_Events_7_NetunimHishuviim,
          BH_WiseRetUnits_Events_7_ProgramKayamMimushKerenHishtalmut,
          X1_ProgramGeneralDetails,
          X1_ListOfOneKizva9aShotefetForTaxCalculation
        );

      // NehasimFinansiim contributor from BH_WiseRetUnits_Events_6. It is the last of the routines
      // that take the shared program details.
      BH_WiseRetUnits_Events_6
        .P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9aShotefet_MukeretFromMimushNehasimFinansiim(
          BH_WiseRetUnits_Events_7_GuiLevels,
          BH_WiseRetUnits_Events_7_Requested_Lt_KizvaOption,
          BH_WiseRetUnits_Events_7_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva_From_OtherThen_MimushCurrentPizuiim,
          BH_WiseRetUnits_Events_7_CalculationDate,
          BH_WiseRetUnits_Events_7_NetunimHishuviim,
          BH_WiseRetUnits_Events_7_DetailedMimushNehasimFinansiim,
          X1_ProgramGeneralDetails,
          X1_ListOfOneKizva9aShotefetForTaxCalculation
        );

      // Clears the explanation flag on every entry added so far, so that only the entries appended
      // by the two ptor loops below carry True. On an empty list the loop body never runs.
      for (X1_i = 0; X1_i <= X1_ListOfOneKizva9aShotefetForTaxCalculation.Count - 1; X1_i += 1)
        X1_ListOfOneKizva9aShotefetForTaxCalculation [X1_i].Lt_IsKizvaUsingUnUsedItratHonPturaInTheFutureExplaianation =
          Tlt_BH_Bool.Lt_False;

      // Only an active DetailedPtorRequest is scanned. Each of its entries may add one list entry,
      // dated at the entry's pre-event start date.
      if (BH_WiseRetUnits_Events_7_DetailedPtorRequest.Lt_IsActive == Tlt_BH_Bool.Lt_True)
        for (X1_Index1 = 0; X1_Index1 <= BH_WiseRetUnits_Events_7_DetailedPtorRequest.Data.Count - 1; X1_Index1 += 1) {
          // The value tested is the negated Hayav amount with a tolerance of 0.0099. For example,
          // a Hayav amount of -500 is tested as 500.
          X1_b = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(-BH_WiseRetUnits_Events_7_DetailedPtorRequest.Data [X1_Index1].PostEventCalculatedData_ReadOnly.NumDb_Amount_KizvaMezakaShotefet_Hayav, 0.0099);
          // Entries that fail the check add nothing to the list and get no explanation.
          if (X1_b) {
            X1_ListOfOneKizva9aShotefetForTaxCalculation.AddOne ();
            // AddOne appends at the end, so the new entry's index is Count - 1.
            X1_i = X1_ListOfOneKizva9aShotefetForTaxCalculation.Count - 1;
            X1_ListOfOneKizva9aShotefetForTaxCalculation [X1_i].NumDt_StartDate = BH_WiseRetUnits_Events_7_DetailedPtorRequest.Data [X1_Index1].PreEventCalculatedData_ReadOnly.NumDt_StartEventDate;
            X1_ListOfOneKizva9aShotefetForTaxCalculation [X1_i].Lt_IsKizvaUsingUnUsedItratHonPturaInTheFutureExplaianation = Tlt_BH_Bool.Lt_True;
            // The explanation text embeds the same negated Hayav amount, formatted with 0 decimals
            // and using the default display for zero. A Hayav of -500 appears as 500 inside the
            // fixed Hebrew sentence.
            X1_ListOfOneKizva9aShotefetForTaxCalculation [X1_i].S_KizvaUsingUnUsedItratHonPturaInTheFutureExplaianation = "בתאריך זה מתאפשר ניצול נוסף של הון פטור. פועל יוצא הוא הקטנת הסכום החייב והגדלת הסכום הפטור בסכום של " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(-BH_WiseRetUnits_Events_7_DetailedPtorRequest.Data [X1_Index1].PostEventCalculatedData_ReadOnly.NumDb_Amount_KizvaMezakaShotefet_Hayav, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Default) + " והכל ללא שינוי סכום הקצבה הכולל.";            
          }
        }

      // Runs after the DetailedPtorRequest loop. The entries it copies into DetailedPtorRequest
      // below are therefore never rescanned by the epsilon check. Swapping the two loops would
      // make them subject to that check and could add a second entry for each.
      if (BH_WiseRetUnits_Events_7_KizvaotUsingUnUsedItratHonPturaInTheFuture.Lt_IsActive == Tlt_BH_Bool.Lt_True)
        for (X1_Index1 = 0; X1_Index1 <= BH_WiseRetUnits_Events_7_KizvaotUsingUnUsedItratHonPturaInTheFuture.Data.Count - 1; X1_Index1 += 1) {
          // Unlike the first loop, every entry of an active collection adds a list entry, with no
          // amount check.
          X1_ListOfOneKizva9aShotefetForTaxCalculation.AddOne ();
          X1_i = X1_ListOfOneKizva9aShotefetForTaxCalculation.Count - 1;
          X1_ListOfOneKizva9aShotefetForTaxCalculation [X1_i].NumDt_StartDate = BH_WiseRetUnits_Events_7_KizvaotUsingUnUsedItratHonPturaInTheFuture.Data [X1_Index1].PreEventCalculatedData_ReadOnly.NumDt_StartEventDate;
          X1_ListOfOneKizva9aShotefetForTaxCalculation [X1_i].Lt_IsKizvaUsingUnUsedItratHonPturaInTheFutureExplaianation = Tlt_BH_Bool.Lt_True;
          // Here the explanation is taken from the entry's own general description instead of
          // being built from an amount.
          X1_ListOfOneKizva9aShotefetForTaxCalculation [X1_i].S_KizvaUsingUnUsedItratHonPturaInTheFutureExplaianation = BH_WiseRetUnits_Events_7_KizvaotUsingUnUsedItratHonPturaInTheFuture.Data [X1_Index1].ProgramGeneralDetails.S_GeneralDescription;

          // Appends a copy of the entry to the caller's DetailedPtorRequest. This happens whether
          // or not that request is active, and the final stage then receives the enlarged
          // collection.
          BH_WiseRetUnits_Events_7_DetailedPtorRequest.Data.AddOne().CopyFrom(BH_WiseRetUnits_Events_7_KizvaotUsingUnUsedItratHonPturaInTheFuture.Data[X1_Index1]);
        }

      // Applies the two PoreshZahal details collections to the list. It runs after all entries,
      // including the ptor-derived ones, have been added.
      BH_WiseRetUnits_Events_3.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9aShotefet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal(
        BH_WiseRetUnits_Events_7_GuiLevels,
        BH_WiseRetUnits_Events_7_CalculationDate,
        BH_WiseRetUnits_Events_7_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_SimpleGuiLevel_TagmulimAndKizvaEvent_2012,
        BH_WiseRetUnits_Events_7_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_UsingTagmulimKizva2012,
        X1_ListOfOneKizva9aShotefetForTaxCalculation
      );

      // Final stage. It takes the only-current-pizuiim flag from the current-pizuiim event, the
      // zakaut date, the DetailedPtorRequest as extended above, and the collected list, and writes
      // the result into the caller's output.
      BH_WiseRetUnits_Events_2.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9aShotefet_FinalStage (
        BH_WiseRetUnits_Events_7_ProgramMimushCurrentPizuiim.Aux_IsCalculatingOnlyProgramMimushCurrentPizuiimEvent,
        BH_WiseRetUnits_Events_7_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly,
        BH_WiseRetUnits_Events_7_DetailedPtorRequest,       
        X1_ListOfOneKizva9aShotefetForTaxCalculation,
        
        ref_BH_WiseRetUnits_Events_7_Kizva9aShotefet
      );
    }


    /// <summary>
    /// Produces the Anona tax data in ref_BH_WiseRetUnits_Events_7_Anona using five contributors
    /// and a final stage. As in the Kizva9aShotefet method, the current-pizuiim call gets the
    /// From_MimushCurrentPizuiim ID and every other contributor gets the From_OtherThen ID. No
    /// shared program details are built here, and no already-paid or TagmulimKizva contributor is
    /// called.
    /// </summary>
    public static void P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Anona (
      int BH_WiseRetUnits_Events_7_ID_For_BaseNumberForDestinationForAnona_From_OtherThen_MimushCurrentPizuiim,
      int BH_WiseRetUnits_Events_7_ID_For_BaseNumberForDestinationForAnona_From_MimushCurrentPizuiim,
      DateTime BH_WiseRetUnits_Events_7_CalculationDate, 
      T_BH_AnonaDef BH_WiseRetUnits_Events_7_ExternalAnonaProgram, 
      T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent BH_WiseRetUnits_Events_7_ProgramKayamUsingTagmulimKizva,
      T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event BH_WiseRetUnits_Events_7_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva,
      T_BH_WiseRet_ProgramKayamUsingTagmulimHonEvent BH_WiseRetUnits_Events_7_ProgramKayamUsingTagmulimHon,
      T_BH_WiseRet_ProgramKayamMimushKerenHishtalmutEvent BH_WiseRetUnits_Events_7_ProgramKayamMimushKerenHishtalmut,
      T_BH_DetailedMimushNehasimFinansiim BH_WiseRetUnits_Events_7_DetailedMimushNehasimFinansiim,
      T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event BH_WiseRetUnits_Events_7_ProgramMimushCurrentPizuiim,
      T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Anona ref_BH_WiseRetUnits_Events_7_Anona
    ) {      

      // Local list collected from every Anona contributor and passed to the final stage.
      T_BH_WiseRet_ListOfOneAnonaForTaxCalculation X1_ListOfOneAnonaForTaxCalculation = new();

      // The output is reset first. Only the final-stage call at the end writes it again.
      ref_BH_WiseRetUnits_Events_7_Anona.Reset();

      // Same routine as the next call. The flag is false here, with the previous-pizuiim event and
      // the From_OtherThen ID.
      BH_WiseRetUnits_Events_5.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Anona_FromMimushPrevoiuosPizuiim_Not_UnderRezefKizva(
        false,
        BH_WiseRetUnits_Events_7_ID_For_BaseNumberForDestinationForAnona_From_OtherThen_MimushCurrentPizuiim,
        BH_WiseRetUnits_Events_7_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva,
        X1_ListOfOneAnonaForTaxCalculation
      );

      // The flag is true here, with the current-pizuiim event and the From_MimushCurrentPizuiim
      // ID.
      BH_WiseRetUnits_Events_5.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Anona_FromMimushPrevoiuosPizuiim_Not_UnderRezefKizva(
        true,
        BH_WiseRetUnits_Events_7_ID_For_BaseNumberForDestinationForAnona_From_MimushCurrentPizuiim,
        BH_WiseRetUnits_Events_7_ProgramMimushCurrentPizuiim,
        X1_ListOfOneAnonaForTaxCalculation
      );

      // TagmulimHon contributor; it takes only the ID, its event and the list.
      BH_WiseRetUnits_Events_5.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Anona_FromMimushTagmulimHon(
        BH_WiseRetUnits_Events_7_ID_For_BaseNumberForDestinationForAnona_From_OtherThen_MimushCurrentPizuiim,
        BH_WiseRetUnits_Events_7_ProgramKayamUsingTagmulimHon,
        X1_ListOfOneAnonaForTaxCalculation
      );

      // KerenHishtalmut contributor, with the same argument pattern as TagmulimHon.
      BH_WiseRetUnits_Events_5.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Anona_FromMimushKerenHishtalmut(
        BH_WiseRetUnits_Events_7_ID_For_BaseNumberForDestinationForAnona_From_OtherThen_MimushCurrentPizuiim,
        BH_WiseRetUnits_Events_7_ProgramKayamMimushKerenHishtalmut,
        X1_ListOfOneAnonaForTaxCalculation
      );

      // NehasimFinansiim contributor from BH_WiseRetUnits_Events_6; it is the last call to add to
      // the list.
      BH_WiseRetUnits_Events_6.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Anona_FromMimushNehasimFinansiim(
        BH_WiseRetUnits_Events_7_ID_For_BaseNumberForDestinationForAnona_From_OtherThen_MimushCurrentPizuiim,
        BH_WiseRetUnits_Events_7_DetailedMimushNehasimFinansiim,
        X1_ListOfOneAnonaForTaxCalculation
      );

      // Final stage. It receives only the collected list and the output, with no dates or ptor
      // data, unlike the Kizva9aShotefet final stage.
      BH_WiseRetUnits_Events_2.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Anona_FinalStage(
        X1_ListOfOneAnonaForTaxCalculation,
        ref_BH_WiseRetUnits_Events_7_Anona
      );
    }
  }
}
