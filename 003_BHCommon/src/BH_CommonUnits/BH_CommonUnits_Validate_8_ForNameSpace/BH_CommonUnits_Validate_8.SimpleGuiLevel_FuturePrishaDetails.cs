/*
 * Validates the five numeric fields of a SimpleGuiLevel_FuturePrishaDetails record against rules
 * picked by the plan's family, and writes any failures into the shared error data. The five fields
 * are the Pizuiim, Tagmulim and S47 monthly premiums, the risk value and the monthly pension. A
 * switch over the family first decides which fields must be exactly zero and sets a cap on the
 * risk value for some families; each remaining field gets a range check. The fields are checked in
 * a fixed order: Pizuiim, Tagmulim, S47, risk, then pension. After each field the count of
 * category-3 errors is compared with the count taken just before it, so the chain stops at the
 * first field that added an error. Every check is delegated to BH_CommonUnits_Validate_5 with the
 * same item index, suffix, error code, group header and path lists.
 */
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_8
    {
        /// <summary>
        /// Returns nothing; each outcome is written through
        /// ref_bH_CommonUnits_Validate_8_ErrorData, which every helper call receives.
        /// bH_CommonUnits_Validate_8_IsItemInList and bH_CommonUnits_Validate_8_ItemIndex are not
        /// read here and are only forwarded to each check, so the helpers can tag errors with the
        /// list position.
        /// </summary>
        public static void P_BH_Validate_SimpleGuiLevel_FuturePrishaDetails(bool bH_CommonUnits_Validate_8_IsItemInList, int bH_CommonUnits_Validate_8_ItemIndex, string bH_CommonUnits_Validate_8_Suffix, TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_Validate_8_Family, T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet bH_CommonUnits_Validate_8_SimpleGuiLevel_FuturePrishaDetails, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_FuturePrishaDetails, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_WR_KeletControlBasicDetails_SimpleGuiLevel_FuturePrishaDetails, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_8_ValidationControlPropertis, T_BH_ErrorData ref_bH_CommonUnits_Validate_8_ErrorData)
        {
            // Category-3 error counts, taken once before the first check and once after each
            // field's check. Each comparison uses the count from just before that field, so only
            // errors added by that field stop the chain.
            int NumberOfErrorsBefore, NumberOfErrorsAfter, NumberOfErrorsAfter_Tagmulim, NumberOfErrorsAfter_S47, NumberOfErrorsAfter_Risk;
            // All flags start false. A family that sets none of them, such as
            // Lt_PensiaVatikaBahesder or any family not listed in the switch, gets a range check
            // on every field instead of a must-be-zero check.
            bool MustBeZero_Pizuiim = false, MustBeZero_Tagmulim = false, MustBeZero_S47 = false, MustBeZero_Risk = false, MustBeZero_Pensia = false;
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_FuturePrishaDetails_Pizuiim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_FuturePrishaDetails_Tagmulim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_FuturePrishaDetails_S47 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_FuturePrishaDetails_Risk = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_FuturePrishaDetails_Pensia = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // These per-field control details are the objects each check receives. The risk cap
            // written in the switch reaches the risk check through ControlBasicDetails_Risk, and
            // its property name is used in the no-premium message.
            T_BH_One_KeletControlBasicDetails ControlBasicDetails_Pizuiim = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ControlBasicDetails_Tagmulim = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ControlBasicDetails_S47 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ControlBasicDetails_Risk = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ControlBasicDetails_Pensia = new T_BH_One_KeletControlBasicDetails();
            // The first list gets the plan-type line and the must-be-zero line and goes to every
            // must-be-zero check. The _NeededBecauseOfPassingByReferense list starts with only the
            // plan-type line and gains the no-premium line for the risk case. The _Pensia list is
            // built only for the pension range check. The _Empty list stays empty and goes to the
            // plain range checks.
            T_BH_ListOfOneString ListOfInformationOnlyMessageStrings = new T_BH_ListOfOneString();
            T_BH_ListOfOneString ListOfInformationOnlyMessageStrings_NeededBecauseOfPassingByReferense = new T_BH_ListOfOneString();
            T_BH_ListOfOneString ListOfInformationOnlyMessageStrings_Pensia = new T_BH_ListOfOneString();
            T_BH_ListOfOneString ListOfInformationOnlyMessageStrings_Empty = new T_BH_ListOfOneString();
            // Both path lists start empty here and are passed to every helper call.
            T_BH_ListOfOne_KeletControlBasicDetails DataOfPointerOrPathToCurrentLevel_KeletControlBasicDetails_NotInHistorical = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails DataOfPointerOrPathToCurrentLevel_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            string InformationOnlyMessageStrings_Suffix;
            // Fills the per-field hierarchy lists and control details from the parent hierarchy
            // and the user identification. It runs before the switch, which then writes the
            // family's risk cap into ControlBasicDetails_Risk, one of the objects this call
            // receives.
            bH_CommonUnits_Validate_8_SimpleGuiLevel_FuturePrishaDetails.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_FuturePrishaDetails, bH_CommonUnits_Validate_8_ValidationControlPropertis.UserIdentification, HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_FuturePrishaDetails_Pizuiim, HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_FuturePrishaDetails_Tagmulim, HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_FuturePrishaDetails_S47, HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_FuturePrishaDetails_Risk, HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_FuturePrishaDetails_Pensia, ControlBasicDetails_Pizuiim, ControlBasicDetails_Tagmulim, ControlBasicDetails_S47, ControlBasicDetails_Risk, ControlBasicDetails_Pensia);
            // Picks the rules from the family. For example, Lt_KupatGemelLehishtalmut makes
            // Pizuiim, S47, risk and pension must-be-zero and leaves only Tagmulim to a range
            // check. So a nonzero Pizuiim there adds an error and ends the method before any other
            // field is looked at.
            switch (bH_CommonUnits_Validate_8_Family)
            {
                // For these families the pension must be zero and the risk range check is capped
                // at 35.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL:
                    MustBeZero_Pensia = true;
                    ControlBasicDetails_Risk.NumDb_AbsoluteMaxValue = 35;
                    break;
                // Same as the families above, but the risk cap is 20.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995:
                    MustBeZero_Pensia = true;
                    ControlBasicDetails_Risk.NumDb_AbsoluteMaxValue = 20;
                    break;
                // Same again, with the risk cap at 5.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet:
                    MustBeZero_Pensia = true;
                    ControlBasicDetails_Risk.NumDb_AbsoluteMaxValue = 5;
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:
                    break;
                // Only the pension stays open here. The three premiums and the risk must be zero,
                // so the risk-cap path is never reached, and the pension goes to the range check
                // that needs a value.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit:
                    MustBeZero_Pizuiim = true;
                    MustBeZero_Tagmulim = true;
                    MustBeZero_S47 = true;
                    MustBeZero_Risk = true;
                    break;
                // Pension and risk must be zero, while Pizuiim, Tagmulim and S47 get range checks.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim:
                    MustBeZero_Pensia = true;
                    MustBeZero_Risk = true;
                    break;
                // Tagmulim is the only field left to a range check; the other four must be zero.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut:
                    MustBeZero_Pensia = true;
                    MustBeZero_Pizuiim = true;
                    MustBeZero_S47 = true;
                    MustBeZero_Risk = true;
                    break;
                // Same rules as Lt_KupatGemelRegilaLepizuiimVetagmulim: pension and risk must be
                // zero.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat:
                    MustBeZero_Pensia = true;
                    MustBeZero_Risk = true;
                    break;
            }
            // Suffix passed to every check. In Hebrew it reads roughly "within <this control's
            // property name> as part of <caller's suffix>", so each message places the field
            // inside its enclosing control and the caller's context.
            InformationOnlyMessageStrings_Suffix = "במסגרת " + bH_CommonUnits_Validate_WR_KeletControlBasicDetails_SimpleGuiLevel_FuturePrishaDetails.S_PropertyNameInErrorMessages + " כחלק מ" + bH_CommonUnits_Validate_8_Suffix;
            // Plan-type line naming the family's display string. It is the first informational
            // line in every must-be-zero check.
            ListOfInformationOnlyMessageStrings.AddOne().S_Value = "נבדקת עתה תוכנית מסוג <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_TLt_BH_KupatGemelInsurancePensia_Family(bH_CommonUnits_Validate_8_Family) + ">.";
            // Copies only the plan-type line, so the risk check for a missing premium can add its
            // own reason without the generic must-be-zero line.
            ListOfInformationOnlyMessageStrings_NeededBecauseOfPassingByReferense.AddOne().S_Value = ListOfInformationOnlyMessageStrings[0].S_Value;
            // Generic line saying that for this kind of plan the checked field must be 0. It is
            // shown only with the must-be-zero checks that get
            // ListOfInformationOnlyMessageStrings.
            ListOfInformationOnlyMessageStrings.AddOne().S_Value = "לסוג זה של תוכנית, ערכו של השדה הנבדק חייב להיות 0";
            // The baseline includes any category-3 errors already in the error data before this
            // method, so the later comparisons react only to errors added here.
            NumberOfErrorsBefore = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_8_ErrorData.ErrorData);
            if (MustBeZero_Pizuiim)
            {
                // Pizuiim must equal zero. Error code 20078 and the group header string are the
                // same for all five fields, so the messages and the control details tell them
                // apart.
                BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(true, bH_CommonUnits_Validate_8_IsItemInList, bH_CommonUnits_Validate_8_ItemIndex, "", InformationOnlyMessageStrings_Suffix, 3, 20078, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_FuturePrishaDetails_GroupHeaderString, bH_CommonUnits_Validate_8_SimpleGuiLevel_FuturePrishaDetails.NumDb_MonthlyPremia_Pizuiim, ControlBasicDetails_Pizuiim, bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_FuturePrishaDetails, DataOfPointerOrPathToCurrentLevel_KeletControlBasicDetails_NotInHistorical, DataOfPointerOrPathToCurrentLevel_PropertyFullErrorWizardDetails, ListOfInformationOnlyMessageStrings, ref_bH_CommonUnits_Validate_8_ErrorData);
            }
            else
            {
                // Range check with no family-specific message. The 0 passed just before the field
                // value and the run of false flags and empty strings are the same in every plain
                // range call here.
                BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true, bH_CommonUnits_Validate_8_IsItemInList, bH_CommonUnits_Validate_8_ItemIndex, "", InformationOnlyMessageStrings_Suffix, false, false, "", false, false, "", "", true, 3, 20078, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_FuturePrishaDetails_GroupHeaderString, 0, bH_CommonUnits_Validate_8_SimpleGuiLevel_FuturePrishaDetails.NumDb_MonthlyPremia_Pizuiim, ControlBasicDetails_Pizuiim, bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_FuturePrishaDetails, DataOfPointerOrPathToCurrentLevel_KeletControlBasicDetails_NotInHistorical, DataOfPointerOrPathToCurrentLevel_PropertyFullErrorWizardDetails, ListOfInformationOnlyMessageStrings_Empty, ref_bH_CommonUnits_Validate_8_ErrorData);
            }
            NumberOfErrorsAfter = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_8_ErrorData.ErrorData);
            // Tagmulim is checked only when the Pizuiim check added no category-3 error, so at
            // most one field of this record fails per call.
            if (NumberOfErrorsAfter == NumberOfErrorsBefore)
            {
                if (MustBeZero_Tagmulim)
                {
                    BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(true, bH_CommonUnits_Validate_8_IsItemInList, bH_CommonUnits_Validate_8_ItemIndex, "", InformationOnlyMessageStrings_Suffix, 3, 20078, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_FuturePrishaDetails_GroupHeaderString, bH_CommonUnits_Validate_8_SimpleGuiLevel_FuturePrishaDetails.NumDb_MonthlyPremia_Tagmulim, ControlBasicDetails_Tagmulim, bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_FuturePrishaDetails, DataOfPointerOrPathToCurrentLevel_KeletControlBasicDetails_NotInHistorical, DataOfPointerOrPathToCurrentLevel_PropertyFullErrorWizardDetails, ListOfInformationOnlyMessageStrings, ref_bH_CommonUnits_Validate_8_ErrorData);
                }
                else
                {
                    BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true, bH_CommonUnits_Validate_8_IsItemInList, bH_CommonUnits_Validate_8_ItemIndex, "", InformationOnlyMessageStrings_Suffix, false, false, "", false, false, "", "", true, 3, 20078, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_FuturePrishaDetails_GroupHeaderString, 0, bH_CommonUnits_Validate_8_SimpleGuiLevel_FuturePrishaDetails.NumDb_MonthlyPremia_Tagmulim, ControlBasicDetails_Tagmulim, bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_FuturePrishaDetails, DataOfPointerOrPathToCurrentLevel_KeletControlBasicDetails_NotInHistorical, DataOfPointerOrPathToCurrentLevel_PropertyFullErrorWizardDetails, ListOfInformationOnlyMessageStrings_Empty, ref_bH_CommonUnits_Validate_8_ErrorData);
                }
                // The count after Tagmulim becomes the baseline for the S47 step.
                NumberOfErrorsAfter_Tagmulim = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_8_ErrorData.ErrorData);
                // S47 is reached only when Tagmulim also passed.
                if (NumberOfErrorsAfter_Tagmulim == NumberOfErrorsAfter)
                {
                    if (MustBeZero_S47)
                    {
                        BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(true, bH_CommonUnits_Validate_8_IsItemInList, bH_CommonUnits_Validate_8_ItemIndex, "", InformationOnlyMessageStrings_Suffix, 3, 20078, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_FuturePrishaDetails_GroupHeaderString, bH_CommonUnits_Validate_8_SimpleGuiLevel_FuturePrishaDetails.NumDb_MonthlyPremia_S47, ControlBasicDetails_S47, bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_FuturePrishaDetails, DataOfPointerOrPathToCurrentLevel_KeletControlBasicDetails_NotInHistorical, DataOfPointerOrPathToCurrentLevel_PropertyFullErrorWizardDetails, ListOfInformationOnlyMessageStrings, ref_bH_CommonUnits_Validate_8_ErrorData);
                    }
                    else
                    {
                        BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true, bH_CommonUnits_Validate_8_IsItemInList, bH_CommonUnits_Validate_8_ItemIndex, "", InformationOnlyMessageStrings_Suffix, false, false, "", false, false, "", "", true, 3, 20078, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_FuturePrishaDetails_GroupHeaderString, 0, bH_CommonUnits_Validate_8_SimpleGuiLevel_FuturePrishaDetails.NumDb_MonthlyPremia_S47, ControlBasicDetails_S47, bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_FuturePrishaDetails, DataOfPointerOrPathToCurrentLevel_KeletControlBasicDetails_NotInHistorical, DataOfPointerOrPathToCurrentLevel_PropertyFullErrorWizardDetails, ListOfInformationOnlyMessageStrings_Empty, ref_bH_CommonUnits_Validate_8_ErrorData);
                    }
                    // The count after S47 becomes the baseline for the risk step.
                    NumberOfErrorsAfter_S47 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_8_ErrorData.ErrorData);
                    // The risk value is reached only when the first three fields passed.
                    if (NumberOfErrorsAfter_S47 == NumberOfErrorsAfter_Tagmulim)
                    {
                        if (MustBeZero_Risk)
                        {
                            BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(true, bH_CommonUnits_Validate_8_IsItemInList, bH_CommonUnits_Validate_8_ItemIndex, "", InformationOnlyMessageStrings_Suffix, 3, 20078, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_FuturePrishaDetails_GroupHeaderString, bH_CommonUnits_Validate_8_SimpleGuiLevel_FuturePrishaDetails.NumDb_PercentForRisk, ControlBasicDetails_Risk, bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_FuturePrishaDetails, DataOfPointerOrPathToCurrentLevel_KeletControlBasicDetails_NotInHistorical, DataOfPointerOrPathToCurrentLevel_PropertyFullErrorWizardDetails, ListOfInformationOnlyMessageStrings, ref_bH_CommonUnits_Validate_8_ErrorData);
                        }
                        else
                        {
                            // When risk is not forced to zero, the capped range check applies only
                            // if TotalPremia() is above zero. For example, with
                            // Lt_PensiaMesubsedetPost1995 (cap 20) and a risk of 10, the check
                            // passes while TotalPremia() is positive. If TotalPremia() is 0 or
                            // less, the risk must be 0, so the same 10 fails.
                            if (bH_CommonUnits_Validate_8_SimpleGuiLevel_FuturePrishaDetails.TotalPremia() > 0)
                            {
                                BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true, bH_CommonUnits_Validate_8_IsItemInList, bH_CommonUnits_Validate_8_ItemIndex, "", InformationOnlyMessageStrings_Suffix, false, false, "", false, false, "", "", true, 3, 20078, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_FuturePrishaDetails_GroupHeaderString, 0, bH_CommonUnits_Validate_8_SimpleGuiLevel_FuturePrishaDetails.NumDb_PercentForRisk, ControlBasicDetails_Risk, bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_FuturePrishaDetails, DataOfPointerOrPathToCurrentLevel_KeletControlBasicDetails_NotInHistorical, DataOfPointerOrPathToCurrentLevel_PropertyFullErrorWizardDetails, ListOfInformationOnlyMessageStrings_Empty, ref_bH_CommonUnits_Validate_8_ErrorData);
                            }
                            else
                            {
                                // Adds a line saying no monthly premium was entered and that a
                                // zero must therefore be put in the named risk field. It goes to
                                // the list that held only the plan-type line, so the message gives
                                // this reason rather than the generic one.
                                ListOfInformationOnlyMessageStrings_NeededBecauseOfPassingByReferense.AddOne().S_Value = "לא נקלטה פרמיה חודשית. במצב זה, יש להזין ערך אפס בשדה <" + ControlBasicDetails_Risk.S_PropertyNameInErrorMessages + ">.";
                                BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(true, bH_CommonUnits_Validate_8_IsItemInList, bH_CommonUnits_Validate_8_ItemIndex, "", InformationOnlyMessageStrings_Suffix, 3, 20078, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_FuturePrishaDetails_GroupHeaderString, bH_CommonUnits_Validate_8_SimpleGuiLevel_FuturePrishaDetails.NumDb_PercentForRisk, ControlBasicDetails_Risk, bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_FuturePrishaDetails, DataOfPointerOrPathToCurrentLevel_KeletControlBasicDetails_NotInHistorical, DataOfPointerOrPathToCurrentLevel_PropertyFullErrorWizardDetails, ListOfInformationOnlyMessageStrings_NeededBecauseOfPassingByReferense, ref_bH_CommonUnits_Validate_8_ErrorData);
                            }
                        }
                        // The pension is checked last, and only when the risk step added no error.
                        NumberOfErrorsAfter_Risk = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_8_ErrorData.ErrorData);
                        if (NumberOfErrorsAfter_Risk == NumberOfErrorsAfter_S47)
                        {
                            if (MustBeZero_Pensia)
                            {
                                // Pension must be zero for every family that set
                                // MustBeZero_Pensia.
                                BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(true, bH_CommonUnits_Validate_8_IsItemInList, bH_CommonUnits_Validate_8_ItemIndex, "", InformationOnlyMessageStrings_Suffix, 3, 20078, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_FuturePrishaDetails_GroupHeaderString, bH_CommonUnits_Validate_8_SimpleGuiLevel_FuturePrishaDetails.NumDb_MonthlyPensia, ControlBasicDetails_Pensia, bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_FuturePrishaDetails, DataOfPointerOrPathToCurrentLevel_KeletControlBasicDetails_NotInHistorical, DataOfPointerOrPathToCurrentLevel_PropertyFullErrorWizardDetails, ListOfInformationOnlyMessageStrings, ref_bH_CommonUnits_Validate_8_ErrorData);
                            }
                            else
                            {
                                // Builds a separate list: the plan-type line, then a line saying
                                // that for this plan type there must be some value within the
                                // defined range.
                                ListOfInformationOnlyMessageStrings_Pensia.AddOne().S_Value = "נבדקת עתה תוכנית מסוג <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_TLt_BH_KupatGemelInsurancePensia_Family(bH_CommonUnits_Validate_8_Family) + ">.";
                                ListOfInformationOnlyMessageStrings_Pensia.AddOne().S_Value = "כאשר מדובר בתוכנית מסוג זה חובה שיהיה ערך כלשהו בטווח המוגדר";
                                // The only range call here whose sixth argument is true, which
                                // matches the message that a value within the range is required
                                // for the pension.
                                BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true, bH_CommonUnits_Validate_8_IsItemInList, bH_CommonUnits_Validate_8_ItemIndex, "", InformationOnlyMessageStrings_Suffix, true, false, "", false, false, "", "", true, 3, 20078, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_FuturePrishaDetails_GroupHeaderString, 0, bH_CommonUnits_Validate_8_SimpleGuiLevel_FuturePrishaDetails.NumDb_MonthlyPensia, ControlBasicDetails_Pensia, bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_FuturePrishaDetails, DataOfPointerOrPathToCurrentLevel_KeletControlBasicDetails_NotInHistorical, DataOfPointerOrPathToCurrentLevel_PropertyFullErrorWizardDetails, ListOfInformationOnlyMessageStrings_Pensia, ref_bH_CommonUnits_Validate_8_ErrorData);
                            }
                        }
                    }
                }
            }
        }
    }
}
