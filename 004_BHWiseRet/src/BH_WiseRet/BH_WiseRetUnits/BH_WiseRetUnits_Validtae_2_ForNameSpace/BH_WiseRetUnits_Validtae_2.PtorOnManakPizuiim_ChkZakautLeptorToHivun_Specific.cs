/*
 * Validates a Hivun request made under the Ptor option in two stages and writes any failure into
 * the error data passed by the caller. The first stage asks BH_WiseRetUnits_Hivun9a_1_0 whether a
 * Tikun190 exemption is possible for the Mezaka and the Mukeret Hivun Kadin amounts. It asks for
 * each amount only when that amount is above zero, and it records error 60038 in category 3 when
 * neither amount qualifies. The category 3 error count is read before and after that stage, and
 * the second stage runs only when the count is unchanged. That stage, for Hivun options that use
 * the amount with the SehumHaPtor flag, caps the requested amount at the lower of the eligible sum
 * and the ItratHonPtura value, then range-checks it.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRetUnits_Hivun9a_1_0_ForNameSpace;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace
{
    static internal partial class BH_WiseRetUnits_Validtae_2
    {
        /// <summary>
        /// The two FinalString parameters are text lines copied verbatim into the top of each error
        /// explanation. The NumDb_Amount_Hivun control details receive a new NumDb_AbsoluteMaxValue
        /// in the second stage before the range check reads them. Errors from both stages are added
        /// to the ErrorData object received as the last argument.
        /// </summary>
        public static void P_BH_WiseRet_Validate_PtorOnManakPizuiimOnKizvaAndHivunRequest_ChkZakautLeptorToHivun_Specific
          (
            bool bH_WiseRetUnits_Validate_2_IsItemInList
           ,int bH_WiseRetUnits_Validate_2_ItemIndex
           ,string bH_WiseRetUnits_Validate_2_Suffix
           ,T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_PtorOnKizvaMezaka_ZakautDate
           ,string bH_WiseRetUnits_Validate_2_FinalOptionString_Lt_PtorRequest_MajorOption
           ,string bH_WiseRetUnits_Validate_2_Lt_MainPtorOptionRequest_Hivun_FinalString
           ,Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun bH_WiseRetUnits_Validate_2_Lt_MainPtorOptionRequest_Hivun
           ,double bH_WiseRetUnits_Validate_2_NumDb_Amount_Hivun
           ,T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow
           ,T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Hivun
           ,T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_Amount_Hivun
           ,T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_PtorRequest_MajorOption
           ,T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDt_StartEventDate
           ,T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_HivunKadinAmount_Mukeret
           ,T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_HivunKadinAmount_Mezaka
           ,T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura
           ,T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_2_ValidationControlPropertis
           ,T_BH_ErrorData ref_bH_WiseRetUnits_Validate_2_ErrorData
          )
        {
            // Category 3 error counts taken before and after the eligibility stage; comparing them
            // tells whether that stage recorded an error.
            int int_CurrentNumberOfErrorsInSpecificCategory;
            int int_NewNumberOfErrorsInSpecificCategory;
            // Sum of only those Hivun Kadin amounts whose exemption is possible. For example, an
            // eligible Mukeret of 100000 and an ineligible Mezaka of 50000 give 100000.
            double double_PtorRequested;
            bool bool_UseSehumHaPtorRequest;
            // Output flags, along with bool_UseSehumHaPtorRequest above, that are filled by the
            // option check further down; only the SehumHaPtor case leads to the capped range
            // check.
            bool bool_UseSehumLePtorRequest;
            bool bool_DoesLt_HivunRequest_UsesNumDb_AmountHivun;
            // Eligibility result per pension kind; each stays false when its amount is not above
            // zero, because the check is then skipped.
            bool bool_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mezaka;
            bool bool_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mukeret;
            // Reused for each amount in turn; set by a zero test with a 0.0099 tolerance, so the
            // text can say whether a Hivun Kadin exists at all.
            bool bool_IsNumber_AmountHivun_ConsideredAsZero;
            bool bool_IsFinalMandatoryConditionForSetTheRequestedHivun_Fulfiled;
            // Reason lines written by the eligibility functions. They reach the error text only
            // when the matching amount is not treated as zero and no exemption is possible.
            T_BH_ListOfOneString List_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mezaka = new T_BH_ListOfOneString();
            T_BH_ListOfOneString List_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mukeret = new T_BH_ListOfOneString();
            //
            T_BH_ListOfOne_PropertyFullErrorWizardDetails ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Explanation lines for the error wizard; each stage clears and rebuilds them, so the
            // second stage never carries text from the first.
            T_BH_ListOfOneString List_DoesNotUseFormulaOfRefererences = new T_BH_ListOfOneString();
            // Linked controls for the range check; only the SehumHaPtor branch fills this list,
            // with the main option control.
            T_BH_ListOfOne_KeletControlBasicDetails ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Passed unchanged to the eligibility-stage error call; nothing is added to it in this
            // method.
            T_BH_ListOfOne_KeletControlBasicDetails List_KeletControlBasicDetails_NumDb_Amount_Hivun_Copy = new T_BH_ListOfOne_KeletControlBasicDetails();
            //
            bool_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mezaka = false;
            bool_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mukeret = false;
            // Only a positive Mezaka amount is checked; zero or a negative amount keeps the false
            // default and leaves the Mezaka reason list empty.
            if (bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_HivunKadinAmount_Mezaka.PropertyValueToBeUsed.NumDb_Value > 0)
            {
                // Called with a label string, the start event date twice and the ZakautDate. It
                // returns whether the exemption is possible and adds its explanation lines to the
                // Mezaka list.
                bool_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mezaka = BH_WiseRetUnits_Hivun9a_1_0.F_BH_WiseRet_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mezaka
                        (
                     "מזכה"
                     , bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDt_StartEventDate.PropertyValueToBeUsed.NumDt_Value
                     ,bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDt_StartEventDate.PropertyValueToBeUsed.NumDt_Value
                     ,bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_PtorOnKizvaMezaka_ZakautDate.PropertyValueToBeUsed.NumDt_Value
                       ,List_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mezaka
                );
            }
            // Same gate for Mukeret. That call receives the start event date twice and the
            // PtorOnKizvaMezaka ZakautDate, but no label string.
            if (bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_HivunKadinAmount_Mukeret.PropertyValueToBeUsed.NumDb_Value > 0)
            {
                bool_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mukeret = BH_WiseRetUnits_Hivun9a_1_0.F_BH_WiseRet_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mukeret
                        (
                     bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDt_StartEventDate.PropertyValueToBeUsed.NumDt_Value
                     , bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDt_StartEventDate.PropertyValueToBeUsed.NumDt_Value
                     ,bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_PtorOnKizvaMezaka_ZakautDate.PropertyValueToBeUsed.NumDt_Value
                    ,List_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mukeret
                );
            }
            //
            int_CurrentNumberOfErrorsInSpecificCategory= T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                (3,ref_bH_WiseRetUnits_Validate_2_ErrorData.ErrorData
            );
            // The option is acceptable when at least one pension kind can take the exemption; only
            // when both are false is the error below built.
            bool_IsFinalMandatoryConditionForSetTheRequestedHivun_Fulfiled = bool_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mezaka
                | bool_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mukeret;
            if (!bool_IsFinalMandatoryConditionForSetTheRequestedHivun_Fulfiled)
            {
                //
                List_DoesNotUseFormulaOfRefererences.Clear();
                // The text opens with the chosen major option and Hivun option strings, followed
                // by the sentence stating the rule this stage enforces.
                List_DoesNotUseFormulaOfRefererences.AddOne().S_Value = bH_WiseRetUnits_Validate_2_FinalOptionString_Lt_PtorRequest_MajorOption;
                List_DoesNotUseFormulaOfRefererences.AddOne().S_Value = bH_WiseRetUnits_Validate_2_Lt_MainPtorOptionRequest_Hivun_FinalString;
                List_DoesNotUseFormulaOfRefererences.AddOne().S_Value = "בחירה בחלופה זו אפשרית רק במידה וקיימת זכאות לפטור על היוון כדין של קצבה מזכה ו/או מוכרת.";
                // Adds an item whose S_Value is left unset, separating the rule from the
                // per-pension lines that follow.
                List_DoesNotUseFormulaOfRefererences.AddOne();
                //
                bool_IsNumber_AmountHivun_ConsideredAsZero
            = BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_HivunKadinAmount_Mukeret.PropertyValueToBeUsed.NumDb_Value, 0.0099);
                // Mukeret status. An amount treated as zero gets one line saying no Hivun Kadin
                // exists. Otherwise a headline says it exists without exemption, followed by the
                // reasons from the eligibility check. An amount between 0 and 0.0099 was still
                // sent to that check but is reported here as absent.
                if (bool_IsNumber_AmountHivun_ConsideredAsZero)
                {
                    List_DoesNotUseFormulaOfRefererences.AddOne().S_Value = "במקרה הנדון, לא קיים היוון כדין של קצבה מוכרת.";
                }
                else
                {
                    List_DoesNotUseFormulaOfRefererences.AddOne().S_Value = "******* במקרה הנדון, קיים היוון כדין של קצבה מוכרת אולם ללא זכאות לפטור. להלן הסבר בנושא הזכאות לפטור *******";
                    // Appends the reason lines only when the list has items, so a skipped check
                    // adds nothing after the headline.
                    List_DoesNotUseFormulaOfRefererences.AddStringListIfThereAreItems(List_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mukeret);
                    
                }
                List_DoesNotUseFormulaOfRefererences.AddOne();
                //
                bool_IsNumber_AmountHivun_ConsideredAsZero
            = BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_HivunKadinAmount_Mezaka.PropertyValueToBeUsed.NumDb_Value, 0.0099);
                // Same pattern for Mezaka after a separator, so the Mukeret lines always come
                // before the Mezaka lines.
                if (bool_IsNumber_AmountHivun_ConsideredAsZero)
                {
                    List_DoesNotUseFormulaOfRefererences.AddOne().S_Value = "במקרה הנדון, לא קיים היוון כדין של קצבה מזכה.";
                }
                else
                {
                    List_DoesNotUseFormulaOfRefererences.AddOne().S_Value = "******* במקרה הנדון, קיים היוון כדין של קצבה מזכה אולם ללא זכאות לפטור. להלן הסבר בנושא הזכאות לפטור *******";
                    List_DoesNotUseFormulaOfRefererences.AddStringListIfThereAreItems(List_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mezaka);
                    
                }
                // The wizard lists exactly the inputs the eligibility decision rests on: the major
                // option, the start date, both Hivun Kadin amounts and the ZakautDate.
                ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_PtorRequest_MajorOption);

                ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDt_StartEventDate);

                ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_HivunKadinAmount_Mezaka);

                ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_HivunKadinAmount_Mukeret);

                ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_PtorOnKizvaMezaka_ZakautDate);


                // Builds the header and a single error in category 3 with code 60038 under the
                // event group header string, pointing at the main Hivun option control. It adds
                // the error to the shared error data, which is what raises the category 3 count.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                    (
                                 true
                                 , true
                                 , bH_WiseRetUnits_Validate_2_IsItemInList
                                 , bH_WiseRetUnits_Validate_2_ItemIndex
                                 , bH_WiseRetUnits_Validate_2_Suffix
                    , 3
                    , 60038
                    , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GroupHeaderString
                    , 0
                    , bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Hivun
                    , List_KeletControlBasicDetails_NumDb_Amount_Hivun_Copy
                    , ListOfOne_PropertyFullErrorWizardDetails
                    , bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow
                    , List_DoesNotUseFormulaOfRefererences
                    , bH_WiseRetUnits_Validate_2_ValidationControlPropertis
                    , ref_bH_WiseRetUnits_Validate_2_ErrorData
                    );
            }
            // When the recount equals the earlier count, as when an exemption exists and the block
            // above was skipped, the amount stage runs. An error recorded above stops a second
            // error from stacking on the same option.
            int_NewNumberOfErrorsInSpecificCategory = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                (3, ref_bH_WiseRetUnits_Validate_2_ErrorData.ErrorData
            );
            //
            if (int_NewNumberOfErrorsInSpecificCategory == int_CurrentNumberOfErrorsInSpecificCategory)
            {
                //
                bool_UseSehumHaPtorRequest = false; bool_UseSehumLePtorRequest = false;
                // Ref arguments must be definitely assigned in C#, hence the false resets first.
                // The call reports whether the chosen Hivun option uses the NumDb amount and sets
                // which Sehum flag applies.
                bool_DoesLt_HivunRequest_UsesNumDb_AmountHivun
                    = BH_WiseRetUnits_General_0.F_BH_WiseRet_Does_Lt_MainPtorOptionRequest_Hivun_Uses_NumDb_Amount_Hivun(bH_WiseRetUnits_Validate_2_Lt_MainPtorOptionRequest_Hivun, ref bool_UseSehumHaPtorRequest, ref bool_UseSehumLePtorRequest);
                
                if (bool_DoesLt_HivunRequest_UsesNumDb_AmountHivun)
                {

                    // Only the SehumHaPtor case gets a cap and a range check; SehumLe and options
                    // that do not use the amount end here with no further validation.
                    if (bool_UseSehumHaPtorRequest)
                    {
                        // Ineligible amounts add nothing even when they are not zero. For example,
                        // an eligible Mukeret of 100000 plus an eligible Mezaka of 50000 give
                        // 150000, while a Mezaka without exemption leaves the total at 100000.
                        double_PtorRequested = 0;
                        if (bool_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mukeret)
                        {
                            double_PtorRequested = double_PtorRequested + bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_HivunKadinAmount_Mukeret.PropertyValueToBeUsed.NumDb_Value;

                        }
                        if (bool_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mezaka)
                        {
                            double_PtorRequested = double_PtorRequested + bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_HivunKadinAmount_Mezaka.PropertyValueToBeUsed.NumDb_Value;

                        }
                        //
                        List_DoesNotUseFormulaOfRefererences.Clear();
                        // Rebuilt text for this stage: the option strings, the rule that the
                        // exempt Hivun Kadin must be no less than the request, and a line naming
                        // the ItratHonPtura field. That name is read from the field's first
                        // RelevantPropertiesFullErrorWizardDetails entry, so that entry has to
                        // exist.
                        List_DoesNotUseFormulaOfRefererences.AddOne().S_Value = bH_WiseRetUnits_Validate_2_FinalOptionString_Lt_PtorRequest_MajorOption;
                        List_DoesNotUseFormulaOfRefererences.AddOne().S_Value = bH_WiseRetUnits_Validate_2_Lt_MainPtorOptionRequest_Hivun_FinalString;
                        List_DoesNotUseFormulaOfRefererences.AddOne().S_Value = "בחירה בחלופה זו אפשרית רק במידה וקיים היוון כדין כולל זכאות לפטור של קצבה מזכה ו/או מוכרת בסכום שלא יפחת מסכום הבקשה.";
                        List_DoesNotUseFormulaOfRefererences.AddOne().S_Value
                        = "בנוסף, במועד ההיוון חייב להיות בשדה  [ " +
                  bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages
                  + " ] ערך שלא יפחת מסכום הבקשה.";
                        // Mukeret status has three outcomes: an amount treated as zero gives an
                        // absence line, an eligible amount gives a line with that amount, and
                        // otherwise a headline is followed by the reason lines.
                        bool_IsNumber_AmountHivun_ConsideredAsZero
                            = BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_HivunKadinAmount_Mukeret.PropertyValueToBeUsed.NumDb_Value, 0.0099);
                        if (bool_IsNumber_AmountHivun_ConsideredAsZero)
                        {
                            List_DoesNotUseFormulaOfRefererences.AddOne().S_Value = "במקרה הנדון, לא קיים היוון כדין של קצבה מוכרת.";

                        }
                        else
                        {
                            if (bool_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mukeret)
                            {
                                // The amount is formatted with the precision required by the Hivun
                                // amount control, so the text matches how the field itself is
                                // shown.
                                List_DoesNotUseFormulaOfRefererences.AddOne().S_Value = "במקרה הנדון, קיים היוון כדין של קצבה מוכרת, כולל זכאות לפטור בסכום של "
                                        + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                                        (bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_HivunKadinAmount_Mukeret.PropertyValueToBeUsed.NumDb_Value
                                        , bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_Amount_Hivun.NumInt_RequiredPrecision
                                        , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.M_ActualStrValue)
                                        + ".";
                            }
                            else
                            {
                                List_DoesNotUseFormulaOfRefererences.AddOne().S_Value = "******* במקרה הנדון, קיים היוון כדין של קצבה מוכרת, אך ללא זכאות לפטור. להלן הסבר בנושא הזכאות לפטור *******";
                                List_DoesNotUseFormulaOfRefererences.AddStringListIfThereAreItems(List_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mukeret);                                
                            }
                        }

                        // Same three-way status for Mezaka, always written after the Mukeret
                        // lines.
                        bool_IsNumber_AmountHivun_ConsideredAsZero
                            = BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_HivunKadinAmount_Mezaka.PropertyValueToBeUsed.NumDb_Value, 0.0099);
                        if (bool_IsNumber_AmountHivun_ConsideredAsZero)
                        {
                            List_DoesNotUseFormulaOfRefererences.AddOne().S_Value = "במקרה הנדון, לא קיים היוון כדין של קצבה מזכה.";
                        }
                        else
                        {
                            if (bool_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mezaka)
                            {
                                List_DoesNotUseFormulaOfRefererences.AddOne().S_Value = "במקרה הנדון, קיים היוון כדין של קצבה מזכה, כולל זכאות לפטור בסכום של "
                                        + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                                        (bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_HivunKadinAmount_Mezaka.PropertyValueToBeUsed.NumDb_Value
                                        , bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_Amount_Hivun.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.M_ActualStrValue)
                                        + ".";
                            }
                            else
                            {
                                List_DoesNotUseFormulaOfRefererences.AddOne().S_Value = "******* במקרה הנדון, קיים היוון כדין של קצבה מזכה, אך ללא זכאות לפטור. להלן הסבר בנושא הזכאות לפטור *******";
                                List_DoesNotUseFormulaOfRefererences.AddStringListIfThereAreItems(List_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mezaka);
                                            
                            }
                        }
                        List_DoesNotUseFormulaOfRefererences.AddOne();
                        // The closing line states that the exempt Hivun will not exceed the lower
                        // of double_PtorRequested and the ItratHonPtura value, and the assignment
                        // after it enforces that same minimum. For example, with 100000 and 80000
                        // the cap is 80000, so a requested 90000 falls outside the range.
                        List_DoesNotUseFormulaOfRefererences.AddOne().S_Value
                        = "לפיכך, ההיוון כדין הפטור לא יעלה על הנמוך מבין ההיוון כדין כולל זכאות לפטור בסך "
                          + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(double_PtorRequested, bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_Amount_Hivun.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.M_ActualStrValue)
                          + " לבין הערך בשדה [ "
                        + bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages
                        + " ] במועד ההיוון בסך "
                        + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura.PropertyValueToBeUsed.NumDb_Value, bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_Amount_Hivun.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.M_ActualStrValue)
                        + ".";
                        //
                        bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_Amount_Hivun.NumDb_AbsoluteMaxValue = Math.Min(double_PtorRequested, bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura.PropertyValueToBeUsed.NumDb_Value);
                        
                        // Links the main Hivun option control to the amount check, so an error in
                        // the amount also points at the chosen option.
                        ListOfOne_KeletControlBasicDetails.LoadIntoList_1_Item(true
                                    , bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Hivun);
                     
                        // Wizard properties are the major option, ItratHonPtura and the start
                        // date, plus each Hivun Kadin amount only when its value is not zero.
                        ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_PtorRequest_MajorOption);

                        ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura);
                        
                        ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDt_StartEventDate);
                  
                        // Amounts of zero are left out, so the wizard shows only the pension kinds
                        // that actually have a Hivun Kadin.
                        ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf_If_NumDb_Value_NotZero(bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_HivunKadinAmount_Mezaka);

                        ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf_If_NumDb_Value_NotZero(bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_HivunKadinAmount_Mukeret);
                             
                        // Checks NumDb_Amount_Hivun against the range held in its control details,
                        // whose NumDb_AbsoluteMaxValue was just set. It uses category 3, code
                        // 60038 and the same group header as the first stage, so both stages
                        // report under one header.
                        BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                            true
                            , bH_WiseRetUnits_Validate_2_IsItemInList
                            , bH_WiseRetUnits_Validate_2_ItemIndex
                            , ""
                            , bH_WiseRetUnits_Validate_2_Suffix
                            , true
                            , false
                            , ""
                            , false
                            , false
                            , ""
                            , ""
                            , true
                            , 3
                            , 60038
                            , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GroupHeaderString
                            , 0
                            , bH_WiseRetUnits_Validate_2_NumDb_Amount_Hivun
                            , bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_Amount_Hivun
                            , bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow
                            , ListOfOne_KeletControlBasicDetails
                            , ListOfOne_PropertyFullErrorWizardDetails
                            , List_DoesNotUseFormulaOfRefererences
                            , ref_bH_WiseRetUnits_Validate_2_ErrorData
                             );


                    }
                }
            }
        }
    }
}
