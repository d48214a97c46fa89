/*
 * Validates one T_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef record in two parallel halves:
 * first the Til2000_1997 selector with its NumDb amount and SpecificPurpose string, then the
 * After2000_1997 selector with its own pair. The record first fills freshly built control-detail
 * objects for its sub-properties. Those objects then supply display names, epsilons, precision and
 * bounds to every later check, and four caller-supplied descriptors are built from them. For each
 * selector, the method rejects a non-TakeNothing choice when the matching read-only amounts count
 * as zero. The selector then decides whether the NumDb field must stay under an accrued bound or
 * be zero, and whether the string must have content or be cleared. Every finding goes into the ref
 * error data through the shared BH_CommonUnits validators; the method returns nothing, and no
 * check stops the later ones from running.
 */
using BH_WiseRet.BH_WiseRetClassesAndTypes;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;

using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_1
    {

        /// <summary>
        /// The caller's related error-wizard list is never appended to directly. Blocks that need
        /// extra related fields re-seed a local collection from it and append there, while the
        /// must-be-zero and string checks pass it unchanged. The ReadOnly descriptors are only
        /// read: their PropertyValueToBeUsed values feed the zero tests, sums and message figures,
        /// and entry 0 of their RelevantPropertiesFullErrorWizardDetails supplies a display name.
        /// The two ZviraAtMimushDate doubles become the upper bounds of the NumDb fields. The four
        /// trailing descriptors are filled here and are not read again inside the method.
        /// </summary>
        public static void P_BH_WiseRet_Validate_UsingTagmulimKizvaMeshihaHadPeamitDef_BasicChk_OtherThen_TakzivitAndVatikaBahesder(
            //Copoy foe errors
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data,
            //Additional prrops for testing
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                     bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                     bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                     bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                     bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                     bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                     bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_MimushDate,
            //Common for error
            bool bH_WiseRetUnits_Validtae_1_IsItemInList, int bH_WiseRetUnits_Validtae_1_ItemIndex, string bH_WiseRetUnits_Validtae_1_Suffix,
            string bH_WiseRetUnits_Validtae_1_Lt_TagmulimKizvaEventMajorOption_FinalOptionString,
            string bH_WiseRetUnits_Validtae_1_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_FinalString,
            string bH_WiseRetUnits_Validtae_1_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_FinalString,
            double bH_WiseRetUnits_Validtae_1_ZviraAtMimushDate_Till1997_2000,
            double bH_WiseRetUnits_Validtae_1_ZviraAtMimushDate_After1997_2000,
            //Own param
            T_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef bH_WiseRetUnits_Validtae_1_UsingTagmulimKizva_MeshihaHadPeamitDef,
            //keepted-for-error-testing while recturcing in tree
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_UsingTagmulimKizvaMeshihaHadPeamitDef,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
            //result
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData,
            //filled here
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                       ref_bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                       ref_bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                       ref_bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                       ref_bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997

            )
        {

            // Shared by all six decisions in the method (steps E, F, H, K, L and M). Each
            // assignment sits right before its test, so no earlier result is ever read by a later
            // branch.
            bool bLocal_Chk;


            // These six lists start empty and are only handed, together with the hierarchy so far,
            // to the record's GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails call
            // in step B.
            T_BH_ListOfOne_PropertyLevelInErrorWizard Local_ListOfOneInCasePropertyNameToReport_Lt_UsingTagmulimKizvaMeshihaHadPeamitDef = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Local_ListOfOneInCasePropertyNameToReport_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Local_ListOfOneInCasePropertyNameToReport_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Local_ListOfOneInCasePropertyNameToReport_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Local_ListOfOneInCasePropertyNameToReport_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Local_ListOfOneInCasePropertyNameToReport_S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            //
            T_BH_One_KeletControlBasicDetails Local_KeletControlBasicDetails_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = new T_BH_One_KeletControlBasicDetails();
            // Six control-detail objects, one per sub-property: the Lt pair for the selectors, the
            // NumDb pair for the amounts, and the S pair for the SpecificPurpose strings. Step B
            // fills them, and later steps read them for display names, epsilons and precision. The
            // NumDb pair also get NumDb_AbsoluteMaxValue overwritten, and the S pair get their
            // minimum non-space count lowered, each just before the validator that receives that
            // object.
            T_BH_One_KeletControlBasicDetails Local_KeletControlBasicDetails_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Local_KeletControlBasicDetails_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Local_KeletControlBasicDetails_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Local_KeletControlBasicDetails_S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Local_KeletControlBasicDetails_S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose = new T_BH_One_KeletControlBasicDetails();
            //
            T_BH_ListOfOne_PropertyFullErrorWizardDetails Local_OneFundamentalAdditionalPropertyCollectionFor_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            //
            T_BH_ListOfOneString List_FinalErrorText_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = new T_BH_ListOfOneString();
            // Both message lists are reused throughout the method, and every block calls Clear
            // before adding its lines, so text from an earlier check never reaches a later report.
            // Whatever their suffixes say, the Til list carries every zero-amount and NumDb
            // message for both halves, and the After list carries all four SpecificPurpose
            // messages.
            T_BH_ListOfOneString List_FinalErrorText_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = new T_BH_ListOfOneString();
            // Passed to the NumDb and string validators as additional related controls. It is
            // loaded with the Til selector before steps F and H and with the After selector before
            // steps L and M, so each validator receives the selector that governs the field it
            // checks.
            T_BH_ListOfOne_KeletControlBasicDetails List_AdditionalKeletPropToMesrokChakiraEtc_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Scratch value holder used only to give the two NumDb descriptors their values in
            // steps C and D.
            T_BH_GeneralPropertyValue Local_PropertyValue = new T_BH_GeneralPropertyValue();
            // Only handed to the two zero-amount reports in steps E and K; nothing in this method
            // adds items to it.
            T_BH_ListOfOne_KeletControlBasicDetails List_AdditionalKeletPropToMesrokChakiraEtc_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_PlusNumDb = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Passed to all four string checks as constructed; no characters are added to it in
            // this method.
            T_BH_ListOfOneChar_Constant ListOfOneChar_Constant_NecessaryStringChars = new T_BH_ListOfOneChar_Constant();

            //A>yes-for-fatal-erros---------------------------------------------------------------------------------------------------------------
            string Kal_UsingTagmulimKizvaMeshihaHadPeamitDef =
                     "במסגרת " + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_UsingTagmulimKizvaMeshihaHadPeamitDef.S_PropertyNameInErrorMessages +
                     " " + bH_WiseRetUnits_Validtae_1_Suffix;

            //B>Merge hierarchy
            bH_WiseRetUnits_Validtae_1_UsingTagmulimKizva_MeshihaHadPeamitDef.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                                bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification,
                                Local_ListOfOneInCasePropertyNameToReport_Lt_UsingTagmulimKizvaMeshihaHadPeamitDef,
                                Local_ListOfOneInCasePropertyNameToReport_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997,
                                Local_ListOfOneInCasePropertyNameToReport_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997,
                                Local_ListOfOneInCasePropertyNameToReport_MeshihaHadPeamit_ZviratTagmulimTil2000_1997,
                                Local_ListOfOneInCasePropertyNameToReport_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997,
                                Local_ListOfOneInCasePropertyNameToReport_S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose,
                                Local_KeletControlBasicDetails_S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose,
                                Local_KeletControlBasicDetails_S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose,
                                Local_KeletControlBasicDetails_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997,
                                Local_KeletControlBasicDetails_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997,
                                Local_KeletControlBasicDetails_MeshihaHadPeamit_ZviratTagmulimTil2000_1997,
                                Local_KeletControlBasicDetails_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997
                                );

            //
            ref_bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                    "", bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                 Local_KeletControlBasicDetails_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997, ""
            );

            // Step B must run first, because this call and the one just above it read the selector
            // control details it fills. Both selector descriptors are built without a property
            // value, unlike the NumDb pair below, and both take the same hierarchy and empty
            // string literals.
            ref_bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                    "", bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                 Local_KeletControlBasicDetails_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997, ""
            );

            //C>NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997

            Local_PropertyValue.Reset();
            // The Reset just above clears anything left in the holder before the Til amount
            // currently stored on the record becomes its NumDb_Value.
            Local_PropertyValue.NumDb_Value = bH_WiseRetUnits_Validtae_1_UsingTagmulimKizva_MeshihaHadPeamitDef.NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997;

            // The With_PropertyValueToBeUsed variant attaches the holder's value, so this
            // descriptor carries the record's entered Til amount rather than any bound.
            ref_bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed(
                    "", bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                 Local_KeletControlBasicDetails_MeshihaHadPeamit_ZviratTagmulimTil2000_1997, Local_PropertyValue, ""
                );

            //D>NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997

            Local_PropertyValue.Reset();
            // The same holder is Reset again and reloaded, now with the record's After amount,
            // before it is used for the second NumDb descriptor.
            Local_PropertyValue.NumDb_Value = bH_WiseRetUnits_Validtae_1_UsingTagmulimKizva_MeshihaHadPeamitDef.NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997;

            // Built the same way as the Til NumDb descriptor, but from the After control details
            // and the After amount.
            ref_bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed(
                    "", bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                 Local_KeletControlBasicDetails_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997, Local_PropertyValue, ""
                );

            //E>Chk For Zero
            bLocal_Chk = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(

                    bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly.PropertyValueToBeUsed.NumDb_Value,
                    Local_KeletControlBasicDetails_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.NumDb_RequiredEpsilonForChkingZeroValues
                    );

            // The zero-amount error needs all three conditions: the read-only Til amount is not
            // positive beyond the Til NumDb control's epsilon, the run is not in auto mode, and
            // the Til selector holds something other than Lt_TakeNothing. Example: with an amount
            // of 0 and the selector on Lt_TakeNothing, nothing is reported. With an amount of 0
            // and any other choice, an error is reported. With an amount of 5000, no error comes
            // from this check whatever the selector holds.
            if (bLocal_Chk == false &&
                //allow temporerly
                (bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.Lt_IsAutoMode != Tlt_BH_Bool.Lt_True) &&
                (bH_WiseRetUnits_Validtae_1_UsingTagmulimKizva_MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 !=
                             Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeNothing))
            {

                // The first line of every Til message is the caller's Til final string, so the
                // list is emptied first and that string is added as the header.
                List_FinalErrorText_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Clear();
                List_FinalErrorText_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_FinalString;
                // The field's display name is taken from entry 0 of the read-only amount's
                // RelevantPropertiesFullErrorWizardDetails, so that list must hold at least one
                // entry whenever this branch runs.
                List_FinalErrorText_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.AddOne().S_Value = "לא ניתן לעשות שימוש בחלופה זו שכן, הערך בשדה [" +
                             bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
                             "] הוא אפס.";
                // The remedy line names the Til selector's display name and the text for
                // Lt_TakeNothing from BH_WiseRetUnits_General_0_Lt. When the amount counts as zero
                // outside auto mode, that is the only choice that avoids this error.
                List_FinalErrorText_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.AddOne().S_Value = "העבר את הערך בבורר [ " +
                             Local_KeletControlBasicDetails_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.S_PropertyNameInErrorMessages + " ] לחלופה < " +
                             BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997(Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeNothing) + ">.";

                // This collection is reused by steps E, F, K and L, so each of those blocks begins
                // with CopyFrom from the caller's list before adding its own fields. Here the only
                // field added is the read-only Til amount that was found to be zero.
                Local_OneFundamentalAdditionalPropertyCollectionFor_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.CopyFrom(bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data);
                Local_OneFundamentalAdditionalPropertyCollectionFor_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                                bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly
                    );

                // The error is reported against the Til selector control, not the amount field,
                // because the selector choice is what must change. The literals 3, 60035 and 0 and
                // the group header constant are identical in every report of this method, so
                // changing the identification of one report means checking all the others.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                    true,
                    true,
                    bH_WiseRetUnits_Validtae_1_IsItemInList,
                    bH_WiseRetUnits_Validtae_1_ItemIndex,
                    Kal_UsingTagmulimKizvaMeshihaHadPeamitDef,
                    3,
                    60035,
                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizvaMeshihaHadPeamitDef_GroupHeaderString,
                    0,
                                Local_KeletControlBasicDetails_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997,
                                List_AdditionalKeletPropToMesrokChakiraEtc_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_PlusNumDb,
                                Local_OneFundamentalAdditionalPropertyCollectionFor_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997,
                                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                                List_FinalErrorText_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997,
                                bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                ref_bH_WiseRetUnits_Validtae_1_ErrorData
                    );
            }
            // Loads the Til selector control into the related-controls list ahead of the Til NumDb
            // checks in step F.
            List_AdditionalKeletPropToMesrokChakiraEtc_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.LoadIntoList_1_Item(true, Local_KeletControlBasicDetails_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997);

            //F>Chk DoesNeedToUseSpecial_NumDb
            bLocal_Chk = BH_WiseRetUnits_General_0.F_BH_WiseRet_Does_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_Uses_NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997(
                        bH_WiseRetUnits_Validtae_1_UsingTagmulimKizva_MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997);

            // The shared helper decides from the Til selector alone whether the Til NumDb field is
            // in use. If it is, the record's amount is range-checked against an accrued bound. If
            // it is not, the amount must be zero.
            if (bLocal_Chk == true)
            {

                // Cleared again because the step E branch may already have filled this list.
                List_FinalErrorText_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Clear();
                List_FinalErrorText_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_FinalString;
                // The figure printed is the read-only base amount, formatted with the After NumDb
                // control's precision. The bound applied below is ZviraAtMimushDate_Till1997_2000;
                // the text links the two by adding interest up to the MimushDate it prints.
                // Example: with a base of 100,000 and an accrued value of 103,250, the message
                // cites 100,000 plus interest, while the check compares the entry against 103,250.
                List_FinalErrorText_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.AddOne().S_Value = "בחלופה שנבחרה נעשה שימוש בשדה " +
                             Local_KeletControlBasicDetails_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.S_PropertyNameInErrorMessages +
                             " יש להזין בו ערך, אולם הערך המכסימלי עבורו לא יכול לעלות על הערך בשדה " +
                             bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
                             " בסך " +
                             BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                        bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly.PropertyValueToBeUsed.NumDb_Value,
                        Local_KeletControlBasicDetails_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997.NumInt_RequiredPrecision,
                        Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Space
                        ) +
                                " בתוספת ריבית עד למועד המימוש בפועל אשר נקבע לתאריך " +
                                bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_MimushDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + ".";

                // This must be set before the range validator receives this control object, so the
                // bound in force is the caller's accrued Till figure rather than whatever step B
                // placed there. Only the Til NumDb control changes; the After control keeps its
                // own bound until step L.
                Local_KeletControlBasicDetails_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.NumDb_AbsoluteMaxValue = bH_WiseRetUnits_Validtae_1_ZviraAtMimushDate_Till1997_2000;

                // The range report's related fields are re-seeded from the caller's list and
                // extended with the base amount and the MimushDate, matching the two fields the
                // message above refers to.
                Local_OneFundamentalAdditionalPropertyCollectionFor_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.CopyFrom(bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data);
                Local_OneFundamentalAdditionalPropertyCollectionFor_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                                bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly
                    );
                // The MimushDate is added last, after the read-only Til amount, so the report's
                // related fields appear in the order the message mentions them.
                Local_OneFundamentalAdditionalPropertyCollectionFor_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                    bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_MimushDate
                    );

                // Range-checks the record's Til amount against the control just bounded, using the
                // Til message list and the extended related collection. Its literal flags and
                // empty strings are identical to the After range check in step L, so the two
                // halves apply the same rule.
                BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                    true, bH_WiseRetUnits_Validtae_1_IsItemInList, bH_WiseRetUnits_Validtae_1_ItemIndex,
                    "",
                                Kal_UsingTagmulimKizvaMeshihaHadPeamitDef,
                                true, false, "", false, false, "", "", true,
                    3, 60035, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizvaMeshihaHadPeamitDef_GroupHeaderString, 0,
                    bH_WiseRetUnits_Validtae_1_UsingTagmulimKizva_MeshihaHadPeamitDef.NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997,
                                Local_KeletControlBasicDetails_MeshihaHadPeamit_ZviratTagmulimTil2000_1997,
                                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                                List_AdditionalKeletPropToMesrokChakiraEtc_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997,
                                Local_OneFundamentalAdditionalPropertyCollectionFor_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997,
                                List_FinalErrorText_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997,
                                ref_bH_WiseRetUnits_Validtae_1_ErrorData
                    );

            }
            else
            {

                // Reached when the selected option does not use the Til NumDb field. The message
                // tells the user to enter zero in that field.
                List_FinalErrorText_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Clear();
                List_FinalErrorText_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_FinalString;
                // The line names the Til NumDb control's display name in brackets, taken from the
                // control details filled in step B.
                List_FinalErrorText_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.AddOne().S_Value = "בחלופה שנבחרה אין שימוש בשדה [" +
                             Local_KeletControlBasicDetails_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.S_PropertyNameInErrorMessages +
                             "] ולכן יש להזין בו ערך אפס.";

                // Unlike the range branch, the must-be-zero check gets the caller's related list
                // unchanged, without the base amount or date, because no bound is involved.
                BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(
                    true, bH_WiseRetUnits_Validtae_1_IsItemInList, bH_WiseRetUnits_Validtae_1_ItemIndex,
                     "", Kal_UsingTagmulimKizvaMeshihaHadPeamitDef,
                    3, 60035, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizvaMeshihaHadPeamitDef_GroupHeaderString,
                    bH_WiseRetUnits_Validtae_1_UsingTagmulimKizva_MeshihaHadPeamitDef.NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997,
                                Local_KeletControlBasicDetails_MeshihaHadPeamit_ZviratTagmulimTil2000_1997,
                                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                                List_AdditionalKeletPropToMesrokChakiraEtc_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997,
                                bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data,
                                List_FinalErrorText_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997,
                                ref_bH_WiseRetUnits_Validtae_1_ErrorData
                    );

            }

            //H>Chk DoesNeedToUseSpecial_S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose

            bLocal_Chk =
                        BH_WiseRetUnits_General_0.F_BH_WiseRet_Does_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_Uses_S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose(
                bH_WiseRetUnits_Validtae_1_UsingTagmulimKizva_MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997);
            // Loads the same Til selector again, after the NumDb validators have run, so the
            // string checks that follow receive it as their related control.
            List_AdditionalKeletPropToMesrokChakiraEtc_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.LoadIntoList_1_Item(true, Local_KeletControlBasicDetails_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997);
            // The helper just above decides from the Til selector alone whether the Til
            // SpecificPurpose string is required. If it is, the string must have content. If not,
            // the user is asked to clear it.
            if (bLocal_Chk == true)
            {

                // SpecificPurpose messages go into the After list even for the Til string. Their
                // header is still the Til final string.
                List_FinalErrorText_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997.Clear();
                List_FinalErrorText_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_FinalString;
                // Names the Til SpecificPurpose control in brackets and states that content must
                // be entered.
                List_FinalErrorText_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997.AddOne().S_Value = "בחלופה זו נעשה שימוש בשדה [ " +
                             Local_KeletControlBasicDetails_S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose.S_PropertyNameInErrorMessages + " ] ויש להזין בו תוכן.";

                // Requires content. Among the seven literal flags, the first and third are true
                // here and false in the clearing branch; the other five are the same in both
                // branches.
                BH_CommonUnits_Validate_3.P_BH_Validate_String(
                    true, true, bH_WiseRetUnits_Validtae_1_IsItemInList, bH_WiseRetUnits_Validtae_1_ItemIndex,
                                true, true, true, false, false, false, false,
                                ListOfOneChar_Constant_NecessaryStringChars,
                                bH_WiseRetUnits_Validtae_1_UsingTagmulimKizva_MeshihaHadPeamitDef.S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose,
                                Kal_UsingTagmulimKizvaMeshihaHadPeamitDef,
                                Local_KeletControlBasicDetails_S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose,
                                List_AdditionalKeletPropToMesrokChakiraEtc_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997,
                                bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data,
                                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                                List_FinalErrorText_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997,
                                bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                ref_bH_WiseRetUnits_Validtae_1_ErrorData
                    );

            }
            else
            {

                // Reached when the chosen Til option does not use the SpecificPurpose string. The
                // list is rebuilt with the same header.
                List_FinalErrorText_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997.Clear();
                List_FinalErrorText_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_FinalString;
                // The message asks the user to clear the field rather than stating an error in its
                // value, matching the relaxed check that follows.
                List_FinalErrorText_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997.AddOne().S_Value = "בחלופה זו לא נעשה שימוש בשדה [ " +
                             Local_KeletControlBasicDetails_S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose.S_PropertyNameInErrorMessages + " ] ולמען הסדר הטוב נקה את תוכנו.";

                //clean
                Local_KeletControlBasicDetails_S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose.NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString = 0;

                // Setting the minimum non-space count to zero on the control passed here stops the
                // content requirement from applying. With the first and third flags false, the
                // string is then checked under the clear-its-content message. The change stays on
                // this local Til SpecificPurpose control.
                BH_CommonUnits_Validate_3.P_BH_Validate_String(
                    true, true, bH_WiseRetUnits_Validtae_1_IsItemInList, bH_WiseRetUnits_Validtae_1_ItemIndex,
                                false, true, false, false, false, false, false,
                                ListOfOneChar_Constant_NecessaryStringChars,
                                bH_WiseRetUnits_Validtae_1_UsingTagmulimKizva_MeshihaHadPeamitDef.S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose,
                                Kal_UsingTagmulimKizvaMeshihaHadPeamitDef,
                                Local_KeletControlBasicDetails_S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose,
                                List_AdditionalKeletPropToMesrokChakiraEtc_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997,
                                bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data,
                                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                                List_FinalErrorText_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997,
                                bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                ref_bH_WiseRetUnits_Validtae_1_ErrorData
                    );
            }

            //K>Chk Is Result To Be Zero
            double wNumDb_BahatemZvirotCurrent =
                     (bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.PropertyValueToBeUsed.NumDb_Value +
                     bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.PropertyValueToBeUsed.NumDb_Value +
                     bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.PropertyValueToBeUsed.NumDb_Value +
                     bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.PropertyValueToBeUsed.NumDb_Value);

            // The sum just above adds the four After2000_1997 read-only amounts, and this tests
            // whether the total is positive beyond the After NumDb control's epsilon. Example: 0 +
            // 0 + 0 + 0 fails, while 0 + 0 + 0 + 1,200 passes. The amounts are added as signed
            // doubles, so 500 and -500 together also give a total that fails.
            bLocal_Chk = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                wNumDb_BahatemZvirotCurrent, Local_KeletControlBasicDetails_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997.NumDb_RequiredEpsilonForChkingZeroValues
                    );

            // This is the same three-part gate as step E, applied to the After selector and
            // compared against Lt_TakeNothing of its own enum,
            // Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.
            if (bLocal_Chk == false &&
                //allow temporerly
                (bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.Lt_IsAutoMode != Tlt_BH_Bool.Lt_True) &&
                (bH_WiseRetUnits_Validtae_1_UsingTagmulimKizva_MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 !=
                             Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeNothing))
            {

                // The Til message list is reused for this After error. It starts with the caller's
                // Til final string, not the After one.
                List_FinalErrorText_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Clear();
                List_FinalErrorText_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_FinalString;
                // A fixed sentence with no field names, because the condition concerns the total
                // of four fields rather than a single one.
                List_FinalErrorText_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.AddOne().S_Value = "לא ניתן לעשות שימוש בחלופה זו שכן, הצבירות בכל שדות התגמולים בקצבה שמשיכתם מהווה משיכה שלא כדין הם אפס.";
                // Names the After selector and the Lt_TakeNothing display text of the
                // From2000_1997 enum, the only choice that avoids this error when the total counts
                // as zero outside auto mode.
                List_FinalErrorText_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.AddOne().S_Value = "העבר את הערך בבורר [ " +
                             Local_KeletControlBasicDetails_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997.S_PropertyNameInErrorMessages + " ] לחלופה < " +
                             BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997(Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeNothing) + ">.";

                // Re-seeded from the caller's list; all four summed amounts are then added, so the
                // report points to every field that made the total zero.
                Local_OneFundamentalAdditionalPropertyCollectionFor_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.CopyFrom(bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data);
                Local_OneFundamentalAdditionalPropertyCollectionFor_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                                bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly
                    );
                // Second of the four summed amounts.
                Local_OneFundamentalAdditionalPropertyCollectionFor_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                                bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly
                    );
                // Third of the four summed amounts.
                Local_OneFundamentalAdditionalPropertyCollectionFor_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                                bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly
                    );
                // Fourth summed amount. No MimushDate is added here, because no bound is involved
                // in this error.
                Local_OneFundamentalAdditionalPropertyCollectionFor_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                                bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly
                    );

                // Reported against the After selector control with the same identification
                // literals as step E. The error data may therefore already hold the step E error
                // for the Til selector.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                    true,
                    true,
                    bH_WiseRetUnits_Validtae_1_IsItemInList,
                    bH_WiseRetUnits_Validtae_1_ItemIndex,
                    Kal_UsingTagmulimKizvaMeshihaHadPeamitDef,
                    3,
                    60035,
                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizvaMeshihaHadPeamitDef_GroupHeaderString,
                    0,
                                Local_KeletControlBasicDetails_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997,
                                List_AdditionalKeletPropToMesrokChakiraEtc_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_PlusNumDb,
                                Local_OneFundamentalAdditionalPropertyCollectionFor_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997,
                                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                                List_FinalErrorText_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997,
                                bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                ref_bH_WiseRetUnits_Validtae_1_ErrorData
                    );
            }

            // Replaces the Til selector in the related-controls list with the After selector ahead
            // of steps L and M.
            List_AdditionalKeletPropToMesrokChakiraEtc_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.LoadIntoList_1_Item(true, Local_KeletControlBasicDetails_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997);

            //L>Chk DoesNeedToUseSpecial_NumDb
            bLocal_Chk = BH_WiseRetUnits_General_0.F_BH_WiseRet_Does_Lt_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997_Uses_NumDb_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997(
                        bH_WiseRetUnits_Validtae_1_UsingTagmulimKizva_MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997);

            // The helper decides from the After selector whether the After NumDb field is in use.
            // If it is, the field gets a range check with an accrued bound; otherwise it must be
            // zero.
            if (bLocal_Chk == true)
            {

                // This must run before the message below, which prints NumDb_AbsoluteMaxValue.
                // Placed after it, the message would show the value from step B instead of
                // ZviraAtMimushDate_After1997_2000. Example: with an accrued value of 46,800, both
                // the message and the range check use 46,800.
                Local_KeletControlBasicDetails_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997.NumDb_AbsoluteMaxValue = bH_WiseRetUnits_Validtae_1_ZviraAtMimushDate_After1997_2000;

                // The Til message list is rebuilt for the After NumDb field, headed this time by
                // the caller's After final string.
                List_FinalErrorText_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Clear();
                List_FinalErrorText_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_FinalString;
                // Unlike the Til message, this one prints the bound itself rather than a base
                // amount, formatted with the After control's precision.
                List_FinalErrorText_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.AddOne().S_Value = "בחלופה שנבחרה נעשה שימוש בשדה " +
                         Local_KeletControlBasicDetails_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997.S_PropertyNameInErrorMessages + ". " +
                                         "יש להזין בו ערך, אולם הערך המכסימלי עבורו לא יכול לעלות על סך " +
                         BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                 Local_KeletControlBasicDetails_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997.NumDb_AbsoluteMaxValue,
                                 Local_KeletControlBasicDetails_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997.NumInt_RequiredPrecision,
                                 Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Space
                                 );
                // Introduces the breakdown lines that follow, with the MimushDate from its
                // descriptor formatted by ToShortDateString, whose output follows the current
                // culture.
                List_FinalErrorText_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.AddOne().S_Value =
                    "ערך זה נגזר מסכום הערכים בשדות הרשומים מטה בצירוף ריבית עד למועד המימוש בפועל אשר נקבע " +
                    "לתאריך " + bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_MimushDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + " :";
                // Each breakdown line prints one read-only amount and the display name from entry
                // 0 of its details list. The text presents the bound as the sum of these amounts
                // plus interest, but the code only prints the caller-supplied bound. Example:
                // amounts of 10,000, 20,000, 0 and 15,000 give four lines totalling 45,000, while
                // the bound shown above could be 46,800.
                List_FinalErrorText_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.AddOne().S_Value = " - סכום בסך " +
                         BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                 bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.PropertyValueToBeUsed.NumDb_Value,
                                 Local_KeletControlBasicDetails_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997.NumInt_RequiredPrecision,
                                 Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Space
                                 ) +
                            " בשדה " + bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + ".";
                // Second breakdown line, for the Mukeret part of the After2000_1997 amount.
                List_FinalErrorText_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.AddOne().S_Value = " - סכום בסך " +
                         BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                 bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.PropertyValueToBeUsed.NumDb_Value,
                                 Local_KeletControlBasicDetails_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997.NumInt_RequiredPrecision,
                                 Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Space
                                 ) +
                            " בשדה " + bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + ".";
                // Third breakdown line, for the Mezaka part of the KupaLoMeshalemetLeKizva amount.
                List_FinalErrorText_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.AddOne().S_Value = " - סכום בסך " +
                         BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                 bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.PropertyValueToBeUsed.NumDb_Value,
                                 Local_KeletControlBasicDetails_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997.NumInt_RequiredPrecision,
                                 Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Space
                                 ) +
                            " בשדה " + bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + ".";
                // Fourth and last breakdown line, for the Mukeret part of the
                // KupaLoMeshalemetLeKizva amount.
                List_FinalErrorText_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.AddOne().S_Value = " - סכום בסך " +
                         BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                 bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.PropertyValueToBeUsed.NumDb_Value,
                                 Local_KeletControlBasicDetails_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997.NumInt_RequiredPrecision,
                                 Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Space
                                 ) +
                                " בשדה " + bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + ".";

                // The related fields for the After range report are the caller's list plus the
                // same four amounts listed in the message, in the same order.
                Local_OneFundamentalAdditionalPropertyCollectionFor_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.CopyFrom(bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data);
                Local_OneFundamentalAdditionalPropertyCollectionFor_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                                bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly
                    );
                // Second listed amount, matching the second breakdown line.
                Local_OneFundamentalAdditionalPropertyCollectionFor_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                                bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly
                    );
                // Third listed amount, matching the third breakdown line.
                Local_OneFundamentalAdditionalPropertyCollectionFor_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                                bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly
                    );
                // Fourth listed amount, matching the fourth breakdown line.
                Local_OneFundamentalAdditionalPropertyCollectionFor_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                                bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly
                    );

                // The MimushDate is added last because the message ties the bound to interest up
                // to that date.
                Local_OneFundamentalAdditionalPropertyCollectionFor_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                    bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_MimushDate
                        );

                // Range-checks the record's After amount against the control bounded in this
                // block, with the same literal flags as the Til range check in step F.
                BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                    true, bH_WiseRetUnits_Validtae_1_IsItemInList, bH_WiseRetUnits_Validtae_1_ItemIndex,
                    "",
                                Kal_UsingTagmulimKizvaMeshihaHadPeamitDef,
                                true, false, "", false, false, "", "", true,
                    3, 60035, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizvaMeshihaHadPeamitDef_GroupHeaderString, 0,
                    bH_WiseRetUnits_Validtae_1_UsingTagmulimKizva_MeshihaHadPeamitDef.NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997,
                                Local_KeletControlBasicDetails_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997,
                                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                                List_AdditionalKeletPropToMesrokChakiraEtc_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997,
                                Local_OneFundamentalAdditionalPropertyCollectionFor_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997,
                                List_FinalErrorText_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997,
                                ref_bH_WiseRetUnits_Validtae_1_ErrorData
                    );

            }
            else
            {

                // Reached when the chosen After option does not use the After NumDb field. The
                // header is the After final string.
                List_FinalErrorText_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Clear();
                List_FinalErrorText_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_FinalString;
                // Names the After NumDb control and tells the user to enter zero.
                List_FinalErrorText_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.AddOne().S_Value = "בחלופה שנבחרה אין שימוש בשדה [" +
                             Local_KeletControlBasicDetails_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997.S_PropertyNameInErrorMessages +
                             "] ולכן יש להזין בו ערך אפס.";

                // As in the Til half, the must-be-zero check receives the caller's related list
                // unchanged.
                BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(
                    true, bH_WiseRetUnits_Validtae_1_IsItemInList, bH_WiseRetUnits_Validtae_1_ItemIndex,
                    "", Kal_UsingTagmulimKizvaMeshihaHadPeamitDef,
                    3, 60035, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizvaMeshihaHadPeamitDef_GroupHeaderString,
                    bH_WiseRetUnits_Validtae_1_UsingTagmulimKizva_MeshihaHadPeamitDef.NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997,
                                Local_KeletControlBasicDetails_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997,
                                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                                List_AdditionalKeletPropToMesrokChakiraEtc_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997,
                                bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data,
                                List_FinalErrorText_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997,
                                ref_bH_WiseRetUnits_Validtae_1_ErrorData
                    );

            }

            //M>Chk DoesNeedToUseSpecial_S_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997_SpecificPurpose

            bLocal_Chk =
                        BH_WiseRetUnits_General_0.F_BH_WiseRet_Does_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_Uses_S_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997_SpecificPurpose(
                bH_WiseRetUnits_Validtae_1_UsingTagmulimKizva_MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997);

            // Loads the After selector again, after the After NumDb validators, ahead of the After
            // string checks.
            List_AdditionalKeletPropToMesrokChakiraEtc_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.LoadIntoList_1_Item(true, Local_KeletControlBasicDetails_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997);

            // The helper just above decides from the After selector whether the After
            // SpecificPurpose string is required. If it is, the string needs content; otherwise
            // the user is asked to clear it.
            if (bLocal_Chk == true)
            {

                // The After list is rebuilt for the After string. Its header is the caller's Til
                // final string, as in every SpecificPurpose message in this method.
                List_FinalErrorText_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997.Clear();
                List_FinalErrorText_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_FinalString;
                // Names the After SpecificPurpose control and states that content must be entered.
                List_FinalErrorText_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997.AddOne().S_Value = "בחלופה זו נעשה שימוש בשדה [ " +
                             Local_KeletControlBasicDetails_S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose.S_PropertyNameInErrorMessages + " ] ויש להזין בו תוכן.";

                // Same flag pattern as the Til required-content check in step H, applied to the
                // After string and its control.
                BH_CommonUnits_Validate_3.P_BH_Validate_String(
                    true, true, bH_WiseRetUnits_Validtae_1_IsItemInList, bH_WiseRetUnits_Validtae_1_ItemIndex,
                                true, true, true, false, false, false, false,
                                ListOfOneChar_Constant_NecessaryStringChars,
                                bH_WiseRetUnits_Validtae_1_UsingTagmulimKizva_MeshihaHadPeamitDef.S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose,
                                Kal_UsingTagmulimKizvaMeshihaHadPeamitDef,
                                Local_KeletControlBasicDetails_S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose,
                                List_AdditionalKeletPropToMesrokChakiraEtc_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997,
                                bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data,
                                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                                List_FinalErrorText_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997,
                                bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                ref_bH_WiseRetUnits_Validtae_1_ErrorData
                    );
            }
            else
            {

                // Reached when the chosen After option does not use the After SpecificPurpose
                // string.
                List_FinalErrorText_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997.Clear();
                List_FinalErrorText_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_FinalString;
                // The message asks the user to clear the After SpecificPurpose field.
                List_FinalErrorText_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997.AddOne().S_Value = "בחלופה זו לא נעשה שימוש בשדה [ " +
                             Local_KeletControlBasicDetails_S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose.S_PropertyNameInErrorMessages + " ] ולמען הסדר הטוב נקה את תוכנו.";

                //clean
                Local_KeletControlBasicDetails_S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose.NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString = 0;

                // As in step H, the minimum non-space count of the After SpecificPurpose control
                // is set to zero first, so this check with the first and third flags false does
                // not demand content. This is the last check, and its findings join everything
                // already in the ref error data.
                BH_CommonUnits_Validate_3.P_BH_Validate_String(
                    true, true, bH_WiseRetUnits_Validtae_1_IsItemInList, bH_WiseRetUnits_Validtae_1_ItemIndex,
                                false, true, false, false, false, false, false,
                                ListOfOneChar_Constant_NecessaryStringChars,
                                bH_WiseRetUnits_Validtae_1_UsingTagmulimKizva_MeshihaHadPeamitDef.S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose,
                                Kal_UsingTagmulimKizvaMeshihaHadPeamitDef,
                                Local_KeletControlBasicDetails_S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose,
                                List_AdditionalKeletPropToMesrokChakiraEtc_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997,
                                bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data,
                                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                                List_FinalErrorText_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997,
                                bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                ref_bH_WiseRetUnits_Validtae_1_ErrorData
                    );
            }
        }

    }
}
