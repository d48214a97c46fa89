/*
 * Checks three numeric fields of a T_BH_WiseRet_UsingTagmulimKizvaHivunDef against usage rules the
 * caller supplies, and records any failures in the shared ref T_BH_ErrorData. The two percent
 * fields and the amount field are each handled the same way: a string list is rebuilt (the three
 * option strings, then a Hebrew explanation), a list of related-field wizard details is assembled,
 * and both go to a BH_CommonUnits_Validate_5 routine that either range-checks the value or
 * requires zero. The amount field's upper bound is computed here by summing read-only additional
 * properties, and BH_WiseRetUnits_Events_0 decides which properties go into that sum. A last
 * cross-field check, that at least one percent field is non-zero, runs only when the caller's flag
 * asks for it and the earlier checks in this call added no error.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace
{
    // ReSharper disable once PartialTypeWithSinglePart
    internal static partial class BH_WiseRetUnits_Validtae_2
    {
        /// <summary>
        /// The Source enum controls whether the MezakaFromPensiaVatikaBahesder_And_Takzivit
        /// properties count. They join the group lists, the bound sums and the message listings
        /// only for Lt_AdditionalDetailsForAllManakim. The three
        /// Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare arguments each drive one field.
        /// IsItemInList, ItemIndex and Suffix pass unchanged to every validator call.
        /// ValidationControlPropertis goes only to the final at-least-one check. The amount control
        /// and the two percent controls have NumDb_AbsoluteMaxValue written here.
        /// </summary>
        public static void P_BH_WiseRet_Validate_UsingTagmulimKizvaHivunDef_Num_Part_Of_MainHivunOptionRequest(
            Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak  BH_WiseRetUnits_Validtae_2_TagmulimKizvaRequest_Source,
            bool BH_WiseRetUnits_Validtae_2_IsItemInList,
            int BH_WiseRetUnits_Validtae_2_ItemIndex,
            string BH_WiseRetUnits_Validate_2_Suffix,
            string BH_WiseRetUnits_Validtae_2_Lt_TagmulimKizvaEventMajorOption_FinalOptionString,
            string BH_WiseRetUnits_Validtae_2_Lt_MainAmountOptionRequest_FinalString,
            string BH_WiseRetUnits_Validtae_2_Lt_MainHivunOptionRequest_FinalString,
            T_BH_WiseRet_UsingTagmulimKizvaHivunDef
                BH_WiseRetUnits_Validtae_2_UsingTagmulimKizvaHivunDef,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ListOfOne_PropertyFullErrorWizardDetails
                BH_WiseRetUnits_Validtae_2_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Lt_MainAmountOptionRequest,
            T_BH_One_KeletControlBasicDetails
                BH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Lt_MainHivunOptionRequest,
            T_BH_One_KeletControlBasicDetails
                BH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun,
            T_BH_One_KeletControlBasicDetails
                BH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun,
            T_BH_One_KeletControlBasicDetails
                BH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                BH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                BH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                BH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                BH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                BH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                BH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                BH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                BH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                BH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                BH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                BH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                BH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                BH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly,
            bool
                BH_WiseRetUnits_Validtae_2_CurrentOptionIsUsingAtLeastOneOf_NumDb_Hivun_MukeretPercent_Or_NumDb_Hivun_MukeretPercent,
            Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare
                BH_WiseRetUnits_Validtae_2_CurrentOptionIsUsing_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun,
            Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare
                BH_WiseRetUnits_Validtae_2_CurrentOptionIsUsing_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun,
            Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare
                BH_WiseRetUnits_Validtae_2_CurrentOptionIsUsing_NumDb_HivunAmount_Or_ItratKizva,
            T_BH_ValidationControlPropertis
                BH_WiseRetUnits_Validtae_2_ValidationControlPropertis,
            T_BH_ErrorData //BH_CommonClassesAndTypes_4
                ref_BH_WiseRetUnits_Validtae_2_ErrorData
            )
        {
            // Counts only Lt_Error entries in the error data before this method runs any check.
            // The count is compared at the end so the cross-field check is skipped once any
            // per-field check here has failed. For example, 2 errors on entry and still 2
            // afterwards lets it run. 3 afterwards skips it. Errors of other types never affect
            // this comparison.
            int NumberOfErrors_KodemBLoh = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)Tlt_BH_ErrorType.Lt_Error, ref_BH_WiseRetUnits_Validtae_2_ErrorData.ErrorData);

            // Declared without a value and assigned on every path that reaches a range validator:
            // true for Lt_MustNotBeZero, false for Lt_DoNotCare. The zero-only validator calls
            // take no such argument, so the Lt_MustBeZero paths leave it untouched.
            bool IsValueRequired;

            // The four group lists are filled once, just below, with the read-only additional
            // properties, sorted by Kizva or Hivun and by Mezaka or Mukeret. They are read only in
            // the amount block, where the switch case picks which of them to append to the
            // combined list.
            var TempList_One_PropertyFullErrorWizardDetails_KizvaMimushMezaka = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            var TempList_One_PropertyFullErrorWizardDetails_KizvaMimushMukeret = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            var TempList_One_PropertyFullErrorWizardDetails_HivunMimushMezaka = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            var TempList_One_PropertyFullErrorWizardDetails_HivunMimushMukeret = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // The combined list is the one every validator call receives. Before each call it is
            // cleared or overwritten, then started with a CopyFrom of the caller's related list.
            // Only the amount block appends group lists to it, so the percent checks show just the
            // caller's entries.
            var TempList_One_PropertyFullErrorWizardDetails_BothKizvaAndHivunMimushZviraTkufat2000_1997 = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Message lines for the validator. It is refilled for each field. The first three
            // entries are always the TagmulimKizvaEventMajorOption, MainAmountOptionRequest and
            // MainHivunOptionRequest final strings, in that order, and the field-specific
            // explanation follows them.
            var ListOfOneTempString = new T_BH_ListOfOneString();
            // Holds exactly one control, the main hivun option request details, loaded once before
            // the checks. The same list is passed to every validator call in this method.
            var TempList_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();

            //- adding one parameters unit
            TempList_One_PropertyFullErrorWizardDetails_HivunMimushMezaka.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                BH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly);

            // Together with the add just above, this list holds the two Mezaka parts of
            // HivunMimushMiadi. The Lt_HivunAmountBrutoOrNeto case sums those same values, so
            // these entries match the fields the bound message lists.
            TempList_One_PropertyFullErrorWizardDetails_HivunMimushMezaka.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                BH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly);

            // The same Source test recurs in the list fills, the bound sums and the message
            // listings. If it changes in one place, the others must change with it, or the
            // displayed fields will no longer match the computed bound.
            if (BH_WiseRetUnits_Validtae_2_TagmulimKizvaRequest_Source
                == Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_AdditionalDetailsForAllManakim)
            {
                // Third HivunMimushMezaka entry, present only for
                // Lt_AdditionalDetailsForAllManakim. This matches the conditional += in the
                // Lt_HivunAmountBrutoOrNeto bound.
                TempList_One_PropertyFullErrorWizardDetails_HivunMimushMezaka.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                    BH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly);
            }

            // KizvaMimushMukeret gets the three Mukeret parts of KizvaMimushMiadi with no Source
            // condition. Both the Kizva-both cases and the
            // Lt_AmountOfKizvaToBeMehuvenet_MukeretOnly case sum exactly these three values.
            TempList_One_PropertyFullErrorWizardDetails_KizvaMimushMukeret.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                BH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly);

            TempList_One_PropertyFullErrorWizardDetails_KizvaMimushMukeret.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                BH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly);

            // Third and last KizvaMimushMukeret entry: the Seif_23_A_A2_Or_B2 Mukeret property.
            TempList_One_PropertyFullErrorWizardDetails_KizvaMimushMukeret.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                BH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly);

            //- adding one parameters unit
            TempList_One_PropertyFullErrorWizardDetails_KizvaMimushMezaka.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                BH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly);

            // With the add above, KizvaMimushMezaka holds Til2000_1997 plus the two Mezaka parts.
            // The Kizva-both and Lt_AmountOfKizvaToBeMehuvenet_MezakaOnly cases sum these values.
            TempList_One_PropertyFullErrorWizardDetails_KizvaMimushMezaka.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                BH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly);

            TempList_One_PropertyFullErrorWizardDetails_KizvaMimushMezaka.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                BH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly);

            if (BH_WiseRetUnits_Validtae_2_TagmulimKizvaRequest_Source
                == Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_AdditionalDetailsForAllManakim)
            {
                // Fourth KizvaMimushMezaka entry, added only for
                // Lt_AdditionalDetailsForAllManakim, matching the conditional += in the two cases
                // that use this list.
                TempList_One_PropertyFullErrorWizardDetails_KizvaMimushMezaka.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                    BH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly);
            }

            //- adding one parameters unit
            TempList_One_PropertyFullErrorWizardDetails_HivunMimushMukeret.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                BH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly);

            // With the add above, HivunMimushMukeret holds the Mukeret parts of HivunMimushMiadi.
            // Only the Lt_HivunAmountBrutoOrNeto case appends this list.
            TempList_One_PropertyFullErrorWizardDetails_HivunMimushMukeret.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                BH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly);

            // Third HivunMimushMukeret entry, with no Source condition. This list now mirrors
            // KizvaMimushMukeret for the Hivun properties.
            TempList_One_PropertyFullErrorWizardDetails_HivunMimushMukeret.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                BH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly);

            // Loaded once and never cleared. Every validator call below receives this same
            // one-item control list.
            TempList_KeletControlBasicDetails.LoadIntoList_1_Item
                (true, BH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Lt_MainHivunOptionRequest);
            // Start of the NumDb_Hivun_MukeretPercent block. Both lists are still empty here, but
            // each later block opens the same way so that no message or detail from one field
            // leaks into the next.
            TempList_One_PropertyFullErrorWizardDetails_BothKizvaAndHivunMimushZviraTkufat2000_1997.Clear();
            ListOfOneTempString.Clear();

            // The three option strings open every message list, so each error text begins by
            // naming the option the user chose.
            ListOfOneTempString.AddOne().S_Value =
                BH_WiseRetUnits_Validtae_2_Lt_TagmulimKizvaEventMajorOption_FinalOptionString;
            ListOfOneTempString.AddOne().S_Value =
                BH_WiseRetUnits_Validtae_2_Lt_MainAmountOptionRequest_FinalString;
            ListOfOneTempString.AddOne().S_Value =
                BH_WiseRetUnits_Validtae_2_Lt_MainHivunOptionRequest_FinalString;

            // Lt_MustNotBeZero and Lt_DoNotCare both lead to a range check and differ only in
            // IsValueRequired. Lt_MustBeZero goes to the zero check in the else branch. Any other
            // enum value produces no check for this field.
            if (((BH_WiseRetUnits_Validtae_2_CurrentOptionIsUsing_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun ==
                  Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero) ||
                 (BH_WiseRetUnits_Validtae_2_CurrentOptionIsUsing_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun ==
                  Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare)))
            {
                // The message says the field is used by the chosen option and so must hold a
                // value. IsValueRequired becomes true, so an empty field is also reported.
                if (BH_WiseRetUnits_Validtae_2_CurrentOptionIsUsing_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun ==
                    Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero)
                {
                    ListOfOneTempString.AddOne().S_Value =
                        @"בחלופה שנבחרה נעשה שימוש בשדה " +
                        BH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun
                            .S_PropertyNameInErrorMessages +
                        @". לכן, חייב להיות בו ערך.";

                    IsValueRequired = true;
                }
                else
                {
                    // Lt_DoNotCare: the message says the field may be used as long as it stays
                    // within the allowed range. IsValueRequired is false, so only an out-of-range
                    // value is reported.
                    ListOfOneTempString.AddOne().S_Value =
                        @"בחלופה שנבחרה ניתן לעשות שימוש בשדה " +
                        BH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun
                            .S_PropertyNameInErrorMessages +
                        @" ובלבד שיהיה בטווח המותר.";

                    IsValueRequired = false;
                }

                // The percent check shows only the caller's related list. No group list is
                // appended, unlike in the amount block.
                TempList_One_PropertyFullErrorWizardDetails_BothKizvaAndHivunMimushZviraTkufat2000_1997
                    .CopyFrom(
                        BH_WiseRetUnits_Validtae_2_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Lt_MainAmountOptionRequest
                    );

                // Range check of NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun. Its
                // bounds come from the control details as they stand, because this method writes
                // the percent controls' NumDb_AbsoluteMaxValue only later, just before the
                // cross-field check. The literal flags, empty strings and numbers carry meanings
                // defined by BH_CommonUnits_Validate_5.
                BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
                (
                    true,
                    BH_WiseRetUnits_Validtae_2_IsItemInList,
                    BH_WiseRetUnits_Validtae_2_ItemIndex,
                    // ReSharper disable once AssignNullToNotNullAttribute
                    "",
                    BH_WiseRetUnits_Validate_2_Suffix,
                    IsValueRequired,
                    false,
                    "",
                    false,
                    false,
                    "",
                    "",
                    true,
                    3,
                    60033,
                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012AmountDef_GroupHeaderString,
                    0,
                    BH_WiseRetUnits_Validtae_2_UsingTagmulimKizvaHivunDef
                        .NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun,
                    BH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun,
                    BH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow,
                    TempList_KeletControlBasicDetails,
                    TempList_One_PropertyFullErrorWizardDetails_BothKizvaAndHivunMimushZviraTkufat2000_1997,
                    ListOfOneTempString,
                    ref_BH_WiseRetUnits_Validtae_2_ErrorData
                );
            }
            else
            {
                // Only Lt_MustBeZero reaches the zero check. The message says the field is not
                // used by the chosen option and zero must be entered. The field name is wrapped in
                // square brackets here, unlike in the range messages.
                if (BH_WiseRetUnits_Validtae_2_CurrentOptionIsUsing_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun ==
                    Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero)
                {
                    ListOfOneTempString.AddOne().S_Value =
                        @"בחלופה שנבחרה אין שימוש בשדה [" +
                        BH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun
                            .S_PropertyNameInErrorMessages +
                        @"] ולכן יש להזין בו ערך אפס.";

                    // The zero check gets the same caller-supplied related list as the range
                    // check, with nothing appended.
                    TempList_One_PropertyFullErrorWizardDetails_BothKizvaAndHivunMimushZviraTkufat2000_1997
                        .CopyFrom(
                            BH_WiseRetUnits_Validtae_2_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Lt_MainAmountOptionRequest
                        );

                    // The zero-only validator takes no IsValueRequired or range flags. It receives
                    // the field's value, its control details and the same shared lists and error
                    // data as the range call.
                    BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero
                    (
                        true,
                        BH_WiseRetUnits_Validtae_2_IsItemInList,
                        BH_WiseRetUnits_Validtae_2_ItemIndex,
                        // ReSharper disable once AssignNullToNotNullAttribute
                        "",
                        BH_WiseRetUnits_Validate_2_Suffix,
                        3,
                        60034,
                        BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012HivunDef_GroupHeaderString,
                        BH_WiseRetUnits_Validtae_2_UsingTagmulimKizvaHivunDef
                            .NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun,
                        BH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun,
                        BH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow,
                        TempList_KeletControlBasicDetails,
                        TempList_One_PropertyFullErrorWizardDetails_BothKizvaAndHivunMimushZviraTkufat2000_1997,
                        ListOfOneTempString,
                        ref_BH_WiseRetUnits_Validtae_2_ErrorData
                    );
                }
            }

            // Start of the NumDb_Hivun_MezakaPercent block, built the same way as the Mukeret
            // block. Clearing removes the Mukeret explanation and details from the lists, since
            // the validator reads them in full.
            TempList_One_PropertyFullErrorWizardDetails_BothKizvaAndHivunMimushZviraTkufat2000_1997.Clear();
            ListOfOneTempString.Clear();

            // The three option strings again head the message list, in the same order as in every
            // other block.
            ListOfOneTempString.AddOne().S_Value =
                BH_WiseRetUnits_Validtae_2_Lt_TagmulimKizvaEventMajorOption_FinalOptionString;
            ListOfOneTempString.AddOne().S_Value =
                BH_WiseRetUnits_Validtae_2_Lt_MainAmountOptionRequest_FinalString;
            ListOfOneTempString.AddOne().S_Value =
                BH_WiseRetUnits_Validtae_2_Lt_MainHivunOptionRequest_FinalString;

            // Same three-way split as the Mukeret percent block, here driven by the MezakaPercent
            // usage argument. Each percent field gets its own rule, so one can be required while
            // the other must be zero.
            if (((BH_WiseRetUnits_Validtae_2_CurrentOptionIsUsing_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun ==
                  Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero) ||
                 (BH_WiseRetUnits_Validtae_2_CurrentOptionIsUsing_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun ==
                  Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare)))
            {
                // Required case for MezakaPercent. The message names the Mezaka control, and
                // IsValueRequired becomes true.
                if (BH_WiseRetUnits_Validtae_2_CurrentOptionIsUsing_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun ==
                    Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero)
                {
                    ListOfOneTempString.AddOne().S_Value =
                        @"בחלופה שנבחרה נעשה שימוש בשדה " +
                        BH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun
                            .S_PropertyNameInErrorMessages + @". לכן, חייב להיות בו ערך.";

                    IsValueRequired = true;
                }
                else
                {
                    // Optional case for MezakaPercent. The message allows any value in the
                    // permitted range, and IsValueRequired is false.
                    ListOfOneTempString.AddOne().S_Value =
                        @"בחלופה שנבחרה ניתן לעשות שימוש בשדה " +
                        BH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun
                            .S_PropertyNameInErrorMessages + @" ובלבד שיהיה בטווח המותר.";

                    IsValueRequired = false;
                }

                // As with Mukeret, the details list contains only the caller's related entries.
                TempList_One_PropertyFullErrorWizardDetails_BothKizvaAndHivunMimushZviraTkufat2000_1997
                    .CopyFrom(
                        BH_WiseRetUnits_Validtae_2_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Lt_MainAmountOptionRequest
                    );

                // Range check of NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun. It
                // takes the same literal arguments and error identifiers as the MukeretPercent
                // range check, with the Mezaka value and control swapped in.
                BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
                (
                    true,
                    BH_WiseRetUnits_Validtae_2_IsItemInList,
                    BH_WiseRetUnits_Validtae_2_ItemIndex,
                    // ReSharper disable once AssignNullToNotNullAttribute
                    "",
                    BH_WiseRetUnits_Validate_2_Suffix,
                    IsValueRequired,
                    false,
                    "",
                    false,
                    false,
                    "",
                    "",
                    true,
                    3,
                    60033,
                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012AmountDef_GroupHeaderString,
                    0,
                    BH_WiseRetUnits_Validtae_2_UsingTagmulimKizvaHivunDef
                        .NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun,
                    BH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun,
                    BH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow,
                    TempList_KeletControlBasicDetails,
                    TempList_One_PropertyFullErrorWizardDetails_BothKizvaAndHivunMimushZviraTkufat2000_1997,
                    ListOfOneTempString,
                    ref_BH_WiseRetUnits_Validtae_2_ErrorData
                );
            }
            else
            {
                // Zero case for MezakaPercent. Only Lt_MustBeZero is handled here, and other
                // values fall through with no check.
                if (BH_WiseRetUnits_Validtae_2_CurrentOptionIsUsing_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun ==
                    Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero)
                {
                    // The message names the Mezaka field in square brackets and asks for a zero
                    // value.
                    ListOfOneTempString.AddOne().S_Value =
                        @"בחלופה שנבחרה אין שימוש בשדה [" +
                        BH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun
                            .S_PropertyNameInErrorMessages + @"] ולכן יש להזין בו ערך אפס.";

                    TempList_One_PropertyFullErrorWizardDetails_BothKizvaAndHivunMimushZviraTkufat2000_1997
                        .CopyFrom(
                            BH_WiseRetUnits_Validtae_2_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Lt_MainAmountOptionRequest
                        );

                    // Zero check of the Mezaka percent value. Apart from the field value and
                    // control, the arguments match the Mukeret zero check.
                    BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero
                    (
                        true,
                        BH_WiseRetUnits_Validtae_2_IsItemInList,
                        BH_WiseRetUnits_Validtae_2_ItemIndex,
                        // ReSharper disable once AssignNullToNotNullAttribute
                        "",
                        BH_WiseRetUnits_Validate_2_Suffix,
                        3,
                        60034,
                        BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012HivunDef_GroupHeaderString,
                        BH_WiseRetUnits_Validtae_2_UsingTagmulimKizvaHivunDef
                            .NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun,
                        BH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun,
                        BH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow,
                        TempList_KeletControlBasicDetails,
                        TempList_One_PropertyFullErrorWizardDetails_BothKizvaAndHivunMimushZviraTkufat2000_1997,
                        ListOfOneTempString,
                        ref_BH_WiseRetUnits_Validtae_2_ErrorData
                    );
                }
            }

            // Start of the NumDb_HivunAmount_Or_AmountKizva block. Unlike the percent fields, this
            // field gets a computed maximum, and its message lists every field that makes up that
            // maximum.
            TempList_One_PropertyFullErrorWizardDetails_BothKizvaAndHivunMimushZviraTkufat2000_1997.Clear();
            ListOfOneTempString.Clear();

            // Option strings first, as in the earlier blocks. The bound explanation and the
            // per-field lines are appended after them by the switch case.
            ListOfOneTempString.AddOne().S_Value = BH_WiseRetUnits_Validtae_2_Lt_TagmulimKizvaEventMajorOption_FinalOptionString;
            ListOfOneTempString.AddOne().S_Value = BH_WiseRetUnits_Validtae_2_Lt_MainAmountOptionRequest_FinalString;
            ListOfOneTempString.AddOne().S_Value = BH_WiseRetUnits_Validtae_2_Lt_MainHivunOptionRequest_FinalString;

            // The combined details list is empty entering the switch. Each handled case rebuilds
            // it with CopyFrom. If the switch result matches no case, the list stays empty for the
            // range check.
            TempList_One_PropertyFullErrorWizardDetails_BothKizvaAndHivunMimushZviraTkufat2000_1997.Clear();

            // Same three-way split on the amount usage argument: required and optional values go
            // through the switch and a single range check, and Lt_MustBeZero goes to the zero
            // check.
            if (((BH_WiseRetUnits_Validtae_2_CurrentOptionIsUsing_NumDb_HivunAmount_Or_ItratKizva ==
                   Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero) ||
                 (BH_WiseRetUnits_Validtae_2_CurrentOptionIsUsing_NumDb_HivunAmount_Or_ItratKizva ==
                  Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare)))
            {
                // The result depends on Lt_MainHivunOptionRequest. It decides which read-only
                // properties are summed into the amount's maximum, which group lists join the
                // details, and which wording the message uses.
                Tlt_BH_WiseRest_WhenUsing_HivunAmount_Or_AmontKizva_WhatDoesItRepresent
                WhatToDoWithHivunAmount_Or_KizvaAmount =
               BH_WiseRetUnits_Events_0.F_BH_WiseRet_WhenUsing_NumDb_HivunAmount_Or_AmontKizva_WhatDoesItRepresent(BH_WiseRetUnits_Validtae_2_UsingTagmulimKizvaHivunDef.Lt_MainHivunOptionRequest);

                // Defaults to false. Each handled case overwrites it, so only a result that
                // matches no case keeps it. In that case the amount becomes optional, its bound is
                // not set here, and the message list holds just the three option strings.
                IsValueRequired = false;

                // Four groups of results are handled. Each case sets NumDb_AbsoluteMaxValue first,
                // because the message text embeds that value, then adds the message, the per-field
                // name lines and the details lists.
                switch (WhatToDoWithHivunAmount_Or_KizvaAmount)
                {
                    case Tlt_BH_WiseRest_WhenUsing_HivunAmount_Or_AmontKizva_WhatDoesItRepresent.Lt_ItratAmountKizvaAfterHivunBrutoOrNeto:
                    // Both results share one bound, the total of all KizvaMimushMiadi Mezaka and
                    // Mukeret values, and also share the same messages and lists.
                    case Tlt_BH_WiseRest_WhenUsing_HivunAmount_Or_AmontKizva_WhatDoesItRepresent.Lt_AmountOfKizvaToBeMehuvenet_MukeretAndMezaka:
                    {
                        // Sums the six KizvaMimushMiadi values. For example, 100 + 200 + 300 + 50
                        // + 25 + 10 gives a maximum of 685 for the amount field.
                        BH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva.NumDb_AbsoluteMaxValue =
                             BH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly.PropertyValueToBeUsed.NumDb_Value
                             + BH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.PropertyValueToBeUsed.NumDb_Value
                            + BH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.PropertyValueToBeUsed.NumDb_Value
                            + BH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.PropertyValueToBeUsed.NumDb_Value
                            + BH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.PropertyValueToBeUsed.NumDb_Value
                            + BH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly.PropertyValueToBeUsed.NumDb_Value;

                        // Only for Lt_AdditionalDetailsForAllManakim is the
                        // PensiaVatikaBahesder_And_Takzivit value added. With 40 there, the 685
                        // above becomes 725.
                        if (BH_WiseRetUnits_Validtae_2_TagmulimKizvaRequest_Source
                            == Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak
                                .Lt_AdditionalDetailsForAllManakim)
                        {
                            BH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva.NumDb_AbsoluteMaxValue +=
                                BH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly.PropertyValueToBeUsed.NumDb_Value;
                        }

                        // Required case. The message says a value must be entered and may not
                        // exceed the combined possible Mukeret and Mezaka Kizva. The maximum is
                        // formatted with the control's NumInt_RequiredPrecision and the
                        // Lt_ErrorMessage zero display. The text ends with a colon, and the field
                        // lines that follow it complete the sentence.
                        if (BH_WiseRetUnits_Validtae_2_CurrentOptionIsUsing_NumDb_HivunAmount_Or_ItratKizva ==
                            Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero)
                        {
                            ListOfOneTempString.AddOne().S_Value =
                                @"בחלופה שנבחרה נעשה שימוש בשדה " +
                                BH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva
                                    .S_PropertyNameInErrorMessages +
                                @". לכן, חייב להיות בו ערך ובתנאי שהערך המכסימלי עבורו לא יעלה על סך הקצבה המוכרת והמזכה האפשריות גם יחד בסך " +
                                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                                (
                                    BH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva
                                        .NumDb_AbsoluteMaxValue,
                                    BH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva
                                        .NumInt_RequiredPrecision,
                                    Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ErrorMessage) +
                                " כמפורט בשדות : ";

                            IsValueRequired = true;
                        }
                        else
                        {
                            // Optional case. The message has the same bound wording but says a
                            // value may be entered. IsValueRequired is false, so an empty amount
                            // is accepted.
                            ListOfOneTempString.AddOne().S_Value =
                                @"בחלופה שנבחרה ניתן לעשות שימוש בשדה " +
                                BH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva
                                    .S_PropertyNameInErrorMessages +
                                @". יכול להיות בו ערך ובתנאי שהערך המכסימלי עבורו לא יעלה על סך הקצבה המוכרת והמזכה האפשריות גם יחד בסך " +
                                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                                (
                                    BH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva
                                        .NumDb_AbsoluteMaxValue,
                                    BH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva
                                        .NumInt_RequiredPrecision,
                                    Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ErrorMessage) +
                                " כמפורט בשדות : ";

                            IsValueRequired = false;
                        }

                        // One " - name." line per summed property, in the same order as the sum.
                        // The name is read from RelevantPropertiesFullErrorWizardDetails[0], so
                        // every listed property needs at least one entry there.
                        ListOfOneTempString.AddOne().S_Value =
                            @" - " +
                            BH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly.RelevantPropertiesFullErrorWizardDetails[0]
                                .S_PropertyNameInErrorMessages + @".";

                        ListOfOneTempString.AddOne().S_Value =
                            @" - " +
                            BH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.RelevantPropertiesFullErrorWizardDetails[0]
                                .S_PropertyNameInErrorMessages + @".";

                        ListOfOneTempString.AddOne().S_Value =
                            @" - " +
                            BH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.RelevantPropertiesFullErrorWizardDetails[0]
                                .S_PropertyNameInErrorMessages + @".";

                        ListOfOneTempString.AddOne().S_Value =
                            @" - " +
                            BH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.RelevantPropertiesFullErrorWizardDetails[0]
                                .S_PropertyNameInErrorMessages + @".";

                        ListOfOneTempString.AddOne().S_Value =
                            @" - " +
                            BH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.RelevantPropertiesFullErrorWizardDetails[0]
                                .S_PropertyNameInErrorMessages + @".";

                        // Last unconditional line. It lists the Seif_23 Mukeret property, the
                        // sixth term of the sum.
                        ListOfOneTempString.AddOne().S_Value =
                            @" - " +
                            BH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly.RelevantPropertiesFullErrorWizardDetails[0]
                                .S_PropertyNameInErrorMessages + @".";

                        // The pension property is listed under the same Source condition that
                        // added it to the bound, so the listed fields always add up to the
                        // displayed maximum.
                        if (BH_WiseRetUnits_Validtae_2_TagmulimKizvaRequest_Source
                            == Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak
                                .Lt_AdditionalDetailsForAllManakim)
                        {
                            ListOfOneTempString.AddOne().S_Value =
                                @" - " +
                                BH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly.RelevantPropertiesFullErrorWizardDetails[0]
                                    .S_PropertyNameInErrorMessages + @".";
                        }

                        // CopyFrom resets the combined list to the caller's entries before the
                        // group lists are appended. This drops anything left over and keeps the
                        // caller's entries first.
                        TempList_One_PropertyFullErrorWizardDetails_BothKizvaAndHivunMimushZviraTkufat2000_1997
    .CopyFrom(
        BH_WiseRetUnits_Validtae_2_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Lt_MainAmountOptionRequest
    );

                        // Appending KizvaMimushMezaka and then KizvaMimushMukeret links every
                        // summed property's details to the error, which matches the fields the
                        // message lists.
                        TempList_One_PropertyFullErrorWizardDetails_BothKizvaAndHivunMimushZviraTkufat2000_1997
    .AddListToThisList
    (
        TempList_One_PropertyFullErrorWizardDetails_KizvaMimushMezaka
    );

                        TempList_One_PropertyFullErrorWizardDetails_BothKizvaAndHivunMimushZviraTkufat2000_1997
    .AddListToThisList
    (
        TempList_One_PropertyFullErrorWizardDetails_KizvaMimushMukeret
    );

                        break;
                    }
                    // For Lt_HivunAmountBrutoOrNeto the bound sums the five HivunMimushMiadi
                    // values, Mukeret parts first. For example, 40 + 30 + 20 + 60 + 10 gives 160.
                    // No Hivun counterpart of the Til2000_1997 Kizva property is among the
                    // parameters.
                    case Tlt_BH_WiseRest_WhenUsing_HivunAmount_Or_AmontKizva_WhatDoesItRepresent.Lt_HivunAmountBrutoOrNeto:
                    {
                        BH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva.NumDb_AbsoluteMaxValue =
                               BH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.PropertyValueToBeUsed.NumDb_Value
                               + BH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.PropertyValueToBeUsed.NumDb_Value
                            + BH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly.PropertyValueToBeUsed.NumDb_Value
                            + BH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.PropertyValueToBeUsed.NumDb_Value
                            + BH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.PropertyValueToBeUsed.NumDb_Value;

                        if (BH_WiseRetUnits_Validtae_2_TagmulimKizvaRequest_Source
                            == Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak
                                .Lt_AdditionalDetailsForAllManakim)
                        {
                            // Only for Lt_AdditionalDetailsForAllManakim is the Hivun
                            // PensiaVatikaBahesder_And_Takzivit value added. With 15 there, the
                            // 160 becomes 175.
                            BH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva.NumDb_AbsoluteMaxValue +=
                                BH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly.PropertyValueToBeUsed.NumDb_Value;
                        }

                        if (BH_WiseRetUnits_Validtae_2_CurrentOptionIsUsing_NumDb_HivunAmount_Or_ItratKizva ==
                            Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero)
                        {
                            // Required case. The message describes the limit as the combined Hivun
                            // of the Mukeret and Mezaka Kizva and includes the formatted maximum.
                            ListOfOneTempString.AddOne().S_Value =
                                @"בחלופה שנבחרה נעשה שימוש בשדה " +
                                BH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva
                                    .S_PropertyNameInErrorMessages +
                                @". לכן, חייב להיות בו ערך ובתנאי שהערך המכסימלי עבורו לא יעלה על סך היוון הקצבה המוכרת והמזכה גם יחד בסך " +
                                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                                (
                                    BH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva
                                        .NumDb_AbsoluteMaxValue,
                                    BH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva
                                        .NumInt_RequiredPrecision,
                                    Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ErrorMessage) +
                                " כמפורט בשדות : ";

                            IsValueRequired = true;
                        }
                        else
                        {
                            // Optional case with the same Hivun wording. IsValueRequired is false.
                            ListOfOneTempString.AddOne().S_Value =
                                @"בחלופה שנבחרה ניתן לעשות שימוש בשדה " +
                                BH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva
                                    .S_PropertyNameInErrorMessages +
                                @". יכול להיות בו ערך ובתנאי שהערך המכסימלי עבורו לא יעלה על סך היוון הקצבה המוכרת והמזכה גם יחד בסך " +
                                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                                (
                                    BH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva
                                        .NumDb_AbsoluteMaxValue,
                                    BH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva
                                        .NumInt_RequiredPrecision,
                                    Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ErrorMessage) +
                                " כמפורט בשדות : ";

                            IsValueRequired = false;
                        }

                        // These lines list the five Hivun properties in the order they were
                        // summed, each read from index 0 of its details list.
                        ListOfOneTempString.AddOne().S_Value =
                            @" - " +
                            BH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.RelevantPropertiesFullErrorWizardDetails[0]
                                .S_PropertyNameInErrorMessages + @".";

                        ListOfOneTempString.AddOne().S_Value =
                            @" - " +
                            BH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.RelevantPropertiesFullErrorWizardDetails[0]
                                .S_PropertyNameInErrorMessages + @".";

                        ListOfOneTempString.AddOne().S_Value =
                            @" - " +
                            BH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly.RelevantPropertiesFullErrorWizardDetails[0]
                                .S_PropertyNameInErrorMessages + @".";

                        ListOfOneTempString.AddOne().S_Value =
                            @" - " +
                            BH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.RelevantPropertiesFullErrorWizardDetails[0]
                                .S_PropertyNameInErrorMessages + @".";

                        ListOfOneTempString.AddOne().S_Value =
                            @" - " +
                            BH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.RelevantPropertiesFullErrorWizardDetails[0]
                                .S_PropertyNameInErrorMessages + @".";

                        if (BH_WiseRetUnits_Validtae_2_TagmulimKizvaRequest_Source
                            == Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak
                                .Lt_AdditionalDetailsForAllManakim)
                        {
                            // The conditional pension line matches the conditional += above.
                            ListOfOneTempString.AddOne().S_Value =
                                @" - " +
                                BH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly.RelevantPropertiesFullErrorWizardDetails[0]
                                    .S_PropertyNameInErrorMessages + @".";
                        }

                        // The details list is the caller's entries plus HivunMimushMezaka and then
                        // HivunMimushMukeret. This is the only case that uses the Hivun group
                        // lists.
                        TempList_One_PropertyFullErrorWizardDetails_BothKizvaAndHivunMimushZviraTkufat2000_1997
    .CopyFrom(
        BH_WiseRetUnits_Validtae_2_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Lt_MainAmountOptionRequest
    );

                        TempList_One_PropertyFullErrorWizardDetails_BothKizvaAndHivunMimushZviraTkufat2000_1997
    .AddListToThisList
    (
        TempList_One_PropertyFullErrorWizardDetails_HivunMimushMezaka
    );

                        TempList_One_PropertyFullErrorWizardDetails_BothKizvaAndHivunMimushZviraTkufat2000_1997
    .AddListToThisList
    (
        TempList_One_PropertyFullErrorWizardDetails_HivunMimushMukeret
    );

                        break;
                    }
                    // Mukeret-only bound: the three Mukeret KizvaMimushMiadi values, with no
                    // Source condition because no pension term applies. For example, 300 + 25 + 10
                    // gives 335.
                    case Tlt_BH_WiseRest_WhenUsing_HivunAmount_Or_AmontKizva_WhatDoesItRepresent.Lt_AmountOfKizvaToBeMehuvenet_MukeretOnly:
                    {
                        BH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva.NumDb_AbsoluteMaxValue =
                               BH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.PropertyValueToBeUsed.NumDb_Value
                               + BH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.PropertyValueToBeUsed.NumDb_Value
                            + BH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly.PropertyValueToBeUsed.NumDb_Value;

                        if (BH_WiseRetUnits_Validtae_2_CurrentOptionIsUsing_NumDb_HivunAmount_Or_ItratKizva ==
                            Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero)
                        {
                            // Required case. The message limits the amount to the possible Mukeret
                            // Kizva alone and includes the formatted maximum.
                            ListOfOneTempString.AddOne().S_Value =
                                @"בחלופה שנבחרה נעשה שימוש בשדה " +
                                BH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva
                                    .S_PropertyNameInErrorMessages +
                                @". לכן, חייב להיות בו ערך ובתנאי שהערך המכסימלי עבורו לא יעלה על סך הקצבה המוכרת האפשרית בסך " +
                                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                                (
                                    BH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva
                                        .NumDb_AbsoluteMaxValue,
                                    BH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva
                                        .NumInt_RequiredPrecision,
                                    Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ErrorMessage) +
                                " כמפורט בשדות : ";

                            IsValueRequired = true;
                        }
                        else
                        {
                            // Optional case for Mukeret-only. The wording matches the required
                            // case except that a value may be entered.
                            ListOfOneTempString.AddOne().S_Value =
                                @"בחלופה שנבחרה ניתן לעשות שימוש בשדה " +
                                BH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva
                                    .S_PropertyNameInErrorMessages +
                                @". יכול להיות בו ערך ובתנאי שהערך המכסימלי עבורו לא יעלה על סך הקצבה המוכרת האפשרית בסך " +
                                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                                (
                                    BH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva
                                        .NumDb_AbsoluteMaxValue,
                                    BH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva
                                        .NumInt_RequiredPrecision,
                                    Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ErrorMessage) +
                                " כמפורט בשדות : ";

                            IsValueRequired = false;
                        }

                        // The three listed properties are exactly the three summed above and the
                        // three held in KizvaMimushMukeret.
                        ListOfOneTempString.AddOne().S_Value =
                            @" - " +
                            BH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.RelevantPropertiesFullErrorWizardDetails[0]
                                .S_PropertyNameInErrorMessages + @".";

                        ListOfOneTempString.AddOne().S_Value =
                            @" - " +
                            BH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.RelevantPropertiesFullErrorWizardDetails[0]
                                .S_PropertyNameInErrorMessages + @".";

                        ListOfOneTempString.AddOne().S_Value =
                            @" - " +
                            BH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly.RelevantPropertiesFullErrorWizardDetails[0]
                                .S_PropertyNameInErrorMessages + @".";

                        // Only KizvaMimushMukeret is appended, so no Mezaka details are linked to
                        // this error.
                        TempList_One_PropertyFullErrorWizardDetails_BothKizvaAndHivunMimushZviraTkufat2000_1997
    .CopyFrom(
        BH_WiseRetUnits_Validtae_2_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Lt_MainAmountOptionRequest
    );

                        TempList_One_PropertyFullErrorWizardDetails_BothKizvaAndHivunMimushZviraTkufat2000_1997
    .AddListToThisList
    (
        TempList_One_PropertyFullErrorWizardDetails_KizvaMimushMukeret
    );

                        break;
                    }
                    // Mezaka-only bound: Til2000_1997 plus the two Mezaka parts of
                    // KizvaMimushMiadi. For example, 100 + 200 + 50 gives 350.
                    case Tlt_BH_WiseRest_WhenUsing_HivunAmount_Or_AmontKizva_WhatDoesItRepresent.Lt_AmountOfKizvaToBeMehuvenet_MezakaOnly:
                    {
                        BH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva.NumDb_AbsoluteMaxValue =
                             BH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly.PropertyValueToBeUsed.NumDb_Value
                             + BH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.PropertyValueToBeUsed.NumDb_Value
                            + BH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.PropertyValueToBeUsed.NumDb_Value;

                        if (BH_WiseRetUnits_Validtae_2_TagmulimKizvaRequest_Source
                            == Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak
                                .Lt_AdditionalDetailsForAllManakim)
                        {
                            // Only for Lt_AdditionalDetailsForAllManakim is the pension value
                            // added. With 40 there, 350 becomes 390, matching the fourth
                            // KizvaMimushMezaka entry.
                            BH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva.NumDb_AbsoluteMaxValue +=
                                    BH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly.PropertyValueToBeUsed.NumDb_Value;
                        }

                        if (BH_WiseRetUnits_Validtae_2_CurrentOptionIsUsing_NumDb_HivunAmount_Or_ItratKizva ==
                            Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero)
                        {
                            // Required case. The message limits the amount to the possible Mezaka
                            // Kizva and includes the formatted maximum.
                            ListOfOneTempString.AddOne().S_Value =
        @"בחלופה שנבחרה נעשה שימוש בשדה " +
        BH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva
            .S_PropertyNameInErrorMessages +
        @". לכן, חייב להיות בו ערך ובתנאי שהערך המכסימלי עבורו לא יעלה על סך הקצבה המזכה האפשריות " +
        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
        (
            BH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva
                .NumDb_AbsoluteMaxValue,
            BH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva
                .NumInt_RequiredPrecision,
            Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ErrorMessage) +
        " כמפורט בשדות : ";

                            IsValueRequired = true;
                        }
                        else
                        {
                            // Optional case for Mezaka-only. The value may be entered within the
                            // same formatted maximum.
                            ListOfOneTempString.AddOne().S_Value =
        @"בחלופה שנבחרה ניתן לעשות שימוש בשדה " +
        BH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva
            .S_PropertyNameInErrorMessages +
        @". יכול להיות בו ערך ובתנאי שהערך המכסימלי עבורו לא יעלה על סך הקצבה המזכה האפשרית בסך " +
        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
        (
            BH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva
                .NumDb_AbsoluteMaxValue,
            BH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva
                .NumInt_RequiredPrecision,
            Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ErrorMessage) +
        " כמפורט בשדות : ";

                            IsValueRequired = false;
                        }

                        // These lines list the three unconditional Mezaka properties in summing
                        // order, then the pension property under the Source condition.
                        ListOfOneTempString.AddOne().S_Value =
                            @" - " +
                            BH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly.RelevantPropertiesFullErrorWizardDetails[0]
                                .S_PropertyNameInErrorMessages + @".";

                        ListOfOneTempString.AddOne().S_Value =
                            @" - " +
                            BH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.RelevantPropertiesFullErrorWizardDetails[0]
                                .S_PropertyNameInErrorMessages + @".";

                        ListOfOneTempString.AddOne().S_Value =
                            @" - " +
                            BH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.RelevantPropertiesFullErrorWizardDetails[0]
                                .S_PropertyNameInErrorMessages + @".";

                        if (BH_WiseRetUnits_Validtae_2_TagmulimKizvaRequest_Source
                            == Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak
                                .Lt_AdditionalDetailsForAllManakim)
                        {
                            ListOfOneTempString.AddOne().S_Value =
                                @" - " +
                                BH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly.RelevantPropertiesFullErrorWizardDetails[0]
                                    .S_PropertyNameInErrorMessages + @".";
                        }

                        // The caller's entries plus KizvaMimushMezaka, whose fourth entry exists
                        // under the same Source condition as the listed pension line.
                        TempList_One_PropertyFullErrorWizardDetails_BothKizvaAndHivunMimushZviraTkufat2000_1997
    .CopyFrom(
        BH_WiseRetUnits_Validtae_2_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Lt_MainAmountOptionRequest
    );

                        TempList_One_PropertyFullErrorWizardDetails_BothKizvaAndHivunMimushZviraTkufat2000_1997
    .AddListToThisList
    (
        TempList_One_PropertyFullErrorWizardDetails_KizvaMimushMezaka
    );

                        break;
                    }
                }

                // One range call serves every case. It receives the amount control whose
                // NumDb_AbsoluteMaxValue the case just wrote, the message list and the details
                // list built by that case, and IsValueRequired as set there.
                BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
                (
                    true,
                    BH_WiseRetUnits_Validtae_2_IsItemInList,
                    BH_WiseRetUnits_Validtae_2_ItemIndex,
                    // ReSharper disable once AssignNullToNotNullAttribute
                    "",
                    BH_WiseRetUnits_Validate_2_Suffix,
                    IsValueRequired,
                    false,
                    "",
                    false,
                    false,
                    "",
                    "",
                    true,
                    3,
                    60034,
                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012HivunDef_GroupHeaderString,
                    0,
                    BH_WiseRetUnits_Validtae_2_UsingTagmulimKizvaHivunDef.NumDb_HivunAmount_Or_AmountKizva,
                    BH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva,
                    BH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow,
                    TempList_KeletControlBasicDetails,
                    TempList_One_PropertyFullErrorWizardDetails_BothKizvaAndHivunMimushZviraTkufat2000_1997,
                    ListOfOneTempString,
                    ref_BH_WiseRetUnits_Validtae_2_ErrorData
                );
            }
            else
            {
                // Lt_MustBeZero for the amount. No bound is computed and no group list is
                // appended, because only zero is accepted.
                if (BH_WiseRetUnits_Validtae_2_CurrentOptionIsUsing_NumDb_HivunAmount_Or_ItratKizva ==
                    Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero)
                {
                    // The message says the amount field is unused in the chosen option and zero
                    // must be entered.
                    ListOfOneTempString.AddOne().S_Value =
        @"בחלופה שנבחרה אין שימוש בשדה [" +
        BH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva
            .S_PropertyNameInErrorMessages +
        @"] ולכן יש להזין בו ערך אפס.";

                    // As in the percent zero checks, the details list is just the caller's related
                    // entries.
                    TempList_One_PropertyFullErrorWizardDetails_BothKizvaAndHivunMimushZviraTkufat2000_1997
                        .CopyFrom(
                            BH_WiseRetUnits_Validtae_2_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Lt_MainAmountOptionRequest
                        );

                    // Zero check of NumDb_HivunAmount_Or_AmountKizva, with the same identifiers as
                    // the amount range check.
                    BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero
                    (
                        true,
                        BH_WiseRetUnits_Validtae_2_IsItemInList,
                        BH_WiseRetUnits_Validtae_2_ItemIndex,
                        // ReSharper disable once AssignNullToNotNullAttribute
                        "",
                        BH_WiseRetUnits_Validate_2_Suffix,
                        3,
                        60034,
                        BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012HivunDef_GroupHeaderString,
                        BH_WiseRetUnits_Validtae_2_UsingTagmulimKizvaHivunDef.NumDb_HivunAmount_Or_AmountKizva,
                        BH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva,
                        BH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow,
                        TempList_KeletControlBasicDetails,
                        TempList_One_PropertyFullErrorWizardDetails_BothKizvaAndHivunMimushZviraTkufat2000_1997,
                        ListOfOneTempString,
                        ref_BH_WiseRetUnits_Validtae_2_ErrorData
                    );
                }
            }

            /*
             "בחלופה שנבחרה נעשה שימוש בשני השדות, גם ב [...] וגם ב [...]" – 
             אין חובה ששניהם יכילו ערך שונה מאפס, אולם חובה שלפחות אחד מהם יכיל ערך שונה מאפס.
             */
            var ErrorCountAfter = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                    ((int)Tlt_BH_ErrorType.Lt_Error, ref_BH_WiseRetUnits_Validtae_2_ErrorData.ErrorData);

            // Runs only when no new Lt_Error was added above and the caller's flag is true. A
            // percent field that has already failed its own check does not also get the
            // at-least-one message.
            if ((ErrorCountAfter == NumberOfErrors_KodemBLoh) &&
                 (BH_WiseRetUnits_Validtae_2_CurrentOptionIsUsingAtLeastOneOf_NumDb_Hivun_MukeretPercent_Or_NumDb_Hivun_MukeretPercent == true))
            {
                //The General Part
                TempList_One_PropertyFullErrorWizardDetails_BothKizvaAndHivunMimushZviraTkufat2000_1997
                    .Clear();

                // The lists are rebuilt from scratch because they still hold the amount block's
                // messages and group details.
                ListOfOneTempString.Clear();

                ListOfOneTempString.AddOne().S_Value =
                    BH_WiseRetUnits_Validtae_2_Lt_TagmulimKizvaEventMajorOption_FinalOptionString;
                ListOfOneTempString.AddOne().S_Value =
                    BH_WiseRetUnits_Validtae_2_Lt_MainAmountOptionRequest_FinalString;
                ListOfOneTempString.AddOne().S_Value =
                    BH_WiseRetUnits_Validtae_2_Lt_MainHivunOptionRequest_FinalString;

                // The message names the Mezaka field first and then the Mukeret field, the same
                // order in which their values are passed to the validator below.
                ListOfOneTempString.AddOne().S_Value =
                    @"בחלופה שנבחרה נעשה שימוש בשני השדות, גם ב" +
                    BH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun
                        .S_PropertyNameInErrorMessages + @" וגם ב" +
                    BH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun.S_PropertyNameInErrorMessages + @".";

                ListOfOneTempString.AddOne().S_Value =
                    @"אין חובה ששניהם יכילו ערך שונה מאפס, אולם חובה שלפחות אחד מהם יכיל ערך שונה מאפס.";

                // Only the caller's related entries are linked to this cross-field error.
                TempList_One_PropertyFullErrorWizardDetails_BothKizvaAndHivunMimushZviraTkufat2000_1997
                    .CopyFrom(
                        BH_WiseRetUnits_Validtae_2_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Lt_MainAmountOptionRequest
                    );

                //The Muchtarim Part
                BH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun
                    .NumDb_AbsoluteMaxValue =
                        BH_WiseRetUnits_Validtae_2_UsingTagmulimKizvaHivunDef.NumDb_MaxHivunPercentInProgram_ReadOnly;

                // Both percent controls get NumDb_MaxHivunPercentInProgram_ReadOnly as their
                // maximum right before this call. The per-field range checks above ran before
                // these writes, so they used whatever maximum the controls held on entry.
                BH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun
                    .NumDb_AbsoluteMaxValue =
                        BH_WiseRetUnits_Validtae_2_UsingTagmulimKizvaHivunDef.NumDb_MaxHivunPercentInProgram_ReadOnly;

                // Receives both percent values and controls, Mezaka pair first. This is the only
                // call in the method that also takes ValidationControlPropertis, and it has no
                // leading true argument.
                BH_CommonUnits_Validate_5
                    .P_BH_Validate_Double_Or_Integer_ThatAtLeastOneMustBe_NotZero
                        (
                            BH_WiseRetUnits_Validtae_2_IsItemInList,
                            BH_WiseRetUnits_Validtae_2_ItemIndex,
                            BH_WiseRetUnits_Validate_2_Suffix,
                            3,
                            60034,
                            BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012HivunDef_GroupHeaderString,
                            BH_WiseRetUnits_Validtae_2_UsingTagmulimKizvaHivunDef.NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun,
                            BH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun,
                            BH_WiseRetUnits_Validtae_2_UsingTagmulimKizvaHivunDef.NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun,
                            BH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun,
                            BH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow,
                            TempList_KeletControlBasicDetails,
                            TempList_One_PropertyFullErrorWizardDetails_BothKizvaAndHivunMimushZviraTkufat2000_1997,
                            ListOfOneTempString,
                            BH_WiseRetUnits_Validtae_2_ValidationControlPropertis,
                            ref_BH_WiseRetUnits_Validtae_2_ErrorData
                        );
            }
        }
    }
}
