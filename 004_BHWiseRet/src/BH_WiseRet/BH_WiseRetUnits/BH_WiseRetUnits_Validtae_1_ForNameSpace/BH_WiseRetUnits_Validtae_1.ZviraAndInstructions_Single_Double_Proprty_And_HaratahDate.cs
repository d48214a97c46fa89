/*
 * Validates two parts of a ZviraAndInstructions record under the
 * MimushPrevoiuosPizuiim_UnderRezefKizva option: an amount and a HaratahDate. The amount method
 * picks one of two checks. If the chosen option uses the amount, it runs a range check; if not, it
 * runs a must-be-zero check. In both cases it first builds the lines of explanatory text that the
 * common validator gets for its error wizard. The date method asks BH_WiseRetUnits_Validtae_0
 * whether the date needs checking at all. Only if it does, it runs the common date validator and
 * then copies the date into a holder the caller passes in. Neither method returns a result;
 * problems reach the caller through the shared T_BH_ErrorData object.
 */
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_CommonClassesAndTypes_BasicError_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_CommonClassesAndTypes_BasicError_2 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_CommonClassesAndTypes_BasicError_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_CommonClassesAndTypes_BasicError_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_CommonClassesAndTypes_Basic_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_CommonKeletPeletClassesAndTypes_Lt = BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_WiseRetClassesAndTypes_1 = BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    using System;
    using BH_Common.BH_CommonClassesAndTypes;
    using BH_Common.BH_CommonKeletPeletClassesAndTypes;
    using BH_Common.BH_CommonList;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;
    using BH_WiseRet.BH_WiseRetClassesAndTypes;
    using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_0_ForNameSpace;
    internal static partial class BH_WiseRetUnits_Validtae_1
    {
        #region  PUBLIC METHODS TO PERFORM

        /// <summary>
        /// Validates the amount that a ZviraAndInstructions entry carries. IsUsing_NumDb_Amount
        /// selects the branch. IsUsedRequestForKizvaAmount selects which of the two maxima becomes
        /// the cap. The two lists of kelet control details are never both used: ForValueChk goes to
        /// the range check and ForZeroChk goes to the zero check. The only outputs are the cap
        /// written onto the passed details object and whatever the common validators record in the
        /// error data.
        /// </summary>
        public static void P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Single_Double_Proprty(
            bool bH_WiseRetUnits_Validtae_1_IsItemInList,
            int bH_WiseRetUnits_Validtae_1_ItemIndex,
            string bH_WiseRetUnits_Validtae_1_ZviraAndInstructions_OfWhat_String,
            string bH_WiseRetUnits_Validtae_1_Suffix,
            string bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
            string bH_WiseRetUnits_Validtae_1_Lt_MainMeshihatKizvaDef_Or_HaratahDef_FinalStringOption,
            string bH_WiseRetUnits_Validtae_1_Harata_Or_MeshihatKizvat_String,
            bool bH_WiseRetUnits_Validtae_1_IsUsing_NumDb_Amount,
            bool bH_WiseRetUnits_Validtae_1_IsUsedRequestForKizvaAmount,
            double bH_WiseRetUnits_Validtae_1_MaxAmountAtMimush,
            double bH_WiseRetUnits_Validtae_1_MaxKizvaAmountAtMimush,
            double bH_WiseRetUnits_Validtae_1_ZviraAndInstructions_NumDb_Amount_Total,
            System.DateTime bH_WiseRetUnits_Validtae_1_ZviraAndInstructions_NumDt_Date,
            bool bH_WiseRetUnits_Validtae_1_ShouldDisableZeroValue,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDb_Amount,
            BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails,
            BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfKeletControlBasicDetails_InTheSameHierarchyOfProperty_ForZeroChk,
            BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfKeletControlBasicDetails_InTheSameHierarchyOfProperty_ForValueChk,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
            BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
            BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {
            // Builds the error wizard text, one item per line, in the order the AddOne calls run.
            // The list is local, so each call of this method starts from an empty text.
            var L_BH_WiseRetUnits_Validtae_1_ErrorWizardBasicDetails = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            // The caller decides whether the selected option uses the amount field. When it does,
            // the amount must fall in a range. When it does not, the amount must be zero.
            if (bH_WiseRetUnits_Validtae_1_IsUsing_NumDb_Amount)
            {
                // Both branches open with the same two lines, the major option string and the
                // MainMeshihatKizvaDef or HaratahDef option string. This way either message starts
                // by naming the selected alternative.
                L_BH_WiseRetUnits_Validtae_1_ErrorWizardBasicDetails.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption;
                L_BH_WiseRetUnits_Validtae_1_ErrorWizardBasicDetails.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_MainMeshihatKizvaDef_Or_HaratahDef_FinalStringOption;
                // Names the field through S_PropertyNameInErrorMessages, so the text refers to the
                // same display name that the details object carries into the validator.
                L_BH_WiseRetUnits_Validtae_1_ErrorWizardBasicDetails.AddOne().S_Value = "בחלופה זו נעשה שימוש בשדה [" + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDb_Amount.S_PropertyNameInErrorMessages + "].";
                // Decides which maximum caps the amount. A request for a kizva amount uses
                // MaxKizvaAmountAtMimush; any other case uses MaxAmountAtMimush.
                if (bH_WiseRetUnits_Validtae_1_IsUsedRequestForKizvaAmount)
                {
                    // The cap is written onto the details object before two later steps read it:
                    // the next lines format it for the message, and the range validator receives
                    // this same object. If this assignment were moved after those reads, the
                    // message and the check would use a stale or default maximum.
                    bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDb_Amount.NumDb_AbsoluteMaxValue = bH_WiseRetUnits_Validtae_1_MaxKizvaAmountAtMimush;
                    // The date comes from ToShortDateString, so its format follows the current
                    // culture's short date pattern. The Harata_Or_MeshihatKizvat string fills in
                    // which event the date belongs to.
                    L_BH_WiseRetUnits_Validtae_1_ErrorWizardBasicDetails.AddOne().S_Value = "הערך בשדה [" + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDb_Amount.S_PropertyNameInErrorMessages + "] חייב להיות גדול מאפס ולא מעל סכום הקצבה המרבית הצפויה למועד " + bH_WiseRetUnits_Validtae_1_Harata_Or_MeshihatKizvat_String + " אשר נקבע לתאריך " + bH_WiseRetUnits_Validtae_1_ZviraAndInstructions_NumDt_Date.ToShortDateString() + ".";
                    // Reads the cap back from NumDb_AbsoluteMaxValue rather than from the
                    // parameter, so the shown figure always matches what was just stored. It is
                    // formatted with precision 2, and Etlt_ShouldDisplay_As_Empty is passed to
                    // control how a zero value is turned into text.
                    L_BH_WiseRetUnits_Validtae_1_ErrorWizardBasicDetails.AddOne().S_Value = "סכום הקצבה המרבית למועד " + bH_WiseRetUnits_Validtae_1_Harata_Or_MeshihatKizvat_String + " צפוי להיות " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDb_Amount.NumDb_AbsoluteMaxValue, 2, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Etlt_ShouldDisplay_As_Empty) + ".";
                }
                else
                {
                    // Same as the kizva branch, but the cap comes from MaxAmountAtMimush and the
                    // wording refers to the accumulated amount instead of the kizva.
                    bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDb_Amount.NumDb_AbsoluteMaxValue = bH_WiseRetUnits_Validtae_1_MaxAmountAtMimush;
                    L_BH_WiseRetUnits_Validtae_1_ErrorWizardBasicDetails.AddOne().S_Value = "הערך בשדה [" + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDb_Amount.S_PropertyNameInErrorMessages + "] חייב להיות גדול מאפס ולא מעל סכום הצבירה המרבי הצפוי למועד " + bH_WiseRetUnits_Validtae_1_Harata_Or_MeshihatKizvat_String + " אשר נקבע לתאריך " + bH_WiseRetUnits_Validtae_1_ZviraAndInstructions_NumDt_Date.ToShortDateString() + ".";
                    // As in the other branch, the figure shown is the stored
                    // NumDb_AbsoluteMaxValue, formatted with precision 2.
                    L_BH_WiseRetUnits_Validtae_1_ErrorWizardBasicDetails.AddOne().S_Value = "סכום הצבירה המרבי למועד " + bH_WiseRetUnits_Validtae_1_Harata_Or_MeshihatKizvat_String + " צפוי להיות " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDb_Amount.NumDb_AbsoluteMaxValue, 2, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Etlt_ShouldDisplay_As_Empty) + ".";
                }
                // Adds an item without setting S_Value. It sits between the explanation lines
                // above and the OfWhat line below.
                L_BH_WiseRetUnits_Validtae_1_ErrorWizardBasicDetails.AddOne();
                // The last line is the caller's OfWhat string, which says which item the message
                // concerns.
                L_BH_WiseRetUnits_Validtae_1_ErrorWizardBasicDetails.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_ZviraAndInstructions_OfWhat_String;
                // Range validation of ZviraAndInstructions_NumDb_Amount_Total. The literal 0 is
                // passed just before the amount, and the upper limit travels on the details object
                // set above. ShouldDisableZeroValue is forwarded from the caller. The constants 3
                // and 60025, together with the group header string from
                // BH_WiseRetConst_ErrorCodes_1, are shared with the zero check below. Keeping them
                // identical keeps both branches' errors under the same group.
                BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                    true,
                    bH_WiseRetUnits_Validtae_1_IsItemInList,
                    bH_WiseRetUnits_Validtae_1_ItemIndex,
                    "",
                    bH_WiseRetUnits_Validtae_1_Suffix,
                    bH_WiseRetUnits_Validtae_1_ShouldDisableZeroValue,
                    false,
                    "",
                    false,
                    false,
                    "",
                    "",
                    true,
                    3,
                    60025,
                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_GroupHeaderString,
                    0,
                    bH_WiseRetUnits_Validtae_1_ZviraAndInstructions_NumDb_Amount_Total,
                    bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDb_Amount,
                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                    bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfKeletControlBasicDetails_InTheSameHierarchyOfProperty_ForValueChk,
                    bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails,
                    L_BH_WiseRetUnits_Validtae_1_ErrorWizardBasicDetails,
                    ref_bH_WiseRetUnits_Validtae_1_ErrorData);
            }
            else
            {
                // Branch for an option that does not use the amount. The first two lines repeat
                // the other branch's opening. The third line says the field is not used here and
                // so must be zero. No cap is set on the details object in this branch.
                L_BH_WiseRetUnits_Validtae_1_ErrorWizardBasicDetails.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption;
                L_BH_WiseRetUnits_Validtae_1_ErrorWizardBasicDetails.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_MainMeshihatKizvaDef_Or_HaratahDef_FinalStringOption;
                L_BH_WiseRetUnits_Validtae_1_ErrorWizardBasicDetails.AddOne().S_Value = "בחלופה זו לא נעשה שימוש בשדה [" + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDb_Amount.S_PropertyNameInErrorMessages + "] ולכן, חובה שערכו יהיה אפס.";
                // Adds an item with S_Value left unset, in the same position as in the range
                // branch.
                L_BH_WiseRetUnits_Validtae_1_ErrorWizardBasicDetails.AddOne();
                L_BH_WiseRetUnits_Validtae_1_ErrorWizardBasicDetails.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_ZviraAndInstructions_OfWhat_String;
                // Must-be-zero validation of the same Total amount, using the same constants and
                // group header as the range call. It passes the ForZeroChk list of related kelet
                // control details where the range call passes ForValueChk.
                BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(
                    true,
                    bH_WiseRetUnits_Validtae_1_IsItemInList,
                    bH_WiseRetUnits_Validtae_1_ItemIndex,
                    "",
                    bH_WiseRetUnits_Validtae_1_Suffix,
                    3,
                    60025,
                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_GroupHeaderString,
                    bH_WiseRetUnits_Validtae_1_ZviraAndInstructions_NumDb_Amount_Total,
                    bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDb_Amount,
                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                    bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfKeletControlBasicDetails_InTheSameHierarchyOfProperty_ForZeroChk,
                    bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails,
                    L_BH_WiseRetUnits_Validtae_1_ErrorWizardBasicDetails,
                    ref_bH_WiseRetUnits_Validtae_1_ErrorData);
            }
        }

        /// <summary>
        /// Validates the HaratahDate of a ZviraAndInstructions entry. It does so only when
        /// BH_WiseRetUnits_Validtae_0 reports that the date must be checked. When that check
        /// returns false, the method neither touches the error data nor writes to the
        /// Lt_Option_IncludeValueOfHaratahDate holder. When it returns true, the holder ends up
        /// with the entry's HaratahDate.NumDt_Date. Birth, death and requested calculation date
        /// properties go to the common validator for comparison.
        /// </summary>
        public static void P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_HaratahDate(
            bool bH_WiseRetUnits_Validtae_1_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age,
            bool bH_WiseRetUnits_Validtae_1_IsItemInList,
            int bH_WiseRetUnits_Validtae_1_ItemIndex,
            bool bH_WiseRetUnits_Validtae_1_IsFutureAzivatAvoda,
            string bH_WiseRetUnits_Validtae_1_Suffix,
            string bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
            BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
            BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
            BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_DeathDate,
            BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_BirthDate,
            BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions bH_WiseRetUnits_Validtae_1_ZviraAndInstructions,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_MainHaratahDef,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_HaratahDate,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_HaratahDate,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
            BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
            BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData,
            BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_Option_IncludeValueOfHaratahDate)
        {
            #region Local Vars

            // Holds the result of the gate in BH_WiseRetUnits_Validtae_0; all the work below
            // depends on it.
            bool L_BH_WiseRetUnits_Validtae_1_ShouldChkhDateInHararah;
            var L_BH_WiseRetUnits_Validtae_1_ErrorWizardBasicDetails = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            // A fresh local list, not one supplied by the caller. It is filled with the major
            // option property and the MainHaratahDef details, so a date error is reported together
            // with the settings that made the date relevant.
            var L_BH_WiseRetUnits_Validtae_1_ListOfPropertyFullErrorWizardDetails = new BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // This list and the one below are never filled in this method. They are only passed to
            // validator parameters that need a list argument.
            var L_BH_WiseRetUnits_Validtae_1_ErrorWizardBasicDetails_AlwaysEmpty = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            var L_BH_WiseRetUnits_Validtae_1_ListOfPropertyFullErrorWizardDetails_AlwaysEmply = new BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // This enum value goes to the validator's
            // ShouldHandleMonthAndDayWhenValueOfDateIs_ZERO argument. It tells the validator how
            // to treat the month and day when the date value is zero.
            var L_BH_WiseRetUnits_Validtae_1_ShouldHandleMonthAndDayWhenValueOfDateIs_ZERO = BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.And_There_Is_Not_ExistValueOfDate_Use_Property_ValueOfProperty_ExistValueOfDate;

            #endregion

            // Asks the shared helper, given only the ZviraAndInstructions entry, whether its
            // HaratahDate needs checking at all.
            L_BH_WiseRetUnits_Validtae_1_ShouldChkhDateInHararah = BH_WiseRetUnits_Validtae_0.F_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_ShouldChkhDate_InHararah(
              bH_WiseRetUnits_Validtae_1_ZviraAndInstructions);
            // Everything below, including the final write to the ref holder, happens only when the
            // gate passes.
            if (L_BH_WiseRetUnits_Validtae_1_ShouldChkhDateInHararah)
            {
                // The major option property goes in first and the MainHaratahDef control second.
                // The MainHaratahDef control is added with the general hierarchy of property
                // names; the date itself is validated under the separate HaratahDate hierarchy.
                L_BH_WiseRetUnits_Validtae_1_ListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption);
                L_BH_WiseRetUnits_Validtae_1_ListOfPropertyFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoItSelf(bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_MainHaratahDef, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow);
                // The only line of error wizard text here. It says this alternative cannot be used
                // for the subject now being checked.
                L_BH_WiseRetUnits_Validtae_1_ErrorWizardBasicDetails.AddOne().S_Value = "בנושא הנבדק עתה לא ניתן לעשות שימוש בחלופה זו.";
                // Per the inline argument names, this call does not loop to collect every error,
                // uses the error wizard, and creates at most one error. It does not send an error
                // bool if the date becomes invalid. Future-property validation, the early birth
                // date handling and the not-before-death-date switch are all passed as false. The
                // HaratahDate object is validated against the requested calculation, death and
                // birth date properties, and the outcome is written to the shared error data.
                BH_CommonUnits_Validate_7.P_BH_Validate_MimushDate(
                  false, //bH_Common_1_Validate_IsLoopForCollectAllErrros,
                  true, //bH_Common_1_Validate_IsUsingErrorWizard,
                  true, //bH_Common_1_Validate_IsCreateOnlyOneError,
                  bH_WiseRetUnits_Validtae_1_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age,
                  BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Etlt_False, //bH_Common_1_Validate_D_ToSentErrorbBool_If_DateBecomeInvalid,
                  L_BH_WiseRetUnits_Validtae_1_ErrorWizardBasicDetails,
                  bH_WiseRetUnits_Validtae_1_IsItemInList,//bH_Common_1_Validate_IsItemInList,
                  bH_WiseRetUnits_Validtae_1_ItemIndex,//bH_Common_1_Validate_ItemIndex,
                  bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,//bH_Common_1_Validate_NameOFlistInErrorMessasgesString,
                  bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                  bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_DeathDate,
                  bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_BirthDate,
                  L_BH_WiseRetUnits_Validtae_1_ListOfPropertyFullErrorWizardDetails,//.bH_Common_1_Validate_D_Additional_ListOfPropertyFullErrorWizardDetails
                  bH_WiseRetUnits_Validtae_1_IsFutureAzivatAvoda,//bH_Common_1_Validate_IsFutureAzivatAvoda,
                  bH_WiseRetUnits_Validtae_1_Suffix,
                  false, //bH_Common_1_Validate_ShouldEmployValidation_FutureProperties,
                  false, //bH_Common_1_Validate_ShouldHandleWhenBDateIsLessThan19000101,
                  false, //bH_Common_1_Validate_ShouldDisableTheOptionToChkDateIsNotEarlierThanDeathDate,
                  L_BH_WiseRetUnits_Validtae_1_ListOfPropertyFullErrorWizardDetails_AlwaysEmply,
                  L_BH_WiseRetUnits_Validtae_1_ErrorWizardBasicDetails_AlwaysEmpty,
                  bH_WiseRetUnits_Validtae_1_ZviraAndInstructions.HaratahDate,
                  L_BH_WiseRetUnits_Validtae_1_ShouldHandleMonthAndDayWhenValueOfDateIs_ZERO, //bH_Common_1_Validate_ShouldHandleMonthAndDayWhenValueOfDateIs_ZERO,
                  bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_HaratahDate,
                  bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_HaratahDate,
                  bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,//bH_CommonClassesAndTypes_1_D_ValidationControlPropertis,
                  ref_bH_WiseRetUnits_Validtae_1_ErrorData,
                  ref_bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_Option_IncludeValueOfHaratahDate);
                // Copies the validated date's NumDt_Date into PropertyValueToBeUsed of the
                // caller's holder. Later validations can then read the HaratahDate through that
                // holder. The copy runs after the validator returns, whether or not it recorded an
                // error, and it is the last write to NumDt_Value in this method.
                ref_bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_Option_IncludeValueOfHaratahDate.PropertyValueToBeUsed.NumDt_Value = bH_WiseRetUnits_Validtae_1_ZviraAndInstructions.HaratahDate.NumDt_Date;
            }
        }

        #endregion

    }
}
