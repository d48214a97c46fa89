/*
 * Validates one PtorRequestEvent_2012 event in stages, where each later stage runs only if the
 * earlier ones added no category-3 errors to the shared error data. The event object first fills
 * empty hierarchy lists and control-detail holders, which are then handed to validators in
 * BH_WiseRetUnits_Validtae_1 and BH_WiseRetUnits_Validtae_8. After the basic check passes, the
 * UsingUnUsedItratHonPturaInTheFuture value and the detailed request are checked. If those also
 * add no category-3 errors, a date is computed from the given sex and birth date and stored on a
 * derived property, which then feeds either the central-decision check or the specific-decision
 * check, chosen by the event's major option. The method returns nothing, so results reach the
 * caller only through the error data passed in.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_8_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_9_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_9
    {


        /// <summary>
        /// The birth-date argument must already hold its value in
        /// PropertyValueToBeUsed.NumDt_Value, and the sex argument its
        /// RelevantPropertiesFullErrorWizardDetails, because both are read later without checks.
        /// The kelet control details argument only supplies the name used in messages; the control
        /// details that reach the validators are rebuilt by the event object. Despite its ref_
        /// prefix, the error data is not a C# ref parameter; each count after a call reads the same
        /// object's ErrorData, so the gating below works only if the called methods add their
        /// errors there.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorRequestEvent_2012
        
        (
            string bH_WiseRetUnits_Validtae_9_Suffix,
            
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_9_One_AdditionalPropertyForValidationOf_BirthDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_9_One_AdditionalPropertyForValidationOf_Sex,
            Tlt_BH_Sex bH_WiseRetUnits_Validtae_9_MuamadSex,

            T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012 bH_WiseRetUnits_Validate_9_PtorRequestEvent_2012,
            
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_9_keletControlBasicDetails_PtorRequestEvent_2012,

            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_9_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_9_ErrorData
        )
        {



            // All four lists start empty and are filled by the event object below. The
            // names-and-indexes lists go to the basic, central and specific checks, and the
            // names-only in-control list goes to the UsingUnUsedItratHonPturaInTheFuture check.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_9_FullHierarchyOfProprtiesNamesIncludeThis = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_9_FullHierarchyOfProprtiesNamesAndIndexesIncludeThis = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_9_FullHierarchyOfProprtiesNamesIncludeInControl = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_9_FullHierarchyOfProprtiesNamesAndIndexesIncludeInControl = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // These holders are also filled by the event object. The plain one serves the basic
            // check and the GlobalPtorRequest additional property. GlobalPhoneNumber serves the
            // UsingUnUsedItratHonPturaInTheFuture check, GlobalPtorRequest serves both
            // specific-decision checks, and DetailedPtorRequest serves the basic and central
            // checks.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_9_PtorRequestEvent_2012_keletControlBasicDetails_ = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_9_PtorRequestEvent_2012_keletControlBasicDetails_GlobalPhoneNumber_ = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_9_PtorRequestEvent_2012_keletControlBasicDetails_GlobalPtorRequest_ = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_9_PtorRequestEvent_2012_keletControlBasicDetails_DetailedPtorRequest_ = new T_BH_One_KeletControlBasicDetails();

            // Stays empty until the second gate passes, when it receives the computed date and the
            // error-wizard details of the sex and birth-date inputs. It is read only by the two
            // Validtae_8 checks.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_9_One_AdditionalPropertyForValidationOf_PtorGlobal = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Filled only after the basic check passes, then passed unchanged to whichever
            // Validtae_8 check the major option selects.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_9_One_AdditionalPropertyForValidationOf_GlobalPtorRequest = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            

            // Has to run first, because every list and holder created above is empty until this
            // call fills it from the incoming hierarchy and the user identification.
            bH_WiseRetUnits_Validate_9_PtorRequestEvent_2012.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
                bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_9_ValidationControlPropertis.UserIdentification,
                bH_WiseRetUnits_Validtae_9_FullHierarchyOfProprtiesNamesIncludeThis,
                bH_WiseRetUnits_Validtae_9_FullHierarchyOfProprtiesNamesIncludeInControl,
                bH_WiseRetUnits_Validtae_9_FullHierarchyOfProprtiesNamesAndIndexesIncludeThis,
                bH_WiseRetUnits_Validtae_9_FullHierarchyOfProprtiesNamesAndIndexesIncludeInControl,
                bH_WiseRetUnits_Validtae_9_PtorRequestEvent_2012_keletControlBasicDetails_,
                bH_WiseRetUnits_Validtae_9_PtorRequestEvent_2012_keletControlBasicDetails_GlobalPhoneNumber_,
                bH_WiseRetUnits_Validtae_9_PtorRequestEvent_2012_keletControlBasicDetails_GlobalPtorRequest_,
                bH_WiseRetUnits_Validtae_9_PtorRequestEvent_2012_keletControlBasicDetails_DetailedPtorRequest_
            );
           

            // This local suffix is spelled Validate, while the parameter is spelled Validtae, and
            // every call below receives the local one. It joins a fixed Hebrew phrase, the event's
            // message name, a space and the incoming suffix; for example, name N and suffix S give
            // the phrase, then N, a space, then S.
            string
                bH_WiseRetUnits_Validate_9_Suffix =
                    "כחלק מטיפול ב" +
                    bH_WiseRetUnits_Validtae_9_keletControlBasicDetails_PtorRequestEvent_2012.S_PropertyNameInErrorMessages +
                    " " +
                    bH_WiseRetUnits_Validtae_9_Suffix;
            

            // Both variables hold counts of category-3 errors. When a later count equals the
            // initial one, the stages in between added no such error.
            int
                InitialTotalNumberOfErrors_UsingUnUsedItratHonPturaInTheFuture,
                TotalNumberOfErrors_UsingUnUsedItratHonPturaInTheFuture;

            // Filled by ref in the basic check, then passed by value to the Validtae_8 checks, so
            // only text written by the basic check reaches them.
            string
                One_ValidationTotalExText_UsingUnUsedItratHonPturaInTheFuture;

            // Errors already in the data from earlier validation are counted as a baseline, so
            // they do not block the stages here. For example, with 2 errors before and 1 added by
            // the basic check, the count becomes 3, which is not equal to 2, so everything after
            // the basic check is skipped.
            InitialTotalNumberOfErrors_UsingUnUsedItratHonPturaInTheFuture =
               BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.
               SpecificCategory_CountNumberOfErrors
               (
                   3,
                   ref_bH_WiseRetUnits_Validtae_9_ErrorData.ErrorData
               );
            One_ValidationTotalExText_UsingUnUsedItratHonPturaInTheFuture = "";

            // The first stage of the chain. It gets the plain and DetailedPtorRequest control
            // details together with the names-and-indexes in-control list.
            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorRequestEvent_2012_Basic
            (
                bH_WiseRetUnits_Validate_9_Suffix,
                bH_WiseRetUnits_Validtae_9_PtorRequestEvent_2012_keletControlBasicDetails_,
                bH_WiseRetUnits_Validate_9_PtorRequestEvent_2012,
                bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_9_FullHierarchyOfProprtiesNamesAndIndexesIncludeInControl,
                bH_WiseRetUnits_Validtae_9_PtorRequestEvent_2012_keletControlBasicDetails_DetailedPtorRequest_,
                bH_WiseRetUnits_Validtae_9_ValidationControlPropertis,
                ref_bH_WiseRetUnits_Validtae_9_ErrorData,
                ref One_ValidationTotalExText_UsingUnUsedItratHonPturaInTheFuture
            );

            TotalNumberOfErrors_UsingUnUsedItratHonPturaInTheFuture =
               BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.
               SpecificCategory_CountNumberOfErrors
               (
                   3,
                   ref_bH_WiseRetUnits_Validtae_9_ErrorData.ErrorData
               );
            


            // The first gate: the remaining checks run only if the basic check added no category-3
            // error.
            if (TotalNumberOfErrors_UsingUnUsedItratHonPturaInTheFuture == InitialTotalNumberOfErrors_UsingUnUsedItratHonPturaInTheFuture)
            {


                // Checks only the event's UsingUnUsedItratHonPturaInTheFuture value, against the
                // GlobalPhoneNumber control details and the names-only in-control hierarchy.
                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorRequestEvent_2012_UsingUnUsedItratHonPturaInTheFuture
                (
                    bH_WiseRetUnits_Validate_9_Suffix,
                    bH_WiseRetUnits_Validate_9_PtorRequestEvent_2012.UsingUnUsedItratHonPturaInTheFuture,

                    bH_WiseRetUnits_Validtae_9_PtorRequestEvent_2012_keletControlBasicDetails_GlobalPhoneNumber_,
                    bH_WiseRetUnits_Validtae_9_FullHierarchyOfProprtiesNamesIncludeInControl,
                    bH_WiseRetUnits_Validtae_9_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validtae_9_ErrorData
                );

                // Builds the GlobalPtorRequest property from the hierarchy so far and the plain
                // control details, without a property value, for later use by the Validtae_8
                // checks.
                bH_WiseRetUnits_Validate_9_One_AdditionalPropertyForValidationOf_GlobalPtorRequest.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
               (
                   "",
                   bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow,
                   bH_WiseRetUnits_Validtae_9_PtorRequestEvent_2012_keletControlBasicDetails_,
                   ""
               );

                // Runs even if the call above added errors, because no count is taken between the
                // two. It checks DetailedPtorRequest against the GlobalPtorRequest control
                // details.
                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorRequestEvent_2012_Basic_SpecificDesicion
                (
                    bH_WiseRetUnits_Validate_9_Suffix,
                    bH_WiseRetUnits_Validate_9_PtorRequestEvent_2012.DetailedPtorRequest,

                    bH_WiseRetUnits_Validtae_9_FullHierarchyOfProprtiesNamesAndIndexesIncludeThis,
                    bH_WiseRetUnits_Validtae_9_PtorRequestEvent_2012_keletControlBasicDetails_GlobalPtorRequest_,
                    bH_WiseRetUnits_Validtae_9_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validtae_9_ErrorData
                );


                // The recount is still compared with the initial baseline, so a category-3 error
                // from either the UsingUnUsedItratHonPturaInTheFuture check or the detailed check
                // skips the date calculation and both option checks.
                TotalNumberOfErrors_UsingUnUsedItratHonPturaInTheFuture =
               BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.
               SpecificCategory_CountNumberOfErrors
               (
                   3,
                   ref_bH_WiseRetUnits_Validtae_9_ErrorData.ErrorData
               );

                // The second gate: the date is derived only from inputs that have passed their
                // checks.
                if (TotalNumberOfErrors_UsingUnUsedItratHonPturaInTheFuture ==
                    InitialTotalNumberOfErrors_UsingUnUsedItratHonPturaInTheFuture)
                {

                    // Depends on the caller having set the birth date's NumDt_Value, since this
                    // value is read here without any check.
                    bH_WiseRetUnits_Validtae_9_One_AdditionalPropertyForValidationOf_PtorGlobal.PropertyValueToBeUsed.NumDt_Value =
                       BH_WiseRetUnits_Kizva9a_1.F_BH_WiseRet_CalculatePtorOnKizvaMezaka_ZakautDate
                       (
                           bH_WiseRetUnits_Validtae_9_MuamadSex,
                           bH_WiseRetUnits_Validtae_9_One_AdditionalPropertyForValidationOf_BirthDate.PropertyValueToBeUsed.NumDt_Value
                       );


                    // Copies the sex property's error details into the derived property, so that
                    // errors raised on the derived date carry the details of the inputs it came
                    // from.
                    bH_WiseRetUnits_Validtae_9_One_AdditionalPropertyForValidationOf_PtorGlobal.RelevantPropertiesFullErrorWizardDetails.
                       AddListToThisList
                       (
                       bH_WiseRetUnits_Validtae_9_One_AdditionalPropertyForValidationOf_Sex.RelevantPropertiesFullErrorWizardDetails
                       );
                    // Copies the birth date's error details in the same way, after the sex
                    // details.
                    bH_WiseRetUnits_Validtae_9_One_AdditionalPropertyForValidationOf_PtorGlobal.RelevantPropertiesFullErrorWizardDetails.
                       AddListToThisList
                       (
                       bH_WiseRetUnits_Validtae_9_One_AdditionalPropertyForValidationOf_BirthDate.RelevantPropertiesFullErrorWizardDetails
                       );



                    // Only Central_Desicion and Class_SpecificDesicion lead to a further check.
                    // Any other option value ends validation here and adds no more errors.
                    if (bH_WiseRetUnits_Validate_9_PtorRequestEvent_2012.Lt_PtorRequest_MajorOption ==
                        Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Central_Desicion)
                    {
                        // The central-decision check is the only one that receives both
                        // DetailedPtorRequest and GlobalPtorRequest, paired with the
                        // DetailedPtorRequest control details and the names-and-indexes in-control
                        // list.
                        BH_WiseRetUnits_Validtae_8.P_BH_WiseRet_Validate_PtorRequestEvent_2012_GlobalPtorRequest
                        (
                            bH_WiseRetUnits_Validate_9_Suffix,
                            bH_WiseRetUnits_Validtae_9_One_AdditionalPropertyForValidationOf_PtorGlobal,
                            One_ValidationTotalExText_UsingUnUsedItratHonPturaInTheFuture,

                            bH_WiseRetUnits_Validate_9_One_AdditionalPropertyForValidationOf_GlobalPtorRequest,

                            bH_WiseRetUnits_Validate_9_PtorRequestEvent_2012.DetailedPtorRequest,
                            bH_WiseRetUnits_Validate_9_PtorRequestEvent_2012.GlobalPtorRequest,
                            bH_WiseRetUnits_Validtae_9_FullHierarchyOfProprtiesNamesAndIndexesIncludeInControl,
                            bH_WiseRetUnits_Validtae_9_PtorRequestEvent_2012_keletControlBasicDetails_DetailedPtorRequest_,
                            bH_WiseRetUnits_Validtae_9_ValidationControlPropertis,
                            ref_bH_WiseRetUnits_Validtae_9_ErrorData
                        );
                    }

                    else
                    {
                        if (bH_WiseRetUnits_Validate_9_PtorRequestEvent_2012.Lt_PtorRequest_MajorOption ==
                            Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Class_SpecificDesicion)
                        {

                            // Receives only DetailedPtorRequest, with the same hierarchy and
                            // control details as the specific-decision check above, now along with
                            // the derived date and the GlobalPtorRequest property.
                            BH_WiseRetUnits_Validtae_8.P_BH_WiseRet_Validate_PtorRequestEvent_2012_SpecificDesicion
                            (
                                bH_WiseRetUnits_Validate_9_Suffix,
                                bH_WiseRetUnits_Validtae_9_One_AdditionalPropertyForValidationOf_PtorGlobal,
                                One_ValidationTotalExText_UsingUnUsedItratHonPturaInTheFuture,

                                bH_WiseRetUnits_Validate_9_One_AdditionalPropertyForValidationOf_GlobalPtorRequest,

                                bH_WiseRetUnits_Validate_9_PtorRequestEvent_2012.DetailedPtorRequest,
                                bH_WiseRetUnits_Validtae_9_FullHierarchyOfProprtiesNamesAndIndexesIncludeThis,
                                bH_WiseRetUnits_Validtae_9_PtorRequestEvent_2012_keletControlBasicDetails_GlobalPtorRequest_,
                                bH_WiseRetUnits_Validtae_9_ValidationControlPropertis,
                                ref_bH_WiseRetUnits_Validtae_9_ErrorData
                            );
                        }

                    }
                }
            }



        }
    }


}
