/*
 * Holds validation entry points for the AzivatAvoda event in the PrishaRelated group, written as
 * two methods of a static partial class. The first method builds a local group-details object with
 * every control turned off. It then turns on only the PrishaRelated AzivatAvoda validate and
 * PutFinalDatesAndActualProprties flags, and passes that object with the caller's inputs to
 * P_BH_WiseRet_RequestValidate_Events. The second method copies the event's MimushPrevoiuosPizuiim
 * state into a local kelet. When either mismatch flag is set, it runs the preliminary step and a
 * wizard request, then adds one warning per set flag to the caller's error data. Neither method
 * returns a value, so all results leave through the objects passed in.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_19;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_22_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_Preliminary_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Validate_ForNameSpace
{   
    internal static partial class BH_WiseRet_MainEvents_Validate                          
    {

        // P_BH_WiseRet_Validate_FinalizationEventForAzivatAvodaEvent.

        public static void P_BH_WiseRet_Validate_FinalizationEventForAzivatAvodaEvent (T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bool bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation, Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRet_MainEvents_FennoVex_Lt_EventType, Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget bH_WiseRet_MainEvents_FennoVex_Lt_Target, Tlt_General_Allowed_NotAllowed bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva, bool bH_WiseRet_MainEvents_IsFennoVex, T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_MainEvents_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, Tlt_BH_Bool bH_WiseRet_MainEvents_SibatHaprisha_Is_Lt_Mavet, bool bH_WiseRet_MainEvents_Validate_IsAllowToUse, Tlt_BH_WiseRet_InitiationOfValidation bH_WiseRet_MainEvents_Is_ActionWasInitiatedByTheGui, bool bH_WiseRet_MainEvents_Validate_ActivateOnly_P_BH_WiseRet_Preliminary, Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRet_MainEvents_Validate_NushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRet_MainEvents_Validate_PtorOnKizva_Or_PtorOnManak, T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainEvents_Validate_UserDef_Kelet, T_BH_WiseRet_Kelet bH_WiseRet_MainEvents_Validate_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainEvents_Validate_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainEvents_Validate_ReturnFormIdentification, T_BH_WiseRet_UserDef ref_bH_WiseRet_MainEvents_Validate_UserDef, T_BH_WiseRet ref_bH_WiseRet_MainEvents_Validate_WiseRet, T_BH_WiseRet_PriorEventClassesToBeSaved ref_bH_WiseRet_MainEvents_Validate_PriorEventClassesToBeSaved)
        {

            // (*****)
            T_BH_WiseRet_AllEventGroupsDetails T_BH_WiseRet_MainEvents_Validate_AllEventGroupsDetails = new T_BH_WiseRet_AllEventGroupsDetails();
            // (*****)


            Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow BH_WiseRet_MainEvents_Validate_AddHierarchyOfProprtiesNamesUntillNow;   

            // A new additional-properties object is created on each call and handed to the
            // request. Nothing the request writes into it reaches the caller, because this method
            // keeps no reference to it after returning.
            T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures BH_WiseRet_MainEvents_Validate_AdditionalPropertiesForValidationOf_ValidationProcedures = new T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures();   



            // This is a fresh, empty user definition, local to this call. The request receives it
            // in the auxiliary user-def position instead of the ref_ user definition the caller
            // supplied. That ref_ parameter is never used in this method, so the caller's user
            // definition is left untouched here.
            T_BH_WiseRet_UserDef BH_WiseRet_MainEvents_Validate_AuxLocalUserDef = new T_BH_WiseRet_UserDef();


            // These tax-calculation details are created new and used only as an argument to the
            // request. Whatever the request puts into them is discarded when this method ends.
            T_BH_DetailsForTaxCalculations BH_WiseRet_MainEvents_Validate_DetailsForTaxCalculations = new T_BH_DetailsForTaxCalculations();


            // (*****)
            T_BH_WiseRet_MainEvents_Validate_AllEventGroupsDetails.Set_False_AllControls(true, true);
            // The hierarchy mode starts as No on every call and is passed by ref to the request,
            // so the request may change it. Set_False_AllControls, called just before, must run
            // ahead of the flag assignments that follow. The reason is order: if the order were
            // reversed, the reset would turn the PrishaRelated and AzivatAvoda flags back off, and
            // the request would see no event selected.
            BH_WiseRet_MainEvents_Validate_AddHierarchyOfProprtiesNamesUntillNow = Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.No;
            // (*****)


            // Validations of the "PrishaRelated" "AzivatAvoda" event.
            
            // (*****)
            T_BH_WiseRet_MainEvents_Validate_AllEventGroupsDetails.Validate_PrishaRelated = true;
            // (*****)

                // (*****)
                T_BH_WiseRet_MainEvents_Validate_AllEventGroupsDetails.PrishaRelated.Validate_AzivatAvodaEvent = true;
                // (*****)


            // "PutFinalDatesAndActualProprties" on the "PrishaRelated" "AzivatAvoda" event.

                // (******)
                T_BH_WiseRet_MainEvents_Validate_AllEventGroupsDetails.PutFinalDatesAndActualProprties_PrishaRelated = true;
                // (******)   

                // (*****)
                T_BH_WiseRet_MainEvents_Validate_AllEventGroupsDetails.PrishaRelated.PutFinalDatesAndActualProprties_AzivatAvodaEvent = true;
                // (*****)

                // (*****)
                T_BH_WiseRet_MainEvents_Validate_AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Set_PutFinalDatesAndActualProprties_And_Validate_PriorTo_NushatShiluvStage();
                // (*****)
                // (*****)
                T_BH_WiseRet_MainEvents_Validate_AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Set_PutFinalDatesAndActualProprties_And_Validate(bH_WiseRet_MainEvents_Validate_NushatShiluvOption, bH_WiseRet_MainEvents_Validate_PtorOnKizva_Or_PtorOnManak, true, true,  
                                                                                                                                                  true, false, true, true,
                                                                                                                                                  true, true, true, true, 
                                                                                                                                                  true, true, true, true,
                                                                                                                                                  false, true);
                // (*****)


            // (*****)
            BH_WiseRetUnits_Validtae_22.P_BH_WiseRet_RequestValidate_Events(bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation, bH_WiseRet_MainEvents_FennoVex_Lt_EventType, bH_WiseRet_MainEvents_FennoVex_Lt_Target, bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva, bH_WiseRet_MainEvents_IsFennoVex, bH_WiseRet_MainEvents_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, bH_WiseRet_MainEvents_SibatHaprisha_Is_Lt_Mavet, 
                                                                    bH_WiseRet_MainEvents_Validate_IsAllowToUse, bH_WiseRet_MainEvents_Is_ActionWasInitiatedByTheGui, true,
                                                                    ref bH_WiseRet_MainEvents_Validate_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.SourcesUsageInstructions.A_No.Finalization.Lt_GuiSourceCall,                                                                     
                                                                    bH_WiseRet_MainEvents_Validate_ActivateOnly_P_BH_WiseRet_Preliminary, false, false,  
                                                                    true, true, T_BH_WiseRet_MainEvents_Validate_AllEventGroupsDetails,  
                                                                    bH_WiseRet_MainEvents_Validate_UserDef_Kelet, bH_WiseRet_MainEvents_Validate_Kelet, ref BH_WiseRet_MainEvents_Validate_AddHierarchyOfProprtiesNamesUntillNow, false,  
                                                                    BH_WiseRet_MainEvents_Validate_AdditionalPropertiesForValidationOf_ValidationProcedures, ref_bH_WiseRet_MainEvents_Validate_ErrorData,
                                                                    ref_bH_WiseRet_MainEvents_Validate_ReturnFormIdentification, BH_WiseRet_MainEvents_Validate_AuxLocalUserDef, 
                                                                    ref_bH_WiseRet_MainEvents_Validate_WiseRet, BH_WiseRet_MainEvents_Validate_DetailsForTaxCalculations, ref_bH_WiseRet_MainEvents_Validate_PriorEventClassesToBeSaved);
            // (*****)
        }
        
        // P_BH_WiseRet_ValidateMisMatch_WhenInto_MimushPrevoiuosPizuiimEvent_WithReset_Is_False.

        //      (* The system checks if there has been a mismatch between the programs and the employers currently in the tables and those that 
        //          are registered in the working folder from which we are currently entering the event (unreset = mimush previous event). 
        //          On a mismatch a warning is added to the error data.
        // (*)   
        
        public static void P_BH_WiseRet_ValidateMisMatch_WhenInto_MimushPrevoiuosPizuiimEvent_WithReset_Is_False (Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRet_MainEvents_Validate_NushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRet_MainEvents_Validate_PtorOnKizva_Or_PtorOnManak, T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainEvents_Validate_UserDef_Kelet, T_BH_WiseRet_Kelet bH_WiseRet_MainEvents_Validate_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainEvents_Validate_ErrorData)   
        {
            // (**)
            T_BH_WiseRet_MimushPrevoiuosPizuiimEvent_Kelet BH_WiseRet_MainEvents_Validate_MimushPrevoiuosPizuiimEvent_Kelet = new T_BH_WiseRet_MimushPrevoiuosPizuiimEvent_Kelet();
            // (**)


            // Aux.
            T_BH_WiseRet_UserDef BH_WiseRet_MainEvents_Validate_UserDef = new T_BH_WiseRet_UserDef();

            // This one-item list of property levels is passed to the wizard request and then to
            // both warning builders. Both warnings therefore share the same instance.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRet_MainEvents_Validate_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();


            // These control details go to the wizard request and are then used only by the first
            // warning, which is the mismatch that is not under rezef kizva.
            T_BH_One_KeletControlBasicDetails BH_WiseRet_MainEvents_Validate_KeletControlBasicDetails_0 = new T_BH_One_KeletControlBasicDetails();

            // These control details also go to the wizard request, but are used only by the second
            // warning, which is the mismatch under rezef kizva. Keeping separate objects lets each
            // warning point at its own control.
            T_BH_One_KeletControlBasicDetails BH_WiseRet_MainEvents_Validate_KeletControlBasicDetails_1 = new T_BH_One_KeletControlBasicDetails();

            // This single list holds the message text lines for both warnings. Each branch calls
            // Clear before it adds its own lines. Without those Clear calls, when both flags are
            // true, the second warning would carry all twelve lines instead of its six.
            T_BH_ListOfOneString BH_WiseRet_MainEvents_Validate_BH_ErrorMessageParameters = new T_BH_ListOfOneString();

            // These tax-calculation details are a local argument for P_BH_WiseRet_Preliminary
            // only. Nothing in this method reads them afterwards.
            T_BH_DetailsForTaxCalculations BH_WiseRet_MainEvents_Validate_DetailsForTaxCalculations = new T_BH_DetailsForTaxCalculations();

            // The hierarchy mode starts at No and is passed by ref to the preliminary step.
            Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow BH_WiseRet_MainEvents_Validate_AddHierarchyOfProprtiesNamesUntillNow = Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.No;

            // (**)
            T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures BH_WiseRet_MainEvents_Validate_AdditionalPropertiesForValidationOf_ValidationProcedures = new T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures();   

            // This is a fresh WiseRet object local to this method, passed to the preliminary step.
            // The method has no WiseRet parameter, so anything the preliminary step stores here is
            // dropped on return and never reaches the caller.
            T_BH_WiseRet BH_WiseRet_MainEvents_Validate_WiseRet = new T_BH_WiseRet();
            // (**)


            // (*****)
            bool BH_WiseRet_MainEvents_Validate_WiseRet_IsFennoVex;
            // (*****)


            // (*****)
            T_BH_ListOfOne_KeletControlBasicDetails BH_WiseRet_MainEvents_Validate_ListOfOner_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();

            // This full-error-wizard-details list and the control-details list declared just above
            // it are passed to both warning builders. The same two instances are reused when both
            // warnings are raised.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails BH_WiseRet_MainEvents_Validate_ListOfOner_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // (*****)


            bH_WiseRet_MainEvents_Validate_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.CopyMimushPrevoiuosPizuiim(bH_WiseRet_MainEvents_Validate_NushatShiluvOption, bH_WiseRet_MainEvents_Validate_PtorOnKizva_Or_PtorOnManak, BH_WiseRet_MainEvents_Validate_MimushPrevoiuosPizuiimEvent_Kelet);// Aux. 
            // CopyMimushPrevoiuosPizuiim on the line above fills the local MimushPrevoiuosPizuiim
            // kelet, including the two mismatch flags tested here. The preliminary run and the
            // wizard request are skipped unless at least one flag is true. When both flags are
            // false, nothing is added to the error data. The IsFennoVex value set to false below
            // is a ref input. It is assigned before the call because a ref argument must be
            // definitely assigned.
            if ((BH_WiseRet_MainEvents_Validate_MimushPrevoiuosPizuiimEvent_Kelet.Aux_Local_Not_UnderRezefKizva_IsMisMatchInPrograms_AndOr_In_DetailedPrevoiuosPizuiim == true) || (BH_WiseRet_MainEvents_Validate_MimushPrevoiuosPizuiimEvent_Kelet.Aux_Local_UnderRezefKizva_IsMisMatchInMaasikim_AndOr_In_Programs == true))
            {
                // Aux.
                BH_WiseRet_MainEvents_Validate_WiseRet_IsFennoVex = false;
                // Aux.


                BH_WiseRetUnits_Preliminary.P_BH_WiseRet_Preliminary(Tlt_BH_UserKeyActivities_IsAllowToUse.DefaultSetAccordingToActiveBH_SimpleWiseEngineUser, DateTime.Today, false, bH_WiseRet_MainEvents_Validate_UserDef_Kelet, bH_WiseRet_MainEvents_Validate_Kelet, ref BH_WiseRet_MainEvents_Validate_WiseRet_IsFennoVex, ref BH_WiseRet_MainEvents_Validate_AddHierarchyOfProprtiesNamesUntillNow, 
                                                      BH_WiseRet_MainEvents_Validate_WiseRet, BH_WiseRet_MainEvents_Validate_DetailsForTaxCalculations, BH_WiseRet_MainEvents_Validate_AdditionalPropertiesForValidationOf_ValidationProcedures, 
                                                      ref_bH_WiseRet_MainEvents_Validate_ErrorData, BH_WiseRet_MainEvents_Validate_UserDef);

                // The wizard request runs after P_BH_WiseRet_Preliminary and reads
                // UserIdentification from the local user definition that was just passed to that
                // call. If the two calls were swapped, the request would see the value the object
                // held when it was freshly constructed. The property-level list and both
                // control-details objects passed here are the same ones the warning builders use
                // below.
                BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariables_MimushPrevoiuosPizuiim_UnderRezefKizva_2ndRequest(bH_WiseRet_MainEvents_Validate_NushatShiluvOption, bH_WiseRet_MainEvents_Validate_PtorOnKizva_Or_PtorOnManak, BH_WiseRet_MainEvents_Validate_UserDef.UserIdentification, BH_WiseRet_MainEvents_Validate_ListOfOne_PropertyLevelInErrorWizard, 
                                                              BH_WiseRet_MainEvents_Validate_KeletControlBasicDetails_0, BH_WiseRet_MainEvents_Validate_KeletControlBasicDetails_1);


                // The two flag checks are independent ifs, not an if/else. Flag values give these
                // outcomes: non-rezef true and rezef false adds one warning, with control details
                // _0. Both true adds two warnings, the non-rezef one first and then the rezef one
                // with control details _1. Both false cannot reach this point because of the outer
                // condition.
                if ((BH_WiseRet_MainEvents_Validate_MimushPrevoiuosPizuiimEvent_Kelet.Aux_Local_Not_UnderRezefKizva_IsMisMatchInPrograms_AndOr_In_DetailedPrevoiuosPizuiim == true))
                {
                    // (**)
                    BH_WiseRet_MainEvents_Validate_BH_ErrorMessageParameters.Clear();
                    // The six AddOne calls build the warning text one line per entry, in display
                    // order. Each new entry receives its text through S_Value.
                    BH_WiseRet_MainEvents_Validate_BH_ErrorMessageParameters.AddOne().S_Value = "הערה זו נשלחת אליך לאחר שבמסך הקודם או הקודמים לו התבקשה פעולת 'בצע ורוץ ללא אתחול עד לדגל עצירה'.";
                    // This second line is the only one of the six that differs from the matching
                    // line in the rezef branch.
                    BH_WiseRet_MainEvents_Validate_BH_ErrorMessageParameters.AddOne().S_Value = "במסגרת המעבר למסך זה, המערכת בדקה שאין מתאם בין התוכניות והמעסיקים בגינם קיימות צבירות פיצויים שלא תחת רצף קצבה כפי שהיו בכניסה הקודמת למסך זה לבין אלה שקיימים בכניסה זו.";
                    // The third through sixth lines are repeated word for word in the rezef branch
                    // below.
                    BH_WiseRet_MainEvents_Validate_BH_ErrorMessageParameters.AddOne().S_Value = "מצב קרה ככל הנראה כתוצאה משינוי מהותי שנעשה בנתוני המעסיקים, עזיבות עבודה והצבירות בתוכניות השונות.";
                    // As with the other lines, this entry is appended after the previous ones, so
                    // its position in the list follows the order of these calls.
                    BH_WiseRet_MainEvents_Validate_BH_ErrorMessageParameters.AddOne().S_Value = "במצב כזה אין מניעה להמשיך לעבוד אולם לאור השינוי המהותי בנתונים, מומלץ מאד להתחיל את תהליך חישוב האירוע מתחילתו.";
                    // The list is not cleared again until the next branch starts, so it holds all
                    // six lines when it is passed to the warning builder.
                    BH_WiseRet_MainEvents_Validate_BH_ErrorMessageParameters.AddOne().S_Value = "במידה ובכל זאת תחליט להמשיך בחישוב, בחן בקפידה את הערכים במסכים השונים בהמשך התהליך.";
                    // This is the last of the six lines for this warning. The builder call that
                    // follows receives the full list together with severity 3, code 60024 and no
                    // properties path.
                    BH_WiseRet_MainEvents_Validate_BH_ErrorMessageParameters.AddOne().S_Value = "להסבר מפורט, עיין במדריך למשתמש בפרק 'פיצויים קודמים' בפסקה 'פעולת המערכת בכניסה למסך ללא אתחול'.";
                    // (**)
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true, true, false,
                                                                                                                                                                          0, "",// No "ProprtiesPath".
                                                                                                                                                                          3,// A warning.
                                                                                                                                                                          60024, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_GroupHeaderString,
                                                                                                                                                                          0,
                                                                                                                                                                          BH_WiseRet_MainEvents_Validate_KeletControlBasicDetails_0,
                                                                                                                                                                          BH_WiseRet_MainEvents_Validate_ListOfOner_KeletControlBasicDetails, BH_WiseRet_MainEvents_Validate_ListOfOner_PropertyFullErrorWizardDetails,
                                                                                                                                                                          BH_WiseRet_MainEvents_Validate_ListOfOne_PropertyLevelInErrorWizard, BH_WiseRet_MainEvents_Validate_BH_ErrorMessageParameters,
                                                                                                                                                                          BH_WiseRet_MainEvents_Validate_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis, ref_bH_WiseRet_MainEvents_Validate_ErrorData);// EndOf "P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData".   
                }


                //(*)
                if (BH_WiseRet_MainEvents_Validate_MimushPrevoiuosPizuiimEvent_Kelet.Aux_Local_UnderRezefKizva_IsMisMatchInMaasikim_AndOr_In_Programs == true)
                {
                    // (**)
                    BH_WiseRet_MainEvents_Validate_BH_ErrorMessageParameters.Clear();
                    // The parameter list has just been cleared, so this warning starts from an
                    // empty text even if the non-rezef branch filled it earlier in the same call.
                    BH_WiseRet_MainEvents_Validate_BH_ErrorMessageParameters.AddOne().S_Value = "הערה זו נשלחת אליך לאחר שבמסך הקודם או הקודמים לו התבקשה פעולת 'בצע ורוץ ללא אתחול עד לדגל עצירה'.";
                    // This line is the rezef counterpart of the second line in the non-rezef
                    // branch. The remaining four lines match that branch exactly.
                    BH_WiseRet_MainEvents_Validate_BH_ErrorMessageParameters.AddOne().S_Value = "במסגרת המעבר למסך זה, המערכת בדקה שאין מתאם בין התוכניות והמעסיקים בגינם קיימות צבירות פיצויים תחת רצף קצבה כפי שהיו בכניסה הקודמת למסך זה לבין אלה שקיימים בכניסה זו.";
                    // This line is added in the same position as in the first branch, so the two
                    // warnings share the same layout.
                    BH_WiseRet_MainEvents_Validate_BH_ErrorMessageParameters.AddOne().S_Value = "מצב קרה ככל הנראה כתוצאה משינוי מהותי שנעשה בנתוני המעסיקים, עזיבות עבודה והצבירות בתוכניות השונות.";
                    // This entry is appended in order after the previous ones, like the matching
                    // line in the first branch.
                    BH_WiseRet_MainEvents_Validate_BH_ErrorMessageParameters.AddOne().S_Value = "במצב כזה אין מניעה להמשיך לעבוד אולם לאור השינוי המהותי בנתונים, מומלץ מאד להתחיל את תהליך חישוב האירוע מתחילתו.";
                    // This line matches the fifth line of the first branch word for word.
                    BH_WiseRet_MainEvents_Validate_BH_ErrorMessageParameters.AddOne().S_Value = "במידה ובכל זאת תחליט להמשיך בחישוב, בחן בקפידה את הערכים במסכים השונים בהמשך התהליך.";
                    // After this line the list holds six entries. The builder call below passes
                    // control details _1 instead of _0, so this warning is tied to the second
                    // control returned with the wizard request.
                    BH_WiseRet_MainEvents_Validate_BH_ErrorMessageParameters.AddOne().S_Value = "להסבר מפורט, עיין במדריך למשתמש בפרק 'פיצויים קודמים' בפסקה 'פעולת המערכת בכניסה למסך ללא אתחול'.";
                    // (**)
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true, true, false,
                                                                                                                                                                          0, "",// No "ProprtiesPath".
                                                                                                                                                                          3,// A warning.
                                                                                                                                                                          60024, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_GroupHeaderString,
                                                                                                                                                                          0,
                                                                                                                                                                          BH_WiseRet_MainEvents_Validate_KeletControlBasicDetails_1,
                                                                                                                                                                          BH_WiseRet_MainEvents_Validate_ListOfOner_KeletControlBasicDetails, BH_WiseRet_MainEvents_Validate_ListOfOner_PropertyFullErrorWizardDetails,
                                                                                                                                                                          BH_WiseRet_MainEvents_Validate_ListOfOne_PropertyLevelInErrorWizard, BH_WiseRet_MainEvents_Validate_BH_ErrorMessageParameters,
                                                                                                                                                                          BH_WiseRet_MainEvents_Validate_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis, ref_bH_WiseRet_MainEvents_Validate_ErrorData);// EndOf "P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData".   
                    //(*)
                }
            }
        }
    }
}
