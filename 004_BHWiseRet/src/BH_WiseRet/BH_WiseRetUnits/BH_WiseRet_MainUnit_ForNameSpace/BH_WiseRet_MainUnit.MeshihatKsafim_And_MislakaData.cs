/*
 * Wraps the static partial main unit's entry points. Each one takes user definitions, the shared
 * Kelet working object, an error collector and a return form identification, and forwards them to
 * the event classes for validation, mapping, Mislaka import and division steps. Several wrappers
 * build new scratch objects and pass fixed flag values, so results reach the caller only through
 * the Kelet, the error data, the form identification and, for one wrapper, the email details. The
 * Mislaka wrappers cover three steps: a pre-import step that only resets the error data, a
 * validation step, and a creation step that works on a copy of the interface data and then builds
 * email details.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_17;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_10_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_16;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainEvents_MeshihatKsafim_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainEvents_Mislaka_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Validate_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace
{

    public static partial class BH_WiseRet_MainUnit
    {

        /// <summary>
        /// Runs the MeshihatKsafim validation with new, empty scratch objects. None of the locals
        /// outlive the call, so anything the validator writes into them is discarded and only the
        /// caller's Kelet, error data and form identification keep results.
        /// </summary>
        public static void P_BH_WiseRet_ValidateMeshihatKsafim_Kolelelt_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification
            )
        {
            T_BH_WiseRet lT_BH_WiseRet_01;
            T_BH_WiseRet_UserDef lT_BH_WiseRet_UserDef;
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda lT_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails;
            // This parameter object is created empty and never filled here, so the validator sees
            // only its default state.
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation pBH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();

            lT_BH_WiseRet_01 = new T_BH_WiseRet();
            lT_BH_WiseRet_UserDef = new T_BH_WiseRet_UserDef();
            lT_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();
            // Passes a new details object to the Kelet's setter together with the Null meholel
            // name and the common default date. The same local instance is then handed to the
            // validator, so both calls refer to one object.
            ref_bH_WiseRet_MainUnit_Kelet.Set_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda(Tlt_BH_WiseRest_MeholelName.Null, BH_CommonConst_0.L_BH_DefaultDate, lT_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails);
            // Every argument apart from the caller's objects and the new locals is hard-coded:
            // Null event type and target, Lt_NotAllowed, Lt_True, Lt_ByTheUser and several
            // false/true flags. Each caller of this wrapper therefore gets the same validator
            // configuration.
            BH_WiseRet_MainEvents_Validate.P_BH_WiseRet_AllEventGroupsDetails_MeshihatKsafimRelated_Validate(pBH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, false, Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null, Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null, Tlt_General_Allowed_NotAllowed.Lt_NotAllowed, false, lT_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails, Tlt_BH_Bool.Lt_True, true, Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser, false, bH_WiseRet_MainUnit_UserDef_Kelet, ref_bH_WiseRet_MainUnit_Kelet, false, lT_BH_WiseRet_01, lT_BH_WiseRet_UserDef, ref_bH_WiseRet_MainUnit_ErrorData, ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
        }

        /// <summary>
        /// Runs the MeshihatKsafim mapping through the MeshihatKsafim event class. All instruction
        /// and sub-option objects are created empty here, and the caller cannot read them back
        /// afterward.
        /// </summary>
        public static void P_BH_WiseRet_MeshihatKsafim_Mapping_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification
            )
        {
            // Despite its name, this local has the same PtorOnManakOrKizva sub-option type as the
            // _02 and _03 locals below. The three are passed as three distinct arguments at the
            // end of the mapping call.
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet lT_BH_WiseRet_InstructionEventAndEventDetails;
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet lT_BH_WiseRet_PtorOnManakOrKizva_SubOption_Kelet_02;
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet lT_BH_WiseRet_PtorOnManakOrKizva_SubOption_Kelet_03;
            T_BH_WiseRet_InstructionEvent_Kelet lT_BH_WiseRet_InstructionEvent_Kelet;
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda lT_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails;
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation pBH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation;
            // C# requires a variable to be definitely assigned before it is passed by ref, which
            // is why it is set to false below. Its value after the mapping call is not read in
            // this method.
            bool lT_BH_Bool_AllowUsingProgramMispachimAsInsctruction;

            lT_BH_WiseRet_InstructionEventAndEventDetails = new T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet();
            lT_BH_WiseRet_PtorOnManakOrKizva_SubOption_Kelet_02 = new T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet();
            lT_BH_WiseRet_PtorOnManakOrKizva_SubOption_Kelet_03 = new T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet();
            lT_BH_WiseRet_InstructionEvent_Kelet = new T_BH_WiseRet_InstructionEvent_Kelet();
            lT_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();
            pBH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();
            lT_BH_Bool_AllowUsingProgramMispachimAsInsctruction = false;

            // The argument order must match the callee's signature exactly. Several adjacent bool
            // literals (true, true, true, false, false) can be swapped without a compile error, so
            // edits here need care.
            BH_WiseRet_MainEvents_MeshihatKsafim.P_BH_WiseRet_Execute_MeshihatKsafim_Mapping(pBH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, false, Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null, Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null
                , Tlt_General_Allowed_NotAllowed.Lt_NotAllowed, false, lT_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails, Tlt_BH_Bool.Lt_True, true, true, true, false, false, bH_WiseRet_MainUnit_UserDef_Kelet, ref_bH_WiseRet_MainUnit_Kelet, ref_bH_WiseRet_MainUnit_ErrorData, ref_bH_WiseRet_MainUnit_ReturnFormIdentification, lT_BH_WiseRet_InstructionEvent_Kelet, ref lT_BH_Bool_AllowUsingProgramMispachimAsInsctruction, lT_BH_WiseRet_InstructionEventAndEventDetails, lT_BH_WiseRet_PtorOnManakOrKizva_SubOption_Kelet_02, lT_BH_WiseRet_PtorOnManakOrKizva_SubOption_Kelet_03);
        }

        /// <summary>
        /// Pure pass-through: the four caller objects go unchanged to the MappingInstruction
        /// handler, with no local setup.
        /// </summary>
        public static void P_BH_WiseRet_MeshihatKsafim_MappingInstruction_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification
            )
        {
            BH_WiseRet_MainEvents_MeshihatKsafim.P_BH_WiseRet_MeshihatKsafim_MappingInstruction(bH_WiseRet_MainUnit_UserDef_Kelet, ref_bH_WiseRet_MainUnit_Kelet, ref_bH_WiseRet_MainUnit_ErrorData, ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
        }

        /// <summary>
        /// Only clears and reinitialises the error data. The user definitions, Kelet and form
        /// identification parameters are accepted but not used.
        /// </summary>
        public static void P_BH_WiseRet_PreImportMislakaData_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification
            )
        {
            // Reset runs before SetUp so that errors from a previous step are cleared before the
            // collector is prepared again. Reversing the two calls would let Reset undo whatever
            // SetUp had prepared.
            ref_bH_WiseRet_MainUnit_ErrorData.Reset();
            ref_bH_WiseRet_MainUnit_ErrorData.SetUp();
        }

        /// <summary>
        /// Validates the incoming Mislaka interface data before the Hakamat step. It uses new local
        /// containers for the API-side object, the WiseRet objects and a one-item error list, all
        /// of which are dropped on return.
        /// </summary>
        public static void P_BH_WiseRet_ValidateMislakaData_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_Mislaka_Mimshak_Kelet bH_WiseRet_Mislaka_Mimshak_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification
            )
        {
            bool lT_BH_Logic_IsThereAnyError;
            T_BH_Mislaka_Mimshak lT_BH_WiseRet_Hakama_To_BH_API;
            T_BH_WiseRet lT_BH_WiseRet_01;
            T_BH_WiseRet_UserDef lT_BH_WiseRet_UserDef;
            Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow lT_BH_AddHierarchyOfProprtiesNamesUntillNow;
            T_BH_ListOfOne_T_BH_ErrorData lT_BH_ListOfOne_T_BH_ErrorData;

            // Initialised because it is passed by ref. The callee may set it, but this method
            // ignores the result, so callers learn about problems only through the error data.
            lT_BH_Logic_IsThereAnyError = false;
            lT_BH_WiseRet_Hakama_To_BH_API = new T_BH_Mislaka_Mimshak();
            lT_BH_WiseRet_01 = new T_BH_WiseRet();
            lT_BH_WiseRet_UserDef = new T_BH_WiseRet_UserDef();
            // Starts the property-name hierarchy mode at
            // Lt_ProprtiesNamesUntillNow_And_ProprtiesNamesArrData. It is passed by ref, so the
            // callee may change it during validation.
            lT_BH_AddHierarchyOfProprtiesNamesUntillNow = Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.Lt_ProprtiesNamesUntillNow_And_ProprtiesNamesArrData;
            lT_BH_ListOfOne_T_BH_ErrorData = new T_BH_ListOfOne_T_BH_ErrorData();

            // Reads the GUI operation mode from the Kelet's WebWiseRet.SystemDef and the GUI level
            // from its Def before the call. If the Kelet or either nested object is null,
            // evaluating these arguments throws NullReferenceException before validation starts.
            BH_WiseRet_MainEvents_Validate.P_BH_WiseRet_Validate_MislakaPriorTo_HakamtNishomRelated(true, ref_bH_WiseRet_Kelet.WebWiseRet.SystemDef.Lt_GuiOperationMode, false, bH_WiseRet_MainUnit_UserDef_Kelet, ref_bH_WiseRet_Kelet.Def.Lt_GuiLevel, bH_WiseRet_Mislaka_Mimshak_Kelet, ref lT_BH_AddHierarchyOfProprtiesNamesUntillNow
                , ref_bH_WiseRet_MainUnit_ErrorData, lT_BH_ListOfOne_T_BH_ErrorData, lT_BH_WiseRet_Hakama_To_BH_API, lT_BH_WiseRet_01, lT_BH_WiseRet_UserDef, ref lT_BH_Logic_IsThereAnyError
                );
        }

        /// <summary>
        /// The int include-errors value is forwarded unchanged to the creation step. The email
        /// details object is both an input and the target that receives the built email summary at
        /// the end.
        /// </summary>
        public static void P_BH_WiseRet_CreateHakamatMuamadFromMislakaData_Call(
            int bH_WiseRet_MainUnit_IncludeErrors, T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_Mislaka_Mimshak_Kelet bH_WiseRet_Mislaka_Mimshak_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification, T_BH_EmailFullDetails_Kelet ref_bH_WiseRet_MainUnit_EmailFullDetails_Kelet)
        {
            Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay lT_BH_WiseRest_ErrorLevelDisplay;
            T_BH_Mislaka_Mimshak_Kelet lT_BH_WiseRet_Mislaka_Mimshak_Kelet;

            lT_BH_WiseRet_Mislaka_Mimshak_Kelet = new T_BH_Mislaka_Mimshak_Kelet();
            // The creation step gets a separate instance filled by CopyFrom rather than the
            // caller's interface object. The email setup on the next line is applied to this new
            // instance, not to the caller's object.
            lT_BH_WiseRet_Mislaka_Mimshak_Kelet.CopyFrom(bH_WiseRet_Mislaka_Mimshak_Kelet);
            // Attaches the caller's email details to the local copy before creation, so the
            // creation step can reach them through the interface object it receives.
            lT_BH_WiseRet_Mislaka_Mimshak_Kelet.T_BH_EmailFullDetails_Kelet_SetUp(ref_bH_WiseRet_MainUnit_EmailFullDetails_Kelet);

            // Passes two error collectors: the main error data and the email details'
            // AllMimshak_ErrorData. Errors from this step can therefore end up in the collector
            // that is attached to the email.
            BH_WiseRet_MainEvents_Mislaka.P_BH_WiseRet_CreateHakamatMuamadFromMislakaData(false, true, bH_WiseRet_MainUnit_IncludeErrors, bH_WiseRet_MainUnit_UserDef_Kelet, lT_BH_WiseRet_Mislaka_Mimshak_Kelet, ref_bH_WiseRet_Kelet, ref_bH_WiseRet_MainUnit_ErrorData, ref_bH_WiseRet_MainUnit_EmailFullDetails_Kelet.AllMimshak_ErrorData, ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
            // Converts the user's stored error-level setting into the enum the email builder
            // expects. The conversion is done after creation, from the user definitions rather
            // than from the Kelet.
            lT_BH_WiseRest_ErrorLevelDisplay = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay(bH_WiseRet_MainUnit_UserDef_Kelet.UserInstructuonForMislaka.Lt_ErrorLevelDisplay);
            // Builds the email details last, so they include whatever the creation step above
            // recorded in the email's error data. The first string is a phase key, the next two
            // are identical display texts, and Lt_True is passed together with the converted error
            // level.
            BH_CommonUnits_Mislaka_10.P_BH_Craete_T_BH_EmailFullDetails("HakamatMuamadPhase", "בדיקה מקדמית", "בדיקה מקדמית", Tlt_BH_Bool.Lt_True, lT_BH_WiseRest_ErrorLevelDisplay, ref_bH_WiseRet_MainUnit_EmailFullDetails_Kelet);
        }

        /// <summary>
        /// Pure pass-through to the Execute event class for setting present target interest on
        /// programs and financial assets. No local setup or defaults are added.
        /// </summary>
        public static void P_BH_WiseRet_SetTargetInterestInPresent_ProgramKayam_And_NehasimFinansiim_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification
            )
        {
            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_SetTargetInterestInPresent_ProgramKayam_And_NehasimFinansiim(
                bH_WiseRet_MainUnit_UserDef_Kelet, ref_bH_WiseRet_Kelet, ref_bH_WiseRet_MainUnit_ErrorData, ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
        }

        /// <summary>
        /// Runs the program division with the Lt_From2012 option and Lt_PtorOnManak_NoPrisa. A
        /// second fill step runs only if the division call reports that option as available.
        /// </summary>
        public static void P_BH_WiseRet_DivisionUnifyingProgram_NushatShiluvFrom2012_PtorOnManak_NoPrisa_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification
            )
        {
            bool lT_BH_Logic_IsNushatShiluvAvailable;
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda lT_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails;
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation pBH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation;

            lT_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();
            pBH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();
            // Same reset of the Kelet's details slot as in the validation wrapper: Null name, the
            // default date and a new details object. That object is then shared with both calls
            // below.
            ref_bH_WiseRet_MainUnit_Kelet.Set_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda(Tlt_BH_WiseRest_MeholelName.Null, BH_CommonConst_0.L_BH_DefaultDate, lT_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails);
            // Starting at false means the fill step is skipped unless the division call explicitly
            // sets the flag through its ref parameter.
            lT_BH_Logic_IsNushatShiluvAvailable = false;
            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_DivisionUnifyingProgram(
                pBH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, false, Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null, Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null
                , Tlt_General_Allowed_NotAllowed.Lt_NotAllowed, false, lT_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails, Tlt_BH_Bool.Lt_True, true, Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser, Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa, bH_WiseRet_MainUnit_UserDef_Kelet, ref_bH_WiseRet_MainUnit_Kelet, ref_bH_WiseRet_MainUnit_ErrorData, ref_bH_WiseRet_MainUnit_ReturnFormIdentification, ref lT_BH_Logic_IsNushatShiluvAvailable
                );

            // Example: if the division routine leaves the flag at false, the method returns right
            // after division. If it sets the flag to true, the fill step below runs with the same
            // scratch objects and options.
            if (lT_BH_Logic_IsNushatShiluvAvailable)
            {
                // The Lt_GuiSourceCall argument is read from the Kelet's nested AzivatAvoda
                // instruction path only when this call is evaluated, after division has returned,
                // so any value division wrote there is what gets passed. A null anywhere along
                // that path throws NullReferenceException.
                BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_UsingTagmulimKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(
                pBH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, false, Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null, Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null
                , Tlt_General_Allowed_NotAllowed.Lt_NotAllowed, false, lT_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails, Tlt_BH_Bool.Lt_True, true, Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser, ref_bH_WiseRet_MainUnit_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.SourcesUsageInstructions.A_No.UsingTagmulimKizva2012.Lt_GuiSourceCall, false, Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa, bH_WiseRet_MainUnit_UserDef_Kelet, ref_bH_WiseRet_MainUnit_Kelet, ref_bH_WiseRet_MainUnit_ErrorData, ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
            }
        }

    }
}
