/*
 * Works out a maximum amount for a plan with an optional appendix, and matches a program's periods
 * against an employer's work periods for a validation wizard. The first method classifies the
 * appendix as must-be-zero, must-not-be-zero or do-not-care. It builds an explanation sentence,
 * then hands the same totals and control details to one of three calculation routines in other
 * units. Two matching methods call the same period-matching routine with the work period first and
 * the program period second, and copy each match into caller-supplied objects. The last method
 * validates a multi-period list in two stages, and the second stage runs only when the first adds
 * no category-3 errors.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace
{
  public static partial class BH_CommonUnits_Validate_5
  {
    /// <summary>
    /// Returns the maximum amount for the given appendix kind, chosen by the classification that
    /// the Insurance_0 routine returns for that appendix. The explanation list, the two additional
    /// control-detail lists and the amounts list are filled by whichever routine is called, and
    /// nothing here clears them first. The result is 0 when the classification matches none of the
    /// three handled cases.
    /// </summary>
    public static double F_BH_GetMaximumPizuiimUnderRezefKizva_KlasiMeoravTrom1991(
      string bH_CommonUnits_Validate_5_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
      string bH_CommonUnits_Validate_5_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString,
      string bH_CommonUnits_Validate_5_Lt_AssistanceOptionInCalculations_Pizuiim_FinalString,
      Tlt_BH_MeoravTrom1991_NispahKizva bH_CommonUnits_Validate_5_NispahKizva,
      bool bH_CommonUnits_Validate_5_ThereDataOnlyOn_TotalProperty_AndAmountsUnderRezafim,
      bool bH_CommonUnits_Validate_5_ThereDataOn_AllProperties,
      double bH_CommonUnits_Validate_5_NumDb_TotalPiz,
      double bH_CommonUnits_Validate_5_NumDb_TotalPizKizva,
      double bH_CommonUnits_Validate_5_NumDb_TotalPizKupaLoMeshalemetLekizva,
      T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_KeletControlBasicDetails_NumDb_TotalPiz,
      T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_KeletControlBasicDetails_NumDb_TotalPizKizva,
      T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva,
      T_BH_OneTkufa_Kelet bH_CommonUnits_Validate_5_TkufaForCurrentSave,
      T_BH_ListOfOneString ref_bH_CommonUnits_Validate_5_ExplainationStringList,
      T_BH_ListOfOne_KeletControlBasicDetails ref_bH_CommonUnits_Validate_5_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty_ThatConsisntTotalAmountOfPizuiim,
      T_BH_ListOfOne_KeletControlBasicDetails ref_bH_CommonUnits_Validate_5_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty_ThatConsisntAmountOfPizuiim_Kizva,
      T_BH_ListOfOneDouble ref_bH_CommonUnits_Validate_5_PropertiesThatConsistAmountOfPizuiim_Kizva)
    {
      // Stays 0.0 unless one of the three switch cases assigns it, so an unhandled classification
      // returns zero.
      var NumRes = 0.0;
      //
      Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare Lt_KizvaResult_Aux_0 =
        Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Null;
      Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare Lt_KizvaResult_Aux_1 =
        Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Null;
      Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare Lt_KizvaResult_Aux_2 =
        Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Null;
      // Starts as Null and is set through ref by the classification call below; if it comes back
      // still Null, no case matches and 0 is returned.
      Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare Lt_KizvaResult_Zero_NonZero_DoNotCare_KlasiMeoravTrom1991 =
        Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Null;
      //
      // zero, non-zero, or do-not-care? 
      //
      BH_CommonUnits.BH_CommonUnits_Insurance_0_ForNameSpace.BH_CommonUnits_Insurance_0.
        P_BH_Get_KizvaResult_MustBeZero_MustNotBeZero_Or_DoNotCare_AccordingToNispahKizva_InKlasiMeoravTrom1991(
        bH_CommonUnits_Validate_5_NispahKizva,
        ref Lt_KizvaResult_Aux_0,
        ref Lt_KizvaResult_Aux_1,
        ref Lt_KizvaResult_Aux_2,
        ref Lt_KizvaResult_Zero_NonZero_DoNotCare_KlasiMeoravTrom1991
      );
      //
      // Explanation 
      //
      var S_TheExplanatationHierarchy = "";
      //
      if (bH_CommonUnits_Validate_5_NispahKizva == Tlt_BH_MeoravTrom1991_NispahKizva.Lt_NoNispah)
      {
        // A fixed Hebrew sentence is used when there is no appendix, so the appendix-name lookup
        // below is never asked to name Lt_NoNispah.
        S_TheExplanatationHierarchy = "התוכנית היא תוכנית הון בבסיסה ללא נספח קצבה.";
      }
      else
      {
        // Gets the display text of the appendix kind from General_0_Lt, to be embedded between "<
        // " and " >" in the explanation sentence built next.
        var S =
          BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_MeoravTrom1991_NispahKizva(
            bH_CommonUnits_Validate_5_NispahKizva);
        // This sentence is passed as the explanation-hierarchy argument to every branch below, so
        // all three routines get the same context text.
        S_TheExplanatationHierarchy = "התוכנית היא תוכנית הון בבסיסה ולה נספח קצבה מסוג < " + S + " > .";
      }
      //    
      NumRes = 0;
      //
      switch (Lt_KizvaResult_Zero_NonZero_DoNotCare_KlasiMeoravTrom1991)
      {
        // The three branches get different inputs. Must-be-zero omits the appendix totals
        // (TotalPizKizva and its control details) but adds the current save period. Do-not-care
        // passes every total, including the appendix totals and the unpaid-fund total.
        // Must-not-be-zero passes a fixed Hebrew label as its first argument, leaves out the
        // unpaid-fund total, and puts a new, empty double list in the position before the two last
        // ref lists.
        case Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero:
          // Delegates to the Validate_4 routine for the capital-program case, with the unpaid-fund
          // total and its control details in place of the appendix ones, and with the period of
          // the current save as the last value argument.
          NumRes = BH_CommonUnits_Validate_4.F_BH_GetMaximumPizuiimUnderRezefKizva_InHonProgram(
            bH_CommonUnits_Validate_5_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
            bH_CommonUnits_Validate_5_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString,
            bH_CommonUnits_Validate_5_Lt_AssistanceOptionInCalculations_Pizuiim_FinalString,
            S_TheExplanatationHierarchy,
            bH_CommonUnits_Validate_5_ThereDataOnlyOn_TotalProperty_AndAmountsUnderRezafim,
            bH_CommonUnits_Validate_5_ThereDataOn_AllProperties,
            bH_CommonUnits_Validate_5_NumDb_TotalPiz,
            bH_CommonUnits_Validate_5_NumDb_TotalPizKupaLoMeshalemetLekizva,
            bH_CommonUnits_Validate_5_KeletControlBasicDetails_NumDb_TotalPiz,
            bH_CommonUnits_Validate_5_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva,
            bH_CommonUnits_Validate_5_TkufaForCurrentSave,
            ref_bH_CommonUnits_Validate_5_ExplainationStringList,
            ref_bH_CommonUnits_Validate_5_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty_ThatConsisntTotalAmountOfPizuiim,
            ref_bH_CommonUnits_Validate_5_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty_ThatConsisntAmountOfPizuiim_Kizva,
            ref_bH_CommonUnits_Validate_5_PropertiesThatConsistAmountOfPizuiim_Kizva
            );
          //
          break;
        //
        case Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare:
        //
          NumRes =
            BH_CommonUnits_Validate_1.F_BH_GetMaximumPizuiimUnderRezefKizva_KlasiMeoravTrom1991_WithKizvaState_DoNotCare
              (
                bH_CommonUnits_Validate_5_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                bH_CommonUnits_Validate_5_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString,
                bH_CommonUnits_Validate_5_Lt_AssistanceOptionInCalculations_Pizuiim_FinalString,
                S_TheExplanatationHierarchy,
                bH_CommonUnits_Validate_5_ThereDataOnlyOn_TotalProperty_AndAmountsUnderRezafim,
                bH_CommonUnits_Validate_5_ThereDataOn_AllProperties,
                bH_CommonUnits_Validate_5_NumDb_TotalPiz,
                bH_CommonUnits_Validate_5_NumDb_TotalPizKizva,
                bH_CommonUnits_Validate_5_NumDb_TotalPizKupaLoMeshalemetLekizva,
                bH_CommonUnits_Validate_5_KeletControlBasicDetails_NumDb_TotalPiz,
                bH_CommonUnits_Validate_5_KeletControlBasicDetails_NumDb_TotalPizKizva,
                bH_CommonUnits_Validate_5_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva,
                ref_bH_CommonUnits_Validate_5_ExplainationStringList,
                ref_bH_CommonUnits_Validate_5_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty_ThatConsisntTotalAmountOfPizuiim,
                ref_bH_CommonUnits_Validate_5_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty_ThatConsisntAmountOfPizuiim_Kizva,
                ref_bH_CommonUnits_Validate_5_PropertiesThatConsistAmountOfPizuiim_Kizva
              );
          //
          break;
        //
        case Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero:
          //
          var LtAux_BH_RezefKizvaOrRezefPizuiim = "רצף קצבה";
          //
          NumRes = BH_CommonUnits_Validate_1.
              F_BH_GetMaximumPizuiimUnderRezefKizva_Or_RezefPizuiim_InKizvaProgram(
                 LtAux_BH_RezefKizvaOrRezefPizuiim,
                 bH_CommonUnits_Validate_5_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                 bH_CommonUnits_Validate_5_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString,
                 bH_CommonUnits_Validate_5_Lt_AssistanceOptionInCalculations_Pizuiim_FinalString,
                 S_TheExplanatationHierarchy,
                 bH_CommonUnits_Validate_5_ThereDataOnlyOn_TotalProperty_AndAmountsUnderRezafim,
                 bH_CommonUnits_Validate_5_ThereDataOn_AllProperties,
                 bH_CommonUnits_Validate_5_NumDb_TotalPiz,
                 bH_CommonUnits_Validate_5_NumDb_TotalPizKizva,
                 bH_CommonUnits_Validate_5_KeletControlBasicDetails_NumDb_TotalPiz,
                 bH_CommonUnits_Validate_5_KeletControlBasicDetails_NumDb_TotalPizKizva,
                 ref_bH_CommonUnits_Validate_5_ExplainationStringList,
                 ref_bH_CommonUnits_Validate_5_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty_ThatConsisntTotalAmountOfPizuiim,
                 //
                 new T_BH_ListOfOneDouble(),
                 //
                 ref_bH_CommonUnits_Validate_5_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty_ThatConsisntAmountOfPizuiim_Kizva,
                 ref_bH_CommonUnits_Validate_5_PropertiesThatConsistAmountOfPizuiim_Kizva
               );
          //
          break;
      }
      //
      return NumRes;
    }
    //
    public static bool F_BH_IsThereTkufotHafrashaOfProgramsWithRezefKizvaOrRezefPizuiimAmounts_In_ThisTkufatAvoda_AndIfYes_FillThemIn(
      T_BH_OneTkufa_Kelet bH_CommonUnits_Validate_5_HistoriatMaasikim_TkufatAvoda,
      T_BH_OneMezahehMaavid bH_CommonUnits_Validate_5_HistoriatMaasikim_MezahehMaavid,
      T_BH_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard
        bH_CommonUnits_Validate_5_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard,
      T_BH_One_ProgramKayam_ListOfOne_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard
        ref_bH_CommonUnits_Validate_5_One_ProgramKayam_ListOfOne_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard)
    {
      // Becomes true on the first match in any program and never goes back to false, so the method
      // returns true when at least one period in any program matched. For example, with three
      // programs where only program 1 has a matching period, the output list gains one entry and
      // the result is true.
      var B_FoundOne = false;
      //
      var B_AndrevMaasikInCurrTkufatAvoda = false;
      T_BH_OneTkufa_Kelet OneTkufa_HistoriatMaasikim_TkufatAvoda_ToUse = new T_BH_OneTkufa_Kelet();
      //
      for (int I_ProgramIndex = 0;
        I_ProgramIndex <= bH_CommonUnits_Validate_5_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.ProgramData.Count - 1;
        I_ProgramIndex++)
      {
        // Reset for each program because it also stops the inner loop; without the reset, a match
        // in one program would stop the scanning of every later program's periods.
        B_AndrevMaasikInCurrTkufatAvoda = false;
        //
        for (int I_TkufatHafrashaIndex = 0;
          !B_AndrevMaasikInCurrTkufatAvoda &&
          I_TkufatHafrashaIndex <=
          bH_CommonUnits_Validate_5_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.ProgramData[
            I_ProgramIndex].TkufotHafrashaData.Count - 1;
          I_TkufatHafrashaIndex++)
        {
          // Only periods whose Menahalim flag is Lt_True are checked; other periods are skipped
          // without calling the matching routine. A program whose periods are all unflagged
          // contributes nothing.
          if (
            bH_CommonUnits_Validate_5_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.
              ProgramData[I_ProgramIndex].TkufotHafrashaData[I_TkufatHafrashaIndex].
              IsProgramTypeInTkufatHafrasha_Menahalim.PropertyValueToBeUsed.B_Tlt_Value ==
            Tlt_BH_Bool.Lt_True)
            //
          {
            // The work period's employer name, deduction-file number and start and stop dates go
            // first, and then the same four values of the program's period. This is the same
            // argument order the method further down uses, with the work period first.
            B_AndrevMaasikInCurrTkufatAvoda =
              BH_CommonUnits_ProgramKayam_4.F_BH_IsTkufatHafrashaOfProgram_In_ThisTkufatAvoda(
                bH_CommonUnits_Validate_5_HistoriatMaasikim_MezahehMaavid.S_Name,
                bH_CommonUnits_Validate_5_HistoriatMaasikim_MezahehMaavid.TikNikuiim.NumInt_Number,
                bH_CommonUnits_Validate_5_HistoriatMaasikim_TkufatAvoda.NumDt_StartDate,
                bH_CommonUnits_Validate_5_HistoriatMaasikim_TkufatAvoda.NumDt_StopDate,
                bH_CommonUnits_Validate_5_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.
                  ProgramData[I_ProgramIndex].TkufotHafrashaData[I_TkufatHafrashaIndex].MezahehMaavid_S_Name.
                  PropertyValueToBeUsed.S_Value,
                bH_CommonUnits_Validate_5_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.
                  ProgramData[I_ProgramIndex].TkufotHafrashaData[I_TkufatHafrashaIndex].
                  MezahehMaavid_TikNikuiim_NumInt_Number.PropertyValueToBeUsed.NumInt_Value,
                bH_CommonUnits_Validate_5_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.
                  ProgramData[I_ProgramIndex].TkufotHafrashaData[I_TkufatHafrashaIndex].
                  TkufatHafrasha_NumDt_StartDate.PropertyValueToBeUsed.NumDt_Value,
                bH_CommonUnits_Validate_5_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.
                  ProgramData[I_ProgramIndex].TkufotHafrashaData[I_TkufatHafrashaIndex].
                  TkufatHafrasha_NumDt_StopDate.PropertyValueToBeUsed.NumDt_Value
              );
            //
            if (B_AndrevMaasikInCurrTkufatAvoda)
            {
              // A new element is appended through AddOne and filled from the matching period, so
              // entries already in the caller's list are kept. Because the inner loop stops on a
              // match, each program adds at most one element.
              B_FoundOne = true;
              //
              ref_bH_CommonUnits_Validate_5_One_ProgramKayam_ListOfOne_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.
                AddOne().CopyFrom(
                  bH_CommonUnits_Validate_5_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.
                    ProgramData[I_ProgramIndex].TkufotHafrashaData[I_TkufatHafrashaIndex]
                );
          
              //
            }
          }
        }
      }
      // The list may have grown even when the caller ignores this value, since matches are
      // appended as they are found.
      return B_FoundOne;
    }
    //
    public static void P_BH_IsThereMaasikTkufatAvoda_ToThatProgramTkufatAvoda_AndIfYes_FillThemIt(
      Tlt_BH_ProgramType bH_CommonUnits_Validate_5_Lt_ProgramTypeAtTkufatHafrasha,
      T_BH_OneTkufa_Kelet bH_CommonUnits_Validate_5_TkufatHafrashaOfProgram_TkufatAvoda,
      T_BH_OneMezahehMaavid bH_CommonUnits_Validate_5_TkufatHafrashaOfProgram_MezahehMaavid,
      T_BH_HistoriatMaasikimForValidationWizard bH_CommonUnits_Validate_15_HistoriatMaasikimForValidationWizard,
      ref Tlt_BH_Bool ref_bH_CommonUnits_Validate_15_IsCurrentMaasik,
      ref Tlt_BH_Bool ref_bH_CommonUnits_Validate_15_Aux_DoNotChk_RezefPizuiim_And_PizuiimLemas,
      T_BH_OneTkufaOfHistoriatMaasikimForValidationWizard
        ref_bH_CommonUnits_Validate_15_OneTkufaOfHistoriatMaasikimForValidationWizard)
    {
      // Does anything only for Menahalim-type programs; for any other type both ref flags and the
      // output object are left exactly as the caller passed them.
      if (bH_CommonUnits_Validate_5_Lt_ProgramTypeAtTkufatHafrasha == Tlt_BH_ProgramType.Lt_Menahalim)
      {
        //
        var B_Found = false;
        // Work-period history is searched only when its active flag is Lt_True; otherwise B_Found
        // stays false and the not-found defaults below apply.
        if (bH_CommonUnits_Validate_15_HistoriatMaasikimForValidationWizard.Lt_IsActive.PropertyValueToBeUsed.B_Tlt_Value ==
            Tlt_BH_Bool.Lt_True)
        {
          //
          for (int I_TkufatAvodaIndex = 0;
            !B_Found &&
            I_TkufatAvodaIndex <=
            bH_CommonUnits_Validate_15_HistoriatMaasikimForValidationWizard.Data.Count - 1;
            I_TkufatAvodaIndex++)
          {
            // The history entry's employer, file number and dates come first and the program
            // period's values second. The loop condition stops at the first entry that matches, so
            // later matching entries are never looked at.
            B_Found = BH_CommonUnits_ProgramKayam_4.F_BH_IsTkufatHafrashaOfProgram_In_ThisTkufatAvoda(
              bH_CommonUnits_Validate_15_HistoriatMaasikimForValidationWizard.Data[I_TkufatAvodaIndex]
                .MezahehMaavid_S_Name.PropertyValueToBeUsed.S_Value,
              bH_CommonUnits_Validate_15_HistoriatMaasikimForValidationWizard.Data[I_TkufatAvodaIndex]
                .MezahehMaavid_TikNikuiim_NumInt_Number.PropertyValueToBeUsed.NumInt_Value,
              bH_CommonUnits_Validate_15_HistoriatMaasikimForValidationWizard.Data[I_TkufatAvodaIndex]
                .TkufatAvoda_NumDt_StartDate.PropertyValueToBeUsed.NumDt_Value,
              bH_CommonUnits_Validate_15_HistoriatMaasikimForValidationWizard.Data[I_TkufatAvodaIndex]
                .TkufatAvoda_NumDt_StopDate.PropertyValueToBeUsed.NumDt_Value,
              bH_CommonUnits_Validate_5_TkufatHafrashaOfProgram_MezahehMaavid.S_Name,
              bH_CommonUnits_Validate_5_TkufatHafrashaOfProgram_MezahehMaavid.TikNikuiim.NumInt_Number,
              bH_CommonUnits_Validate_5_TkufatHafrashaOfProgram_TkufatAvoda.NumDt_StartDate,
              bH_CommonUnits_Validate_5_TkufatHafrashaOfProgram_TkufatAvoda.NumDt_StopDate
            );
            //
            if (B_Found)
            {
              // The matched history entry is copied into the caller's object, and the do-not-check
              // flag is read from that object only after the copy. That way the flag reflects the
              // matched entry rather than whatever the object held before. On this path
              // IsCurrentMaasik is not assigned.
              ref_bH_CommonUnits_Validate_15_OneTkufaOfHistoriatMaasikimForValidationWizard.
                CopyFrom(
                  bH_CommonUnits_Validate_15_HistoriatMaasikimForValidationWizard.Data[
                    I_TkufatAvodaIndex]
                );
              //
              ref_bH_CommonUnits_Validate_15_Aux_DoNotChk_RezefPizuiim_And_PizuiimLemas =
                ref_bH_CommonUnits_Validate_15_OneTkufaOfHistoriatMaasikimForValidationWizard
                  .Aux_DoNotChk_RezefPizuiim_And_PizuiimLemas;
            }
          }
        }
        //
        //
        if (!B_Found)
        {
          //
          ref_bH_CommonUnits_Validate_15_IsCurrentMaasik = Tlt_BH_Bool.Lt_True;
          // If there is no match, or the history is inactive, the program period is treated as the
          // current employer's. The rezef and pizuiim-lemas checks are then left enabled by
          // setting the do-not-check flag to false.
          ref_bH_CommonUnits_Validate_15_Aux_DoNotChk_RezefPizuiim_And_PizuiimLemas = Tlt_BH_Bool.Lt_False;
        }
      }
    }

    //
    public static void P_BH_Validate_ProgramTkufotData_RelationInTheListOfTagmulimKnownData(
      bool bH_CommonUnits_Validate_5_IsProgramInList,
      int bH_CommonUnits_Validate_5_ProgramIndexInList,
      string bH_CommonUnits_Validate_5_Suffix,
      T_BH_ListOfOneTkufaDataInProgramKayam bH_CommonUnits_Validate_5_TkufotData,
      T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_KeletControlBasicDetails_TkufotData,
      T_BH_ListOfOne_PropertyLevelInErrorWizard
        bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow,
      T_BH_ValidationControlPropertis bH_CommonUnits_Validate_5_ValidationControlPropertis,
      T_BH_ErrorData ref_bH_CommonUnits_Validate_5_ErrorData)
    {

      // Count of category-3 errors before the general-definition validation runs, compared later
      // with the count after it to see whether that validation added any.
      var I_NumberOfExistentErrors = 0;
      var I_TheNumberOfNewErrors = 0;
      // The search loop continues while this is false and ends at the first period where either
      // feasibility flag comes back true; the conditional expression assigning it amounts to a
      // logical OR of the two flags.
      var B_Feasible_TotalDataAdnGeneralDefLt_AssistanceOptionInCalculation = false;
      // Reused for two separate questions: first inside the search loop for each period, then
      // again for period 0 before the totals check.
      var B_Feasible_OnlyTotal = false;
      var B_Feasible_NonDetailed = false;
      //
      if (bH_CommonUnits_Validate_5_TkufotData.Count > 1)
      {
        //
        for (int I_TkufatHafrashaIndex = 0;
          I_TkufatHafrashaIndex <= bH_CommonUnits_Validate_5_TkufotData.Count - 1 &&
          !B_Feasible_TotalDataAdnGeneralDefLt_AssistanceOptionInCalculation;
          I_TkufatHafrashaIndex++)
        {

          // Both flags are cleared before each period's query so that each query starts from
          // false. The loop condition then sees a value that depends only on the period just
          // checked.
          B_Feasible_OnlyTotal = false;
          B_Feasible_NonDetailed = false;
          //
          BH_CommonUnits_ProgramKayam_0.F_BH_IsThereDataOn_ProgramSave_TotalSave_AndOrOn_TotalAmounts_AndOrOn_ProgramSave_DetailedTagmulim(
            bH_CommonUnits_Validate_5_TkufotData[I_TkufatHafrashaIndex].
              SaveFromTkufa_ForNonAdifProgram.GeneralDef.Lt_AssistanceOptionInCalculations,
            ref B_Feasible_OnlyTotal,
            ref B_Feasible_NonDetailed
          );
          //
          B_Feasible_TotalDataAdnGeneralDefLt_AssistanceOptionInCalculation = B_Feasible_OnlyTotal
              ? true
              : B_Feasible_NonDetailed;
          //
        }
        //
        if (B_Feasible_TotalDataAdnGeneralDefLt_AssistanceOptionInCalculation)
        {
          // Snapshot of category-3 errors before the Validate_4 general-definition check, which
          // adds its findings to the same error data. For example, 2 before and 2 after means the
          // totals check may run next, while 2 before and 3 after skips it.
          I_NumberOfExistentErrors =
            T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_5_ErrorData.ErrorData);
          //                   
          BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace.BH_CommonUnits_Validate_4.
            P_BH_Validate_ProgramTkufotData_RelationInTheListOfTagmulimKnownData_GeneralDef_Lt_AssistanceOptionInCalculations(
              bH_CommonUnits_Validate_5_IsProgramInList,
              bH_CommonUnits_Validate_5_ProgramIndexInList,
              bH_CommonUnits_Validate_5_Suffix,
              bH_CommonUnits_Validate_5_TkufotData,
              bH_CommonUnits_Validate_5_KeletControlBasicDetails_TkufotData,
              bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow,
              bH_CommonUnits_Validate_5_ValidationControlPropertis,
              ref_bH_CommonUnits_Validate_5_ErrorData
            );
          //
          //
          I_TheNumberOfNewErrors =
            T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_5_ErrorData.ErrorData);
          //
          if (I_NumberOfExistentErrors == I_TheNumberOfNewErrors)
          {
            //                 
            B_Feasible_OnlyTotal = false;
            // Both flags are cleared again before re-asking, this time always about period 0
            // rather than the period that ended the loop. The totals validation runs only when
            // that first period reports data on totals alone. The whole method does nothing when
            // the list has one period or none, since everything sits under the Count > 1 test.
            B_Feasible_NonDetailed = false;
            //
            BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.
              F_BH_IsThereDataOn_ProgramSave_TotalSave_AndOrOn_TotalAmounts_AndOrOn_ProgramSave_DetailedTagmulim(
                bH_CommonUnits_Validate_5_TkufotData[0].SaveFromTkufa_ForNonAdifProgram.GeneralDef.
                  Lt_AssistanceOptionInCalculations,
                ref B_Feasible_OnlyTotal,
                ref B_Feasible_NonDetailed
              );
            //
            if (B_Feasible_OnlyTotal)
            {
              //
              BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace.BH_CommonUnits_Validate_4.
                P_BH_Validate_ProgramTkufotData_RelationInTheListOfTagmulimKnownData_TotalAmounts_Lt_AssistanceOptionInCalculations_Tagmulim(
                  bH_CommonUnits_Validate_5_IsProgramInList,
                  bH_CommonUnits_Validate_5_ProgramIndexInList,
                  bH_CommonUnits_Validate_5_Suffix,
                  bH_CommonUnits_Validate_5_TkufotData,
                  bH_CommonUnits_Validate_5_KeletControlBasicDetails_TkufotData,
                  bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow,
                  bH_CommonUnits_Validate_5_ValidationControlPropertis,
                  ref_bH_CommonUnits_Validate_5_ErrorData
                );
              //
            }
          }
        }
      }
    }
  }
}
