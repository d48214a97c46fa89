/*
 * Validates the screens of the WebWiseRet flow and records findings in a shared T_BH_ErrorData
 * object. Each single-screen method calls SetUp on that object, runs the matching _Actual check
 * from Validtae_3, _6 or _7, and then calls P_BH_FinaleValidationProcedures with level 1 and the
 * Maintanance property-name setting from the UserDef. P_BH_WiseRet_Validate_WebWiseRet runs the
 * same checks as one chain: Opening, Load, GimlaotOrCash, Nehasim, TargetAndConstrain,
 * TazrimDemands, ShiriunDemands, SpecialDef and AllScreens. It counts category-3 errors after each
 * stage, stops at the first stage that adds any, and records a stage code. When the error data
 * then reports that calculation is not available, it picks where the GUI goes next.
 */
namespace BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainWebWiseRet_Validate_ForNameSpace
{
    /// <summary>
    /// Stateless holder of static entry points; every method works only on its arguments, and the
    /// error data passed in is the one object they all write to.
    /// </summary>
    internal static class BH_WiseRet_MainWebWiseRet_Validate
    {
        /// <summary>
        /// Validates the state after a load. The engine, GUI level, pie-graph program types and
        /// event data go straight to the _Actual check; the UserDef is read only for its
        /// Maintanance setting in the final step.
        /// </summary>
        public static void P_BH_WiseRet_Validate_WebWiseRet_PostLoadMuamadByGui(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_OperatingEngin bH_WiseRet_MainWebWiseRet_Validate_Lt_OperatingEngin, int bH_WiseRet_MainWebWiseRet_Validate_Def_Lt_GuiLevel, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_2.T_BH_Pelet_PieGraph_Pelet bH_WiseRet_MainWebWiseRet_Validate_ProgKayamAndNehasimFinansiimTypes, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet bH_WiseRet_MainWebWiseRet_Validate_ManakPrishaMezumanAndKupaMerkazit, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef bH_WiseRet_MainWebWiseRet_Validate_UserDef, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainWebWiseRet_Validate_Validate_ErrorData)
        {
            // Every wrapper calls SetUp first, then the check, then the final procedures. The
            // final call gets the same error object, so it sees the errors the check has just
            // added.
            ref_bH_WiseRet_MainWebWiseRet_Validate_Validate_ErrorData.SetUp();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace.BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_Validate_WebWiseRet_PostLoadMuamadByGui_Actual(bH_WiseRet_MainWebWiseRet_Validate_Lt_OperatingEngin, bH_WiseRet_MainWebWiseRet_Validate_Def_Lt_GuiLevel, bH_WiseRet_MainWebWiseRet_Validate_ProgKayamAndNehasimFinansiimTypes, bH_WiseRet_MainWebWiseRet_Validate_ManakPrishaMezumanAndKupaMerkazit, ref_bH_WiseRet_MainWebWiseRet_Validate_Validate_ErrorData);
            // Level 1 and the Maintanance flag
            // Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages are passed
            // the same way in every method of this class, including the full chain below.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace.BH_CommonUnits_Validate_2.P_BH_FinaleValidationProcedures(1, bH_WiseRet_MainWebWiseRet_Validate_UserDef.Maintanance.Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages, ref_bH_WiseRet_MainWebWiseRet_Validate_Validate_ErrorData);
        }

        /// <summary>
        /// Validates the state before a load. Here the GUI operation mode comes from the UserDef's
        /// Aux_Lt_GuiOperationMode, not from a separate argument.
        /// </summary>
        public static void P_BH_WiseRet_Validate_WebWiseRet_PriorLoadMuamadByGui(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_WebWiseRet_Load_Kelet bH_WiseRet_MainWebWiseRet_Validate_Load, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef bH_WiseRet_MainWebWiseRet_Validate_UserDef, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainWebWiseRet_Validate_Validate_ErrorData)
        {
            ref_bH_WiseRet_MainWebWiseRet_Validate_Validate_ErrorData.SetUp();
            // The load object is handed over as is; the only part of the UserDef used in this
            // check is its operation mode.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace.BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_Validate_WebWiseRet_PriorLoadMuamadByGui_Actual(bH_WiseRet_MainWebWiseRet_Validate_UserDef.Aux_Lt_GuiOperationMode, bH_WiseRet_MainWebWiseRet_Validate_Load, ref_bH_WiseRet_MainWebWiseRet_Validate_Validate_ErrorData);
            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace.BH_CommonUnits_Validate_2.P_BH_FinaleValidationProcedures(1, bH_WiseRet_MainWebWiseRet_Validate_UserDef.Maintanance.Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages, ref_bH_WiseRet_MainWebWiseRet_Validate_Validate_ErrorData);
        }

        /// <summary>
        /// Validates the opening screen. Its _Actual check takes nothing but the error data, so the
        /// UserDef serves only the final step.
        /// </summary>
        public static void P_BH_WiseRet_Validate_WebWiseRet_Opening(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef bH_WiseRet_MainWebWiseRet_Validate_UserDef, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainWebWiseRet_Validate_Validate_ErrorData)
        {
            ref_bH_WiseRet_MainWebWiseRet_Validate_Validate_ErrorData.SetUp();
            // The full chain calls this same check first and uses its result as the gate for every
            // later stage.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace.BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_Validate_WebWiseRet_Opening_Actual(ref_bH_WiseRet_MainWebWiseRet_Validate_Validate_ErrorData);
            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace.BH_CommonUnits_Validate_2.P_BH_FinaleValidationProcedures(1, bH_WiseRet_MainWebWiseRet_Validate_UserDef.Maintanance.Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages, ref_bH_WiseRet_MainWebWiseRet_Validate_Validate_ErrorData);
        }

        /// <summary>
        /// Validates the Load screen against the requested calculation date, the calculation-date
        /// setup, the GUI operation mode and the engine. All of these are passed to the check in
        /// that order.
        /// </summary>
        public static void P_BH_WiseRet_Validate_WebWiseRet_Load(System.DateTime bH_WiseRet_MainWebWiseRet_Validate_RequestedDateOfCalculationDate, BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_CalculationDateSetUp_Kelet bH_WiseRet_MainWebWiseRet_Validate_Kelet_Def_CalculationDateSetUpCalculationDateSetUp, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_GuiOperationMode bH_WiseRet_MainWebWiseRet_Validate_Lt_GuiOperationMode, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_OperatingEngin bH_WiseRet_MainWebWiseRet_Validate_Lt_OperatingEngin, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef bH_WiseRet_MainWebWiseRet_Validate_UserDef, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_WebWiseRet_Load bH_WiseRet_MainWebWiseRet_Validate_Load, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainWebWiseRet_Validate_Validate_ErrorData)
        {
            ref_bH_WiseRet_MainWebWiseRet_Validate_Validate_ErrorData.SetUp();
            // The full chain makes the same call, but there the GUI mode comes from
            // WebWiseRet.SystemDef and the engine is converted from an int first.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace.BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_Validate_WebWiseRet_Load_Actual(bH_WiseRet_MainWebWiseRet_Validate_RequestedDateOfCalculationDate, bH_WiseRet_MainWebWiseRet_Validate_Kelet_Def_CalculationDateSetUpCalculationDateSetUp, bH_WiseRet_MainWebWiseRet_Validate_Lt_GuiOperationMode, bH_WiseRet_MainWebWiseRet_Validate_Lt_OperatingEngin, bH_WiseRet_MainWebWiseRet_Validate_Load, ref_bH_WiseRet_MainWebWiseRet_Validate_Validate_ErrorData);
            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace.BH_CommonUnits_Validate_2.P_BH_FinaleValidationProcedures(1, bH_WiseRet_MainWebWiseRet_Validate_UserDef.Maintanance.Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages, ref_bH_WiseRet_MainWebWiseRet_Validate_Validate_ErrorData);
        }

        /// <summary>
        /// Validates the user-definition screen. The T_BH_WiseRet_UserDef argument supplies only
        /// the Maintanance setting, while the separate T_BH_WiseRet_WebWiseRet_UserDef object is
        /// the one that gets checked.
        /// </summary>
        public static void P_BH_WiseRet_Validate_WebWiseRet_UserDef_Screen(System.DateTime bH_WiseRet_MainWebWiseRet_Validate_RequestedDateOfCalculationDate, BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_CalculationDateSetUp_Kelet bH_WiseRet_MainWebWiseRet_Validate_Kelet_Def_CalculationDateSetUpCalculationDateSetUp, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_GuiOperationMode bH_WiseRet_MainWebWiseRet_Validate_Lt_GuiOperationMode, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_OperatingEngin bH_WiseRet_MainWebWiseRet_Validate_Lt_OperatingEngin, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef bH_WiseRet_MainWebWiseRet_Validate_UserDef, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_WebWiseRet_UserDef bH_WiseRet_MainWebWiseRet_Validate_UserDef_Screen, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainWebWiseRet_Validate_Validate_ErrorData)
        {
            ref_bH_WiseRet_MainWebWiseRet_Validate_Validate_ErrorData.SetUp();
            // Takes the same date, date-setup, mode and engine arguments as the Load check, but
            // the screen object it validates differs.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace.BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_Validate_WebWiseRet_UserDef_Screen_Actual(bH_WiseRet_MainWebWiseRet_Validate_RequestedDateOfCalculationDate, bH_WiseRet_MainWebWiseRet_Validate_Kelet_Def_CalculationDateSetUpCalculationDateSetUp, bH_WiseRet_MainWebWiseRet_Validate_Lt_GuiOperationMode, bH_WiseRet_MainWebWiseRet_Validate_Lt_OperatingEngin, bH_WiseRet_MainWebWiseRet_Validate_UserDef_Screen, ref_bH_WiseRet_MainWebWiseRet_Validate_Validate_ErrorData);
            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace.BH_CommonUnits_Validate_2.P_BH_FinaleValidationProcedures(1, bH_WiseRet_MainWebWiseRet_Validate_UserDef.Maintanance.Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages, ref_bH_WiseRet_MainWebWiseRet_Validate_Validate_ErrorData);
        }

        /// <summary>
        /// Validates the Nehasim screen through its Validtae_3 check, which receives only the
        /// Nehasim object and the error data.
        /// </summary>
        public static void P_BH_WiseRet_Validate_WebWiseRet_Nehasim(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef bH_WiseRet_MainWebWiseRet_Validate_UserDef, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13.T_BH_WiseRet_WebWiseRet_Nehasim bH_WiseRet_MainWebWiseRet_Validate_Nehasim, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainWebWiseRet_Validate_Validate_ErrorData)
        {
            ref_bH_WiseRet_MainWebWiseRet_Validate_Validate_ErrorData.SetUp();
            // This check is the fourth gate in the full chain, after GimlaotOrCash.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace.BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_Validate_WebWiseRet_Nehasim_Actual(bH_WiseRet_MainWebWiseRet_Validate_Nehasim, ref_bH_WiseRet_MainWebWiseRet_Validate_Validate_ErrorData);
            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace.BH_CommonUnits_Validate_2.P_BH_FinaleValidationProcedures(1, bH_WiseRet_MainWebWiseRet_Validate_UserDef.Maintanance.Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages, ref_bH_WiseRet_MainWebWiseRet_Validate_Validate_ErrorData);
        }

        /// <summary>
        /// Validates the GimlaotOrCash screen. The HasBeenInLeshonit value arrives as an int; the
        /// full chain derives it from a bool-like field with F_BH_Get_Int_AccordingTo_Tlt_BH_Bool.
        /// </summary>
        public static void P_BH_WiseRet_Validate_WebWiseRet_GimlaotOrCash(int bH_WiseRet_MainWebWiseRet_Validate_Result_Aux_HasBeenInLeshonit, System.DateTime bH_WiseRet_MainWebWiseRet_Validate_RequestedDateOfCalculationDate, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_Maintanance_Kelet bH_WiseRet_MainWebWiseRet_Validate_UserDef_Maintanance_Kelet, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_PersonalDetailsFor_WebWiseRet_Kelet bH_WiseRet_MainWebWiseRet_Validate_PersonalDetailsFor_WebWiseRet_Kelet, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef bH_WiseRet_MainWebWiseRet_Validate_UserDef, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_WebWiseRet_GimlaotOrCash bH_WiseRet_MainWebWiseRet_Validate_GimlaotOrCash, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainWebWiseRet_Validate_Validate_ErrorData)
        {
            ref_bH_WiseRet_MainWebWiseRet_Validate_Validate_ErrorData.SetUp();
            // Unlike most checks here, this Validtae_6 routine gets the whole UserDef and the
            // maintenance and personal-details objects as well, so it can read more than the
            // screen object.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_6_ForNameSpace.BH_WiseRetUnits_Validtae_6.P_BH_WiseRet_Validate_WebWiseRet_GimlaotOrCash_Actual(bH_WiseRet_MainWebWiseRet_Validate_Result_Aux_HasBeenInLeshonit, bH_WiseRet_MainWebWiseRet_Validate_RequestedDateOfCalculationDate, bH_WiseRet_MainWebWiseRet_Validate_UserDef_Maintanance_Kelet, bH_WiseRet_MainWebWiseRet_Validate_PersonalDetailsFor_WebWiseRet_Kelet, bH_WiseRet_MainWebWiseRet_Validate_UserDef, bH_WiseRet_MainWebWiseRet_Validate_GimlaotOrCash, ref_bH_WiseRet_MainWebWiseRet_Validate_Validate_ErrorData);
            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace.BH_CommonUnits_Validate_2.P_BH_FinaleValidationProcedures(1, bH_WiseRet_MainWebWiseRet_Validate_UserDef.Maintanance.Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages, ref_bH_WiseRet_MainWebWiseRet_Validate_Validate_ErrorData);
        }

        /// <summary>
        /// Validates the MoneyWithdrawal entry. The body runs only SetUp and the common final
        /// procedures with level 1, so the error data comes out of the final step alone.
        /// </summary>
        public static void P_BH_WiseRet_Validate_WebWiseRet_MoneyWithdrawal(int bH_WiseRet_MainWebWiseRet_Validate_Result_Aux_HasBeenInLeshonit, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef bH_WiseRet_MainWebWiseRet_Validate_UserDef, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_WebWiseRet_MoneyWithdrawal bH_WiseRet_MainWebWiseRet_Validate_MoneyWithdrawal, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainWebWiseRet_Validate_Validate_ErrorData)
        {
            ref_bH_WiseRet_MainWebWiseRet_Validate_Validate_ErrorData.SetUp();
            // Same final step as the other wrappers; no screen-specific check comes before it
            // here.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace.BH_CommonUnits_Validate_2.P_BH_FinaleValidationProcedures(1, bH_WiseRet_MainWebWiseRet_Validate_UserDef.Maintanance.Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages, ref_bH_WiseRet_MainWebWiseRet_Validate_Validate_ErrorData);
        }

        /// <summary>
        /// Validates the TargetAndConstrain screen. The engine comes in as a raw int and is passed
        /// on unconverted, unlike the Load check, which gets the Tlt enum.
        /// </summary>
        public static void P_BH_WiseRet_Validate_WebWiseRet_TargetAndConstrain(int bH_WiseRet_MainWebWiseRet_Validate_SystemDef_Lt_OperatingEngin, int bH_WiseRet_MainWebWiseRet_Validate_MinYearDistanceBetweenDemmands, System.DateTime bH_WiseRet_MainWebWiseRet_Validate_NumDt_RequestedDateOfCalculationDate, System.DateTime bH_WiseRet_MainWebWiseRet_Validate_DeathDate, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_WebWiseRet_GimlaotOrCashAction bH_WiseRet_MainWebWiseRet_Validate_GimlaotOrCash_Lt_GimlaotOrCashAction, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef bH_WiseRet_MainWebWiseRet_Validate_UserDef, BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_WebWiseRet_TargetAndConstrain bH_WiseRet_MainWebWiseRet_Validate_TargetAndConstrain, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainWebWiseRet_Validate_Validate_ErrorData)
        {
            ref_bH_WiseRet_MainWebWiseRet_Validate_Validate_ErrorData.SetUp();
            // The minimum year distance between demands, the calculation date, the death date and
            // the gimlaot-or-cash action all go to the Validtae_6 check with the screen object.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_6_ForNameSpace.BH_WiseRetUnits_Validtae_6.P_BH_WiseRet_Validate_WebWiseRet_TargetAndConstrain_Actual(bH_WiseRet_MainWebWiseRet_Validate_SystemDef_Lt_OperatingEngin, bH_WiseRet_MainWebWiseRet_Validate_MinYearDistanceBetweenDemmands, bH_WiseRet_MainWebWiseRet_Validate_NumDt_RequestedDateOfCalculationDate, bH_WiseRet_MainWebWiseRet_Validate_DeathDate, bH_WiseRet_MainWebWiseRet_Validate_GimlaotOrCash_Lt_GimlaotOrCashAction, bH_WiseRet_MainWebWiseRet_Validate_TargetAndConstrain, ref_bH_WiseRet_MainWebWiseRet_Validate_Validate_ErrorData);
            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace.BH_CommonUnits_Validate_2.P_BH_FinaleValidationProcedures(1, bH_WiseRet_MainWebWiseRet_Validate_UserDef.Maintanance.Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages, ref_bH_WiseRet_MainWebWiseRet_Validate_Validate_ErrorData);
        }

        /// <summary>
        /// Validates TazrimDemands, including priorities. The Rezerva and Inheritance
        /// amount-and-priority objects are taken as separate arguments; in the full chain they are
        /// TargetAndConstrain.RezervaDemmand and InheritanceDemmand.
        /// </summary>
        public static void P_BH_WiseRet_Validate_WebWiseRet_TazrimDemands(bool bH_WiseRet_MainWebWiseRet_Validate_AllwoPaymentsPriorToYeziahLegimlaot, int bH_WiseRet_MainWebWiseRet_Validate_MinYearDistanceBetweenDemmands, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_WebWiseRet_GimlaotOrCashAction bH_WiseRet_MainWebWiseRet_Validate_GimlaotOrCash_Lt_GimlaotOrCashAction, System.DateTime bH_WiseRet_MainWebWiseRet_Validate_MinDateForRequests_For_OtherTHen_HadPeami, System.DateTime bH_WiseRet_MainWebWiseRet_Validate_MinDateForRequests_ForHadPeami, System.DateTime bH_WiseRet_MainWebWiseRet_Validate_NumDt_RequestedDateOfCalculationDate, System.DateTime bH_WiseRet_MainWebWiseRet_Validate_DeathDate, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef bH_WiseRet_MainWebWiseRet_Validate_UserDef, BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_WebWiseRet_TazrimDemands bH_WiseRet_MainWebWiseRet_Validate_TazrimDemands, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneSimpleAmountAndPriotity bH_WiseRet_MainWebWiseRet_Validate_Rezerva, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneSimpleAmountAndPriotity bH_WiseRet_MainWebWiseRet_Validate_Inheritance, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData)
        {
            ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData.SetUp();
            // Two minimum dates reach this check, one for HadPeami requests and one for all
            // others, together with the flag that allows payments before YeziahLegimlaot.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_6_ForNameSpace.BH_WiseRetUnits_Validtae_6.P_BH_WiseRet_Validate_WebWiseRet_TazrimDemands_IncludePriorities_Actual(bH_WiseRet_MainWebWiseRet_Validate_AllwoPaymentsPriorToYeziahLegimlaot, bH_WiseRet_MainWebWiseRet_Validate_MinYearDistanceBetweenDemmands, bH_WiseRet_MainWebWiseRet_Validate_GimlaotOrCash_Lt_GimlaotOrCashAction, bH_WiseRet_MainWebWiseRet_Validate_MinDateForRequests_For_OtherTHen_HadPeami, bH_WiseRet_MainWebWiseRet_Validate_MinDateForRequests_ForHadPeami, bH_WiseRet_MainWebWiseRet_Validate_NumDt_RequestedDateOfCalculationDate, bH_WiseRet_MainWebWiseRet_Validate_DeathDate, bH_WiseRet_MainWebWiseRet_Validate_TazrimDemands, bH_WiseRet_MainWebWiseRet_Validate_Rezerva, bH_WiseRet_MainWebWiseRet_Validate_Inheritance, ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData);
            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace.BH_CommonUnits_Validate_2.P_BH_FinaleValidationProcedures(1, bH_WiseRet_MainWebWiseRet_Validate_UserDef.Maintanance.Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages, ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData);
        }

        /// <summary>
        /// Validates ShiriunDemands, including priorities. Besides its own screen it reads the
        /// Sorted_FuturePayment and Sorted_FutureHadPeami lists of TazrimDemands, so Tazrim data is
        /// part of its input.
        /// </summary>
        public static void P_BH_WiseRet_Validate_WebWiseRet_ShiriunDemands(bool bH_WiseRet_MainWebWiseRet_Validate_AllwoPaymentsPriorToYeziahLegimlaot, int bH_WiseRet_MainWebWiseRet_Validate_MinYearDistanceBetweenDemmands, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_WebWiseRet_GimlaotOrCashAction bH_WiseRet_MainWebWiseRet_Validate_GimlaotOrCash_Lt_GimlaotOrCashAction, System.DateTime bH_WiseRet_MainWebWiseRet_Validate_MinDateForRequests_ForHadPeami, System.DateTime bH_WiseRet_MainWebWiseRet_Validate_NumDt_RequestedDateOfCalculationDate, System.DateTime bH_WiseRet_MainWebWiseRet_Validate_DeathDate, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef bH_WiseRet_MainWebWiseRet_Validate_UserDef, BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_WebWiseRet_ShiriunDemands bH_WiseRet_MainWebWiseRet_Validate_ShiriunDemands, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_FuturePayment bH_WiseRet_MainWebWiseRet_Validate_TazrimDemands_Sorted_FuturePayment, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_FutureHadPeami bH_WiseRet_MainWebWiseRet_Validate_TazrimDemands_Sorted_FutureHadPeami, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneSimpleAmountAndPriotity bH_WiseRet_MainWebWiseRet_Validate_Rezerva, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneSimpleAmountAndPriotity bH_WiseRet_MainWebWiseRet_Validate_Inheritance, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData)
        {
            ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData.SetUp();
            // This check lives in Validtae_7. It gets only the HadPeami minimum date, not the
            // minimum date for other requests that the Tazrim check also receives.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_7_ForNameSpace.BH_WiseRetUnits_Validtae_7.P_BH_WiseRet_Validate_WebWiseRet_ShiriunDemands_IncludePriorities_Actual(bH_WiseRet_MainWebWiseRet_Validate_AllwoPaymentsPriorToYeziahLegimlaot, bH_WiseRet_MainWebWiseRet_Validate_MinYearDistanceBetweenDemmands, bH_WiseRet_MainWebWiseRet_Validate_GimlaotOrCash_Lt_GimlaotOrCashAction, bH_WiseRet_MainWebWiseRet_Validate_MinDateForRequests_ForHadPeami, bH_WiseRet_MainWebWiseRet_Validate_NumDt_RequestedDateOfCalculationDate, bH_WiseRet_MainWebWiseRet_Validate_DeathDate, bH_WiseRet_MainWebWiseRet_Validate_ShiriunDemands, bH_WiseRet_MainWebWiseRet_Validate_TazrimDemands_Sorted_FuturePayment, bH_WiseRet_MainWebWiseRet_Validate_TazrimDemands_Sorted_FutureHadPeami, bH_WiseRet_MainWebWiseRet_Validate_Rezerva, bH_WiseRet_MainWebWiseRet_Validate_Inheritance, ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData);
            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace.BH_CommonUnits_Validate_2.P_BH_FinaleValidationProcedures(1, bH_WiseRet_MainWebWiseRet_Validate_UserDef.Maintanance.Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages, ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData);
        }

        /// <summary>
        /// Validates the SpecialDef screen through Validtae_3; only the SpecialDef object and the
        /// error data reach the check.
        /// </summary>
        public static void P_BH_WiseRet_Validate_WebWiseRet_SpecialDef(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef bH_WiseRet_MainWebWiseRet_Validate_UserDef, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_WebWiseRet_SpecialDef bH_WiseRet_MainWebWiseRet_Validate_SpecialDef, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainWebWiseRet_Validate_Validate_ErrorData)
        {
            ref_bH_WiseRet_MainWebWiseRet_Validate_Validate_ErrorData.SetUp();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace.BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_Validate_WebWiseRet_SpecialDef_Actual(bH_WiseRet_MainWebWiseRet_Validate_SpecialDef, ref_bH_WiseRet_MainWebWiseRet_Validate_Validate_ErrorData);
            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace.BH_CommonUnits_Validate_2.P_BH_FinaleValidationProcedures(1, bH_WiseRet_MainWebWiseRet_Validate_UserDef.Maintanance.Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages, ref_bH_WiseRet_MainWebWiseRet_Validate_Validate_ErrorData);
        }

        /// <summary>
        /// Validates the whole WebWiseRet in one pass. The ref bool reports whether the
        /// TargetAndConstrain, TazrimDemands and ShiriunDemands checks were enabled. The form
        /// identification is set when calculation is not available after the final procedures.
        /// </summary>
        public static void P_BH_WiseRet_Validate_WebWiseRet(bool bH_WiseRet_MainWebWiseRet_Validate_AllwoPaymentsPriorToYeziahLegimlaot, int bH_WiseRet_MainWebWiseRet_Validate_SystemDef_Lt_OperatingEngin, BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_CalculationDateSetUp_Kelet bH_WiseRet_MainWebWiseRet_Validate_Kelet_Def_CalculationDateSetUpCalculationDateSetUp, int bH_WiseRet_MainWebWiseRet_Validate_MinYearDistanceBetweenDemmands, System.DateTime bH_WiseRet_MainWebWiseRet_Validate_MinDateForRequests_For_OtherTHen_HadPeami, System.DateTime bH_WiseRet_MainWebWiseRet_Validate_MinDateForRequests_ForHadPeami, System.DateTime bH_WiseRet_MainWebWiseRet_Validate_RequestedDateOfCalculationDate, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_Maintanance_Kelet bH_WiseRet_MainWebWiseRet_Validate_UserDef_Maintanance_Kelet, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_MainWebWiseRet_Validate_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef bH_WiseRet_MainWebWiseRet_Validate_UserDef, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17.T_BH_WiseRet_WebWiseRet bH_WiseRet_MainWebWiseRet_Validate_WebWiseRet, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRet_MainWebWiseRet_Validate_ReturnFormIdentification, ref bool ref_bH_WiseRet_MainWebWiseRet_Chk_TargetAndConstrain_TazrimDemands_ShiriunDemands)
        {
            // Category-3 error count taken right after SetUp. Errors already in the object before
            // this method are therefore never blamed on the first stage.
            int Loc_ErrorCountBeforeLoop = 0;
            // Loc_Local_Int_1, _2 and _4 to _10 (there is no _11) each hold the category-3 count
            // after one stage. Each stage is compared with the count just before it, so only
            // errors added by that stage stop the chain. _3 is not a count: it holds the converted
            // HasBeenInLeshonit value.
            int Loc_Local_Int_1 = 0;
            // Set only when the final AllScreens stage adds errors. It then sends the GUI back to
            // the same form instead of the code-based navigation.
            bool Loc_GoToDeadEndEndProcedure_After3ProceduresThatDoNotReturnToTheSameForm = false;
            int Loc_Local_Int_2 = 0;
            int Loc_Local_Int_3 = 0;
            int Loc_Local_Int_4 = 0;
            int Loc_Local_Int_5 = 0;
            int Loc_Local_Int_6 = 0;
            int Loc_Local_Int_7 = 0;
            int Loc_Local_Int_8 = 0;
            int Loc_Local_Int_9 = 0;
            int Loc_Local_Int_10 = 0;
            // Stage code passed to the navigation call. It stays 0 when no stage fails, or when
            // only AllScreens fails.
            int Loc_Local_Int_12 = 0;
            // Engine in its Tlt enum form, converted from the int argument below. The Load check
            // and the switch use this form.
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_OperatingEngin Loc_Local_Lt_OperatingEngin = 0;
            // A fresh T_BH_WiseRet passed only to the navigation routine at the end; nothing here
            // fills it.
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet Loc_BH_WiseRetForDebug = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet();
            // Empty list passed to the stop routine for the MaxNpv and unknown calculation
            // options.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_ListOfOneString = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

            ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData.SetUp();
            // Baseline for the first comparison. For example, if two category-3 errors exist after
            // SetUp and Opening adds none, Loc_Local_Int_1 is also 2 and Load runs next.
            Loc_ErrorCountBeforeLoop = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData.ErrorData);
            Loc_Local_Int_12 = 0;
            Loc_GoToDeadEndEndProcedure_After3ProceduresThatDoNotReturnToTheSameForm = false;

            // Stage 1: the opening check, which needs only the error data.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace.BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_Validate_WebWiseRet_Opening_Actual(ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData);
            // The snapshot is taken right after each check, so the next comparison measures only
            // what that check added.
            Loc_Local_Int_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData.ErrorData);

            // The conversion runs even when Opening fails, but its result is used only by later
            // stages.
            Loc_Local_Lt_OperatingEngin = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_WebWiseRet_Tlt_BH_WiseRet_OperatingEngin(bH_WiseRet_MainWebWiseRet_Validate_SystemDef_Lt_OperatingEngin);

            // Any change from the baseline means Opening added errors. The code is recorded and
            // every later stage is skipped.
            if (!(Loc_Local_Int_1 == Loc_ErrorCountBeforeLoop))
            {
                Loc_Local_Int_12 = 1700;
            }
            else
            {
                // Stage 2: Load, with the GUI mode from WebWiseRet.SystemDef and the converted
                // engine. The calculation date and date setup are the same arguments the
                // standalone Load wrapper takes.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace.BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_Validate_WebWiseRet_Load_Actual(bH_WiseRet_MainWebWiseRet_Validate_RequestedDateOfCalculationDate, bH_WiseRet_MainWebWiseRet_Validate_Kelet_Def_CalculationDateSetUpCalculationDateSetUp, bH_WiseRet_MainWebWiseRet_Validate_WebWiseRet.SystemDef.Lt_GuiOperationMode, Loc_Local_Lt_OperatingEngin, bH_WiseRet_MainWebWiseRet_Validate_WebWiseRet.Load, ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData);
                Loc_Local_Int_2 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData.ErrorData);
                // The comparison is against Loc_Local_Int_1, not the baseline, so errors that
                // Opening did not add cannot reach here anyway. Only new ones trip this test.
                if (!(Loc_Local_Int_2 == Loc_Local_Int_1))
                {
                    Loc_Local_Int_12 = 1710;
                }
                else
                {
                    // Turns Results.Aux_HasBeenInLeshonit into the int form that the GimlaotOrCash
                    // check expects.
                    Loc_Local_Int_3 = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRet_MainWebWiseRet_Validate_WebWiseRet.Results.Aux_HasBeenInLeshonit);

                    // Stage 3: GimlaotOrCash. Personal details come from the SimpleGui parameters
                    // object, and the whole UserDef is passed on.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_6_ForNameSpace.BH_WiseRetUnits_Validtae_6.P_BH_WiseRet_Validate_WebWiseRet_GimlaotOrCash_Actual(Loc_Local_Int_3, bH_WiseRet_MainWebWiseRet_Validate_RequestedDateOfCalculationDate, bH_WiseRet_MainWebWiseRet_Validate_UserDef_Maintanance_Kelet, bH_WiseRet_MainWebWiseRet_Validate_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.PersonalDetailsFor_WebWiseRet, bH_WiseRet_MainWebWiseRet_Validate_UserDef, bH_WiseRet_MainWebWiseRet_Validate_WebWiseRet.GimlaotOrCash, ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData);
                    Loc_Local_Int_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData.ErrorData);
                    // A failure here records 1720. Nehasim, checked after this stage, records
                    // 1715, so the codes do not rise in stage order.
                    if (!(Loc_Local_Int_4 == Loc_Local_Int_2))
                    {
                        Loc_Local_Int_12 = 1720;
                    }
                    else
                    {
                        // Stage 4: Nehasim.
                        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace.BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_Validate_WebWiseRet_Nehasim_Actual(bH_WiseRet_MainWebWiseRet_Validate_WebWiseRet.Nehasim, ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData);
                        Loc_Local_Int_5 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData.ErrorData);
                        if (!(Loc_Local_Int_5 == Loc_Local_Int_4))
                        {
                            // Code for errors added by the Nehasim check.
                            Loc_Local_Int_12 = 1715;
                        }
                        else
                        {
                            // The flag is only assigned once the first four stages pass; on an
                            // earlier failure the caller's value is left untouched. Its default
                            // here is true, so the three demand checks run.
                            ref_bH_WiseRet_MainWebWiseRet_Chk_TargetAndConstrain_TazrimDemands_ShiriunDemands = true;
                            // The calculation option chosen on the GimlaotOrCash screen decides
                            // whether the demand checks run.
                            switch (bH_WiseRet_MainWebWiseRet_Validate_WebWiseRet.GimlaotOrCash.Lt_GimlaotCalculationOption)
                            {
                                // TargetAndConstrain keeps the flag true.
                                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_WebWiseRet_GimlaotCalculationOption.Lt_TargetAndConstrain:
                                    break;
                                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_WebWiseRet_GimlaotCalculationOption.Lt_CombinedHadPeamiAndKizva:
                                    // For the combined HadPeami-and-Kizva option, the flag turns
                                    // off only when the converted engine is Lt_WiseRet. Any other
                                    // engine keeps the three demand checks.
                                    if (Loc_Local_Lt_OperatingEngin == BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_OperatingEngin.Lt_WiseRet)
                                    {
                                        ref_bH_WiseRet_MainWebWiseRet_Chk_TargetAndConstrain_TazrimDemands_ShiriunDemands = false;
                                    }
                                    break;
                                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_WebWiseRet_GimlaotCalculationOption.Lt_MaxNpv:
                                    // MaxNpv goes to the same stop routine as an unknown option.
                                    // The flag is still true at this point if that routine
                                    // returns.
                                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_ListOfOneString);
                                    break;
                                default:
                                    // Any option value other than the three listed ends up in the
                                    // stop routine with the empty list.
                                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_ListOfOneString);
                                    break;
                            }
                            // Stage 5: TargetAndConstrain, run only when the flag is on. The
                            // engine is passed as the raw int and the death date comes from the
                            // SimpleGui parameters.
                            if (ref_bH_WiseRet_MainWebWiseRet_Chk_TargetAndConstrain_TazrimDemands_ShiriunDemands)
                            {
                                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_6_ForNameSpace.BH_WiseRetUnits_Validtae_6.P_BH_WiseRet_Validate_WebWiseRet_TargetAndConstrain_Actual(bH_WiseRet_MainWebWiseRet_Validate_SystemDef_Lt_OperatingEngin, bH_WiseRet_MainWebWiseRet_Validate_MinYearDistanceBetweenDemmands, bH_WiseRet_MainWebWiseRet_Validate_RequestedDateOfCalculationDate, bH_WiseRet_MainWebWiseRet_Validate_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.NumDt_DeathDate, bH_WiseRet_MainWebWiseRet_Validate_WebWiseRet.GimlaotOrCash.Lt_GimlaotOrCashAction, bH_WiseRet_MainWebWiseRet_Validate_WebWiseRet.TargetAndConstrain, ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData);
                            }
                            // The count is taken even when the check was skipped. A skipped stage
                            // therefore compares equal and the chain moves on.
                            Loc_Local_Int_6 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData.ErrorData);
                            if (!(Loc_Local_Int_6 == Loc_Local_Int_5))
                            {
                                // Code for errors added by TargetAndConstrain.
                                Loc_Local_Int_12 = 1740;
                            }
                            else
                            {
                                if (ref_bH_WiseRet_MainWebWiseRet_Chk_TargetAndConstrain_TazrimDemands_ShiriunDemands)
                                {
                                    // Stage 6: TazrimDemands. It uses the Rezerva and Inheritance
                                    // demands held on the TargetAndConstrain object, which is why
                                    // it runs only after that object passes.
                                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_6_ForNameSpace.BH_WiseRetUnits_Validtae_6.P_BH_WiseRet_Validate_WebWiseRet_TazrimDemands_IncludePriorities_Actual(bH_WiseRet_MainWebWiseRet_Validate_AllwoPaymentsPriorToYeziahLegimlaot, bH_WiseRet_MainWebWiseRet_Validate_MinYearDistanceBetweenDemmands, bH_WiseRet_MainWebWiseRet_Validate_WebWiseRet.GimlaotOrCash.Lt_GimlaotOrCashAction, bH_WiseRet_MainWebWiseRet_Validate_MinDateForRequests_For_OtherTHen_HadPeami, bH_WiseRet_MainWebWiseRet_Validate_MinDateForRequests_ForHadPeami, bH_WiseRet_MainWebWiseRet_Validate_RequestedDateOfCalculationDate, bH_WiseRet_MainWebWiseRet_Validate_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.NumDt_DeathDate, bH_WiseRet_MainWebWiseRet_Validate_WebWiseRet.TazrimDemands, bH_WiseRet_MainWebWiseRet_Validate_WebWiseRet.TargetAndConstrain.RezervaDemmand, bH_WiseRet_MainWebWiseRet_Validate_WebWiseRet.TargetAndConstrain.InheritanceDemmand, ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData);
                                }
                                Loc_Local_Int_7 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData.ErrorData);
                                if (!(Loc_Local_Int_7 == Loc_Local_Int_6))
                                {
                                    // Code for errors added by the Tazrim check.
                                    Loc_Local_Int_12 = 1750;
                                }
                                else
                                {
                                    if (ref_bH_WiseRet_MainWebWiseRet_Chk_TargetAndConstrain_TazrimDemands_ShiriunDemands)
                                    {
                                        // Stage 7: ShiriunDemands. It reads the Sorted_ lists of
                                        // the TazrimDemands object checked just before, together
                                        // with the same Rezerva and Inheritance demands.
                                        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_7_ForNameSpace.BH_WiseRetUnits_Validtae_7.P_BH_WiseRet_Validate_WebWiseRet_ShiriunDemands_IncludePriorities_Actual(bH_WiseRet_MainWebWiseRet_Validate_AllwoPaymentsPriorToYeziahLegimlaot, bH_WiseRet_MainWebWiseRet_Validate_MinYearDistanceBetweenDemmands, bH_WiseRet_MainWebWiseRet_Validate_WebWiseRet.GimlaotOrCash.Lt_GimlaotOrCashAction, bH_WiseRet_MainWebWiseRet_Validate_MinDateForRequests_ForHadPeami, bH_WiseRet_MainWebWiseRet_Validate_RequestedDateOfCalculationDate, bH_WiseRet_MainWebWiseRet_Validate_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.NumDt_DeathDate, bH_WiseRet_MainWebWiseRet_Validate_WebWiseRet.ShiriunDemands, bH_WiseRet_MainWebWiseRet_Validate_WebWiseRet.TazrimDemands.Sorted_FuturePayment, bH_WiseRet_MainWebWiseRet_Validate_WebWiseRet.TazrimDemands.Sorted_FutureHadPeami, bH_WiseRet_MainWebWiseRet_Validate_WebWiseRet.TargetAndConstrain.RezervaDemmand, bH_WiseRet_MainWebWiseRet_Validate_WebWiseRet.TargetAndConstrain.InheritanceDemmand, ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData);
                                    }
                                    Loc_Local_Int_8 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData.ErrorData);
                                    if (!(Loc_Local_Int_8 == Loc_Local_Int_7))
                                    {
                                        // Code for errors added by the Shiriun check.
                                        Loc_Local_Int_12 = 1760;
                                    }
                                    else
                                    {
                                        // Stage 8: SpecialDef. It runs whatever the flag says,
                                        // because it is outside the three demand checks.
                                        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace.BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_Validate_WebWiseRet_SpecialDef_Actual(bH_WiseRet_MainWebWiseRet_Validate_WebWiseRet.SpecialDef, ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData);
                                        Loc_Local_Int_9 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData.ErrorData);
                                        if (!(Loc_Local_Int_9 == Loc_Local_Int_8))
                                        {
                                            // Code for errors added by SpecialDef.
                                            Loc_Local_Int_12 = 1770;
                                        }
                                        else
                                        {
                                            // Stage 9: a check over the whole WebWiseRet object,
                                            // reached only when all earlier stages added nothing.
                                            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace.BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_Validate_WebWiseRet_AllScreens(bH_WiseRet_MainWebWiseRet_Validate_WebWiseRet, ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData);
                                            Loc_Local_Int_10 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData.ErrorData);
                                            // No stage code is set here. This failure is marked
                                            // only by the flag, so Loc_Local_Int_12 stays 0.
                                            if (!(Loc_Local_Int_10 == Loc_Local_Int_9))
                                            {
                                                Loc_GoToDeadEndEndProcedure_After3ProceduresThatDoNotReturnToTheSameForm = true;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Runs on every path, whether the chain stopped early or finished, so the availability
            // test below sees its effect.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace.BH_CommonUnits_Validate_2.P_BH_FinaleValidationProcedures(1, bH_WiseRet_MainWebWiseRet_Validate_UserDef.Maintanance.Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages, ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData);
            // Navigation happens only when the error data says calculation is not available;
            // otherwise the form identification is left unchanged.
            if (!ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData.IsCalculationAvailable)
            {
                if (Loc_GoToDeadEndEndProcedure_After3ProceduresThatDoNotReturnToTheSameForm)
                {
                    // An AllScreens failure keeps the user on the current form.
                    ref_bH_WiseRet_MainWebWiseRet_Validate_ReturnFormIdentification.ReturnToTheSameForm();
                }
                else
                {
                    // Every other unavailable case goes through the navigation routine with the
                    // stage code. For example, if Load adds one error (count 2 to 3), the code is
                    // 1710 and it is passed here. If nothing failed but calculation is still
                    // unavailable, the code passed is 0.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FormNavigation_1_ForNameSpace.BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui(false, true, 0, false, Loc_Local_Int_12, bH_WiseRet_MainWebWiseRet_Validate_UserDef, Loc_BH_WiseRetForDebug, ref_bH_WiseRet_MainWebWiseRet_Validate_ReturnFormIdentification);
                }
            }
        }
    }
}
