/*
 * Prepares data for future retirement calculations through three independent static methods that
 * share no state and write only into the objects passed to them. The first applies a user
 * classification change and then a Section B change, both from BH_WiseRetUnits_FennoVex_WiseRet_2,
 * and then fixes four display flags. The second rebuilds the compact list of changed future annual
 * investments in the GUI parameters and hands it to the common routine that prepares existing
 * programs for the future calculation. The third sets a common start date and copies monthly
 * pension amounts from the Vatika and Takzivit lists onto the matching kizva entries.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_FennoVex_WiseRet_3
    {
        #region P_BH_WiseRet_FennoVex_Lt_UserClassificationChange_Include_Lt_OvedHeevir_Section_B_Change
        /// <summary>
        /// Runs the classification change before the Section B change on the same output object,
        /// and only then assigns the four flags below, so these assignments replace whatever values
        /// the two calls left in those fields.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Lt_UserClassificationChange_Include_Lt_OvedHeevir_Section_B_Change(T_BH_WiseRet_RezefKizvaEvent_PreEventCalculatedData_Kelet bH_WiseRetUnits_FennoVex_WiseRet_3_RezefKizvaEvent_PreEventCalculatedData_Kelet, T_BH_WiseRet_FennoVex_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_3_FennoVex_WiseRet_Kelet, T_BH_ErrorData ref_bH_WiseRetUnits_FennoVex_WiseRet_3_ErrorData)
        {
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_Lt_UserClassificationChange_Actual(true, true, bH_WiseRetUnits_FennoVex_WiseRet_3_RezefKizvaEvent_PreEventCalculatedData_Kelet, ref_bH_WiseRetUnits_FennoVex_WiseRet_3_FennoVex_WiseRet_Kelet, ref_bH_WiseRetUnits_FennoVex_WiseRet_3_ErrorData);
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_Lt_OvedHeevir_Section_B_Change(ref_bH_WiseRetUnits_FennoVex_WiseRet_3_FennoVex_WiseRet_Kelet);
            // Turns off Lt_Show_Details for both current-year and backward income and turns on
            // Lt_Show_NumDb_MeyegiahIshsit_ForSimpleCase for both, whatever state the two calls
            // above produced.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_FennoVex_WiseRet_Kelet.EventType.T161_OvedPert_AdditionalDetails.CurrentYearIncome.Lt_Show_Details = 0;
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_FennoVex_WiseRet_Kelet.EventType.T161_OvedPert_AdditionalDetails.BackwardIncome.Lt_Show_Details = 0;
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_FennoVex_WiseRet_Kelet.EventType.T161_OvedPert_AdditionalDetails.CurrentYearIncome.Lt_Show_NumDb_MeyegiahIshsit_ForSimpleCase = 1;
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_FennoVex_WiseRet_Kelet.EventType.T161_OvedPert_AdditionalDetails.BackwardIncome.Lt_Show_NumDb_MeyegiahIshsit_ForSimpleCase = 1;
        }
        #endregion P_BH_WiseRet_FennoVex_Lt_UserClassificationChange_Include_Lt_OvedHeevir_Section_B_Change


        #region P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_ZvirotPensioniot
        /// <summary>
        /// Clears the compact list first so that repeated runs do not pile up entries, keeps only
        /// the input entries whose mode decodes to II_Change, and then always calls the preparation
        /// routine, even when the input is empty and the compact list stays empty.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_ZvirotPensioniot(T_BH_WiseRet_ListOf_One_FutureAnualInvesmentUntilPrishaAge_Kelet bH_WiseRetUnits_FennoVex_WiseRet_3_FutureAnualInvesmentUntilPrishaAge_ProgramKayam, T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation ref_bH_WiseRetUnits_FennoVex_WiseRet_3_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, T_BH_WiseRet_FennoVex_ZvirotPensioniot_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_3_ZvirotPensioniot_Kelet)
        {
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.Compact_FutureAnualInvesmentUntilPrishaAge_For_ProgramKayam.Clear();
            if (bH_WiseRetUnits_FennoVex_WiseRet_3_FutureAnualInvesmentUntilPrishaAge_ProgramKayam.Count > 0)
            {
                // compact_Index counts only the entries that were added, so it can lag behind
                // program_Index. For modes [I, II_Change, II_Change], program entry 1 goes to
                // compact slot 0 and program entry 2 goes to compact slot 1.
                var compact_Index = 0;
                for (var program_Index = 0; program_Index <= bH_WiseRetUnits_FennoVex_WiseRet_3_FutureAnualInvesmentUntilPrishaAge_ProgramKayam.Count - 1; program_Index++)
                {
                    // The mode comes from each entry's Lt_NewMode, decoded by the common helper
                    // into a Tlt_BH_General_Change_UnChange value.
                    switch (BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_WiseRet_FutureAnualInvesmentUntilPrishaAge_Mode(bH_WiseRetUnits_FennoVex_WiseRet_3_FutureAnualInvesmentUntilPrishaAge_ProgramKayam[program_Index].Lt_NewMode))
                    {
                        case Tlt_BH_General_Change_UnChange.I:
                            {
                            }

                            break;
                        case Tlt_BH_General_Change_UnChange.II_Change:
                            {
                                // The family definition is derived from the entry's
                                // Aux_Lt_Nehes_Or_ProgramIdentifierCode and is passed into the
                                // copy below along with the entry's own data.
                                TLt_BH_KupatGemelInsurancePensia_Family lt_FullFamilyDefinition_Family = BH_WiseRetUnits_General_1.F_BH_WiseRet_Get_TLt_BH_KupatGemelInsurancePensia_Family_FromProgram_FutureAnualInvesmentUntilPrishaAge_Identifier_ZvirotPensioniot(bH_WiseRetUnits_FennoVex_WiseRet_3_FutureAnualInvesmentUntilPrishaAge_ProgramKayam[program_Index].Aux_Lt_Nehes_Or_ProgramIdentifierCode);
                                // AddOne has to run before the copy so that a slot exists at
                                // compact_Index for CopyInto to write into. Because the list was
                                // cleared at the start, each new slot lands at the current
                                // compact_Index.
                                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.Compact_FutureAnualInvesmentUntilPrishaAge_For_ProgramKayam.AddOne();
                                bH_WiseRetUnits_FennoVex_WiseRet_3_FutureAnualInvesmentUntilPrishaAge_ProgramKayam[program_Index].CopyInto_T_BH_One_Compact_FutureAnualInvesmentUntilPrishaAge_For_ProgramKayam(lt_FullFamilyDefinition_Family, ref_bH_WiseRetUnits_FennoVex_WiseRet_3_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.Compact_FutureAnualInvesmentUntilPrishaAge_For_ProgramKayam[compact_Index]);
                                compact_Index++;
                            }

                            break;
                        default:
                            {
                                // Any decoded mode other than the two cases above ends here, and
                                // the stop routine is called with a newly created string list.
                                var overflow_Details = new T_BH_ListOfOneString();
                                BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(overflow_Details);
                            }

                            break;
                    }
                }
            }

            // Receives the compacted list together with the ProgramKayam of the ZvirotPensioniot
            // output. It runs after the loop, so it sees every changed entry.
            BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_18_ForNameSpace.BH_CommonUnits_ProgramKayam_18.P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation(ref_bH_WiseRetUnits_FennoVex_WiseRet_3_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, ref_bH_WiseRetUnits_FennoVex_WiseRet_3_ZvirotPensioniot_Kelet.ProgramKayam);
        }
        #endregion P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_ZvirotPensioniot


        #region P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_FutureKizvaotAndHivunim
        /// <summary>
        /// Sets the start date for all kizvaot to the value that
        /// F_BH_GetNextMonth1stDayIfNot1stDayOfmonth returns for today. It then matches each
        /// VatikaBahesder entry and then each Takzivit entry to a kizva entry by family code,
        /// company and policy number, and copies that entry's monthly pension into the kizva's
        /// KizvaMegulemetAmount. Each pension entry is expected to have a match, because its scan
        /// ends only when a match is found.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_FutureKizvaotAndHivunim(T_BH_PensiaProgram_Kelet bH_WiseRetUnits_FennoVex_WiseRet_3_ZvirotPensioniot_ProgramKayam_Pensia, T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_3_FutureKizvaotAndHivunim_Kelet)
        {
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_FutureKizvaotAndHivunim_Kelet.Details.NumDt_AllKizvaot_StartKizvaDate = BH_CommonUnits_Time_0_0_0.F_BH_GetNextMonth1stDayIfNot1stDayOfmonth(DateTime.Today);
            // A single flag is shared by both loops and reset before each entry's scan, so a match
            // for one entry never ends the scan for the next.
            bool DB_MatchFound_Sync_ForCurrentIndex = default;
            if (bH_WiseRetUnits_FennoVex_WiseRet_3_ZvirotPensioniot_ProgramKayam_Pensia.VatikaBahesder.Data.Count > 0)
            {
                for (var vatika_Index = 0; vatika_Index <= bH_WiseRetUnits_FennoVex_WiseRet_3_ZvirotPensioniot_ProgramKayam_Pensia.VatikaBahesder.Data.Count - 1; vatika_Index++)
                {
                    // The scan starts over at index 0 for every Vatika entry, so only the first
                    // kizva entry that matches is updated. If two Vatika entries match the same
                    // kizva entry, the later one overwrites the earlier amount.
                    int kizva_Index = 0;
                    DB_MatchFound_Sync_ForCurrentIndex = false;
                    while (DB_MatchFound_Sync_ForCurrentIndex == false)
                    {
                        // All three conditions must hold: family code 13 in this loop, the same
                        // Lt_Company, and the read-only policy or account number equal to the
                        // Vatika entry's S_MisparPolisaOrHeshbon.
                        if (ref_bH_WiseRetUnits_FennoVex_WiseRet_3_FutureKizvaotAndHivunim_Kelet.Details.ProgramKayamUsingTagmulimKizva.Data[kizva_Index].ProgramGeneralDetails.FullFamilyDefinition.Family == 13)
                            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_3_FutureKizvaotAndHivunim_Kelet.Details.ProgramKayamUsingTagmulimKizva.Data[kizva_Index].ProgramGeneralDetails.Lt_Company == bH_WiseRetUnits_FennoVex_WiseRet_3_ZvirotPensioniot_ProgramKayam_Pensia.VatikaBahesder.Data[vatika_Index].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company)
                                if (ref_bH_WiseRetUnits_FennoVex_WiseRet_3_FutureKizvaotAndHivunim_Kelet.Details.ProgramKayamUsingTagmulimKizva.Data[kizva_Index].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly == bH_WiseRetUnits_FennoVex_WiseRet_3_ZvirotPensioniot_ProgramKayam_Pensia.VatikaBahesder.Data[vatika_Index].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon)
                                {
                                    DB_MatchFound_Sync_ForCurrentIndex = true;
                                    ref_bH_WiseRetUnits_FennoVex_WiseRet_3_FutureKizvaotAndHivunim_Kelet.Details.ProgramKayamUsingTagmulimKizva.Data[kizva_Index].KizvaMezaka.NumDb_KizvaMegulemetAmount = bH_WiseRetUnits_FennoVex_WiseRet_3_ZvirotPensioniot_ProgramKayam_Pensia.VatikaBahesder.Data[vatika_Index].CurrentSave.SimpleGuiLevel_FuturePrishaDetails.NumDb_MonthlyPensia;
                                }

                        // The index also advances after a match, but the while condition then
                        // fails, so that extra step has no effect.
                        kizva_Index++;
                    }
                }
            }

            // Repeats the Vatika matching for the Takzivit list, with the only difference being
            // family code 15 instead of 13. Amounts set in the first pass stay as they are unless
            // a Takzivit entry matches the same kizva entry.
            if (bH_WiseRetUnits_FennoVex_WiseRet_3_ZvirotPensioniot_ProgramKayam_Pensia.Takzivit.Data.Count > 0)
            {
                for (var takzivit_Index = 0; takzivit_Index <= bH_WiseRetUnits_FennoVex_WiseRet_3_ZvirotPensioniot_ProgramKayam_Pensia.Takzivit.Data.Count - 1; takzivit_Index++)
                {
                    int kizva_Index = 0;
                    DB_MatchFound_Sync_ForCurrentIndex = false;
                    while (DB_MatchFound_Sync_ForCurrentIndex == false)
                    {
                        // This family check is what separates Takzivit matches from Vatika matches
                        // when company and policy number are the same.
                        if (ref_bH_WiseRetUnits_FennoVex_WiseRet_3_FutureKizvaotAndHivunim_Kelet.Details.ProgramKayamUsingTagmulimKizva.Data[kizva_Index].ProgramGeneralDetails.FullFamilyDefinition.Family == 15)
                            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_3_FutureKizvaotAndHivunim_Kelet.Details.ProgramKayamUsingTagmulimKizva.Data[kizva_Index].ProgramGeneralDetails.Lt_Company == bH_WiseRetUnits_FennoVex_WiseRet_3_ZvirotPensioniot_ProgramKayam_Pensia.Takzivit.Data[takzivit_Index].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company)
                                if (ref_bH_WiseRetUnits_FennoVex_WiseRet_3_FutureKizvaotAndHivunim_Kelet.Details.ProgramKayamUsingTagmulimKizva.Data[kizva_Index].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly == bH_WiseRetUnits_FennoVex_WiseRet_3_ZvirotPensioniot_ProgramKayam_Pensia.Takzivit.Data[takzivit_Index].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon)
                                {
                                    DB_MatchFound_Sync_ForCurrentIndex = true;
                                    // For example, a Takzivit entry with company code 7, policy
                                    // "123" and a monthly pension of 2,500 sets
                                    // KizvaMegulemetAmount to 2,500 on the first kizva entry with
                                    // family 15, company 7 and policy "123".
                                    ref_bH_WiseRetUnits_FennoVex_WiseRet_3_FutureKizvaotAndHivunim_Kelet.Details.ProgramKayamUsingTagmulimKizva.Data[kizva_Index].KizvaMezaka.NumDb_KizvaMegulemetAmount = bH_WiseRetUnits_FennoVex_WiseRet_3_ZvirotPensioniot_ProgramKayam_Pensia.Takzivit.Data[takzivit_Index].CurrentSave.SimpleGuiLevel_FuturePrishaDetails.NumDb_MonthlyPensia;
                                }

                        kizva_Index++;
                    }
                }
            }
        }
        #endregion P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_FutureKizvaotAndHivunim
    }
}
