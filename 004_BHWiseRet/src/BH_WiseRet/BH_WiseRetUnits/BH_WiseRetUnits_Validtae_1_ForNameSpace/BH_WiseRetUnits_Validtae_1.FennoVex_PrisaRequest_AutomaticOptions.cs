/*
 * Validates the automatic spread option of a spread request and records any failures as category-3
 * entries in the shared error data. It first requires both the forward and backward spread
 * selectors to be On; if either is not, it records error 60075 that names both selectors. It
 * counts category-3 errors before and after that check. Only when the count is unchanged does it
 * hand the threshold selector and the minimum yearly tax reduction to a shared validator, so a
 * selector error keeps the threshold error from being reported as well.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_0_Trio;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_1
    {



        /// <summary>
        /// Reports failures only through ref_bH_WiseRetUnits_Validtae_1_ErrorData and returns
        /// nothing. The suffix, the 60075 code and the group header are passed unchanged to both
        /// error-building calls, so both kinds of error appear under the same header.
        /// </summary>
        public static void P_BH_WiseRet_Validate_FennoVex_WiseRet_PrisaRequest_Actual_AutomaticOptions(string bH_WiseRetUnits_Validtae_1_Suffix,                                                                 T_BH_WiseRet_FennoVex_PrisaRequest bH_WiseRetUnits_Validtae_1_PrisaRequest,
                                                                                                         T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Trio  bH_WiseRetUnits_Validtae_1_ChkedItem,
                                                                                                         T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_PrisaOption,
                                                                                                         T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_ForwardPrisaRequest,
                                                                                                         T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_BackwardPrisaRequest,
                                                                                                         T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold,
                                                                                                         T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumInt_MinForwardAutomaticPrisaTaxReductionPerYear,
                                                                                                         T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_hierarchyOfProprtiesNamesUntillNow,
                                                                                                         T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                                                                                         T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {
            // These hold the category-3 error count taken before and after the selector check, and
            // they are compared to decide whether the threshold check runs.
            int cm1, cp1;
            // These explanation lines are used only for the selector error.
            T_BH_ListOfOneString list_AdditionalNonCauasalErrors_1 = new T_BH_ListOfOneString();
            // This list gets the two selector controls as the properties that the selector error
            // points at.
            T_BH_ListOfOne_KeletControlBasicDetails list_keletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            // These explanation lines go to the threshold validator and are kept apart from list
            // 1, so neither error takes on the other's lines.
            T_BH_ListOfOneString list_AdditionalNonCauasalErrors_3 = new T_BH_ListOfOneString();
            // This stays empty unless the threshold branch fills it from the spread-option control
            // and the property hierarchy.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure additionalPropertyInErrorWizard = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // This is passed empty to the selector error, so that error carries no extra
            // full-wizard details.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails additionalPropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();


            // This opening sentence is shared by both explanation lists. It names the
            // spread-option property and the chosen alternative's text, so each error message
            // starts by stating which alternative was selected.
            string str_AutomaticPrisaChoose = "במסגרת [" + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_PrisaOption.S_PropertyNameInErrorMessages +
                                              "] נבחרה חלופה <" + bH_WiseRetUnits_Validtae_1_ChkedItem.S_String_ReadOnly + ">.";

            // This baseline has to be taken before the selector check. Only category 3 is counted,
            // and that is the same category the error below is created with.
            cm1 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);



            // The check fails unless both selectors equal On. For example, forward On and backward
            // Off makes the inner test false, so the negation enters the block. Both On skips it.
            if (!(bH_WiseRetUnits_Validtae_1_PrisaRequest.Lt_ForwardPrisaRequest == Tlt_BH_PrisaRequest.On && bH_WiseRetUnits_Validtae_1_PrisaRequest.Lt_BackwardPrisaRequest == Tlt_BH_PrisaRequest.On))
            {
                // The explanation starts with the chosen-alternative sentence.
                list_AdditionalNonCauasalErrors_1.AddOne().S_Value = str_AutomaticPrisaChoose;
                // In Hebrew, this states that the automatic alternative runs without limits, which
                // is why the selectors are expected to be On.
                list_AdditionalNonCauasalErrors_1.AddOne().S_Value = "כאשר נבחרת חלופת פריסה אוטומטית, המערכת פועלת ללא מגבלות.";
                // In Hebrew, this asks the user to move both named selectors to the On
                // alternative. The text for On comes from the shared converter, so it matches the
                // wording shown elsewhere.
                list_AdditionalNonCauasalErrors_1.AddOne().S_Value = "למען הסדר הטוב, יש להעביר את הבוררים [" + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_ForwardPrisaRequest.S_PropertyNameInErrorMessages +
                                                                    "] ו -  [" + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_BackwardPrisaRequest.S_PropertyNameInErrorMessages +
                                                                    "] לחלופה " + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_PrisaRequest(Tlt_BH_PrisaRequest.On) + ".";

                // Both selectors are attached whichever one is actually off, so the error wizard
                // points at the pair.
                list_keletControlBasicDetails.LoadIntoList_2_Item(bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_ForwardPrisaRequest,
                                                                  bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_BackwardPrisaRequest);

                // This records a single error with code 60075 and category 3, with a header, under
                // the spread-option control. That category is what makes cp1 differ from cm1 when
                // the error is actually added.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true, true, false, 0,
                                                                                                                                                                            bH_WiseRetUnits_Validtae_1_Suffix, 3,
                                                                                                                                                                            60075, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_FennoVex_WiseRet_PrisaRequest_GroupHeaderString, 0,
                                                                                                                                                                            bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_PrisaOption, list_keletControlBasicDetails, additionalPropertyFullErrorWizardDetails,
                                                                                                                                                                            bH_WiseRetUnits_Validtae_1_hierarchyOfProprtiesNamesUntillNow, list_AdditionalNonCauasalErrors_1, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_1_ErrorData);
            }


            // This recount must follow the selector check. Any growth in category 3 here comes
            // from the call above.
            cp1 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);

            // The threshold check runs only when the selector check left category 3 unchanged.
            // That holds when both selectors are On, or when the call above added nothing.
            if (cp1 == cm1)
            {
                // The spread-option control and the current hierarchy become the extra property
                // attached to any threshold error. No property value is supplied, and empty
                // strings are passed for both text arguments.
                additionalPropertyInErrorWizard.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("", bH_WiseRetUnits_Validtae_1_hierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_PrisaOption, "");

                // The threshold explanation also starts with the chosen-alternative sentence.
                list_AdditionalNonCauasalErrors_3.AddOne().S_Value = str_AutomaticPrisaChoose;
                // In Hebrew, this explains that this alternative uses a profitability threshold
                // mechanism to add an automatic forward spread year.
                list_AdditionalNonCauasalErrors_3.AddOne().S_Value = "בחלופה זו נעשה שימוש במנגנון סף כדאיות להוספת שנת פריסה אוטומטית קדימה.";
                // A third entry is added without assigning S_Value here, and the list is passed in
                // that state to the validator below.
                list_AdditionalNonCauasalErrors_3.AddOne();




                // The request's minimum yearly tax reduction and its threshold selector are
                // validated together by the shared routine, using the same suffix, code 60075 and
                // group header as the selector error. Both controls are passed so that errors can
                // point at the right properties.
                BH_CommonUnits_Validate_6.P_BH_WiseRet_Validate_PrisaRequest_Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold_And_NumInt_MinForwardAutomaticPrisaTaxReductionPerYear(list_AdditionalNonCauasalErrors_3,
                                                                                                                                                                                                 bH_WiseRetUnits_Validtae_1_PrisaRequest.NumInt_MinForwardAutomaticPrisaTaxReductionPerYear,
                                                                                                                                                                                                 bH_WiseRetUnits_Validtae_1_PrisaRequest.Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold,
                                                                                                                                                                                                 bH_WiseRetUnits_Validtae_1_Suffix,
                                                                                                                                                                                                 60075,
                                                                                                                                                                                                 BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_FennoVex_WiseRet_PrisaRequest_GroupHeaderString,
                                                                                                                                                                                                 additionalPropertyInErrorWizard,
                                                                                                                                                                                                 bH_WiseRetUnits_Validtae_1_hierarchyOfProprtiesNamesUntillNow,
                                                                                                                                                                                                 bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold,
                                                                                                                                                                                                 bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumInt_MinForwardAutomaticPrisaTaxReductionPerYear,
                                                                                                                                                                                                 bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                                                                                                                                                                                 ref_bH_WiseRetUnits_Validtae_1_ErrorData);


            }

        }
    }
}
