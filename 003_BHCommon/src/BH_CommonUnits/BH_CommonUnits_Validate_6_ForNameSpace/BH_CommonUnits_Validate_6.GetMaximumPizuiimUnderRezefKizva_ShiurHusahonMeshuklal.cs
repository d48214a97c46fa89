/*
 * Supports validation of existing-program data through three static members of a partial class
 * that share no state. The first classifies the program as Hon, Kizva or HonKizva and reads two
 * flags about detailed or total-only payment data. It then hands the caller's totals, control
 * details and lists to one of four calculators in other Validate classes and returns that
 * calculator's number. The second builds explanation lines for one
 * SpecificAddditinalGeneralProgramKayam_InsuranceAdif record, sets the allowed range for its
 * NumDb_ShiurHusahonMeshuklal on the control details, and then runs a Validate_5 range check on
 * that value. The third pairs each leaving-work period with matching withdrawal periods of the
 * given programs and appends the matches to the caller's list.
 */
using BH_CommonClassesAndTypes_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_2 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_CommonClassesAndTypes_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_CommonClassesAndTypes_5 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_CommonClassesAndTypes_BasicError_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_CommonClassesAndTypes_BasicError_2 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_CommonClassesAndTypes_BasicError_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_CommonClassesAndTypes_Basic_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
    using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
    using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt;
    using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1;
    using static BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0;
    using static BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace.BH_CommonUnits_ProgramKayam_1;
    using static BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace.BH_CommonUnits_ProgramKayam_2;
    using static BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_0_ForNameSpace.BH_CommonUnits_Validate_0;
    using static BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace.BH_CommonUnits_Validate_1;
    using static BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace.BH_CommonUnits_Validate_2;
    using static BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3;
    using static BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace.BH_CommonUnits_Validate_4;
    using static BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5;
    using static BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6;
    using static BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace.BH_CommonUnits_Validate_7;
    using static BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral;
    using static BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1;
    using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_0;
    using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_1;
    using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_5;
    using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;
    using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_4;

    public static partial class BH_CommonUnits_Validate_6
    {
        /// <summary>
        /// Returns the number computed by the helper that the program classification selects. The
        /// switch has no default branch, so a classification other than Lt_Kizva, Lt_Hon or
        /// Lt_HonKizva returns the starting 0 and passes nothing to the caller's lists. Each branch
        /// forwards only some of the parameters, and a parameter a branch does not forward has no
        /// effect on that branch's result.
        /// </summary>
        public static double F_BH_GetMaximumPizuiimUnderRezefKizva(BH_CommonClassesAndTypes_0.T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_Validate_6_FullFamilyDefinition, BH_CommonClassesAndTypes_LT.Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo bH_CommonUnits_Validate_6_Lt_AssistanceOptionInCalculations_Pizuiim, string bH_CommonUnits_Validate_6_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String, string bH_CommonUnits_Validate_6_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString, string bH_CommonUnits_Validate_6_Lt_AssistanceOptionInCalculations_Pizuiim_FinalString, BH_CommonClassesAndTypes_LT.Tlt_BH_MeoravTrom1991_NispahKizva bH_CommonUnits_Validate_6_NispahKizva, double bH_CommonUnits_Validate_6_NumDb_TotalPiz, double bH_CommonUnits_Validate_6_NumDb_TotalPizKizva, double bH_CommonUnits_Validate_6_NumDb_TotalPizKupaLoMeshalemetLekizva, BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPiz, BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPizKizva, BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva, BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet bH_CommonUnits_Validate_6_TkufaForCurrentSave, BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString ref_bH_CommonUnits_Validate_6_ExplainationStringList, BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails ref_bH_CommonUnits_Validate_6_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty_ThatConsisntTotalAmountOfPizuiim, BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails ref_bH_CommonUnits_Validate_6_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty_ThatConsisntAmountOfPizuiim_Kizva, BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble ref_bH_CommonUnits_Validate_6_PropertiesThatConsistAmountOfPizuiim_Kizva)
        {
            // Result holder; it stays 0 unless one of the switch cases assigns it.
            double F_BH_GetMaximumPizuiimUnderRezefKizva_This_50 = 0;

            Tlt_BH_Hon_Or_Kizva_Or_HonKizva Lt_Hon_Or_Kizva_Or_HonKizva_10;
            // The classification comes from F_BH_IsProgram_Hon_Or_Kizva_Or_HonKizva called with a
            // fixed false first argument, so only the family definition varies from call to call.
            Lt_Hon_Or_Kizva_Or_HonKizva_10 = F_BH_IsProgram_Hon_Or_Kizva_Or_HonKizva(false, bH_CommonUnits_Validate_6_FullFamilyDefinition);

            // C# requires both flags to be assigned before they are passed by ref, so they start
            // false. The call below may overwrite them, and every switch case forwards them
            // unchanged to its helper.
            bool Is_BH_DetailedPiz = false;
            bool Is_BH_OnlyTotal = false;

            // Only the payment-data option argument varies here; the true and false switches are
            // fixed, and the results come back through the two ref flags.
            F_BH_IsThereDataOn_DetailedPizuiim_NoInfo_OnlyTotal_FullInfo(true, false, bH_CommonUnits_Validate_6_Lt_AssistanceOptionInCalculations_Pizuiim, ref Is_BH_DetailedPiz, ref Is_BH_OnlyTotal);

            // Each case only dispatches: it picks one helper and forwards the caller's strings,
            // totals, control details and lists. Any difference in outcome between program kinds
            // therefore comes from which helper runs and which inputs it receives.
            switch (Lt_Hon_Or_Kizva_Or_HonKizva_10)
            {
                case Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Kizva:
                    {
                        // True only when the family is neither PelvovexProfile nor UL. Those two
                        // families get the first explanation text below, and every other family
                        // gets the second.
                        bool if_This_14 = (bH_CommonUnits_Validate_6_FullFamilyDefinition.Family != TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile) && !(bH_CommonUnits_Validate_6_FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL);

                        // Holds one of two fixed Hebrew sentences, which is forwarded to the
                        // helper as the program-type explanation.
                        string programTypeExplanation;
                        if (!if_This_14)
                        {
                            programTypeExplanation = "התוכנית הנדונה היא תוכנית הון קצבה אשר הוגדרה במתכונת של תוכנית קצבה.";
                        }
                        else
                        {
                            programTypeExplanation = "התוכנית הנדונה היא תוכנית קצבה בבסיסה.";
                        }

                        // The Kizva helper receives the literal label, TotalPiz, the Kizva total
                        // and their control details, but not NispahKizva, the current-save period
                        // or the KupaLoMeshalemetLekizva total. The double list in the
                        // fifth-from-last position is created fresh on every call, so nothing put
                        // into it reaches the caller, unlike the ref_ lists, which are the
                        // caller's own objects.
                        F_BH_GetMaximumPizuiimUnderRezefKizva_This_50 = bH_CommonUnits_Validate_1_ForNameSpace.BH_CommonUnits_Validate_1.F_BH_GetMaximumPizuiimUnderRezefKizva_Or_RezefPizuiim_InKizvaProgram(

                                                                "רצף קצבה",

                                                                                                    bH_CommonUnits_Validate_6_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                                                                   bH_CommonUnits_Validate_6_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString,

                                                                          bH_CommonUnits_Validate_6_Lt_AssistanceOptionInCalculations_Pizuiim_FinalString, programTypeExplanation, Is_BH_DetailedPiz, Is_BH_OnlyTotal, bH_CommonUnits_Validate_6_NumDb_TotalPiz, bH_CommonUnits_Validate_6_NumDb_TotalPizKizva, bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPiz, bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPizKizva, ref_bH_CommonUnits_Validate_6_ExplainationStringList, ref_bH_CommonUnits_Validate_6_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty_ThatConsisntTotalAmountOfPizuiim, new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble(), ref_bH_CommonUnits_Validate_6_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty_ThatConsisntAmountOfPizuiim_Kizva, ref_bH_CommonUnits_Validate_6_PropertiesThatConsistAmountOfPizuiim_Kizva);

                        break;
                    }

                case Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Hon:
                    {
                        // KlasiMeoravTrom1991 is checked before the PelvovexProfile/UL split. It is
                        // the only branch that uses NispahKizva, the three totals together, and
                        // TkufaForCurrentSave.
                        bool if_This_16 = bH_CommonUnits_Validate_6_FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991;
                        // A KlasiMeoravTrom1991 family goes to Validate_5's own calculator and
                        // skips the two-sentence choice, so no program-type explanation is sent
                        // for it.
                        if (if_This_16)
                        {
                            F_BH_GetMaximumPizuiimUnderRezefKizva_This_50 = BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.F_BH_GetMaximumPizuiimUnderRezefKizva_KlasiMeoravTrom1991(
                                bH_CommonUnits_Validate_6_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String, bH_CommonUnits_Validate_6_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString, bH_CommonUnits_Validate_6_Lt_AssistanceOptionInCalculations_Pizuiim_FinalString, bH_CommonUnits_Validate_6_NispahKizva, Is_BH_DetailedPiz, Is_BH_OnlyTotal, bH_CommonUnits_Validate_6_NumDb_TotalPiz, bH_CommonUnits_Validate_6_NumDb_TotalPizKizva, bH_CommonUnits_Validate_6_NumDb_TotalPizKupaLoMeshalemetLekizva, bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPiz, bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPizKizva, bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva, bH_CommonUnits_Validate_6_TkufaForCurrentSave, ref_bH_CommonUnits_Validate_6_ExplainationStringList, ref_bH_CommonUnits_Validate_6_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty_ThatConsisntTotalAmountOfPizuiim, ref_bH_CommonUnits_Validate_6_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty_ThatConsisntAmountOfPizuiim_Kizva, ref_bH_CommonUnits_Validate_6_PropertiesThatConsistAmountOfPizuiim_Kizva);
                        }
                        else
                        {
                            // Same family test as in the Kizva case; only the two sentences
                            // differ.
                            bool if_This_17 = (bH_CommonUnits_Validate_6_FullFamilyDefinition.Family != TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile) && !(bH_CommonUnits_Validate_6_FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL);

                            string programTypeExplanation;
                            if (!if_This_17)
                            {
                                programTypeExplanation = "התוכנית הנדונה היא תוכנית הון קצבה אשר הוגדרה במתכונת של תוכנית הון.";
                            }
                            else
                            {
                                programTypeExplanation = "התוכנית הנדונה היא תוכנית הון בבסיסה.";
                            }

                            // The Hon helper receives TotalPiz and the KupaLoMeshalemetLekizva
                            // total with their control details, plus the current-save period. It
                            // does not receive the Kizva total, its control details or
                            // NispahKizva.
                            F_BH_GetMaximumPizuiimUnderRezefKizva_This_50 = BH_CommonUnits_Validate_4_ForNameSpace.BH_CommonUnits_Validate_4.F_BH_GetMaximumPizuiimUnderRezefKizva_InHonProgram(

                                         bH_CommonUnits_Validate_6_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String, bH_CommonUnits_Validate_6_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString,

                                                bH_CommonUnits_Validate_6_Lt_AssistanceOptionInCalculations_Pizuiim_FinalString, programTypeExplanation, Is_BH_DetailedPiz, Is_BH_OnlyTotal, bH_CommonUnits_Validate_6_NumDb_TotalPiz, bH_CommonUnits_Validate_6_NumDb_TotalPizKupaLoMeshalemetLekizva, bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPiz, bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva, bH_CommonUnits_Validate_6_TkufaForCurrentSave, ref_bH_CommonUnits_Validate_6_ExplainationStringList, ref_bH_CommonUnits_Validate_6_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty_ThatConsisntTotalAmountOfPizuiim, ref_bH_CommonUnits_Validate_6_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty_ThatConsisntAmountOfPizuiim_Kizva, ref_bH_CommonUnits_Validate_6_PropertiesThatConsistAmountOfPizuiim_Kizva);
                        }

                        break;
                    }

                case Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_HonKizva:
                    {
                        // HonKizva programs get no program-type sentence and, as in the Kizva
                        // case, a fresh empty double list in place of a caller list. The Kizva
                        // total is passed here, while the KupaLoMeshalemetLekizva total, the
                        // current-save period and NispahKizva are not.
                        F_BH_GetMaximumPizuiimUnderRezefKizva_This_50 = bH_CommonUnits_Validate_1_ForNameSpace.BH_CommonUnits_Validate_1.F_BH_GetMaximumPizuiimUnderRezefKizva_InHonKizvaProgram(

                                                   bH_CommonUnits_Validate_6_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String, bH_CommonUnits_Validate_6_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString, bH_CommonUnits_Validate_6_Lt_AssistanceOptionInCalculations_Pizuiim_FinalString, Is_BH_DetailedPiz, Is_BH_OnlyTotal, bH_CommonUnits_Validate_6_NumDb_TotalPiz, bH_CommonUnits_Validate_6_NumDb_TotalPizKizva, bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPiz, bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPizKizva, ref_bH_CommonUnits_Validate_6_ExplainationStringList, ref_bH_CommonUnits_Validate_6_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty_ThatConsisntTotalAmountOfPizuiim, new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble(), ref_bH_CommonUnits_Validate_6_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty_ThatConsisntAmountOfPizuiim_Kizva, ref_bH_CommonUnits_Validate_6_PropertiesThatConsistAmountOfPizuiim_Kizva);
                        break;
                    }
            }// switch (Lt_Hon_Or_Kizva_Or_HonKizva_10)

            // Returns the chosen helper's value, or 0 when no case matched.
            return F_BH_GetMaximumPizuiimUnderRezefKizva_This_50;
        }

        /// <summary>
        /// Validates one NumDb_ShiurHusahonMeshuklal value in three ordered steps: build the
        /// explanation lines, write the allowed minimum and maximum onto the control details for
        /// that field, then call the Validate_5 range check with those details and lines. The range
        /// must be written before that call, because the check reads the limits from the same
        /// control details object. Nothing is returned; the outcome goes through the error data
        /// passed to the check.
        /// </summary>
        public static void P_BH_Validate_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_NumDb_ShiurHusahonMeshuklal(bool bH_CommonUnits_Validate_6_IsProgramInList, int bH_CommonUnits_Validate_6_ProgramIndexInList, string bH_CommonUnits_Validate_6_StringWhenChkingTkufatHafrasha, bool bH_CommonUnits_Validate_6_IsChkingTkufatHafrasha, double bH_CommonUnits_Validate_6_BasicSavePercentInSpecificAdif, string bH_CommonUnits_Validate_6_Suffix, BH_CommonClassesAndTypes_0.T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif bH_CommonUnits_Validate_6_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed, BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_KnownDataOption, BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_MaslulBituah, BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_ShiurHusahonMeshuklal, BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow, BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_6_RelevantListOfPropertyFullErrorWizardDetails_ToBeUsed, BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis, BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData)
        {
            // Lines are appended in a fixed order: the optional withdrawal-period text, the
            // known-data option, the track, the basic-percent line, and finally the range lines.
            // The range check receives them in that order.
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString Lt_ExplainationOnKnownDataOptionAndMaslulBituah_9 = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

            // Both option values become display strings only for the explanation text; the range
            // logic below tests the track enum directly.
            string stringOfLtKnownDataOption = F_BH_GetStringOf_Tlt_BH_Adif_GeneralKnownDataOption(bH_CommonUnits_Validate_6_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed.Lt_KnownDataOption);
            string stringOfLt_MaslulBituah = F_BH_GetStringOf_Tlt_BH_Adif_MaslulBituah(bH_CommonUnits_Validate_6_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed.Lt_MaslulBituah);

            bool if_This_28 = bH_CommonUnits_Validate_6_IsChkingTkufatHafrasha;
            // The caller's text goes first only when a withdrawal period is being checked;
            // otherwise the list starts with the known-data line.
            if (if_This_28)
            {
                Lt_ExplainationOnKnownDataOptionAndMaslulBituah_9.AddOne().S_Value = bH_CommonUnits_Validate_6_StringWhenChkingTkufatHafrasha;
            }

            // Each of these two lines names its selector by S_PropertyNameInErrorMessages and
            // shows the chosen option string, so the explanation refers to the field by the same
            // name the error messages use.
            Lt_ExplainationOnKnownDataOptionAndMaslulBituah_9.AddOne().S_Value = "לבורר [ " + bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_KnownDataOption.S_PropertyNameInErrorMessages + " ] נקבעה חלופה < " + stringOfLtKnownDataOption + " > .";

            Lt_ExplainationOnKnownDataOptionAndMaslulBituah_9.AddOne().S_Value = "לבורר [ " + bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_MaslulBituah.S_PropertyNameInErrorMessages + " ] נקבעה חלופה < " + stringOfLt_MaslulBituah + " > .";

            // Formatted with the field's NumInt_RequiredPrecision. Under Lt_Zero_Word a zero value
            // is shown as a word, so the text matches how the field itself is displayed.
            string stringOf_ForStringDouble = F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_6_BasicSavePercentInSpecificAdif, bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_ShiurHusahonMeshuklal.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);

            bool if_This_21 = bH_CommonUnits_Validate_6_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed.Lt_MaslulBituah == BH_CommonClassesAndTypes_LT.Tlt_BH_Adif_MaslulBituah.Lt_NetSave;
            // The basic-percent line is left out only for the NetSave track, whose range below is
            // fixed and does not use the basic percent.
            if (!if_This_21)
            {
                Lt_ExplainationOnKnownDataOptionAndMaslulBituah_9.AddOne().S_Value = "בתוכנית הנדונה, שיעור החיסכון מתוך הפרמיה היסודית הוא " + stringOf_ForStringDouble + " אחוזים.";
            }

            // if_This_24 is false exactly for the ShumBituahMuvtah and MultiplicationOfSalary
            // tracks, which take the first branch. NetSave takes the inner branch of the else, and
            // every other track takes the calculated-value branch.
            bool if_This_24 = (bH_CommonUnits_Validate_6_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed.Lt_MaslulBituah != BH_CommonClassesAndTypes_LT.Tlt_BH_Adif_MaslulBituah.Lt_ShumBituahMuvtah) && !(bH_CommonUnits_Validate_6_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed.Lt_MaslulBituah == BH_CommonClassesAndTypes_LT.Tlt_BH_Adif_MaslulBituah.Lt_MultiplicationOfSalary);
            if (!if_This_24)
            {
                // The range runs from the basic percent up to 100. For example, with a basic
                // percent of 85, values from 85 to 100 are accepted.
                bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_ShiurHusahonMeshuklal.NumDb_AbsoluteMaxValue = 100;

                bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_ShiurHusahonMeshuklal.NumDb_AbsoluteMinValue = bH_CommonUnits_Validate_6_BasicSavePercentInSpecificAdif;

                // The text tells the user that, for these tracks, the bounds are the basic percent
                // and 100 because the exact value is not computed.
                Lt_ExplainationOnKnownDataOptionAndMaslulBituah_9.AddOne().S_Value = "בשלב זה, המערכת לא מסוגלת לחשב במדוייק את שיעור חיסכון משוקלל במסלול זה הנגזר מפרמיה ומצבירה נוכחית. לכן, הערך האפשרי לשדה [ " + bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_ShiurHusahonMeshuklal.S_PropertyNameInErrorMessages + " ] נקבע בין ערכו של שיעור החיסכון הבסיסי בביטוח יסודי לבין 100%";
            }
            else
            {
                // Reached for every track except the two above; NetSave is split out here from the
                // rest.
                bool if_This_25 = bH_CommonUnits_Validate_6_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed.Lt_MaslulBituah == BH_CommonClassesAndTypes_LT.Tlt_BH_Adif_MaslulBituah.Lt_NetSave;
                if (if_This_25)
                {
                    // Fixed range of 97 to 100, regardless of the record's own numbers; the text
                    // line states the 97 floor.
                    bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_ShiurHusahonMeshuklal.NumDb_AbsoluteMaxValue = 100;

                    bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_ShiurHusahonMeshuklal.NumDb_AbsoluteMinValue = 97;

                    Lt_ExplainationOnKnownDataOptionAndMaslulBituah_9.AddOne().S_Value = "במסלול זה הערך האפשרי לשדה [ " + bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_ShiurHusahonMeshuklal.S_PropertyNameInErrorMessages + " ] אמור להיות 100% אך אסור שיפחת מערך של " + 97.ToString() + " אחוזים.";
                }
                else
                {
                    // The maximum is the record's Calculated_ShiurHusahonMeshuklal and the minimum
                    // is 0.9 times it. For example, a calculated 80 accepts values from 72 to 80,
                    // so any entry above the calculated value falls outside the range.
                    bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_ShiurHusahonMeshuklal.NumDb_AbsoluteMaxValue = bH_CommonUnits_Validate_6_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed.Calculated_ShiurHusahonMeshuklal;
                    bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_ShiurHusahonMeshuklal.NumDb_AbsoluteMinValue = bH_CommonUnits_Validate_6_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed.Calculated_ShiurHusahonMeshuklal * 0.9;

                    string ToCalculateCalculated_ShiurHusahonMeshuklal_ForString = F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_6_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed.Calculated_ShiurHusahonMeshuklal, bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_ShiurHusahonMeshuklal.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);

                    Lt_ExplainationOnKnownDataOptionAndMaslulBituah_9.AddOne().S_Value = "לפי נתוני מסלול הביטוח הערך אשר חושב על ידי המערכת לשדה [ " + bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_ShiurHusahonMeshuklal.S_PropertyNameInErrorMessages + " ] הוא " + ToCalculateCalculated_ShiurHusahonMeshuklal_ForString + ".";

                    // The 10 in this text matches the 0.9 factor above, applied as a share of the
                    // calculated value rather than as fixed points: with 80 calculated, the floor
                    // is 8 points lower, at 72.
                    Lt_ExplainationOnKnownDataOptionAndMaslulBituah_9.AddOne().S_Value = "מאחר ובשלב זה לא מוזנים נתוני ריידרים למיניהם מתוך ההפרשות, מתאפשר טולרנס של " + 10.ToString() + " כלפי מטה.";
                }
            }

            // The entered NumDb_ShiurHusahonMeshuklal is checked against the control details that
            // carry the range set above, with the explanation lines attached. The other arguments
            // are fixed literals, the group header string, a fresh empty list of additional
            // control details, and the caller's hierarchy and error lists.
            BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(

                                  true, bH_CommonUnits_Validate_6_IsProgramInList, bH_CommonUnits_Validate_6_ProgramIndexInList, "", bH_CommonUnits_Validate_6_Suffix, false, false, "", false, false, "", "", true, 3, 20047, L_P_BH_Validate_TsuaMuvtahatInterest_GroupHeaderString, 0, bH_CommonUnits_Validate_6_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed.NumDb_ShiurHusahonMeshuklal, bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_ShiurHusahonMeshuklal, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow, new BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails(), bH_CommonUnits_Validate_6_RelevantListOfPropertyFullErrorWizardDetails_ToBeUsed, Lt_ExplainationOnKnownDataOptionAndMaslulBituah_9, ref_bH_CommonUnits_Validate_6_ErrorData);
        }// P_BH_Validate_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_NumDb_ShiurHusahonMeshuklal

        /// <summary>
        /// Walks the leaving-work periods in list order and asks Validate_5, for each one, about
        /// withdrawal periods of the given programs in that work period for that employer. Each
        /// period with a match adds one entry to the caller's list, in input order. The method only
        /// appends to that list: an empty input leaves it unchanged, and existing entries are never
        /// removed.
        /// </summary>
        public static void P_BH_GetProgramKayam_ListOfOne_TkufatHafrasha_For_ListOfAzivotAvodaTo_HevrotShluvot(BH_CommonClassesAndTypes_5.T_BH_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard bH_CommonUnits_Validate_6_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard, BH_CommonClassesAndTypes_2.T_BH_ListOfOne_TkufaOfHistoriatMaasikimThatAzivtAvodaIsTo_HevraShluva_ForValidationWizard bH_CommonUnits_Validate_6_ListOfAzivotAvodaTo_HevrotShluvot, BH_CommonClassesAndTypes_3.T_BH_ListOfOne_ProgramKayam_ListOfOne_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard ref_bH_CommonUnits_Validate_6_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot)
        {
            // A single container is reused for every pass; it is cleared at the top of each pass
            // so an earlier period's results do not carry into the next one.
            BH_CommonClassesAndTypes_2.T_BH_One_ProgramKayam_ListOfOne_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard helpT_BH_One_ProgramKayam_ListOfOne_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard = new BH_CommonClassesAndTypes_2.T_BH_One_ProgramKayam_ListOfOne_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard();

            // Runs once per input entry, from 0 to Count - 1; with an empty list the body never
            // runs.
            for (int IndexNameLt_HistoriatMaasikim_1 = 0; IndexNameLt_HistoriatMaasikim_1 <= (bH_CommonUnits_Validate_6_ListOfAzivotAvodaTo_HevrotShluvot.Count - 1); IndexNameLt_HistoriatMaasikim_1++)
            {
                helpT_BH_One_ProgramKayam_ListOfOne_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.Clear();

               // A new period object and a new employer identifier are built on each pass. They
               // take the start date, stop date, name and TikNikuiim number from each field's
               // PropertyValueToBeUsed.
               BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet helpT_BH_OneTkufa_Kelet = new BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet();

                helpT_BH_OneTkufa_Kelet.NumDt_StartDate = bH_CommonUnits_Validate_6_ListOfAzivotAvodaTo_HevrotShluvot[IndexNameLt_HistoriatMaasikim_1].NumDt_StartDate.PropertyValueToBeUsed.NumDt_Value;

                helpT_BH_OneTkufa_Kelet.NumDt_StopDate = bH_CommonUnits_Validate_6_ListOfAzivotAvodaTo_HevrotShluvot[IndexNameLt_HistoriatMaasikim_1].NumDt_StopDate.PropertyValueToBeUsed.NumDt_Value;

                BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid helpT_BH_OneMezahehMaavid = new BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid();

                // The identifier object is both the target of this call and its last argument.
                helpT_BH_OneMezahehMaavid.CreateMezahehMaavidFrom_S_Name_And_TikNikuiim_Number(

                    bH_CommonUnits_Validate_6_ListOfAzivotAvodaTo_HevrotShluvot[IndexNameLt_HistoriatMaasikim_1].MezahehMaavid_S_Name.PropertyValueToBeUsed.S_Value, bH_CommonUnits_Validate_6_ListOfAzivotAvodaTo_HevrotShluvot[IndexNameLt_HistoriatMaasikim_1].MezahehMaavid_TikNikuiim_NumInt_Number.PropertyValueToBeUsed.NumInt_Value,

                    helpT_BH_OneMezahehMaavid);

                // The cleared container is passed for this call to fill, and the returned bool
                // decides whether its content is kept.
                bool Is_There_A_MatchTo_This_Tkufat_Avoda_15 = BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.F_BH_IsThereTkufotHafrashaOfProgramsWithRezefKizvaOrRezefPizuiimAmounts_In_ThisTkufatAvoda_AndIfYes_FillThemIn(helpT_BH_OneTkufa_Kelet, helpT_BH_OneMezahehMaavid, bH_CommonUnits_Validate_6_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard, helpT_BH_One_ProgramKayam_ListOfOne_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard);

                bool if_This_20 = Is_There_A_MatchTo_This_Tkufat_Avoda_15;
                if (if_This_20)
                {
                    // The container is cleared and refilled on the next pass, so a newly added
                    // list entry takes its content through CopyFrom instead of holding the
                    // container itself.
                    ref_bH_CommonUnits_Validate_6_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot.AddOne().CopyFrom(helpT_BH_One_ProgramKayam_ListOfOne_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard);
                }
            }// for IndexNameLt_HistoriatMaasikim_1 = 0 to CountNameLt_HistoriatMaasikim_1 - 1
        }// P_BH_GetProgramKayam_ListOfOne_TkufatHafrasha_For_ListOfAzivotAvodaTo_HevrotShluvot
    }// public static class BH_CommonUnits_Validate_6
}
