using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_And_UntilStopFlag_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Validate_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace
{
    public static partial class BH_WiseRet_MainUnit
    {
        #region Build

        //#####################################################################
        /// <summary>
        /// Fill Prisaa Request  Event For Azivat Avoda Event (=P_BH_WiseRet_PrisaRequestEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call)
        /// </summary>
        public static void P_BH_WiseRet_PrisaRequestEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call(
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            //OUT:
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            //=========================
            //Define - start
            //*********
            //OUT:
            T_BH_WiseRet_UserDef bH_WiseRet_ReturnUnit_UserDef = new T_BH_WiseRet_UserDef();
            // These two return-unit objects are locals created on every call and dropped when the
            // method returns. Whatever the fill call writes into them never reaches the caller,
            // who gets results only through the Kelet, error-data and form-identification
            // arguments.
            T_BH_WiseRet bH_WiseRet_ReturnUnit = new T_BH_WiseRet();

            //==========
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_PutFinalDatesAndActualProprties_DatesAndProprties_PrishaRelated_AzivatAvoda = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();

            // The GUI preparation parameters are passed to the fill call exactly as the
            // constructor leaves them, because nothing in this method sets a field on them. The
            // first argument of the fill call must stay this object, as each wrapper in this class
            // passes it. Set_DetailsFor… runs before the call, and the Lt_GuiSourceCall argument
            // is read from the Kelet's PrisaRequest instructions only when the call is made. If
            // Set_DetailsFor… changes that path, the call therefore sees the updated value.
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();
            //*********
            //Define - end
            //==========

            //##################
            //Event Specific:
            ref_bH_WiseRet_MainUnit_Kelet.Set_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda(Tlt_BH_WiseRest_MeholelName.Null, BH_CommonConst_0.L_BH_DefaultDate, bH_WiseRet_PutFinalDatesAndActualProprties_DatesAndProprties_PrishaRelated_AzivatAvoda);


            //=========================
            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_PrisaRequestEvent_FillReadOnlyPreliminaryData(

                bH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                false, //B_HideGui_BeforeOpenting,
                Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null, //Tlt_BH_WiseRet_NeedHeshavon_EventType T_Event_BH_WiseRet_NeedHeshavon_EventType,
                Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null, //Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget Tl_BH_WiseRest_FennoVex_MainRequiredCalculationTarget,
                Tlt_General_Allowed_NotAllowed.Allowed, //Tlt_BH_Bool B_InfullExecute_Allowed_NotAllowed, //המשתמש יכול לעיין ולעשות עריכת תוצאות רגישות לרגע

                false, //B_InEnteringDataValidation_HideGui,
                bH_WiseRet_PutFinalDatesAndActualProprties_DatesAndProprties_PrishaRelated_AzivatAvoda, //T_BH_WiseRere_FacadeLayer_DatesAndProprties_PrishaRelated_AzivatAvoda DatesAndProprties,

                Tlt_BH_Bool.True, //Tlt_BH_Bool B_OpenOrCloseHodaa_UpJustNeedData_PrisaRequestEvent
                true, //B_ActivateCalculation,
                Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser,
                ref_bH_WiseRet_MainUnit_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.SourcesUsageInstructions.A_No.PrisaRequest.Lt_GuiSourceCall,
                false, //B_OpenOrCloseReportGridInputValues
                Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
                Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,

                bH_WiseRet_MainUnit_UserDef_Kelet,
                ref_bH_WiseRet_MainUnit_Kelet,
                bH_WiseRet_ReturnUnit_UserDef,
                bH_WiseRet_ReturnUnit,
                ref_bH_WiseRet_MainUnit_ErrorData,
                ref_bH_WiseRet_MainUnit_ReturnFormIdentification

                );

        }

        //#####################################################################
        /// <summary>
        /// Execute Prisa Request Event For Azivat Avoda Event (including triggering of execution of P_BH_WiseRet_UntilStopFlag)
        /// (=P_BH_WiseRet_Execute_PrisaRequestEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_Call)
        /// </summary>
        public static void P_BH_WiseRet_Execute_PrisaRequestEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_Call(
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            //OUT:
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification,
            bool bH_WiseRet_MainUnit_WithReset) //False: the customer called the function "P_Continue", otherwise True
        {
            //=========================
            //Define - start:

            //==========
            //==========
            //Flags:
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_PutFinalDatesAndActualProprties_DatesAndProprties_PrishaRelated_AzivatAvoda = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();

            // The empty target-and-constraint instruction object is passed only on the execute
            // path; the fill and validate paths here do not take one. No field is set on it, so
            // the execute-and-until-stop-flag routine gets a default instance each time this
            // wrapper runs.
            T_BH_WiseRet_SpecialInstructionForTargetAndConstrain bH_SpecialInstructionForTargeandConstrain = new T_BH_WiseRet_SpecialInstructionForTargetAndConstrain();

            // A fresh default GUI preparation object is created on each call. A repeated or
            // continued run (bH_WiseRet_MainUnit_WithReset = false) therefore carries no GUI
            // parameters over from the previous call, and any carry-over state has to live in the
            // Kelet passed in by the caller.
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();
            //##########################
            //Execute calculations:

            //==========
            //Event specific:
            ref_bH_WiseRet_MainUnit_Kelet.Set_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda(Tlt_BH_WiseRest_MeholelName.Null, BH_CommonConst_0.L_BH_DefaultDate, bH_WiseRet_PutFinalDatesAndActualProprties_DatesAndProprties_PrishaRelated_AzivatAvoda);

            //Activate execution:
            BH_WiseRet_MainEvents_Execute_And_UntilStopFlag.P_BH_WiseRet_Execute_PrisaRequestEventForAzivatAvodaEvent_AfterEnterData_Include_P_BH_WiseRet_UntilStopFlag(

                bH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                false, //B_HideGui_BeforeOpenting
                bH_SpecialInstructionForTargeandConstrain,

                Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null, //Tlt_BH_WiseRet_NeedHeshavon_EventType T_Event_BH_WiseRet_NeedHeshavon_EventType,
                Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null, //Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget Tl_BH_WiseRest_FennoVex_MainRequiredCalculationTarget,
                Tlt_General_Allowed_NotAllowed.Allowed, //Tlt_BH_Bool B_InfullExecute_Allowed_NotAllowed, //המשתמש יכול לעיין ולעשות עריכת תוצאות רגישות לרגע
                false, //B_InEnteringDataValidation_HideGui,
                bH_WiseRet_PutFinalDatesAndActualProprties_DatesAndProprties_PrishaRelated_AzivatAvoda, //T_BH_WiseRere_FacadeLayer_DatesAndProprties_PrishaRelated_AzivatAvoda DatesAndProprties,
                true, //Tlt_BH_Bool B_ActivateCalculation,
                Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser, //Tlt_BH_WiseRet_InitiationOfValidation Lt_BH_WiseRet_InitiationOfvalidation,
                Tlt_General_Allowed_NotAllowed.Not_Allowed, //Tlt_General_Allowed_NotAllowed Tlt_BH_WiseRet_InitiationOfvalidation,

                bH_WiseRet_MainUnit_UserDef_Kelet,
                ref_bH_WiseRet_MainUnit_Kelet,
                ref_bH_WiseRet_MainUnit_ErrorData,
                ref_bH_WiseRet_MainUnit_ReturnFormIdentification,
                bH_WiseRet_MainUnit_WithReset
                );

        }

        //#####################################################################
        /// <summary>
        /// Validate Mimush Current Pizuiim Event For Azivat Avoda Event
        /// </summary>
        public static void P_BH_WiseRet_Validate_MimushCurrentPizuiimEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call(
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            T_BH_WiseRet_Kelet bH_WiseRet_MainUnit_Kelet,
            //OUT:
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)

        {
            //=========================
            //Define - start
            //*********
            //OUT:
            T_BH_WiseRet_UserDef bH_WiseRet_ReturnUnit_UserDef = new T_BH_WiseRet_UserDef();
            // Return-unit objects, the same as in the PrisaRequest fill wrapper. The validator
            // receives them as arguments, but this method discards them afterwards, so validation
            // results reach the caller only through the error-data and form-identification
            // objects.
            T_BH_WiseRet bH_WiseRet_ReturnUnit = new T_BH_WiseRet();
            // The literal 0 converts implicitly to any C# enum, which is why no named member is
            // needed here. The value is passed by ref, so the validator may change it, yet the
            // updated value is thrown away on return. Each call starts again from 0.
            Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow T1_BH_AddHierarchyOfProprtiesNamesUntillNow = 0; //O - NoAddition
            //==========
            T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures bH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures = new T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures();
            // The PriorEventClassesToBeSaved container is created here, and its activation flag is
            // switched on below before the validator receives it. Every call gets a new instance,
            // so nothing saved in it by one validation survives into the next call.
            T_BH_WiseRet_PriorEventClassesToBeSaved bH_WiseRet_PriorEventClassesToBeSaved = new T_BH_WiseRet_PriorEventClassesToBeSaved();
            // A fresh, default tax-calculation details object is passed as the final argument.
            // Only this MimushCurrentPizuiim validation passes one; the TaxCalculation validation
            // at the end of the class calls its validator without this argument.
            T_BH_DetailsForTaxCalculations bH_MeholelName_DetailsForTaxCalculations = new T_BH_DetailsForTaxCalculations();

            // A new dates-and-properties object is passed to Set_DetailsFor… first, and then the
            // same instance is passed to the validator. Both calls must receive the same
            // reference; substituting a new instance between them would hand the validator an
            // object that Set_DetailsFor… never saw.
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_PutFinalDatesAndActualProprties_DatesAndProprties_PrishaRelated_AzivatAvoda = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();
            // Default GUI preparation parameters, with no fields set, for the validate call. The
            // first argument of every delegated call in this class is such an object.
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();

            //*********
            //Define - end
            //==========

            //##################
            //Event Specific
            bH_WiseRet_MainUnit_Kelet.Set_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda(Tlt_BH_WiseRest_MeholelName.Null, BH_CommonConst_0.L_BH_DefaultDate, bH_WiseRet_PutFinalDatesAndActualProprties_DatesAndProprties_PrishaRelated_AzivatAvoda);
            // The flag is set after the container is constructed and before the validator is
            // called. It stays true for every call through this wrapper, because no parameter or
            // branch here sets it any other way.
            bH_WiseRet_PriorEventClassesToBeSaved.B_ActivatePriorEventClassesToBeSaved = true;

            //=========================
            BH_WiseRet_MainEvents_Validate.P_BH_WiseRet_Validate_MimushCurrentPizuiimEventForAzivatAvodaEvent(

                bH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                false, //B_HideGui_BeforeOpenting,
                Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null, //Tlt_BH_WiseRet_NeedHeshavon_EventType T_Event_BH_WiseRet_NeedHeshavon_EventType,
                Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null, //Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget Tl_BH_WiseRest_FennoVex_MainRequiredCalculationTarget,
                Tlt_General_Allowed_NotAllowed.Allowed, //Tlt_BH_Bool B_InfullExecute_Allowed_NotAllowed, //המשתמש יכול לעיין ולעשות עריכת תוצאות רגישות לרגע
                false, //B_InEnteringDataValidation_HideGui,
                bH_WiseRet_PutFinalDatesAndActualProprties_DatesAndProprties_PrishaRelated_AzivatAvoda, //T_BH_WiseRere_FacadeLayer_DatesAndProprties_PrishaRelated_AzivatAvoda DatesAndProprties,

                Tlt_BH_Bool.True,
                true, //B_ActivateCalculation,
                Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser, //Tlt_BH_WiseRet_InitiationOfValidation Lt_BH_WiseRet_InitiationOfvalidation,
                false, //B_FirstOpenOrClose
                Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012, //Tlt_BH_WiseRest_NushatShiluvOption Lt_BH_WiseRest_NushatShiluvOption,
                Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa, //Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak Lt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak,
                bH_WiseRet_MainUnit_UserDef_Kelet,
                bH_WiseRet_MainUnit_Kelet,
                ref T1_BH_AddHierarchyOfProprtiesNamesUntillNow, //Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow ref T1_BH_AddHierarchyOfProprtiesNamesUntillNow, //NoAdition
                bH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures,
                ref_bH_WiseRet_MainUnit_ErrorData,
                ref_bH_WiseRet_MainUnit_ReturnFormIdentification,
                bH_WiseRet_ReturnUnit_UserDef, //T_BH_WiseRet_UserDef bH_WiseRet_ReturnUnit_UserDef,
                bH_WiseRet_ReturnUnit, //T_BH_WiseRet bH_WiseRet_ReturnUnit,
                bH_WiseRet_PriorEventClassesToBeSaved,
                bH_MeholelName_DetailsForTaxCalculations
                );
        }

        //#####################################################################

        /// <summary>
        /// Fill Current Pizuiim Event For Azivat Avoda Event (=P_BH_WiseRet_MimushCurrentPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call)
        /// </summary>
        public static void P_BH_WiseRet_MimushCurrentPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call(
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            //OUT:
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            //=========================
            //Define - start
            //*********
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_PutFinalDatesAndActualProprties_DatesAndProprties_PrishaRelated_AzivatAvoda = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();

            // The GUI preparation object is left at its defaults. This fill wrapper passes no
            // return-unit objects, unlike the PrisaRequest fill, so its call ends with the Kelet,
            // error data and form identification. The Lt_GuiSourceCall argument comes from the
            // MimushCurrentPizuiim instructions and is read at call time, after Set_DetailsFor…
            // has run.
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();
            //*********
            //Define - end
            //==========

            //##################
            //Event Specific:
            ref_bH_WiseRet_MainUnit_Kelet.Set_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda(Tlt_BH_WiseRest_MeholelName.Null, BH_CommonConst_0.L_BH_DefaultDate, bH_WiseRet_PutFinalDatesAndActualProprties_DatesAndProprties_PrishaRelated_AzivatAvoda);


            //=========================
            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_MimushCurrentPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(

                bH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                false, //B_HideGui_BeforeOpenting,
                Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null, //Tlt_BH_WiseRet_NeedHeshavon_EventType T_Event_BH_WiseRet_NeedHeshavon_EventType,
                Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null, //Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget Tl_BH_WiseRest_FennoVex_MainRequiredCalculationTarget,
                Tlt_General_Allowed_NotAllowed.Allowed, //Tlt_BH_Bool B_InfullExecute_Allowed_NotAllowed, //המשתמש יכול לעיין ולעשות עריכת תוצאות רגישות לרגע

                false, //B_InEnteringDataValidation_HideGui,
                bH_WiseRet_PutFinalDatesAndActualProprties_DatesAndProprties_PrishaRelated_AzivatAvoda, //T_BH_WiseRere_FacadeLayer_DatesAndProprties_PrishaRelated_AzivatAvoda DatesAndProprties,
                Tlt_BH_Bool.True,
                true, //B_ActivateCalculation,
                Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser, //Tlt_BH_WiseRet_InitiationOfValidation Lt_BH_WiseRet_InitiationOfvalidation,

                ref_bH_WiseRet_MainUnit_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.SourcesUsageInstructions.A_No.MimushCurrentPizuiim.Lt_GuiSourceCall,
                false, //B_OpenOrCloseReportGridInputValues
                Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
                Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,


                bH_WiseRet_MainUnit_UserDef_Kelet,
                ref_bH_WiseRet_MainUnit_Kelet,
                ref_bH_WiseRet_MainUnit_ErrorData,
                ref_bH_WiseRet_MainUnit_ReturnFormIdentification
                );
        }

        //#####################################################################
        /// <summary>
        /// Execute Current Pizuiim Event For Azivat Avoda Event (including triggering of execution of P_BH_WiseRet_UntilStopFlag)
        /// (=P_BH_WiseRet_Execute_MimushCurrentPizuiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_Call)
        /// </summary>
        public static void P_BH_WiseRet_Execute_MimushCurrentPizuiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_Call(
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            //OUT:
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification,
            bool bH_WiseRet_MainUnit_WithReset) //False: the customer called the function "P_Continue", otherwise True
        {

            //=========================
            //Define - start:

            //==========
            T_BH_WiseRet_SpecialInstructionForTargetAndConstrain bH_SpecialInstructionForTargeandConstrain = new T_BH_WiseRet_SpecialInstructionForTargetAndConstrain();
            // The local has the same name as its type. C# allows this, and the argument below
            // resolves to the variable, so renaming either one does not change behavior. Unlike
            // the other five wrappers, this method does not call Set_DetailsFor… before
            // delegating. It also passes a shorter argument list: no hide-GUI flag, event type,
            // calculation target or dates-and-properties object, and no Allowed or Not_Allowed
            // values. That list has to match the parameter list of the MimushCurrentPizuiim
            // execute routine.
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();
            //*********
            //Define - end
            //==========


            //##########################
            //Execute calculations:
            //Activate execution:
            BH_WiseRet_MainEvents_Execute_And_UntilStopFlag.P_BH_WiseRet_Execute_MimushCurrentPizuiimEventForAzivatAvodaEvent_AfterEnterData_Include_P_BH_WiseRet_UntilStopFlag(
                T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, //IN
                bH_SpecialInstructionForTargeandConstrain, //IN

                true, //IN: B_ActivateCalculation,
                Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser, //IN: Lt_BH_WiseRet_InitiationOfvalidation,

                bH_WiseRet_MainUnit_UserDef_Kelet, //IN
                ref_bH_WiseRet_MainUnit_Kelet, //IN-OUT
                ref_bH_WiseRet_MainUnit_ErrorData, //OUT
                ref_bH_WiseRet_MainUnit_ReturnFormIdentification, //OUT
                bH_WiseRet_MainUnit_WithReset  // B_CountinueNotAlreadyStart //IN: False: the customer called the function "P_Continue", otherwise True
                );

        }

        //#####################################################################
        /// <summary>
        /// Validate Tax Calculation Event For Azivat Avoda Event
        /// </summary>
        public static void P_BH_WiseRet_Validate_TaxCalculationEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call(
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            T_BH_WiseRet_Kelet bH_WiseRet_MainUnit_Kelet,
            //OUT:
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {

            //=========================
            //Define - start
            //*********
            //OUT:
            T_BH_WiseRet_UserDef bH_WiseRet_ReturnUnit_UserDef = new T_BH_WiseRet_UserDef();
            // Return-unit objects local to the TaxCalculation validation. They are passed to the
            // validator and discarded on return, as in the MimushCurrentPizuiim validation
            // wrapper.
            T_BH_WiseRet bH_WiseRet_ReturnUnit = new T_BH_WiseRet();
            // This local is declared without an initializer and is assigned 0 just before the
            // validator call. C# requires a variable to be definitely assigned before it is passed
            // by ref, so the assignment must stay above the call or the method will not compile.
            // After the call, the possibly changed value is ignored.
            Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow T1_BH_AddHierarchyOfProprtiesNamesUntillNow; //O - NoAddition
            //==========
            T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures bH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures = new T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures();
            // A prior-event save container built per call. As in the MimushCurrentPizuiim
            // validation, its activation flag is set to true before the validator is called, and
            // it becomes the last argument of that call.
            T_BH_WiseRet_PriorEventClassesToBeSaved bH_WiseRet_PriorEventClassesToBeSaved = new T_BH_WiseRet_PriorEventClassesToBeSaved();

            // The dates-and-properties object is filled through Set_DetailsFor… on the caller's
            // Kelet, and the same instance is then handed to the TaxCalculation validator. The
            // Kelet comes in as a plain parameter, so the caller's own object is the one
            // Set_DetailsFor… is called on.
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_PutFinalDatesAndActualProprties_DatesAndProprties_PrishaRelated_AzivatAvoda = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();
            // The local is named after its type, which the language permits. The name at the call
            // site refers to this default-constructed instance.
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();
            //*********
            //Define - end
            //==========

            //##################
            //Event Specific
            //##################
            bH_WiseRet_MainUnit_Kelet.Set_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda(Tlt_BH_WiseRest_MeholelName.Null, BH_CommonConst_0.L_BH_DefaultDate, bH_WiseRet_PutFinalDatesAndActualProprties_DatesAndProprties_PrishaRelated_AzivatAvoda);
            // The save container is activated before the call, the same as in the
            // MimushCurrentPizuiim validation, so both validation wrappers call their validators
            // with this flag set to true.
            bH_WiseRet_PriorEventClassesToBeSaved.B_ActivatePriorEventClassesToBeSaved = true;
            // Zero is the starting value of the hierarchy-addition counter for each TaxCalculation
            // validation. Moving this line below the validator call would leave the ref argument
            // unassigned, which C# rejects at compile time.
            T1_BH_AddHierarchyOfProprtiesNamesUntillNow = 0; //O - NoAddition
            //=========================
            BH_WiseRet_MainEvents_Validate.P_BH_WiseRet_Validate_TaxCalculationEventForAzivatAvodaEvent(

                T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                false, //B_HideGui_BeforeOpenting,
                Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null, //Tlt_BH_WiseRet_NeedHeshavon_EventType T_Event_BH_WiseRet_NeedHeshavon_EventType,
                Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null, //Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget Tl_BH_WiseRest_FennoVex_MainRequiredCalculationTarget,
                Tlt_General_Allowed_NotAllowed.Allowed, //Tlt_BH_Bool B_InfullExecute_Allowed_NotAllowed, //המשתמש יכול לעיין ולעשות עריכת תוצאות רגישות לרגע
                false, //B_InEnteringDataValidation_HideGui,
                bH_WiseRet_PutFinalDatesAndActualProprties_DatesAndProprties_PrishaRelated_AzivatAvoda, //T_BH_WiseRere_FacadeLayer_DatesAndProprties_PrishaRelated_AzivatAvoda DatesAndProprties,
                Tlt_BH_Bool.True,
                true, //B_ActivateCalculation,
                Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser, //Tlt_BH_WiseRet_InitiationOfValidation Lt_BH_WiseRet_InitiationOfvalidation,
                false, //B_FirstOpenOrClose
                false, //B_OpenOrCloseReportGridInputValues
                Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012, //Tlt_BH_WiseRest_NushatShiluvOption Lt_BH_WiseRest_NushatShiluvOption,
                Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa, //Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak Lt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak,
                bH_WiseRet_MainUnit_UserDef_Kelet,
                bH_WiseRet_MainUnit_Kelet,
                ref T1_BH_AddHierarchyOfProprtiesNamesUntillNow, //Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow ref T1_BH_AddHierarchyOfProprtiesNamesUntillNow, //NoAdition
                bH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures,
                ref_bH_WiseRet_MainUnit_ErrorData,
                ref_bH_WiseRet_MainUnit_ReturnFormIdentification,
                bH_WiseRet_ReturnUnit_UserDef, //T_BH_WiseRet_UserDef bH_WiseRet_ReturnUnit_UserDef,
                bH_WiseRet_ReturnUnit, //T_BH_WiseRet bH_WiseRet_ReturnUnit,
                bH_WiseRet_PriorEventClassesToBeSaved
                );
        }

        #endregion
    }
}
