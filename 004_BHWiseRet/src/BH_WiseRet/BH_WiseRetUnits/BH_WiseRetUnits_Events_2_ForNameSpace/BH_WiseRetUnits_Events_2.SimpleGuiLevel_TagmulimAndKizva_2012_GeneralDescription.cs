/*
 * Builds description text and updates per-program values for the simple GUI level of the
 * Tagmulim-and-Kizva and Pizuiim events. Most methods gather values from the program structures
 * and pass them to helpers in BH_WiseRetUnits_Events_1 and the common units. The two string
 * functions join text parts from the Events_1 builders with single spaces. The procedures return
 * results through ref arguments or by changing the objects they are given, such as appending
 * entries to lists. None of the shown methods use static fields, so each call depends only on its
 * arguments.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_ShiftingZvirot_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_4_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace
{
  internal static partial class BH_WiseRetUnits_Events_2
  {
    #region F_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_ProgramKayamUsingTagmulimKizva_OneProgram_ProgramGeneralDetails_S_GeneralDescription
    /// <summary>
    /// Returns the description for one program. A Kerenot-family program gets a fixed Hebrew
    /// sentence, which may be extended by a second phrase. Any other family gets the Events_1 main
    /// part plus the Mezaka/Mukeret part, and a KerenVatika program also gets the interest part.
    /// </summary>
    public static string F_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_ProgramKayamUsingTagmulimKizva_OneProgram_ProgramGeneralDetails_S_GeneralDescription
        (  T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun
            bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva
          ,  T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva_OneProgram)
    {
      string S_ReturnValue;

      // The Kerenot branch returns early, so the Events_1 string builders are never called for
      // such a program and the KerenVatika check below does not apply to it.
      if
      (
        ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva_OneProgram.ProgramGeneralDetails.FullFamilyDefinition.Family
        ==
        TLt_BH_KupatGemelInsurancePensia_Family.Kerenot
      )
      {
        S_ReturnValue
          =
          "קצבה אפשרית שמקורה בקופה משלמת קצבה";
        // The existing-usage comparison runs only when the usage list's Lt_IsActive is False. When
        // it is True, the base Kerenot sentence is returned without the appended phrase.
        if
        (
          bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Lt_IsActive
          ==
          Tlt_BH_Bool.False
        )
        {
          bool B_SameCompanyAsOneOfTheOnesUsed = false;
          int I = 0;

          // The loop ends at the end of Data or right after the first match, because the match
          // flag is part of the condition. The suffix is therefore appended at most once, even
          // when several entries match. An empty Data list skips the loop and returns the base
          // sentence.
          while
          (
            I
            <=
            bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data.Count - 1
            &&
            !B_SameCompanyAsOneOfTheOnesUsed
          )
          {
            // Compares this program's company and policy/account number with those of entry I.
            // What counts as identical is decided by F_BH_AreProgramsConsiderToBeIdentical.
            B_SameCompanyAsOneOfTheOnesUsed
              =
                BH_CommonUnits_ProgramKayam_0.F_BH_AreProgramsConsiderToBeIdentical
                  (
                     ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva_OneProgram.ProgramGeneralDetails.Lt_Company
                   , ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva_OneProgram.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly
                   , bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva
                     .Data[I]
                     .ProgramGeneralDetails.Lt_Company
                   , bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva
                     .Data[I]
                     .ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly
                  );
            if
            (
              B_SameCompanyAsOneOfTheOnesUsed
            )
            {
              // Sits inside the loop, but it can run only once, because a true flag stops the loop
              // at the next condition check.
              S_ReturnValue
                +=
                " כולל קצבה שמקורה ברצף קצבה שבוצע";
            } // if B_SameCompanyAsOneOfTheOnesUsed

            // Increments after the check. After a match the loop condition fails, so no later
            // entry is examined.
            ++I;
          } // while anything left to check & none are involved with me
        } // if program is a candidate to be combined with one for which a kizva/rezef kizva is currently calculated

        return S_ReturnValue;
      } // if the program is a Keren Pensia,,, which does not witness pizuiim with parts tagmulim
      //  else
      string S_FirstPart
        =
        BH_WiseRetUnits_Events_1.F_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_ProgramKayamUsingTagmulimKizva_OneProgram_ProgramGeneralDetails_S_GeneralDescription_MainPartString
      (
        ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva_OneProgram
      );

      // The second part uses three values from Aux_SimpleZvirotTagmulim: the Mezaka amount, the
      // Mukeret amount and the nominal premia of the Mukeret part. The KupaLoMeshalemetLekizva
      // function below calls the same Events_1 builder, so a change to that builder affects both
      // descriptions.
      string S_SecondPart
        =
        BH_WiseRetUnits_Events_1.F_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_ProgramKayamUsingTagmulimKizva_OneProgram_ProgramGeneralDetails_S_GeneralDescription_MezakaMukeretPartString
      (
        ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva_OneProgram
        .Aux_SimpleZvirotTagmulim
        .NumDb_PartTagKizva_Or_KupaLoMeshalemetLekizva_ToBeKizvaMezaka
      , ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva_OneProgram
        .Aux_SimpleZvirotTagmulim
        .NumDb_PartTagKizva_Or_KupaLoMeshalemetLekizva_ToBeKizvaMukeret
      , ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva_OneProgram
        .Aux_SimpleZvirotTagmulim
        .NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_PartTagKizva_Or_KupaLoMeshalemetLekizva
      );

      // Parts are joined with one space. For example, a first part "A" and a second part "B" give
      // "A B".
      S_ReturnValue
        =
        S_FirstPart + " " + S_SecondPart;
      // Only a program marked as KerenVatika gets the interest text. Every other non-Kerenot
      // program ends with the two parts above.
      if
      (
        ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva_OneProgram.ProgramGeneralDetails.Lt_IsThisProgramDefinedAs_KerenVatika
        ==
        Tlt_BH_Bool.True
      )
      {
        // The interest text is built from the program's NumDb_NetInterest_Tagmulim alone.
        string S_ThirdPart
          =
          BH_WiseRetUnits_Events_1.F_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_ProgramKayamUsingTagmulimKizva_OneProgram_ProgramGeneralDetails_S_GeneralDescription_InterestPartString
          (
            ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva_OneProgram
            .ProgramGeneralDetails
            .NumDb_NetInterest_Tagmulim
          );

        // Adds a space before the third part, giving "A B C" for the example above.
        S_ReturnValue
          += " " + S_ThirdPart;
      } // if this a Keren Vatika

      return S_ReturnValue;
    } // F_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_ProgramKayamUsingTagmulimKizva_OneProgram_ProgramGeneralDetails_S_GeneralDescription
    #endregion // F_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_ProgramKayamUsingTagmulimKizva_OneProgram_ProgramGeneralDetails_S_GeneralDescription

    // F_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_ProgramKayamUsingTagmulimKizva_KupaLoMeshalemetLekizva_S_GeneralDescription
    #region F_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_ProgramKayamUsingTagmulimKizva_KupaLoMeshalemetLekizva_S_GeneralDescription
    public static string F_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_ProgramKayamUsingTagmulimKizva_KupaLoMeshalemetLekizva_S_GeneralDescription
    (
      double bH_WiseRetUnits_Events_2_TotalAmount_KupaLoMeshalemetLekizva
    , double bH_WiseRetUnits_Events_2_TotalAmount_KupaLoMeshalemetLekizva_PartToBeKizvaMezaka
    , double bH_WiseRetUnits_Events_2_TotalAmount_KupaLoMeshalemetLekizva_PartToBeKizvaMukeret
    , double bH_WiseRetUnits_Events_2_agmulim_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_PartTagKizva_Or_KupaLoMeshalemetLekizva
    , double bH_WiseRetUnits_Events_2_NumDb_NetInterest_Tagmulim
    )
    {
      string S_ReturnValue;
      
      // Unlike the one-program function, this one takes raw totals and has no family or
      // KerenVatika test. It always returns all three parts.
      string S_FirstPart
        =
        BH_WiseRetUnits_Events_1.F_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_ProgramKayamUsingTagmulimKizva_KupaLoMeshalemetLekizva_S_GeneralDescription_MainPartString
        (
          bH_WiseRetUnits_Events_2_TotalAmount_KupaLoMeshalemetLekizva
        );

      // Reuses the one-program Mezaka/Mukeret builder, fed with the KupaLoMeshalemetLekizva totals
      // in the same order: Mezaka part, Mukeret part, then nominal premia.
      string S_SecondPart
        =
        BH_WiseRetUnits_Events_1.F_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_ProgramKayamUsingTagmulimKizva_OneProgram_ProgramGeneralDetails_S_GeneralDescription_MezakaMukeretPartString
        (
          bH_WiseRetUnits_Events_2_TotalAmount_KupaLoMeshalemetLekizva_PartToBeKizvaMezaka
        , bH_WiseRetUnits_Events_2_TotalAmount_KupaLoMeshalemetLekizva_PartToBeKizvaMukeret
        , bH_WiseRetUnits_Events_2_agmulim_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_PartTagKizva_Or_KupaLoMeshalemetLekizva
        );

      // The interest part is always included here, built from the net interest passed in.
      string S_ThirdPart
        =
        BH_WiseRetUnits_Events_1.F_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_ProgramKayamUsingTagmulimKizva_OneProgram_ProgramGeneralDetails_S_GeneralDescription_InterestPartString
        (
          bH_WiseRetUnits_Events_2_NumDb_NetInterest_Tagmulim
        );

      // Three parts joined by single spaces. Parts "A", "B" and "C" give "A B C".
      S_ReturnValue
        =
        S_FirstPart + " " + S_SecondPart + " " + S_ThirdPart;

      return S_ReturnValue;
    } // F_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_ProgramKayamUsingTagmulimKizva_KupaLoMeshalemetLekizva_S_GeneralDescription
    #endregion // F_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_ProgramKayamUsingTagmulimKizva_KupaLoMeshalemetLekizva_S_GeneralDescription

    // P_BH_WiseRet_Into_SimpleGuiLevel_TagmulimAndKizvaEvent_FinalizationWhen_WithReset_Is_False_SimpleGuiLevelKizvaAndHivun_UpdateKizvaMegulemetAndHivun_OneProgram
    #region P_BH_WiseRet_Into_SimpleGuiLevel_TagmulimAndKizvaEvent_FinalizationWhen_WithReset_Is_False_SimpleGuiLevelKizvaAndHivun_UpdateKizvaMegulemetAndHivun_OneProgram
    public static void P_BH_WiseRet_Into_SimpleGuiLevel_TagmulimAndKizvaEvent_FinalizationWhen_WithReset_Is_False_SimpleGuiLevelKizvaAndHivun_UpdateKizvaMegulemetAndHivun_OneProgram
      (
        T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Kelet
          BH_WiseRetUnits_Events_2_Original_Program
      , T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Kelet ref_BH_WiseRetUnits_Events_2_Final_Program
      )
    {
      // Lt_Show is read from the final program only. The original program's flag is not consulted.
      // KizvaMezaka and KizvaMukeret are tested separately, so both, one or neither may be
      // updated.
      if
      (
        ref_BH_WiseRetUnits_Events_2_Final_Program.KizvaMezaka.Lt_Show
        ==
        1
      )
      {
        // Pairs the original program's KizvaMezaka with the final program's KizvaMezaka. The
        // Events_1 single-item procedure changes the final item through the reference it receives.
        BH_WiseRetUnits_Events_1.P_BH_WiseRet_Into_SimpleGuiLevel_TagmulimAndKizvaEvent_FinalizationWhen_WithReset_Is_False_SimpleGuiLevelKizvaAndHivun_UpdateKizvaMegulemetAndHivun_OneProgram_SingleItem
        (
          BH_WiseRetUnits_Events_2_Original_Program.KizvaMezaka
        , ref_BH_WiseRetUnits_Events_2_Final_Program.KizvaMezaka
        );
      }

      // Same rule for the Mukeret item, independent of whether the Mezaka item was updated.
      if
      (
        ref_BH_WiseRetUnits_Events_2_Final_Program.KizvaMukeret.Lt_Show
        ==
        1
      )
      {
        BH_WiseRetUnits_Events_1.P_BH_WiseRet_Into_SimpleGuiLevel_TagmulimAndKizvaEvent_FinalizationWhen_WithReset_Is_False_SimpleGuiLevelKizvaAndHivun_UpdateKizvaMegulemetAndHivun_OneProgram_SingleItem
        (
          BH_WiseRetUnits_Events_2_Original_Program.KizvaMukeret
        , ref_BH_WiseRetUnits_Events_2_Final_Program.KizvaMukeret
        );
      }

      return;
    } // P_BH_WiseRet_Into_SimpleGuiLevel_TagmulimAndKizvaEvent_FinalizationWhen_WithReset_Is_False_SimpleGuiLevelKizvaAndHivun_UpdateKizvaMegulemetAndHivun_OneProgram
    #endregion // P_BH_WiseRet_Into_SimpleGuiLevel_TagmulimAndKizvaEvent_FinalizationWhen_WithReset_Is_False_SimpleGuiLevelKizvaAndHivun_UpdateKizvaMegulemetAndHivun_OneProgram

    // P_BH_WiseRet_Into_SimpleGuiLevel_TagmulimAndKizvaEvent_FinalizationWhen_WithReset_Is_False_SimpleGuiLevelKizvaAndHivun_UpdateAuxiliary_NumDb_ZviraAtStartDate_ReadOnly_NumDb_CalculatedKizva_ReadOnly
    #region P_BH_WiseRet_Into_SimpleGuiLevel_TagmulimAndKizvaEvent_FinalizationWhen_WithReset_Is_False_SimpleGuiLevelKizvaAndHivun_UpdateAuxiliary_NumDb_ZviraAtStartDate_ReadOnly_NumDb_CalculatedKizva_ReadOnly
    public static void
      P_BH_WiseRet_Into_SimpleGuiLevel_TagmulimAndKizvaEvent_FinalizationWhen_WithReset_Is_False_SimpleGuiLevelKizvaAndHivun_OneProgram_UpdateAuxiliary_NumDb_ZviraAtStartDate_ReadOnly_NumDb_CalculatedKizva_ReadOnly
      (
         int bH_WiseRetUnits_Events_2_Aux_IsKizvaIsFromRezefKizva
       , DateTime bH_WiseRetUnits_Events_2_NumDt_RequestedDateOfCalculationDate
       , double bH_WiseRetUnits_Events_2_ProgramGeneralDetails_NumDb_NetInterest
       , DateTime bH_WiseRetUnits_Events_2_RequestedKizvaStartDate
       , double bH_WiseRetUnits_Events_2_Auxiliary_NumDb_CurrentZvira
       , double bH_WiseRetUnits_Events_2_Auxiliary_NumDb_MekademHamara
       , ref double ref_bH_WiseRetUnits_Events_2_Auxiliary_NumDb_ZviraAtStartDate_ReadOnly
       , ref double ref_bH_WiseRetUnits_Events_2_Auxiliary_NumDb_CalculatedKizva_ReadOnly
      )
    {
      // The flag arrives as an int and is compared with the cast value of Tlt_BH_Bool.True. Any
      // other value, not only False, takes the Tagmulim branch.
      if
      (
        bH_WiseRetUnits_Events_2_Aux_IsKizvaIsFromRezefKizva
        ==
        (int)Tlt_BH_Bool.True
      )
      {
        // For a Rezef Kizva, the current Zvira is shifted with the Pizuiim future-value function.
        // It uses the net interest and runs from the requested calculation date to the requested
        // Kizva start date.
        ref_bH_WiseRetUnits_Events_2_Auxiliary_NumDb_ZviraAtStartDate_ReadOnly
          =
          BH_CommonUnits_Finance_ShiftingZvirot_5.F_BH_CalculateFvGivenPin_Pizuiim
          (
             bH_WiseRetUnits_Events_2_Auxiliary_NumDb_CurrentZvira
           , bH_WiseRetUnits_Events_2_ProgramGeneralDetails_NumDb_NetInterest
           , bH_WiseRetUnits_Events_2_NumDt_RequestedDateOfCalculationDate
           , bH_WiseRetUnits_Events_2_RequestedKizvaStartDate
          );
      } // if Rezef Kizva
      else
      {
        // Same four arguments in the same order, but with the
        // TagmulimKizva/KupaLoMeshalemetLekizva shifting function instead.
        ref_bH_WiseRetUnits_Events_2_Auxiliary_NumDb_ZviraAtStartDate_ReadOnly
          =
          BH_CommonUnits_Finance_ShiftingZvirot_5.F_BH_CalculateFvGivenPin_TagmulimKizva_And_KupaLoMeshalemetLekizva
          (
             bH_WiseRetUnits_Events_2_Auxiliary_NumDb_CurrentZvira
           , bH_WiseRetUnits_Events_2_ProgramGeneralDetails_NumDb_NetInterest
           , bH_WiseRetUnits_Events_2_NumDt_RequestedDateOfCalculationDate
           , bH_WiseRetUnits_Events_2_RequestedKizvaStartDate
          );
      } // else Tagmulim

      // Must follow the Zvira assignment, because it reads the value just written to the ref
      // argument. Run earlier, it would use whatever the caller passed in. The monthly Kizva comes
      // from that Zvira and the absolute MekademHamara.
      ref_bH_WiseRetUnits_Events_2_Auxiliary_NumDb_CalculatedKizva_ReadOnly
        =
        BH_CommonUnits_Kizva_0.F_BH_CalculateMonthlyKizvaFrom_Zvira_And_AbsoluteMekadem
        (
           ref_bH_WiseRetUnits_Events_2_Auxiliary_NumDb_ZviraAtStartDate_ReadOnly
         , bH_WiseRetUnits_Events_2_Auxiliary_NumDb_MekademHamara
        );

      return;
    } // P_BH_WiseRet_Into_SimpleGuiLevel_TagmulimAndKizvaEvent_FinalizationWhen_WithReset_Is_False_SimpleGuiLevelKizvaAndHivun_UpdateAuxiliary_NumDb_ZviraAtStartDate_ReadOnly_NumDb_CalculatedKizva_ReadOnly
    #endregion // P_BH_WiseRet_Into_SimpleGuiLevel_TagmulimAndKizvaEvent_FinalizationWhen_WithReset_Is_False_SimpleGuiLevelKizvaAndHivun_UpdateAuxiliary_NumDb_ZviraAtStartDate_ReadOnly_NumDb_CalculatedKizva_ReadOnly

    // P_BH_WiseRet_T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_MakeMaximumHivun_SpecificKizvaToBeMehuvenet
    #region P_BH_WiseRet_T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_MakeMaximumHivun_SpecificKizvaToBeMehuvenet
    public static void
      P_BH_WiseRet_T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_MakeMaximumHivun_SpecificKizvaToBeMehuvenet_SingleKizva
      (
        Tlt_BH_SimleMuketet_Or_Mezaka bH_WiseRetUnits_Events_2_Lt_KizvaTypeToStartHivun
      , ref double ref_bH_WiseRetUnits_Events_2_Itrat_KizvaToBeMehuvenet
      , ref bool ref_bH_WiseRetUnits_Events_2_Is_Itrat_KizvaToBeMehuvenet // 0 - initialization of new kizva ut 1 - not the first one...

      , T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun ref_bH_WiseRetUnits_Events_2_Kizva
     )
    {
      // Mezaka sends true together with the KizvaMezaka item. Any other value of
      // Tlt_BH_SimleMuketet_Or_Mezaka sends false with the KizvaMukeret item.
      if
      (
        bH_WiseRetUnits_Events_2_Lt_KizvaTypeToStartHivun
        ==
        Tlt_BH_SimleMuketet_Or_Mezaka.Mezaka
      )
      {
        // Both ref values pass straight through to Events_1, so what it writes is seen by the
        // caller. This lets a sequence of calls carry the running Itrat value and the first-or-not
        // flag from one Kizva to the next.
        BH_WiseRetUnits_Events_1.P_BH_WiseRet_T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_MakeMaximumHivun_SpecificKizvaToBeMehuvenet_SingleKizva_SingleItem
        (
         true
       , ref_bH_WiseRetUnits_Events_2_Kizva.ProgramGeneralDetails.FullFamilyDefinition.Family
       , ref ref_bH_WiseRetUnits_Events_2_Itrat_KizvaToBeMehuvenet
       , ref ref_bH_WiseRetUnits_Events_2_Is_Itrat_KizvaToBeMehuvenet // 0 - initialization of new kizva ut 1 - not the first one...
       , ref_bH_WiseRetUnits_Events_2_Kizva.KizvaMezaka
        );
      } // if
      else
      {
        BH_WiseRetUnits_Events_1.P_BH_WiseRet_T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_MakeMaximumHivun_SpecificKizvaToBeMehuvenet_SingleKizva_SingleItem
        (
         false
       , ref_bH_WiseRetUnits_Events_2_Kizva.ProgramGeneralDetails.FullFamilyDefinition.Family
       , ref ref_bH_WiseRetUnits_Events_2_Itrat_KizvaToBeMehuvenet
       , ref ref_bH_WiseRetUnits_Events_2_Is_Itrat_KizvaToBeMehuvenet // 0 - initialization of new kizva ut 1 - not the first one...
       , ref_bH_WiseRetUnits_Events_2_Kizva.KizvaMukeret
        );
      } // else

      // Runs after either branch on the whole Kizva object, so the maximum Tkufat Hivun is set
      // whichever item was processed.
      ref_bH_WiseRetUnits_Events_2_Kizva.SetMaximum_TkufatHivun_IfThereIsHivun_Percent_AccordingToRequiredTkufatHivun();

      return;
    } // P_BH_WiseRet_T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_MakeMaximumHivun_SpecificKizvaToBeMehuvenet
    #endregion // P_BH_WiseRet_T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_MakeMaximumHivun_SpecificKizvaToBeMehuvenet

    //P_BH_WiseRet_Create_MimushCurrentPizuiimEvent_SourcesTaxPayment_ManakPizuimmLeshiurin_After_CalculationDateYear_StringPart
    #region P_BH_WiseRet_Create_MimushCurrentPizuiimEvent_SourcesTaxPayment_ManakPizuimmLeshiurin_After_CalculationDateYear_StringPart
    public static void
      P_BH_WiseRet_Create_MimushCurrentPizuiimEvent_SourcesTaxPayment_ManakPizuimmLeshiurin_After_CalculationDateYear_StringPart
      (
        DateTime bH_WiseRetUnits_Events_2_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate
      , T_BH_WiseRet_ManakPizuimmLeshiurin bH_WiseRetUnits_Events_2_Sorted_ManakPizuimmLeshiurin
      , ref string ref_bH_WiseRetUnits_Events_2_S_Future_NeedsAndSourcesToPayTax_ReadOnly
      , T_BH_ListOfOneString ref_bH_WiseRetUnits_Events_2_FutureMaanakimLeshiurin
      )
    {
      // II holds the index of the list element just appended, so the single-grant builder can fill
      // that element.
      int I, II;
      
      // Guards the loop. The for loop would also run zero times on an empty Data list.
      if
      (
        bH_WiseRetUnits_Events_2_Sorted_ManakPizuimmLeshiurin.Data.Count > 0
      )
      {
        for
        (
          I = 0
        ; I <= bH_WiseRetUnits_Events_2_Sorted_ManakPizuimmLeshiurin.Data.Count - 1
        ; ++I
        )
        {
          // Only years are compared. A grant in the same year as the calculation date is skipped
          // whatever its month; for example, with calculation year Y, a grant in year Y+1 is
          // included.
          if
          (
            bH_WiseRetUnits_Events_2_Sorted_ManakPizuimmLeshiurin.Data[I].NumDt_Date.Year
            >
            bH_WiseRetUnits_Events_2_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate.Year
          )
          {
            // AddOne appends an element. II = Count - 1 then points at it, and the Events_1
            // builder fills that new element in place.
            ref_bH_WiseRetUnits_Events_2_FutureMaanakimLeshiurin.AddOne();
            II = ( ref_bH_WiseRetUnits_Events_2_FutureMaanakimLeshiurin.Count - 1 );
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_Create_MimushCurrentPizuiimEvent_SourcesTaxPayment_ManakPizuimmLeshiurin_After_CalculationDateYear_StringPart_SingleManak
            (
              bH_WiseRetUnits_Events_2_Sorted_ManakPizuimmLeshiurin.Data[I]
            , ref_bH_WiseRetUnits_Events_2_FutureMaanakimLeshiurin[II]
            );
          } // if
        } // for
      } // if  bH_WiseRetUnits_Events_2_Sorted_ManakPizuimmLeshiurin.Data.Count

      // Tests the Count of the whole list, including any entries the caller added earlier. The
      // message can therefore announce future grants even when this call appended none.
      if
      (
        ref_bH_WiseRetUnits_Events_2_FutureMaanakimLeshiurin.Count > 0
      )
      {
        ref_bH_WiseRetUnits_Events_2_S_Future_NeedsAndSourcesToPayTax_ReadOnly = "בעתיד צפויים להשתלם מענקים נוספים. במידה ויהיו חייבים במס, המס ישולם מהמקור החייב";
      }
      else
      {
        ref_bH_WiseRetUnits_Events_2_S_Future_NeedsAndSourcesToPayTax_ReadOnly = "בעתיד לא צפויים להשתלם מענקים נוספים";
      }

      return;
    } // P_BH_WiseRet_Create_MimushCurrentPizuiimEvent_SourcesTaxPayment_ManakPizuimmLeshiurin_After_CalculationDateYear_StringPart
    #endregion // P_BH_WiseRet_Create_MimushCurrentPizuiimEvent_SourcesTaxPayment_ManakPizuimmLeshiurin_After_CalculationDateYear_StringPart

    #region P_BH_WiseRet_Create_ProgramKayamWithPizuiim_MaanakShanimOdfot_VatikaBahesder_SingleProgram
    /// <summary>
    /// Adds at most one MaanakShanimOdfot entry for a single Vatika-Bahesder program. Date, grant
    /// amount, interest values and general details come from the complex-level data or from the
    /// simple-level data, depending on the flag.
    /// </summary>
    public static void
      P_BH_WiseRet_Create_ProgramKayamWithPizuiim_MaanakShanimOdfot_VatikaBahesder_SingleProgram
      (
        bool bH_WiseRetUnits_Events_2_IsComplexGuiLevel
      , DateTime bH_WiseRetUnits_Events_2_NumDt_RequestedDateOfCalculationDate
      , T_BH_OnePensiaVatikaBahesder bH_WiseRetUnits_Events_2_VatikaBahesder_SingleProgram
      , T_BH_WiseRet_ProgramKayamWithPizuiim_MaanakShanimOdfot
          ref_bH_WiseRetUnits_Events_2_ProgramKayamWithPizuiim_MaanakShanimOdfot
      )
    {
      DateTime D_CalculationDate;
      double D_ManakShanimOdfot, D_ActualCalculatedInterestNetoToBeUsed, D_ActualCalculatedIndemnityNetoToBeUsed;
      bool B_Continue;
      T_BH_GeneralProgramKayam PELNOTRO_GeneralProgramKayam_TempComplexGuiLevel;

      // The temporary general-program object is created before the branch, and each branch fills
      // it. The detail-filling call at the end then always gets a T_BH_GeneralProgramKayam.
      PELNOTRO_GeneralProgramKayam_TempComplexGuiLevel
        =
        new T_BH_GeneralProgramKayam();

      // The complex level takes the calculation date, grant amount and interest from the stored
      // program data and copies its General part.
      if ( bH_WiseRetUnits_Events_2_IsComplexGuiLevel )
      {
        D_CalculationDate
          =
          bH_WiseRetUnits_Events_2_VatikaBahesder_SingleProgram.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed;
        D_ManakShanimOdfot
          =
          bH_WiseRetUnits_Events_2_VatikaBahesder_SingleProgram
          .CurrentSave
          .TotalAmounts
          .NumDb_ManakShanimOdfot;
        D_ActualCalculatedIndemnityNetoToBeUsed
          =
          bH_WiseRetUnits_Events_2_VatikaBahesder_SingleProgram
          .Interest
          .Aux_NumDb_ActualCalculatedInterestNetoToBeUsed;
        D_ActualCalculatedInterestNetoToBeUsed
          =
          bH_WiseRetUnits_Events_2_VatikaBahesder_SingleProgram
          .Interest
          .Aux_NumDb_ActualCalculatedInterestNetoToBeUsed;
        PELNOTRO_GeneralProgramKayam_TempComplexGuiLevel
          .CopyFrom
          (
            bH_WiseRetUnits_Events_2_VatikaBahesder_SingleProgram.General
          );
      } // if IsComplex
      else
      {
        // The simple level uses the requested calculation date itself, and the grant amount from
        // the simple-level save amounts.
        D_CalculationDate
          =
          bH_WiseRetUnits_Events_2_NumDt_RequestedDateOfCalculationDate;
        D_ManakShanimOdfot
          =
          bH_WiseRetUnits_Events_2_VatikaBahesder_SingleProgram
          .CurrentSave
          .SimpleGuiLevel_SaveAmounts
          .NumDb_ManakShanimOdfot;
        // Both values are zeroed because C# requires ref arguments to be definitely assigned
        // before the call. The helper below then sets them.
        D_ActualCalculatedIndemnityNetoToBeUsed = 0.0;
        D_ActualCalculatedInterestNetoToBeUsed = 0.0;

        // Net interest and indemnity are looked up from the program's start year, the Kerenot
        // family and its company, and written back through the two ref arguments.
        BH_CommonUnits_ProgramKayam_1.P_BH_Get_OneProgram_SimpleGuiLevel_NetInterest
        (
          bH_WiseRetUnits_Events_2_VatikaBahesder_SingleProgram
          .General
          .SimpleGuiLevel_GeneralProgramKayam
          .NumDt_StartDate.Year
        , TLt_BH_KupatGemelInsurancePensia_Family.Kerenot
        , bH_WiseRetUnits_Events_2_VatikaBahesder_SingleProgram
           .General
           .SimpleGuiLevel_GeneralProgramKayam
           .Lt_Company
        , ref D_ActualCalculatedInterestNetoToBeUsed
        , ref D_ActualCalculatedIndemnityNetoToBeUsed
        );

        // Converts the simple-level general data into the full general-program structure held in
        // the temporary object.
        PELNOTRO_GeneralProgramKayam_TempComplexGuiLevel
          .Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam
          (
            bH_WiseRetUnits_Events_2_VatikaBahesder_SingleProgram
            .General
            .SimpleGuiLevel_GeneralProgramKayam
          );
      } // if is Simple GUI Level

      // Tests the grant amount against the threshold 0.0099. When the result is false, the output
      // list is left unchanged and nothing more is done.
      B_Continue
        =
        BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
        (
          D_ManakShanimOdfot
        , 0.0099
        );

      if (B_Continue)
      {
        // AddOne appends a new element. I = Count - 1 then addresses it for the assignments below.
        ref_bH_WiseRetUnits_Events_2_ProgramKayamWithPizuiim_MaanakShanimOdfot
          .Data
          .AddOne();

        int I
          =
          ref_bH_WiseRetUnits_Events_2_ProgramKayamWithPizuiim_MaanakShanimOdfot
          .Data
          .Count
          - 1;

        // Stores the chosen grant amount, from the complex or simple path, in the new entry.
        ref_bH_WiseRetUnits_Events_2_ProgramKayamWithPizuiim_MaanakShanimOdfot
          .Data[I]
          .NumDb_ManakShanimOdfot
          =
          D_ManakShanimOdfot
          ;

        // Fills the new entry's ProgramGeneralDetails. The requested date is passed twice, with
        // the chosen calculation date between them, so on the simple path all three arguments are
        // the same date. OriginalIndexInListPriorToSorting carries the program's position in the
        // list before sorting.
        BH_CommonUnits_ProgramKayam_4.P_BH_FillProgramGeneralDetailsForMeshihatKsafim
        (
          bH_WiseRetUnits_Events_2_VatikaBahesder_SingleProgram.OriginalIndexInListPriorToSorting
        , bH_WiseRetUnits_Events_2_NumDt_RequestedDateOfCalculationDate
        , D_CalculationDate
        , bH_WiseRetUnits_Events_2_NumDt_RequestedDateOfCalculationDate
        , D_ActualCalculatedInterestNetoToBeUsed
        , D_ActualCalculatedIndemnityNetoToBeUsed
        , false // not IsMkadmHasarDerech
        , default(Tlt_BH_IsMekademKizvaMuvtah)
        , PELNOTRO_GeneralProgramKayam_TempComplexGuiLevel //  structure for general program details
        , ref_bH_WiseRetUnits_Events_2_ProgramKayamWithPizuiim_MaanakShanimOdfot
         .Data[I]
         .ProgramGeneralDetails
        );
      } // if Continue

      return;
    } // P_BH_WiseRet_Create_ProgramKayamWithPizuiim_MaanakShanimOdfot_VatikaBahesder_SingleProgram
    #endregion // P_BH_WiseRet_Create_ProgramKayamWithPizuiim_MaanakShanimOdfot_VatikaBahesder_SingleProgram
  } // BH_WiseRetUnits_Events_2
} // BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace
