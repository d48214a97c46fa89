/*
 * Validates one T_BH_WiseRet_OneRezefKizvaEvent in three gated stages: the YeudLeKizva
 * amount-definition validation from BH_WiseRetUnits_Validtae_4, then the MimushYeudLeKizva
 * validation from BH_WiseRetUnits_Validtae_2, then a cross-check between two selectors. Each stage
 * runs only if the category-3 count from T_BH_ErrorData.SpecificCategory_CountNumberOfErrors is
 * the same before and after the previous call. The stages share state: the first stage fills
 * r_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure and sets a ref flag, the second
 * fills the opposite-validation object, and the cross-check reads both. Results go only into the
 * caller's T_BH_ErrorData, and the method returns nothing.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_5_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_5
    {
        /// <summary>
        /// Entry point for one event. Most validation-property arguments pass straight through to
        /// the two stage validators. The event supplies the amounts, the family, the request option
        /// and the MimushYeudLeKizva data. The error data comes in without the ref keyword, and
        /// after each call the counts are read from its ErrorData member to see what the callees
        /// added.
        /// </summary>
        public static void P_BH_WiseRet_Validate_OneRezefKizvaEvent
            (
                bool bH_WiseRetUnits_Validate_5_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age
                , bool bH_WiseRetUnits_Validate_5_IsAmountInProgramKayamUnderRezefPizuiimWithoutRezefKizva
                , double bH_WiseRetUnits_Validate_5_TotalPizuiimHonAndMezumanAndOtherPizuiimKizvaThatCanNotBeKizvaInThisPhase
                , Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak bH_WiseRetUnits_Validate_5_RezefKizvaRequest_Source
                , bool bH_WiseRetUnits_Validate_5_IsItemInList
                , int bH_WiseRetUnits_Validate_5_ItemIndex
                , bool bH_WiseRetUnits_Validtae_5_IsFutureAzivatAvoda
                , string bH_WiseRetUnits_Validate_5_Suffix
                , string bH_WiseRetUnits_Validate_5_Lt_RezefKizvaEventMajorOption_FinalOptionString
                , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_5_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate
                , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_5_One_AdditionalPropertyForValidationOf_DeathDate
                , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_5_One_AdditionalPropertyForValidationOf_BirthDate
                , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_5_One_AdditionalPropertyForValidationOf_NumDb_ManakHayavInPtorOnManakOption
                , T_BH_WiseRet_OneRezefKizvaEvent bH_WiseRetUnits_Validate_5_OneRezefKizvaEvent
                , bool bH_WiseRetUnits_Validate_5_IsPensiaVatikaBahesderInProgramKayamRezefKizva_ForGlobal
                , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow
                , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                    bH_WiseRetUnits_Validate_5_One_AdditionalPropertyForValidationOf_Lt_RezefKizvaEventMajorOption
                , T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_5_ValidationControlPropertis
                , T_BH_ErrorData ref_bH_WiseRetUnits_Validate_5_ErrorData
                )
        {
            // These hold three snapshots of the category-3 error count: before the
            // amount-definition stage, after it, and after the MimushYeudLeKizva stage. Comparing
            // neighbouring snapshots shows whether the call between them changed the count. For
            // example, 2, 2 and 3 means the first stage changed nothing and the second added one,
            // so the cross-check is skipped.
            int
                I_BeforeCountNumOfErrors
                , I_AfterCountNumOfErrors
                , I_AfterMimushCountNumOfErrors
                ;

            // This is true only when the event's family equals
            // Lt_KupaGemelNekvatChevraatBituachPensya, and both stage validators receive it.
            bool
                B_IsMimushYeudLeKizvaForFamily
                ;
            // This holds the result of F_BH_WiseRet_YeudLekizvaMimush_MainOption_ForKizva for the
            // chosen main option. A false value is what raises the cross-check error.
            bool
                r_B_MimushYeudLeKizvaIsPossible
                ;
            // These nine level lists pair by number with the nine control-detail objects below,
            // and one call fills them all from the event's hierarchy. Here only pairs 8 and 9 go
            // to the stage validators, and control details 4 and 5 label the two amount
            // properties.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                T_1_0_BH_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                T_2_0_BH_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                T_3_0_BH_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                T_4_0_BH_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                T_5_0_BH_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                T_6_0_BH_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                T_7_0_BH_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                T_8_0_BH_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                T_9_0_BH_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard()
                ;
            // Each control-detail object is created before the fill call, which receives the
            // existing instances.
            T_BH_One_KeletControlBasicDetails
                T_1_BH_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails(),
                T_2_BH_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails(),
                T_3_BH_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails(),
                T_4_BH_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails(),
                T_5_BH_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails(),
                T_6_BH_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails(),
                T_7_BH_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails(),
                T_8_BH_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails(),
                T_9_BH_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails()
                ;

            // This is the header for the cross-check error, assigned a new instance just before
            // that error is built.
            T_BH_One_KeletControlBasicDetails
                r_T_Header_KeletControlBasicDetails
                ;

            // This validation property carries NumDb_PizuiimKizvaAmount_ReadOnly and is built with
            // control details 4.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                r_T_PizuiimKizvaAmount_One_AdditionalPropertyForValidationOf_ValidationProcedure
                = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // This validation property carries NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly
            // and is built with control details 5. Both amount properties go to the
            // amount-definition stage.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                r_T_PizuiimKupaLoMeshalemetLekizvaAmount_One_AdditionalPropertyForValidationOf_ValidationProcedure
                = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // This value holder is reused for both amounts, with Reset called before each use.
            T_BH_GeneralPropertyValue
                r_T_GeneralPropertyValue = new T_BH_GeneralPropertyValue();

            // The amount-definition stage receives this object, and the cross-check later reads
            // it. The cross-check takes the name in its first
            // RelevantPropertiesFullErrorWizardDetails entry for the message, so the message line
            // relies on that list holding at least one entry.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                r_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            //For Opposite Validation
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                r_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_ForOppositeValidation
                = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // These are the message lines for the cross-check error.
            T_BH_ListOfOneString r_T_ListOfOneString = new T_BH_ListOfOneString();

            // These are the properties the cross-check error points to: the major option and the
            // two selector properties.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails
                r_T_ListOfOne_PropertyFullErrorWizardDetails
                = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // This list goes to the error builder as created, with nothing added to it here.
            T_BH_ListOfOne_KeletControlBasicDetails r_T_ListOfOne_KeletControlBasicDetails
                = new T_BH_ListOfOne_KeletControlBasicDetails();


            //Filling Keletim
            bH_WiseRetUnits_Validate_5_OneRezefKizvaEvent.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                bH_WiseRetUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow
                , bH_WiseRetUnits_Validate_5_ValidationControlPropertis.UserIdentification
                , T_1_0_BH_ListOfOne_PropertyLevelInErrorWizard
                , T_2_0_BH_ListOfOne_PropertyLevelInErrorWizard
                , T_3_0_BH_ListOfOne_PropertyLevelInErrorWizard
                , T_4_0_BH_ListOfOne_PropertyLevelInErrorWizard
                , T_5_0_BH_ListOfOne_PropertyLevelInErrorWizard
                , T_6_0_BH_ListOfOne_PropertyLevelInErrorWizard
                , T_7_0_BH_ListOfOne_PropertyLevelInErrorWizard
                , T_8_0_BH_ListOfOne_PropertyLevelInErrorWizard
                , T_9_0_BH_ListOfOne_PropertyLevelInErrorWizard
                , T_1_BH_One_KeletControlBasicDetails
                , T_2_BH_One_KeletControlBasicDetails
                , T_3_BH_One_KeletControlBasicDetails
                , T_4_BH_One_KeletControlBasicDetails
                , T_5_BH_One_KeletControlBasicDetails
                , T_6_BH_One_KeletControlBasicDetails
                , T_7_BH_One_KeletControlBasicDetails
                , T_8_BH_One_KeletControlBasicDetails
                , T_9_BH_One_KeletControlBasicDetails
                );

            // This snapshot is taken before any stage runs, so the first comparison covers only
            // the amount-definition call.
            I_BeforeCountNumOfErrors =
                T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                    3
                    , ref_bH_WiseRetUnits_Validate_5_ErrorData.ErrorData);

            // The holder is reset and then given the event's kizva amount as its numeric value.
            r_T_GeneralPropertyValue.Reset();
            r_T_GeneralPropertyValue.NumDb_Value =
                bH_WiseRetUnits_Validate_5_OneRezefKizvaEvent.NumDb_PizuiimKizvaAmount_ReadOnly;

            // Builds the first amount's validation property from the hierarchy so far, control
            // details 4 and the holder, with empty strings as the first and last arguments.
            r_T_PizuiimKizvaAmount_One_AdditionalPropertyForValidationOf_ValidationProcedure.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed(
                "",
                bH_WiseRetUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow,
                T_4_BH_One_KeletControlBasicDetails,
                r_T_GeneralPropertyValue,
                "");

            // The holder is reset again before the second amount is set on it.
            r_T_GeneralPropertyValue.Reset();
            r_T_GeneralPropertyValue.NumDb_Value =
                bH_WiseRetUnits_Validate_5_OneRezefKizvaEvent.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly;

            // Builds the second amount's validation property the same way, with control details 5.
            r_T_PizuiimKupaLoMeshalemetLekizvaAmount_One_AdditionalPropertyForValidationOf_ValidationProcedure.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed(
                "",
                bH_WiseRetUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow,
                T_5_BH_One_KeletControlBasicDetails,
                r_T_GeneralPropertyValue,
                "");

            // Only this one family value sets the flag; every other family gives false.
            if (bH_WiseRetUnits_Validate_5_OneRezefKizvaEvent.ProgramGeneralDetails.FullFamilyDefinition.Family
                ==
                TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupaGemelNekvatChevraatBituachPensya)
            {
                B_IsMimushYeudLeKizvaForFamily = true;
            }
            else
            {
                B_IsMimushYeudLeKizvaForFamily = false;
            }

            // This flag starts false, and only the amount-definition call can change it through
            // ref. The cross-check needs it to be true.
            bool bN_IsEnterKizvaBetweenPizuiimOptiontMimushValidationSucceed = false;

            // This is the amount-definition stage. It receives the family flag, both amount
            // properties, the major-option and date properties, and pair 8 of level list and
            // control details. It writes into the shared procedure object and the ref flag.
            BH_WiseRetUnits_Validtae_4.P_BH_WiseRet_Validate_YeudLeKizvaAmountDef
            (
                B_IsMimushYeudLeKizvaForFamily
                , bH_WiseRetUnits_Validate_5_IsAmountInProgramKayamUnderRezefPizuiimWithoutRezefKizva
                , bH_WiseRetUnits_Validate_5_TotalPizuiimHonAndMezumanAndOtherPizuiimKizvaThatCanNotBeKizvaInThisPhase
                , bH_WiseRetUnits_Validate_5_IsPensiaVatikaBahesderInProgramKayamRezefKizva_ForGlobal
                , bH_WiseRetUnits_Validate_5_RezefKizvaRequest_Source
                , r_T_PizuiimKizvaAmount_One_AdditionalPropertyForValidationOf_ValidationProcedure
                , r_T_PizuiimKupaLoMeshalemetLekizvaAmount_One_AdditionalPropertyForValidationOf_ValidationProcedure
                , bH_WiseRetUnits_Validate_5_One_AdditionalPropertyForValidationOf_NumDb_ManakHayavInPtorOnManakOption
                , bH_WiseRetUnits_Validate_5_One_AdditionalPropertyForValidationOf_Lt_RezefKizvaEventMajorOption
                , bH_WiseRetUnits_Validate_5_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate
                , bH_WiseRetUnits_Validate_5_One_AdditionalPropertyForValidationOf_DeathDate
                , bH_WiseRetUnits_Validate_5_IsItemInList
                , bH_WiseRetUnits_Validate_5_ItemIndex
                , bH_WiseRetUnits_Validate_5_Suffix
                , bH_WiseRetUnits_Validate_5_Lt_RezefKizvaEventMajorOption_FinalOptionString
                , bH_WiseRetUnits_Validate_5_OneRezefKizvaEvent
                , T_8_0_BH_ListOfOne_PropertyLevelInErrorWizard
                , T_8_BH_One_KeletControlBasicDetails
                , bH_WiseRetUnits_Validate_5_ValidationControlPropertis
                , ref_bH_WiseRetUnits_Validate_5_ErrorData
                , r_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                , ref bN_IsEnterKizvaBetweenPizuiimOptiontMimushValidationSucceed
                );


            // This second snapshot equals the first only if the call above left the category-3
            // count unchanged.
            I_AfterCountNumOfErrors =
                T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                    3
                    , ref_bH_WiseRetUnits_Validate_5_ErrorData.ErrorData);

            // Any change in the count skips every later check for this event, so the
            // MimushYeudLeKizva stage and the cross-check never run after the amount-definition
            // stage has changed the count.
            if (I_BeforeCountNumOfErrors == I_AfterCountNumOfErrors)
            {
                // The later stages run only when the control properties request Lt_Only_Validation
                // for MimushYeudLeKizva. Any other value ends the method with only the
                // amount-definition result.
                if (bH_WiseRetUnits_Validate_5_ValidationControlPropertis.Lt_ValidationToBeMadeOn_MimushYeudLeKizva
                    == Tlt_BH_Bool.Lt_Only_Validation)
                {
                    // A request of Lt_DoNotMakeYeudLekizva skips both the MimushYeudLeKizva stage
                    // and the cross-check.
                    if (bH_WiseRetUnits_Validate_5_OneRezefKizvaEvent.YeudLeKizvaAmountDef
                            .Lt_YeudLekizvaOptionRequest
                        !=
                        Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_DoNotMakeYeudLekizva)
                    {
                        // This is the MimushYeudLeKizva stage, using pair 9 along with the birth
                        // date, the future-leaving flag and the Aux values taken from the event.
                        // It fills the opposite-validation object that the cross-check reads.
                        BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_MimushYeudLeKizva(
                            bH_WiseRetUnits_Validate_5_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age
                            , B_IsMimushYeudLeKizvaForFamily
                            , bH_WiseRetUnits_Validate_5_OneRezefKizvaEvent
                                .Aux_IsPossibleUsing_Mimush_DateOption_Lt_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa
                            , bH_WiseRetUnits_Validate_5_OneRezefKizvaEvent.Aux_S_ReasonWhenNotPossibleToHavePrisa
                            , bH_WiseRetUnits_Validate_5_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate
                            , bH_WiseRetUnits_Validate_5_One_AdditionalPropertyForValidationOf_DeathDate
                            , bH_WiseRetUnits_Validate_5_One_AdditionalPropertyForValidationOf_BirthDate
                            , bH_WiseRetUnits_Validate_5_One_AdditionalPropertyForValidationOf_Lt_RezefKizvaEventMajorOption
                            , bH_WiseRetUnits_Validate_5_IsItemInList
                            , bH_WiseRetUnits_Validate_5_ItemIndex
                            , bH_WiseRetUnits_Validtae_5_IsFutureAzivatAvoda
                            , bH_WiseRetUnits_Validate_5_Suffix
                            , bH_WiseRetUnits_Validate_5_Lt_RezefKizvaEventMajorOption_FinalOptionString
                            , bH_WiseRetUnits_Validate_5_OneRezefKizvaEvent.MimushYeudLeKizva
                            , T_9_0_BH_ListOfOne_PropertyLevelInErrorWizard
                            , T_9_BH_One_KeletControlBasicDetails
                            , bH_WiseRetUnits_Validate_5_ValidationControlPropertis
                            , ref_bH_WiseRetUnits_Validate_5_ErrorData
                            , r_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_ForOppositeValidation
                            );

                        // This third snapshot is compared with the second rather than the first,
                        // so only the call just above decides whether the cross-check runs.
                        I_AfterMimushCountNumOfErrors =
                            T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                                3
                                , ref_bH_WiseRetUnits_Validate_5_ErrorData.ErrorData);

                        // For example, counts of 1, 1 and 1 reach the cross-check, while 1, 1 and
                        // 2 do not.
                        if (I_AfterMimushCountNumOfErrors == I_AfterCountNumOfErrors)
                        {
                            // The cross-check needs the flag that the amount-definition stage set
                            // through ref to be true.
                            if (bN_IsEnterKizvaBetweenPizuiimOptiontMimushValidationSucceed)
                            {
                                // Evaluates the main option chosen in the event's
                                // MimushYeudLeKizva data.
                                r_B_MimushYeudLeKizvaIsPossible =
                                    BH_WiseRetUnits_YeudLeKizva_0.F_BH_WiseRet_YeudLekizvaMimush_MainOption_ForKizva
                                        (bH_WiseRetUnits_Validate_5_OneRezefKizvaEvent.MimushYeudLeKizva.Lt_MainOption);

                                // The error fires when the first stage's flag is true but the main
                                // option gives false. The message lines below describe this as one
                                // selector choosing an option in which a kizva is drawn and the
                                // other choosing one in which it is not.
                                if (!r_B_MimushYeudLeKizvaIsPossible)
                                {
                                    // The error points first at the major option, then at the
                                    // property from the amount-definition stage, then at the
                                    // property from the MimushYeudLeKizva stage.
                                    r_T_ListOfOne_PropertyFullErrorWizardDetails
                                        .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                                            bH_WiseRetUnits_Validate_5_One_AdditionalPropertyForValidationOf_Lt_RezefKizvaEventMajorOption);

                                    // This is the object the first stage filled, whose first entry
                                    // names the first selector in the message.
                                    r_T_ListOfOne_PropertyFullErrorWizardDetails
                                        .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                                            r_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure);

                                    // This is the object the MimushYeudLeKizva stage filled, whose
                                    // first entry names the second selector.
                                    r_T_ListOfOne_PropertyFullErrorWizardDetails
                                        .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                                            r_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_ForOppositeValidation);

                                    // The list is cleared so that only the three lines below make
                                    // up the error text.
                                    r_T_ListOfOneString.Clear();
                                    // This line names the first selector from element 0 of the
                                    // procedure object filled by the amount-definition stage.
                                    r_T_ListOfOneString.AddOne().S_Value =
                                        $"לבורר [{r_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages}] נבחרה חלופה בה תימשך קצבה.";
                                    // This line names the second selector from element 0 of the
                                    // opposite-validation object filled by the MimushYeudLeKizva
                                    // stage.
                                    r_T_ListOfOneString.AddOne().S_Value =
                                        $"לבורר [{r_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_ForOppositeValidation.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages}] נבחרה חלופה בה לא תימשך קצבה.";
                                    // This last line states that the two selectors must agree.
                                    r_T_ListOfOneString.AddOne().S_Value =
                                        $"חייב להיות מתאם בין שני הבוררים.";

                                    // A new header instance is created for each cross-check error.
                                    r_T_Header_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

                                    // Builds and records the error with category 3 and code 60027
                                    // under the group header string from
                                    // BH_WiseRetConst_ErrorCodes_1. It passes the item flag, index
                                    // and suffix received by this method, the three properties and
                                    // the three message lines.
                                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                                    (
                                         false
                                        , false
                                        , bH_WiseRetUnits_Validate_5_IsItemInList
                                        , bH_WiseRetUnits_Validate_5_ItemIndex
                                        , bH_WiseRetUnits_Validate_5_Suffix
                                        , 3
                                        , 60027
                                        , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizvaAmountDef_GroupHeaderString
                                        , 0
                                        , r_T_Header_KeletControlBasicDetails
                                        , r_T_ListOfOne_KeletControlBasicDetails
                                        , r_T_ListOfOne_PropertyFullErrorWizardDetails
                                        , bH_WiseRetUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow
                                        , r_T_ListOfOneString
                                        , bH_WiseRetUnits_Validate_5_ValidationControlPropertis
                                        , ref_bH_WiseRetUnits_Validate_5_ErrorData
                                    );

                                }
                            }
                        }
                    }
                }
            }

            // Every path ends here. The outcome is only what the calls added to the error data and
            // wrote into the objects they received.
            return;

        }
    }
}
