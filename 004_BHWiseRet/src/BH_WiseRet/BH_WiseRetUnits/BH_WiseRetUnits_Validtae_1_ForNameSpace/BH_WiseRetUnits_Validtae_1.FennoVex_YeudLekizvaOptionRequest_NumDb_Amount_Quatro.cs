/*
 * Validates one request item: the state of its check box and the chosen
 * Tlt_BH_WiseRest_YeudLekizvaOptionRequest option decide which rules apply, and every failure is
 * recorded in the shared T_BH_ErrorData under category 3. The method first derives the item's
 * property-level details. It then either reports an undefined check box, rejects one option
 * outright, or runs up to three stages in order: an optional amount range check, an optional check
 * that the Lt_OvedRequestPtor selector is set, and a date check for a single option. A stage runs
 * only when the category-3 error count has not grown since the stage before it, so at most one of
 * these stages reports an error. Each error message starts from the caller's upper-level message
 * list, with this method's lines added after it.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetUnits;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using System;
using BH_Common_BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common_BH_CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common_BH_CommonClassesAndTypes_Basic_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common_BH_CommonClassesAndTypes_Basic_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common_BH_CommonClassesAndTypes_BasicError_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common_BH_CommonClassesAndTypes_BasicError_2 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common_BH_CommonClassesAndTypes_BasicError_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_CommonKeletPeletClassesAndTypes_Lt = BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_CommonUnits_Validate_3_ForNameSpace = BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_CommonUnits_Validate_5_ForNameSpace = BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_WizeRetClassesAndTypes_Lt = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using Tlt_BH_WiseRest_YeudLekizvaOptionRequest = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_YeudLekizvaOptionRequest;
using T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure;
using T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_0_Quatro.T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{

    internal static partial class BH_WiseRetUnits_Validtae_1
    {

        /// <summary>
        /// The parameters for NumDt_BirthDate, Lt_Sex and Lt_OvedRequestPtor wrap other properties.
        /// Their PropertyValueToBeUsed values are read here, and those properties are attached to
        /// any error that involves them. The two Chk flags switch the amount stage and the selector
        /// stage on. NumDb_Amount_MaxValue is the amount ceiling, and the PizuiimKizvaPidion value
        /// can become a floor. Results go only into ref_bH_WiseRetUnits_Validtae_1_ErrorData,
        /// because the method returns nothing.
        /// </summary>
        public static void P_BH_WiseRet_Validate_FennoVex_WiseRet_T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro
        (
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDt_BirthDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_Sex,
            BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_T161_UserClassification bH_WiseRetUnits_Validtae_1_Lt_UserClassification,
            bool bH_WiseRetUnits_Validtae_1_Chk_NumDb_Amount,
            double bH_WiseRetUnits_Validtae_1_NumDb_Amount_MaxValue,
            double bH_WiseRetUnits_Validtae_1_NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_WhenCalculatingOnly_T161,
            string bH_WiseRetUnits_Validtae_1_Suffix,
            int bH_WiseRetUnits_Validtae_1_IndexInList,
            T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro bH_WiseRetUnits_Validtae_1_Item,
            BH_Common_BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails_FromUpperLevel,
            bool bH_WiseRetUnits_Validtae_1_Chk_Lt_OvedRequestPtor,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_OvedRequestPtor,
            BH_Common_BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_WiseRetUnits_Validtae_1_FinalErrorStringList_FromUpperLevel,
            BH_Common_BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
            int bH_WiseRetUnits_Validtae_1_ErrorValue,
            BH_Common_BH_CommonClassesAndTypes_Basic_0.T_BH_ListOfOneString_Constant bH_WiseRetUnits_Validtae_1_GroupHeaderString,
            BH_Common_BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
            BH_Common_BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData
        )
        {
            // These level lists and control-detail objects start empty and are filled by the call
            // further down. Afterwards only the current-level details, KeletControlBasicDetails
            // and the two ForType lists are passed on to the error helpers.
            var LocalVariable_RelevantPropertiesLevelsEndingAtCurrentPropertyLevel = new BH_Common_BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var LocalVariable_RelevantPropertiesLevelsEndingAtCurrentPropertyItLevel = new BH_Common_BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var LocalVariable_RelevantPropertiesLevelsEndingSoFar = new BH_Common_BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var LocalVariable_KeletControlBasicDetails = new BH_Common_BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            var LocalVariable_RelevantPropertiesLevelsEndingAtCurrentPropertyLevel_KeletControlBasicDetails = new BH_Common_BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            var LocalVariable_RelevantPropertiesLevelsEndingSoFar_KeletControlBasicDetails = new BH_Common_BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            var LocalVariable_FinalErrorStringList = new BH_Common_BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            var LocalVariable_KeletControlBasicDetails_ForType = new BH_Common_BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();
            var LocalVariable_Additional_ListOfPropertyFullErrorWizardDetails = new BH_Common_BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            var LocalVariable_KeletControlBasicDetails_ForType_2 = new BH_Common_BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();

            // The three counts hold the category-3 error total at successive points. Comparing
            // each count with the one before it shows whether the stage in between added an error.
            int LocalVariable_ExistingErrorCount;
            int LocalVariable_ExistingErrorCount_2;
            int LocalVariable_ExistingErrorCount_3;
            string LocalVariable_Suffix;
            bool LocalVariable_IsNumberPositive;
            DateTime LocalVariable_ExactDateWhenRechesGilPrishaFrom20040401_AndOn;
            bool LocalVariable_IsDateXPriorToDateY;


            // Fills the local level lists and control details from the hierarchy so far and the
            // user identification. This call must come before every helper below, because they all
            // read the current-level details it produces.
            bH_WiseRetUnits_Validtae_1_Item.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification,
                LocalVariable_RelevantPropertiesLevelsEndingAtCurrentPropertyLevel,
                LocalVariable_RelevantPropertiesLevelsEndingAtCurrentPropertyItLevel,
                LocalVariable_RelevantPropertiesLevelsEndingSoFar,
                LocalVariable_RelevantPropertiesLevelsEndingSoFar_KeletControlBasicDetails,
                LocalVariable_RelevantPropertiesLevelsEndingAtCurrentPropertyLevel_KeletControlBasicDetails,
                LocalVariable_KeletControlBasicDetails
            );


            // The suffix is copied once here and passed unchanged to every error helper in the
            // method.
            LocalVariable_Suffix = bH_WiseRetUnits_Validtae_1_Suffix;


            // The check box state picks the path. Lt_UnDefined is reported as an error, Lt_True
            // runs the checks, and any other value, such as Lt_False, leaves the item without any
            // check.
            if (bH_WiseRetUnits_Validtae_1_Item.Lt_ChkBox == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_UnDefined)
            {
                // The caller's message list is passed unchanged, so this error carries only the
                // upper-level lines. It is marked Lt_UnDefined in category 3 at the item's index.
                BH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                (
                    BH_CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                    true,
                    bH_WiseRetUnits_Validtae_1_IndexInList,
                    3,
                    bH_WiseRetUnits_Validtae_1_ErrorValue,
                    bH_WiseRetUnits_Validtae_1_GroupHeaderString,
                    LocalVariable_Suffix,
                    bH_WiseRetUnits_Validtae_1_FinalErrorStringList_FromUpperLevel,
                    LocalVariable_RelevantPropertiesLevelsEndingAtCurrentPropertyLevel_KeletControlBasicDetails,
                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                    LocalVariable_KeletControlBasicDetails_ForType_2,
                    bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails_FromUpperLevel,
                    bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validtae_1_ErrorData
                );
            }
            else if (bH_WiseRetUnits_Validtae_1_Item.Lt_ChkBox == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
            {
                // Baseline count of category-3 errors taken before any check in this branch. Later
                // stages compare against this value.
                LocalVariable_ExistingErrorCount = BH_Common_BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                (
                    3,
                    ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData
                );




                // This option is refused whatever the amount. Being in the if part, it also skips
                // the amount, selector and date stages, which live in the else part.
                if (bH_WiseRetUnits_Validtae_1_Item.Aux_Lt_YeudLekizvaOptionRequest == Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T161_FennoVexOption_Only161_RezefPizuiinEvent_MakeYeudtoLeaveAmountInRezefPizuiim_EqualTo_TikraPturaToday_Or_HonAmount_AccordingToMinimum)
                {
                    LocalVariable_FinalErrorStringList.CopyFrom(bH_WiseRetUnits_Validtae_1_FinalErrorStringList_FromUpperLevel);
                    // The first added line names the chosen option, using the text that the lookup
                    // helper returns for this user classification and option.
                    LocalVariable_FinalErrorStringList.AddOne().S_Value = "נבחרה חלופה <" + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_For_T161_UserRequest(bH_WiseRetUnits_Validtae_1_Lt_UserClassification, bH_WiseRetUnits_Validtae_1_Item.Aux_Lt_YeudLekizvaOptionRequest) + ">.";
                    // The second line says this option is still being developed, cannot be used
                    // yet, and another option must be chosen.
                    LocalVariable_FinalErrorStringList.AddOne().S_Value = "חלופה זו בשלבי פיתוח ולא ניתן לעשות בה שימוש בשלב זה. בחר בחלופה אחרת.";
                    // Reports the item as Lt_UnDesired, with the message list built just above.
                    BH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                    (
                        BH_CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDesired,
                        true,
                        bH_WiseRetUnits_Validtae_1_IndexInList,
                        3,
                        bH_WiseRetUnits_Validtae_1_ErrorValue,
                        bH_WiseRetUnits_Validtae_1_GroupHeaderString,
                        LocalVariable_Suffix,
                        LocalVariable_FinalErrorStringList,
                        LocalVariable_RelevantPropertiesLevelsEndingAtCurrentPropertyLevel_KeletControlBasicDetails,
                        bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                        LocalVariable_KeletControlBasicDetails_ForType_2,
                        bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails_FromUpperLevel,
                        bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                        ref_bH_WiseRetUnits_Validtae_1_ErrorData
                    );
                }
                else
                {
                    // When the amount flag is off, no amount error can be added.
                    // ExistingErrorCount_2 then equals the baseline, so the selector stage always
                    // proceeds.
                    if (bH_WiseRetUnits_Validtae_1_Chk_NumDb_Amount == true)
                    {
                        // The caller's maximum becomes the absolute upper bound for the range
                        // check below. A lower bound is set only in the branch further down.
                        LocalVariable_KeletControlBasicDetails.NumDb_AbsoluteMaxValue = bH_WiseRetUnits_Validtae_1_NumDb_Amount_MaxValue;
                        // ForType receives the current-level details and is used only by the range
                        // check. The other helper calls get ForType_2, which this method passes on
                        // as constructed.
                        LocalVariable_KeletControlBasicDetails_ForType.LoadIntoList_1_Item(true, LocalVariable_RelevantPropertiesLevelsEndingAtCurrentPropertyLevel_KeletControlBasicDetails);

                        // The amount messages are appended after the caller's lines, so the range
                        // error text opens with the upper-level context.
                        LocalVariable_FinalErrorStringList.CopyFrom(bH_WiseRetUnits_Validtae_1_FinalErrorStringList_FromUpperLevel);

                        // Only these two options get the specific message about a required value
                        // with a ceiling, and only they can get a floor. Every other option gets
                        // the generic message.
                        if (bH_WiseRetUnits_Validtae_1_Item.Aux_Lt_YeudLekizvaOptionRequest == Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T161_FennoVexOption_Only161_Non_RezefPizuiinEvent_MakeYeudLekizavOnSpecificAmount ||
                            bH_WiseRetUnits_Validtae_1_Item.Aux_Lt_YeudLekizvaOptionRequest == Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T161_FennoVexOption_Only161_RezefPizuiinEvent_MakeYeudOnSpecificAmount
                        )
                        {
                            // The maximum is formatted with precision 2, and Lt_EmptyString is
                            // given as the display choice for a zero value. So a maximum of 0
                            // shows as nothing at the end of the sentence.
                            LocalVariable_FinalErrorStringList.AddOne().S_Value = "בחלופה בה מבוקשת פעולת רצף קצבה, חובה להזין ערך כלשהו אך לא ניתן להזין ערך מעבר לצבירת הפיצויים בקצבה. במקרה הנדון לא מעל " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validtae_1_NumDb_Amount_MaxValue, 2, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_EmptyString) + ".";

                            // The threshold passed is 0.00999999, just under the 0.01 step shown
                            // by the two-decimal messages. The helper's answer decides whether a
                            // floor applies.
                            LocalVariable_IsNumberPositive = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Validtae_1_NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_WhenCalculatingOnly_T161, 0.00999999);

                            // Example: with 500 here and a maximum of 2000, the message shows 500
                            // and the range check receives both bounds, 500 and 2000. With 0, no
                            // floor and no extra message are added.
                            if (LocalVariable_IsNumberPositive == true)
                            {
                                LocalVariable_FinalErrorStringList.AddOne().S_Value = "במקרה שבו קיימת פנסיה וותיקה בהסדר, חובה לבקש לפחות בסכום צבירת הפיצויים בתוכנית. במקרה הנדון לפחות " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validtae_1_NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_WhenCalculatingOnly_T161, 2, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_EmptyString) + ".";
                                // The floor is written into the same KeletControlBasicDetails
                                // object that already holds the maximum, so the range check sees
                                // both bounds together.
                                LocalVariable_KeletControlBasicDetails.NumDb_AbsoluteMinValue = bH_WiseRetUnits_Validtae_1_NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_WhenCalculatingOnly_T161;
                            }
                        }
                        else
                        {
                            // Other options get only a generic line asking for a value inside the
                            // displayed range. No floor is set for them.
                            LocalVariable_FinalErrorStringList.AddOne().S_Value = "כאשר מסומנת חלופה מסוג זה, חובה להזין ערך כלשהו בטווח הערכים המוצג.";
                        }

                        // Checks Item.NumDb_Amount against the bounds held in
                        // KeletControlBasicDetails, in category 3. If the check fails, the message
                        // list built above becomes the error text. The literal flags and the 0 are
                        // passed as they stand.
                        BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
                        (
                            true,
                            true,
                            bH_WiseRetUnits_Validtae_1_IndexInList,
                            "",
                            LocalVariable_Suffix,
                            true,
                            false,
                            "",
                            false,
                            false,
                            "",
                            "",
                            false,
                            3,
                            bH_WiseRetUnits_Validtae_1_ErrorValue,
                            bH_WiseRetUnits_Validtae_1_GroupHeaderString,
                            0,
                            bH_WiseRetUnits_Validtae_1_Item.NumDb_Amount,
                            LocalVariable_KeletControlBasicDetails,
                            bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                            LocalVariable_KeletControlBasicDetails_ForType,
                            bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails_FromUpperLevel,
                            LocalVariable_FinalErrorStringList,
                            ref_bH_WiseRetUnits_Validtae_1_ErrorData
                        );
                    }



                    // Counts category-3 errors again after the amount stage. This count equals the
                    // baseline when the amount passed or was not checked.
                    LocalVariable_ExistingErrorCount_2 = BH_Common_BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                    (
                        3,
                        ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData
                    );

                    // Example: a baseline of 2 that becomes 3 after a failed range check makes
                    // this false, so the selector and date stages are skipped for this item.
                    if (LocalVariable_ExistingErrorCount_2 == LocalVariable_ExistingErrorCount)
                    {
                        // The selector stage runs only when the caller asks for it through the
                        // flag.
                        if (bH_WiseRetUnits_Validtae_1_Chk_Lt_OvedRequestPtor == true)
                        {
                            // An error is raised only when the helper says this option requires
                            // the selector and the selector's value is exactly Lt_False. A value
                            // of Lt_UnDefined or Lt_True passes this stage.
                            if (BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_0_ForNameSpace.BH_WiseRetUnits_YeudLeKizva_0.F_BH_WiseRet_T161_Does_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_Requires_PtorRequest(bH_WiseRetUnits_Validtae_1_Item.Aux_Lt_YeudLekizvaOptionRequest) == true &&
                                bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_OvedRequestPtor.PropertyValueToBeUsed.B_Tlt_Value == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False
                            )
                            {
                                // The additional list is the upper-level list plus the selector
                                // property, so the error refers to both this item and the
                                // selector.
                                LocalVariable_Additional_ListOfPropertyFullErrorWizardDetails.CopyFrom(bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails_FromUpperLevel);
                                LocalVariable_Additional_ListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_OvedRequestPtor);

                                // The message list is rebuilt from the upper-level lines before
                                // the selector lines are added.
                                LocalVariable_FinalErrorStringList.CopyFrom(bH_WiseRetUnits_Validtae_1_FinalErrorStringList_FromUpperLevel);
                                LocalVariable_FinalErrorStringList.AddOne().S_Value = "נבחרה חלופה <" + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_For_T161_UserRequest(bH_WiseRetUnits_Validtae_1_Lt_UserClassification, bH_WiseRetUnits_Validtae_1_Item.Aux_Lt_YeudLekizvaOptionRequest) + ">.";
                                // Names the selector through entry [0] of its
                                // RelevantPropertiesFullErrorWizardDetails, so that list must hold
                                // at least one entry when this line runs.
                                LocalVariable_FinalErrorStringList.AddOne().S_Value = "בחלופה זו, חובה שבורר [" + bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_OvedRequestPtor.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + "]  יהיה מסומן.";

                                // Reports the item as Lt_Disable, using the extended additional
                                // list rather than the caller's list.
                                BH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                                (
                                    BH_CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_Disable,
                                    true,
                                    bH_WiseRetUnits_Validtae_1_IndexInList,
                                    3,
                                    bH_WiseRetUnits_Validtae_1_ErrorValue,
                                    bH_WiseRetUnits_Validtae_1_GroupHeaderString,
                                    LocalVariable_Suffix,
                                    LocalVariable_FinalErrorStringList,
                                    LocalVariable_RelevantPropertiesLevelsEndingAtCurrentPropertyLevel_KeletControlBasicDetails,
                                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                                    LocalVariable_KeletControlBasicDetails_ForType_2,
                                    LocalVariable_Additional_ListOfPropertyFullErrorWizardDetails,
                                    bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                    ref_bH_WiseRetUnits_Validtae_1_ErrorData
                                );
                            }
                        }

                        // Counts category-3 errors after the selector stage. When that stage was
                        // skipped or passed, this count equals ExistingErrorCount_2.
                        LocalVariable_ExistingErrorCount_3 = BH_Common_BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                        (
                            3,
                            ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData
                        );

                        // The date check runs only when the selector stage added no error.
                        if (LocalVariable_ExistingErrorCount_3 == LocalVariable_ExistingErrorCount_2)
                        {
                            // Only this one option is subject to the date check.
                            if (bH_WiseRetUnits_Validtae_1_Item.Aux_Lt_YeudLekizvaOptionRequest == Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T161_FennoVexOption_Only161_RezefPizuiinEvent_MakeYeudtoGetAmountEqualToTikraPtura_AtGilPrisha)
                            {
                                // Computes a date from the birth date and the sex held in the two
                                // additional properties. Both PropertyValueToBeUsed values are
                                // read without any check here.
                                LocalVariable_ExactDateWhenRechesGilPrishaFrom20040401_AndOn = BH_CommonUnits_Time_3.F_BH_CalculateExactDateWhenRechesGilPrishaFrom20040401_AndOn
                                (
                                    bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDt_BirthDate.PropertyValueToBeUsed.NumDt_Value,
                                    bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_Sex.PropertyValueToBeUsed.Lt_Sex
                                );




                                // Compares today's local date, with no time part, against the
                                // computed date.
                                LocalVariable_IsDateXPriorToDateY = BH_CommonUnits_Time_0_0_0.F_BH_Is1stDatePriorTo2ndDate
                                (
                                    DateTime.Today,
                                    LocalVariable_ExactDateWhenRechesGilPrishaFrom20040401_AndOn
                                );

                                // An error is raised when the helper reports that today is not
                                // before the computed date. For example, a computed date that is
                                // already past fails this check.
                                if (LocalVariable_IsDateXPriorToDateY == false)
                                {
                                    // The birth date and sex properties are added to the
                                    // upper-level list so the error points at the inputs the date
                                    // was computed from.
                                    LocalVariable_Additional_ListOfPropertyFullErrorWizardDetails.CopyFrom(bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails_FromUpperLevel);
                                    LocalVariable_Additional_ListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDt_BirthDate);
                                    LocalVariable_Additional_ListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_Sex);

                                    // The message list is rebuilt from the upper-level lines, then
                                    // three lines follow: the chosen option, both dates, and the
                                    // rule that was broken.
                                    LocalVariable_FinalErrorStringList.CopyFrom(bH_WiseRetUnits_Validtae_1_FinalErrorStringList_FromUpperLevel);
                                    LocalVariable_FinalErrorStringList.AddOne().S_Value = "נבחרה חלופה <" + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_For_T161_UserRequest(bH_WiseRetUnits_Validtae_1_Lt_UserClassification, bH_WiseRetUnits_Validtae_1_Item.Aux_Lt_YeudLekizvaOptionRequest) + ">.";
                                    // Both dates are formatted with ToShortDateString, so their
                                    // form follows the current culture.
                                    LocalVariable_FinalErrorStringList.AddOne().S_Value = "תאריך החישוב הוא " + DateTime.Today.ToShortDateString() + " ותאריך הגעה לגיל הפרישה לפי חוק גיל פרישה (67 בגבר ו- 62/64 באישה) הוא " + LocalVariable_ExactDateWhenRechesGilPrishaFrom20040401_AndOn.ToShortDateString() + ".";
                                    LocalVariable_FinalErrorStringList.AddOne().S_Value = "בחלופה זו, חובה שבמועד החישוב העובד עדיין לא הגיע לגיל פרישה לפי חוק גיל פרישה.";

                                    // This stage writes the header, the error text and the related
                                    // properties through a different helper from the one the other
                                    // stages use. It still uses category 3 and the same suffix,
                                    // index and error value, and passes 0 as the range check does.
                                    BH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                                    (
                                        true,
                                        false,
                                        true,
                                        bH_WiseRetUnits_Validtae_1_IndexInList,
                                        LocalVariable_Suffix,
                                        3,
                                        bH_WiseRetUnits_Validtae_1_ErrorValue,
                                        bH_WiseRetUnits_Validtae_1_GroupHeaderString,
                                        0,
                                        LocalVariable_RelevantPropertiesLevelsEndingAtCurrentPropertyLevel_KeletControlBasicDetails,
                                        LocalVariable_KeletControlBasicDetails_ForType_2,
                                        LocalVariable_Additional_ListOfPropertyFullErrorWizardDetails,
                                        bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                                        LocalVariable_FinalErrorStringList,
                                        bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                        ref_bH_WiseRetUnits_Validtae_1_ErrorData
                                    );
                                }
                            }
                        }
                    }
                }
            }
        }


    }

}
