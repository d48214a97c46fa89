using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Hivun_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_5_ForNameSpace
{
  internal static partial class BH_WiseRetUnits_Events_5
  {
    /// <summary>
    /// Adds the kizva mezaka part of one Tagmulim kizva program to the preliminary ptor request: a
    /// hidden draft row at the mezaka mimush date, the end-of-hivun rows, and the temporary policy
    /// number when the program pays the kizva for a kupa lo meshalemet lekizva. When the rezef kizva
    /// usage holds Lt_Pensia_783_17 items, those of the same program are added to this row.
    /// </summary>
    public static void
    P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_IntoPtorRequestEventForAzivatAvodaEvent_PreliminaryData_FromTagmulim_OneProgram_KizvaMezaka
    (
      int bH_WiseRetUnits_Events_5_TemporaryPolisaNumber_For_KupaLoMeshalemetLeKizva_Mezaka,
      bool bH_WiseRetUnits_Events_5_IsRezefKizvaUsageOfmimushAsKizvaInPensiaVatikaBahesder,
      DateTime bH_WiseRetUnits_Events_5_NumDt_RequestedDateOfCalculationDate,
      DateTime bH_WiseRetUnits_Events_5_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly,
      DateTime bH_WiseRetUnits_Events_5_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly,
      T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet bH_WiseRetUnits_Events_5_FutureItratHonPturaAndRelated,
      T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva bH_WiseRetUnits_Events_5_ProgramKayamRezefKizvaUsageOfmimushAsKizva,
      T_BH_WiseRet_OneUsingTagmulimKizvaEvent bH_WiseRetUnits_Events_5_UsingTagmulimKizva2012_OneProgarm,
      T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012 ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest_PreliminaryData
    )
    {
      T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PostEventCalculatedData x_Post = bH_WiseRetUnits_Events_5_UsingTagmulimKizva2012_OneProgarm.PostEventCalculatedData;

      // Each total is the program's own kizva part plus its kupa lo meshalemet lekizva part. For
      // example, 3,000 and 500 give 3,500. The row is built from these totals, not from either
      // part alone.
      double NumDb_KizvaMegulemetAtMimushDate = x_Post.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly + x_Post.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
      double NumDb_KizvaShotefetAtMimushDate = x_Post.NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly + x_Post.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
      double NumDb_Hivun = x_Post.NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly + x_Post.NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
      double NumDb_Hivun_SheloKadin = x_Post.NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly + x_Post.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;

      // The Lt_Pensia_783_17 items of the rezef kizva usage add no rows of their own; they are
      // counted with the Tagmulim program they belong to.
      if (bH_WiseRetUnits_Events_5_IsRezefKizvaUsageOfmimushAsKizvaInPensiaVatikaBahesder &&
          (bH_WiseRetUnits_Events_5_UsingTagmulimKizva2012_OneProgarm.ProgramGeneralDetails.FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_Pensia_783_17))
      {
        // A rezef item is added only when it is of family Lt_Pensia_783_17 and the common helper
        // finds it identical to this program by ProgramGeneralDetails. Items of other families are
        // skipped even when identical. Each match adds both its kizva part and its kupa lo
        // meshalemet part to all four totals. With no match the totals stay the program's own.
        for (int iC = 0; iC <= bH_WiseRetUnits_Events_5_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data.Count - 1; iC++)
        {
          if ((bH_WiseRetUnits_Events_5_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[iC].ProgramGeneralDetails.FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_Pensia_783_17) &&
              BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace.BH_CommonUnits_ProgramKayam_1.F_BH_AreProgramsConsiderToBeIdentical_By_ProgramGeneralDetails(bH_WiseRetUnits_Events_5_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[iC].ProgramGeneralDetails, bH_WiseRetUnits_Events_5_UsingTagmulimKizva2012_OneProgarm.ProgramGeneralDetails))
          {
            NumDb_KizvaMegulemetAtMimushDate += bH_WiseRetUnits_Events_5_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[iC].PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly +
                                                bH_WiseRetUnits_Events_5_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[iC].PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
            NumDb_KizvaShotefetAtMimushDate += bH_WiseRetUnits_Events_5_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[iC].PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly +
                                               bH_WiseRetUnits_Events_5_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[iC].PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
            NumDb_Hivun += bH_WiseRetUnits_Events_5_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[iC].PostEventCalculatedData.NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly +
                           bH_WiseRetUnits_Events_5_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[iC].PostEventCalculatedData.NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
            NumDb_Hivun_SheloKadin += bH_WiseRetUnits_Events_5_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[iC].PostEventCalculatedData.NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly +
                                      bH_WiseRetUnits_Events_5_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[iC].PostEventCalculatedData.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
          }
        }
      }

      // Only the kizva megulemet total gates the rows. When the helper does not find it above
      // 0.0099, nothing is added for this program, even if the shotefet or hivun totals are not
      // zero. The rezef items are merged before this check, so a program whose own megulemet is
      // zero can still produce rows through them.
      if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(NumDb_KizvaMegulemetAtMimushDate, 0.0099))
      {
        string S_Temp = "";
        // Fills S_Temp through ref, and S_Temp becomes the description of the draft row, so this
        // call must come before the fill call. The first argument is true here and false in the
        // mukeret method.
        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace.BH_WiseRetUnits_Events_3.P_BH_WiseRet_FillDetails_IntoPtorRequestEventForAzivatAvodaEvent_OneEvent_IdetnifyPtorPossibility
        (
          true,
          "תוצרי קצבה מזכה שמקורם בתגמולים - ",
          "",
          x_Post.NumDt_MimushDate_Mezaka_ReadOnly,
          x_Post.NumDt_MimushDate_Mezaka_ReadOnly,
          bH_WiseRetUnits_Events_5_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly,
          bH_WiseRetUnits_Events_5_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly,
          NumDb_KizvaShotefetAtMimushDate,
          NumDb_Hivun,
          NumDb_Hivun_SheloKadin,
          x_Post.Aux_NumDb_Hivun_Kadin_Mezaka_AccordingToRequiredTkufatHivun,
          x_Post.Aux_NumDb_Hivun_Kadin_Mezaka_UpTo_25Percent_To_5years,
          bH_WiseRetUnits_Events_5_UsingTagmulimKizva2012_OneProgarm.HivunDef,
          ref S_Temp
        );

        // The draft row is added hidden. It must exist before the index below is taken.
        ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest_PreliminaryData.AddOne().Set_Lt_Show_IntoFalse();

        // Years of tkufat hivun taken from the hivun definition. Only the mezaka row receives
        // them; the mukeret row passes 0.
        int iC_TkufatHivun_InYears = BH_CommonUnits_Hivun_0.F_BH_Get_TkufatHivunInYears_From_Tlt_BH_TkufatHivun_And_HivunPeriod
        (
          bH_WiseRetUnits_Events_5_UsingTagmulimKizva2012_OneProgarm.HivunDef.Lt_TkufatHivun,
          bH_WiseRetUnits_Events_5_UsingTagmulimKizva2012_OneProgarm.HivunDef.NumInt_HivunPeriod
        );

        // Index of the row AddOne just appended. The fill call below writes into that row's
        // ProgramGeneralDetails and calculated data by this index, so AddOne must run first.
        int iC_BeforeDraftWasCreated = ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest_PreliminaryData.Count - 1;

        // The shotefet total goes to the mezaka kizva slot, and the mukeret and ptura slots stay
        // 0. The kadin hivun total, the tkufat hivun years, both aux amounts, the actual five-year
        // period and the shelo kadin total fill the hivun details.
        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2.P_BH_WiseRet_FillDetails_IntoPtorRequestEventForAzivatAvodaEvent_OneEvent
        (
          S_Temp,
          x_Post.NumDt_MimushDate_Mezaka_ReadOnly,
          0,
          x_Post.NumDt_MimushDate_Mezaka_ReadOnly,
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
          x_Post.Aux_NumDb_Hivun_Kadin_Mezaka_AccordingToRequiredTkufatHivun,
          iC_TkufatHivun_InYears,
          x_Post.Aux_NumDb_Hivun_Kadin_Mezaka_UpTo_25Percent_To_5years,
          bH_WiseRetUnits_Events_5_UsingTagmulimKizva2012_OneProgarm.HivunDef.NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly,
          0.00,
          NumDb_Hivun_SheloKadin,
          0.00,
          0.00,
          bH_WiseRetUnits_Events_5_UsingTagmulimKizva2012_OneProgarm.ProgramGeneralDetails,
          bH_WiseRetUnits_Events_5_FutureItratHonPturaAndRelated,
          ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest_PreliminaryData[iC_BeforeDraftWasCreated].ProgramGeneralDetails,
          ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest_PreliminaryData[iC_BeforeDraftWasCreated].PreEventCalculatedData_ReadOnly,
          ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest_PreliminaryData[iC_BeforeDraftWasCreated].PostEventCalculatedData_ReadOnly
        );

        // Taken after the draft row is filled and before the end-of-hivun update, so count minus
        // one marks where the polisa loop starts.
        int iC_AfterDraftWasCreated = ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest_PreliminaryData.Count;

        // The update gets the whole list and the megulemet total, not the shotefet one, together
        // with the mimush date and hivun definition. It runs after the draft row is filled, so any
        // rows it appends come after that row.
        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace.BH_WiseRetUnits_Events_4.P_BH_WiseRet_Update_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012_DueToEndHivun
        (
          "",
          bH_WiseRetUnits_Events_5_NumDt_RequestedDateOfCalculationDate,
          true,
          x_Post.NumDt_MimushDate_Mezaka_ReadOnly,
          NumDb_KizvaMegulemetAtMimushDate,
          bH_WiseRetUnits_Events_5_UsingTagmulimKizva2012_OneProgarm.HivunDef,
          bH_WiseRetUnits_Events_5_FutureItratHonPturaAndRelated,
          bH_WiseRetUnits_Events_5_UsingTagmulimKizva2012_OneProgarm.ProgramGeneralDetails,
          ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest_PreliminaryData
        );

        // Arrange Kupa ID
        if (bH_WiseRetUnits_Events_5_UsingTagmulimKizva2012_OneProgarm.Lt_WhichKindOfProgramInTermsOfKizvaProgram == Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva)
        {
          // The start index is the list count taken before the end-of-hivun update, minus one. The
          // loop therefore covers the last row present at that point, which is the draft row when
          // the fill call appends none, and every row the update appended after it. Each of these
          // rows gets the temporary polisa number and description through the ref arguments. The
          // bound is re-read on each pass, so the loop runs to the current end of the list.
          for (int iC_Pensia = iC_AfterDraftWasCreated - 1; iC_Pensia <= ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest_PreliminaryData.Count - 1; iC_Pensia++)
          {
            BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.P_BH_AddTemporaryPolisaNumberToProgramWhichIsDestinyForKupaLoMeshalemetLekizva_Or_Anona
            (
              true,
              "הקצבה לקופה משלמת קצבה",
              "קופה לא משלמת לקצבה",
              bH_WiseRetUnits_Events_5_TemporaryPolisaNumber_For_KupaLoMeshalemetLeKizva_Mezaka,
              ref ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest_PreliminaryData[iC_Pensia].ProgramGeneralDetails.S_GeneralDescription,
              ref ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest_PreliminaryData[iC_Pensia].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly
            );
          }
        }
      }
    }


    /// <summary>
    /// Adds the kizva mukeret part of one Tagmulim kizva program to the preliminary ptor request:
    /// a hidden draft row at the mukeret mimush date, the end-of-hivun rows, and the temporary
    /// policy number when the program pays the kizva for a kupa lo meshalemet lekizva.
    /// </summary>
    public static void
    P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_IntoPtorRequestEventForAzivatAvodaEvent_PreliminaryData_FromTagmulim_OneProgram_KizvaMukeret
    (
      int bH_WiseRetUnits_Events_5_TemporaryPolisaNumber_For_KupaLoMeshalemetLeKizva_Mukeret,
      DateTime bH_WiseRetUnits_Events_5_NumDt_RequestedDateOfCalculationDate,
      DateTime bH_WiseRetUnits_Events_5_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly,
      DateTime bH_WiseRetUnits_Events_5_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly,
      T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet bH_WiseRetUnits_Events_5_FutureItratHonPturaAndRelated,
      T_BH_WiseRet_OneUsingTagmulimKizvaEvent bH_WiseRetUnits_Events_5_UsingTagmulimKizva2012_OneProgarm,
      T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012 ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest_PreliminaryData
    )
    {
      T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PostEventCalculatedData x_Post = bH_WiseRetUnits_Events_5_UsingTagmulimKizva2012_OneProgarm.PostEventCalculatedData;

      // Same kind of totals as for mezaka, but there is no rezef kizva merge here. Mukeret amounts
      // of Lt_Pensia_783_17 items are never added to this program.
      double NumDb_KizvaMegulemetAtMimushDate = x_Post.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mukeret_ReadOnly + x_Post.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly;
      double NumDb_KizvaShotefetAtMimushDate = x_Post.NumDb_KizvaShotefetAtMimushDate_Kizva_Mukeret_ReadOnly + x_Post.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly;
      double NumDb_Hivun = x_Post.NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mukeret_ReadOnly + x_Post.NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly;
      double NumDb_Hivun_SheloKadin = x_Post.NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mukeret_ReadOnly + x_Post.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly;

      // As for mezaka, only the megulemet total gates the rows, with the same 0.0099 epsilon.
      if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(NumDb_KizvaMegulemetAtMimushDate, 0.0099))
      {
        string S_Temp = "";
        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace.BH_WiseRetUnits_Events_3.P_BH_WiseRet_FillDetails_IntoPtorRequestEventForAzivatAvodaEvent_OneEvent_IdetnifyPtorPossibility
        (
          false,
          "תוצרי קצבה מוכרת שמקורם בתגמולים - ",
          "",
          x_Post.NumDt_MimushDate_Mukeret_ReadOnly,
          x_Post.NumDt_MimushDate_Mukeret_ReadOnly,
          bH_WiseRetUnits_Events_5_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly,
          bH_WiseRetUnits_Events_5_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly,
          NumDb_KizvaShotefetAtMimushDate,
          NumDb_Hivun,
          NumDb_Hivun_SheloKadin,
          x_Post.Aux_NumDb_Hivun_Kadin_Mukeret_AccordingToRequiredTkufatHivun,
          x_Post.Aux_NumDb_Hivun_Kadin_Mukeret_UpTo_25Percent_To_5years,
          bH_WiseRetUnits_Events_5_UsingTagmulimKizva2012_OneProgarm.HivunDef,
          ref S_Temp
        );

        ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest_PreliminaryData.AddOne().Set_Lt_Show_IntoFalse();

        // Index of the hidden row just appended; the fill call writes into it by this index.
        int iC_BeforeDraftWasCreated = ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest_PreliminaryData.Count - 1;

        // The hivun of a kizva mukeret goes into its own amount; the mezaka-only hivun details
        // stay zero.
        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2.P_BH_WiseRet_FillDetails_IntoPtorRequestEventForAzivatAvodaEvent_OneEvent
        (
          S_Temp,
          x_Post.NumDt_MimushDate_Mukeret_ReadOnly,
          0,
          x_Post.NumDt_MimushDate_Mukeret_ReadOnly,
          0.00,
          0.00,
          0.00,
          0.00,
          0.00,
          0.00,
          0.00,
          NumDb_KizvaShotefetAtMimushDate,
          0.00,
          0.00,
          0.00,
          0,
          0.00,
          0,
          NumDb_Hivun,
          NumDb_Hivun_SheloKadin,
          0.00,
          0.00,
          bH_WiseRetUnits_Events_5_UsingTagmulimKizva2012_OneProgarm.ProgramGeneralDetails,
          bH_WiseRetUnits_Events_5_FutureItratHonPturaAndRelated,
          ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest_PreliminaryData[iC_BeforeDraftWasCreated].ProgramGeneralDetails,
          ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest_PreliminaryData[iC_BeforeDraftWasCreated].PreEventCalculatedData_ReadOnly,
          ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest_PreliminaryData[iC_BeforeDraftWasCreated].PostEventCalculatedData_ReadOnly
        );

        // Count after the draft row is filled and before the end-of-hivun update, which gets false
        // here for mukeret.
        int iC_AfterDraftWasCreated = ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest_PreliminaryData.Count;

        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace.BH_WiseRetUnits_Events_4.P_BH_WiseRet_Update_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012_DueToEndHivun
        (
          "",
          bH_WiseRetUnits_Events_5_NumDt_RequestedDateOfCalculationDate,
          false,
          x_Post.NumDt_MimushDate_Mukeret_ReadOnly,
          NumDb_KizvaMegulemetAtMimushDate,
          bH_WiseRetUnits_Events_5_UsingTagmulimKizva2012_OneProgarm.HivunDef,
          bH_WiseRetUnits_Events_5_FutureItratHonPturaAndRelated,
          bH_WiseRetUnits_Events_5_UsingTagmulimKizva2012_OneProgarm.ProgramGeneralDetails,
          ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest_PreliminaryData
        );

        // Arrange Kupa ID
        if (bH_WiseRetUnits_Events_5_UsingTagmulimKizva2012_OneProgarm.Lt_WhichKindOfProgramInTermsOfKizvaProgram == Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva)
        {
          // Same range as in the mezaka method: from the row at count minus one, taken before the
          // end-of-hivun update, to the end of the list. The draft row and every row the update
          // appended all get the temporary polisa number for the mukeret part.
          for (int iC_Pensia = iC_AfterDraftWasCreated - 1; iC_Pensia <= ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest_PreliminaryData.Count - 1; iC_Pensia++)
          {
            BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.P_BH_AddTemporaryPolisaNumberToProgramWhichIsDestinyForKupaLoMeshalemetLekizva_Or_Anona
            (
              true,
              "הקצבה לקופה משלמת קצבה",
              "קופה לא משלמת לקצבה",
              bH_WiseRetUnits_Events_5_TemporaryPolisaNumber_For_KupaLoMeshalemetLeKizva_Mukeret,
              ref ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest_PreliminaryData[iC_Pensia].ProgramGeneralDetails.S_GeneralDescription,
              ref ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest_PreliminaryData[iC_Pensia].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly
            );
          }
        }
      }
    }


    /// <summary>
    /// Adds the one-time withdrawals of one Tagmulim kizva program to the preliminary ptor
    /// request: one hidden row for the withdrawal kadin and one for the withdrawal shelo kadin,
    /// each at its own mimush date and only when its amount is positive.
    /// </summary>
    public static void
    P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_IntoPtorRequestEventForAzivatAvodaEvent_PreliminaryData_FromTagmulim_OneProgram_HadPeamit
    (
      DateTime bH_WiseRetUnits_Events_5_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly,
      DateTime bH_WiseRetUnits_Events_5_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly,
      T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet bH_WiseRetUnits_Events_5_FutureItratHonPturaAndRelated,
      T_BH_WiseRet_OneUsingTagmulimKizvaEvent bH_WiseRetUnits_Events_5_UsingTagmulimKizva2012_OneProgarm,
      T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012 ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest_PreliminaryData
    )
    {
      T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PostEventCalculatedData x_Post = bH_WiseRetUnits_Events_5_UsingTagmulimKizva2012_OneProgarm.PostEventCalculatedData;

      // Assigned in each branch before use. The two rows are independent, so zero, one or two rows
      // are added, and the kadin row comes first when both are.
      int iC_BeforeDraftWasCreated;

      // A row for the kadin withdrawal is added only when the helper finds its amount above
      // 0.0099.
      if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(x_Post.NumDb_HadPeamiAtMimushDate_Kadin_ReadOnly, 0.0099))
      {
        ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest_PreliminaryData.AddOne().Set_Lt_Show_IntoFalse();

        iC_BeforeDraftWasCreated = ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest_PreliminaryData.Count - 1;

        // The kadin amount goes in the last amount slot and every other amount is 0. No second
        // date applies, so L_BH_DefaultDate is passed.
        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2.P_BH_WiseRet_FillDetails_IntoPtorRequestEventForAzivatAvodaEvent_OneEvent
        (
          "משיכת תגמולים קצבה כדין - " + x_Post.S_HadPeamiExplaination,
          x_Post.NumDt_MimushDate_HadPeami_Kadin_ReadOnly,
          0,
          BH_CommonConst_0.L_BH_DefaultDate,
          0.00, 0.00, 0.00, 0.00, 0.00, 0.00,
          0.00, 0.00, 0.00,
          0.00, 0.00, 0, 0.00, 0,
          0.00, 0.00,
          0.00,
          x_Post.NumDb_HadPeamiAtMimushDate_Kadin_ReadOnly,
          bH_WiseRetUnits_Events_5_UsingTagmulimKizva2012_OneProgarm.ProgramGeneralDetails,
          bH_WiseRetUnits_Events_5_FutureItratHonPturaAndRelated,
          ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest_PreliminaryData[iC_BeforeDraftWasCreated].ProgramGeneralDetails,
          ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest_PreliminaryData[iC_BeforeDraftWasCreated].PreEventCalculatedData_ReadOnly,
          ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest_PreliminaryData[iC_BeforeDraftWasCreated].PostEventCalculatedData_ReadOnly
        );
      }

      // A row for the shelo kadin withdrawal is added on its own test, whether or not the kadin
      // row was added.
      if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(x_Post.NumDb_HadPeamiAtMimushDate_SheloKadin_ReadOnly, 0.0099))
      {
        ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest_PreliminaryData.AddOne().Set_Lt_Show_IntoFalse();

        iC_BeforeDraftWasCreated = ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest_PreliminaryData.Count - 1;

        // The shelo kadin amount goes in the slot just before the kadin one, which stays 0 in this
        // row.
        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2.P_BH_WiseRet_FillDetails_IntoPtorRequestEventForAzivatAvodaEvent_OneEvent
        (
          "משיכת תגמולים קצבה שלא כדין - " + x_Post.S_HadPeamiExplaination,
          x_Post.NumDt_MimushDate_HadPeami_SheloKadin_ReadOnly,
          0,
          BH_CommonConst_0.L_BH_DefaultDate,
          0.00, 0.00, 0.00, 0.00, 0.00, 0.00,
          0.00, 0.00, 0.00,
          0.00, 0.00, 0, 0.00, 0,
          0.00, 0.00,
          x_Post.NumDb_HadPeamiAtMimushDate_SheloKadin_ReadOnly,
          0.00,
          bH_WiseRetUnits_Events_5_UsingTagmulimKizva2012_OneProgarm.ProgramGeneralDetails,
          bH_WiseRetUnits_Events_5_FutureItratHonPturaAndRelated,
          ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest_PreliminaryData[iC_BeforeDraftWasCreated].ProgramGeneralDetails,
          ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest_PreliminaryData[iC_BeforeDraftWasCreated].PreEventCalculatedData_ReadOnly,
          ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest_PreliminaryData[iC_BeforeDraftWasCreated].PostEventCalculatedData_ReadOnly
        );
      }
    }


    /// <summary>
    /// Adds one kizva already paid, of one kizva type (mezaka or mukeret), to the preliminary ptor
    /// request as a hidden row at the calculation date, or at the first of the next month for the
    /// options that move the date there.
    /// </summary>
    public static void
    P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_IntoPtorRequestEventForAzivatAvodaEvent_PreliminaryData_FromKizavAllreadyPayed_OneKizva_SingleKizvaType
    (
      Tlt_BH_WiseRest_InstructionEventMajorOption bH_WiseRetUnits_Events_5_InstructionEventMajorOption,
      bool bH_WiseRetUnits_Events_5_IsKizvaMezaka,
      string bH_WiseRetUnits_Events_5_S_MuchavaMezakaString,
      double bH_WiseRetUnits_Events_5_NumDb_KizvaPtura,
      double bH_WiseRetUnits_Events_5_NumDb_KizvaMegulemet,
      double bH_WiseRetUnits_Events_5_NumDb_KizvaShotefet,
      DateTime bH_WiseRetUnits_Events_5_NumDt_RequestedDateOfCalculationDate,
      DateTime bH_WiseRetUnits_Events_5_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly,
      DateTime bH_WiseRetUnits_Events_5_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly,
      T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet bH_WiseRetUnits_Events_5_FutureItratHonPturaAndRelated,
      T_BH_WiseRet_OneKizvaAllreadyPayed bH_WiseRetUnits_Events_5_OneKizvaAllreadyPayed,
      T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012 ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest_PreliminaryData
    )
    {
      // Gated on the megulemet amount, though the row itself stores only the shotefet and ptura
      // amounts. A megulemet of 0.005, for example, adds nothing even when shotefet is positive.
      if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Events_5_NumDb_KizvaMegulemet, 0.0099))
      {
        DateTime NumDt_EventDate;

        // Same date rule as for the kizva already paid in the tax calculation data.
        if ((bH_WiseRetUnits_Events_5_InstructionEventMajorOption == Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MimushTargetAndConstrain) ||
            (bH_WiseRetUnits_Events_5_InstructionEventMajorOption == Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumRezerva_InMaslulPizuiimCurrentMaasikMaxRezefKizvaForMaxKizvaShotefet_BeforeDeath))
        {
          NumDt_EventDate = BH_CommonUnits_Time_0_0_0.F_BH_GetNextMonth1stDayIfNot1stDayOfmonth(bH_WiseRetUnits_Events_5_NumDt_RequestedDateOfCalculationDate);
        }
        else
        {
          // Every other option keeps the requested calculation date unchanged.
          NumDt_EventDate = bH_WiseRetUnits_Events_5_NumDt_RequestedDateOfCalculationDate;
        }

        // ToShortDateString uses the current culture's short date pattern, so the label text
        // depends on the culture the process runs under.
        string S_BasicText = "תוצרי קצבה " + bH_WiseRetUnits_Events_5_S_MuchavaMezakaString + " שמקורם בקצבה המשולמת מתאריך " +
                             bH_WiseRetUnits_Events_5_OneKizvaAllreadyPayed.NumDt_KizvaStartDate.ToShortDateString() + " - ";

        // A default-constructed hivun definition is passed, and all hivun amounts are passed as 0,
        // since a kizva already paid carries no hivun in this row.
        T_BH_WiseRet_UsingTagmulimKizvaHivunDef x_EmptyHivunDef = new T_BH_WiseRet_UsingTagmulimKizvaHivunDef();

        string S_Temp = "";
        // The kizva type flag is passed through, so the same call serves both mezaka and mukeret.
        // The event date is used for both dates.
        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace.BH_WiseRetUnits_Events_3.P_BH_WiseRet_FillDetails_IntoPtorRequestEventForAzivatAvodaEvent_OneEvent_IdetnifyPtorPossibility
        (
          bH_WiseRetUnits_Events_5_IsKizvaMezaka,
          S_BasicText,
          "",
          NumDt_EventDate,
          NumDt_EventDate,
          bH_WiseRetUnits_Events_5_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly,
          bH_WiseRetUnits_Events_5_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly,
          bH_WiseRetUnits_Events_5_NumDb_KizvaShotefet,
          0.00,
          0.00,
          0.00,
          0.00,
          x_EmptyHivunDef,
          ref S_Temp
        );

        // The row is added hidden before its index is taken, as in the Tagmulim methods.
        ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest_PreliminaryData.AddOne().Set_Lt_Show_IntoFalse();

        int iC_BeforeDraftWasCreated = ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest_PreliminaryData.Count - 1;

        // Exactly one of the two shotefet slots gets the amount, chosen by IsKizvaMezaka; the
        // other stays 0.
        double NumDb_KizvaShotefet_Mezaka = 0.00;
        double NumDb_KizvaShotefet_Mukeret = 0.00;
        if (bH_WiseRetUnits_Events_5_IsKizvaMezaka)
        {
          NumDb_KizvaShotefet_Mezaka = bH_WiseRetUnits_Events_5_NumDb_KizvaShotefet;
        }
        else
        {
          NumDb_KizvaShotefet_Mukeret = bH_WiseRetUnits_Events_5_NumDb_KizvaShotefet;
        }

        // The ptura amount goes in the slot after the two shotefet slots. The program details of
        // the row come from the kizva already paid, not from a Tagmulim program.
        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2.P_BH_WiseRet_FillDetails_IntoPtorRequestEventForAzivatAvodaEvent_OneEvent
        (
          S_Temp,
          NumDt_EventDate,
          0,
          BH_CommonConst_0.L_BH_DefaultDate,
          0.00, 0.00, 0.00, 0.00, 0.00, 0.00,
          NumDb_KizvaShotefet_Mezaka,
          NumDb_KizvaShotefet_Mukeret,
          bH_WiseRetUnits_Events_5_NumDb_KizvaPtura,
          0.00, 0.00, 0, 0.00, 0,
          0.00, 0.00,
          0.00,
          0.00,
          bH_WiseRetUnits_Events_5_OneKizvaAllreadyPayed.ProgramGeneralDetails,
          bH_WiseRetUnits_Events_5_FutureItratHonPturaAndRelated,
          ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest_PreliminaryData[iC_BeforeDraftWasCreated].ProgramGeneralDetails,
          ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest_PreliminaryData[iC_BeforeDraftWasCreated].PreEventCalculatedData_ReadOnly,
          ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest_PreliminaryData[iC_BeforeDraftWasCreated].PostEventCalculatedData_ReadOnly
        );
      }
    }
  }
}
