/*
 * Validates the MaasikForAzivatAvoda entries inside an AzivatAvoda event and, in a second method,
 * the future Maasik part of a T161D event type, writing any errors into one shared T_BH_ErrorData.
 * The first method runs an Lt_IsPredictionOfFuturePrisha check first and counts
 * Lt_GeneralInputsErrors before and after it. It goes on only if that count did not grow. It then
 * counts the entries flagged Lt_IsAzivatAvoda and fills the start and stop date properties the
 * caller passed in. Exactly one flagged entry leads to the first-calculation check in
 * BH_WiseRetUnits_Validtae_1; any other number adds one composed error. The second method either
 * reports Lt_IsFound_FutureMaasik as undefined or passes the event type fields to a FutureMaavid
 * check in BH_WiseRetUnits_Validtae_1.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;

using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;



namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_2
    {


        /// <summary>
        /// Validates one MaasikForAzivatAvoda group in three stages. First comes the prediction
        /// flag check. Then, only if that check added no general-input errors, the flagged entries
        /// are counted and the date properties are built. Last comes either the first-calculation
        /// check or an error when the number of flagged entries is not one. The two
        /// AdditionalPropertyForValidationOf parameters are objects that this method fills for its
        /// caller. Errors are added to the error data object that was passed in, so the caller sees
        /// them after the call.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MaasikForAzivatAvodaEvent_Basic
            (
              Tlt_BH_Bool
                bH_WiseRetUnits_Validtae_2_Aux_Lt_IsValidFirstCalculation_Lt_SimpleAzivatAvoda_Now_AtPresentDate
            ,
              string
                bH_WiseRetUnits_Validtae_2_Suffix
            ,
              T_BH_WiseRet_MaasikForAzivatAvoda
                bH_WiseRetUnits_Validtae_2_MaasikForAzivatAvoda
            ,              
              T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Validtae_2_keletControlBasicDetails_MaasikForAzivatAvoda_Lt_IsPredictionOfFuturePrisha
            ,
              T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_AzivatAvoda
            ,
              T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Validtae_2_keletControlBasicDetails_MaasikForAzivatAvoda
            ,
              T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow
            ,
              T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_MaasikForAzivatAvoda_Data
            ,
              T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Validtae_2_keletControlBasicDetails_MaasikForAzivatAvoda_Data
            ,
              T_BH_ValidationControlPropertis
                bH_WiseRetUnits_Validtae_2_ValidationControlPropertis
            ,


            //IO
              T_BH_ErrorData
                ref_bH_WiseRetUnits_Validtae_2_ErrorData
            ,






              T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                ref_bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidationOf_MaasikForAzivatAvoda_NumDt_StartDate
            ,
              T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                ref_bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidationOf_MaasikForAzivatAvoda_NumDt_StopDate
            )
        {

            //Loc

            int LocControlNumberOfErrors;

            int LocDataErrorNumberOfErrors;

            // Used only as an output target of the hierarchy call on the first entry. It is not
            // read again in this method.
            T_BH_ListOfOne_PropertyLevelInErrorWizard LocHierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOneString LocErrorLines = new T_BH_ListOfOneString();



            T_BH_WiseRet_OneMaasikForAzivatAvoda LocOneMaasikForAzivatAvoda = new T_BH_WiseRet_OneMaasikForAzivatAvoda();

            T_BH_GeneralPropertyValue LocPropertyValue = new T_BH_GeneralPropertyValue();

            T_BH_ListOfOne_PropertyLevelInErrorWizard LocHierarchyOfProprtiesNamesUntillNow_NumDt_StartDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard LocHierarchyOfProprtiesNamesUntillNow_NumDt_StopDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Hierarchy for the entry at the current index. It is rebuilt on every pass so that
            // the date properties built for a flagged entry point at that entry's position in
            // Data.
            T_BH_ListOfOne_PropertyLevelInErrorWizard LocHierarchyOfProprtiesNamesUntillNow_MaasikForAzivatAvoda_Event = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard LocHierarchy_Data_IsPredictionOfFuturePrisha = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard LocHierarchyOfProprtiesNamesUntillNow_MaasikForAzivatAvoda_Event_Data = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
         

            T_BH_One_KeletControlBasicDetails LocKeletControlBasicDetails_MaasikForAzivatAvoda_IsPredictionOfFuturePrisha = new T_BH_One_KeletControlBasicDetails();

            // These start and stop date control details are filled by the hierarchy call inside
            // the loop. They then serve as the control details of the two date properties built
            // for the caller.
            T_BH_One_KeletControlBasicDetails LocKeletControlBasicDetails_NumDt_StartDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails LocKeletControlBasicDetails_NumDt_StopDate = new T_BH_One_KeletControlBasicDetails();



            T_BH_One_KeletControlBasicDetails LocKeletControlBasicDetails_MaasikForAzivatAvoda_IsPredictionOfFuturePrisha_Data = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails LocKeletControlBasicDetails_MaasikForAzivatAvoda_Event_Data = new T_BH_One_KeletControlBasicDetails();


            // Both lists stay empty here. They go to the error builder when the number of flagged
            // entries is not one, so that error carries no extra control details or wizard
            // details.
            T_BH_ListOfOne_KeletControlBasicDetails LocListOfAdditionalKelet = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails LocListOfAdditionalMeafyKeletBitchul = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();






            LocControlNumberOfErrors = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors, ref_bH_WiseRetUnits_Validtae_2_ErrorData.ErrorData);


            // Checks the Lt_IsPredictionOfFuturePrisha value of the whole group against the
            // top-level hierarchy. Any error it finds goes into the same error data object, which
            // raises the count taken next.
            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MaasikForAzivatAvodaEvent_Basic_Lt_IsPredictionOfFuturePrisha
                    (
                    bH_WiseRetUnits_Validtae_2_Suffix,
                    bH_WiseRetUnits_Validtae_2_MaasikForAzivatAvoda.Lt_IsPredictionOfFuturePrisha,
                    bH_WiseRetUnits_Validtae_2_keletControlBasicDetails_MaasikForAzivatAvoda_Lt_IsPredictionOfFuturePrisha,
                    bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow,
                    bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,
                //IO
                ref_bH_WiseRetUnits_Validtae_2_ErrorData
                );







            // Recount taken after the prediction check. Any increase over the baseline means that
            // check reported at least one general-input error.
            LocDataErrorNumberOfErrors = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors, ref_bH_WiseRetUnits_Validtae_2_ErrorData.ErrorData);









            // Only when the prediction check added nothing are the entries examined. For example,
            // with 3 errors before and 3 after, the loop runs. With 3 before and 4 after, the
            // method ends here: no date properties are filled and no error about the number of
            // employers is added.
            if (LocDataErrorNumberOfErrors == LocControlNumberOfErrors)
            {


                // Number of entries whose Lt_IsAzivatAvoda is Bool_True. It decides between the
                // first-calculation check and the error below.
                int LocNumberOfMaasikForAzivatAvoda_Event = 0;

                // The bound `<= Count - 1` visits indexes 0 to Count - 1. With an empty Data the
                // loop body never runs, the counter stays 0, and the error branch reports that no
                // employer was marked.
                for (int LocIndxMaasikForAzivatAvoda = 0; LocIndxMaasikForAzivatAvoda <= bH_WiseRetUnits_Validtae_2_MaasikForAzivatAvoda.Data.Count - 1; LocIndxMaasikForAzivatAvoda++)
                {
                    // Cleared first so that the previous index is not left in the hierarchy when
                    // it is rebuilt from the Data hierarchy plus the current index.
                    LocHierarchyOfProprtiesNamesUntillNow_MaasikForAzivatAvoda_Event.Clear();
                    LocHierarchyOfProprtiesNamesUntillNow_MaasikForAzivatAvoda_Event.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_MaasikForAzivatAvoda_Data, LocIndxMaasikForAzivatAvoda);



                    // Only entries flagged exactly Bool_True are counted. Entries holding
                    // Bool_False or any other Tlt_BH_Bool value are skipped and get no date
                    // properties.
                    if (bH_WiseRetUnits_Validtae_2_MaasikForAzivatAvoda.Data[LocIndxMaasikForAzivatAvoda].Lt_IsAzivatAvoda == Tlt_BH_Bool.Bool_True)
                    {



                        LocNumberOfMaasikForAzivatAvoda_Event = LocNumberOfMaasikForAzivatAvoda_Event + 1;






                        // The call is made on the first entry of Data, whatever the index, with
                        // the current index's hierarchy as input. The other arguments are the
                        // freshly created locals it fills. Of these, the start and stop date
                        // control details are used just below.
                        bH_WiseRetUnits_Validtae_2_MaasikForAzivatAvoda.Data[0].
                                      GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                                        LocHierarchyOfProprtiesNamesUntillNow_MaasikForAzivatAvoda_Event
                                        ,bH_WiseRetUnits_Validtae_2_ValidationControlPropertis.UserIdentification 


                                        ,LocHierarchy
                             
                                        ,LocHierarchy_Data_IsPredictionOfFuturePrisha


                                        ,LocHierarchyOfProprtiesNamesUntillNow_MaasikForAzivatAvoda_Event_Data
                                         
                                        ,LocHierarchyOfProprtiesNamesUntillNow_NumDt_StopDate

                                        ,LocHierarchyOfProprtiesNamesUntillNow_NumDt_StartDate


                                        ,LocKeletControlBasicDetails_NumDt_StartDate

                                        ,LocKeletControlBasicDetails_MaasikForAzivatAvoda_Event_Data
                             

                                        , LocKeletControlBasicDetails_NumDt_StopDate
                             

                                        ,LocKeletControlBasicDetails_MaasikForAzivatAvoda_IsPredictionOfFuturePrisha_Data
                                        ,LocKeletControlBasicDetails_MaasikForAzivatAvoda_IsPredictionOfFuturePrisha
                            
                                    );


                        


                        if (bH_WiseRetUnits_Validtae_2_MaasikForAzivatAvoda.Data[LocIndxMaasikForAzivatAvoda].Lt_IsAzivatAvoda == Tlt_BH_Bool.Bool_True)
                        {





                            
                            // Takes the current flagged entry's stop date. Each flagged entry
                            // overwrites the stop date property. With flags True, False, True, the
                            // property would end up holding the third entry's values. That case
                            // never reaches the first-calculation check, because only a count of
                            // one does.
                            LocPropertyValue.NumDt_Value = bH_WiseRetUnits_Validtae_2_MaasikForAzivatAvoda.Data[LocIndxMaasikForAzivatAvoda].NumDt_StopDate;

                            // Builds the stop date property from the current entry's hierarchy,
                            // the stop date control details and the value just set. Both empty
                            // string arguments are passed as they are.
                            ref_bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidationOf_MaasikForAzivatAvoda_NumDt_StopDate.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed(

                                ""
                                ,

                                LocHierarchyOfProprtiesNamesUntillNow_MaasikForAzivatAvoda_Event
                                ,

                                LocKeletControlBasicDetails_NumDt_StopDate

                                ,

                                LocPropertyValue

                                ,

                                ""
                            );



                            // The same LocPropertyValue object is reused. Its NumDt_Value is set
                            // again to this entry's NumDt_StartDate_ReadOnly just before the start
                            // date property is built.
                            LocPropertyValue.NumDt_Value = bH_WiseRetUnits_Validtae_2_MaasikForAzivatAvoda.Data[LocIndxMaasikForAzivatAvoda].NumDt_StartDate_ReadOnly;

                            // Fills the start date property for the caller in the same way as the
                            // stop date. This method does not pass it on to any further check.
                            ref_bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidationOf_MaasikForAzivatAvoda_NumDt_StartDate.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed(

                                ""
                                ,

                                LocHierarchyOfProprtiesNamesUntillNow_MaasikForAzivatAvoda_Event
                                ,

                                LocKeletControlBasicDetails_NumDt_StartDate

                                ,

                                LocPropertyValue

                                ,

                                ""
                            );


                        }

                    }

                    
                } 



                // Exactly one flagged entry is required. Any other count, zero included, goes to
                // the error branch.
                if (LocNumberOfMaasikForAzivatAvoda_Event == 1)
                {

                    // Runs the first-calculation check with the stop date property built in the
                    // loop, the auxiliary Lt flag received from the caller, the group's prediction
                    // flag and its control details. All results go into the shared error data.
                    BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MaasikForAzivatAvodaEvent_FirstCalculation_Lt_SimpleAzivatAvoda_Now_AtPresentDate
                     (
                         bH_WiseRetUnits_Validtae_2_Suffix
                     ,
                         bH_WiseRetUnits_Validtae_2_Aux_Lt_IsValidFirstCalculation_Lt_SimpleAzivatAvoda_Now_AtPresentDate

                     ,
                          bH_WiseRetUnits_Validtae_2_MaasikForAzivatAvoda.Lt_IsPredictionOfFuturePrisha
                     ,
                         ref_bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidationOf_MaasikForAzivatAvoda_NumDt_StopDate

                     ,
                         bH_WiseRetUnits_Validtae_2_keletControlBasicDetails_MaasikForAzivatAvoda_Lt_IsPredictionOfFuturePrisha

                      
                     
                     ,
                         bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow
                         
                     ,
                         bH_WiseRetUnits_Validtae_2_ValidationControlPropertis
                     ,
                     ref_bH_WiseRetUnits_Validtae_2_ErrorData
                     );



                }
                else
                {




                    // The error text is rebuilt from scratch each time this branch runs. The first
                    // three lines name the requested event, the current stage, and the rule that
                    // exactly one employer must be marked.
                    LocErrorLines.Clear();
                    // Uses the display names of the MaasikForAzivatAvoda and AzivatAvoda control
                    // details, so the message follows whatever names those details carry.
                    LocErrorLines.AddOne().S_Value = "התבקש ביצוע אירוע של " + bH_WiseRetUnits_Validtae_2_keletControlBasicDetails_MaasikForAzivatAvoda.S_PropertyNameInErrorMessages + " במסגרת אירוע של " + bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_AzivatAvoda.S_PropertyNameInErrorMessages + ".";
                    LocErrorLines.AddOne().S_Value = "במסגרת אירוע זה אנו נמצאים בשלב של " + bH_WiseRetUnits_Validtae_2_keletControlBasicDetails_MaasikForAzivatAvoda.S_PropertyNameInErrorMessages + ".";
                    LocErrorLines.AddOne().S_Value = "לצורך ביצוע המבוקש חובה לסמן עזיבת עבודה ממעסיק אחד ואחד בלבד.";
                    // The last line depends on the count. With 0 it states that no employer was
                    // marked. With, for example, 2 it states that 2 employers were marked.
                    if (LocNumberOfMaasikForAzivatAvoda_Event == 0)
                    {
                        LocErrorLines.AddOne().S_Value = "במקרה הנדון לא סומן מעסיק כל שהוא.";
                    }
                    else
                    {
                        LocErrorLines.AddOne().S_Value = "במקרה הנדון סומנו " + LocNumberOfMaasikForAzivatAvoda_Event.ToString() + " מעסיקים.";
                    }

                    // Adds one Lt_GeneralInputsErrors error built from the group header constant,
                    // the error lines, the Data control details and the top-level hierarchy. The
                    // two empty lists and the literal flags and numbers are passed unchanged.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                       true,
                       true,
                       false,
                       0,
                       bH_WiseRetUnits_Validtae_2_Suffix,
                       (int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors,
                         60014,
                         BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MaasikForAzivatAvodaEvent_GroupHeaderString,
                         0,


                         bH_WiseRetUnits_Validtae_2_keletControlBasicDetails_MaasikForAzivatAvoda_Data,



                        LocListOfAdditionalKelet,
                        LocListOfAdditionalMeafyKeletBitchul,
                        bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow,

                        LocErrorLines,


                        bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,

                        ref_bH_WiseRetUnits_Validtae_2_ErrorData
                       );



                }
                
            }

    }//public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MaasikForAzivatAvodaEvent_Basic





        //T161D
        public static void P_BH_WiseRet_Validate_T161D_WiseRet_EventType_Actual_FennoVex_RezefPizuiim
            (
                 DateTime bH_WiseRetUnits_Validate_2_NumDt_BirthDate
            ,
                 int bH_WiseRetUnits_Validate_2_ErrorValue
            ,
                T_BH_ListOfOneString_Constant
                    bH_WiseRetUnits_Validate_2_GroupHeaderString
            ,
                string bH_WiseRetUnits_Validate_2_Suffix_ToBeUsed


                //BasicPrisha


            ,
                //T161D
                T_BH_WiseRet_T161D_WiseRet_EventType
                    bH_WiseRetUnits_Validate_2_EventType


                //IO
            ,
                 T_BH_One_KeletControlBasicDetails
                     ref_KeletControlBasicDetails_Lt_EventType
            ,           
                       T_BH_One_KeletControlBasicDetails
                     ref_KeletControlBasicDetails_Lt_IsFound_FutureMaasik
            ,
                       T_BH_One_KeletControlBasicDetails
                     ref_KeletControlBasicDetails_NumDt_FutureMaasik_StartDate
            ,
                       T_BH_One_KeletControlBasicDetails
                     ref_KeletControlBasicDetails_FutureMezahehMaavid

            ,
                       T_BH_ListOfOne_PropertyLevelInErrorWizard
                     ref_HierarchyOfProprtiesNamesUntillNow_FutureMezahehMaavid



                //BasicError
            ,
                 T_BH_ListOfOne_PropertyLevelInErrorWizard
                     bH_CommonUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow_EventType



                //BithCatan
            ,
                DateTime
                    bH_WiseRetUnits_Validate_2_NumDt_RequestedDateOfCalculationDate



            ,
                 T_BH_ValidationControlPropertis
                     bH_WiseRetUnits_Validate_2_ValidationControlPropertis


            //IO
            , T_BH_ErrorData
                ref_bH_WiseRetUnits_Validate_2_ErrorData
            )
        {
            //Loc


            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure LocOne_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate =
                new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
                   

            // Validates the future Maasik fields of a T161D event type. If Lt_IsFound_FutureMaasik
            // is Bool_False, it adds an UnDefined error for that property. Otherwise the requested
            // calculation date is wrapped as an additional property and the FutureMaavid check
            // runs with the birth date and the event type fields. This description list stays
            // empty, so the UnDefined error carries no extra description lines.
            T_BH_ListOfOneString LocListOfOneString_ErrorDescription = new T_BH_ListOfOneString();

            // Both lists stay empty. They are passed to the UnDefined error so that it carries no
            // additional control or wizard details.
            T_BH_ListOfOne_KeletControlBasicDetails LocListOfOne_KeletControlBasicDetails_OtherData = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails LocListOfOne_PropertyFullErrorWizardDetails_OtherData = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();




            // Passed to the FutureMaavid check exactly as constructed. No value is set on it in
            // this method.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure LocOne_AdditionalPropertyForValidationOf_NumDt_FutureMaasik =
               new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();





            // Only Bool_False takes the error path. Bool_True and any other Tlt_BH_Bool value go
            // to the FutureMaavid check, which receives the flag itself as an argument.
            if (bH_WiseRetUnits_Validate_2_EventType.Lt_IsFound_FutureMaasik == Tlt_BH_Bool.Bool_False)
            {
                //Error
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                    Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.UnDefined,
                 false,
                 0,
                 (int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors,
                        bH_WiseRetUnits_Validate_2_ErrorValue,
                        bH_WiseRetUnits_Validate_2_GroupHeaderString,
                        bH_WiseRetUnits_Validate_2_Suffix_ToBeUsed,


                        //Data  error
                    LocListOfOneString_ErrorDescription,

                    ref_KeletControlBasicDetails_Lt_IsFound_FutureMaasik,
                    bH_CommonUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow_EventType,




                    LocListOfOne_KeletControlBasicDetails_OtherData,
                    LocListOfOne_PropertyFullErrorWizardDetails_OtherData,



                    bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                    //IO
                    ref_bH_WiseRetUnits_Validate_2_ErrorData
                    );
             




                
            }
            else
            {


                // The requested calculation date is stored as the value of an additional property,
                // so that the FutureMaavid check can use it alongside the future Maasik start
                // date.
                LocOne_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value = bH_WiseRetUnits_Validate_2_NumDt_RequestedDateOfCalculationDate;



           // Passes the event type's Lt_IsFound_FutureMaasik, NumDt_FutureMaasik_StartDate and
           // FutureMezahehMaavid along with their control details and hierarchies. Errors found by
           // this check go into the same error data object the caller passed in.
           BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefPizuiimEvent_FutureMaavid

            (
                bH_WiseRetUnits_Validate_2_Suffix_ToBeUsed

                 ,
                   bH_WiseRetUnits_Validate_2_NumDt_BirthDate

                //BasicPrisha

                  ,
                   bH_WiseRetUnits_Validate_2_EventType.Lt_IsFound_FutureMaasik
                  ,
                   bH_WiseRetUnits_Validate_2_EventType.NumDt_FutureMaasik_StartDate
                  ,
                   bH_WiseRetUnits_Validate_2_EventType.FutureMezahehMaavid

                //IO
                ,
                    ref_KeletControlBasicDetails_Lt_EventType
                  ,
                    ref_KeletControlBasicDetails_Lt_IsFound_FutureMaasik
                  ,
                    ref_KeletControlBasicDetails_NumDt_FutureMaasik_StartDate
                  ,
                    ref_KeletControlBasicDetails_FutureMezahehMaavid


               //BasicError
                ,
                    bH_CommonUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow_EventType

                  ,
                    ref_HierarchyOfProprtiesNamesUntillNow_FutureMezahehMaavid


             //BirthCatan
                ,
                    LocOne_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate

                  ,
                    LocOne_AdditionalPropertyForValidationOf_NumDt_FutureMaasik

            ,
                  bH_WiseRetUnits_Validate_2_ValidationControlPropertis

                //IO
                  ,
                    ref_bH_WiseRetUnits_Validate_2_ErrorData
            );


            }
        }

    }
}
