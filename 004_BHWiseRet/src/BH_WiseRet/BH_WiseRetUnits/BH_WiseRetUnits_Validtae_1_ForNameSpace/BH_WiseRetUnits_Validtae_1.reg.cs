/*
 * Validates a group of Hivun selectors and two percent fields for one TagmulimKizva item, adding
 * every finding to the T_BH_ErrorData passed by ref instead of returning a result. It first
 * reports each of three selectors that is still at its Null value as undefined. It then compares
 * category-3 error counts taken before and after those checks, and runs the remaining cross-checks
 * only when the two counts are equal. The cross-checks compare the selector options with program
 * flags computed by the caller, and require the two percent fields to be zero. Every report uses
 * category 3, code 60034 and the same group header constant, and reuses scratch lists that are
 * cleared and rebuilt before each call.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// The caller supplies the program-presence flags, the selector and percent values, and a
        /// KeletControlBasicDetails for each checked property, whose S_PropertyNameInErrorMessages
        /// names that property in the message text. IsItemInList, ItemIndex and the suffix are
        /// passed unchanged to every report, so all findings from one call point at the same list
        /// item. The method returns nothing. Its only effect is the entries it adds to the ref
        /// error data, so callers must read that object afterwards to learn the outcome.
        /// </summary>
        public static void P_BH_WiseRet_Validate_UsingTagmulimKizvaHivunDef_PropertiesThatTakePlaceOnkyIn_GlobalWork(bool bH_WiseRetUnits_Validtae_1_IsProgramTakzivitInPrograms, bool bH_WiseRetUnits_Validtae_1_IsProgramVatikaBahesderInPrograms, bool bH_WiseRetUnits_Validtae_1_IsAnyProgramWithTkufatHivunUpTo_5_Years, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak bH_WiseRetUnits_Validtae_1_TagmulimKizvaRequest_Source, bool bH_WiseRetUnits_Validtae_1_IsItemInList, int bH_WiseRetUnits_Validtae_1_ItemIndex, string bH_WiseRetUnits_Validate_1_Suffix, string bH_WiseRetUnits_Validtae_1_Lt_TagmulimKizvaEventMajorOption_FinalOptionString, double bH_WiseRetUnits_Validtae_1_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years, double bH_WiseRetUnits_Validtae_1_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PensiatMinimumDefinitionForHivunLimits bH_WiseRetUnits_Validtae_1_Lt_PensiatMinimumDefinitionForHivunLimits, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PensiaVatikaBahesderHivunOptionRequest bH_WiseRetUnits_Validtae_1_Lt_PensiaVatikaBahesderHivunOptionRequest, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PensiaTakzivitOptionHivunRequest bH_WiseRetUnits_Validtae_1_Lt_PensiaTakzivitOptionHivunRequest, double bH_WiseRetUnits_Validtae_1_NumDb_Hivun_PensiaVatikaBahesderPercent, double bH_WiseRetUnits_Validtae_1_NumDb_Hivun_PensiaTakzivitPercent, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimKizvaEventMajorOption, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ProgramKayamUsingTagmulimKizva, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_PensiatMinimumDefinitionForHivunLimits, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_PensiaVatikaBahesderHivunOptionRequest, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_PensiaTakzivitOptionHivunRequest, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Hivun_PensiaVatikaBahesderPercent, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Hivun_PensiaTakzivitPercent, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {
            // These two counters hold the category-3 error count before the Null checks
            // (CountOf..._AfterPropertiesValidations) and after them (..._HivunDef). The names do
            // not show which is which, so go by the order in which they are assigned.
            int
                bH_WiseRetUnits_Validate_1_Current_TagmulimKizvaDefinitionOnToString_HivunDef = 0,
                bH_WiseRetUnits_Validate_1_Current_CountOf_Tagmulim_HivunDef_AfterPropertiesValidations = 0;

            // Display text of the option chosen in each pension-kind selector. Each is filled only
            // while the matching message is being built, just before it is used in the second
            // message line.
            string
                bH_WiseRetUnits_Validate_1_Current_TagmulimKizvaDefinitionOnToString_PensiaVatikaBahesderCurrent = "",
                bH_WiseRetUnits_Validate_1_Current_TagmulimKizvaDefinitionOnToString_PensiaTakzivitCurrent = "";

            // List of additional properties passed to every report. Each block clears it and seeds
            // it again before its report: always with the major-option property, and also with the
            // ProgramKayam property in the two program-presence cases. Without that reset,
            // properties added for one report would appear in the next one.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails
                bH_WiseRetUnits_Validate_1_Temp_CreateWizardsFor_NoItemsInList_TagmulimKizvaRangDef = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Message lines for the reports that carry explanatory text. Each report clears the
            // list and rebuilds it, and the lines keep the order in which they are added.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString
                bH_WiseRetUnits_Validate_1_Temp_CreateWizardsFor_NoItemsInList_ErrorNecessaryData_ToList = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

            // Both lists start empty. The Clone list is passed to every report in this method, and
            // this method never clears or fills it, so each report receives the same list object.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails
                bH_WiseRetUnits_Validate_1_Temp_CreateWizardsFor_NoItemsInList_ListOf_ErrorProperties = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails(),
                bH_WiseRetUnits_Validate_1_Temp_CreateWizardsFor_NoItemsInList_ListOf_ErrorProperties_Clone = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();

            // This list is never filled, so the three undefined-selector reports receive no
            // description lines from this method.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString
                bH_WiseRetUnits_Validate_1_Temp_CreateWizardsFor_NoItemsInList_ForProperties_SpecificErrorDescriptionList = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

            // Baseline count of category-3 entries that are already in the error data before this
            // method adds any. Only the difference from the later count matters, so errors the
            // caller recorded earlier do not block the cross-checks. For example, if 4 entries
            // exist now and no selector is Null, the later count is also 4 and the cross-checks
            // run.
            bH_WiseRetUnits_Validate_1_Current_CountOf_Tagmulim_HivunDef_AfterPropertiesValidations = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);

            // A Null minimum-definition selector is reported as Tlt_UnDefined against its own
            // control details. The three Null checks do not depend on each other, so one call can
            // produce up to three undefined reports.
            if (
                bH_WiseRetUnits_Validtae_1_Lt_PensiatMinimumDefinitionForHivunLimits ==
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PensiatMinimumDefinitionForHivunLimits.Null
                )
            {
                // Reset the shared additional-properties list so that this report carries only
                // what the next line adds.
                bH_WiseRetUnits_Validate_1_Temp_CreateWizardsFor_NoItemsInList_TagmulimKizvaRangDef.Clear();

                // The major-option property is attached to every report in this method, so each
                // finding carries the same context.
                bH_WiseRetUnits_Validate_1_Temp_CreateWizardsFor_NoItemsInList_TagmulimKizvaRangDef.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimKizvaEventMajorOption);

                // The category argument 3 is the same category that is counted before and after
                // these checks. A report stored under a different category would leave both counts
                // equal, and the cross-checks below would then run even though a selector is still
                // Null.
                BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                (
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Tlt_UnDefined,
                    bH_WiseRetUnits_Validtae_1_IsItemInList,
                    bH_WiseRetUnits_Validtae_1_ItemIndex,
                    3,
                    60034,
                    BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012HivunDef_GroupHeaderString,
                    bH_WiseRetUnits_Validate_1_Suffix,
                    bH_WiseRetUnits_Validate_1_Temp_CreateWizardsFor_NoItemsInList_ForProperties_SpecificErrorDescriptionList,
                    bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_PensiatMinimumDefinitionForHivunLimits,
                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                    bH_WiseRetUnits_Validate_1_Temp_CreateWizardsFor_NoItemsInList_ListOf_ErrorProperties_Clone,
                    bH_WiseRetUnits_Validate_1_Temp_CreateWizardsFor_NoItemsInList_TagmulimKizvaRangDef,
                    bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validtae_1_ErrorData
                );
            }

            // The same undefined report, this time for the VatikaBahesder Hivun option selector.
            if (
                bH_WiseRetUnits_Validtae_1_Lt_PensiaVatikaBahesderHivunOptionRequest ==
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PensiaVatikaBahesderHivunOptionRequest.Null
                )
            {
                // Clear what the previous report left in the list before seeding it again.
                bH_WiseRetUnits_Validate_1_Temp_CreateWizardsFor_NoItemsInList_TagmulimKizvaRangDef.Clear();

                bH_WiseRetUnits_Validate_1_Temp_CreateWizardsFor_NoItemsInList_TagmulimKizvaRangDef.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimKizvaEventMajorOption);

                // Differs from the first undefined report only in the control details, which name
                // the VatikaBahesder selector.
                BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                (
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Tlt_UnDefined,
                    bH_WiseRetUnits_Validtae_1_IsItemInList,
                    bH_WiseRetUnits_Validtae_1_ItemIndex,
                    3,
                    60034,
                    BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012HivunDef_GroupHeaderString,
                    bH_WiseRetUnits_Validate_1_Suffix,
                    bH_WiseRetUnits_Validate_1_Temp_CreateWizardsFor_NoItemsInList_ForProperties_SpecificErrorDescriptionList,
                    bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_PensiaVatikaBahesderHivunOptionRequest,
                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                    bH_WiseRetUnits_Validate_1_Temp_CreateWizardsFor_NoItemsInList_ListOf_ErrorProperties_Clone,
                    bH_WiseRetUnits_Validate_1_Temp_CreateWizardsFor_NoItemsInList_TagmulimKizvaRangDef,
                    bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validtae_1_ErrorData
                );
            }

            // The same undefined report for the Takzivit Hivun option selector.
            if (
                bH_WiseRetUnits_Validtae_1_Lt_PensiaTakzivitOptionHivunRequest ==
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PensiaTakzivitOptionHivunRequest.Null
                )
            {
                // Reset and reseed as in the two blocks above.
                bH_WiseRetUnits_Validate_1_Temp_CreateWizardsFor_NoItemsInList_TagmulimKizvaRangDef.Clear();

                bH_WiseRetUnits_Validate_1_Temp_CreateWizardsFor_NoItemsInList_TagmulimKizvaRangDef.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimKizvaEventMajorOption);

                // Differs from the previous report only in the Takzivit control details.
                BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                (
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Tlt_UnDefined,
                    bH_WiseRetUnits_Validtae_1_IsItemInList,
                    bH_WiseRetUnits_Validtae_1_ItemIndex,
                    3,
                    60034,
                    BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012HivunDef_GroupHeaderString,
                    bH_WiseRetUnits_Validate_1_Suffix,
                    bH_WiseRetUnits_Validate_1_Temp_CreateWizardsFor_NoItemsInList_ForProperties_SpecificErrorDescriptionList,
                    bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_PensiaTakzivitOptionHivunRequest,
                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                    bH_WiseRetUnits_Validate_1_Temp_CreateWizardsFor_NoItemsInList_ListOf_ErrorProperties_Clone,
                    bH_WiseRetUnits_Validate_1_Temp_CreateWizardsFor_NoItemsInList_TagmulimKizvaRangDef,
                    bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validtae_1_ErrorData
                );
            }

            // Recount category-3 entries now that the three Null checks have had their chance to
            // add reports.
            bH_WiseRetUnits_Validate_1_Current_TagmulimKizvaDefinitionOnToString_HivunDef = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);

            // Each Null report goes in under category 3, so equal counts mean none of the three
            // selectors was Null, and comparing their options below is meaningful. For example,
            // with a baseline of 4 and a recount of 5, one selector was Null, and this whole block
            // is skipped, including the zero checks at its end.
            if (
                bH_WiseRetUnits_Validate_1_Current_TagmulimKizvaDefinitionOnToString_HivunDef ==
                bH_WiseRetUnits_Validate_1_Current_CountOf_Tagmulim_HivunDef_AfterPropertiesValidations
                )
            {
                // Only the option that makes 25 percent over five years the upper limit needs a
                // program with a Hivun period of up to five years. Every other value of this
                // selector skips this check.
                if (
                    bH_WiseRetUnits_Validtae_1_Lt_PensiatMinimumDefinitionForHivunLimits ==
                    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PensiatMinimumDefinitionForHivunLimits.Lt_PensiatMinimum_Plus25PercentFor5years_IsUpperLimitForHivun
                    )
                {

                    // The caller computes this flag. When it is false, no program qualifies, and
                    // the chosen option is reported as one that cannot be met.
                    if (
                        !bH_WiseRetUnits_Validtae_1_IsAnyProgramWithTkufatHivunUpTo_5_Years
                        )
                    {
                        // Reseed the additional-properties list with the major-option property
                        // alone for this report.
                        bH_WiseRetUnits_Validate_1_Temp_CreateWizardsFor_NoItemsInList_TagmulimKizvaRangDef.Clear();

                        bH_WiseRetUnits_Validate_1_Temp_CreateWizardsFor_NoItemsInList_TagmulimKizvaRangDef.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimKizvaEventMajorOption);

                        // The list may already hold lines from an earlier report. Clearing it
                        // keeps this message to its own four lines.
                        bH_WiseRetUnits_Validate_1_Temp_CreateWizardsFor_NoItemsInList_ErrorNecessaryData_ToList.Clear();

                        // The first line names the selector in brackets and the chosen option in
                        // angle brackets. The option text comes from the Lt-to-string helper for
                        // the current value.
                        bH_WiseRetUnits_Validate_1_Temp_CreateWizardsFor_NoItemsInList_ErrorNecessaryData_ToList.AddOne().S_Value =
                            "לבורר [" +
                            bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_PensiatMinimumDefinitionForHivunLimits.S_PropertyNameInErrorMessages +
                            "] נבחרה חלופה <" +
                            BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_PensiatMinimumDefinitionForHivunLimits(bH_WiseRetUnits_Validtae_1_Lt_PensiatMinimumDefinitionForHivunLimits) +
                            ">.";

                        // This line states that the chosen option requires at least one program
                        // with a Hivun period of up to five years.
                        bH_WiseRetUnits_Validate_1_Temp_CreateWizardsFor_NoItemsInList_ErrorNecessaryData_ToList.AddOne().S_Value =
                            "במצב זה, חובה שתהיה לפחות תוכנית קצבה אחת שבה קיימת תקופת היוון עד 5 שנים.";

                        // This line states that no such program exists among the current programs.
                        bH_WiseRetUnits_Validate_1_Temp_CreateWizardsFor_NoItemsInList_ErrorNecessaryData_ToList.AddOne().S_Value =
                            "במסגרת התוכניות הקיימות, אין תוכנית כזאת.";

                        // The closing line names the selector again and asks the user to choose
                        // another option for it.
                        bH_WiseRetUnits_Validate_1_Temp_CreateWizardsFor_NoItemsInList_ErrorNecessaryData_ToList.AddOne().S_Value =
                            "לכן, יש לקבוע לבורר [" +
                            bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_PensiatMinimumDefinitionForHivunLimits.S_PropertyNameInErrorMessages +
                            "] חלופה אחרת.";

                        // Unlike the other reports, this one goes through the builder that creates
                        // the header, the final error text and the wizard details from the message
                        // lines. The leading flags and the two zeros are fixed arguments here, and
                        // the control details of the minimum-definition selector come after the
                        // second zero.
                        BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                        (
                            true,
                            true,
                            false,
                            0,
                            bH_WiseRetUnits_Validate_1_Suffix,
                            3,
                            60034,
                            BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012HivunDef_GroupHeaderString,
                            0,
                            bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_PensiatMinimumDefinitionForHivunLimits,
                            bH_WiseRetUnits_Validate_1_Temp_CreateWizardsFor_NoItemsInList_ListOf_ErrorProperties_Clone,
                            bH_WiseRetUnits_Validate_1_Temp_CreateWizardsFor_NoItemsInList_TagmulimKizvaRangDef,
                            bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                            bH_WiseRetUnits_Validate_1_Temp_CreateWizardsFor_NoItemsInList_ErrorNecessaryData_ToList,
                            bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                            ref_bH_WiseRetUnits_Validtae_1_ErrorData
                        );
                    }
                }

                // Any option other than Lt_DoNotMakeHivun asks for Hivun on VatikaBahesder
                // programs. That choice is consistent only when such a program exists.
                if (
                    bH_WiseRetUnits_Validtae_1_Lt_PensiaVatikaBahesderHivunOptionRequest !=
                    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PensiaVatikaBahesderHivunOptionRequest.Lt_DoNotMakeHivun
                    )
                {
                    // When no such program exists, the selector is reported with Tlt_Disable,
                    // unlike the Tlt_UnDefined reports above.
                    if (
                        !bH_WiseRetUnits_Validtae_1_IsProgramVatikaBahesderInPrograms
                        )
                    {
                        // Start from an empty additional-properties list before adding the two
                        // properties this report needs.
                        bH_WiseRetUnits_Validate_1_Temp_CreateWizardsFor_NoItemsInList_TagmulimKizvaRangDef.Clear();

                        // The major-option property is added first, as it is in every report.
                        bH_WiseRetUnits_Validate_1_Temp_CreateWizardsFor_NoItemsInList_TagmulimKizvaRangDef.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimKizvaEventMajorOption);

                        // The ProgramKayam property is added next to the major option, so the
                        // report also points at the property describing the existing programs.
                        bH_WiseRetUnits_Validate_1_Temp_CreateWizardsFor_NoItemsInList_TagmulimKizvaRangDef.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ProgramKayamUsingTagmulimKizva);

                        // The chosen option's text is kept here for the second message line. It
                        // comes from the AdditionalDetailsForAllManakim variant of the string
                        // helper.
                        bH_WiseRetUnits_Validate_1_Current_TagmulimKizvaDefinitionOnToString_PensiaVatikaBahesderCurrent =
                            BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_PensiaVatikaBahesderHivunOptionRequest_AdditionalDetailsForAllManakim(bH_WiseRetUnits_Validtae_1_Lt_PensiaVatikaBahesderHivunOptionRequest);

                        // Drop any lines left from an earlier report before building this message.
                        bH_WiseRetUnits_Validate_1_Temp_CreateWizardsFor_NoItemsInList_ErrorNecessaryData_ToList.Clear();

                        // The first line is the major-option text that the caller has already
                        // built. It gives the context in which the selector was set.
                        bH_WiseRetUnits_Validate_1_Temp_CreateWizardsFor_NoItemsInList_ErrorNecessaryData_ToList.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_TagmulimKizvaEventMajorOption_FinalOptionString;

                        // This line names the selector and the option chosen in it.
                        bH_WiseRetUnits_Validate_1_Temp_CreateWizardsFor_NoItemsInList_ErrorNecessaryData_ToList.AddOne().S_Value =
                            "לבורר [ " +
                            bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_PensiaVatikaBahesderHivunOptionRequest.S_PropertyNameInErrorMessages +
                            " ] נבחרה חלופה < " +
                            bH_WiseRetUnits_Validate_1_Current_TagmulimKizvaDefinitionOnToString_PensiaVatikaBahesderCurrent +
                            " >.";

                        // This line states that there are no VatikaBahesder programs in this case.
                        bH_WiseRetUnits_Validate_1_Temp_CreateWizardsFor_NoItemsInList_ErrorNecessaryData_ToList.AddOne().S_Value = "במקרה הנדון לא קיימות תוכניות פנסיה וותיקה בהסדר.";

                        // This line suggests moving the selector to the do-not option. That
                        // option's name comes from the same helper called with Lt_DoNotMakeHivun,
                        // so it is formatted the same way as the chosen option's name.
                        bH_WiseRetUnits_Validate_1_Temp_CreateWizardsFor_NoItemsInList_ErrorNecessaryData_ToList.AddOne().S_Value =
                            "למען הסדר הטוב, העבר את בורר  [ " +
                            bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_PensiaVatikaBahesderHivunOptionRequest.S_PropertyNameInErrorMessages +
                            " ] לחלופה < " +
                            BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_PensiaVatikaBahesderHivunOptionRequest_AdditionalDetailsForAllManakim(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PensiaVatikaBahesderHivunOptionRequest.Lt_DoNotMakeHivun) +
                            " >.";

                        // The message lines go in the argument position where the Null reports
                        // passed their empty description list. The control details identify the
                        // VatikaBahesder selector as the property to disable.
                        BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                        (
                            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Tlt_Disable,
                            bH_WiseRetUnits_Validtae_1_IsItemInList,
                            bH_WiseRetUnits_Validtae_1_ItemIndex,
                            3,
                            60034,
                            BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012HivunDef_GroupHeaderString,
                            bH_WiseRetUnits_Validate_1_Suffix,
                            bH_WiseRetUnits_Validate_1_Temp_CreateWizardsFor_NoItemsInList_ErrorNecessaryData_ToList,
                            bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_PensiaVatikaBahesderHivunOptionRequest,
                            bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                            bH_WiseRetUnits_Validate_1_Temp_CreateWizardsFor_NoItemsInList_ListOf_ErrorProperties_Clone,
                            bH_WiseRetUnits_Validate_1_Temp_CreateWizardsFor_NoItemsInList_TagmulimKizvaRangDef,
                            bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                            ref_bH_WiseRetUnits_Validtae_1_ErrorData
                        );
                    }
                }

                // The same consistency check for the Takzivit selector, this time against
                // IsProgramTakzivitInPrograms.
                if (
                    bH_WiseRetUnits_Validtae_1_Lt_PensiaTakzivitOptionHivunRequest !=
                    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PensiaTakzivitOptionHivunRequest.Lt_DoNotMakeHivun
                    )
                {
                    // When the caller found no Takzivit program, any option that requests Hivun is
                    // reported.
                    if (
                        !bH_WiseRetUnits_Validtae_1_IsProgramTakzivitInPrograms
                        )
                    {
                        // Reset the list and seed it with the same two properties as in the
                        // VatikaBahesder case.
                        bH_WiseRetUnits_Validate_1_Temp_CreateWizardsFor_NoItemsInList_TagmulimKizvaRangDef.Clear();

                        bH_WiseRetUnits_Validate_1_Temp_CreateWizardsFor_NoItemsInList_TagmulimKizvaRangDef.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimKizvaEventMajorOption);

                        // The ProgramKayam property ties this finding to the existing programs.
                        bH_WiseRetUnits_Validate_1_Temp_CreateWizardsFor_NoItemsInList_TagmulimKizvaRangDef.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ProgramKayamUsingTagmulimKizva);

                        // The chosen option's text, from the Takzivit variant of the helper. Note
                        // that the helper's name puts Hivun before OptionRequest, while the type's
                        // name puts it after.
                        bH_WiseRetUnits_Validate_1_Current_TagmulimKizvaDefinitionOnToString_PensiaTakzivitCurrent =
                            BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_PensiaTakzivitHivunOptionRequest_AdditionalDetailsForAllManakim(bH_WiseRetUnits_Validtae_1_Lt_PensiaTakzivitOptionHivunRequest);

                        // The message is rebuilt from scratch for this report.
                        bH_WiseRetUnits_Validate_1_Temp_CreateWizardsFor_NoItemsInList_ErrorNecessaryData_ToList.Clear();

                        // Again, the major-option text leads the message.
                        bH_WiseRetUnits_Validate_1_Temp_CreateWizardsFor_NoItemsInList_ErrorNecessaryData_ToList.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_TagmulimKizvaEventMajorOption_FinalOptionString;

                        // This line names the Takzivit selector and its current option.
                        bH_WiseRetUnits_Validate_1_Temp_CreateWizardsFor_NoItemsInList_ErrorNecessaryData_ToList.AddOne().S_Value =
                            "לבורר [ " +
                            bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_PensiaTakzivitOptionHivunRequest.S_PropertyNameInErrorMessages +
                            " ] נבחרה חלופה < " +
                            bH_WiseRetUnits_Validate_1_Current_TagmulimKizvaDefinitionOnToString_PensiaTakzivitCurrent +
                            " >.";

                        // This line states that there are no Takzivit programs in this case.
                        bH_WiseRetUnits_Validate_1_Temp_CreateWizardsFor_NoItemsInList_ErrorNecessaryData_ToList.AddOne().S_Value = "במקרה הנדון לא קיימות תוכניות פנסיה תקציבית.";

                        // This line suggests switching the selector to Lt_DoNotMakeHivun, with
                        // that option's name taken from the same helper.
                        bH_WiseRetUnits_Validate_1_Temp_CreateWizardsFor_NoItemsInList_ErrorNecessaryData_ToList.AddOne().S_Value =
                            "למען הסדר הטוב, העבר את בורר  [ " +
                            bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_PensiaTakzivitOptionHivunRequest.S_PropertyNameInErrorMessages +
                            " ] לחלופה < " +
                            BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_PensiaTakzivitHivunOptionRequest_AdditionalDetailsForAllManakim(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PensiaTakzivitOptionHivunRequest.Lt_DoNotMakeHivun) +
                            " >.";

                        // Reported with Tlt_Disable against the Takzivit control details,
                        // mirroring the VatikaBahesder report.
                        BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                        (
                            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Tlt_Disable,
                            bH_WiseRetUnits_Validtae_1_IsItemInList,
                            bH_WiseRetUnits_Validtae_1_ItemIndex,
                            3,
                            60034,
                            BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012HivunDef_GroupHeaderString,
                            bH_WiseRetUnits_Validate_1_Suffix,
                            bH_WiseRetUnits_Validate_1_Temp_CreateWizardsFor_NoItemsInList_ErrorNecessaryData_ToList,
                            bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_PensiaTakzivitOptionHivunRequest,
                            bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                            bH_WiseRetUnits_Validate_1_Temp_CreateWizardsFor_NoItemsInList_ListOf_ErrorProperties_Clone,
                            bH_WiseRetUnits_Validate_1_Temp_CreateWizardsFor_NoItemsInList_TagmulimKizvaRangDef,
                            bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                            ref_bH_WiseRetUnits_Validtae_1_ErrorData
                        );
                    }
                }

                // Once the gate passes, both percent fields must be zero, whatever options the
                // selectors hold. The list is seeded once here and shared by both zero checks,
                // because neither check changes it.
                bH_WiseRetUnits_Validate_1_Temp_CreateWizardsFor_NoItemsInList_TagmulimKizvaRangDef.Clear();

                bH_WiseRetUnits_Validate_1_Temp_CreateWizardsFor_NoItemsInList_TagmulimKizvaRangDef.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimKizvaEventMajorOption);

                // Message lines for the Mukeret zero check replace whatever the program-presence
                // reports left in the list.
                bH_WiseRetUnits_Validate_1_Temp_CreateWizardsFor_NoItemsInList_ErrorNecessaryData_ToList.Clear();

                // The major-option text opens this message too.
                bH_WiseRetUnits_Validate_1_Temp_CreateWizardsFor_NoItemsInList_ErrorNecessaryData_ToList.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_TagmulimKizvaEventMajorOption_FinalOptionString;

                // This line states that the named Mukeret field is not used in this state, so its
                // value must be zero.
                bH_WiseRetUnits_Validate_1_Temp_CreateWizardsFor_NoItemsInList_ErrorNecessaryData_ToList.AddOne().S_Value =
                    "במצב זה, לא נעשה שימוש בשדה " +
                    bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years.S_PropertyNameInErrorMessages +
                    " ולכן ערכו חייב להיות אפס.";

                // This line warns that the field should not be reachable by the user, and asks the
                // user to save the calculated candidate and contact the system administrator.
                bH_WiseRetUnits_Validate_1_Temp_CreateWizardsFor_NoItemsInList_ErrorNecessaryData_ToList.AddOne().S_Value =
                    "שים לב ! שדה זה אלא אמור להיות נגיש למשתמש. שמור את המועמד המחושב ופנה בבקשה למנהל המערכת עם קבלת הודעה זו.";

                // The Mukeret percent and its control details go to the Validate_5 must-be-zero
                // check, together with the message lines just built. Category 3, code 60034 and
                // the group header match every other report in this method.
                BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(
                    true,
                    bH_WiseRetUnits_Validtae_1_IsItemInList,
                    bH_WiseRetUnits_Validtae_1_ItemIndex,
                    "",
                    bH_WiseRetUnits_Validate_1_Suffix,
                    3,
                    60034,
                    BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012HivunDef_GroupHeaderString,
                    bH_WiseRetUnits_Validtae_1_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years,
                    bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years,
                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                    bH_WiseRetUnits_Validate_1_Temp_CreateWizardsFor_NoItemsInList_ListOf_ErrorProperties_Clone,
                    bH_WiseRetUnits_Validate_1_Temp_CreateWizardsFor_NoItemsInList_TagmulimKizvaRangDef,
                    bH_WiseRetUnits_Validate_1_Temp_CreateWizardsFor_NoItemsInList_ErrorNecessaryData_ToList,
                    ref_bH_WiseRetUnits_Validtae_1_ErrorData
                );

                // The message is rebuilt for the Mezaka field because its second line names that
                // field.
                bH_WiseRetUnits_Validate_1_Temp_CreateWizardsFor_NoItemsInList_ErrorNecessaryData_ToList.Clear();

                // The major-option text again opens the message.
                bH_WiseRetUnits_Validate_1_Temp_CreateWizardsFor_NoItemsInList_ErrorNecessaryData_ToList.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_TagmulimKizvaEventMajorOption_FinalOptionString;

                // This line states that the Mezaka field is not used in this state and must be
                // zero.
                bH_WiseRetUnits_Validate_1_Temp_CreateWizardsFor_NoItemsInList_ErrorNecessaryData_ToList.AddOne().S_Value =
                    "במצב זה, לא נעשה שימוש בשדה " +
                    bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years.S_PropertyNameInErrorMessages +
                    " ולכן ערכו חייב להיות אפס.";

                // This is the same warning about user access and contacting the administrator.
                bH_WiseRetUnits_Validate_1_Temp_CreateWizardsFor_NoItemsInList_ErrorNecessaryData_ToList.AddOne().S_Value =
                    "שים לב ! שדה זה אלא אמור להיות נגיש למשתמש. שמור את המועמד המחושב ופנה בבקשה למנהל המערכת עם קבלת הודעה זו.";

                // The same zero check, applied to the Mezaka percent with its own control details
                // and the rebuilt message lines.
                BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(
                    true,
                    bH_WiseRetUnits_Validtae_1_IsItemInList,
                    bH_WiseRetUnits_Validtae_1_ItemIndex,
                    "",
                    bH_WiseRetUnits_Validate_1_Suffix,
                    3,
                    60034,
                    BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012HivunDef_GroupHeaderString,
                    bH_WiseRetUnits_Validtae_1_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years,
                    bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years,
                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                    bH_WiseRetUnits_Validate_1_Temp_CreateWizardsFor_NoItemsInList_ListOf_ErrorProperties_Clone,
                    bH_WiseRetUnits_Validate_1_Temp_CreateWizardsFor_NoItemsInList_TagmulimKizvaRangDef,
                    bH_WiseRetUnits_Validate_1_Temp_CreateWizardsFor_NoItemsInList_ErrorNecessaryData_ToList,
                    ref_bH_WiseRetUnits_Validtae_1_ErrorData
                );
            }
        }
    }
}
