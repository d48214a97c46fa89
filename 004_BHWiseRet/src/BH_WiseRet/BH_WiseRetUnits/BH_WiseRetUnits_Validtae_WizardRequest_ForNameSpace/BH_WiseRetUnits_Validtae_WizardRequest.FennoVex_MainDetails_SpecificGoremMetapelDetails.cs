/*
 * Fills a caller-supplied additional-validation-property object for one specific detail set by
 * chaining two steps. First,
 * P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_MainDetails receives
 * the user identification, the input WiseRet and a local additional-property object. Entry 0 of
 * that local object's RelevantPropertiesFullErrorWizardDetails then becomes the starting hierarchy
 * for GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails. That call also takes a long,
 * fixed-order run of freshly created hierarchy lists and control-detail objects. Finally,
 * CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed is
 * called on the caller's object with that starting hierarchy and the last control-detail argument.
 * No class fields are touched; all state lives in locals and the passed objects.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0 ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1 ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2 ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4 ;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
    {
    static partial class BH_WiseRetUnits_Validtae_WizardRequest
        {



        /// <summary>
        /// Returns nothing. Its result is whatever CreateOneFrom_... does to the third parameter.
        /// Despite the ref_ prefix, that parameter is passed by value, so the caller sees changes
        /// only through the object it refers to. The input WiseRet is read only by the MainDetails
        /// call, never by the hierarchy call.
        /// </summary>
        public static void
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_MainDetails_SpecificGoremMetapelDetails

            ( T_BH_UserIdentification     bH_WiseRetUnits_Validtae_WR_UserIdentification,

               T_BH_WiseRet   bH_WiseRetUnits_Validtae_WR_WiseRet,


            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure   ref_bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_SpecificGoremMetapelDetails

            )
            {

            // This is the last argument of the hierarchy call and the only control-detail object
            // later handed to CreateOneFrom_.... The same instance has to reach both calls, so
            // replacing it between them would cut the link.
            T_BH_One_KeletControlBasicDetails                                 keletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();



            //----------------------
            T_BH_One_KeletControlBasicDetails               TKeletControlBasicDetails_for_bH_WiseRetUnits_Validate_BEGIN_Sequence_Data = new T_BH_One_KeletControlBasicDetails();   // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            // Sequence data has two BEGIN/END pairs of control details, one with a T prefix and
            // one without. Each fills its own parameter slot: the T-prefixed pair comes first,
            // then the unprefixed pair.
            T_BH_One_KeletControlBasicDetails               TKeletControlBasicDetails_for_bH_WiseRetUnits_Validate_END_Sequence_Data = new T_BH_One_KeletControlBasicDetails();     // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails

            // The unprefixed sequence-data pair goes right after the T-prefixed pair in the
            // hierarchy call.
            T_BH_One_KeletControlBasicDetails               KeletControlBasicDetails_for_bH_WiseRetUnits_Validate_BEGIN_Sequence_Data = new T_BH_One_KeletControlBasicDetails();            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            T_BH_One_KeletControlBasicDetails               KeletControlBasicDetails_for_bH_WiseRetUnits_Validate_END_Sequence_Data = new T_BH_One_KeletControlBasicDetails();              // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails

            // The Modes pair follows the sequence-data pairs as arguments, BEGIN before END.
            T_BH_One_KeletControlBasicDetails               KeletControlBasicDetails_for_bH_WiseRetUnits_Validate_BEGIN_Modes = new T_BH_One_KeletControlBasicDetails();                   // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            T_BH_One_KeletControlBasicDetails               KeletControlBasicDetails_for_bH_WiseRetUnits_Validate_END_Modes = new T_BH_One_KeletControlBasicDetails();                     // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails

            // The Status pair follows the Modes pair, BEGIN before END.
            T_BH_One_KeletControlBasicDetails               KeletControlBasicDetails_for_bH_WiseRetUnits_Validate_BEGIN_Status = new T_BH_One_KeletControlBasicDetails();                  // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            T_BH_One_KeletControlBasicDetails               KeletControlBasicDetails_for_bH_WiseRetUnits_Validate_END_Status = new T_BH_One_KeletControlBasicDetails();                    // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails


            // The T-prefixed unconditional-group data pair opens the group section of the
            // control-detail arguments. It comes after all the sequence, mode and status pairs.
            T_BH_One_KeletControlBasicDetails               TKeletControlBasicDetails_for_bH_WiseRetUnits_Validate_BEGIN_UnConditional_Group__Data = new T_BH_One_KeletControlBasicDetails();   // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            T_BH_One_KeletControlBasicDetails               TKeletControlBasicDetails_for_bH_WiseRetUnits_Validate_END_UnConditional_Group__Data = new T_BH_One_KeletControlBasicDetails();     // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails

            // The group Instances_Mode pair comes after the group data pair, BEGIN before END.
            T_BH_One_KeletControlBasicDetails               KeletControlBasicDetails_for_bH_WiseRetUnits_Validate_BEGIN_UnConditional_Group_Instances_Mode = new T_BH_One_KeletControlBasicDetails();                   // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            T_BH_One_KeletControlBasicDetails               KeletControlBasicDetails_for_bH_WiseRetUnits_Validate_END_UnConditional_Group_Instances_Mode = new T_BH_One_KeletControlBasicDetails();                     // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails

            // The group Statue_Mode pair is the last BEGIN/END pair. After it, only
            // keletControlBasicDetails remains as an argument.
            T_BH_One_KeletControlBasicDetails               KeletControlBasicDetails_for_bH_WiseRetUnits_Validate_BEGIN_UnConditional_Group_Statue_Mode = new T_BH_One_KeletControlBasicDetails();                  // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            T_BH_One_KeletControlBasicDetails               KeletControlBasicDetails_for_bH_WiseRetUnits_Validate_END_UnConditional_Group_Statue_Mode = new T_BH_One_KeletControlBasicDetails();                    // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails




            // Every hierarchy list shares the type T_BH_ListOfOne_PropertyLevelInErrorWizard, and
            // every control object shares T_BH_One_KeletControlBasicDetails. A swapped argument in
            // the long positional call therefore still compiles, but fills the wrong slot. This
            // instance-part list is the first list argument, right after the user identification.
            T_BH_ListOfOne_PropertyLevelInErrorWizard        bH_WiseRetUnits_Validtae_1_UnConditional_instance_Part_DetailsOfHierarchyOfProprtiesNamesUntillNow

                =
                new T_BH_ListOfOne_PropertyLevelInErrorWizard();


            // The status-part list is the second list argument, right after the instance-part
            // list.
            T_BH_ListOfOne_PropertyLevelInErrorWizard       bH_WiseRetUnits_Validtae_1_UnConditional_status_Part__Meida_DetailsOfHierarchyOfProprtiesNamesUntillNow

                =
                new T_BH_ListOfOne_PropertyLevelInErrorWizard();


            // The sequence-data BEGIN/END lists come after the two part lists and mirror the order
            // of the control-detail pairs. Each list and its control pair cover the same section.
            T_BH_ListOfOne_PropertyLevelInErrorWizard    bH_WiseRetUnits_Validtae_1_BEGIN_Sequence_Data_DetailsOfHierarchyOfProprtiesNamesUntillNow

                =
                new T_BH_ListOfOne_PropertyLevelInErrorWizard();



            T_BH_ListOfOne_PropertyLevelInErrorWizard    bH_WiseRetUnits_Validtae_1_END_Sequence_Data_DetailsOfHierarchyOfProprtiesNamesUntillNow

                =
                new T_BH_ListOfOne_PropertyLevelInErrorWizard();




            // The mode BEGIN/END lists follow the sequence-data lists.
            T_BH_ListOfOne_PropertyLevelInErrorWizard   bH_WiseRetUnits_Validtae_1_BEGIN_Mode_DetailsOfHierarchyOfProprtiesNamesUntillNow

                =
                new T_BH_ListOfOne_PropertyLevelInErrorWizard();



            T_BH_ListOfOne_PropertyLevelInErrorWizard   bH_WiseRetUnits_Validtae_1_END_Mode_DetailsOfHierarchyOfProprtiesNamesUntillNow

                =
                new T_BH_ListOfOne_PropertyLevelInErrorWizard();




            // The status BEGIN/END lists follow the mode lists.
            T_BH_ListOfOne_PropertyLevelInErrorWizard  bH_WiseRetUnits_Validtae_1_BEGIN_Status_Data_DetailsOfHierarchyOfProprtiesNamesUntillNow

                =
                new T_BH_ListOfOne_PropertyLevelInErrorWizard();



            T_BH_ListOfOne_PropertyLevelInErrorWizard  bH_WiseRetUnits_Validtae_1_END_Status_DetailsOfHierarchyOfProprtiesNamesUntillNow

                =
                new T_BH_ListOfOne_PropertyLevelInErrorWizard();



            // The unconditional-group data BEGIN/END lists start the group section of the list
            // arguments.
            T_BH_ListOfOne_PropertyLevelInErrorWizard  bH_WiseRetUnits_Validtae_1_BEGIN_UnConditional_Group__Data_DetailsOfHierarchyOfProprtiesNamesUntillNow

                =
                new T_BH_ListOfOne_PropertyLevelInErrorWizard();



            T_BH_ListOfOne_PropertyLevelInErrorWizard  bH_WiseRetUnits_Validtae_1_END_UnConditional_Group__Data_DetailsOfHierarchyOfProprtiesNamesUntillNow

                =
                new T_BH_ListOfOne_PropertyLevelInErrorWizard();



            // The group Instances_Mode BEGIN/END lists follow the group data lists.
            T_BH_ListOfOne_PropertyLevelInErrorWizard  bH_WiseRetUnits_Validtae_1_BEGIN_UnConditional_Group_Instances_Mode_DetailsOfHierarchyOfProprtiesNamesUntillNow

                =
                new T_BH_ListOfOne_PropertyLevelInErrorWizard();



            T_BH_ListOfOne_PropertyLevelInErrorWizard  bH_WiseRetUnits_Validtae_1_END_UnConditional_Group_Instances_Mode_DetailsOfHierarchyOfProprtiesNamesUntillNow

                =
                new T_BH_ListOfOne_PropertyLevelInErrorWizard();



            // The group Statue_Mode BEGIN/END lists follow the Instances_Mode lists.
            T_BH_ListOfOne_PropertyLevelInErrorWizard  bH_WiseRetUnits_Validtae_1_BEGIN_UnConditional_Group_Statue_Mode_DetailsOfHierarchyOfProprtiesNamesUntillNow

                =
                new T_BH_ListOfOne_PropertyLevelInErrorWizard();



            T_BH_ListOfOne_PropertyLevelInErrorWizard  bH_WiseRetUnits_Validtae_1_END_UnConditional_Group_Statue_Mode_DetailsOfHierarchyOfProprtiesNamesUntillNow

                =
                new T_BH_ListOfOne_PropertyLevelInErrorWizard();



            // The group-part list is the final list argument. The control-detail objects follow
            // it, starting with the T-prefixed sequence-data BEGIN object.
            T_BH_ListOfOne_PropertyLevelInErrorWizard  bH_WiseRetUnits_Validtae_1_UnConditional_Group_Part_DetailsOfHierarchyOfProprtiesNamesUntillNow

                =
                new T_BH_ListOfOne_PropertyLevelInErrorWizard();






            //----------------------



            T_BH_WiseRet                bH_WiseRetUnits_Validtae_1_WiseRet

                =
                new T_BH_WiseRet();





        
            // This local object is separate from the caller's parameter, and it is the one handed
            // to the MainDetails call. Entry 0 of its RelevantPropertiesFullErrorWizardDetails is
            // read twice afterwards: once as the starting hierarchy for the hierarchy call, and
            // once as an argument to CreateOneFrom_.... That collection must therefore hold at
            // least one entry by then, or indexing 0 throws. The hierarchy call itself runs
            // through FennoVex_WiseRet.MainDetails of the T_BH_WiseRet constructed just above, not
            // the input WiseRet. The MainDetails call has to come first, because both later reads
            // depend on what this object holds after it.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure

                bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_SpecificGoremMetapelDetails

                =
                new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();





            //----------------------




            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_MainDetails

                    (   bH_WiseRetUnits_Validtae_WR_UserIdentification,

                        bH_WiseRetUnits_Validtae_WR_WiseRet,


                        bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_SpecificGoremMetapelDetails


                    );




            //----------------------


            bH_WiseRetUnits_Validtae_1_WiseRet.FennoVex_WiseRet.MainDetails

                .GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails

                 (  bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_SpecificGoremMetapelDetails.RelevantPropertiesFullErrorWizardDetails[ 0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow,


                    bH_WiseRetUnits_Validtae_WR_UserIdentification,

                    bH_WiseRetUnits_Validtae_1_UnConditional_instance_Part_DetailsOfHierarchyOfProprtiesNamesUntillNow,

                    bH_WiseRetUnits_Validtae_1_UnConditional_status_Part__Meida_DetailsOfHierarchyOfProprtiesNamesUntillNow,








                    bH_WiseRetUnits_Validtae_1_BEGIN_Sequence_Data_DetailsOfHierarchyOfProprtiesNamesUntillNow,

                    bH_WiseRetUnits_Validtae_1_END_Sequence_Data_DetailsOfHierarchyOfProprtiesNamesUntillNow,


                    bH_WiseRetUnits_Validtae_1_BEGIN_Mode_DetailsOfHierarchyOfProprtiesNamesUntillNow,

                    bH_WiseRetUnits_Validtae_1_END_Mode_DetailsOfHierarchyOfProprtiesNamesUntillNow,



                    bH_WiseRetUnits_Validtae_1_BEGIN_Status_Data_DetailsOfHierarchyOfProprtiesNamesUntillNow,

                    bH_WiseRetUnits_Validtae_1_END_Status_DetailsOfHierarchyOfProprtiesNamesUntillNow,


                    bH_WiseRetUnits_Validtae_1_BEGIN_UnConditional_Group__Data_DetailsOfHierarchyOfProprtiesNamesUntillNow,

                    bH_WiseRetUnits_Validtae_1_END_UnConditional_Group__Data_DetailsOfHierarchyOfProprtiesNamesUntillNow,


                    bH_WiseRetUnits_Validtae_1_BEGIN_UnConditional_Group_Instances_Mode_DetailsOfHierarchyOfProprtiesNamesUntillNow,

                    bH_WiseRetUnits_Validtae_1_END_UnConditional_Group_Instances_Mode_DetailsOfHierarchyOfProprtiesNamesUntillNow,


                    bH_WiseRetUnits_Validtae_1_BEGIN_UnConditional_Group_Statue_Mode_DetailsOfHierarchyOfProprtiesNamesUntillNow,

                    bH_WiseRetUnits_Validtae_1_END_UnConditional_Group_Statue_Mode_DetailsOfHierarchyOfProprtiesNamesUntillNow,


                    bH_WiseRetUnits_Validtae_1_UnConditional_Group_Part_DetailsOfHierarchyOfProprtiesNamesUntillNow,







                    TKeletControlBasicDetails_for_bH_WiseRetUnits_Validate_BEGIN_Sequence_Data,         // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                    TKeletControlBasicDetails_for_bH_WiseRetUnits_Validate_END_Sequence_Data       ,         // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails



                    KeletControlBasicDetails_for_bH_WiseRetUnits_Validate_BEGIN_Sequence_Data,           // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                    KeletControlBasicDetails_for_bH_WiseRetUnits_Validate_END_Sequence_Data  ,           // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails

                    KeletControlBasicDetails_for_bH_WiseRetUnits_Validate_BEGIN_Modes,                // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                    KeletControlBasicDetails_for_bH_WiseRetUnits_Validate_END_Modes  ,                // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails

                    KeletControlBasicDetails_for_bH_WiseRetUnits_Validate_BEGIN_Status,               // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                    KeletControlBasicDetails_for_bH_WiseRetUnits_Validate_END_Status,                 // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails


                    TKeletControlBasicDetails_for_bH_WiseRetUnits_Validate_BEGIN_UnConditional_Group__Data,         // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                    TKeletControlBasicDetails_for_bH_WiseRetUnits_Validate_END_UnConditional_Group__Data,           // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails

                    KeletControlBasicDetails_for_bH_WiseRetUnits_Validate_BEGIN_UnConditional_Group_Instances_Mode,  // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                    KeletControlBasicDetails_for_bH_WiseRetUnits_Validate_END_UnConditional_Group_Instances_Mode,    // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails

                    KeletControlBasicDetails_for_bH_WiseRetUnits_Validate_BEGIN_UnConditional_Group_Statue_Mode,     // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                    KeletControlBasicDetails_for_bH_WiseRetUnits_Validate_END_UnConditional_Group_Statue_Mode,       // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails

                    keletControlBasicDetails  );        // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails


            //----------------------





            ref_bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_SpecificGoremMetapelDetails.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed

                (   "",
                


                    bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_SpecificGoremMetapelDetails.RelevantPropertiesFullErrorWizardDetails[ 0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow,

                    keletControlBasicDetails,

                    ""                                                                                                                                               
                );


            }

        }


    }
