/*
 * Two static routines in this partial class fill tax-calculation data for pension events. The
 * first rebuilds one target object from scratch. It resets the target, and when the event is
 * active it passes every program in the event's Data to a per-program routine that fills a shared
 * working list. It then hands that list to a final-stage routine and moves the target's components
 * to their shown position. The second handles one already-paid pension: it picks one of two
 * past-hivun calculations, adds the results into running totals on a caller-owned pre-event
 * object, and may append entries to two lists. Because it only adds to the caller's fields and
 * lists, calling it once per pension sums all pensions, and the caller owns their starting values.
 */
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_6_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_6
    {
        /// <summary>
        /// The target is reset on every call. When Lt_IsActive is anything other than Tbl_BH_YES,
        /// the caller gets back only what Reset leaves, with no program data filled in.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event bH_WiseRetUnits_Events_6_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva,
                                                                                                                  BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva ref_bH_WiseRetUnits_Events_6_MimushPrevoiuosPizuiim_Not_UnderRezefKizva)
        {
            // This working list is local to the call. The per-program routine writes into it and
            // the final stage reads it, so a fresh list each call keeps programs from an earlier
            // call out of this result.
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation VarList_Component_BH_WiseRet_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation();

            // Reset comes before the active check, so an inactive event never leaves a result from
            // a previous call in the target.
            ref_bH_WiseRetUnits_Events_6_MimushPrevoiuosPizuiim_Not_UnderRezefKizva.Reset();

            // Only the exact Tbl_BH_YES value enables filling; every other value of Lt_IsActive
            // skips the loop, the final stage and the show setting.
            if (bH_WiseRetUnits_Events_6_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Lt_IsActive == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Tbl_BH_YES)
            {
                // The loop walks indexes 0 through Count - 1, one per program in Data. With an
                // empty Data it does nothing, and the final stage still runs with an empty list.
                // Each program is passed with false as the first argument and writes into the same
                // list.
                for (int I_TextBoxColumnPosition31 = 0; I_TextBoxColumnPosition31 <= bH_WiseRetUnits_Events_6_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data.Count - 1; I_TextBoxColumnPosition31++)
                    BH_WiseRetUnits_Events_5_ForNameSpace.BH_WiseRetUnits_Events_5.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneProgram(false, bH_WiseRetUnits_Events_6_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[I_TextBoxColumnPosition31], VarList_Component_BH_WiseRet_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation);

                // This call must follow the loop, since it should see the list only after every
                // program has been added. It receives the same false flag and writes the combined
                // outcome into the target.
                BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_FinalStage(false, VarList_Component_BH_WiseRet_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation, ref_bH_WiseRetUnits_Events_6_MimushPrevoiuosPizuiim_Not_UnderRezefKizva);
                // This runs last, so the show setting applies to the components the final stage
                // has just filled.
                ref_bH_WiseRetUnits_Events_6_MimushPrevoiuosPizuiim_Not_UnderRezefKizva.Set_Lt_Show_Components_In_PrevoiuosPizuiimBasicDetails_To_ShowPosition();
            }
        }

        /// <summary>
        /// The two ref parameters act as shared accumulators: amounts are added to their fields and
        /// entries are appended to their lists, so a caller looping over several pensions gets sums
        /// over all of them. The ManakPatur amount and date, TkufatAvodaNeto, sex, birth date,
        /// chosen present employer and sorted employer history are used only on the Shiluv2012_5
        /// path.
        /// </summary>
        public static void P_BH_WiseRet_UsingTagmulimKizva2012Event_FillReadOnlyPreliminaryData_PreEventCalculatedData_KizvaotAndHivunimDetails_OneKizva(double bH_WiseRetUnits_Events_6_ManakPatur_ToBe_InNushatShiluv_PoreshZahal,
                                                                                                                                                           double bH_WiseRetUnits_Events_6_TkufatAvodaNeto_PoreshZahal,
                                                                                                                                                           DateTime bH_WiseRetUnits_Events_6_ManakPaturDate_PoreshZahal,
                                                                                                                                                           DateTime bH_WiseRetUnits_Events_6_NumDt_RequestedDateOfCalculationDate,
                                                                                                                                                           BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Sex bH_WiseRetUnits_Events_6_Lt_MuamadSex,
                                                                                                                                                           DateTime bH_WiseRetUnits_Events_6_NumDt_BirthDate,
                                                                                                                                                           BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_OneKizvaAllreadyPayed bH_WiseRetUnits_Events_6_KizavAllreadyPayed_OneKizva,
                                                                                                                                                           BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_GilZakautDateAndRelated bH_WiseRetUnits_Events_6_GilZakautDateAndRelated,
                                                                                                                                                           BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_OnePresentTaasukaAndMaasik bH_WiseRetUnits_Events_6_Chosen_PresentMaasik,
                                                                                                                                                           BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Events_6_Sorted_HistoriatMaasikim,
                                                                                                                                                           BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_UsingTagmulimKizvaEvent2012_PreEventCalculatedData ref_bH_WiseRetUnits_Events_6_UsingTagmulimKizvaEvent_2012_PreEventCalculatedData,
                                                                                                                                                           BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_From20220316_ListOfOne_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal ref_bH_WiseRetUnits_Events_6_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal)
        {
            // This is a per-pension scratch record. Its OlamYashan, OlamHadash and Mikdami amounts
            // are the values later added into the pre-event totals and passed on to the list
            // routines.
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_HivunAndMaanakimInThePastDetails VarComponent_BH_WiseRet_HivunAndMaanakimInThePastDetails = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_HivunAndMaanakimInThePastDetails();

            // Reset runs before any branch, so a pension skipped by the first test still reaches
            // the total below with the values Reset sets.
            VarComponent_BH_WiseRet_HivunAndMaanakimInThePastDetails.Reset();

            // The whole past-hivun part runs only when the pension's NumDb_PastHivunPaturAmount
            // passes the shared positive-value helper with 0.0099 as its epsilon. Otherwise the
            // method goes straight to the total check and the 9a sums.
            bool CheckCondition9 = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Events_6_KizavAllreadyPayed_OneKizva.AdditionalDetails.NumDb_PastHivunPaturAmount, 0.0099);
            if (CheckCondition9 == true)
            {
                // CheckCondition9 is reused. After the amount test passes, it is overwritten with
                // the source test and then the 99 test, so it ends true only when all three hold.
                CheckCondition9 = bH_WiseRetUnits_Events_6_KizavAllreadyPayed_OneKizva.Lt_KizvaSource == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_KizvaSource.Tlt_BH_KizvaSource_Shniya;

                if (CheckCondition9 == true)
                {
                    // This is evaluated only for a Shniya source. The period must equal exactly
                    // 99: a Shniya pension with 98 takes the else branch, as does a pension from
                    // any other source whatever its period.
                    CheckCondition9 = bH_WiseRetUnits_Events_6_KizavAllreadyPayed_OneKizva.NumInt_RequiredTkufatHivun == 99;
                }

                if (CheckCondition9 == true)
                {
                    // This marks the record as the Lezmitiut case; the record is then handed to
                    // the Shiluv2012_5 routine.
                    VarComponent_BH_WiseRet_HivunAndMaanakimInThePastDetails.B_IsKohotHabitahonHivunLezmitiut = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Tbl_BH_YES;

                    // The entry is appended first, so the call below can be given the newest one
                    // at Count - 1 to fill. The list grows by one for each pension that reaches
                    // this branch.
                    ref_bH_WiseRetUnits_Events_6_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal.AddOne();

                    // This call fills both the new list entry and the scratch record. It works
                    // from the pension itself, the employer history, the eligibility-age date and
                    // age, the requested calculation date and the person's sex and birth date.
                    BH_WiseRetUnits_Shiluv2012_5_ForNameSpace.BH_WiseRetUnits_Shiluv2012_5.P_BH_WiseRet_From20220316_CalculateHivunPaturFromPastToBeUseInNushatKizuz_DueTo_HivunimPturimLezmitutOfPoreshZahal(bH_WiseRetUnits_Events_6_ManakPatur_ToBe_InNushatShiluv_PoreshZahal,
                                                                                                                                                                             bH_WiseRetUnits_Events_6_TkufatAvodaNeto_PoreshZahal,
                                                                                                                                                                             bH_WiseRetUnits_Events_6_ManakPaturDate_PoreshZahal,
                                                                                                                                                                             bH_WiseRetUnits_Events_6_GilZakautDateAndRelated.NumDt_GilZakautDate_ReadOnly,
                                                                                                                                                                             bH_WiseRetUnits_Events_6_GilZakautDateAndRelated.NumDb_AgeThatReachGilZakautDate_ReadOnly,
                                                                                                                                                                             bH_WiseRetUnits_Events_6_NumDt_RequestedDateOfCalculationDate,
                                                                                                                                                                             bH_WiseRetUnits_Events_6_Lt_MuamadSex,
                                                                                                                                                                             bH_WiseRetUnits_Events_6_NumDt_BirthDate,
                                                                                                                                                                             bH_WiseRetUnits_Events_6_KizavAllreadyPayed_OneKizva,
                                                                                                                                                                             bH_WiseRetUnits_Events_6_Chosen_PresentMaasik,
                                                                                                                                                                             bH_WiseRetUnits_Events_6_Sorted_HistoriatMaasikim,
                                                                                                                                                                             ref_bH_WiseRetUnits_Events_6_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal[ref_bH_WiseRetUnits_Events_6_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal.Count - 1],
                                                                                                                                                                             VarComponent_BH_WiseRet_HivunAndMaanakimInThePastDetails);
                }
                else
                {
                    // This flags the record as not the Lezmitiut case. No entry is added to the
                    // From20220316 list on this path.
                    VarComponent_BH_WiseRet_HivunAndMaanakimInThePastDetails.B_IsKohotHabitahonHivunLezmitiut = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Tbl_BH_NO;

                    // The two amounts are written straight into the record's OlamYashan and
                    // OlamHadash fields through ref. They come from the calculation date, the
                    // eligibility-age date, the required period, the source and the additional
                    // details.
                    BH_WiseRetUnits_Shiluv2012_2_ForNameSpace.BH_WiseRetUnits_Shiluv2012_2.P_BH_WiseRet_Shiluv2012_CalculateHivunPaturFromPastToBeUseInNushatKizuz(bH_WiseRetUnits_Events_6_NumDt_RequestedDateOfCalculationDate,
                                                                                                                                                                 bH_WiseRetUnits_Events_6_GilZakautDateAndRelated.NumDt_GilZakautDate_ReadOnly,
                                                                                                                                                                 bH_WiseRetUnits_Events_6_KizavAllreadyPayed_OneKizva.NumInt_RequiredTkufatHivun,
                                                                                                                                                                 bH_WiseRetUnits_Events_6_KizavAllreadyPayed_OneKizva.Lt_KizvaSource,
                                                                                                                                                                 bH_WiseRetUnits_Events_6_KizavAllreadyPayed_OneKizva.AdditionalDetails,
                                                                                                                                                                 ref VarComponent_BH_WiseRet_HivunAndMaanakimInThePastDetails.NumDb_UsedHonPaturToBeUsedInNushatHakizuz_AccordingTo_OlamYashan,
                                                                                                                                                                 ref VarComponent_BH_WiseRet_HivunAndMaanakimInThePastDetails.NumDb_UsedHonPaturToBeUsedInNushatHakizuz_AccordingTo_OlamHadash);
                }

                // This assigns, rather than adds to, the Mikdami field: it becomes the
                // PriorTo_2012_1_1 total as it stood before this pension, plus this pension's
                // Mikdami amount. It has to run before the next statement; swapped, it would read
                // the already-updated total. For example, a PriorTo total of 100, Mikdami 30 and
                // OlamYashan 50 give Mikdami 130 and PriorTo 150.
                ref_bH_WiseRetUnits_Events_6_UsingTagmulimKizvaEvent_2012_PreEventCalculatedData.Aux_NumDb_PreliminaryPastHivunPaturWithHazmada_PriorTo_2012_1_1_Mikdami = ref_bH_WiseRetUnits_Events_6_UsingTagmulimKizvaEvent_2012_PreEventCalculatedData.Aux_NumDb_PreliminaryPastHivunPaturWithHazmada_PriorTo_2012_1_1
                                                                                                                                                                       + VarComponent_BH_WiseRet_HivunAndMaanakimInThePastDetails.NumDb_UsedHonPaturToBeUsedInNushatHakizuz_AccordingTo_OlamYashan_Mikdami;

                // This adds this pension's OlamYashan amount to the PriorTo_2012_1_1 running
                // total.
                ref_bH_WiseRetUnits_Events_6_UsingTagmulimKizvaEvent_2012_PreEventCalculatedData.Aux_NumDb_PreliminaryPastHivunPaturWithHazmada_PriorTo_2012_1_1 = ref_bH_WiseRetUnits_Events_6_UsingTagmulimKizvaEvent_2012_PreEventCalculatedData.Aux_NumDb_PreliminaryPastHivunPaturWithHazmada_PriorTo_2012_1_1
                                                                                                                                                                  + VarComponent_BH_WiseRet_HivunAndMaanakimInThePastDetails.NumDb_UsedHonPaturToBeUsedInNushatHakizuz_AccordingTo_OlamYashan;

                // This adds the OlamHadash amount to the From_2012_1_1 total. All three totals
                // change only for pensions that passed the first amount test.
                ref_bH_WiseRetUnits_Events_6_UsingTagmulimKizvaEvent_2012_PreEventCalculatedData.Aux_NumDb_PreliminaryPastHivunPaturWithHazmada_From_2012_1_1 = ref_bH_WiseRetUnits_Events_6_UsingTagmulimKizvaEvent_2012_PreEventCalculatedData.Aux_NumDb_PreliminaryPastHivunPaturWithHazmada_From_2012_1_1
                                                                                                                                                                + VarComponent_BH_WiseRet_HivunAndMaanakimInThePastDetails.NumDb_UsedHonPaturToBeUsedInNushatHakizuz_AccordingTo_OlamHadash;
            }

            // The sum of the two amounts is computed for every pension. When the first test
            // failed, it is built from the values Reset left in the record.
            double VarComponent_Aux_NumDb_UsedHonPaturToBeUsedInNushatHakizuz_AccordingTo_OlamYashan_total = VarComponent_BH_WiseRet_HivunAndMaanakimInThePastDetails.NumDb_UsedHonPaturToBeUsedInNushatHakizuz_AccordingTo_OlamYashan
                                                                                                                + VarComponent_BH_WiseRet_HivunAndMaanakimInThePastDetails.NumDb_UsedHonPaturToBeUsedInNushatHakizuz_AccordingTo_OlamHadash;

            // This uses the same helper and 0.0099 epsilon as the first test. For example, amounts
            // of 40 and 0 give a total of 40, so an entry is added even though only one part is
            // non-zero.
            bool Condition_IsPositive18 = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(VarComponent_Aux_NumDb_UsedHonPaturToBeUsedInNushatHakizuz_AccordingTo_OlamYashan_total, 0.0099);

            if (Condition_IsPositive18 == true)
            {
                // A new entry is appended so that the next call can fill it at Count - 1. The list
                // grows by one per pension whose total passes.
                ref_bH_WiseRetUnits_Events_6_UsingTagmulimKizvaEvent_2012_PreEventCalculatedData.HivunimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_3.AddOne();

                // Both amounts are passed separately, with the pension's source and additional
                // details, the whole From20220316 list and the newest HivunimPturimFromPast entry.
                // For a Lezmitiut pension, that list already holds the entry filled above.
                BH_WiseRetUnits_Shiluv2012_1_ForNameSpace.BH_WiseRetUnits_Shiluv2012_1.P_BH_WiseRet_AddOne_HivunimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_3(bH_WiseRetUnits_Events_6_KizavAllreadyPayed_OneKizva.Lt_KizvaSource,
                                                                                                                                                                                bH_WiseRetUnits_Events_6_KizavAllreadyPayed_OneKizva.AdditionalDetails,
                                                                                                                                                                                VarComponent_BH_WiseRet_HivunAndMaanakimInThePastDetails.NumDb_UsedHonPaturToBeUsedInNushatHakizuz_AccordingTo_OlamYashan,
                                                                                                                                                                                VarComponent_BH_WiseRet_HivunAndMaanakimInThePastDetails.NumDb_UsedHonPaturToBeUsedInNushatHakizuz_AccordingTo_OlamHadash,
                                                                                                                                                                                ref_bH_WiseRetUnits_Events_6_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal,
                                                                                                                                                                                ref_bH_WiseRetUnits_Events_6_UsingTagmulimKizvaEvent_2012_PreEventCalculatedData.HivunimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_3[ref_bH_WiseRetUnits_Events_6_UsingTagmulimKizvaEvent_2012_PreEventCalculatedData.HivunimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_3.Count - 1]);
            }

            // From here on, amounts are added for every pension regardless of the hivun tests
            // above. The Megulemet Mukeret 9a amount goes into the MukeretMegulemet total.
            ref_bH_WiseRetUnits_Events_6_UsingTagmulimKizvaEvent_2012_PreEventCalculatedData.NumDb_KizvaMesshulemetMukeretMegulemet_ReadOnly = ref_bH_WiseRetUnits_Events_6_UsingTagmulimKizvaEvent_2012_PreEventCalculatedData.NumDb_KizvaMesshulemetMukeretMegulemet_ReadOnly
                                                                                                                                               + bH_WiseRetUnits_Events_6_KizavAllreadyPayed_OneKizva.AdditionalDetails.NumDb_9a_KizvaMukeret_Megulemet;

            // The Shotefet Mukeret 9a amount feeds the field named PturaBefoal, not a
            // Shotefet-named field.
            ref_bH_WiseRetUnits_Events_6_UsingTagmulimKizvaEvent_2012_PreEventCalculatedData.NumDb_KizvaMesshulemetMukeretPturaBefoal_ReadOnly = ref_bH_WiseRetUnits_Events_6_UsingTagmulimKizvaEvent_2012_PreEventCalculatedData.NumDb_KizvaMesshulemetMukeretPturaBefoal_ReadOnly
                                                                                                                                                + bH_WiseRetUnits_Events_6_KizavAllreadyPayed_OneKizva.AdditionalDetails.NumDb_9a_KizvaMukeret_Shotefet;

            // The Megulemet Mezaka 9a amount is added to the MezakaMegulemet total.
            ref_bH_WiseRetUnits_Events_6_UsingTagmulimKizvaEvent_2012_PreEventCalculatedData.NumDb_KizvaMesshulemetMezakaMegulemet_ReadOnly = ref_bH_WiseRetUnits_Events_6_UsingTagmulimKizvaEvent_2012_PreEventCalculatedData.NumDb_KizvaMesshulemetMezakaMegulemet_ReadOnly
                                                                                                                                               + bH_WiseRetUnits_Events_6_KizavAllreadyPayed_OneKizva.AdditionalDetails.NumDb_9a_KizvaMezaka_Megulemet;

            // The Shotefet Mezaka 9a amount is added to the MezakaBefoal total, matching the
            // pairing used for the Mukeret amounts.
            ref_bH_WiseRetUnits_Events_6_UsingTagmulimKizvaEvent_2012_PreEventCalculatedData.NumDb_KizvaMesshulemetMezakaBefoal_ReadOnly = ref_bH_WiseRetUnits_Events_6_UsingTagmulimKizvaEvent_2012_PreEventCalculatedData.NumDb_KizvaMesshulemetMezakaBefoal_ReadOnly
                                                                                                                                            + bH_WiseRetUnits_Events_6_KizavAllreadyPayed_OneKizva.AdditionalDetails.NumDb_9a_KizvaMezaka_Shotefet;

            // Only a pension whose Lt_KizvaType is Tlt_BH_KizvaMezaka_Lo_Meshulemet contributes
            // its NumDb_KizvaPtura. Any other type leaves the MezakaPtura total as it was.
            bool CheckCondition7 = bH_WiseRetUnits_Events_6_KizavAllreadyPayed_OneKizva.Lt_KizvaType == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_KizvaMeshulemetType.Tlt_BH_KizvaMezaka_Lo_Meshulemet;
            if (CheckCondition7 == true)
            {
                // The amount is added rather than assigned, so the total covers every such pension
                // across calls.
                ref_bH_WiseRetUnits_Events_6_UsingTagmulimKizvaEvent_2012_PreEventCalculatedData.NumDb_KizvaMesshulemetMezakaPtura_ReadOnly = ref_bH_WiseRetUnits_Events_6_UsingTagmulimKizvaEvent_2012_PreEventCalculatedData.NumDb_KizvaMesshulemetMezakaPtura_ReadOnly
                                                                                                                                             + bH_WiseRetUnits_Events_6_KizavAllreadyPayed_OneKizva.AdditionalDetails.NumDb_KizvaPtura;
            }
        }
    }
}
