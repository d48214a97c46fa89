using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_5
    {
        #region F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_Zvirot_GetUnUsedZvirot

        /// <summary>
        /// Builds one unused-zvira entry for every source of the list, writes the report lines of
        /// the unused zvirot and returns their total gross amount. The present value of the
        /// sources without zvira is added to the ref sum.
        /// </summary>
        public static double F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_Zvirot_GetUnUsedZvirot(
            bool bH_WiseRet_Event_AutoWorking_5_IsAnyTarget,
            DateTime bH_WiseRet_Event_AutoWorking_5_NumDt_RequestedDateOfCalculationDate,
            DateTime bH_WiseRet_Event_AutoWorking_5_Birth,
            Tlt_BH_Sex bH_WiseRet_Event_AutoWorking_5_Sex,
            DateTime bH_WiseRet_Event_AutoWorking_5_NumDt_DeathDate,
            double bH_WiseRet_Event_AutoWorking_5_Def_NetunimHishuviim_NumDb_AnualInterest,
            bool bH_WiseRet_Event_AutoWorking_5_IsSuccess_InAllRequest,
            bool bH_WiseRet_Event_AutoWorking_5_IsAnyNonSuccess_InAnonaRequest,
            Tlt_BH_WiseRet_UsingZvirot bH_WiseRet_Event_AutoWorking_5_ExpertDef_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur_Lt_UsingZvirot,
            T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_5_ListOfOne_AvailableZvirotTypeToMakeTozar_UnUsed,
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet bH_WiseRet_Event_AutoWorking_5_SubOption_Kelet,
            T_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva bH_WiseRet_Event_AutoWorking_5_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva,
            T_BH_ListOfOneReportLine ref_bH_WiseRet_Event_AutoWorking_5_Details,
            ref double ref_bH_WiseRet_Event_AutoWorking_5_TotalPvOfAllMekorotWithoutZvira)
        {
            // A fresh list for each call, so the totals read at the end count only the sources
            // given here. It ends with exactly one entry per source, in source order.
            T_BH_WiseRest_ListOfOne_UnUsedZvira m_ListOfOne_UnUsedZvira = new T_BH_WiseRest_ListOfOne_UnUsedZvira();
            // Filled only by the stop call in the default branch below.
            T_BH_ListOfOneString m_ListOfOne_ErrorWizardMessages = new T_BH_ListOfOneString();

            // On an empty list the loop does nothing, yet the report step and both totals after
            // the loop still run.
            for (int m_Index = 0; m_Index <= bH_WiseRet_Event_AutoWorking_5_ListOfOne_AvailableZvirotTypeToMakeTozar_UnUsed.Count - 1; m_Index++)
            {
                T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar m_Zvira = bH_WiseRet_Event_AutoWorking_5_ListOfOne_AvailableZvirotTypeToMakeTozar_UnUsed[m_Index];
                // The entry joins the list before any field is set; both branches then fill it in
                // place.
                T_BH_WiseRet_One_UnUsedZvira m_UnUsedZvira = m_ListOfOne_UnUsedZvira.AddOne();

                // These copies are made before the branch because both kinds of entry and the
                // report step use them.
                m_UnUsedZvira.GeneralIdentifiers.CopyFrom(m_Zvira.GeneralIdentifiers);
                m_UnUsedZvira.Mekadmim.CopyFrom(m_Zvira.Mekadmim);
                // This flag is taken from GeneralIdentifiers, but the one on the next line is
                // taken from DetailsToProduceHadPeami.
                m_UnUsedZvira.B_IsPensiaVatikaBahesder_Or_Takzivit = m_Zvira.GeneralIdentifiers.B_IsPensiaVatikaBahesder_Or_Takzivit;
                m_UnUsedZvira.B_DetailsToProduceHadPeami_B_CannotMakeBarathBecauseKizvaIsTakenAfterHaratahDate = m_Zvira.DetailsToProduceHadPeami.B_CannotMakeHarathBecauseKizvaIsTakenAfterHaratahDate;
                m_UnUsedZvira.CannotMakeHarathBecauseThereWasOdefOverLimits.CopyFrom(m_Zvira.DetailsToProduceHadPeami.CannotMakeHarathBecauseThereWasOdefOverLimits);

                // This decides the branch, and it looks only at GeneralIdentifiers.
                m_UnUsedZvira.B_IsMakorWithoutZvira = BH_WiseRet_Event_AutoWorking_0.F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_GetUnUsedZvirot_SingleZvira_B_IsMakorWithoutZvira(m_Zvira.GeneralIdentifiers);

                if (m_UnUsedZvira.B_IsMakorWithoutZvira)
                {
                    #region MakorWithoutZvira

                    // A source without zvira holds an unused pension, not an amount; its present
                    // value is reported apart from the zvirot.
                    m_UnUsedZvira.Lt_TypeOfMakorWithoutZvira = Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_TypeOfMakorWithoutZvira.Lt_PensiaTakzivit_Or_PensiaVatikaBahesder;
                    // These fields are set before the present-value call at the end of this
                    // branch, since that call gets the entry itself rather than the separate
                    // amounts.
                    m_UnUsedZvira.NumDb_UnUsed_PensiaBrutoFromCalculationDate_InCaseOf_Lt_PensiaTakzivit_Or_Lt_PensiaVatikaBahesder = m_Zvira.AdditionalWhenTozarIs_Kizva.Additional_When_PensiaVatikaBahesder_Or_PensiaTakzivit.NumDb_KizvaAmountAtGikKIzvatZikna;
                    m_UnUsedZvira.B_IsPensiaTakzivit_Or_PensiaVatikaBahesder_ThatPartOrAllPensiaIsUsed = m_Zvira.AdditionalWhenTozarIs_Kizva.Additional_When_PensiaVatikaBahesder_Or_PensiaTakzivit.B_IsPartOrAllPensiaIsUsed;
                    m_UnUsedZvira.NumDb_UnUsedKizvaAmountAtAt_KizvaRequest_NumDt_StartDate_When_PensiaVatikaBahesder_Or_PensiaTakzivit = m_Zvira.AdditionalWhenTozarIs_Kizva.Additional_When_PensiaVatikaBahesder_Or_PensiaTakzivit.NumDb_UnUsedKizvaAmountAt_KizvaRequest_NumDt_StartDate;
                    m_UnUsedZvira.NumDt_KizvaRequest_NumDt_StartDateWhen_PensiaVatikaBahesder_Or_PensiaTakzivit = m_Zvira.AdditionalWhenTozarIs_Kizva.Additional_When_PensiaVatikaBahesder_Or_PensiaTakzivit.NumDt_KizvaRequest_NumDt_StartDate;

                    // The present value depends on the calculation date, the death date and the
                    // annual interest. This branch sets no NumDb_UnUsedZviraAmount, and its value
                    // reaches the caller only through the ref sum after the loop.
                    m_UnUsedZvira.NumDb_PvOf_UnUsed_PensiaBrutoFromCalculationDate_InCaseOf_Lt_PensiaTakzivit_Or_Lt_PensiaVatikaBahesder = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_Zvirot_Calculate_PvOf_UnUsed_PensiaBrutoFromCalculationDate_InCaseOf_Lt_PensiaTakzivit_Or_Lt_PensiaVatikaBahesder(
                        bH_WiseRet_Event_AutoWorking_5_NumDt_RequestedDateOfCalculationDate,
                        bH_WiseRet_Event_AutoWorking_5_NumDt_DeathDate,
                        bH_WiseRet_Event_AutoWorking_5_Def_NetunimHishuviim_NumDb_AnualInterest,
                        m_UnUsedZvira);

                    #endregion MakorWithoutZvira
                }
                else
                {
                    #region Zvira

                    // Only the default case leaves this at 0, and that case makes the program
                    // stop.
                    double m_ActualZvira = 0;

                    // The amount left is read from the event that owns the source; the amounts are
                    // gross, as the report shows them.
                    switch (m_Zvira.GeneralIdentifiers.Lt_MasterSource)
                    {
                        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushNehasimFinansiim:
                            // Only this source kind also gets the dates, birth and sex. The first
                            // five cases pass false first, while the last three calls take no such
                            // flag.
                            m_ActualZvira = BH_WiseRet_Event_AutoWorking_2.F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_Zvirot_GetUnUsedZvirot_SingleZvira_Lt_MimushNehasimFinansiim(
                                false,
                                bH_WiseRet_Event_AutoWorking_5_NumDt_RequestedDateOfCalculationDate,
                                bH_WiseRet_Event_AutoWorking_5_Birth,
                                bH_WiseRet_Event_AutoWorking_5_Sex,
                                bH_WiseRet_Event_AutoWorking_5_NumDt_DeathDate,
                                m_Zvira.GeneralIdentifiers,
                                bH_WiseRet_Event_AutoWorking_5_SubOption_Kelet.MimushNehasimFinansiim.DetailedMimushNehasimFinansiim);
                            break;
                        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimHon:
                            m_ActualZvira = BH_WiseRet_Event_AutoWorking_2.F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_Zvirot_GetUnUsedZvirot_SingleZvira_Lt_UsingTagmulimHon(
                                false,
                                m_Zvira.GeneralIdentifiers,
                                bH_WiseRet_Event_AutoWorking_5_SubOption_Kelet.UsingTagmulimHon.ProgramKayamUsingTagmulimHon.Data);
                            break;
                        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushKerenHishtalmut:
                            m_ActualZvira = BH_WiseRet_Event_AutoWorking_2.F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_Zvirot_GetUnUsedZvirot_SingleZvira_Lt_MimushKerenHishtalmut(
                                false,
                                m_Zvira.GeneralIdentifiers,
                                bH_WiseRet_Event_AutoWorking_5_SubOption_Kelet.MimushKerenHishtalmut.ProgramKayamUsingKerenHishtalmut.Data);
                            break;
                        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim:
                            m_ActualZvira = BH_WiseRet_Event_AutoWorking_2.F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_Zvirot_GetUnUsedZvirot_SingleZvira_Lt_MimushCurrentPizuiim(
                                false,
                                m_Zvira.GeneralIdentifiers,
                                bH_WiseRet_Event_AutoWorking_5_SubOption_Kelet.MimushCurrentPizuiim.aProgramMimushCurrentPizuiim.Data);
                            break;
                        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva:
                            m_ActualZvira = BH_WiseRet_Event_AutoWorking_2.F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_Zvirot_GetUnUsedZvirot_SingleZvira_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva(
                                false,
                                m_Zvira.GeneralIdentifiers,
                                bH_WiseRet_Event_AutoWorking_5_SubOption_Kelet.MimushPrevoiuosPizuiimEvent.ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data);
                            break;
                        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva:
                            // Under rezef kizva the amount comes from the Maasikim data, not from
                            // a ProgramKayam entry as in the case above.
                            m_ActualZvira = BH_WiseRet_Event_AutoWorking_2.F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_Zvirot_GetUnUsedZvirot_SingleZvira_Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva(
                                m_Zvira.GeneralIdentifiers,
                                bH_WiseRet_Event_AutoWorking_5_SubOption_Kelet.MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data);
                            break;
                        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva_ProgramKayamRezefKizva:
                            m_ActualZvira = BH_WiseRet_Event_AutoWorking_2.F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_Zvirot_GetUnUsedZvirot_SingleZvira_Lt_ProgramKayamRezefKizva(
                                m_Zvira.GeneralIdentifiers,
                                bH_WiseRet_Event_AutoWorking_5_SubOption_Kelet.RezefKizva.ProgramKayamRezefKizva.Data);
                            break;
                        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva:
                            m_ActualZvira = BH_WiseRet_Event_AutoWorking_2.F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_Zvirot_GetUnUsedZvirot_SingleZvira_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva(
                                m_Zvira.GeneralIdentifiers,
                                bH_WiseRet_Event_AutoWorking_5_SubOption_Kelet.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data);
                            break;
                        // Any master source not listed here stops the program, so a new source
                        // kind needs its own case.
                        default:
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(m_ListOfOne_ErrorWizardMessages);
                            break;
                    }

                    // The amount is stored before the check, and the check is given the value
                    // itself.
                    m_UnUsedZvira.NumDb_UnUsedZviraAmount = m_ActualZvira;

                    // Runs once for each source with zvira, never for a source without zvira.
                    BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_Zvirot_GetUnUsedZvirot_SingleZvira_VerifyNormalState(
                        bH_WiseRet_Event_AutoWorking_5_IsAnyTarget,
                        m_ActualZvira,
                        m_Zvira.GeneralIdentifiers.Lt_MasterSource,
                        m_Zvira.GeneralIdentifiers.Lt_Family,
                        m_Zvira.GeneralIdentifiers.Lt_NehesFinancy_Type,
                        bH_WiseRet_Event_AutoWorking_5_IsSuccess_InAllRequest,
                        bH_WiseRet_Event_AutoWorking_5_IsAnyNonSuccess_InAnonaRequest,
                        bH_WiseRet_Event_AutoWorking_5_ExpertDef_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur_Lt_UsingZvirot,
                        bH_WiseRet_Event_AutoWorking_5_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva);

                    #endregion Zvira
                }
            }

            // Runs after the loop so that it sees every entry. It gets the same date and interest
            // inputs as the present-value call, and it adds lines to the ref details list.
            BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_Zvirot_Put_ListOfOne_UnUsedZvira_Into_T_BH_ListOfOneReportLine(
                bH_WiseRet_Event_AutoWorking_5_IsAnyTarget,
                bH_WiseRet_Event_AutoWorking_5_IsSuccess_InAllRequest,
                bH_WiseRet_Event_AutoWorking_5_ExpertDef_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur_Lt_UsingZvirot,
                bH_WiseRet_Event_AutoWorking_5_NumDt_RequestedDateOfCalculationDate,
                bH_WiseRet_Event_AutoWorking_5_NumDt_DeathDate,
                bH_WiseRet_Event_AutoWorking_5_Def_NetunimHishuviim_NumDb_AnualInterest,
                bH_WiseRet_Event_AutoWorking_5_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva,
                m_ListOfOne_UnUsedZvira,
                ref_bH_WiseRet_Event_AutoWorking_5_Details);

            // This adds to the ref value rather than setting it, so the caller's running total is
            // kept and must be set up by the caller.
            ref_bH_WiseRet_Event_AutoWorking_5_TotalPvOfAllMekorotWithoutZvira += m_ListOfOne_UnUsedZvira.GetTotalPvOf_UnUsed_PensiaBrutoFromCalculationDate_InCaseOf_Lt_PensiaTakzivit_Or_Lt_PensiaVatikaBahesder();

            // The gross total of this call's entries only. The present value of sources without
            // zvira goes to the ref sum above, not here.
            return m_ListOfOne_UnUsedZvira.GetTotalUnUsedZviraAmount();
        }

        #endregion F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_Zvirot_GetUnUsedZvirot

        #region P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Kizva_Or_Anona_CreatedFromCurrentPizuiim_Set_MimushCurrentPizuiim_Found_Program_SingleZviraType

        /// <summary>
        /// Records the usage of one zvira type of a current-pizuiim program that was found. A type
        /// that exists after the hon patur is split from its prior usage when it existed before,
        /// and is set as a new usage when it did not.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Kizva_Or_Anona_CreatedFromCurrentPizuiim_Set_MimushCurrentPizuiim_Found_Program_SingleZviraType(
            Tlt_BH_MoneySpecificSource bH_WiseRet_Event_AutoWorking_5_Lt_PizuiimType,
            int bH_WiseRet_Event_AutoWorking_5_PostHonPatur_Aux_Lt_ShowUsage,
            int bH_WiseRet_Event_AutoWorking_5_PriorHonPatur_Aux_Lt_ShowUsage,
            double bH_WiseRet_Event_AutoWorking_5_PostHonPatur_PizuiimAmount,
            double bH_WiseRet_Event_AutoWorking_5_PriorHonPatur_PizuiimAmount,
            T_BH_WiseRet_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim bH_WiseRet_Event_AutoWorking_5_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim,
            T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet bH_WiseRet_Event_AutoWorking_5_MimushCurrentPizuiima_ProgramMimushCurrentPizuiim_OneProgram_Usages_PriorHonPatur,
            T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet ref_bH_WiseRet_Event_AutoWorking_5_MimushCurrentPizuiima_ProgramMimushCurrentPizuiim_OneProgram_Usages_PostHonPatur)
        {
            // Both flags are worked out before any branching.
            bool m_IsPost;
            bool m_IsPrior;

            // A type is taken as existing when it is shown and holds an amount above 0.0099.
            m_IsPost = bH_WiseRet_Event_AutoWorking_5_PostHonPatur_Aux_Lt_ShowUsage == 1 && BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRet_Event_AutoWorking_5_PostHonPatur_PizuiimAmount, 0.0099);
            // The same rule as for post: a ShowUsage other than 1 counts as not shown. An amount
            // of 0.005 counts as not existing, and 0.02 counts as existing.
            m_IsPrior = bH_WiseRet_Event_AutoWorking_5_PriorHonPatur_Aux_Lt_ShowUsage == 1 && BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRet_Event_AutoWorking_5_PriorHonPatur_PizuiimAmount, 0.0099);

            // When the post type does not exist, nothing is written, even if it existed prior, and
            // the post list stays as it was.
            if (m_IsPost)
            {
                if (m_IsPrior)
                {
                    // The prior list is only read here, and the post list is the one written.
                    BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Kizva_Or_Anona_CreatedFromCurrentPizuiim_Set_MimushCurrentPizuiim_Found_Program_Found_SingleZviraType(
                        bH_WiseRet_Event_AutoWorking_5_Lt_PizuiimType,
                        bH_WiseRet_Event_AutoWorking_5_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim,
                        bH_WiseRet_Event_AutoWorking_5_MimushCurrentPizuiima_ProgramMimushCurrentPizuiim_OneProgram_Usages_PriorHonPatur,
                        ref_bH_WiseRet_Event_AutoWorking_5_MimushCurrentPizuiima_ProgramMimushCurrentPizuiim_OneProgram_Usages_PostHonPatur);
                }
                else
                {
                    // The prior list is not passed, because there is no prior usage to split from.
                    BH_WiseRet_Event_AutoWorking_4.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Kizva_Or_Anona_CreatedFromCurrentPizuiim_Set_MimushCurrentPizuiim_Found_Program_NotFound_ZviraType(
                        bH_WiseRet_Event_AutoWorking_5_Lt_PizuiimType,
                        bH_WiseRet_Event_AutoWorking_5_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim,
                        ref_bH_WiseRet_Event_AutoWorking_5_MimushCurrentPizuiima_ProgramMimushCurrentPizuiim_OneProgram_Usages_PostHonPatur);
                }
            }
        }

        #endregion P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Kizva_Or_Anona_CreatedFromCurrentPizuiim_Set_MimushCurrentPizuiim_Found_Program_SingleZviraType

        #region P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Actual_FoolLoop_SingleManak_DistributeTaxReduction_SingleManak_NonYegiaIshit

        /// <summary>
        /// Spreads the extra net amount of a manak that is not yegia ishit over the used sources of
        /// its type. Below 0.00999999 nothing is spread.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Actual_FoolLoop_SingleManak_DistributeTaxReduction_SingleManak_NonYegiaIshit(
            bool bH_WiseRet_Event_AutoWorking_5_IsCreatingHadPeami,
            Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_5_TazrimRequest,
            T_BH_WiseRet_One_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun bH_WiseRet_Event_AutoWorking_5_One_UseingHonPaturForManakOrHivun,
            T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar ref_bH_WiseRet_Event_AutoWorking_5_UsedZvirotToMakeTozar)
        {
            // Only an extra amount above 0.00999999 is spread. An amount of 0.005, 0, or a
            // negative value leaves the used list untouched.
            if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRet_Event_AutoWorking_5_One_UseingHonPaturForManakOrHivun.NumDb_ExtraNetoTozar_ByUsingHonPatur, 0.00999999))
            {
                // The used-sources list is changed in place; the manak type, prisa and work
                // details pass through unchanged.
                BH_WiseRet_Event_AutoWorking_4.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_Lt_HadPeami_DistributeTaxReduction_OtherThen_Pizuiim(
                    bH_WiseRet_Event_AutoWorking_5_IsCreatingHadPeami,
                    bH_WiseRet_Event_AutoWorking_5_TazrimRequest,
                    bH_WiseRet_Event_AutoWorking_5_One_UseingHonPaturForManakOrHivun.NumDb_ExtraNetoTozar_ByUsingHonPatur,
                    bH_WiseRet_Event_AutoWorking_5_One_UseingHonPaturForManakOrHivun.Lt_ManakType,
                    bH_WiseRet_Event_AutoWorking_5_One_UseingHonPaturForManakOrHivun.PrisaDef,
                    bH_WiseRet_Event_AutoWorking_5_One_UseingHonPaturForManakOrHivun.AdditionalDetailsFor_OneDateHarataFromRezefKizva,
                    bH_WiseRet_Event_AutoWorking_5_One_UseingHonPaturForManakOrHivun.PirteiMaavid_MezahehMaavid,
                    bH_WiseRet_Event_AutoWorking_5_One_UseingHonPaturForManakOrHivun.TkufatAvoda,
                    bH_WiseRet_Event_AutoWorking_5_One_UseingHonPaturForManakOrHivun.HivunKizvaMukeretComponents,
                    ref_bH_WiseRet_Event_AutoWorking_5_UsedZvirotToMakeTozar);
            }
        }

        #endregion P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Actual_FoolLoop_SingleManak_DistributeTaxReduction_SingleManak_NonYegiaIshit
    }
}
