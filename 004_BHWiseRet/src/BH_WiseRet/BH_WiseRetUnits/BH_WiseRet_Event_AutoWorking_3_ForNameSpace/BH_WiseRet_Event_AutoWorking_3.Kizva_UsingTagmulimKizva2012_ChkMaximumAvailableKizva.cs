/*
 * Sets up one program item in the Kelet's 2012 UsingTagmulimKizva list for a pension request,
 * clips the requested amounts to what that item can pay, and then judges whether the request
 * counts as fulfilled. The first method pins the item at Data[progIndex] to the request start date
 * and its maximum available amount, then runs the shared read-only preliminary fill. Only if
 * ErrorData still reports the calculation as available does it copy results out, trim the
 * requested Mukeret and Mezaka amounts, and write them back onto the same item. The second method
 * works only on its arguments and shared helpers: from the remaining net gap and, when required,
 * the remaining bruto gap to the pension minimum, it returns a success flag. It calls a stop
 * routine when a negative gap cannot be covered by Odef.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_3
    {
        /// <summary>
        /// Every access goes through Data[progIndex] of the Kelet's ProgramKayamUsingTagmulimKizva
        /// list, so progIndex must be a valid index there. The out values (Mekadem factors, total
        /// possible Mezaka, actual amounts and the produce flag) are assigned only when
        /// ErrorData.IsCalculationAvailable is true after the preliminary fill; otherwise they keep
        /// whatever the caller passed in.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_ChkMaximumAvailableKizva_And_SetKizvaToBeTaken
        (
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_3_AvailableZvirotTypeToMakeTozar, //	BH_WiseRet_AvailableZvirotTypeToMakeTozar 
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_WiseRet_Event_AutoWorking_3_B_IsPensiaVatikaBahesder_Or_Takzivit, //	B_IsPensiaVatikaBahesder_Or_Takzivit, 
            int progIndex, //	Prog_Index, 
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_3_UserDef_Kelet, //	UserDef_Kelet, 
            System.DateTime bH_WiseRet_Event_AutoWorking_3_KizvaRequest_NumDt_StartDate, //	KizvaRequest_Meholosh.NumDt_StartDate, 
            double bH_WiseRet_Event_AutoWorking_3_RequestMonthlyKizva_Mukeret, //	RequestMonthlyKizva_Mukeret, 
            double bH_WiseRet_Event_AutoWorking_3_RequestMonthlyKizva_Mezaka_Bruto, //	RequestMonthlyKizva_Mezaka_Bruto, 
            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_PensiaVatikaBahesder_Or_Takzivit_MinKizvaToBePaid ref_bH_WiseRet_Event_AutoWorking_3_PensiaVatikaBahesder_Or_Takzivit_MinKizvaToBePaid, //	PensiaVatikaBahesder_Or_Takzivit_MinKizvaToBePaid, 
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_3_Kelet, //	OUT Kelet, 
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_3_ErrorData, //	OUT ErrorData, 
            ref double ref_bH_WiseRet_Event_AutoWorking_3_ActualProduceMezaka, //	OUT ActualProduceMezaka, 
            ref double ref_bH_WiseRet_Event_AutoWorking_3_ActualProduceMukeret, //	OUT ActualProduceMukeret, 
            ref double ref_bH_WiseRet_Event_AutoWorking_3_MekademHamaratHonLekizav_Mezaka, //	OUT MekademHamaratHonLekizav_Mezaka, 
            ref double ref_bH_WiseRet_Event_AutoWorking_3_MekademHamaratHonLekizav_Mukeret, //	OUT MekademHamaratHonLekizav_Mukeret, 
            ref double ref_bH_WiseRet_Event_AutoWorking_3_TotalPossibleMezaka_At_KizvaRequest_NumDt_StartDate, //	OUT TotalPossibleMezaka_At_KizvaRequest_NumDt_StartDate, 
            ref bool ref_bH_WiseRet_Event_AutoWorking_3_IsActualProduceMezaka_AndOr_Mukeret //	OUT IsActualProduceMezaka_AndOr_Mukeret
        )
        {
            #region E_10:Create One Item of UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva For Result Find
                // To Identify with this event in the future calculation
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification bH_WiseRet_KelGet_FormIdentification = 
                    new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification();
                // Marks the item's exercise date as a concrete numeric date, so the NumDt_Date set
                // next is the date in force for this item.
                ref_bH_WiseRet_Event_AutoWorking_3_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.
                    A_No.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data[progIndex].KizvaMimushDate.Lt_Option =
                        (int)BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_KizvaMimushDate_Options.Lt_NumericDateHasValue;
                // The request start date becomes the item's exercise date, so the later totals and
                // Mekadem values are taken at that date.
                ref_bH_WiseRet_Event_AutoWorking_3_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.
                    A_No.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data[progIndex].KizvaMimushDate.NumDt_Date =
                        bH_WiseRet_Event_AutoWorking_3_KizvaRequest_NumDt_StartDate; //	ESHB_Kelet.Events.AllEventGroups.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data[BKU_Integer_Index].KizvaMimushDate.NumDt_Date = KizvaRequest_Meholosh.NumDt_StartDate
                // Sets the exemption-existence limitation option on this item to the value meaning
                // a limitation condition exists.
                ref_bH_WiseRet_Event_AutoWorking_3_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.
                    A_No.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data[progIndex].Lt_KizvaMimushDate_PtorExistanceLimitation =
                        (int)BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_KizvaMimushDate_PtorExistanceLimitation_Options.Lt_LimitationConditionExists;    //	ESHB_Kelet.Events.AllEventGroups.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data.PtorExistanceLimitation = 1
                // Starts the item from the maximum amount allowed for the given source type and
                // pension-kind flag. The actual request is applied only at the end, after the
                // maximum has been measured.
                ref_bH_WiseRet_Event_AutoWorking_3_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.
                    A_No.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data[progIndex].AmountDef.Set_To_Maximum_AccordingTo_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar(bH_WiseRet_Event_AutoWorking_3_B_IsPensiaVatikaBahesder_Or_Takzivit, 
                    bH_WiseRet_Event_AutoWorking_3_AvailableZvirotTypeToMakeTozar);
                #region E_Fill ReadOnly Preliminary Data for UsingTagmulimKizvaEventForAzivatAvodaEvents
                    // Runs the preliminary read-only fill with fixed settings: user-initiated
                    // validation, the from-2012 merge option, exemption on capital without
                    // retirement, and null event and target types. It receives the same Kelet,
                    // UserDef_Kelet, ErrorData and a new form identification. These arguments are
                    // not taken from the caller, apart from the GUI source call read from the
                    // Kelet's own instructions. The item settings above are all written before
                    // this call.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace.BH_WiseRet_MainEvents_Execute.
                        P_BH_WiseRet_UsingTagmulimKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(
                            new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation(),
                            false,
                            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
                            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed.Tlt_NotAllowed,
                            false,
                            new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda(),
                            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Tlt_No,
                            false,
                            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser,
                            ref_bH_WiseRet_Event_AutoWorking_3_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.SourcesUsageInstructions.A_No.UsingTagmulimKizva2012.Lt_GuiSourceCall,
                            true,
                            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
                            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,
                            bH_WiseRet_Event_AutoWorking_3_UserDef_Kelet,
                            ref_bH_WiseRet_Event_AutoWorking_3_Kelet,
                            ref_bH_WiseRet_Event_AutoWorking_3_ErrorData,
                            bH_WiseRet_KelGet_FormIdentification);
                #endregion E_Fill ReadOnly Preliminary Data for UsingTagmulimKizvaEventForAzivatAvodaEvents
                // ErrorData is the fill's only failure signal here. When it reports the
                // calculation as unavailable, nothing below runs and the item keeps the maximum
                // amount set above.
                if (ref_bH_WiseRet_Event_AutoWorking_3_ErrorData.IsCalculationAvailable)
                {
                    #region E_ReturnTheMekademHamaratshemeholefhonlekiavomProduceRequestedKizvaEvent_To_The_Procedure_Related_Variables
                    // getting this event max number of kisva if you are going to take it (for informationale pourposes for caller procedure)
                        ref_bH_WiseRet_Event_AutoWorking_3_MekademHamaratHonLekizav_Mezaka = ref_bH_WiseRet_Event_AutoWorking_3_Kelet.Events.AllEventGroupsDetails.
                            PrishaRelated.AzivatAvoda.Shiluv2012.A_No.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data[progIndex].AmountDef.NumDb_MekademHamaratHonLekizva_Mezaka;
                        // The Mezaka and Mukeret Mekadem values are read after the fill, so they
                        // reflect the date and maximum amount set on the item.
                        ref_bH_WiseRet_Event_AutoWorking_3_MekademHamaratHonLekizav_Mukeret = ref_bH_WiseRet_Event_AutoWorking_3_Kelet.Events.AllEventGroupsDetails.
                            PrishaRelated.AzivatAvoda.Shiluv2012.A_No.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data[progIndex].AmountDef.NumDb_MekademHamaratHonLekizva_Mukeret;
                    #endregion E_ReturnTheMekademHamaratshemeholefhonlekiavomProduceRequestedKizvaEvent_To_The_Procedure_Related_Variables
                    #region E_Calculate TotalKizva at the selected date
                        // Total Mukeret the item can pay, taken from its post-event data. It is
                        // used only in the non-pension-kind branch below.
                        double totalKizvaMegulemet_Mukeret_NumDb = 
                            ref_bH_WiseRet_Event_AutoWorking_3_Kelet.Events.AllEventGroupsDetails.
                            PrishaRelated.AzivatAvoda.Shiluv2012.A_No.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data[progIndex].PostEventCalculatedData.CalculateTotalKizvaMegulemet_Mukeret();
                        // Tlt_Yes selects the special pension-kind path, where a separate routine
                        // decides the Mezaka amount. Any other value of the flag uses plain min
                        // clipping.
                        if (bH_WiseRet_Event_AutoWorking_3_B_IsPensiaVatikaBahesder_Or_Takzivit == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Tlt_Yes)
                        {
                            // In this path the total possible Mezaka is the read-only Mezaka
                            // amount at the exercise date from the pension-kind post-event data,
                            // not the general total used in the other branch.
                            ref_bH_WiseRet_Event_AutoWorking_3_TotalPossibleMezaka_At_KizvaRequest_NumDt_StartDate =
                                ref_bH_WiseRet_Event_AutoWorking_3_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data[progIndex].
                                    PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly;  //	TotalPossibleMezaka_At_KizvaRequest_NumDt_StartDate := 
                            // Gets the item's family definition, its max linkage percent, the
                            // start date, the total possible Mezaka, the requested bruto Mezaka
                            // and the minimum-to-be-paid object. It sets ActualProduceMezaka
                            // through ref. ActualProduceMukeret is not assigned in this branch, so
                            // the produce check below uses the value the caller passed in.
                            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace.BH_WiseRet_Event_AutoWorking_2.
                                P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_ChkMaximumAvailableKizva_And_SetKizvaToBeTaken_For_PensiaVatikaBahesder_Or_Takzivit(
                                    progIndex, 
                                    ref_bH_WiseRet_Event_AutoWorking_3_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data[progIndex].ProgramGeneralDetails.FullFamilyDefinition.Family,
                                    ref_bH_WiseRet_Event_AutoWorking_3_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data[progIndex].HivunDef.NumDb_MaxHivunPercentInProgram_ReadOnly,
                                    bH_WiseRet_Event_AutoWorking_3_KizvaRequest_NumDt_StartDate,
                                    ref_bH_WiseRet_Event_AutoWorking_3_TotalPossibleMezaka_At_KizvaRequest_NumDt_StartDate, //	TotalPossibleMezaka_At_KizvaRequest_NumDt_StartDate 
                                    bH_WiseRet_Event_AutoWorking_3_RequestMonthlyKizva_Mezaka_Bruto,
                                    ref ref_bH_WiseRet_Event_AutoWorking_3_ActualProduceMezaka,
                                    ref_bH_WiseRet_Event_AutoWorking_3_PensiaVatikaBahesder_Or_Takzivit_MinKizvaToBePaid);	//	PensiaVatikaBahesder_Or_Takzivit_MinKizvaToBePaid
                        } else
                        {
                            // Outside the pension-kind path, the Mezaka ceiling is the item's
                            // general total Mezaka at the exercise date.
                            ref_bH_WiseRet_Event_AutoWorking_3_TotalPossibleMezaka_At_KizvaRequest_NumDt_StartDate = 
                                ref_bH_WiseRet_Event_AutoWorking_3_Kelet.Events.AllEventGroupsDetails.
                                PrishaRelated.AzivatAvoda.Shiluv2012.A_No.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data[progIndex].PostEventCalculatedData.CalculateTotalKizvaMegulemet_Mezaka();   //	TotalPossibleMezaka_At_KizvaRequest_NumDt_StartDate 
                            // The Mukeret amount is the request clipped to the available total.
                            // For example, a total of 3000 and a request of 2500 give 2500, while
                            // a request of 3500 gives 3000.
                            ref_bH_WiseRet_Event_AutoWorking_3_ActualProduceMukeret = 
                                System.Math.Min(totalKizvaMegulemet_Mukeret_NumDb, 
                                         bH_WiseRet_Event_AutoWorking_3_RequestMonthlyKizva_Mukeret);	//	ActualProduceMukeret 
                            // The bruto Mezaka request is clipped the same way. A request of 0
                            // yields 0, and a negative request passes through unchanged because
                            // Min keeps the smaller value.
                            ref_bH_WiseRet_Event_AutoWorking_3_ActualProduceMezaka =                      //	Chack Brutoi								
                                System.Math.Min(ref_bH_WiseRet_Event_AutoWorking_3_TotalPossibleMezaka_At_KizvaRequest_NumDt_StartDate,
                                             bH_WiseRet_Event_AutoWorking_3_RequestMonthlyKizva_Mezaka_Bruto);	//	ActualProduceMezaka 
                        }
                        
                    #endregion E_Calculate TotalKizva at the selected date
                    // The produce flag comes from a shared helper given the threshold 0.00999999
                    // and both actual amounts. It decides whether anything is written back to the
                    // item.
                    ref_bH_WiseRet_Event_AutoWorking_3_IsActualProduceMezaka_AndOr_Mukeret =
                        BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.
                            F_BH_IsAtLeastOneParameterGreaterThenEpsilon_2_Parameters(
                                0.00999999, 
                                ref_bH_WiseRet_Event_AutoWorking_3_ActualProduceMukeret, 
                                ref_bH_WiseRet_Event_AutoWorking_3_ActualProduceMezaka 
                            );
                    // When the flag is false, the item keeps the maximum amount set at the start
                    // instead of the requested amounts.
                    if (ref_bH_WiseRet_Event_AutoWorking_3_IsActualProduceMezaka_AndOr_Mukeret == true)
                        ref_bH_WiseRet_Event_AutoWorking_3_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data[progIndex].AmountDef.Set_To_TakeKizvaMukeretAndMezakaAccordingToRequiredAmounts(bH_WiseRet_Event_AutoWorking_3_B_IsPensiaVatikaBahesder_Or_Takzivit, ref_bH_WiseRet_Event_AutoWorking_3_ActualProduceMukeret, ref_bH_WiseRet_Event_AutoWorking_3_ActualProduceMezaka);
                }
            //	. P_BH_MimushConstrain_ProduceRequestedKizva_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_ChkMaximumAvailableKizva_And_SetKizvaToBeTaken 
            #endregion E_10:Create One Item of UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva For Result Find

        }

        /// <summary>
        /// Returns true when the produce-requested-pension step is judged successful. Without the
        /// bruto-minimum requirement, success depends only on the net gap; with it, both the bruto
        /// gap to the pension minimum and the net gap decide. In each mode, the step that still
        /// shows a real negative net shortfall asks whether Odef can cover it, and calls the stop
        /// routine if not.
        /// </summary>
        public static bool F_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_Finalization_ProduceRequestedKizvaIsSuccess(
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_3_ListOfOne_AvailableZvirotTypeToMakeTozar,
            double bH_WiseRet_Event_AutoWorking_3_NumDb_Itrat_RequestedMonthlyAmountNeto,
            bool bH_WiseRet_Event_AutoWorking_3_B_Is_NumDb_Itrat_RequestedMonthlyAmountNeto_A_NegativeValue,
            double bH_WiseRet_Event_AutoWorking_3_ItartKizvaBrutoToReachPensiatMinimum, 
            bool bH_WiseRet_Event_AutoWorking_3_KizvaRequest_B_IsBrutoMustReachPensiatMinimum)
        {
            // Created only as the argument for the stop routine called in the shortfall cases
            // below.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_WiseRet_ListOfOneString =
                new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            // Starts as false, so any path that does not assign it, including the unlisted
            // combinations in the switch below, returns false.
            bool result = false;
            // False means only the net gap is judged; true takes the combined bruto and net path
            // below.
            if (bH_WiseRet_Event_AutoWorking_3_KizvaRequest_B_IsBrutoMustReachPensiatMinimum == false)
            {
                // When the caller flags the net gap itself as negative, success is returned at
                // once without looking at its size.
                if (bH_WiseRet_Event_AutoWorking_3_B_Is_NumDb_Itrat_RequestedMonthlyAmountNeto_A_NegativeValue)
                    result = true;
                else
                {
                    // The base result comes from the shared zero test with tolerance 0.0099. It is
                    // overridden below only for gaps under -0.1.
                    result = BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.
                        F_BH_IsThisNumberToBeConsiderAsZero(bH_WiseRet_Event_AutoWorking_3_NumDb_Itrat_RequestedMonthlyAmountNeto, 
                                                            0.0099);
                    // Only gaps below -0.1 reach the Odef check. A gap of -0.05 keeps the result
                    // of the zero test, while -0.5 is judged by Odef availability.
                    if (bH_WiseRet_Event_AutoWorking_3_NumDb_Itrat_RequestedMonthlyAmountNeto < -0.1)
                    {
                        // The result is whether the single available source type allows Odef
                        // coverage.
                        result = BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace.BH_WiseRet_Event_AutoWorking_2.
                            F_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_IsTherePossibilityForOdef(
                                bH_WiseRet_Event_AutoWorking_3_ListOfOne_AvailableZvirotTypeToMakeTozar); // B_ChkPossibilityForOdef	= false	but B_Is_NumDb_Itrat_RequestedMonthlyAmountNeto_A_NegativeValue	= false
                        // When Odef cannot cover the shortfall, the stop routine is called with
                        // the string list, and false is still returned if control comes back.
                        if (!result)
                            BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.
                                P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_WiseRet_ListOfOneString);
                    }
                }
            }
            else // Special Case for ListOfOne_AvailableZvirotTypeToMakeTozar = Tlt_PotentialpensiaBruto 
            {
                // Classifies the bruto gap to the pension minimum against zero with tolerance
                // 0.0099, using the three-way compare result consumed by the first switch.
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NumberCompareType Tlt_BH_IndyPensiaDiffInNet_BiggerThanZero_Or_SmallerThanZero =
                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.
                        F_BH_CompareNumbers(bH_WiseRet_Event_AutoWorking_3_ItartKizvaBrutoToReachPensiatMinimum, 
                        0.0,
                        0.0099);
                 // Classifies the requested net gap against zero the same way. Its result is
                 // consumed by the second switch.
                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NumberCompareType Tlt_NumDb_Itrat_RequestedMonthlyAmountNeto_BiggerThanZero_Or_SmallerThanZero =
                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.
                        F_BH_CompareNumbers(
                            bH_WiseRet_Event_AutoWorking_3_NumDb_Itrat_RequestedMonthlyAmountNeto, 
                            0.0,
                            0.0099);
                // A two-digit code: the units digit comes from the bruto gap (1 greater, 2 equal,
                // 3 smaller) and the tens digit from the net gap (10, 20, 30). For example, bruto
                // -5 with net 0.003 gives 3 + 20 = 23.
                int migunDouble = 0;
                // Any compare result outside the three listed values adds nothing, so the code
                // then lands in the default case and the method returns false.
                switch(Tlt_BH_IndyPensiaDiffInNet_BiggerThanZero_Or_SmallerThanZero)
                {
                    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NumberCompareType.Tlt_FirstValueIsGreetrThenSecondValue:
                        migunDouble += 1;break;
                    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NumberCompareType.Tlt_FirstValueIsEqualSecondValue:
                        migunDouble += 2;break;
                    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NumberCompareType.Tlt_FirstValueIsSmallerThenSecondValue:
                        migunDouble += 3;break;
                    default: break;
                }
                // Adds the tens digit for the net gap, so each pair of compare results gives a
                // distinct code from 11 to 33.
                switch(Tlt_NumDb_Itrat_RequestedMonthlyAmountNeto_BiggerThanZero_Or_SmallerThanZero)
                {
                    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NumberCompareType.Tlt_FirstValueIsGreetrThenSecondValue:
                        migunDouble += 10;break;
                    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NumberCompareType.Tlt_FirstValueIsEqualSecondValue:
                        migunDouble += 20;break;
                    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NumberCompareType.Tlt_FirstValueIsSmallerThenSecondValue:
                        migunDouble += 30;break;
                    default: break;
                }
                // Any code with digit 1 (a positive bruto gap or a positive net gap) returns
                // false. Codes 22, 23 and 32, where at least one gap is at zero and neither is
                // positive, return true. Code 33 defers to the Odef check.
                switch (migunDouble)
                {
                    case 11: //	. Tlt_FirstValueIsGreetrThenSecondValue + Tlt_FirstValueIsGreetrThenSecondValue
                        // This case return false
                        break; 
                    case 12: //	. Tlt_FirstValueIsGreetrThenSecondValue + Tlt_FirstValueIsEqualSecondValue
                        // This case return false
                        break;
                    case 13: //	. Tlt_FirstValueIsGreetrThenSecondValue + Tlt_FirstValueIsSmallerThenSecondValue
                        // This case return false
                        break;
                    case 21: //	. Tlt_FirstValueIsEqualSecondValue + Tlt_FirstValueIsGreetrThenSecondValue
                        // This case return false
                        break;
                    // Both the bruto gap and the net gap are within 0.0099 of zero.
                    case 22: //	. Tlt_FirstValueIsEqualSecondValue + Tlt_FirstValueIsEqualSecondValue
                        result = true; // This case return true
                        break;
                    case 23: //	. Tlt_FirstValueIsEqualSecondValue + Tlt_FirstValueIsSmallerThenSecondValue
                        result = true; // This case return true
                        break;
                    // For example, a net gap of 40 and a bruto gap of -12 give 10 + 3, which is
                    // code 13 above and returns false, while a net gap of -40 with a bruto gap of
                    // 12 gives 31 here, also false.
                    case 31: //	. Tlt_FirstValueIsSmallerThenSecondValue + Tlt_FirstValueIsGreetrThenSecondValue
                        // This case return false
                        break;
                    case 32: //	. Tlt_FirstValueIsSmallerThenSecondValue + Tlt_FirstValueIsEqualSecondValue
                        result = true; // This case return true
                        break;
                    // Both gaps are clearly negative, so success depends on whether Odef can cover
                    // the shortfall, as in the plain path above.
                    case 33: //	. Tlt_FirstValueIsSmallerThenSecondValue + Tlt_FirstValueIsSmallerThenSecondValue
                        result = BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace.BH_WiseRet_Event_AutoWorking_2.
                            F_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_IsTherePossibilityForOdef(
                                bH_WiseRet_Event_AutoWorking_3_ListOfOne_AvailableZvirotTypeToMakeTozar); // B_ChkPossibilityForOdef	= false	but B_Is_NumDb_Itrat_RequestedMonthlyAmountNeto_A_NegativeValue	= false
                        // As in the plain path, an uncovered shortfall calls the stop routine with
                        // the string list created at the top, and result stays false.
                        if (!result)
                            BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.
                                P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_WiseRet_ListOfOneString);
                        break;
                    default: break;
                }
            }
            // The single exit point for every path, including those that never changed the initial
            // false.
            return result;
        }
    }
}
