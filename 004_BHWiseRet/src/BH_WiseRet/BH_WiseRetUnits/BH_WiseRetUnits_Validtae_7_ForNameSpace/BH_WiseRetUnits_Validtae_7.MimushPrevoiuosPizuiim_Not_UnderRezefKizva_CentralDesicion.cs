/*
 * Validates a single event that uses earlier payouts outside a pension sequence, and does it once
 * for the whole set of programs in that event. The method first builds the suffix used in error
 * messages. It then checks whether any program in the event belongs to a family that
 * BH_CommonUnits_ProgramKayam_0.F_BH_IsPensia accepts. The result goes, with the caller's inputs,
 * to the BH_WiseRetUnits_Validtae_6 validator. The error collection is counted in category 3
 * before and after that call. Only when the count is unchanged does the follow-up check in
 * BH_WiseRetUnits_Validtae_2 run, and it writes into the same ErrorData.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WiseRet.BH_WiseRetUnits;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_6_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_7_ForNameSpace;
using BH_CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_7_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_7
    {
        /// <summary>
        /// Runs the Validtae_6 validator on the global event and the per-program event together,
        /// then runs the Validtae_2 usage check only if the first step added no category-3 entries.
        /// All results go into ref_bH_WiseRetUnits_Validtae_7_ErrorData; the method returns
        /// nothing. Parameters are forwarded in a fixed order, so any change to either callee's
        /// signature must be matched here position by position.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_CentralDesicionRegardigAllProgramKayam(
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_Validtae_7_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            bool bH_WiseRetUnits_Validtae_7_WhenPizuiim_IsPizuuim_WithTaxOnRibit_And_WithoutTaxOnRibit_InAllPrograms,

            bool bH_WiseRetUnits_Validtae_7_IsCurrentPizuiim,
            bool bH_WiseRetUnits_Validtae_7_IsFutureAzivatAvoda,
            string bH_WiseRetUnits_Validtae_7_Suffix,

            string bH_WiseRetUnits_Validtae_7_FinalOptionString_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption,

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_7_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_DeathDate,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_BirthDate,

            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event bH_WiseRetUnits_Validtae_7_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event bH_WiseRetUnits_Validtae_7_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva,

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_LimitationForNehesFinancyDedication bH_WiseRetUnits_Validtae_7_LimitationForNehesFinancyDedication_UsageMezuman_Or_KupaMerkazit,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_LimitationForNehesFinancyDedication bH_WiseRetUnits_Validtae_7_LimitationForNehesFinancyDedication_UsageHon,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_LimitationForNehesFinancyDedication bH_WiseRetUnits_Validtae_7_LimitationForNehesFinancyDedication_UsageKupaLoMeshalemetLekizva,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_LimitationForNehesFinancyDedication bH_WiseRetUnits_Validtae_7_LimitationForNehesFinancyDedication_UsageKizva,

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_AnonaDef bH_WiseRetUnits_Validtae_7_ExternalAnonaProgram,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_DestinationForKupaLoMeshalemetLekizva bH_WiseRetUnits_Validtae_7_ExternalKizvaProgram_ForKizvaMukeret,

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Validtae_7_NetunimHishuviim,

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim,

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_PersonalDetails bH_WiseRetUnits_Validtae_7_PersonalDetails,

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Validtae_7_RequestedKizvaOptionForMimushNehesFinancyAsKizva,

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Validtae_7_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow_PriorToGlobal,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva,

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_7_keletControlBasicDetails_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva,

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_7_ValidationControlPropertis,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_7_ErrorData)
        {
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_7_keletControlBasicDetails_Empty = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_ValidationProcedure_000 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Freshly constructed instance, passed to Validtae_6 in the slot that follows the
            // caller's own MekadmeiHamaratHonLekizvaAndHivun object, so that argument is never
            // null.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Validtae_7_OneProgramMekadmeiHamaratHonLekizvaAndHivun_Empty = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun();
            // Another fresh instance, passed to Validtae_6 just before the
            // ExternalAnonaProgramInterest property, in the slot this method has no caller value
            // for.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_ValidationProcedure___Empty = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Suffix appended to every message raised by both validators below, so both calls
            // report in the same context.
            string bH_WiseRetUnits_Validtae_7_Suffix_4Errors;
            // For a current payout, the caller's suffix is used as it stands. Otherwise the
            // message is tied to the global event by naming its property.
            if (bH_WiseRetUnits_Validtae_7_IsCurrentPizuiim)
            {
                // Current-payout case: no extra context is added.
                bH_WiseRetUnits_Validtae_7_Suffix_4Errors = bH_WiseRetUnits_Validtae_7_Suffix;
            }
            else
            {
                // Result is a fixed Hebrew prefix, then S_PropertyNameInErrorMessages of the
                // global event's control details, a space, and the caller's suffix. For example,
                // with a property name P and suffix S, the result is the prefix followed by "P S".
                bH_WiseRetUnits_Validtae_7_Suffix_4Errors = "במסגרת " + bH_WiseRetUnits_Validtae_7_keletControlBasicDetails_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validtae_7_Suffix;
            }

            // Becomes true once any program in the event belongs to a family that F_BH_IsPensia
            // accepts. It stays false when the Data list is empty.
            bool fSuccess = false;
            int I_More_00;
            // The !fSuccess condition stops the scan at the first match, so later programs are not
            // examined. With Data holding three programs where only the second matches, the loop
            // tests index 0 and index 1, then exits.
            for (I_More_00 = 0; I_More_00 <= (bH_WiseRetUnits_Validtae_7_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data.Count - 1) && (!fSuccess); I_More_00 += 1)
            {
                // Each test reads ProgramGeneralDetails.FullFamilyDefinition.Family, so every
                // element of Data needs those objects set.
                fSuccess = BH_CommonUnits_ProgramKayam_0.F_BH_IsPensia(bH_WiseRetUnits_Validtae_7_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[I_More_00].ProgramGeneralDetails.FullFamilyDefinition.Family);
            }

            // Number of category-3 entries already in the error collection before validation, used
            // as the baseline for the comparison further down.
            int I_WarnningCounterBefore_0_0 = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_7_ErrorData.ErrorData);

            // Main validation of the event. The computed pension flag and the shared suffix are
            // forwarded, along with fixed literal values (false, 0, "", 1, true) in their
            // positions. The UsageHon, UsageKupaLoMeshalemetLekizva and UsageKizva limitations are
            // passed here. The same ErrorData object is passed, so any entries it adds show up in
            // the second count.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_6_ForNameSpace.BH_WiseRetUnits_Validtae_6.P_BH_WiseRet_Validate_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizvaEvent(
                bH_WiseRetUnits_Validtae_7_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                bH_WiseRetUnits_Validtae_7_WhenPizuiim_IsPizuuim_WithTaxOnRibit_And_WithoutTaxOnRibit_InAllPrograms,
                fSuccess,
                false,

                bH_WiseRetUnits_Validtae_7_IsCurrentPizuiim,
                false,
                0,
                bH_WiseRetUnits_Validtae_7_IsFutureAzivatAvoda,
                bH_WiseRetUnits_Validtae_7_Suffix_4Errors,
                "",

                bH_WiseRetUnits_Validtae_7_FinalOptionString_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption,
                bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption,
                bH_WiseRetUnits_Validtae_7_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_DeathDate,
                bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_BirthDate,

                1,

                bH_WiseRetUnits_Validtae_7_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva,
                bH_WiseRetUnits_Validtae_7_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva,

                bH_WiseRetUnits_Validtae_7_LimitationForNehesFinancyDedication_UsageHon,
                bH_WiseRetUnits_Validtae_7_LimitationForNehesFinancyDedication_UsageKupaLoMeshalemetLekizva,
                bH_WiseRetUnits_Validtae_7_LimitationForNehesFinancyDedication_UsageKizva,
                true,

                bH_WiseRetUnits_Validtae_7_ExternalAnonaProgram,
                bH_WiseRetUnits_Validtae_7_ExternalKizvaProgram_ForKizvaMukeret,

                bH_WiseRetUnits_Validtae_7_NetunimHishuviim,

                bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim,

                bH_WiseRetUnits_Validtae_7_PersonalDetails,

                bH_WiseRetUnits_Validtae_7_RequestedKizvaOptionForMimushNehesFinancyAsKizva,

                bH_WiseRetUnits_Validtae_7_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
                bH_WiseRetUnits_Validtae_7_OneProgramMekadmeiHamaratHonLekizvaAndHivun_Empty,
                bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva,
                bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_ValidationProcedure___Empty,
                bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,
                bH_WiseRetUnits_Validtae_7_ValidationControlPropertis,
                ref_bH_WiseRetUnits_Validtae_7_ErrorData
                );

            // Recount of category-3 entries after the main validation. It can rise only if
            // Validtae_6 appended entries to the collection held by ErrorData.
            int I_WarnningCounterAfter_0_1 = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_7_ErrorData.ErrorData);

            // Equal counts mean the main validation added no category-3 entry. For example, 2
            // before and 2 after lets the next check run, while 2 before and 3 after skips it.
            // Entries in other categories do not affect this decision.
            if (I_WarnningCounterAfter_0_1 == I_WarnningCounterBefore_0_0)
            {
                // Follow-up check on whether the global event uses anything beyond the general
                // reserve. It gets the same suffix and major-option string, plus the hierarchies
                // from before and within the global event, so its messages point at the global
                // property. ErrorData is passed by ref here, unlike in the Validtae_6 call.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace.BH_WiseRetUnits_Validtae_2.
                    P_BH_WiseRet_Validate_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaEvent_IsAnyNonGeneralRezervaUsage(
                    false,
                    bH_WiseRetUnits_Validtae_7_IsCurrentPizuiim,

                    bH_WiseRetUnits_Validtae_7_Suffix_4Errors,

                    bH_WiseRetUnits_Validtae_7_FinalOptionString_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption,
                    bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption,

                    bH_WiseRetUnits_Validtae_7_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva,

                    bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow_PriorToGlobal,
                    bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva,
                    bH_WiseRetUnits_Validtae_7_keletControlBasicDetails_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva,
                    bH_WiseRetUnits_Validtae_7_ValidationControlPropertis,
                    ref ref_bH_WiseRetUnits_Validtae_7_ErrorData);
            }
        }
    }
}
