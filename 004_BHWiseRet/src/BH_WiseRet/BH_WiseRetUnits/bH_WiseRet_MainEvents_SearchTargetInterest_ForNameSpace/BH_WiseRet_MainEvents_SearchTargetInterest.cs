/*
 * Prepares and runs a target-interest search for the AzivatAvoda tax calculation event, or
 * retrieves the interest of ProgramKayam and NehasimFinansiim without a search. The search path
 * first writes a start message to the progress string and log of the shared Kelet object. It then
 * validates the event with fixed flags and freshly created local objects. It runs the actual
 * search and the retrieval of prior-event classes only when validation neither set the stop flag
 * nor cleared calculation availability. The Kelet, error-data and form-identification parameters
 * are objects changed in place, so callers read every result from them after the call returns.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Validate_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_SearchTargetInterest_16_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_SearchTargetInterest_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainEvents_SearchTargetInterest_ForNameSpace
{
    /// <summary>
    /// Stateless apart from the static Abs value, so both entry points can be called directly
    /// without creating an instance.
    /// </summary>
    internal static class BH_WiseRet_MainEvents_SearchTargetInterest
    {
        /// <summary>
        /// Static backing field for Abs: one value is shared by every caller in the process, and it
        /// starts at 0.0 until something assigns it.
        /// </summary>
        private static double m_Abs;

        /// <summary>
        /// Validates, then searches, then retrieves prior-event classes, with each later step
        /// depending on results written by the earlier one. IsAllowToUse is not passed to
        /// validation; only the actual search receives it. The three ref_ parameters are plain
        /// object references, not C# ref arguments, so the method works by mutating them.
        /// </summary>
        public static void P_BH_WiseRet_TaxCalculationEventForAzivatAvodaEvent_SearchTargetInterest
        (
            //from gui or elsewhere

            bool
             bH_WiseRet_MainEvents_SearchTargetInterest_Validate_IsAllowToUse,   
            //true "A": validate for GUI (internal)
            //false "B" validate only for the clone during SearchTargetInterest (external)

            Tlt_BH_WiseRet_InitiationOfValidation
            bH_WiseRet_MainEvents_SearchTargetInterest_Is_ActionWasInitiatedByTheGui, 

            Tlt_BH_WiseRest_NushatShiluvOption
            bH_WiseRet_MainEvents_SearchTargetInterest_NushatShiluvOption, 
            

            Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak
            bH_WiseRet_MainEvents_SearchTargetInterest_PtorOnKizva_Or_PtorOnManak, 

             T_BH_WiseRet_UserDef_Kelet
            bH_WiseRet_MainEvents_SearchTargetInterest_UserDef_Kelet, 


            //return
            //1 main!
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainEvents_SearchTargetInterest_WiseRetKelet, 

            T_BH_ErrorData ref_bH_WiseRet_MainEvents_SearchTargetInterest_ErrorData,

            T_BH_FormIdentification ref_bH_WiseRet_MainEvents_SearchTargetInterest_ReturnFormIdentification
        )
        {
            //1 common with NOT pointers
            var LocalDefault_T_BH_WiseRet_UserDef = new T_BH_WiseRet_UserDef();
            // A fresh empty instance that validation receives and may fill. The same instance is
            // passed on to the actual search and to the retrieval of prior-event classes, so they
            // see whatever validation wrote into it.
            var LocalDefault_T_BH_WiseRet = new T_BH_WiseRet();

            // Created here but not handed to any of the calls below.
            var LocalDefault_T_BH_PersonalDetails = new T_BH_PersonalDetails();

            // Passed by ref into validation, which may change it; it starts at BH_DoNotAddAnything
            // so no property-name prefix is added at the top level.
            var lt_AddHierarchyOfProprtiesNamesUntillNow
            =
            Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.BH_DoNotAddAnything;

            // Extra validation settings, used only by the validation call and then dropped.
            var localBH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures
            =
            new T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures();

           
            // Holds the prior-event classes that validation may record.
            // B_ActivatePriorEventClassesToBeSaved is set to true before validation runs, so
            // recording is on during validation. After the search, this object is handed to the
            // retrieval step together with LocalDefault_T_BH_WiseRet.
            var localBH_WiseRet_PriorEventClassesToBeSaved
            =
            new T_BH_WiseRet_PriorEventClassesToBeSaved();
            //specific
            var
            localDetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
                =
                new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();


            // Default preparation parameters, given only as the first argument of validation.
            var localBH_CommonPrepareProgramKayamForFutureCalculation
            =
            new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();


            //start
            ref_bH_WiseRet_MainEvents_SearchTargetInterest_WiseRetKelet.Def.Progress.S_ProgressString =
            "נערך לחישוב תשואת מטרה.";

            // Clears the progress log and adds a fresh header before this run, so lines left from
            // an earlier calculation on the same Kelet object do not mix with this one.
            ref_bH_WiseRet_MainEvents_SearchTargetInterest_WiseRetKelet.Def.Progress.Log.
            Clear_And_AddEmptyLines_Plus_TimeDateHeader(3);
            // The first log entry repeats the progress string just set, keeping the status text
            // and the log in step.
            ref_bH_WiseRet_MainEvents_SearchTargetInterest_WiseRetKelet.Def.Progress.Log.AddOne().S_Value =
            ref_bH_WiseRet_MainEvents_SearchTargetInterest_WiseRetKelet.Def.Progress.S_ProgressString;


            //j not valid create empty localPointer
            lt_AddHierarchyOfProprtiesNamesUntillNow = Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.BH_DoNotAddAnything;


            //4777 Save main activation
            localBH_WiseRet_PriorEventClassesToBeSaved.
            B_ActivatePriorEventClassesToBeSaved = true;

            //3 validations

            BH_WiseRet_MainEvents_Validate.
            P_BH_WiseRet_Validate_TaxCalculationEventForAzivatAvodaEvent
            (

            localBH_CommonPrepareProgramKayamForFutureCalculation,

           false,
            Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,

            Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,

             Tlt_General_Allowed_NotAllowed.N_A_notRelevant,

            //for TargetInterest all events are available
           false,
            

            localDetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,

             Tlt_BH_Bool.BH_Bool_Default_True,
            true,

            //4777 good, from the main
            bH_WiseRet_MainEvents_SearchTargetInterest_Is_ActionWasInitiatedByTheGui,

            true,

            //search interest does not uses boundaries!
            false,

            //misc event is runned only from this sub!
            //here there are NO manual prepations!
            //the main input to the misc event is the request
            //since ALL price values are in the GUI!


            bH_WiseRet_MainEvents_SearchTargetInterest_NushatShiluvOption,

            bH_WiseRet_MainEvents_SearchTargetInterest_PtorOnKizva_Or_PtorOnManak,


            bH_WiseRet_MainEvents_SearchTargetInterest_UserDef_Kelet,

            ref_bH_WiseRet_MainEvents_SearchTargetInterest_WiseRetKelet,

            ref lt_AddHierarchyOfProprtiesNamesUntillNow,

            localBH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures,


            //on error!!!
            ref_bH_WiseRet_MainEvents_SearchTargetInterest_ErrorData,
            
            //not relevant, this stop
            ref_bH_WiseRet_MainEvents_SearchTargetInterest_ReturnFormIdentification,

            //for the PriorIownedInsturments, not relevant in this case since this garantied mkadmin from retarit or from azivat avoda
            LocalDefault_T_BH_WiseRet_UserDef,
            
            LocalDefault_T_BH_WiseRet,

            //4777 Save main                                    
            localBH_WiseRet_PriorEventClassesToBeSaved
            );


            // Validation reports its outcome in two places, the stop flag on Progress and
            // IsCalculationAvailable on the error data. When the stop flag is set, nothing further
            // runs, and the form identification is left exactly as validation left it.
            if (!ref_bH_WiseRet_MainEvents_SearchTargetInterest_WiseRetKelet.Def.Progress.B_StopCalculation)
            {

                // The search runs only when validation left calculation available. Retrieval of
                // the saved classes comes after the search and takes its dates from
                // Kelet.Def.CalculationDateSetUp.
                if (ref_bH_WiseRet_MainEvents_SearchTargetInterest_ErrorData.IsCalculationAvailable)
                {

                    //4 run atual

                    BH_WiseRetUnits_SearchTargetInterest_16.
                    P_BH_WiseRet_Actual_SearchTargetInterest
                    (
                    bH_WiseRet_MainEvents_SearchTargetInterest_Validate_IsAllowToUse,

                    LocalDefault_T_BH_WiseRet_UserDef,

                    bH_WiseRet_MainEvents_SearchTargetInterest_UserDef_Kelet,

                    bH_WiseRet_MainEvents_SearchTargetInterest_NushatShiluvOption,

                    bH_WiseRet_MainEvents_SearchTargetInterest_PtorOnKizva_Or_PtorOnManak,

                    LocalDefault_T_BH_WiseRet,

                    ref_bH_WiseRet_MainEvents_SearchTargetInterest_WiseRetKelet,

                    ref_bH_WiseRet_MainEvents_SearchTargetInterest_ErrorData
                    );

                    //4777 after validation and preliminary actual, start to save
                    BH_WiseRetUnits_Events_1.
                    P_BH_WiseRet_PostToEvent_PrishaRelated_AzivatAvoda_Preparations_RetreiveClasses
                    (
                     localBH_WiseRet_PriorEventClassesToBeSaved,

                     LocalDefault_T_BH_WiseRet,

                     ref_bH_WiseRet_MainEvents_SearchTargetInterest_WiseRetKelet.Def.CalculationDateSetUp
                    );
                }
                else
                {
                    //ignore this, not so simple to undo the result.
                    ref_bH_WiseRet_MainEvents_SearchTargetInterest_ReturnFormIdentification.Reset();
                    // On the unavailable path, the form identification is reset and then marked
                    // not relevant. Anything validation already wrote into the Kelet object stays
                    // as it is.
                    ref_bH_WiseRet_MainEvents_SearchTargetInterest_ReturnFormIdentification.
                    B_IsRelevant = false;
                }
            }
        }



        /// <summary>
        /// Has no validation step. It forwards the two options and the Kelet object to the
        /// retrieval routine, then marks the form identification as not relevant.
        /// </summary>
        public static void P_BH_WiseRet_TaxCalculationEventForAzivatAvodaEvent_RetreiveInterestOfProgramKayam_And_NehasimFinansiim
        (

               //from gui or elsewhere
               Tlt_BH_WiseRest_NushatShiluvOption
        bH_WiseRet_MainEvents_SearchTargetInterest_NushatShiluvOption, 
               //+misc item only


        Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak
        bH_WiseRet_MainEvents_SearchTargetInterest_PtorOnKizva_Or_PtorOnManak, 



        //return
        //1 main!
        T_BH_WiseRet_Kelet ref_bH_WiseRet_MainEvents_SearchTargetInterest_WiseRetKelet,

        //3
        T_BH_FormIdentification ref_bH_WiseRet_MainEvents_SearchTargetInterest_ReturnFormIdentification
        )
        {
            // The retrieval writes its results into the Kelet object passed in; nothing is
            // returned.
            BH_WiseRetUnits_SearchTargetInterest_1.
            P_BH_WiseRet_Actual_RetreiveInterestOfProgramKayam_And_NehasimFinansiim

            (
            bH_WiseRet_MainEvents_SearchTargetInterest_NushatShiluvOption,

            bH_WiseRet_MainEvents_SearchTargetInterest_PtorOnKizva_Or_PtorOnManak,

            ref_bH_WiseRet_MainEvents_SearchTargetInterest_WiseRetKelet
            );

            //3
            ref_bH_WiseRet_MainEvents_SearchTargetInterest_ReturnFormIdentification.Reset();
            // B_IsRelevant is assigned after Reset, so it ends as false whatever default Reset
            // leaves.
            ref_bH_WiseRet_MainEvents_SearchTargetInterest_ReturnFormIdentification.
            B_IsRelevant = false;
        }

        /// <summary>
        /// Reads and writes the static field directly, with no checks and no locking, so every
        /// thread sees and overwrites the same value.
        /// </summary>
        public static double Abs { get => m_Abs; set => m_Abs = value; }
    }
}
