/*
 * Validates a requested-exemption (PtorRequest) object and records what it finds in the error-data
 * object the caller passes in. The one method first gets this form's wizard details from the
 * wizard-request helper. It then hands the first hierarchy entry, the user identification and a
 * set of newly created level-list and control-detail objects to the request's
 * GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails. After that it branches on the
 * request's Lt_MainDefinition. Null adds one error directly, and
 * Lt_SpecificRequestAccordingToKibuaZehuiot goes to its own validator in
 * BH_WiseRetUnits_Validtae_1. Every other value goes through a general validator, and the
 * specific-request validator follows only when that pass added no category-3 errors and the value
 * is Lt_SpecificRequest.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_5_ForNameSpace {
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;

    using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
    using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;

    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;

    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;


    internal static partial class BH_WiseRetUnits_Validtae_5 {


        //מצב המערכת - פטור מבוקש - אובייקט ראשי

        public static void P_BH_WiseRet_Validate_FennoVex_WiseRet_PtorRequest_Actual(
            T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_5_UserDef,
            T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim bH_WiseRetUnits_Validtae_5_FennoVex_KizvaotAndHivunim,
            T_BH_WiseRet_FennoVex_PtorRequest bH_WiseRetUnits_Validtae_5_PtorRequest,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_5_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_5_ErrorData) {


            #region Error wizard Parameters/variables


            // Before-and-after pair of category-3 error counts. They are assigned only in the
            // final else branch, where their comparison decides whether the specific-request
            // validator may run.
            int l_ErrorNumberInPtorFor7_6_WhenGoingThrouhPropertyNot_Ptor;
            // Read only after the general validator has run, so it includes any errors that call
            // added.
            int l_ErrorNumberInPtorFor7_6_AfterGoingThrouhPropertyNot_Ptor;





            // Eight property-level lists, each new and empty here, are passed only to the
            // GetHierarchy call below. They all share one type, so the compiler will not notice if
            // two are swapped in that positional argument list.
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_bH_ListOfOne_PropertyLevelInErrorWizard_forProperty = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Kept separate from the generic list above so the request-type property gets its own
            // level entry when passed to the GetHierarchy call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_bH_ListOfOne_PropertyLevelInErrorWizard_forProperty__H141D_RW_PtorRequest_RequestType = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // One list each for the three T161D properties. They are passed by position to the
            // GetHierarchy call in the order declared here.
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_bH_ListOfOne_PropertyLevelInErrorWizard_forProperty__T161D_RW_MeasavUvdot = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_bH_ListOfOne_PropertyLevelInErrorWizard_forProperty__T161D_RW_Hivunim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_bH_ListOfOne_PropertyLevelInErrorWizard_forProperty__T161D_RW_Kizvaot = new T_BH_ListOfOne_PropertyLevelInErrorWizard();


            // The three H141D lists below are passed by position right after the T161D lists, in
            // the order declared here.
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_bH_ListOfOne_PropertyLevelInErrorWizard_forProperty__H141D_RW_2_8_YachadenBitul_FromEndSelection = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_bH_ListOfOne_PropertyLevelInErrorWizard_forProperty__H141D_RW_PtorRequest_FromStart = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_bH_ListOfOne_PropertyLevelInErrorWizard_forProperty__H141D_RW_PtorRequest_FromEndPerHeshbonot = new T_BH_ListOfOne_PropertyLevelInErrorWizard();




            // Control-detail objects, all of one type, so a swap in any positional argument list
            // still compiles. Each is created before the GetHierarchy call receives it, and
            // different subsets then go to the branch validators.
            T_BH_One_KeletControlBasicDetails l_bH_KeletControlBasicDetails_Iluya_Ptor__Shalhov___Kla____2_1_ShaotHatchalaAdPtor____FROM_START = new T_BH_One_KeletControlBasicDetails();
            // Passed to GetHierarchy and later only to the Lt_SpecificRequest validator.
            T_BH_One_KeletControlBasicDetails l_bH_KeletControlBasicDetails_Iluya_Ptor__Kla___2_8___ShluvimPtoriimYachadYim__FROM_START = new T_BH_One_KeletControlBasicDetails();
            // Passed to GetHierarchy and later only to the Lt_SpecificRequest validator.
            T_BH_One_KeletControlBasicDetails l_bH_KeletControlBasicDetails_Iluya_Ptor__Kla___3_12___ShluvimPtoriimVKife__FROM_START = new T_BH_One_KeletControlBasicDetails();

            // Passed to GetHierarchy, and later to both the Kibua-Zehuiot validator and the
            // Lt_SpecificRequest validator.
            T_BH_One_KeletControlBasicDetails l_bH_KeletControlBasicDetails_Iluya_Ptor__Kla___4_0__CrossRef_Ptor_WiseRet = new T_BH_One_KeletControlBasicDetails();
            // The one control-detail object used on every path: the Null-branch error call, the
            // Kibua-Zehuiot validator, the general validator and the specific-request validator.
            T_BH_One_KeletControlBasicDetails l_bH_KeletControlBasicDetails_Iluya_Ptor_0_1__FROMEND_Kla_8_0___ShluvimPtoriimYachadYim__FromEnd_HeshbonotBeitMishpat = new T_BH_One_KeletControlBasicDetails();
            // Passed here only to the GetHierarchy call; no branch below receives it.
            T_BH_One_KeletControlBasicDetails l_bH_KeletControlBasicDetails_Iluya_Ptor__1_3__Kla_2_8___ShluvimPtoriimYachadYim__FROM_START_MichsimShomr = new T_BH_One_KeletControlBasicDetails();
            // Passed to GetHierarchy and later only to the Kibua-Zehuiot validator.
            T_BH_One_KeletControlBasicDetails l_bH_KeletControlBasicDetails_Iluya_Ptor__1_3__Kla_2_8___ShluvimPtoriimYachadYim__FromEnd_HeshbonotBeitMishpat = new T_BH_One_KeletControlBasicDetails();


            // Like the MichsimShomr object above, it is passed only to the GetHierarchy call.
            T_BH_One_KeletControlBasicDetails l_BH_One_KeletControlBasicDetails_Iluya_Ptor__MEvkeshRatzuiLeKvol__Kla_6_3___MevakshPtorUlayImsheltzadadimLifneiYadoshYashir = new T_BH_One_KeletControlBasicDetails();


            #endregion Error wizard Parameters/variables



            // Handed to the wizard call. Its RelevantPropertiesFullErrorWizardDetails is then cast
            // to List<T_BH_One_PropertyFullErrorWizardDetails> at five call sites, and element 0
            // is read each time. That list must therefore hold that run-time type and at least one
            // entry, or the cast throws InvalidCastException and the index throws
            // ArgumentOutOfRangeException.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure l_bH_One_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Empty holder used only by the Null-branch error call.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails l_bH_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Empty holder used only by the Null-branch error call.
            T_BH_ListOfOne_KeletControlBasicDetails l_bH_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();

            // Empty string list used only by the Null-branch error call.
            T_BH_ListOfOneString l_bH_ListOfOneString = new T_BH_ListOfOneString();

            // Passed only to the wizard call together with the user identification.
            T_BH_WiseRet l_bH_WiseRet = new T_BH_WiseRet();


            // Must run before everything else, because each later step reads element 0 of
            // RelevantPropertiesFullErrorWizardDetails on the object passed here.
            BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_PtorRequest(bH_WiseRetUnits_Validtae_5_UserDef.UserIdentification, l_bH_WiseRet, l_bH_One_AdditionalPropertyForValidationOf_ValidationProcedure);

            // Takes element 0's UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow and the
            // user identification, along with all the lists and control-detail objects above. It
            // has to come before the branches so the validators receive those objects only after
            // this call has had them.
            bH_WiseRetUnits_Validtae_5_PtorRequest.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(((System.Collections.Generic.List<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_One_PropertyFullErrorWizardDetails>)l_bH_One_AdditionalPropertyForValidationOf_ValidationProcedure.RelevantPropertiesFullErrorWizardDetails)[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_5_UserDef.UserIdentification,
                l_bH_ListOfOne_PropertyLevelInErrorWizard_forProperty,
                l_bH_ListOfOne_PropertyLevelInErrorWizard_forProperty__H141D_RW_PtorRequest_RequestType,
                l_bH_ListOfOne_PropertyLevelInErrorWizard_forProperty__T161D_RW_MeasavUvdot,
                l_bH_ListOfOne_PropertyLevelInErrorWizard_forProperty__T161D_RW_Hivunim,
                l_bH_ListOfOne_PropertyLevelInErrorWizard_forProperty__T161D_RW_Kizvaot,
                l_bH_ListOfOne_PropertyLevelInErrorWizard_forProperty__H141D_RW_2_8_YachadenBitul_FromEndSelection,
                l_bH_ListOfOne_PropertyLevelInErrorWizard_forProperty__H141D_RW_PtorRequest_FromStart,
                l_bH_ListOfOne_PropertyLevelInErrorWizard_forProperty__H141D_RW_PtorRequest_FromEndPerHeshbonot,
                l_bH_KeletControlBasicDetails_Iluya_Ptor__Shalhov___Kla____2_1_ShaotHatchalaAdPtor____FROM_START,
                l_bH_KeletControlBasicDetails_Iluya_Ptor__Kla___2_8___ShluvimPtoriimYachadYim__FROM_START,
                l_bH_KeletControlBasicDetails_Iluya_Ptor__Kla___3_12___ShluvimPtoriimVKife__FROM_START,
                l_bH_KeletControlBasicDetails_Iluya_Ptor__Kla___4_0__CrossRef_Ptor_WiseRet,
                l_bH_KeletControlBasicDetails_Iluya_Ptor_0_1__FROMEND_Kla_8_0___ShluvimPtoriimYachadYim__FromEnd_HeshbonotBeitMishpat,
                l_bH_KeletControlBasicDetails_Iluya_Ptor__1_3__Kla_2_8___ShluvimPtoriimYachadYim__FROM_START_MichsimShomr,
                l_bH_KeletControlBasicDetails_Iluya_Ptor__1_3__Kla_2_8___ShluvimPtoriimYachadYim__FromEnd_HeshbonotBeitMishpat,
                l_BH_One_KeletControlBasicDetails_Iluya_Ptor__MEvkeshRatzuiLeKvol__Kla_6_3___MevakshPtorUlayImsheltzadadimLifneiYadoshYashir);




            // Screen caption passed unchanged to the Null-branch error call and to every validator
            // below.
            string l_ErrorMessage = "במסך 13. פטור מבוקש";




            //בדיקת הפורם
            if (bH_WiseRetUnits_Validtae_5_PtorRequest.Lt_MainDefinition == Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_MainDefinition.Null) {

                //Error
                //H_161D_WP_PtorRequest_MainDefinition == 0

                //outer context validaiton
                BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_WithError, false, 0, 3, 60074, BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_FennoVex_WiseRet_PtorRequest_GroupHeaderString,


                                                                                                                l_ErrorMessage


                                                                                                                , l_bH_ListOfOneString, l_bH_KeletControlBasicDetails_Iluya_Ptor_0_1__FROMEND_Kla_8_0___ShluvimPtoriimYachadYim__FromEnd_HeshbonotBeitMishpat, ((System.Collections.Generic.List<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_One_PropertyFullErrorWizardDetails>)l_bH_One_AdditionalPropertyForValidationOf_ValidationProcedure.RelevantPropertiesFullErrorWizardDetails)[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow, l_bH_ListOfOne_KeletControlBasicDetails, l_bH_ListOfOne_PropertyFullErrorWizardDetails, bH_WiseRetUnits_Validtae_5_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_5_ErrorData);

            }




            else if (bH_WiseRetUnits_Validtae_5_PtorRequest.Lt_MainDefinition == Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_MainDefinition.Lt_SpecificRequestAccordingToKibuaZehuiot) {
                // Reached only when Lt_MainDefinition is
                // Lt_SpecificRequestAccordingToKibuaZehuiot. This is the only path that passes the
                // T161D Kizvaot/Hivunim object together with the 4_0 and FromEnd 1_3 control
                // details. Like the Null case above, it never reaches the error counting in the
                // else branch.
                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_FennoVex_WiseRet_PtorRequest_Actual_Lt_SpecificRequestAccordingToKibuaZehuiot(l_ErrorMessage, bH_WiseRetUnits_Validtae_5_UserDef, bH_WiseRetUnits_Validtae_5_FennoVex_KizvaotAndHivunim
                         , bH_WiseRetUnits_Validtae_5_PtorRequest,
                        l_bH_KeletControlBasicDetails_Iluya_Ptor_0_1__FROMEND_Kla_8_0___ShluvimPtoriimYachadYim__FromEnd_HeshbonotBeitMishpat,
                        l_bH_KeletControlBasicDetails_Iluya_Ptor__Kla___4_0__CrossRef_Ptor_WiseRet,
                        l_bH_KeletControlBasicDetails_Iluya_Ptor__1_3__Kla_2_8___ShluvimPtoriimYachadYim__FromEnd_HeshbonotBeitMishpat
                        , ((System.Collections.Generic.List<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_One_PropertyFullErrorWizardDetails>)l_bH_One_AdditionalPropertyForValidationOf_ValidationProcedure.RelevantPropertiesFullErrorWizardDetails)[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_5_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_5_ErrorData);
            }

            else {

                // Takes the number of category-3 errors already in the error data, before the
                // general validator adds any. The later comparison uses this as its baseline.
                l_ErrorNumberInPtorFor7_6_WhenGoingThrouhPropertyNot_Ptor = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_5_ErrorData.ErrorData);




                // Runs for every Lt_MainDefinition value except Null and
                // Lt_SpecificRequestAccordingToKibuaZehuiot, including Lt_SpecificRequest. Only
                // the FromEnd HeshbonotBeitMishpat control detail and the hierarchy are passed
                // besides the request data.
                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_FennoVex_WiseRet_PtorRequest_Actual_OtherThen_Lt_SpecificRequestAccordingToKibuaZehuiot(l_ErrorMessage, bH_WiseRetUnits_Validtae_5_UserDef, bH_WiseRetUnits_Validtae_5_FennoVex_KizvaotAndHivunim, bH_WiseRetUnits_Validtae_5_PtorRequest,
                                l_bH_KeletControlBasicDetails_Iluya_Ptor_0_1__FROMEND_Kla_8_0___ShluvimPtoriimYachadYim__FromEnd_HeshbonotBeitMishpat
                                                               , ((System.Collections.Generic.List<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_One_PropertyFullErrorWizardDetails>)l_bH_One_AdditionalPropertyForValidationOf_ValidationProcedure.RelevantPropertiesFullErrorWizardDetails)[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_5_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_5_ErrorData);



                // Counts category-3 errors again with the same call, so the difference between the
                // two counts is exactly what the general validator added.
                l_ErrorNumberInPtorFor7_6_AfterGoingThrouhPropertyNot_Ptor = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_5_ErrorData.ErrorData);




                // Equal counts mean the general pass added no category-3 error. With 2 before and
                // 2 after, the specific checks below may run; with 2 before and 3 after, they are
                // skipped.
                if (l_ErrorNumberInPtorFor7_6_AfterGoingThrouhPropertyNot_Ptor == l_ErrorNumberInPtorFor7_6_WhenGoingThrouhPropertyNot_Ptor) {






                    // Needed because the else branch also covers values other than
                    // Lt_SpecificRequest, and only that value has the extra validator.
                    if (bH_WiseRetUnits_Validtae_5_PtorRequest.Lt_MainDefinition == Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_MainDefinition.Lt_SpecificRequest) {


                        // Receives the most control details of any branch: the FromEnd object plus
                        // the 2_1, 2_8 and 3_12 FROM_START objects and the 4_0 cross-reference
                        // object.
                        BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_FennoVex_WiseRet_PtorRequest_Actual_Lt_SpecificRequest(l_ErrorMessage, bH_WiseRetUnits_Validtae_5_UserDef, bH_WiseRetUnits_Validtae_5_PtorRequest,
                            l_bH_KeletControlBasicDetails_Iluya_Ptor_0_1__FROMEND_Kla_8_0___ShluvimPtoriimYachadYim__FromEnd_HeshbonotBeitMishpat

                            , l_bH_KeletControlBasicDetails_Iluya_Ptor__Shalhov___Kla____2_1_ShaotHatchalaAdPtor____FROM_START, l_bH_KeletControlBasicDetails_Iluya_Ptor__Kla___2_8___ShluvimPtoriimYachadYim__FROM_START, l_bH_KeletControlBasicDetails_Iluya_Ptor__Kla___3_12___ShluvimPtoriimVKife__FROM_START, l_bH_KeletControlBasicDetails_Iluya_Ptor__Kla___4_0__CrossRef_Ptor_WiseRet

                            , ((System.Collections.Generic.List<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_One_PropertyFullErrorWizardDetails>)l_bH_One_AdditionalPropertyForValidationOf_ValidationProcedure.RelevantPropertiesFullErrorWizardDetails)[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_5_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_5_ErrorData);

                    }


                }

            }



            // Returns no value; every outcome of the checks is carried in the error-data object
            // given to the validators.
            return;


        }





    }
}
