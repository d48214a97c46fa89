/*
 * Turns one existing program's amounts into at most two new entries in a kizva-and-hivun result
 * list. One entry is for amounts the program can pay as kizva, and one is for amounts held as
 * KupaLoMeshalemetLekizva; the second kind is also added into running totals owned by the caller.
 * Each entry is appended to ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data and
 * filled from the source program. Its KizvaMezaka and KizvaMukeret parts are then set, a
 * description is built through BH_WiseRetUnits_Events_2, and BH_WiseRetUnits_3's auxiliary
 * calculation completes it. The ref totals, earliest start date and temporary policy number are
 * only updated here and carry over between calls.
 */
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_4
    {
        /// <summary>
        /// The money totals and the temporary policy number are only added to in this method and
        /// never reset, so the caller sets their starting values before the first call. The
        /// calculation dates, FennoVex flag, personal details and MekadmeiHamaratHonLekizvaAndHivun
        /// list are only passed on to the auxiliary calculation.
        /// bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfmimushAsKizva is only passed to
        /// the description function.
        /// </summary>
        public static void P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_ProgramKayamUsingTagmulimKizva_OneProgram(
            DateTime bH_WiseRetUnits_Events_4_NumDt_RequestedDateOfCalculationDate_UsedInFennoVex
            , bool bH_WiseRetUnits_Events_4_IsFennoVex
            , DateTime bH_WiseRetUnits_Events_4_NumDt_RequestedDateOfCalculationDate
            , DateTime bH_WiseRetUnits_Events_4_External_RequestedKizvaStartDate
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Events_4_Lt_AllKizvaot_KizvaOption
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000 bH_WiseRetUnits_Events_4_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_PersonalDetails bH_WiseRetUnits_Events_4_PersonalDetails
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Events_4_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms
            , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfmimushAsKizva
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_OneProgramPossibilityForTagmulimAndKizva bH_WiseRetUnits_Events_4_ProgramPossibilityForTagmulimAndKizva_OneProgram
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_DestinationForKupaLoMeshalemetLekizva bH_WiseRetUnits_Events_4_DestinationForKupaLoMeshalemetLekizva
            , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva
            , ref DateTime ref_bH_WiseRetUnits_Events_4_EarliestKupaLoMeshalemetLekizvaPrograms_NumDt_StartDate
            , ref Boolean ref_bH_WiseRetUnits_Events_4_IsAmount_KupaLoMeshalemetLekizva
            , ref Double ref_bH_WiseRetUnits_Events_4_TotalAmount_KupaLoMeshalemetLekizva
            , ref Double ref_bH_WiseRetUnits_Events_4_TotalAmount_KupaLoMeshalemetLekizva_PartToBeKizvaMezaka
            , ref Double ref_bH_WiseRetUnits_Events_4_TotalAmount_KupaLoMeshalemetLekizva_PartToBeKizvaMukeret
            , ref Double ref_bH_WiseRetUnits_Events_4_TotalAmount_KupaLoMeshalemetLekizva__NominalPremiaOf_TagPartToBeKizvaMukeret
            , ref Int32 ref_bH_WiseRetUnits_Events_4_TemporaryPolisaNumber_For_KupaLoMeshalemetLeKizva)
        {
            // Gate for the whole method: unless Lt_KizvaMightBePayed is Lt_TRUE, no entry is
            // appended and none of the ref values change.
            if (bH_WiseRetUnits_Events_4_ProgramPossibilityForTagmulimAndKizva_OneProgram.Lt_KizvaMightBePayed == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_TRUE)
            {
                // First block, for amounts the program itself can pay as kizva. It needs this
                // program-level flag and, in the next test, a total that clears the threshold.
                if (bH_WiseRetUnits_Events_4_ProgramPossibilityForTagmulimAndKizva_OneProgram.ProgramGeneralDetails.Lt_ZvirotIsPossibleInThatProgram_InKizva == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_TRUE)
                {
                    // Only the sum of the two TotalTagKizva amounts is tested against 0.0099, not
                    // each part on its own. For example, 120.0 before and 0.0 after sum to 120.0,
                    // which is well clear of the threshold, so an entry is made. Where the check
                    // reports false, nothing is appended by this block.
                    if (BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Events_4_ProgramPossibilityForTagmulimAndKizva_OneProgram.SimpleZvirotTagmulim.NumDb_TotalTagKizva_From1997_2000 + bH_WiseRetUnits_Events_4_ProgramPossibilityForTagmulimAndKizva_OneProgram.SimpleZvirotTagmulim.NumDb_TotalTagKizva_Till1997_2000, 0.0099) == true)
                    {
                        // The index is taken as Count - 1 straight after AddOne, so the code
                        // relies on AddOne placing the new entry last. Every later line in this
                        // block writes through that index.
                        ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data.AddOne();

                        Int32 P_01_CurrentIndexIn_ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_Data = ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data.Count - 1;

                        // Entries made here come from the program's tagmulim, so they are marked
                        // as not coming from rezef kizva.
                        ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[P_01_CurrentIndexIn_ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_Data].Aux_IsKizvaIsFromRezefKizva = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_FALSE;

                        // The amounts are copied onto the entry first because the KizvaMezaka and
                        // KizvaMukeret tests below read the part amounts from the entry's
                        // Aux_SimpleZvirotTagmulim, not from the source.
                        ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[P_01_CurrentIndexIn_ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_Data].Aux_SimpleZvirotTagmulim.CopyFrom(bH_WiseRetUnits_Events_4_ProgramPossibilityForTagmulimAndKizva_OneProgram.SimpleZvirotTagmulim);
                        // Passing true selects the kizva-program case of this shared routine; the
                        // second block passes false. It reads the source program's general
                        // details, writes the entry's ProgramZviratZehuiot start and stop dates by
                        // ref, and is handed the entry's Aux_TkufatZviratZehuiot.
                        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1.P_BH_WiseRet_Calculate_ProgramZviratZehuiot_And_Aux_TkufatZviratZehuiot_ForKizvaProgram_AndFor_KupaLoMeshalemetLekizvaDestinationProgram(true, bH_WiseRetUnits_Events_4_ProgramPossibilityForTagmulimAndKizva_OneProgram.ProgramGeneralDetails, ref ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[P_01_CurrentIndexIn_ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_Data].ProgramGeneralDetails.NumDt_ProgramZviratZehuiot_StartDate, ref ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[P_01_CurrentIndexIn_ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_Data].ProgramGeneralDetails.NumDt_ProgramZviratZehuiot_StopDate, ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[P_01_CurrentIndexIn_ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_Data].Aux_TkufatZviratZehuiot);
                        // Every entry built by this method starts with the same hivun settings:
                        // the Lt_TkufatHivunBeshaotMashber period kind and a hivun period of 5.
                        // Both blocks set this same pair.
                        ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[P_01_CurrentIndexIn_ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_Data].Lt_TkufatHivun = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TkufatHivun.Lt_TkufatHivunBeshaotMashber;
                        ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[P_01_CurrentIndexIn_ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_Data].NumInt_HivunPeriod_UpTo5Years = 5;
                        // The KizvaMezaka part is shown only when its own share of the amounts
                        // clears the same 0.0099 threshold used for the whole program.
                        if (BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[P_01_CurrentIndexIn_ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_Data].Aux_SimpleZvirotTagmulim.NumDb_PartTagKizva_Or_KupaLoMeshalemetLekizva_ToBeKizvaMezaka, 0.0099) == true)
                        {
                            ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[P_01_CurrentIndexIn_ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_Data].KizvaMezaka.Lt_Show = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_TRUE;
                            // The part starts at the externally requested kizva start date, not at
                            // either calculation date.
                            ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[P_01_CurrentIndexIn_ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_Data].KizvaMezaka.NumDt_StartKizvaDate = bH_WiseRetUnits_Events_4_External_RequestedKizvaStartDate;

                            ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[P_01_CurrentIndexIn_ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_Data].KizvaMezaka.Aux_WhichKindOfProgramInTermsOfKizvaProgram = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_NormalKupaMeshalemetKizva;
                            // The read-only zakaut text is a fixed Hebrew string, the same one
                            // used for every part built in this method.
                            ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[P_01_CurrentIndexIn_ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_Data].KizvaMezaka.S_ZakautLeptor_ReadOnly = "לא חושב";

                            // The caller's single kizva option for all kizvaot is applied to this
                            // part.
                            ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[P_01_CurrentIndexIn_ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_Data].KizvaMezaka.Auxiliary.Lt_KizvaOption = bH_WiseRetUnits_Events_4_Lt_AllKizvaot_KizvaOption;
                        }
                        else
                        {
                            // Only Lt_Show is set for a hidden part; its other fields keep
                            // whatever values the new entry started with.
                            ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[P_01_CurrentIndexIn_ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_Data].KizvaMezaka.Lt_Show = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_FALSE;
                        }

                        // KizvaMukeret follows the same rule as KizvaMezaka but tests its own part
                        // amount, so an entry may show either part, both or neither. For example,
                        // parts of 300.0 and 0.0 show only KizvaMezaka.
                        if (BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[P_01_CurrentIndexIn_ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_Data].Aux_SimpleZvirotTagmulim.NumDb_PartTagKizva_Or_KupaLoMeshalemetLekizva_ToBeKizvaMukeret, 0.0099) == true)
                        {
                            ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[P_01_CurrentIndexIn_ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_Data].KizvaMukeret.Lt_Show = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_TRUE;
                            ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[P_01_CurrentIndexIn_ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_Data].KizvaMukeret.NumDt_StartKizvaDate = bH_WiseRetUnits_Events_4_External_RequestedKizvaStartDate;

                            ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[P_01_CurrentIndexIn_ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_Data].KizvaMukeret.Aux_WhichKindOfProgramInTermsOfKizvaProgram = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_NormalKupaMeshalemetKizva;
                            ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[P_01_CurrentIndexIn_ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_Data].KizvaMukeret.S_ZakautLeptor_ReadOnly = "לא חושב";
                            // KizvaMukeret parts made by this method always get a relative profit
                            // share of 0.5; KizvaMezaka parts are not given one here.
                            ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[P_01_CurrentIndexIn_ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_Data].KizvaMukeret.NumDb_RelativeProfitShareInProgram = 0.5;

                            ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[P_01_CurrentIndexIn_ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_Data].KizvaMukeret.Auxiliary.Lt_KizvaOption = bH_WiseRetUnits_Events_4_Lt_AllKizvaot_KizvaOption;
                        }
                        else
                        {
                            ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[P_01_CurrentIndexIn_ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_Data].KizvaMukeret.Lt_Show = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_FALSE;
                        }

                        // The general details are copied before the description is built, because
                        // the description function receives the whole entry and reads from it.
                        ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[P_01_CurrentIndexIn_ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_Data].ProgramGeneralDetails.CopyFrom(bH_WiseRetUnits_Events_4_ProgramPossibilityForTagmulimAndKizva_OneProgram.ProgramGeneralDetails);

                        // The description is built from the rezef kizva usage passed in and from
                        // the entry as filled up to this point.
                        ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[P_01_CurrentIndexIn_ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_Data].ProgramGeneralDetails.S_GeneralDescription =
                            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace.
                            BH_WiseRetUnits_Events_2.
                            F_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_ProgramKayamUsingTagmulimKizva_OneProgram_ProgramGeneralDetails_S_GeneralDescription(
                            bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfmimushAsKizva
                            , ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[P_01_CurrentIndexIn_ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_Data]);

                        // Pensia and IbudKitzort families never show the till-1997/2000 choice and
                        // do not receive the caller's choice. Every other family takes the
                        // caller's value and shows it only when there is a till-1997/2000 amount.
                        if (ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[P_01_CurrentIndexIn_ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_Data].ProgramGeneralDetails.FullFamilyDefinition.Family == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Pensia
                            || ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[P_01_CurrentIndexIn_ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_Data].ProgramGeneralDetails.FullFamilyDefinition.Family == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_IbudKitzort)
                        {
                            ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[P_01_CurrentIndexIn_ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_Data].Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka_Show = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_FALSE;
                        }
                        else
                        {
                            ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[P_01_CurrentIndexIn_ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_Data].Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = bH_WiseRetUnits_Events_4_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka;

                            // This test uses a plain <= 0.0 rather than the 0.0099 threshold. A
                            // till-1997/2000 amount of 0.005 still shows the choice, while 0.0 or
                            // any negative amount hides it.
                            if (ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[P_01_CurrentIndexIn_ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_Data].Aux_SimpleZvirotTagmulim.NumDb_TotalTagKizva_Till1997_2000 <= 0.0)
                            {
                                ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[P_01_CurrentIndexIn_ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_Data].Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka_Show = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_FALSE;
                            }
                            else
                            {
                                ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[P_01_CurrentIndexIn_ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_Data].Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka_Show = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_TRUE;
                            }
                        }
                        // The auxiliary calculation runs last, once every field above is set on
                        // the entry, and gets the FennoVex flag and both calculation dates
                        // unchanged.
                        BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_3_ForNameSpace.BH_WiseRetUnits_3.P_BH_WiseRet_CalculateT_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Auxiliary(bH_WiseRetUnits_Events_4_NumDt_RequestedDateOfCalculationDate_UsedInFennoVex, bH_WiseRetUnits_Events_4_IsFennoVex, bH_WiseRetUnits_Events_4_NumDt_RequestedDateOfCalculationDate
                            , bH_WiseRetUnits_Events_4_PersonalDetails
                            , bH_WiseRetUnits_Events_4_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms
                            , ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[P_01_CurrentIndexIn_ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_Data]);
                    }
                }

                // Second block, for amounts held as KupaLoMeshalemetLekizva. It is not an else of
                // the first block, so one source program can append an entry here as well, right
                // after the first block's entry.
                if (bH_WiseRetUnits_Events_4_ProgramPossibilityForTagmulimAndKizva_OneProgram.ProgramGeneralDetails.Lt_ZvirotIsPossibleInThatProgram_InKupaLoMeshalemetLekizva == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_TRUE)
                {
                    // Only NumDb_TotalTagKupaLoMeshalemetLekizva is tested against 0.0099 here.
                    // The TotalTagKizva amounts play no part in deciding whether this entry
                    // exists.
                    if (BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Events_4_ProgramPossibilityForTagmulimAndKizva_OneProgram.SimpleZvirotTagmulim.NumDb_TotalTagKupaLoMeshalemetLekizva, 0.0099) == true)
                    {
                        // As in the first block, the new entry is the last one in Data and is
                        // addressed through Count - 1.
                        ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data.AddOne();

                        Int32 P_01_CurrentIndexIn_ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_Data = ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data.Count - 1;

                        ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[P_01_CurrentIndexIn_ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_Data].Aux_IsKizvaIsFromRezefKizva = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_FALSE;

                        // The amounts are copied before the show tests below, which read the part
                        // amounts from this copy. The same two part fields serve both blocks,
                        // since they hold either kind of amount.
                        ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[P_01_CurrentIndexIn_ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_Data].Aux_SimpleZvirotTagmulim.CopyFrom(bH_WiseRetUnits_Events_4_ProgramPossibilityForTagmulimAndKizva_OneProgram.SimpleZvirotTagmulim);
                        // Passing false selects the KupaLoMeshalemetLekizva destination case of
                        // the shared routine.
                        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1.P_BH_WiseRet_Calculate_ProgramZviratZehuiot_And_Aux_TkufatZviratZehuiot_ForKizvaProgram_AndFor_KupaLoMeshalemetLekizvaDestinationProgram(false, bH_WiseRetUnits_Events_4_ProgramPossibilityForTagmulimAndKizva_OneProgram.ProgramGeneralDetails, ref ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[P_01_CurrentIndexIn_ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_Data].ProgramGeneralDetails.NumDt_ProgramZviratZehuiot_StartDate, ref ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[P_01_CurrentIndexIn_ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_Data].ProgramGeneralDetails.NumDt_ProgramZviratZehuiot_StopDate, ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[P_01_CurrentIndexIn_ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_Data].Aux_TkufatZviratZehuiot);
                        ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[P_01_CurrentIndexIn_ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_Data].Lt_TkufatHivun = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TkufatHivun.Lt_TkufatHivunBeshaotMashber;
                        ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[P_01_CurrentIndexIn_ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_Data].NumInt_HivunPeriod_UpTo5Years = 5;
                        // KizvaMezaka is shown on the same 0.0099 rule as in the first block, but
                        // its program kind depends on the source's master family.
                        if (BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[P_01_CurrentIndexIn_ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_Data].Aux_SimpleZvirotTagmulim.NumDb_PartTagKizva_Or_KupaLoMeshalemetLekizva_ToBeKizvaMezaka, 0.0099) == true)
                        {
                            ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[P_01_CurrentIndexIn_ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_Data].KizvaMezaka.Lt_Show = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_TRUE;
                            ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[P_01_CurrentIndexIn_ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_Data].KizvaMezaka.NumDt_StartKizvaDate = bH_WiseRetUnits_Events_4_External_RequestedKizvaStartDate;

                            ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[P_01_CurrentIndexIn_ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_Data].KizvaMezaka.S_ZakautLeptor_ReadOnly = "לא חושב";
                            // A source whose master family is Lt_Ibud counts as a normal kupa
                            // meshalemet kizva. Any other master family marks the part as the kupa
                            // meshalemet kizva that takes all KupaLoMeshalemetLeKizva amounts.
                            if (bH_WiseRetUnits_Events_4_ProgramPossibilityForTagmulimAndKizva_OneProgram.ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_Ibud)
                            {
                                ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[P_01_CurrentIndexIn_ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_Data].KizvaMezaka.Aux_WhichKindOfProgramInTermsOfKizvaProgram = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_NormalKupaMeshalemetKizva;
                            }
                            else
                            {
                                ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[P_01_CurrentIndexIn_ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_Data].KizvaMezaka.Aux_WhichKindOfProgramInTermsOfKizvaProgram = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva;
                            }
                            ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[P_01_CurrentIndexIn_ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_Data].KizvaMezaka.Auxiliary.Lt_KizvaOption = bH_WiseRetUnits_Events_4_Lt_AllKizvaot_KizvaOption;
                        }
                        else
                        {
                            ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[P_01_CurrentIndexIn_ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_Data].KizvaMezaka.Lt_Show = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_FALSE;
                        }
                        // KizvaMukeret uses the same threshold rule and the fixed 0.5 relative
                        // profit share. Its program kind is settled by the master-family test
                        // further down, and that test's value is the one the part keeps.
                        if (BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[P_01_CurrentIndexIn_ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_Data].Aux_SimpleZvirotTagmulim.NumDb_PartTagKizva_Or_KupaLoMeshalemetLekizva_ToBeKizvaMukeret, 0.0099) == true)
                        {
                            ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[P_01_CurrentIndexIn_ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_Data].KizvaMukeret.Lt_Show = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_TRUE;
                            ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[P_01_CurrentIndexIn_ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_Data].KizvaMukeret.NumDt_StartKizvaDate = bH_WiseRetUnits_Events_4_External_RequestedKizvaStartDate;

                            ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[P_01_CurrentIndexIn_ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_Data].KizvaMukeret.Aux_WhichKindOfProgramInTermsOfKizvaProgram = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_NormalKupaMeshalemetKizva;
                            ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[P_01_CurrentIndexIn_ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_Data].KizvaMukeret.S_ZakautLeptor_ReadOnly = "לא חושב";
                            ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[P_01_CurrentIndexIn_ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_Data].KizvaMukeret.NumDb_RelativeProfitShareInProgram = 0.5;
                            // Same master-family rule as for KizvaMezaka above: Lt_Ibud gives the
                            // normal kind, anything else the kind for all KupaLoMeshalemetLeKizva
                            // amounts.
                            if (bH_WiseRetUnits_Events_4_ProgramPossibilityForTagmulimAndKizva_OneProgram.ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_Ibud)
                            {
                                ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[P_01_CurrentIndexIn_ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_Data].KizvaMukeret.Aux_WhichKindOfProgramInTermsOfKizvaProgram = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_NormalKupaMeshalemetKizva;
                            }
                            else
                            {
                                ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[P_01_CurrentIndexIn_ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_Data].KizvaMukeret.Aux_WhichKindOfProgramInTermsOfKizvaProgram = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva;
                            }

                            ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[P_01_CurrentIndexIn_ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_Data].KizvaMukeret.Auxiliary.Lt_KizvaOption = bH_WiseRetUnits_Events_4_Lt_AllKizvaot_KizvaOption;
                        }
                        else
                        {
                            ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[P_01_CurrentIndexIn_ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_Data].KizvaMukeret.Lt_Show = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_FALSE;
                        }

                        // Called only after both show tests have read the part amounts from the
                        // entry's copy. The running totals further down read the source's
                        // SimpleZvirotTagmulim rather than this entry.
                        ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[P_01_CurrentIndexIn_ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_Data].Aux_SimpleZvirotTagmulim.Shift_NumDb_TotalTagKupaLoMeshalemetLekizva_Into_NumDb_TotalTagKizva_From1997_2000();

                        // An Lt_Ibud source keeps its own general details on the entry. Any other
                        // source becomes a new destination program built from
                        // bH_WiseRetUnits_Events_4_DestinationForKupaLoMeshalemetLekizva, with the
                        // source's details kept aside on the entry.
                        if (bH_WiseRetUnits_Events_4_ProgramPossibilityForTagmulimAndKizva_OneProgram.ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_Ibud)
                        {
                            ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[P_01_CurrentIndexIn_ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_Data].ProgramGeneralDetails.CopyFrom(bH_WiseRetUnits_Events_4_ProgramPossibilityForTagmulimAndKizva_OneProgram.ProgramGeneralDetails);

                            ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[P_01_CurrentIndexIn_ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_Data].ProgramGeneralDetails.S_GeneralDescription =
                            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace.
                            BH_WiseRetUnits_Events_2.
                            F_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_ProgramKayamUsingTagmulimKizva_OneProgram_ProgramGeneralDetails_S_GeneralDescription(
                            bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfmimushAsKizva
                            , ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[P_01_CurrentIndexIn_ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_Data]);

                            // A fixed Hebrew sentence is appended, after a space, to the computed
                            // description, for Lt_Ibud sources only.
                            ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[P_01_CurrentIndexIn_ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_Data].ProgramGeneralDetails.S_GeneralDescription =
                                ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[P_01_CurrentIndexIn_ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_Data].ProgramGeneralDetails.S_GeneralDescription
                                + " עד תיקון 13 מדובר היה בצבירות בקלמ'ק.";
                        }
                        else
                        {
                            // The source's details are stored on the entry before its own
                            // ProgramGeneralDetails are built for the destination, so the
                            // description update at the end of this branch can read them.
                            ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[P_01_CurrentIndexIn_ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_Data].ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva.CopyFrom(bH_WiseRetUnits_Events_4_ProgramPossibilityForTagmulimAndKizva_OneProgram.ProgramGeneralDetails);
                            // Under FennoVex the destination program is dated by the FennoVex
                            // calculation date; otherwise the regular requested calculation date
                            // is used.
                            DateTime P_02_ActualDateOfDestination = default(DateTime);
                            if (bH_WiseRetUnits_Events_4_IsFennoVex == true)
                            {
                                P_02_ActualDateOfDestination = bH_WiseRetUnits_Events_4_NumDt_RequestedDateOfCalculationDate_UsedInFennoVex;
                            }
                            else
                            {
                                P_02_ActualDateOfDestination = bH_WiseRetUnits_Events_4_NumDt_RequestedDateOfCalculationDate;
                            }
                            // Builds the entry's ProgramGeneralDetails for the destination from 0,
                            // the date chosen above and the destination settings.
                            BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_4_ForNameSpace.BH_CommonUnits_ProgramKayam_4.P_BH_Create_ProgramGeneralDetails_For_DestinationForKupaLoMeshalemetLekizva(0, P_02_ActualDateOfDestination, bH_WiseRetUnits_Events_4_DestinationForKupaLoMeshalemetLekizva, ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[P_01_CurrentIndexIn_ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_Data].ProgramGeneralDetails);
                            // Net interest is looked up by the source program's start year, family
                            // and company, not the destination's, and written into the
                            // destination's Pizuiim and Tagmulim net interest fields. For example,
                            // a source started in 2005 is looked up with the year 2005.
                            BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace.BH_CommonUnits_ProgramKayam_1.P_BH_Get_OneProgram_SimpleGuiLevel_NetInterest(bH_WiseRetUnits_Events_4_ProgramPossibilityForTagmulimAndKizva_OneProgram.ProgramGeneralDetails.NumDt_ProgramStartDate.Year, bH_WiseRetUnits_Events_4_ProgramPossibilityForTagmulimAndKizva_OneProgram.ProgramGeneralDetails.FullFamilyDefinition.Family
                                , bH_WiseRetUnits_Events_4_ProgramPossibilityForTagmulimAndKizva_OneProgram.ProgramGeneralDetails.Lt_Company, ref ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[P_01_CurrentIndexIn_ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_Data].ProgramGeneralDetails.NumDb_NetInterest_Pizuiim, ref ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[P_01_CurrentIndexIn_ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_Data].ProgramGeneralDetails.NumDb_NetInterest_Tagmulim);

                            // The description is built from the destination details just created,
                            // then rewritten by the call below, which receives it by ref.
                            ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[P_01_CurrentIndexIn_ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_Data].ProgramGeneralDetails.S_GeneralDescription =
                            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace.
                            BH_WiseRetUnits_Events_2.
                            F_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_ProgramKayamUsingTagmulimKizva_OneProgram_ProgramGeneralDetails_S_GeneralDescription(
                            bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfmimushAsKizva
                            , ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[P_01_CurrentIndexIn_ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_Data]);

                            // Passes false, the current temporary policy number, three fixed
                            // Hebrew texts and the stored source details. The call rewrites the
                            // entry's description and S_MisparPolisaOrHeshbon_ReadOnly by ref.
                            BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_4_ForNameSpace.BH_CommonUnits_ProgramKayam_4.P_BH_Update_S_GeneralDescription_And_S_MisparPolisaOrHeshbon_When_ZvirotFrom_KupaLoMeshalemetLeKizva_Are_TranfaredTo_Kizva(false, ref_bH_WiseRetUnits_Events_4_TemporaryPolisaNumber_For_KupaLoMeshalemetLeKizva, "הקצבה לקופה משלמת קצבה", "קופה לא משלמת לקצבה", "מקור צבירות הקלמ'ק : ב", ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[P_01_CurrentIndexIn_ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_Data].ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva, ref ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[P_01_CurrentIndexIn_ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_Data].ProgramGeneralDetails.S_GeneralDescription, ref ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[P_01_CurrentIndexIn_ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_Data].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly);
                            // The counter advances only after it has been used, and only for
                            // non-Ibud destinations. As long as the caller keeps passing the same
                            // variable, each such destination gets its own number: a start of 1
                            // gives 1 here and 2 on the next one.
                            ref_bH_WiseRetUnits_Events_4_TemporaryPolisaNumber_For_KupaLoMeshalemetLeKizva = ref_bH_WiseRetUnits_Events_4_TemporaryPolisaNumber_For_KupaLoMeshalemetLeKizva + 1;
                        }

                        // Entries from the second block never show the till-1997/2000 choice,
                        // whatever the family.
                        ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[P_01_CurrentIndexIn_ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_Data].Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka_Show = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_FALSE;

                        // As in the first block, the auxiliary calculation runs once the entry is
                        // complete.
                        BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_3_ForNameSpace.BH_WiseRetUnits_3.P_BH_WiseRet_CalculateT_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Auxiliary(bH_WiseRetUnits_Events_4_NumDt_RequestedDateOfCalculationDate_UsedInFennoVex, bH_WiseRetUnits_Events_4_IsFennoVex, bH_WiseRetUnits_Events_4_NumDt_RequestedDateOfCalculationDate
                            , bH_WiseRetUnits_Events_4_PersonalDetails
                            , bH_WiseRetUnits_Events_4_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms
                            , ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[P_01_CurrentIndexIn_ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_Data]);

                        // The flag comes from the same test on the same amount as the check that
                        // opened this block, so it is true whenever this line runs. When this
                        // block makes no entry, the flag stays as the caller left it.
                        ref_bH_WiseRetUnits_Events_4_IsAmount_KupaLoMeshalemetLekizva = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Events_4_ProgramPossibilityForTagmulimAndKizva_OneProgram.SimpleZvirotTagmulim.NumDb_TotalTagKupaLoMeshalemetLekizva, 0.0099);

                        if (ref_bH_WiseRetUnits_Events_4_IsAmount_KupaLoMeshalemetLekizva == true)
                        {
                            // Each of the four running totals adds this program's figure to what
                            // earlier calls left. For example, a total of 1000.0 and a program
                            // amount of 250.0 leave 1250.0. The part totals and the nominal premia
                            // total take the source's amounts, not the entry's copy.
                            ref_bH_WiseRetUnits_Events_4_TotalAmount_KupaLoMeshalemetLekizva = ref_bH_WiseRetUnits_Events_4_TotalAmount_KupaLoMeshalemetLekizva
                                + bH_WiseRetUnits_Events_4_ProgramPossibilityForTagmulimAndKizva_OneProgram.SimpleZvirotTagmulim.NumDb_TotalTagKupaLoMeshalemetLekizva;

                            ref_bH_WiseRetUnits_Events_4_TotalAmount_KupaLoMeshalemetLekizva_PartToBeKizvaMezaka = ref_bH_WiseRetUnits_Events_4_TotalAmount_KupaLoMeshalemetLekizva_PartToBeKizvaMezaka
                                + bH_WiseRetUnits_Events_4_ProgramPossibilityForTagmulimAndKizva_OneProgram.SimpleZvirotTagmulim.NumDb_PartTagKizva_Or_KupaLoMeshalemetLekizva_ToBeKizvaMezaka;

                            ref_bH_WiseRetUnits_Events_4_TotalAmount_KupaLoMeshalemetLekizva_PartToBeKizvaMukeret = ref_bH_WiseRetUnits_Events_4_TotalAmount_KupaLoMeshalemetLekizva_PartToBeKizvaMukeret
                                + bH_WiseRetUnits_Events_4_ProgramPossibilityForTagmulimAndKizva_OneProgram.SimpleZvirotTagmulim.NumDb_PartTagKizva_Or_KupaLoMeshalemetLekizva_ToBeKizvaMukeret;

                            ref_bH_WiseRetUnits_Events_4_TotalAmount_KupaLoMeshalemetLekizva__NominalPremiaOf_TagPartToBeKizvaMukeret = ref_bH_WiseRetUnits_Events_4_TotalAmount_KupaLoMeshalemetLekizva__NominalPremiaOf_TagPartToBeKizvaMukeret
                                + bH_WiseRetUnits_Events_4_ProgramPossibilityForTagmulimAndKizva_OneProgram.SimpleZvirotTagmulim.NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_PartTagKizva_Or_KupaLoMeshalemetLekizva;

                            // The running earliest start date becomes F_BH_GetOldestDate of this
                            // source program's start date and the current running value, so the
                            // caller's starting value takes part in the comparison.
                            ref_bH_WiseRetUnits_Events_4_EarliestKupaLoMeshalemetLekizvaPrograms_NumDt_StartDate = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.F_BH_GetOldestDate(bH_WiseRetUnits_Events_4_ProgramPossibilityForTagmulimAndKizva_OneProgram.ProgramGeneralDetails.NumDt_ProgramStartDate, ref_bH_WiseRetUnits_Events_4_EarliestKupaLoMeshalemetLekizvaPrograms_NumDt_StartDate);
                        }
                    }
                }
            }
        }
    }
}
