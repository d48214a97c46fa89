/*
 * Moves data between the FennoVex Kelet objects and the AzivatAvoda event Kelet objects. One
 * method fills the AzivatAvoda TagmulimAndKizvaEvent Kelet and then copies it over the FennoVex
 * one. Another builds the FennoVex PrisaRequest Kelet from the AzivatAvoda prisa data, a third
 * rebuilds the FennoVex result Kelet from AzivatAvoda results and backward income, and the last
 * prepares the AzivatAvoda PtorRequest event according to the FennoVex main definition. Every
 * method changes Kelet arguments through their members, and most of the detailed work is handed to
 * the WiseRet_1, _2 and _3 units and to CopyFrom. What this code fixes is the order of those
 * calls, such as saving fields before a CopyFrom overwrites them and writing them back afterwards.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_4_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_FennoVex_WiseRet_4
    {
        /// <summary>
        /// This moves the future annuity and lump-sum program data and the global pension settings
        /// into the departure-from-work Kelet. That Kelet then becomes the new content of the
        /// FennoVex Kelet. The two Kelet arguments are changed through their members even though
        /// they are not passed by ref.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteFutureKizvaotAndHivunim_Prepare_SimpleGuiLevel_TagmulimAndKizvaEvent_2012
            (
                Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000 bH_WiseRetUnits_FennoVex_WiseRet_4_FennoVex_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka,
                Tlt_BH_GeneralSameCommonDateOrIndividualDate bH_WiseRetUnits_FennoVex_WiseRet_4_FennoVex_Lt_AllKizvaot_StartKizvaDate_Option,
                System.DateTime bH_WiseRetUnits_FennoVex_WiseRet_4_FennoVex_NumDt_AllKizvaot_StartKizvaDate,
                Tlt_AllKizvaot_KizvaOption_Option bH_WiseRetUnits_FennoVex_WiseRet_4_FennoVex_Lt_AllKizvaot_KizvaOption_Option,
                Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_FennoVex_WiseRet_4_FennoVex_Lt_AllKizvaot_KizvaOption,
                T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun ref_bH_WiseRetUnits_FennoVex_WiseRet_4_FennoVex_ProgramKayamUsingTagmulimKizva,
                T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_4_FennoVex_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_Kelet,
                T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_4_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_Kelet
            )
        {
            // Only the settings copy and the item loop depend on this check. The FlexibleLeshoniot
            // pull and the full copy at the end run either way, so an empty list still makes the
            // FennoVex Kelet take the AzivatAvoda Kelet's current content.
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_4_FennoVex_ProgramKayamUsingTagmulimKizva.Data.Count > 0)
            {
                // Runs on the same Data list the loop reads, so whatever it completes on the items
                // is in place before any item is copied.
                BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteFutureKizvaotAndHivunim_CompleteProperties
                    (ref_bH_WiseRetUnits_FennoVex_WiseRet_4_FennoVex_ProgramKayamUsingTagmulimKizva.Data);
                // The settings are stored on the AzivatAvoda Kelet as ints, so each enum argument
                // goes through its BH_CommonUnits_General_0_Lt converter. The start date is the
                // only value copied as passed.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_4_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_Kelet.Lt_AllKizvaot_StartKizvaDate_Option =
                    BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_BH_GeneralSameCommonDateOrIndividualDate
                        (bH_WiseRetUnits_FennoVex_WiseRet_4_FennoVex_Lt_AllKizvaot_StartKizvaDate_Option);
                ref_bH_WiseRetUnits_FennoVex_WiseRet_4_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_Kelet.NumDt_AllKizvaot_StartKizvaDate =
                    bH_WiseRetUnits_FennoVex_WiseRet_4_FennoVex_NumDt_AllKizvaot_StartKizvaDate;
                ref_bH_WiseRetUnits_FennoVex_WiseRet_4_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_Kelet.Lt_AllKizvaot_KizvaOption_Option =
                    BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_AllKizvaot_KizvaOption_Option(bH_WiseRetUnits_FennoVex_WiseRet_4_FennoVex_Lt_AllKizvaot_KizvaOption_Option);
                ref_bH_WiseRetUnits_FennoVex_WiseRet_4_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_Kelet.Lt_AllKizvaot_KizvaOption =

                    BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_WiseRest_AllProgramsKizvaOption_For_AdditionalDetailsForAllManakim(bH_WiseRetUnits_FennoVex_WiseRet_4_FennoVex_Lt_AllKizvaot_KizvaOption);
                ref_bH_WiseRetUnits_FennoVex_WiseRet_4_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_Kelet.Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000(bH_WiseRetUnits_FennoVex_WiseRet_4_FennoVex_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka);

                // Each item is written to the position stored in its Aux_ProgIndexInOriginalList,
                // not to position i, so the items need not be in target order. For example, an
                // item at i = 0 with stored index 3 fills entry 3. Every stored index must lie
                // within the chosen target list, or the indexer fails.
                for (int i = 0; i <= ref_bH_WiseRetUnits_FennoVex_WiseRet_4_FennoVex_ProgramKayamUsingTagmulimKizva.Data.Count - 1; i++)
                {
                    int infdx = ref_bH_WiseRetUnits_FennoVex_WiseRet_4_FennoVex_ProgramKayamUsingTagmulimKizva.Data[i].Aux_ProgIndexInOriginalList;
                    // Items whose flag equals the value 2 cast to Tlt_BH_Bool go to
                    // ProgramKayamRezefKizvaUsageOfmimushAsKizva. Every other flag value goes to
                    // ProgramKayamUsingTagmulimKizva.
                    if (ref_bH_WiseRetUnits_FennoVex_WiseRet_4_FennoVex_ProgramKayamUsingTagmulimKizva.Data[i].Aux_IsKizvaIsFromRezefKizva == (Tlt_BH_Bool)2)
                    {
                        // The target is an existing list element filled in place. Nothing is added
                        // here, so both AzivatAvoda lists must already hold an entry at every
                        // index the items name.
                        BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_One_SimpleGuiLevelKizvaAndHivun_Into_One_SimpleGuiLevelKizvaAndHivun_Kelet(ref_bH_WiseRetUnits_FennoVex_WiseRet_4_FennoVex_ProgramKayamUsingTagmulimKizva.Data[i],
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_4_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_Kelet.ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[infdx]);
                    }
                    else
                    {
                        BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_One_SimpleGuiLevelKizvaAndHivun_Into_One_SimpleGuiLevelKizvaAndHivun_Kelet(ref_bH_WiseRetUnits_FennoVex_WiseRet_4_FennoVex_ProgramKayamUsingTagmulimKizva.Data[i],
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_4_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_Kelet.ProgramKayamUsingTagmulimKizva.Data[infdx]);
                    }
                }
            }
            // Order matters here. FlexibleLeshoniot is first pulled from the FennoVex Kelet into
            // the departure Kelet. Then the whole departure Kelet is copied back over the
            // FennoVex Kelet on the next line. Without this step, the full copy would replace
            // FennoVex's own FlexibleLeshoniot with the departure Kelet's value.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_4_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_Kelet.KizvaotMapping.FlexibleLeshoniot.CopyFrom(ref_bH_WiseRetUnits_FennoVex_WiseRet_4_FennoVex_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_Kelet.KizvaotMapping.FlexibleLeshoniot);
            // The FennoVex Kelet is the destination and the AzivatAvoda Kelet, already updated
            // above, is the source. Swapping the two would discard the settings and items just
            // written.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_4_FennoVex_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_Kelet.CopyFrom(ref_bH_WiseRetUnits_FennoVex_WiseRet_4_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_Kelet);
        }

        /// <summary>
        /// Builds the FennoVex PrisaRequest Kelet in a fixed order. It takes a snapshot, sets the
        /// first-visit flags, fills the preliminary, summation and entry data, and prepares the
        /// prisa options. It then restores from the snapshot only when no mistake is reported, and
        /// last copies PrisaRequest itself.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePtorRequest_PutDataInto_PrisaRequest_Actual
        (
            T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot_Kelet bH_WiseRetUnits_FennoVex_WiseRet_4_AzivatAvoda_PrisaRequestKelet,
            T_BH_WiseRet_FennoVex_PrisaRequest_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_4_PrisaRequest_Final_Kelet
        )
        {
            bool isNotMistake;
            Tlt_BH_Bool infTmp5Tlt_BH_Bool;
            Tlt_BH_Bool infTmp6Tlt_BH_Bool;
            Tlt_BH_Bool infTmp7Tlt_BH_Bool;
            Tlt_BH_Bool infTmp8Tlt_BH_Bool;
            int infTmp9;

            // Snapshot of the final Kelet as it was on entry, taken before any step below writes
            // into it. It is used only in the step that runs when the prisa options come back
            // without a mistake.
            T_BH_WiseRet_FennoVex_PrisaRequest_Kelet tmpT_BH_WiseRet_FennoVex_PrisaRequest_Kelet = new T_BH_WiseRet_FennoVex_PrisaRequest_Kelet();
            tmpT_BH_WiseRet_FennoVex_PrisaRequest_Kelet.CopyFrom(ref_bH_WiseRetUnits_FennoVex_WiseRet_4_PrisaRequest_Final_Kelet);
            // Aux_HasBeenInLeshonit is held as an int, so it is compared with the converted
            // Lt_False. Set_Lt_Show and the flag are applied only on the first pass, so later
            // passes keep the current Lt_Show.
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_4_PrisaRequest_Final_Kelet.Aux_HasBeenInLeshonit == BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(Tlt_BH_Bool.Lt_False))
            {
                ref_bH_WiseRetUnits_FennoVex_WiseRet_4_PrisaRequest_Final_Kelet.Set_Lt_Show();
                ref_bH_WiseRetUnits_FennoVex_WiseRet_4_PrisaRequest_Final_Kelet.Set_Aux_HasBeenInLeshonit();
            }
            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePtorRequest_PutDataInto_PrisaRequest_Actual_PreliminaryInformation
            (
                bH_WiseRetUnits_FennoVex_WiseRet_4_AzivatAvoda_PrisaRequestKelet.GlobalPrisaRequestDef,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_4_PrisaRequest_Final_Kelet.PreliminaryInformation
            );
            // The update flag is passed by ref, so the callee can change the field on the final
            // Kelet directly.
            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePtorRequest_PutDataInto_PrisaRequest_Actual_SummationInformation
            (
                ref_bH_WiseRetUnits_FennoVex_WiseRet_4_PrisaRequest_Final_Kelet.SummationInformation,
                ref ref_bH_WiseRetUnits_FennoVex_WiseRet_4_PrisaRequest_Final_Kelet.Aux_IsSummationInformationUpdatedAfterEnteringThisScreen
            );
            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePtorRequest_PutDataInto_PrisaRequest_Actual_Create_Entries_AndSet_Combo_AndOtherProperties
            (
                bH_WiseRetUnits_FennoVex_WiseRet_4_AzivatAvoda_PrisaRequestKelet.GlobalPrisaRequestDef,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_4_PrisaRequest_Final_Kelet
            );
            // The four flags and the count start at Lt_False and 0 before the ref call, so they
            // hold known values even if the callee leaves one untouched.
            infTmp5Tlt_BH_Bool = Tlt_BH_Bool.Lt_False;
            infTmp6Tlt_BH_Bool = Tlt_BH_Bool.Lt_False;
            infTmp7Tlt_BH_Bool = Tlt_BH_Bool.Lt_False;
            infTmp8Tlt_BH_Bool = Tlt_BH_Bool.Lt_False;
            infTmp9 = 0;
            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePtorRequest_PutDataInto_PrisaRequest_Actual_PrepareBoolean_And_HowManyManankimToHavePrisa
            (
                bH_WiseRetUnits_FennoVex_WiseRet_4_AzivatAvoda_PrisaRequestKelet,
                ref infTmp5Tlt_BH_Bool,
                ref infTmp6Tlt_BH_Bool,
                ref infTmp7Tlt_BH_Bool,
                ref infTmp8Tlt_BH_Bool,
                ref infTmp9
            );
            // isNotMistake starts false and only PreparePrisaOptions can set it. Its first
            // argument is the constant Lt_True, while the other flags and the count come from the
            // call above.
            isNotMistake = false;
            BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePtorRequest_PutDataInto_PrisaRequest_Actual_PreparePrisaOptions
            (
                Tlt_BH_Bool.Lt_True,
                infTmp6Tlt_BH_Bool,
                infTmp7Tlt_BH_Bool,
                infTmp8Tlt_BH_Bool,
                infTmp9,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_4_PrisaRequest_Final_Kelet.PrisaOption,
                ref isNotMistake
            );
            // When a mistake is reported, the freshly built values stay and the snapshot is not
            // used.
            if (isNotMistake)
            {
                // Receives both the snapshot from entry and the rebuilt Kelet, so it can work with
                // the values from before this method together with the new ones.
                BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePtorRequest_PutDataInto_PrisaRequest_Actual_UpateAccordingToOriginal
                (
                    tmpT_BH_WiseRet_FennoVex_PrisaRequest_Kelet,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_4_PrisaRequest_Final_Kelet
                );
            }
            // Runs whatever isNotMistake was, and after every other step, so PrisaRequest ends up
            // taken from the AzivatAvoda Kelet each time.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_4_PrisaRequest_Final_Kelet.PrisaRequest.CopyFrom(bH_WiseRetUnits_FennoVex_WiseRet_4_AzivatAvoda_PrisaRequestKelet);
        }

        /// <summary>
        /// Rebuilds Details of the FennoVex result Kelet from the AzivatAvoda results and the
        /// backward income, keeping the report page the Kelet already had. Unlike the other methods
        /// the result Kelet is passed by ref, though the body only changes its members.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PutDataInto_Result_Actual
        (
            T_BH_BackwardIncome_Kelet bH_WiseRetUnits_FennoVex_WiseRet_4_PriorToCalculation_BackwardIncome_Details,
            T_BH_WiseRet_AzivatAvodaEventResult_Kelet bH_WiseRetUnits_FennoVex_WiseRet_4_AzivatAvoda_Results_Kelet,
            ref T_BH_WiseRet_FennoVex_WiseRet_Result_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_4_Results_Kelet
        )
        {
            int infTmpIndex;
            T_BH_ListOfOneUserReportLine_Pelet tmpT_BH_ListOfOneUserReportLine_Pelet = new T_BH_ListOfOneUserReportLine_Pelet();
            int i;
            // Same first-visit rule as the PrisaRequest method: Lt_Show and Aux_HasBeenInLeshonit
            // are set only while the int flag still equals the converted Lt_False.
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_4_Results_Kelet.Aux_HasBeenInLeshonit == BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(Tlt_BH_Bool.Lt_False))
            {
                ref_bH_WiseRetUnits_FennoVex_WiseRet_4_Results_Kelet.Set_Lt_Show();
                ref_bH_WiseRetUnits_FennoVex_WiseRet_4_Results_Kelet.Set_Aux_HasBeenInLeshonit();
            }
            // Lt_AddUserPage and UserPage are saved before Details.CopyFrom, because that copy
            // would overwrite them with the AzivatAvoda results' values. Both are written back
            // after the loop.
            infTmpIndex = ref_bH_WiseRetUnits_FennoVex_WiseRet_4_Results_Kelet.Details.UserInstructionForReport.Lt_AddUserPage;
            tmpT_BH_ListOfOneUserReportLine_Pelet.CopyFrom(ref_bH_WiseRetUnits_FennoVex_WiseRet_4_Results_Kelet.Details.UserInstructionForReport.UserPage);
            ref_bH_WiseRetUnits_FennoVex_WiseRet_4_Results_Kelet.Details.CopyFrom(bH_WiseRetUnits_FennoVex_WiseRet_4_AzivatAvoda_Results_Kelet);
            // Cleared so that the loop rebuilds PastIncome_ReadOnly from scratch. Without this,
            // new entries would follow those brought in by the copy, and index i would reach the
            // wrong element.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_4_Results_Kelet.Details.TaxCalculationData.PastIncome_ReadOnly.Clear();
            // Each backward income record adds one entry and then fills the entry at i. Because
            // the list was just cleared, the entry added in pass i sits at index i, provided
            // AddOne appends one element. For example, three records give entries 0, 1 and 2, each
            // filled from the record with the same index, and no records leave the list empty.
            for (i = 0; i <= bH_WiseRetUnits_FennoVex_WiseRet_4_PriorToCalculation_BackwardIncome_Details.Data.Count - 1; i++)
            {
                ref_bH_WiseRetUnits_FennoVex_WiseRet_4_Results_Kelet.Details.TaxCalculationData.PastIncome_ReadOnly.AddOne();
                bH_WiseRetUnits_FennoVex_WiseRet_4_PriorToCalculation_BackwardIncome_Details.Data[i].
                    Fill_T_BH_OneYearPastIncomeForCalculatingTaxOnIncomeFromBackwardPrisa_Kelet_From_T_BH_OneTofes106_Kelet(
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_4_Results_Kelet.Details.TaxCalculationData.PastIncome_ReadOnly[i]
                    );
            }
            // Puts back the page index and the page lines saved before the copy, so the
            // AzivatAvoda results never replace them.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_4_Results_Kelet.Details.UserInstructionForReport.Lt_AddUserPage = infTmpIndex;
            ref_bH_WiseRetUnits_FennoVex_WiseRet_4_Results_Kelet.Details.UserInstructionForReport.UserPage.CopyFrom(tmpT_BH_ListOfOneUserReportLine_Pelet);
            // Whatever the copy brought in, the report instruction is left visible, with every
            // appendix and graph instruction set to true.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_4_Results_Kelet.Details.UserInstructionForReport.Lt_Show = (int)Tlt_BH_Bool.Lt_True;
            ref_bH_WiseRetUnits_FennoVex_WiseRet_4_Results_Kelet.Details.UserInstructionForReport.AppendixInReportInstruction.SetAllTrue();
            ref_bH_WiseRetUnits_FennoVex_WiseRet_4_Results_Kelet.Details.UserInstructionForReport.GraphInReportInstruction.SetAllTrue();
        }

        /// <summary>
        /// Prepares the AzivatAvoda PtorRequest event. It resets the event through
        /// SetGlobal_To_DoNot and then fills it through the helper picked by the FennoVex main
        /// definition, but only when the total from the event's pre-calculated data passes the
        /// threshold check.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePtorRequest_Prepare_PtorRequestEvent_2012
        (
            T_BH_WiseRet_FennoVex_PtorRequest bH_WiseRetUnits_FennoVex_WiseRet_4_PtorRequest,
            T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_4_AzivatAvoda_PtorRequestEvent_2012
        )
        {
            bool isGlobalRequestCouldBeEntered;
            double bH_WiseRetUnits_FennoVex_WiseRet_4_tmpNumSummationIfPtorRequestCommit;
            T_BH_ListOfOneString bH_CommonUnits_General_0_P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_ListOfLegalExceptionOption_0 = new T_BH_ListOfOneString();
            // The field is set to 1 and then passed by ref to the event's own SetGlobal_To_DoNot,
            // so the reset reads this value and can write back to the same field.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_4_AzivatAvoda_PtorRequestEvent_2012.Lt_SetGlobal_To_DoNot = 1;
            ref_bH_WiseRetUnits_FennoVex_WiseRet_4_AzivatAvoda_PtorRequestEvent_2012.SetGlobal_To_DoNot(ref ref_bH_WiseRetUnits_FennoVex_WiseRet_4_AzivatAvoda_PtorRequestEvent_2012.Lt_SetGlobal_To_DoNot);
            // The total is computed after the reset, from
            // GlobalPtorRequest.PreEventCalculatedData_ReadOnly.
            bH_WiseRetUnits_FennoVex_WiseRet_4_tmpNumSummationIfPtorRequestCommit = ref_bH_WiseRetUnits_FennoVex_WiseRet_4_AzivatAvoda_PtorRequestEvent_2012.GlobalPtorRequest.PreEventCalculatedData_ReadOnly.CalculateTotalManakimHayav_And_NumDb_Amount_KizvaShotefetMezaka();
            // The helper checks the total against 0.00999999. When it returns false the method
            // ends here, and the event keeps the state the reset left.
            isGlobalRequestCouldBeEntered = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_FennoVex_WiseRet_4_tmpNumSummationIfPtorRequestCommit, 0.00999999);
            if (isGlobalRequestCouldBeEntered)
            {
                switch (bH_WiseRetUnits_FennoVex_WiseRet_4_PtorRequest.Lt_MainDefinition)
                {
                    // Lt_DoNot leaves the event as the reset left it.
                    case Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_MainDefinition.Lt_DoNot:
                        break;
                    // The global request passes individual fields picked from the FennoVex
                    // request, plus the event's date, DetailedPtorRequest and GlobalPtorRequest.
                    // Lt_PtorRequest_MajorOption is passed by ref so the helper can set it.
                    case Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_MainDefinition.Lt_GlobalRequest:
                        BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePtorRequest_Prepare_PtorRequestEvent_2012_Lt_GlobalRequest
                        (
                            bH_WiseRetUnits_FennoVex_WiseRet_4_PtorRequest.Lt_HivunPaturMukeretOrMezakaPrefernce,
                            bH_WiseRetUnits_FennoVex_WiseRet_4_PtorRequest.GeneralDef_Options,
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_4_AzivatAvoda_PtorRequestEvent_2012.NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly,
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_4_AzivatAvoda_PtorRequestEvent_2012.DetailedPtorRequest,
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_4_AzivatAvoda_PtorRequestEvent_2012.GlobalPtorRequest,
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_4_AzivatAvoda_PtorRequestEvent_2012.UsingUnUsedItratHonPturaInTheFuture,
                            ref ref_bH_WiseRetUnits_FennoVex_WiseRet_4_AzivatAvoda_PtorRequestEvent_2012.Lt_PtorRequest_MajorOption
                        );
                        break;
                    // This case passes the whole FennoVex request instead of picked fields, and
                    // passes neither the date nor DetailedPtorRequest.
                    case Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_MainDefinition.Lt_SpecificRequestAccordingToKibuaZehuiot:
                        BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePtorRequest_Prepare_PtorRequestEvent_2012_Lt_SprcificRequestAccordingToKibuaZehuiot
                        (
                            bH_WiseRetUnits_FennoVex_WiseRet_4_PtorRequest,
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_4_AzivatAvoda_PtorRequestEvent_2012.GlobalPtorRequest,
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_4_AzivatAvoda_PtorRequestEvent_2012.UsingUnUsedItratHonPturaInTheFuture,
                            ref ref_bH_WiseRetUnits_FennoVex_WiseRet_4_AzivatAvoda_PtorRequestEvent_2012.Lt_PtorRequest_MajorOption
                        );
                        break;
                    // Uses the WiseRet_2 helper with a first argument of true, and fills the same
                    // event members as the case above.
                    case Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_MainDefinition.Lt_SpecificRequest:
                        BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePtorRequest_Prepare_PtorRequestEvent_2012_Lt_SprcificRequestAccordingToKibuaZehuiot_Or_Lt_SpecificRequest
                        (
                            true,
                            bH_WiseRetUnits_FennoVex_WiseRet_4_PtorRequest,
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_4_AzivatAvoda_PtorRequestEvent_2012.GlobalPtorRequest,
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_4_AzivatAvoda_PtorRequestEvent_2012.UsingUnUsedItratHonPturaInTheFuture,
                            ref ref_bH_WiseRetUnits_FennoVex_WiseRet_4_AzivatAvoda_PtorRequestEvent_2012.Lt_PtorRequest_MajorOption
                        );
                        break;
                    // Any other main-definition value is not ignored: it hands a freshly created
                    // string list to P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf.
                    default:
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_CommonUnits_General_0_P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_ListOfLegalExceptionOption_0);
                        break;
                }
            }
        }
    }
}
