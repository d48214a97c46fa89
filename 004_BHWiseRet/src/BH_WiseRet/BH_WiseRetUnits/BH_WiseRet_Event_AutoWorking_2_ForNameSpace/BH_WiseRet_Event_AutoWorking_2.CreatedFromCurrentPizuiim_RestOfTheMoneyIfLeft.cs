/*
 * The code supports the hon patur step of the automatic mimush constrain phase for a single
 * request, writing into lists of mimush usages and calculating amounts for kizva and anona
 * requests. The first method fills the only entry of a one-entry usage list. The second rewrites
 * the rest-of-the-money entry of a post list and appends a new entry. Both pass that entry to the
 * shared setter in BH_WiseRet_Event_AutoWorking_1, with a first argument of 2 or 1. A third method
 * fills five ref outputs for a kizva request, all keyed to one year index. The last runs a
 * preparation step and the Pizuiim_11 anona calculation on fresh working objects and returns a
 * patur amount.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace
{
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_2_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_3_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_2_ForNameSpace;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
    using System;

    /// <summary>
    /// Events for AutoWorking Wize Retirement.
    /// </summary>
    internal static partial class BH_WiseRet_Event_AutoWorking_2
    {
        /// <summary>
        /// Sets the single usage of the current pizuiim (program not found) to the actual tozar type to be used,
        /// at the start date of the request.
        /// </summary>
        /// <returns><see template="void"/>.</returns>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Kizva_Or_Anona_CreatedFromCurrentPizuiim_Set_MimushCurrentPizuiim_NotFound_Program_ActualSingleZviraType(
            Tlt_BH_MoneySpecificSource bH_WiseRet_Event_AutoWorking_2_Lt_MoneySpecificSource,
            T_BH_WiseRet_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim bH_WiseRet_Event_AutoWorking_2_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim,
            T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet ref_bH_WiseRet_Event_AutoWorking_2_MimushCurrentPizuiim_ProgramMimushCurrentPizuiim_OneProgram_Usages_PostHonPaturAndSetTax)
        {
            // Only element [0] is written at the end of this method, so exactly one usage is
            // expected; any other count, an empty list included, is sent to the common stop
            // routine before the index is read.
            if (ref_bH_WiseRet_Event_AutoWorking_2_MimushCurrentPizuiim_ProgramMimushCurrentPizuiim_OneProgram_Usages_PostHonPaturAndSetTax.Count != 1)
            {
                // The string list is created empty and nothing is added to it here; it is the only
                // thing handed to the stop routine, so no count or message text travels from this
                // method.
                T_BH_ListOfOneString t_BH_ListOfOneString = new T_BH_ListOfOneString();
                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
                    t_BH_ListOfOneString);
            }

            //
            // Act on kizva pizuiim or anona pizuiim - for this create single pizuiim - write in program usages. Now those pizuiim will be converted to program ...
            //
            Tlt_BH_IsDedicatedToSomthingInTheFuture lt_BH_IsDedicatedToSomthingInTheFuture_Calc_ForMimushTargetAndConstrain = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Kizva_Or_Anona_CreatedFromCurrentPizuiim_GetActualTozarToBeUsed(
                bH_WiseRet_Event_AutoWorking_2_Lt_MoneySpecificSource,
                bH_WiseRet_Event_AutoWorking_2_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim.Lt_TazrimRequest,
                bH_WiseRet_Event_AutoWorking_2_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim.KizvaRequest.AuxData_Lt_CreatingKizvaMukeretMethod,
                bH_WiseRet_Event_AutoWorking_2_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim.KizvaRequest.AuxData_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon, 
                bH_WiseRet_Event_AutoWorking_2_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim.AnonaRequest.AuxData_Lt_CreatingAnonaMethodFor_CurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms);

            // The tozar type just resolved from the source, tazrim request and the kizva and anona
            // creating methods is written, with the start or tashlum date, the description and the
            // anona details from the aux data, into the single usage in place. The only shown
            // difference from the call in the next method is the first argument, 2 here and 1
            // there.
            BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Kizva_Or_Anona_CreatedFromCurrentPizuiim_Set_MimushCurrentPizuiim_SingleProgram_SingleZviraType_SetToSpecificDate_On_RestOfTheMoneyIfLeft(
                2,
                //
                bH_WiseRet_Event_AutoWorking_2_Lt_MoneySpecificSource,
                //
                bH_WiseRet_Event_AutoWorking_2_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim.NumDt_StartDate_Or_NumDt_TashlumDate,
                //
                bH_WiseRet_Event_AutoWorking_2_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim.S_Description,
                //
                lt_BH_IsDedicatedToSomthingInTheFuture_Calc_ForMimushTargetAndConstrain,
                //
                bH_WiseRet_Event_AutoWorking_2_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim.AnonaRequest.AnonaDetails_Kelet,
                //
                ref_bH_WiseRet_Event_AutoWorking_2_MimushCurrentPizuiim_ProgramMimushCurrentPizuiim_OneProgram_Usages_PostHonPaturAndSetTax[0]);
        }

        /// <summary>
        /// Changes the rest of the money usage to the final tozar amount according to dedication,
        /// and adds a new tozar usage on the rest of the money.
        /// </summary>
        /// <returns><see template="void"/>.</returns>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Kizva_Or_Anona_CreatedFromCurrentPizuiim_ChangeRestOfTheMoneyIfLeftUsage_Prior_To_Lt_SpecificAmount_And_CreateNewTozarUsage_Post_OnRestOfTheMoneyIfLeft(            
            int yeudIndexOfRestOfTheMoneyIfLeft_Post,
            //
            Tlt_BH_MoneySpecificSource bH_WiseRet_Event_AutoWorking_2_Lt_PizuiimType,
            DateTime bH_WiseRet_Event_AutoWorking_2_StartDate,
            string bH_WiseRet_Event_AutoWorking_2_S_Description,
            Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_2_TozarType_ToBeUsed,
            T_BH_AnonaDetails_Kelet bH_WiseRet_Event_AutoWorking_2_AnonaDetails_Kelet,
            //
            //  Actual First attempt - and with M.F. Hon Patur ...
            T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet bH_WiseRet_Event_AutoWorking_2_MimushCurrentPizuiima_ProgramMimushCurrentPizuiim_OneProgram_Usages_PriorHonPatur,
            T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet ref_bH_WiseRet_Event_AutoWorking_2_MimushCurrentPizuiima_ProgramMimushCurrentPizuiim_OneProgram_Usages_PostHonPaturAndSetTax
            )
        {
            //
            // Here after usage of Hon Patur - change amount of rest of money :
            // 1. Change rest of money to the final tozar amount according to dedication.
            // 2. Add a new usage on the rest of the money.
            //
            int int_IndexOf_Lt_RestOfTheMoneyIfLeft_In_T_BH_ListOfOneMimushNehesFinancy_Usage = BH_CommonUnits_NehasimFinansiim_2.F_BH_GetIndexOf_Lt_RestOfTheMoneyIfLeft_In_T_BH_ListOfOneMimushNehesFinancy_Usage(
                true,
                true,
                bH_WiseRet_Event_AutoWorking_2_MimushCurrentPizuiima_ProgramMimushCurrentPizuiim_OneProgram_Usages_PriorHonPatur);
            // Reads in this method come from the prior list at the index looked up above, while
            // the writes below go to the post list at the caller's index
            // yeudIndexOfRestOfTheMoneyIfLeft_Post. The caller must therefore pass a post index
            // that points at the matching rest-of-the-money entry. The entry's stored dedication
            // is resolved here together with the pizuiim source type into the value that drives
            // the amount calculation.
            Tlt_BH_IsDedicatedToSomthingInTheFuture lt_BH_IsDedicatedToSomthingInTheFuture_Which_Or_ZeroIfIsForActual_Ret =
                BH_CommonUnits_General_1.F_BH_Get_Lt_IsDedicatedToSomthingInTheFuture(
                    true,
                    true,
                    bH_WiseRet_Event_AutoWorking_2_Lt_PizuiimType,
                    bH_WiseRet_Event_AutoWorking_2_MimushCurrentPizuiima_ProgramMimushCurrentPizuiim_OneProgram_Usages_PriorHonPatur[int_IndexOf_Lt_RestOfTheMoneyIfLeft_In_T_BH_ListOfOneMimushNehesFinancy_Usage].Lt_IsDedicatedToSomthingInTheFuture);
            // Four read-only amounts of the prior rest-of-the-money entry are passed with the
            // resolved dedication: had peami neto, kizva amount, meshihat kizva mezaka and anona
            // neto. A single final tozar amount is derived from them, and that amount replaces the
            // entry's amount in the post list.
            double double_FinalTozarAmountAccordingToDedication =
                BH_CommonUnits_NehasimFinansiim_1.F_BH_GetFinalTozarAmountAccordingToDedication(
                    lt_BH_IsDedicatedToSomthingInTheFuture_Which_Or_ZeroIfIsForActual_Ret,
                    bH_WiseRet_Event_AutoWorking_2_MimushCurrentPizuiima_ProgramMimushCurrentPizuiim_OneProgram_Usages_PriorHonPatur[int_IndexOf_Lt_RestOfTheMoneyIfLeft_In_T_BH_ListOfOneMimushNehesFinancy_Usage].NumDb_HadPeamiNetoAmountInCaseOfUsageAsHadPeami_ReadOnly,
                    bH_WiseRet_Event_AutoWorking_2_MimushCurrentPizuiima_ProgramMimushCurrentPizuiim_OneProgram_Usages_PriorHonPatur[int_IndexOf_Lt_RestOfTheMoneyIfLeft_In_T_BH_ListOfOneMimushNehesFinancy_Usage].NumDb_KizvaAmountInCaseOfUsageAsKizva_ReadOnly,
                    bH_WiseRet_Event_AutoWorking_2_MimushCurrentPizuiima_ProgramMimushCurrentPizuiim_OneProgram_Usages_PriorHonPatur[int_IndexOf_Lt_RestOfTheMoneyIfLeft_In_T_BH_ListOfOneMimushNehesFinancy_Usage].NumDb_MeshihatKizvaMezaka_ReadOnly,
                    bH_WiseRet_Event_AutoWorking_2_MimushCurrentPizuiima_ProgramMimushCurrentPizuiim_OneProgram_Usages_PriorHonPatur[int_IndexOf_Lt_RestOfTheMoneyIfLeft_In_T_BH_ListOfOneMimushNehesFinancy_Usage].NumDb_AnonaNetoAmountInCaseOfUsageAsAnona_ReadOnly);
            // Lt_AmountDef on a usage holds an int, so the HON enum member is converted through
            // the common helper before it is stored. The two leading true arguments are passed as
            // the helper's flags.
            int int_lt_AmountDef = BH_CommonUnits_General_1.F_BH_Get_IntOf_OneMimushNehesFinancy_Usage_Lt_AmountDef(
                true,
                true,
                Tlt_BH_MimushNehesFinancy_AmountDef.HON__NevercalculatedOrUsedUntilRunOutOfRevachHadpeami_MaamadoYediativ_Host);
            //
            //
            ref_bH_WiseRet_Event_AutoWorking_2_MimushCurrentPizuiima_ProgramMimushCurrentPizuiim_OneProgram_Usages_PostHonPaturAndSetTax[yeudIndexOfRestOfTheMoneyIfLeft_Post].Lt_AmountDef =
                int_lt_AmountDef;
            // The post entry is changed in place and is not replaced, so its other fields keep
            // their values. For example, if the derived final tozar amount is 40,000, the entry
            // now carries amount definition HON and amount 40,000 in place of its earlier figures.
            ref_bH_WiseRet_Event_AutoWorking_2_MimushCurrentPizuiima_ProgramMimushCurrentPizuiim_OneProgram_Usages_PostHonPaturAndSetTax[yeudIndexOfRestOfTheMoneyIfLeft_Post].NumDb_Amount =
                double_FinalTozarAmountAccordingToDedication;
            // A new entry is appended for the tozar usage on the rest of the money. It is read
            // back at Count - 1, so a list of 3 usages grows to 4 and the new entry sits at index
            // 3. The rewritten entry at the caller's index is not moved by this.
            ref_bH_WiseRet_Event_AutoWorking_2_MimushCurrentPizuiima_ProgramMimushCurrentPizuiim_OneProgram_Usages_PostHonPaturAndSetTax.AddOne();
            // The new entry is filled by the shared setter with first argument 1, the same source
            // type, start date, description, tozar type and anona details that the caller
            // supplied. The rest-of-the-money entry above therefore keeps the dedicated amount,
            // and the new entry describes the tozar usage.
            int int_Ahshav = ref_bH_WiseRet_Event_AutoWorking_2_MimushCurrentPizuiima_ProgramMimushCurrentPizuiim_OneProgram_Usages_PostHonPaturAndSetTax.Count - 1;
            //
            BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Kizva_Or_Anona_CreatedFromCurrentPizuiim_Set_MimushCurrentPizuiim_SingleProgram_SingleZviraType_SetToSpecificDate_On_RestOfTheMoneyIfLeft(
                1,
                //
                bH_WiseRet_Event_AutoWorking_2_Lt_PizuiimType,
                bH_WiseRet_Event_AutoWorking_2_StartDate,
                bH_WiseRet_Event_AutoWorking_2_S_Description,
                bH_WiseRet_Event_AutoWorking_2_TozarType_ToBeUsed,
                //
                bH_WiseRet_Event_AutoWorking_2_AnonaDetails_Kelet,
                //
                ref_bH_WiseRet_Event_AutoWorking_2_MimushCurrentPizuiima_ProgramMimushCurrentPizuiim_OneProgram_Usages_PostHonPaturAndSetTax[int_Ahshav]);
        }

        /// <summary>
        /// P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_Kizva_Preparations
        /// Takes into account tofesim, ... hefreshim.
        /// </summary>
        /// <returns><see template="void"/>.</returns>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_Kizva_Preparations(
            T_BH_WiseRet_One_KizvaRequest bH_WiseRet_Event_AutoWorking_2_CurrentKizvaRequest,
            T_BH_ListOfOneTofes106 bH_WiseRet_Event_AutoWorking_2_ForwardIncomeT106,
            T_BH_WiseRet_Kelet bH_WiseRet_Event_AutoWorking_2_Kelet,
            //
            //
            ref double ref_bH_WiseRet_Event_AutoWorking_2_ExtraNetoRequiredAmount_Anual,
            ref double ref_bH_WiseRet_Event_AutoWorking_2_CurrentMezakaHayevet_Anual,
            ref double ref_bH_WiseRet_Event_AutoWorking_2_Total_HahanasahMeyegiahIshsit_Untillnow_RegardlessNikuiOrPtor_9_5_Anual,
            ref int ref_bH_WiseRet_Event_AutoWorking_2_NumInt_YearIndexInWhichKizvaNetoIsMinimum,
            ref int ref_bH_WiseRet_Event_AutoWorking_2_NumInt_NumberOfKizvaotInThatYear
            )
        {
            // The monthly helper reads the original full requested neto amount, the number of
            // months in each year and the tazrim with NPV and tax PV from the kelet's Shiluv2012
            // A_No results. It sets both ref ints, the year index and the number of kizvaot in
            // that year. This call must run first, because every later step indexes the forward
            // T106 list with that year index. The returned monthly value is kept for the annual
            // figure.
            double temp_MaxKizvaNeto_OfMinYear =
                BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_CalculateFromTazrim_ExtraNetoRequiredAmount_Monthly(
                    bH_WiseRet_Event_AutoWorking_2_CurrentKizvaRequest.BasicDetails.Aux_OriginalFull_NumDb_RequestedAmountNeto,
                    bH_WiseRet_Event_AutoWorking_2_CurrentKizvaRequest.Creation_AuxData.NumberOfMonthInEachYear,
                    //
                    bH_WiseRet_Event_AutoWorking_2_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.Results.Aux_Tazrim_WithNpv_And_TaxPv,
                    //
                    ref ref_bH_WiseRet_Event_AutoWorking_2_NumInt_YearIndexInWhichKizvaNetoIsMinimum,
                    ref ref_bH_WiseRet_Event_AutoWorking_2_NumInt_NumberOfKizvaotInThatYear);

            // A fresh identifier list is built on every call, so no identifiers carry over between
            // requests. The Tax_2 routine fills it up to the tax-calculation rank for family
            // BH_Mefaretim and exact type HON_KetzivaMeshkamitActuali, with its two flags passed
            // as false and true.
            T_BH_ListOfOneIncomeIdentifiersAndProperties t_BH_IncomeModel_BH_ListOfOneIncomeIdentifiersAndProperties = new T_BH_ListOfOneIncomeIdentifiersAndProperties();
            // The list object is filled in place by this routine. It is then used only as the
            // filter for the annual income calculation that follows.
            BH_CommonUnits_Tax_2.P_BH_Create_ListOfOneIncomeIdentifiersAndProperties_TillRankForTaxCalculations_Of_Family_And_ExactType(
                false,
                true,
                Tlt_BH_FamilyIncomeType.BH_Mefaretim,
                Tlt_BH_IncomeExactType.HON_KetzivaMeshkamitActuali,
                t_BH_IncomeModel_BH_ListOfOneIncomeIdentifiersAndProperties);

            // Annual income minus ptor 9_5 is taken from the forward T106 income details of the
            // chosen year, limited to the identifiers just built, with 0.0 as the first argument.
            // The result overwrites the ref output, so any value the caller passed in is lost. The
            // year index must be a valid position in the T106 list.
            ref_bH_WiseRet_Event_AutoWorking_2_Total_HahanasahMeyegiahIshsit_Untillnow_RegardlessNikuiOrPtor_9_5_Anual = BH_CommonUnits_Tax_3.F_BH_Calculate_AnualIncome_Minus_Ptor_9_5_TillRankForTaxCalculations_Of_Family_And_ExactType(
                0.0,
                bH_WiseRet_Event_AutoWorking_2_ForwardIncomeT106[ref_bH_WiseRet_Event_AutoWorking_2_NumInt_YearIndexInWhichKizvaNetoIsMinimum].Income.Details,
                t_BH_IncomeModel_BH_ListOfOneIncomeIdentifiersAndProperties);

            // default - no overlap - Multiply for other kizvaot in the same year :
            ref_bH_WiseRet_Event_AutoWorking_2_ExtraNetoRequiredAmount_Anual = temp_MaxKizvaNeto_OfMinYear * ref_bH_WiseRet_Event_AutoWorking_2_NumInt_NumberOfKizvaotInThatYear;

            // The current mezaka hayevet is read from the same T106 year as the income above, so
            // all four annual outputs describe one year. For example, a monthly helper result of
            // 1,500 with 12 kizvaot in that year gives an annual extra neto of 18,000 in the line
            // above. Overlap between kizvaot is not considered there.
            ref_bH_WiseRet_Event_AutoWorking_2_CurrentMezakaHayevet_Anual =
                bH_WiseRet_Event_AutoWorking_2_ForwardIncomeT106[ref_bH_WiseRet_Event_AutoWorking_2_NumInt_YearIndexInWhichKizvaNetoIsMinimum].Income.Details.NumDb_Kizva9aShotefet_Mezaka;
        }

        /// <summary>
        /// Calculates the patur amount at usage date of the anona produced according to the required amount.
        /// </summary>
        /// <returns><see cref="double"/>.</returns>
        public static double F_BH_WiseRet_MimushConstrain_ProduceRequestedAnona_UsingRezefKizva_ProgramKayamRezefKizva_PreliminaryCalculationOfRequiredHadPeamiAtCalculationDate_Actual(
            int bH_WiseRet_Event_AutoWorking_2_Aux_Lt_PizuiimSource,
            double bH_WiseRet_Event_AutoWorking_2_ProgramGeneralDetails_NumDb_NetInterest_Pizuiim,
            Tlt_BH_NehesFinancy_Type bH_WiseRet_Event_AutoWorking_2_NehesFinancy_Type,
            double bH_WiseRet_Event_AutoWorking_2_Itrat_ExtraAnonaRequiredAmount,
            DateTime bH_WiseRet_Event_AutoWorking_2_DeathDate,
            DateTime bH_WiseRet_Event_AutoWorking_2_NumDt_RequestedDateOfCalculationDate,
            DateTime bH_WiseRet_Event_AutoWorking_2_CurrentRequestForTazrim_AnonaRequest_BasicDetails_NumDt_StartDate,
            Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_2_AuxData_Lt_CreatingAnonaMethodFor_CurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms,
            Tlt_BH_AnonaSourceType bH_WiseRet_Event_AutoWorking_2_AuxData_Lt_CreatingAnonaSourceType,
            Tlt_BH_AnonaSourceType bH_WiseRet_Event_AutoWorking_2_AuxData_Lt_CreatingAnonaSourceTypeFor_PizuiimMezuman_Or_KupaMerkazit_Or_MimushNehasimFinansiim,
            T_BH_AnonaDetails bH_WiseRet_Event_AutoWorking_2_BH_AnonaDetails,
            T_BH_NetunimHishuviim_Kelet bH_WiseRet_Event_AutoWorking_2_NetunimHishuviim,
            //
            // keep the program as used to calculate - never change ...
            T_BH_AnonaDef bH_WiseRet_Event_AutoWorking_2_ExternalAnonaProgram
            )
        {
            // The result holds only the patur amount read from the usage at the end. The other
            // outputs of the two calls below are not returned.
            double double_FunctionResult;
            // This data object is created empty, filled by the preparation call and then passed
            // unchanged into the Pizuiim_11 calculation. Each call of this method works on its own
            // instances.
            T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_MimushPrevoiuosPizuiim t_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_MimushPrevoiuosPizuiim = new T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_MimushPrevoiuosPizuiim();
            // The usage object receives the calculation's results, and its patur amount at usage
            // date becomes the value this method returns.
            T_BH_OneMimushNehesFinancy_Usage t_BH_OneMimushNehesFinancy_Usage = new T_BH_OneMimushNehesFinancy_Usage();
            // The tax results object is filled by both calls below, but it is local, so its
            // contents are dropped when the method returns.
            T_BH_OneNehesFinansyDetailsForTaxCalculationsResults t_BH_OneNehesFinansyDetailsForTaxCalculationsResults = new T_BH_OneNehesFinansyDetailsForTaxCalculationsResults();

            // The preparation step takes the source, net interest on the pizuiim, nehes financy
            // type, required extra anona amount and the annual interest on pikadon from netunim
            // hishuviim. It also takes the calculation date, the anona start date and the three
            // creating types and details. The death date and the external anona program are not
            // passed here; only the next call uses them.
            BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_MimushConstrain_ProduceRequestedAnona_UsingRezefKizva_ProgramKayamRezefKizva_PreliminaryCalculationOfRequiredHadPeamiAtCalculationDate_Actual_Preparation(
                bH_WiseRet_Event_AutoWorking_2_Aux_Lt_PizuiimSource,
                bH_WiseRet_Event_AutoWorking_2_ProgramGeneralDetails_NumDb_NetInterest_Pizuiim,
                bH_WiseRet_Event_AutoWorking_2_NehesFinancy_Type,
                bH_WiseRet_Event_AutoWorking_2_Itrat_ExtraAnonaRequiredAmount,
                bH_WiseRet_Event_AutoWorking_2_NetunimHishuviim.NumDb_AnualInterestOnPikadon,
                //
                bH_WiseRet_Event_AutoWorking_2_NumDt_RequestedDateOfCalculationDate,
                bH_WiseRet_Event_AutoWorking_2_CurrentRequestForTazrim_AnonaRequest_BasicDetails_NumDt_StartDate,
                //
                bH_WiseRet_Event_AutoWorking_2_AuxData_Lt_CreatingAnonaMethodFor_CurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms,
                bH_WiseRet_Event_AutoWorking_2_AuxData_Lt_CreatingAnonaSourceType,
                bH_WiseRet_Event_AutoWorking_2_AuxData_Lt_CreatingAnonaSourceTypeFor_PizuiimMezuman_Or_KupaMerkazit_Or_MimushNehasimFinansiim,
                bH_WiseRet_Event_AutoWorking_2_BH_AnonaDetails,
                t_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_MimushPrevoiuosPizuiim,
                t_BH_OneMimushNehesFinancy_Usage,
                t_BH_OneNehesFinansyDetailsForTaxCalculationsResults);
            // The main anona calculation gets the literal arguments false, 0.0, true, 1 and 0, the
            // full netunim hishuviim and the external anona program, which the parameter comment
            // says is never to be changed. It also receives the calculation, death and start dates
            // and the three objects prepared above. It writes its results into the usage and tax
            // results objects.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Pizuiim_11_ForNameSpace.BH_CommonUnits_Pizuiim_11.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OnePizuiimInProgram_OneUsage_Anona_AccordingToRequiredAmount(
                false,
                0.0,
                true,
                //
                bH_WiseRet_Event_AutoWorking_2_NehesFinancy_Type,
                //
                1,
                0,
                //
                bH_WiseRet_Event_AutoWorking_2_NetunimHishuviim,

                bH_WiseRet_Event_AutoWorking_2_ExternalAnonaProgram,
                //
                bH_WiseRet_Event_AutoWorking_2_NumDt_RequestedDateOfCalculationDate,
                bH_WiseRet_Event_AutoWorking_2_DeathDate,
                //
                bH_WiseRet_Event_AutoWorking_2_CurrentRequestForTazrim_AnonaRequest_BasicDetails_NumDt_StartDate,
                t_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_MimushPrevoiuosPizuiim,
                t_BH_OneMimushNehesFinancy_Usage,
                //
                t_BH_OneNehesFinansyDetailsForTaxCalculationsResults);

            // The patur amount at usage date is read from the usage filled by the calculation
            // above. If that call left it unset, the value the usage was created with is returned.
            double_FunctionResult = t_BH_OneMimushNehesFinancy_Usage.NumDb_PaturAmountAtUsageDate_ReadOnly;
            return double_FunctionResult;
        }
    }
}
