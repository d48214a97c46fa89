/*
 * Validation steps of the static partial class BH_WiseRetUnits_Validtae_1. Each step gathers
 * control details and property-name hierarchies, then hands them, with the caller's error data, to
 * shared validators in BH_CommonUnits_Validate_3 and BH_CommonUnits_Validate_4. The birth-date
 * step reports a bool, while the maintenance and period steps only write into the error data they
 * receive. The maintenance step counts errors of category 3 before and after its first check, and
 * runs its later checks only when that count is unchanged. The period step runs its three
 * validators one after another with no branching between them, and all three write into the same
 * error data.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_1
    {


        /// <summary>
        /// Checks a birth date against the requested calculation-date property using the shared
        /// P_BH_Validate_BirthDate. It returns the inverse of the flag that validator gets by ref,
        /// so entries written into the error data do not decide the result by themselves. Lt_Sex
        /// only chooses the Hebrew suffix used in messages: the value 1 picks one form, and every
        /// other int, including 0 and negative values, picks the other.
        /// </summary>
        public static
        bool

               F_BH_WiseRet_ValidationOf_EssentialItems_IsOK_BirthDate(

                 T_BH_ValidationControlPropertis          bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,


                 T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_NumDt_RequestedDateOfCalculationDate,


                 T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_NishomData,

                 int bH_WiseRetUnits_Validtae_1_Lt_Sex,

                 DateTime bH_WiseRetUnits_Validtae_1_NumDt_Birth,


                 T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData
               )
        {

            bool L_210_85_JD_IsOK;


            // GetControlBasicDetails fills all thirteen slots positionally, so they must be
            // declared and passed in this order. Only the first slot, the birth-date details, goes
            // to the validator below.
            T_BH_One_KeletControlBasicDetails LT_210_85_JD_NumDt_Birth_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails(),
                                              LT_210_85_JD_ControlBasicDetails_02 = new T_BH_One_KeletControlBasicDetails(),
                                              LT_210_85_JD_ControlBasicDetails_03 = new T_BH_One_KeletControlBasicDetails(),
                                              LT_210_85_JD_ControlBasicDetails_04 = new T_BH_One_KeletControlBasicDetails(),
                                              LT_210_85_JD_ControlBasicDetails_05 = new T_BH_One_KeletControlBasicDetails(),
                                              LT_210_85_JD_ControlBasicDetails_06 = new T_BH_One_KeletControlBasicDetails(),
                                              LT_210_85_JD_ControlBasicDetails_07 = new T_BH_One_KeletControlBasicDetails(),
                                              LT_210_85_JD_ControlBasicDetails_08 = new T_BH_One_KeletControlBasicDetails(),
                                              LT_210_85_JD_ControlBasicDetails_09 = new T_BH_One_KeletControlBasicDetails(),
                                              LT_210_85_JD_ControlBasicDetails_10 = new T_BH_One_KeletControlBasicDetails(),
                                              LT_210_85_JD_ControlBasicDetails_11 = new T_BH_One_KeletControlBasicDetails(),
                                              LT_210_85_JD_ControlBasicDetails_12 = new T_BH_One_KeletControlBasicDetails(),
                                              LT_210_85_JD_ControlBasicDetails_13 = new T_BH_One_KeletControlBasicDetails();



            // A new T_BH_NishomData is the source of both lookups here. Each lookup is keyed by
            // the caller's UserIdentification, not by the birth date or sex passed in.
            T_BH_NishomData T_BH_NishomDataString = new T_BH_NishomData();

            T_BH_NishomDataString.GeneralData.GetControlBasicDetails(
                                                                       bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification,
                                                                       LT_210_85_JD_NumDt_Birth_ControlBasicDetails,
                                                                       LT_210_85_JD_ControlBasicDetails_02,
                                                                       LT_210_85_JD_ControlBasicDetails_03,
                                                                       LT_210_85_JD_ControlBasicDetails_04,
                                                                       LT_210_85_JD_ControlBasicDetails_05,
                                                                       LT_210_85_JD_ControlBasicDetails_06,
                                                                       LT_210_85_JD_ControlBasicDetails_07,
                                                                       LT_210_85_JD_ControlBasicDetails_08,
                                                                       LT_210_85_JD_ControlBasicDetails_09,
                                                                       LT_210_85_JD_ControlBasicDetails_10,
                                                                       LT_210_85_JD_ControlBasicDetails_11,
                                                                       LT_210_85_JD_ControlBasicDetails_12,
                                                                       LT_210_85_JD_ControlBasicDetails_13
                                                                     );



            // Four empty hierarchy lists that the call below fills from the caller's hierarchy.
            // The woman-level list is the one later handed to the birth-date validator.
            T_BH_ListOfOne_PropertyLevelInErrorWizard LT_210_85_JD_ManLevelIn_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                                                      LT_210_85_JD_WomanLevelIn_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                                                      LT_210_85_JD_ManLevelIn_HierarchyOfProprtiesNamesUntillNow_ForDetailsAtTheEndOfWork_Calculation = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                                                      LT_210_85_JD_WomanLevelIn_HierarchyOfProprtiesNamesUntillNow_ForDetailsAtTheEndOfWork_Calculation = new T_BH_ListOfOne_PropertyLevelInErrorWizard();


            T_BH_NishomDataString.GetHierarchyOfProprtiesNamesUntillNow(
                                                                      bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_NishomData,
                                                                      bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification,
                                                                      LT_210_85_JD_ManLevelIn_HierarchyOfProprtiesNamesUntillNow,
                                                                      LT_210_85_JD_WomanLevelIn_HierarchyOfProprtiesNamesUntillNow,
                                                                      LT_210_85_JD_ManLevelIn_HierarchyOfProprtiesNamesUntillNow_ForDetailsAtTheEndOfWork_Calculation,
                                                                      LT_210_85_JD_WomanLevelIn_HierarchyOfProprtiesNamesUntillNow_ForDetailsAtTheEndOfWork_Calculation
                                                                    );


            string L_210_85_JD_SufixInHebrew;

            // The test is an exact comparison with 1, so any value other than 1 lands in the else
            // branch and gets the second suffix.
            if (bH_WiseRetUnits_Validtae_1_Lt_Sex == 1)
            {

                L_210_85_JD_SufixInHebrew = " של המועמד";

            }
            else
            {


                L_210_85_JD_SufixInHebrew = " של המועמדת";


            }



            // Empty list and flag that the validator receives for its own output. The flag starts
            // false, so if the validator never changes it, the method returns true.
            T_BH_ListOfOneString L_LT_240_87_RD_ListOfNamesForPasting = new T_BH_ListOfOneString();

            bool L_LT_240_87_RD_P_BH_Validate_1_DobbleHashava = false;
            // Another empty list for the validator to use. It is created fresh on each call, so
            // nothing carries over between calls.
            var BH_WiseRetUnits_Validtae_1_ListOfBodiesForDataControl = new T_BH_ListOfOneString();



            // The literals 3 and 20019, together with the group-header constant, pass straight
            // through to the shared validator. The value 3 is the same category number that the
            // maintenance check below counts errors by. The flag goes by ref, so a change made
            // inside the validator is visible on the next line.
            BH_CommonUnits_Validate_3.P_BH_Validate_BirthDate

              (
                true,
                false,
                0,
                L_210_85_JD_SufixInHebrew,

                bH_WiseRetUnits_Validtae_1_NumDt_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_Validtae_1_NumDt_Birth,



                LT_210_85_JD_NumDt_Birth_ControlBasicDetails,


                3,
                20019,
                BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Num_Birth_GroupHeaderString,


                bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                LT_210_85_JD_WomanLevelIn_HierarchyOfProprtiesNamesUntillNow,
                L_LT_240_87_RD_ListOfNamesForPasting,

                ref_bH_WiseRetUnits_Validtae_1_ErrorData,
                ref L_LT_240_87_RD_P_BH_Validate_1_DobbleHashava,

                BH_WiseRetUnits_Validtae_1_ListOfBodiesForDataControl
              );


            // Trace: if the flag comes back false (set or left as is), IsOK becomes true; if it
            // comes back true, IsOK becomes false.
            L_210_85_JD_IsOK = !L_LT_240_87_RD_P_BH_Validate_1_DobbleHashava;




            return L_210_85_JD_IsOK;



        }



        /// <summary>
        /// Checks a T_BH_WiseRet_Maintanance definition by adding Disable entries to the error data
        /// for maintenance options that are set. It returns nothing, so a caller learns the outcome
        /// only by looking at the error data. The suffix is used exactly as given, unlike the
        /// birth-date check, which builds its own suffix from the sex code.
        /// </summary>
        public static
        void



               P_BH_WiseRet_Validate_WiseRet_Def_Maintanance(

               string bH_WiseRetUnits_Validtae_1_Suffix,

               T_BH_WiseRet_Maintanance bH_WiseRetUnits_Validtae_1_Def_Maintanance,


               T_BH_ValidationControlPropertis           bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,


               T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,


               T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData
               )
        {


            // Counts of category-3 errors taken before and after the first check. Whether they are
            // equal decides if the testing-mode and stop-at-first checks run.
            int FirstStatusOfError, SecondStatusOfError;


            string LT_160_87_JD_SufixInHebrew;


            T_BH_ListOfOne_PropertyLevelInErrorWizard LT_160_87_JD_ManLevelIn_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                                           LT_160_87_JD_WomanLevelIn_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                                           LT_160_87_JD_ManLevelIn_HierarchyOfProprtiesNamesUntillNow_ForDetailsAtTheEndOfWork_Calculation = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_One_KeletControlBasicDetails LT_160_87_JD_Lt_IsActive = new T_BH_One_KeletControlBasicDetails(),
                                              LT_160_87_JD_Data = new T_BH_One_KeletControlBasicDetails(),
                                              LT_160_87_JD_LowerTiedToInCaseOfDisableLt = new T_BH_One_KeletControlBasicDetails();


            T_BH_ListOfOneString LT_160_87_JD_ListOfBodiesForDataControl = new T_BH_ListOfOneString();

            T_BH_ListOfOne_KeletControlBasicDetails LT_160_87_JD_ListOf_KeletId_And_KeletData = new T_BH_ListOfOne_KeletControlBasicDetails();

            T_BH_ListOfOne_PropertyFullErrorWizardDetails LT_160_87_JD_Additional_List = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();


            // Fills three hierarchy lists and three control-detail objects from the definition.
            // Each control detail becomes the subject of one possible Disable entry below: Data
            // for the hierarchy flag, Lt_IsActive for testing mode, and
            // LowerTiedToInCaseOfDisableLt for stop-at-first.
            bH_WiseRetUnits_Validtae_1_Def_Maintanance.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                                                                                                                                                                         bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                                                                         bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification,
                                                                                                                                                                         LT_160_87_JD_ManLevelIn_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                                                                         LT_160_87_JD_WomanLevelIn_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                                                                         LT_160_87_JD_ManLevelIn_HierarchyOfProprtiesNamesUntillNow_ForDetailsAtTheEndOfWork_Calculation,
                                                                                                                                                                         LT_160_87_JD_Lt_IsActive,
                                                                                                                                                                         LT_160_87_JD_LowerTiedToInCaseOfDisableLt,
                                                                                                                                                                         LT_160_87_JD_Data
                                                                                                                                                                       );




            LT_160_87_JD_SufixInHebrew = bH_WiseRetUnits_Validtae_1_Suffix;




            // The snapshot includes errors already in the error data from earlier validations.
            // Comparing it with the recount therefore measures only what this method's first check
            // added.
            FirstStatusOfError = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(

                                                                      3,

                                                                      ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData
                                                                    );


            // Only the value No of this enum triggers a Disable entry against the Data control
            // detail. Any other value skips the call, and the counts then stay equal.
            if (
                 bH_WiseRetUnits_Validtae_1_Def_Maintanance.Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages == Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.No
               )
            {


                // All three Disable calls in this method share the same arguments: false, 0, 3,
                // 20007 and the maintenance group header. They differ only in the control detail
                // they name.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData

               (
                 Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Disable,
                 false,
                 0,


                 3,

                 20007,

                 BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Def_Maintanance_GroupHeaderString,



                 LT_160_87_JD_SufixInHebrew,


                 LT_160_87_JD_ListOfBodiesForDataControl,
                 LT_160_87_JD_Data,
                 bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,

                  LT_160_87_JD_ListOf_KeletId_And_KeletData,
                  LT_160_87_JD_Additional_List,

                 bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,


                 ref_bH_WiseRetUnits_Validtae_1_ErrorData
                );


            }





            // The recount uses the same category 3 as the first count, so it sees exactly the
            // entries added by the call above.
            SecondStatusOfError = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(

                                                                      3,

                                                                      ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData
                                                                    );


            // Example: 2 errors before, the hierarchy-flag call adds one, 3 after; since 3 ≠ 2,
            // both checks below are skipped. If the flag was not No, or that call added nothing,
            // then 2 == 2 and both checks run.
            if (SecondStatusOfError == FirstStatusOfError)
            {
                // Testing mode is a maintenance option: ticked, it is refused (Disable).
                if (
                     bH_WiseRetUnits_Validtae_1_Def_Maintanance.Lt_IsTesting == Tlt_BH_Bool.Yes
                   )
                {
                    // This entry names Lt_IsActive as the offending control detail. That is how it
                    // differs from the entries raised for the other two options.
                    BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData

                   (
                     Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Disable,
                     false,
                     0,


                     3,

                     20007,

                     BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Def_Maintanance_GroupHeaderString,



                     LT_160_87_JD_SufixInHebrew,


                     LT_160_87_JD_ListOfBodiesForDataControl,
                     LT_160_87_JD_Lt_IsActive,
                     bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                      LT_160_87_JD_ListOf_KeletId_And_KeletData,
                      LT_160_87_JD_Additional_List,

                     bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,


                     ref_bH_WiseRetUnits_Validtae_1_ErrorData
                    );


                }


                // Stop-at-first-problem is a maintenance option too: ticked, it is refused. It does
                // not depend on whether the testing-mode check just above added an error, since no
                // recount happens between them.
                if (
                     bH_WiseRetUnits_Validtae_1_Def_Maintanance.Lt_StopAtThe1stProblem == Tlt_BH_Bool.Yes
                   )
                {
                    // This entry names LowerTiedToInCaseOfDisableLt. When both options are Yes,
                    // this call adds a second entry alongside the testing-mode one.
                    BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData

                   (
                     Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Disable,
                     false,
                     0,


                     3,

                     20007,

                     BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Def_Maintanance_GroupHeaderString,



                     LT_160_87_JD_SufixInHebrew,


                     LT_160_87_JD_ListOfBodiesForDataControl,
                     LT_160_87_JD_LowerTiedToInCaseOfDisableLt,
                     bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                      LT_160_87_JD_ListOf_KeletId_And_KeletData,
                      LT_160_87_JD_Additional_List,

                     bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,


                     ref_bH_WiseRetUnits_Validtae_1_ErrorData
                    );


                }

            }



        }




        /// <summary>
        /// Runs three list checks over the MisraHelkit periods in a fixed order: overlapping, then
        /// Hashaka, then minimum period length. No check is skipped because of an earlier one's
        /// findings, so a single bad period can produce entries from more than one check. The
        /// in-list flag, item index, suffix, control details, hierarchy, list and upper-level
        /// additional details go unchanged to all three. The remaining parameters each reach only
        /// one validator.
        /// </summary>
        public static
       void



               P_BH_WiseRet_Validate_SortedTkufotHalat_Or_MisraHelkit_Overlapping_And_Hashaka_And_MinTkufaPeriod_InFormatOfMisraHelkit_FromTkufotThatHadBeenFinished(

                 bool bH_WiseRetUnits_Validtae_1_Create_Separated_LastExplanation_Line_InValidationError,


                 T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_MinimumPeriodDef_Halat,

                 T_BH_MinimumPeriodDef bH_WiseRetUnits_Validtae_1_MinimumPeriodDef,


                 bool bH_WiseRetUnits_Validtae_1_IsItemInList_EndTkufatAvodaDetailsForCalculations,


                 int bH_WiseRetUnits_Validtae_1_ItemIndex_EndTkufatAvodaDetailsForCalculations,


                 string bH_WiseRetUnits_Validtae_1_TkufotHalat_Or_MisraHelkit_InWhatSuffix,


                 string bH_WiseRetUnits_Validtae_1_WhenHashakaIsPossible,


                 T_BH_ListOfOneMisraHelkit bH_WiseRetUnits_Validtae_1_T_161_TkufutMisraHelkit,


                 T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,


                 bool bH_WiseRetUnits_Validtae_1_IsValidatingListOfOneTkufa_AndNot_ListOfOneMisraHelkit,
                 T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_ListOfOneTkufa_Lt_IsActive,
                 T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_ListOfOneTkufa_Data,


                 T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel,


                 T_BH_ValidationControlPropertis               bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,



                T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData

              )



        {



            // The overlap check takes the smallest set of arguments of the three. It gets no
            // ValidationControlPropertis and no minimum-period definition.
            BH_CommonUnits_Validate_3.P_BH_Validate_OverlappingInListOfOneTkufa_InFormatOfMisraHelkit(

                 bH_WiseRetUnits_Validtae_1_TkufotHalat_Or_MisraHelkit_InWhatSuffix,


                 bH_WiseRetUnits_Validtae_1_IsItemInList_EndTkufatAvodaDetailsForCalculations,

                 bH_WiseRetUnits_Validtae_1_ItemIndex_EndTkufatAvodaDetailsForCalculations,


                 bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_ListOfOneTkufa_Lt_IsActive,
                 bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_ListOfOneTkufa_Data,

                 bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,

                 bH_WiseRetUnits_Validtae_1_T_161_TkufutMisraHelkit,

                 bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel,


                 ref_bH_WiseRetUnits_Validtae_1_ErrorData
               );



            // The Hashaka check takes the same arguments as the overlap check plus
            // WhenHashakaIsPossible. That text is passed to no other check.
            BH_CommonUnits_Validate_3.P_BH_Validate_HashakaInListOfOneTkufa_InFormatOfMisraHelkit(


                 bH_WiseRetUnits_Validtae_1_TkufotHalat_Or_MisraHelkit_InWhatSuffix,



                 bH_WiseRetUnits_Validtae_1_IsItemInList_EndTkufatAvodaDetailsForCalculations,
                 bH_WiseRetUnits_Validtae_1_ItemIndex_EndTkufatAvodaDetailsForCalculations,


                 bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_ListOfOneTkufa_Lt_IsActive,
                 bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_ListOfOneTkufa_Data,


                 bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,

                 bH_WiseRetUnits_Validtae_1_WhenHashakaIsPossible,
                 bH_WiseRetUnits_Validtae_1_T_161_TkufutMisraHelkit,

                 bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel,


                 ref_bH_WiseRetUnits_Validtae_1_ErrorData

                );



            // The minimum-period check comes from BH_CommonUnits_Validate_4. It is the only check
            // given the separate-last-line flag, the MinimumPeriodDef with its additional
            // property, the Tkufa-versus-MisraHelkit flag and ValidationControlPropertis.
            BH_CommonUnits_Validate_4.P_BH_Validate_MinTkufaPeriod_In_Days_Months_Or_Years_ForListOfPeriods_InFormatOfMisraHelkit(

              bH_WiseRetUnits_Validtae_1_Create_Separated_LastExplanation_Line_InValidationError,

              bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_MinimumPeriodDef_Halat,


              bH_WiseRetUnits_Validtae_1_MinimumPeriodDef,


              bH_WiseRetUnits_Validtae_1_TkufotHalat_Or_MisraHelkit_InWhatSuffix,


              bH_WiseRetUnits_Validtae_1_IsItemInList_EndTkufatAvodaDetailsForCalculations,
              bH_WiseRetUnits_Validtae_1_ItemIndex_EndTkufatAvodaDetailsForCalculations,



              bH_WiseRetUnits_Validtae_1_IsValidatingListOfOneTkufa_AndNot_ListOfOneMisraHelkit,
              bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_ListOfOneTkufa_Lt_IsActive,
              bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_ListOfOneTkufa_Data,


              bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,

              bH_WiseRetUnits_Validtae_1_T_161_TkufutMisraHelkit,

              bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel,

              bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,

              ref_bH_WiseRetUnits_Validtae_1_ErrorData
            );





        }



    }


}
